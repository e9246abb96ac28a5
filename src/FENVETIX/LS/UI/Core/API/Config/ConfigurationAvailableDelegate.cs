using System.Windows.Controls;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.API.Config
{
    //////////////////
    // BEGIN: Configuration delegates

    /// <summary>
    ///  This delegate defines the signature of the callback method needed for the method "GetConfiguration" of the interface "IConfigurationProvider".
    /// </summary>
    public delegate void ConfigurationAvailableDelegate();
}
