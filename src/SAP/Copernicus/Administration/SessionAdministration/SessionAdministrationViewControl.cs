using System.Windows.Forms;

namespace SAP.Copernicus.Administration.SessionAdministration
{
    /// <summary>
    /// Content of the session administration tool window. The window only creates and hosts it;
    /// no caller reads or sets anything on it.
    /// </summary>
    public class SessionAdministrationViewControl : UserControl
    {
    }
}
