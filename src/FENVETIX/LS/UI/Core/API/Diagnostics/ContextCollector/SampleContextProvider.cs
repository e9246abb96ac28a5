/*
 * Builds a small, fixed XML context document on each GetContext call. The root element is named by
 * RootElementName and carries the provider ID as an id attribute. It is followed by FirstElement,
 * SecondElement and a Parameters element that copies four fields of the passed ContextParameters
 * as attributes. The provider ID and root name can be changed, so changes made between calls show
 * up in the next document; nothing else is kept between calls.
 */
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Test object for the IContextProvider interface.
    /// </summary>
    public class SampleContextProvider : IContextProvider
    {
        public string ProviderID;
        public string RootElementName { get; set; }

        public SampleContextProvider()
        {
            ProviderID = "/SAP/LSUI/SampleContextProvider";
            RootElementName = "TheSampleContextProvider";
        }

        public bool IsMultipleInstanceEnabled()
        {
            return true;
        }

        public ContextResult GetContext(ContextParameters parameters)
        {
            XElement root = new XElement(XName.Get(RootElementName));
            
            // The value is read through GetProviderID, so an ID set by SetProviderID or written
            // straight to the public field is the one used.
            XAttribute id = new XAttribute(XName.Get("id"), GetProviderID());
            root.Add(id);
            
            XDocument contextStream = new XDocument(new XDeclaration("1.0","UTF-8","yes"), root);

            XElement[] data = GetData(parameters);
            // Adding the array appends each element in order, so the root's children are always
            // FirstElement, SecondElement, Parameters.
            root.Add(data);

            return new ContextResult() { ContextStream = contextStream };
        }

        public string GetProviderID()
        {
            return ProviderID;
        }

        public void SetProviderID(string providerID)
        {
            ProviderID = providerID;
        }

        public ContextType GetContextType()
        {
            return ContextType.AllData;
        }

        private XElement[] GetData(ContextParameters parameters)
        {
            XElement firstElement = new XElement(XName.Get("FirstElement"));
            XElement secondElement = new XElement(XName.Get("SecondElement"));
            XElement parametersElement = new XElement(XName.Get("Parameters"));
            // When parameters is null, Parameters stays an empty element rather than being left
            // out, so the document keeps the same three children either way.
            if (parameters != null)
            {
                XAttribute contextType = new XAttribute(XName.Get("ContextType"), parameters.ContextType);
                XAttribute securityLevel = new XAttribute(XName.Get("SecurityLevel"), parameters.SecurityLevel);
                XAttribute sendBehaviour = new XAttribute(XName.Get("SendBehaviour"), parameters.SendBehavior);
                XAttribute traceLevel = new XAttribute(XName.Get("TraceLevel"), parameters.TraceLevel);

                parametersElement.Add(contextType);
                parametersElement.Add(securityLevel);
                parametersElement.Add(sendBehaviour);
                parametersElement.Add(traceLevel);
            }

            XElement[] data = new XElement[] { firstElement, secondElement, parametersElement };

            return data;
        }


        public string GetRootTagName()
        {
            return "Test";
        }

        public void Reset()
        {            
        }

        public LifeCycleType GetLifecycleType()
        {
            return LifeCycleType.DeregisterInstance;
        }
    }
}
