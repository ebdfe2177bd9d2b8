/*
 * Declares operations to start, show or query the managed program, optionally importing a file,
 * and to show help.
 */
namespace InfoZoom.Office.Common
{
    public interface IInfoZoomManager
    {
        void ShowInfoZoomHelp(string link);

        void ShowInfoZoom();

        bool IsInfoZoomOpen();

        bool IsAddInAllowed();

        void StartInfoZoom();

        void StartInfoZoom(string fileToImport);
    }
}
