/*
 * Parses a SADL XML definition into a tree of mapping structures and attributes and answers
 * binding and name queries on it. ParseSADL parses the text; MappingRoot takes its binding from
 * the data source and its name from the result set's top structure. LoadChildren then recurses,
 * and each new structure or attribute adds itself to its parent's Content. Bindings are stored
 * relative to the parent and are joined from the root down on request.
 */
using System.Xml.Linq;
using System;
using System.Collections.Generic;

namespace SAP.Copernicus.MappingModel
{
    public abstract class MappingElement
    {
        /// <summary>
        /// Qualified names use the "{namespace}local" form produced by XName.ToString(), which lets
        /// LoadChildren compare tag names as plain strings.
        /// </summary>
        public const string SADL_NAMESPACE = "{http://sap.com/sap.nw.f.sadl}";
        public const string SADL_DEFINITION = SADL_NAMESPACE + "definition";
        public const string SADL_DATASOURCE = SADL_NAMESPACE + "dataSource";
        public const string SADL_RESULTSET = SADL_NAMESPACE + "resultSet";
        public const string SADL_STRUCTURE = SADL_NAMESPACE + "structure";
        public const string SADL_ATTRIBUTE = SADL_NAMESPACE + "attribute";

        /// <summary>
        /// Set only by the constructors; internal so that subclasses in this file can assign them.
        /// </summary>
        internal string name;
        internal string binding;
        internal MappingStructure parent;

        public string Name
        {
            get { return name; }
        }
        public string Binding
        {
            get { return this.binding; }
        }
        public MappingStructure Parent
        {
            get { return parent; }
        }

        /// <summary>
        /// Joins bindings from the root down with '|': root "R", structure "S" and attribute "a"
        /// give "R|S|a". The root's binding is the data source binding.
        /// </summary>
        public string GetFullBinding()
        {
            if (this.parent != null)
            {
                return this.parent.GetFullBinding() + "|" + this.Binding;
            }
            else
            {
                return this.Binding;
            }
        }

        /// <summary>
        /// Returns a new list on each call, ordered root first, because each level appends its
        /// binding after its parent's list has been built.
        /// </summary>
        public List<string> GetBindingPath() {
            List<string> ret;
            if (this.parent != null)
            {
                ret = this.parent.GetBindingPath();
            }
            else
            {
                ret = new List<string>();     
            }
            ret.Add(this.Binding);
            return ret;
        }

        /// <summary>
        /// Pre-order traversal: a structure adds itself before its content, and an attribute adds
        /// only itself.
        /// </summary>
        internal virtual void AddContentRecursive(ref List<MappingElement> ret)
        {
            ret.Add(this);
        }

        public string GetLevelTab()
        {
            if (this.parent == null)
            {
                return "";
            }
            return "  " + this.parent.GetLevelTab();
        }

        public override string ToString()
        {
            return this.GetLevelTab() + "[A] " + this.Name + " - binding: " + this.GetFullBinding() + "\n";
        }

        public virtual bool IsAttribute()
        {
            return true;
        }

        /// <summary>
        /// Input that does not parse as XML is swallowed, and an empty root with no name, binding
        /// or content is returned.
        /// </summary>
        public static MappingRoot ParseSADL(string sadlString)
        {
            XElement xeSadl = null;
            try
            {
                xeSadl = XElement.Parse(sadlString);
            }
            catch (Exception)
            {
            }
            return new MappingRoot(xeSadl);
        }
    }

    public class MappingStructure : MappingElement
    {
        public override bool IsAttribute()
        {
            return false;
        }

        List<MappingElement> content = new List<MappingElement>();

        public MappingStructure()
        {
            //used for toplevel element, will be overwritten
        }

        /// <summary>
        /// Adds itself to the parent's Content before reading the XML, so a null element still
        /// leaves a nameless entry in the tree. The parent must not be null.
        /// </summary>
        public MappingStructure(MappingStructure parent, XElement sadlXE)
        {
            this.parent = parent;
            parent.Content.Add(this);
            
            if (sadlXE == null)
                return;

            this.name = (string)sadlXE.Attribute("name");
            this.binding = (string)sadlXE.Attribute("binding");

            this.LoadChildren(sadlXE);
        }

        /// <summary>
        /// Only direct child elements are read; tags other than structure and attribute are
        /// ignored. The new objects attach themselves, so their references are not kept here.
        /// </summary>
        protected void LoadChildren(XElement sadlXE)
        {
            foreach (XElement child in sadlXE.Elements())
            {
                if (SADL_STRUCTURE.Equals(child.Name.ToString()))
                {
                    new MappingStructure(this, child);
                }
                else if (SADL_ATTRIBUTE.Equals(child.Name.ToString()))
                {
                    new MappingAttribute(this, child);
                }
            }
        }

        /// <summary>
        /// Delegates upward until MappingRoot answers.
        /// </summary>
        public virtual string GetBoName()
        {
            return parent.GetBoName();
        }

        public List<MappingElement> Content
        {
            get
            {
                return content;
            }
        }

        public List<MappingElement> GetContentRecursive()
        {
            List<MappingElement> getAll = new List<MappingElement>();
            this.AddContentRecursive(ref getAll);
            return getAll;
        }

        internal override void AddContentRecursive(ref List<MappingElement> ret)
        {
            ret.Add(this);
            foreach (MappingElement c in this.Content)
            {
                c.AddContentRecursive(ref ret);
            }
        }

        /// <summary>
        /// Unlike attributes, which print their full binding, a structure prints only its own
        /// relative binding, then all its content indented one level deeper.
        /// </summary>
        public override string ToString()
        {
            string ret = this.GetLevelTab() + "[S] " + this.Name + " - binding: " + this.Binding + "\n";
            foreach (MappingElement me in this.Content)
            {
                ret += me.ToString();
            }
            return ret;
        }
    }

    public class MappingRoot : MappingStructure
    {
        /// <summary>
        /// Expects a dataSource child and a resultSet child containing a structure. Its Parent
        /// stays null, so tree walks stop here.
        /// </summary>
        public MappingRoot(XElement sadlXE)
            : base()
        {
            if (sadlXE == null)
                return;

            XElement dataSourceEle = sadlXE.Element(SADL_DATASOURCE);
            string bname = (string)dataSourceEle.Attribute("binding");
            XElement structureEle = sadlXE.Element(SADL_RESULTSET).Element(SADL_STRUCTURE);
            
            this.name = (string)structureEle.Attribute("name");
            this.binding = bname;

            this.LoadChildren(structureEle);
        }

        /// <summary>
        /// Returns the binding up to "/ass:", so "X/ass:Y" gives "X". The binding must contain
        /// "/ass:" for Substring to succeed.
        /// </summary>
        public override string GetBoName()
        {
            return this.Binding.Substring(0, binding.IndexOf("/ass:"));
        }
    }


    public class MappingAttribute : MappingElement
    {

        /// <summary>
        /// Unlike MappingStructure, this constructor accepts a null parent and then simply stays
        /// detached.
        /// </summary>
        public MappingAttribute(MappingStructure parent, XElement sadlXE)
        {
            this.parent = parent;
            this.name = (string)sadlXE.Attribute("name");
            this.binding = (string)sadlXE.Attribute("binding");
            if (parent != null)
            {
                parent.Content.Add(this);
            }

        }
    }
}
