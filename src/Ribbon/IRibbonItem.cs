/*
 * Read-only view of one ribbon control's label, image, tooltip and enabled and visible state.
 */
using System.Drawing;

namespace InfoZoom.Office.Ribbon
{
    public interface IRibbonItem
    {
        string Label { get; }
        Image Image { get; }
        string Tooltip { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
    }
}
