/*
 * Mutable IRibbonItem with public setters on every property; IsEnabled and IsVisible start false.
 */
using System.Drawing;

namespace InfoZoom.Office.Ribbon
{
    public class RibbonItem : IRibbonItem 
    {
        public string Label { get; set; }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsVisible { get; set; }
    }
}
