// Stand-in for Microsoft Office, the host program: Office does not run here and no registry serves
// its interop assembly, so this holds the one Office type the library uses, with the one member it needs.
namespace Microsoft.Office.Core
{
    public interface IRibbonControl
    {
        /// <summary>
        /// The ribbon control id, which selects the item in IRibbonView.Model.Items.
        /// </summary>
        string Id { get; }
    }
}
