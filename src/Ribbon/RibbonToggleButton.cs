/*
 * Toggle button whose IsPressed setter raises IsPressedChanged only on a real change, starting
 * from an empty default handler.
 */
using System;

namespace InfoZoom.Office.Ribbon
{
    public class RibbonToggleButton : RibbonButton
    {
        private bool _isPressed;
        public event Action IsPressedChanged = () => { };

        public bool IsPressed
        {
            get { return _isPressed; }
            set
            {
                // Setting true twice raises the event once, because the second assignment changes
                // nothing.
                if (_isPressed != value)
                {
                    _isPressed = value;
                    IsPressedChanged();
                }
            }
        }
    }
}
