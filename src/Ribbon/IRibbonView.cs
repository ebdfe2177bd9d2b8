/*
 * Connects an IRibbonModel to the Office CustomUI ribbon. Office calls the OnGet callbacks with an
 * IRibbonControl to read each control's state, and calls OnAction or OnPressed when the user acts.
 */
using Microsoft.Office.Core;

using stdole;


namespace InfoZoom.Office.Ribbon
{
    public interface IRibbonView
    {
        IRibbonModel Model { get; set; }

        void RefreshAll();
        void Refresh(string ribbonControlId);

        #region Callback functions called by CustomUI for MS Office Link
        string OnGetLabel(IRibbonControl control);
  
        /// <summary>
        /// Office expects images as the COM IPictureDisp type, not as a System.Drawing Image.
        /// </summary>
        IPictureDisp OnGetImage(IRibbonControl control);

        bool OnGetEnabled(IRibbonControl control);

        bool OnGetVisible(IRibbonControl control);

        bool OnGetPressed(IRibbonControl control);

        void OnAction(IRibbonControl control);

        void OnPressed(IRibbonControl control, bool pressed);
        #endregion
    }
}
