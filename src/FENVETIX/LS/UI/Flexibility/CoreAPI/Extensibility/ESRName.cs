/*
 * Immutable name triple for a field: core name, namespace and an optional display name.
 */
namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    public class ESRName
    {
        private string name;

        private string nameSpace;

        private string appearanceName;

        public ESRName(string name, string nameSpace, string appearanceName)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.appearanceName = appearanceName;
        }

        public string Namespace
        {
            get
            {
                return nameSpace;
            }
        }

        public string CoreName
        {
            get
            {
                return name;
            }
        }

        public string AppearanceName
        {
            get
            {
                // Falls back to the core name when no display name was given. For example,
                // ("Amount", ns, "") yields "Amount", and both names null yields null.
                if (!string.IsNullOrEmpty(appearanceName)) return appearanceName;
                else return name;
            }
        }

        
    }
}
