/*
 * A dialog shown with ShowModal and closed with Close.
 */
namespace FENVETIX.LS.UI.Core.API.Window
{
    public interface IThemedDialog
    {
        void ShowModal();
        void Close();

        void EnableActionFormFields();
        }
}
