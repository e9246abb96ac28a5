/*
 * Type-safe set of context kinds, each wrapping a string code, with AllData carrying "*".
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public class ContextType
    {
        public static readonly ContextType LoggedData = new ContextType("1");
        public static readonly ContextType VersionOrReleaseInformation = new ContextType("2");
        public static readonly ContextType DataAboutShortDumps = new ContextType("3");
        public static readonly ContextType ConfigurationData = new ContextType("4");
        public static readonly ContextType ApplicationData = new ContextType("5");
        public static readonly ContextType SystemData = new ContextType("6");
        public static readonly ContextType AllData = new ContextType("*");

        /// <summary>
        /// The constructor is public, so new ContextType("1") is a different object from
        /// LoggedData, and the class defines no equality of its own, so == compares references, not
        /// Value.
        /// </summary>
        public ContextType(string value)
        {
            this.Value = value;
        }

        #region member fields and getter/setter
        private string contextType;
        public string Value
        {
            get { return contextType; }
            set { contextType = value; }
        }
        #endregion
    }
}
