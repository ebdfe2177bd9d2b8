/*
 * Ribbon item with an Action that starts as a no-op delegate, so a new button can be invoked
 * without a null check.
 */
using System;

namespace InfoZoom.Office.Ribbon
{
    public class RibbonButton : RibbonItem 
    {
        public RibbonButton()
        {
            this.Action = () => { };
        }

        public Action Action { get; set; }
    }
}
