using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    ///     Test object of an IContextProvider. Used to collect the UIAutomation recording
    /// </summary>
    public class RecordingUIAutomationProvider : IContextProvider
    {
        private const string ProviderID = "/SAP/LSUI/UIAutomation/Recording";
        private const string RootElementName = "Recording";
        private string RecordingType;
        private ContextResult Result;
        private bool IsWrapped;

        /// <summary>
        ///     Creates the provider for the given recording
        /// </summary>
        /// <param name="result">the contextresult that contains the record</param>
        /// <param name="recordingType">the type of the recording</param>
        public RecordingUIAutomationProvider(ContextResult result, string recordingType)
        {
            RecordingType = recordingType;
            Result = result;
        }

        /// <summary>
        /// Only one instance of this provider may be registered at a time.
        /// </summary>
        public bool IsMultipleInstanceEnabled()
        {
            return false;
        }

        public ContextResult GetContext(ContextParameters parameters)
        {
            // The element holds the recording type as text; a null type gives an empty
            // RecordingType element.
            XElement typeElement = new XElement(XName.Get("RecordingType"));
            typeElement.Add(RecordingType);

            // The recorded tree is taken from the incoming result, moved under a new Recording
            // root and written back into the same result object; later calls return it as is.
            if (IsWrapped)
            {
                return Result;
            }
            XElement node = Result.ContextStream.Root;
            //create in a new tree
            XElement root = new XElement(XName.Get(RootElementName));
            var document = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), root);

            root.Add(typeElement);
            root.Add(node);

            Result.ContextStream = document;
            IsWrapped = true;

            return Result;
        }

        public ContextType GetContextType()
        {
            return ContextType.LoggedData;
        }

        public string GetRootTagName()
        {
            return RootElementName;
        }

        public void Reset()
        {
        }

        /// <summary>
        /// The instance is deregistered after use rather than kept for later collections.
        /// </summary>
        public LifeCycleType GetLifecycleType()
        {
            return LifeCycleType.DeregisterInstance;
        }

        public string GetProviderID()
        {
            return ProviderID;
        }
    }
}
