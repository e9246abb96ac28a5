/*
 * Exposes localized resource strings as static error-message fields, read from Resource when the
 * class is first used.
 */
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
    public class ErrorMessages
    {
        public ErrorMessages()
        {

        }
        public static string BOBrowserInitFailure    = Resource.InitBOBrowserFailed;
        public static string MeltingFieldWrongBinding = Resource.MeltingFieldWrongBinding;

    }
}
