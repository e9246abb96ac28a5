using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    //Used for Html Bridge InvokeScript Call to Js code
    internal delegate void FireEventHandler(object sender, FireEventArgs fe);
}
