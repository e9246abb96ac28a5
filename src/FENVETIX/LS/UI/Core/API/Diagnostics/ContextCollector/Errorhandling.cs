/*
 * Collects exceptions caught during context collection into one ErrorCollection XML element,
 * adding one Error element per exception built from ErrorProvider.GetData. The collection element
 * is created on the first handled exception. ErrorCollected therefore reports whether any
 * exception was handled, and getErrorHandling returns that element or a new empty one.
 */
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public class Errorhandling
    {
        XElement root;
        public Errorhandling()
        {

        }
        public void HandleException(System.Exception ex)
        {
            // collect Exception Information
            // generate single Error entry
            XElement error = new XElement(XName.Get("Error"));
            // Each entry gets a new id, a GUID in "n" format (32 hex digits with no hyphens) in
            // upper case, and warning severity.
            System.Collections.Generic.List<XElement> exceptionData = ErrorProvider.GetData(
                System.Guid.NewGuid().ToString("n").ToUpper(), 
                ex, 
                "no", 
                "no", 
                System.DateTime.Now, 
                "Exception caught during collection.", 
                ex.Message, 
                Base.ExceptionSeverities.Warning,
                true);
            error.Add(exceptionData);
            if (null == root)
            {
                root = new XElement(XName.Get("ErrorCollection"));
            }
            root.Add(error);
        }

        public bool ErrorCollected()
        {
            if (null == root)
                return false;
            else
                return true;
        }
        public XElement getErrorHandling()
        {
            if (null == root)
            {
                // This element is returned without being stored, so an exception handled
                // afterwards goes into a different element.
                return new XElement(XName.Get("ErrorCollection"));
            }
            return root;
        }
    }
}
