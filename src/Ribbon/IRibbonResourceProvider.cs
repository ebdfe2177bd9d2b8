/*
 * Looks up a ribbon control's image, label and tooltip by its string id.
 */
using System.Drawing;

namespace InfoZoom.Office.Ribbon
{
    public interface IRibbonResourceProvider
    {
        Image GetImage(string ribbonId);

        string GetLabel(string ribbonId);

        string GetTooltip(string ribbonId);
    }
}
