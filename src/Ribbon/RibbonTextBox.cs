/*
 * Text box item that raises TextChanged when its Text changes.
 */
using System;

namespace InfoZoom.Office.Ribbon
{
    public class RibbonTextBox : RibbonItem
    {
        private string _text;
        /// <summary>
        /// Starting with an empty handler means raising the event needs no null check.
        /// </summary>
        public event Action TextChanged = () => { };

        public string Text
        {
            get { return _text; }
            set
            {
                // Strings are compared by value, so assigning "a" over "a" raises nothing.
                if(_text != value)
                {
                    _text = value;
                    TextChanged();
                }
            }
        }
    }
}
