/*
 * Gives read-only access to the IRibbonView this presenter works with.
 */
using Microsoft.Office.Core;
namespace InfoZoom.Office.Ribbon
{
    public interface IRibbonPresenter
    {
        IRibbonView View { get; }
    }
}
