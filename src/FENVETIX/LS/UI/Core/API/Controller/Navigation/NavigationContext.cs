using System;
using System.Linq;
using System.Windows.Browser;
using System.Windows.Controls;
using System.IO;
using System.Windows.Messaging;

using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;
namespace FENVETIX.LS.UI.Core.API.Controller.Navigation
{
    /// <summary>
    /// Context for any navigation, allows defining root component id, work center view id and navigation target.
    /// </summary>
    public class NavigationContext
    {
        /// <summary>
        /// Alias for the current component
        /// </summary>
        public const string THIS_COMPONENT = "this";

        private NavigationParameters parameters;
        /// <summary>
        /// Static, so every subscriber hears every context pulled in through PullNavigationContext,
        /// whichever instance raised it.
        /// </summary>
        private static EventHandler contextChanged;

        /// <summary>
        /// Set once PullNavigationContext has run and never reset, so from then on CreateFromBase64
        /// URL-decodes its input before decoding Base64.
        /// </summary>
        private static bool newNavigationEnabled = false;

        /// <summary>
        /// Global event raised when a new navigation context is instantiated.
        /// </summary>
        public static event EventHandler NavigationContextUpdated
        {
            add { contextChanged += value; }
            remove { contextChanged -= value; }
        }

        /// <summary>
        /// Gets or sets a flag that indicates whether a new (montage) window must be
        /// displayed for navigation.
        /// </summary>
        public bool ForceNewWindow { get; set; }

        /// <summary>
        /// Gets or sets a flag that indicates whether the navigation takes place in adaption mode.
        /// </summary>
        public bool AdaptionMode { get; set; }

        /// <summary>
        /// Flag to indicate a changed state, e.g. synchronous calls. Methods must not 
        /// return values, but instead the callee / receiver must synchronously read the result
        /// from the given navigation context.
        /// </summary>
        public bool IsContextDirty { get; set; }

        /// <summary>
        /// Constructor for new navigation context object.
        /// </summary>
        /// <param name="targetComponentId">Target component Id</param>
        /// <param name="inPlug">Component In plug name</param>
        /// <param name="param">Navigation parameters</param>
        /// <param name="currentWorkCenterComponentId">the Component id of the current workcenter</param>
        /// <param name="currentWorkCenterViewComponentId">the Component id of the view of the current workcenter</param>
        /// <param name="sourceTaskUUID">Unique ID of the task that initiated the current navigation. May be null.</param>
        /// <param name="rootComponentId">The root component id</param>
        /// <param name="windowId">The window id</param>
        /// <param name="parentWindowId">The parent window id</param>
        /// <param name="forceNewWindow">Flag that indicates whether a new (montage) window must be
        /// displayed for navigation.</param>
        /// <param name="inPlace">Flag that indicates whether the navigation takes place in place</param>
        /// <param name="adaptionMode">Flag that indicates whether the navigation takes place in adaption mode</param>
        public NavigationContext(string targetComponentId, string inPlug,
            NavigationParameters param, string currentWorkCenterComponentId,
            string currentWorkCenterViewComponentId, string sourceTaskUUID, 
            string rootComponentId, string windowId, string parentWindowId, bool forceNewWindow, 
            bool inPlace, bool adaptionMode)
        {
            this.TargetComponentId = targetComponentId;
            this.InPlug = inPlug;
            parameters = param;
            CurrentWorkCenterComponentId = currentWorkCenterComponentId;
            CurrentWorkCenterViewComponentId = currentWorkCenterViewComponentId;
            RootComponentId = rootComponentId;
            WindowId = windowId;
            SourceTaskUUID = sourceTaskUUID;
            ParentWindowId = parentWindowId;
            InPlace = inPlace;
            ForceNewWindow = forceNewWindow;
            AdaptionMode = adaptionMode;
        }

        /// <summary>
        /// Constructor for new navigation context object.
        /// </summary>
        /// <param name="targetComponentId">Target component Id</param>
        /// <param name="inPlug">Component In plug name</param>
        /// <param name="context">Navigation context</param>
        /// <param name="param">Navigation parameters</param>
        /// <param name="currentWorkCenterComponentId">The component id of the current work center</param>
        /// <param name="currentWorkCenterViewComponentId">the Component id of the view of the current workcenter</param>
        /// <param name="sourceTaskUUID">Unique ID of the task that initiated the current navigation. May be null.</param>
        /// <param name="rootComponentId">The root component id</param>
        /// <param name="windowId">The window id</param>
        /// <param name="parentWindowId">The parent window id</param>
        /// <param name="forceNewWindow">Flag that indicates whether a new (montage) window must be
        /// displayed for navigation.</param>
        /// <param name="adaptionMode">Flag that indicates whether the navigation takes place in adaption mode</param>
        public NavigationContext(string targetComponentId, string inPlug, string context, NavigationParameters param, string currentWorkCenterComponentId, 
            string currentWorkCenterViewComponentId, string sourceTaskUUID, string rootComponentId, 
            string windowId, string parentWindowId, bool forceNewWindow, bool adaptionMode)
            : this(targetComponentId, inPlug, param, currentWorkCenterComponentId, currentWorkCenterViewComponentId, sourceTaskUUID, rootComponentId, windowId, parentWindowId, forceNewWindow, false, adaptionMode)
        {
            // Chains to the main constructor with inPlace false, then adds the opaque context
            // value that the main constructor lacks.
            NavigationContextValue = context;
        }

        /// <summary>
        /// Constructor for new navigation context object.
        /// </summary>
        /// <param name="targetComponentId">Target component Id</param>
        /// <param name="inPlug">Component In plug name</param>
        /// <param name="param">Navigation parameters</param>
        /// <param name="currentWorkCenterComponentId">The component id of the current work center</param>
        /// <param name="currentWorkCenterViewComponentId">the Component id of the view of the current workcenter</param>
        /// <param name="sourceTaskUUID">Unique ID of the task that initiated the current navigation. May be null.</param>
        /// <param name="rootComponentId">The root component id</param>
        /// <param name="windowId">The window id</param>
        /// <param name="parentWindowId">The parent window id</param>
        /// <param name="forceNewWindow">Flag that indicates whether a new (montage) window must be
        /// displayed for navigation.</param>
        /// <param name="adaptionMode">Flag that indicates whether the navigation takes place in adaption mode</param>
        public NavigationContext(string targetComponentId, string inPlug, NavigationParameters param, string currentWorkCenterComponentId, 
            string currentWorkCenterViewComponentId, string sourceTaskUUID, string rootComponentId,
            string windowId, string parentWindowId, bool forceNewWindow, bool adaptionMode)
            :this(targetComponentId, inPlug, param, currentWorkCenterComponentId,currentWorkCenterViewComponentId,sourceTaskUUID, rootComponentId,
            windowId, parentWindowId,forceNewWindow,false, adaptionMode)
        {
        }

        /// <summary>
        /// Creates a Navigation context instance from an base64 encoded string.
        /// </summary>
        /// <param name="base64Data">Base64 encoded string</param>
        /// <returns>Deserialized Navigation context (if valid).</returns>
        public static NavigationContext CreateFromBase64(string base64Data)
        {
            // Base64Serialization URL-encodes its output, which turns '+' and '/' into escapes.
            // The raw string only decodes when it has already been unescaped, so the decoded form
            // is used on the messaging path.
            string base64DataToBeDecrypted = HttpUtility.UrlDecode(base64Data);
            byte[] base64Bytes;
            
            if (newNavigationEnabled)
                base64Bytes = Convert.FromBase64String(base64DataToBeDecrypted);
            else
                base64Bytes = Convert.FromBase64String(base64Data);

            string navTargetComponentId = null;
            string navInPlug = null;
            NavigationParameters navParameters = null;

            // The stream and reader are not disposed; both only wrap the byte array in memory.
            MemoryStream memoryStream = new MemoryStream(base64Bytes);
            BinaryReader binaryReader = new BinaryReader(memoryStream);
            // order of reading has to match the one that was used in serializing the object
            navTargetComponentId = binaryReader.ReadString();
            // Target id, in-plug and context value are always present and read as plain
            // length-prefixed strings. On the write side a null context value becomes an empty
            // string, so a round trip returns "" in place of null.
            navInPlug = binaryReader.ReadString();
            string navigationContextValue = binaryReader.ReadString();
            string currentWorkCenterComponentId = null;
            // Each optional string is preceded by a presence flag written by
            // WriteOutOptionalMember; false means the string is absent and the value stays null.
            if (binaryReader.ReadBoolean())
            {
                currentWorkCenterComponentId = binaryReader.ReadString();
            }

            string currentWorkCenterViewComponentId = null;
            if (binaryReader.ReadBoolean())
            {
                currentWorkCenterViewComponentId = binaryReader.ReadString();
            }

            string rootCompId = null;
            if (binaryReader.ReadBoolean())
            {
                rootCompId = binaryReader.ReadString();
            }

            string windowId = null;
            if (binaryReader.ReadBoolean())
            {
                windowId = binaryReader.ReadString();
            }

            string parentWindowId = null;
            if (binaryReader.ReadBoolean())
            {
                parentWindowId = binaryReader.ReadString();
            }

            string sourceTaskUUID = null;
            if (binaryReader.ReadBoolean())
            {
                sourceTaskUUID = binaryReader.ReadString();
            }
            
            bool forceNewWindow = false;
            // Two bare flags follow the six optional strings, in the same order
            // WriteOutAllMandatoryOrderedMembers writes them.
            forceNewWindow = binaryReader.ReadBoolean();
            bool adaptionMode = binaryReader.ReadBoolean();

            // note navigation parameters are optional and therefore serialized as the last item
            navParameters = NavigationParameterSerializer.Deserialize (binaryReader);

            // InPlace, Session and IsContextDirty are not in the stream, so a deserialized context
            // always has InPlace false, a null Session and a clean flag.
            return new NavigationContext(navTargetComponentId, navInPlug, navigationContextValue, navParameters, currentWorkCenterComponentId, currentWorkCenterViewComponentId, sourceTaskUUID, rootCompId, windowId, parentWindowId, forceNewWindow, adaptionMode);
        }

        /// <summary>
        /// The target component Id.
        /// </summary>
        public string TargetComponentId { get; set; }

        /// <summary>
        /// The component In plug to which a navigation will be directed.
        /// </summary>
        public string InPlug { get; set; }

        /// <summary>
        /// The component id of the current work center from where the navigation is initiated
        /// </summary>
        public string CurrentWorkCenterComponentId { get; set; }

        /// <summary>
        /// The component id of the View of the current work center from where the navigation is initiated
        /// </summary>
        public string CurrentWorkCenterViewComponentId { get; set; }

        /// <summary>
        /// Unique ID of the task that triggered a navigation. May be null, especially if navigation has been triggered from a non-task context. 
        /// </summary>
        public string SourceTaskUUID { get; set; }

        /// <summary>
        /// The component navigation parameters. 
        /// </summary>
        public NavigationParameters Parameters
        {
            get
            {
                return parameters;
            }
        }

        /// <summary>
        /// Optional opaque navigation context value.
        /// </summary>
        public string NavigationContextValue { get; set; }

        /// <summary>
        /// The root component id (applicable in case navigation is triggered from within montage/floor plan). 
        /// </summary>
        public string RootComponentId { get; set; }

        /// <summary>
        /// The window id (applicable in case navigation is triggered from within montage/floor plan).
        /// </summary>
        public string WindowId { get; set; }

        /// <summary>
        /// The parent window id (applicable in case the calling window is opened in the montage, 
        /// and we are in an overlay like a popup).
        /// </summary>
        public string ParentWindowId { get; set; }

        /// <summary>
        /// The current sesion.
        /// </summary>
        public IControllerSession Session { get; set; }

        /// <summary>
        /// Flag that indicates whether the navigation takes place in place or not
        /// </summary>
        public bool InPlace { get; set; }

        /// <summary>
        /// Serializes the navigation context into an base64 encoded string.
        /// </summary>
        /// <returns></returns>
        public String Base64Serialization()
        {
            MemoryStream writeMemoryStream = new MemoryStream();
            BinaryWriter writeBinaryWriter = new BinaryWriter(writeMemoryStream);

            // use of methods for writing out different types of navigationcontext members
            // the order of writing should not be altered since they have to be packed and unpacked
            WriteOutAllMandatoryOrderedMembers(writeBinaryWriter);

            // Parameters are written last, after the fixed members, matching the last read in
            // CreateFromBase64.
            NavigationParameterSerializer.Serialize(writeBinaryWriter, parameters);

            // The stream must be rewound before the read, because after writing the position sits
            // at the end and Read would copy nothing.
            writeMemoryStream.Position = 0;
            byte[] fileEncodedFileData = new byte[writeMemoryStream.Length];
            writeMemoryStream.Read(fileEncodedFileData, 0, (int)writeMemoryStream.Length);

            // Base64 text is URL-encoded so it can travel in a URL; for example "a+b/" becomes
            // "a%2bb%2f".
            return HttpUtility.UrlEncode(Convert.ToBase64String(fileEncodedFileData));
        }

        /// <summary>
        /// Asks the page listening on the named local messaging channel for its serialized context.
        /// The answer arrives asynchronously in contextReceiver_SendCompleted, which raises
        /// NavigationContextUpdated.
        /// </summary>
        public static void PullNavigationContext(string context)
        {
            // Set before sending, so that CreateFromBase64 URL-decodes the reply.
            newNavigationEnabled = true;
            LocalMessageSender contextReceiver = new LocalMessageSender(context);
            contextReceiver.SendCompleted += new EventHandler<SendCompletedEventArgs>(contextReceiver_SendCompleted);

            contextReceiver.SendAsync("GetContext");
        }

        static void contextReceiver_SendCompleted(object sender, SendCompletedEventArgs e)
        {
            LocalMessageSender contextReceiver = sender as LocalMessageSender;
            // Unhooked after the first completion, so each sender handles one response only.
            contextReceiver.SendCompleted -= new EventHandler<SendCompletedEventArgs>(contextReceiver_SendCompleted);

            // A failed send, a missing reply or a reply that cannot be decoded yields no context,
            // so nothing is raised in that case.
            if (e.Error != null || string.IsNullOrEmpty(e.Response))
                return;
            NavigationContext navContext;
            try
            {
                navContext = CreateFromBase64(e.Response);
            }
            catch (FormatException)
            {
                return;
            }
            catch (IOException)
            {
                return;
            }
            if (contextChanged != null)
                contextChanged(navContext, e);
            contextReceiver = null;
        }

        /// <summary>
        /// Central method to write out all mandatory, ordered members of the NavigationContext class.
        /// 
        /// First String members, then byte members, short, int and boolean 
        /// should be serialized.
        /// 
        /// It is important that the same order is used when unpacking in the navigation context.
        /// 
        /// Also note that:
        /// - writing out optional Strings is different from mandatory strings
        /// - reading out in the same order is essential
        /// </summary>
        /// <param name="writer">Binary writer instance used to write out all data of the members.</param>
        private void WriteOutAllMandatoryOrderedMembers(BinaryWriter writer)
        {
            // write out all standard strings first
            writer.Write(TargetComponentId);
            // Write(string) throws on null, so TargetComponentId and InPlug must be set before
            // serializing.
            writer.Write(InPlug);
            // A null context value is written as an empty string to keep this a mandatory slot
            // without a presence flag.
            writer.Write(NavigationContextValue != null ? NavigationContextValue : "");

            // now write out all optional strings
            WriteOutOptionalMember(writer, CurrentWorkCenterComponentId);
            // Any change to this order must be matched by the reads in CreateFromBase64, or every
            // later field is misread.
            WriteOutOptionalMember(writer, CurrentWorkCenterViewComponentId);
            WriteOutOptionalMember(writer, RootComponentId);
            WriteOutOptionalMember(writer, WindowId);
            WriteOutOptionalMember(writer, ParentWindowId);
            WriteOutOptionalMember(writer, SourceTaskUUID);

            // These two flags must follow the optional strings and come before the parameters, as
            // the reader expects.
            writer.Write(this.ForceNewWindow);
            writer.Write(this.AdaptionMode);
        }

        /// <summary>
        /// Central method to write out optional fields in the navigation context. The serialization format reads an boolean
        /// answer first that tells if the field is existent or not. Then serializes the optional field itself.
        /// </summary>
        /// <param name="writer">Used writer to serialize all the optional members of the NavigationContext class.</param>
        /// <param name="serializationMember">The optional member that should be serialized.</param>
        private void WriteOutOptionalMember(BinaryWriter writer, string serializationMember)
        {
            // A presence flag is written first, then the value only when it is non-null, so null
            // is told apart from an empty string.
            writer.Write(serializationMember != null);
            if (serializationMember != null)
            {
                writer.Write(serializationMember);
            }
        }
    }
}
