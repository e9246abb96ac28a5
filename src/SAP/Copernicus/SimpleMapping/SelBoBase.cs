/*
 * Serves as the base for entries in a selection tree, each with a name, a Selection state and an
 * optional parent SelBoNode. ToString renders one indented line with a checkbox-style marker and
 * the subclass's type tag before the name.
 */
namespace SAP.Copernicus.SimpleMapping
{
    public abstract class SelBoBase
    {
        public const string reservedPrefix = "SAP_"; //Reserved Prefix
        private string name;
        private Selection sel;

        public SelBoNode parent;

        public abstract string GetTypeString();

        public abstract void Duplicate();

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public Selection Sel
        {
            get { return sel; }
            set { sel = value; }
        }

        public string GetSelString()
        {
            // ALL gives "[X] ", SOME gives "[/] ", and any other value keeps the empty box.
            string selIndicator = "[ ] ";
            if (Sel == Selection.ALL)
            {
                selIndicator = "[X] ";
            }
            else if (Sel == Selection.SOME)
            {
                selIndicator = "[/] ";
            }
            return selIndicator;
        }

        public SelBoNode Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        public string GetFormattedName()
        {
            return GetTypeString() + " " + name;
        }

        public string GetLevelTab()
        {
            // Adds two spaces per step up the parent chain, so a root gets "" and its grandchild
            // gets four spaces.
            if (parent != null)
            {
                return "  " + parent.GetLevelTab();
            }
            return "";
        }

        public override string ToString()
        {
            // The trailing "\r\n" lets entries be joined into a multi-line listing.
            return GetLevelTab() + GetSelString() + " " + GetFormattedName() + "\r\n";
        }
    }
}
