using System.Xml.Linq;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Diagnostics
{
    /// <summary>
    /// Log writer whose records can be written into XML.
    /// </summary>
    public interface IDiagnosticsLogWriter : ILogWriter
    {
        /// <summary>
        /// Used for log serialization.
        /// </summary>
        void Serialize(XElement element);
    }
}
