/*
 * Base of every selection-tree entry: holds the name, the NONE/ALL/SOME state, the parent node and
 * the filter, and renders the entry as text. Setting Sel marks the entry and, through its parent
 * chain, every ancestor as changed. invalidateSelectionChanged clears those marks from the top
 * down and descends only into entries that are still marked. ToString writes one indented checkbox
 * line per entry.
 */
using SAP.Copernicus.BOSelectionTree.Filter;

namespace SAP.Copernicus.BOSelectionTree
{
    public abstract class SelBoBase
    {
        /// <summary>
        /// Public and set by the subclasses; SelNodeElement copies its own filter into every child
        /// it creates.
        /// </summary>
        public IBoSelectionTreeFilter boSelectionTreeFilter;
        private bool selectionChanged;
        private string name;
        private Selection sel;
        private SelBoNode parent;

        public abstract SelBoNode GetRoot();
        public abstract string GetTypeString();
        public abstract void Duplicate();
        public abstract void RefreshAll();
        public abstract bool IsReadOnly();

        /// <summary>
        /// Walks up through the parent field set by this class's Parent property and marks each
        /// ancestor, so any changed descendant leaves its whole chain marked.
        /// </summary>
        public void notifySelectionChanged()
        {
            this.selectionChanged = true;
            if (this.parent != null)
            {
                this.parent.notifySelectionChanged();
            }
        }

        /// <summary>
        /// Does nothing for an unmarked entry, so it relies on notifySelectionChanged having marked
        /// every ancestor of a changed entry. It compares exact runtime types, so only instances of
        /// exactly SelBoNode or SelNodeElement clear their children.
        /// </summary>
        public void invalidateSelectionChanged()
        {
            if (this.selectionChanged)
            {
                this.selectionChanged = false;
                if (this.GetType().Equals(typeof(BOSelectionTree.SelBoNode)))
                {
                    BOSelectionTree.SelBoNode node = (BOSelectionTree.SelBoNode)this;

                    foreach (SelBoNode child in node.GetAllSubNodes(false))
                    {
                        child.invalidateSelectionChanged();
                    }
                    foreach (SelNodeElement elem in node.GetAllElements(false))
                    {
                        elem.invalidateSelectionChanged();
                    }
                }
                else if (this.GetType().Equals(typeof(BOSelectionTree.SelNodeElement)))
                {
                    BOSelectionTree.SelNodeElement elem = (BOSelectionTree.SelNodeElement)this;
                    foreach (SelNodeElement child in elem.GetAllChildElements(false))
                    {
                        child.invalidateSelectionChanged();
                    }
                }
            }
        }

        public bool getSelectionChanged()
        {
            return this.selectionChanged;
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        
        public Selection Sel
        {
            get
            {
                return sel;
            }
            // Notifies even when the new value equals the old one.
            set
            {
                sel = value;
                notifySelectionChanged();
            }
        }

        /// <summary>
        /// ALL renders "[X] ", SOME renders "[/] ", and NONE or any other value renders "[ ] ".
        /// </summary>
        public string GetSelString()
        {
            string selStr = "[ ] ";
            if (this.Sel == Selection.ALL)
            {
                selStr = "[X] ";
            }
            else if (this.Sel == Selection.SOME)
            {
                selStr = "[/] ";
            }
            return selStr;
        }

        public SelBoNode Parent
        {
            set
            {
                parent = value;
            }
            get
            {
                return parent;
            }
        }

        public string GetFormattedName()
        {
            return this.GetTypeString() + " " + this.name;
        }

        /// <summary>
        /// Adds two spaces per ancestor, so an entry two levels below the root gets four spaces.
        /// </summary>
        public string GetLevelTab()
        {
            if (this.parent != null)
            {
                return "  " + this.parent.GetLevelTab();
            }
            return "";
        }

        public override string ToString()
        {
            return this.GetLevelTab() + this.GetSelString() + " " + this.GetFormattedName() + "\r\n";
        }


    }
}
