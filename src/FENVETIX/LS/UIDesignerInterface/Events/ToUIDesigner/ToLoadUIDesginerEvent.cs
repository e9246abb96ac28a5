/*
 * Carries settings as string and bool properties that the base class fills and writes by
 * reflection. Each property name is the key used in the content strings, so renaming a property
 * changes the wire key.
 */
namespace FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner
{
    public class ToLoadUIDesginerEvent : AbstractWin32Event
    {
        public string Sys { get; set; }
        public string Port { get; set; }
        public string Client { get; set; }
        public string TestClient { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string FirstUIComponentPathInXRep { get; set; }
        /// <summary>
        /// Bool values are parsed from text such as "True" by the boolean converter and written
        /// back through ToString.
        /// </summary>
        public bool IsEditMode { get; set; }
        public string TopLevelFolder { get; set; }
        public string Solution { get; set; }
        public string HTTPNamespace { get; set; }
        public string ABAPNamespace { get; set; }
        public string DevelopmentClass { get; set; }
        public string TransportRequestId { get; set; }
        public string Language { get; set; }
        public string SessionId { get; set; } // SessionID of Copernicus
        public bool IsCloudStudio { get; set; }
        public string ProxyURL { get; set; }
        public string ProxyUserName { get; set; }
        public string ProxyPassword { get; set; }
        /// <summary>
        /// This field is never assigned, so it keeps the enum default 0. That value is
        /// toUIDesigner_LoadMainForm, which the map links to this class, and the constructor passes
        /// it to Initial.
        /// </summary>
        public static EnumWin32Event EnumEventType;

        public ToLoadUIDesginerEvent()
        {
            Initial(EnumEventType);
        }
        public override AbstractWin32Event toEventModel(string[] _strContent)
        {
            toEventModel(_strContent, this);
            return this;
        }
    }
}
