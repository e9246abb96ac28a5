/*
 * Wraps one business-object node element as a selection-tree entry. It builds and caches a wrapper
 * for each child element and pushes select or deselect down the subtree. Selection recalculation
 * is handed to the filter, which climbs back up to the root. Each child wrapper is created once
 * per model element and then reused, so child state survives repeated calls to
 * GetAllChildElements. Read-only checks and type accessors read the wrapped element, its typing
 * data type and, as a fallback, its parent element's type. Read-only status depends on the
 * connection's PSM and restriction settings and on the filter's project namespace.
 */
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.BOSelectionTree
{
    public class SelNodeElement : SelBoBase
    {
        private BusinessObject_NodeElement element;
        /// <summary>
        /// Once set, GetAllChildElements returns children whatever the selection is. The
        /// constructor sets it for every element that has model children.
        /// </summary>
        internal bool childrenLoaded = false;
        // PSM - Default: false
        private bool elementIsInShippedVersion;
        /// <summary>
        /// A separate field with its own Parent property, typed SelBoBase so the parent can be a
        /// node or another element. The constructor sets only this one, so reading Parent through a
        /// SelBoBase reference reads the base class's field instead.
        /// </summary>
        private SelBoBase parent;
        /// <summary>
        /// Caches wrappers keyed by model element, so the same model child always maps to the same
        /// SelNodeElement and keeps its selection.
        /// </summary>
        private Dictionary<BusinessObject_NodeElement, SelNodeElement> childElements = new Dictionary<BusinessObject_NodeElement, SelNodeElement>();

        public BusinessObject_NodeElement Element
        {
            get
            {
                return element;
            }
            set
            {
                element = value;
            }
        }

        public bool ElementIsInShippedVersion
        {
            get
            {
                return elementIsInShippedVersion;
            }
            set
            {
                this.elementIsInShippedVersion = value;
            }
        }


        /// <summary>
        /// Creates the wrapper on first request with this entry's filter and returns the cached one
        /// afterwards.
        /// </summary>
        private SelNodeElement GetOrCreateChildElement(BusinessObject_NodeElement element)
        {
            SelNodeElement selElement;
            if (!childElements.ContainsKey(element))
            {
                selElement = new SelNodeElement(this, element, this.boSelectionTreeFilter);
                childElements.Add(element, selElement);
            }
            else
            {
                selElement = childElements[element];
            }
            return selElement;
        }

        /// <summary>
        /// Climbs through element parents until it reaches a SelBoNode. Entries of any other type
        /// are climbed through the base class's Parent. Returns the model node of the SelBoNode it
        /// finds.
        /// </summary>
        public BusinessObject_Node GetParentNode()
        {
            // cast current created element to the type SelBoBase
            SelBoBase parent = this.parent;
            SelBoNode parentNode = null;

            //get the node element
            while (parentNode == null)
            {
                if (parent is SelBoNode)
                {
                    parentNode = (SelBoNode)parent;
                }
                else if (parent is SelNodeElement)
                {
                    SelNodeElement parentElem = (SelNodeElement)parent;
                    parent = parentElem.Parent;
                }
                else
                {
                    parent = parent.Parent;
                }
            }
            return parentNode.BONode;
        }

        // get the node element parent
        public SelBoNode GetParentSelBoNode()
        {
            // cast current created element to the type SelBoBase
            SelBoBase parent = this.parent;
            SelBoNode parentNode = null;

            //get the node element
            while (parentNode == null)
            {
                if (parent is SelBoNode)
                {
                    parentNode = (SelBoNode)parent;
                }
                else if (parent is SelNodeElement)
                {
                    SelNodeElement parentElem = (SelNodeElement)parent;
                    parent = parentElem.Parent;
                }
                else
                {
                    parent = parent.Parent;
                }
            }
            return parentNode;
        }

        /// <summary>
        /// Returns an empty list unless this entry is selected, a load is forced, or children were
        /// loaded before. Any load sets childrenLoaded, so every later call also returns children.
        /// The filter's AllowedChildElement decides which model children are wrapped. The result is
        /// sorted by OrdinalNumberValue, so ordinals 3, 1, 2 come back as 1, 2, 3.
        /// </summary>
        public List<SelNodeElement> GetAllChildElements(bool forceLoad)
        {
            List<SelNodeElement> allChildElements = new List<SelNodeElement>();
            if (this.Sel != Selection.NONE || forceLoad || childrenLoaded)
            {
                this.childrenLoaded = true;
                SelNodeElement guiNodeElement;
                foreach (BusinessObject_NodeElement beNodeElem in this.GetChildNodeElements())
                {
                    if (this.boSelectionTreeFilter.AllowedChildElement(beNodeElem))
                    {
                        guiNodeElement = GetOrCreateChildElement(beNodeElem);
                        allChildElements.Add(guiNodeElement);
                    }
                }
            }
            // Sort the child elements by their ordinal number
            return (from child in allChildElements orderby child.GetOrdinalNumberValue() select child).AsEnumerable<SelNodeElement>().ToList();
        }

        public SelBoBase Parent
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

        public override SelBoNode GetRoot()
        {
            return this.Parent.GetRoot();
        }

        /// <summary>
        /// The filter must be assigned before GetAllChildElements runs, because the child wrappers
        /// copy it. Forcing the load here makes each new child build its own children, so the whole
        /// element subtree is created on construction.
        /// </summary>
        public SelNodeElement(SelBoBase parent, BusinessObject_NodeElement element, IBoSelectionTreeFilter filter)
        {
            this.Element = element;
            this.Parent = parent;
            this.boSelectionTreeFilter = filter;

            if (this.Element != null)
            {
                this.Name = element.Name;
                if (element.ChildNodeElements.Count > 0)
                {
                    GetAllChildElements(true);
                }
            }
        }

        /// <summary>
        /// Sets this entry to ALL, then recurses into every child. Each child's
        /// ElementIsInShippedVersion is copied from this entry only after that child's own
        /// recursion, so grandchildren receive the child's previous flag.
        /// </summary>
        public void SelectAll()
        {
            this.Sel = BOSelectionTree.Selection.ALL;
            notifySelectionChanged();
            foreach (SelNodeElement elem in GetAllChildElements(false))
            {
                elem.SelectAll();
                elem.ElementIsInShippedVersion = this.ElementIsInShippedVersion;
            }
        }

        public SelNodeElement referenceSelNodeElement { get; set; }

        // Takes the selection from the reference element when requested.
        public void SelectAll(bool referSelBoNodeElement)
        {
            if (!referSelBoNodeElement)
            {
                SelectAll();
            }
            else
            {
                if (referenceSelNodeElement != null)
                {
                    notifySelectionChanged();
                    this.Sel = referenceSelNodeElement.Sel;
                    foreach (SelNodeElement elem in GetAllChildElements(false))
                    {
                        elem.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Shipped entries keep their state, and a shipped child's whole subtree is skipped. The
        /// recalculation that follows can overwrite the NONE set here: if a shipped child stays
        /// ALL, this element becomes SOME.
        /// </summary>
        public void DeselectAll()
        {
            if (!ElementIsInShippedVersion)
            {
                this.Sel = BOSelectionTree.Selection.NONE;
            }
            foreach (SelNodeElement elem in GetAllChildElements(false))
            {
                if (!elem.ElementIsInShippedVersion)
                {
                    elem.DeselectAll();
                }
            }
            RecalculateSelection();
        }

        public override void RefreshAll()
        {
            RecalculateSelection();
        }

        /// <summary>
        /// Returns the filter's result, which is the state of the nearest SelBoNode ancestor after
        /// the climb.
        /// </summary>
        public Selection RecalculateSelection()
        {
            return boSelectionTreeFilter.RecalculateElementSelection(this);
        }

        public override void Duplicate()
        {
            new SelNodeElement(this.parent, this.Element, this.boSelectionTreeFilter);
        }

        /// <summary>
        /// Read-only if the element's read-only indicator is both set and final. Otherwise it is
        /// read-only under the PSM or extension rules below. A read-only element with model
        /// children is then reported writable when none of the child wrappers from
        /// GetAllChildElements is read-only, which includes when that list is empty.
        /// </summary>
        public override bool IsReadOnly()
        {
            bool ret = false;
            string prefix = boSelectionTreeFilter.GetProjectNamespace();
            if (element.ReadOnlyIndicator != null && element.ReadOnlyIndicator.Indicator && element.ReadOnlyIndicator.FinalIndicator)
            {
                ret = true;
            }
            else
            {
                if (Connection.getInstance().UsePSM)
                {
                    // Under PSM, the element is read-only when write access is not published, it
                    // is not a root-namespace element without a dependent-object path prefix, and
                    // its own namespace differs from the project namespace.
                    if ((element.PublicSolutionModel == null || !element.PublicSolutionModel.WriteAccessPublishedIndicator) && !(element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName.Equals("") && element.ToRoot.NameKey.Namespace.Equals(prefix)) && !element.Namespace.Equals(prefix))
                    {
                        ret = true;
                    }
                }
                // In extension mode, the element stays writable only if the root's namespace or
                // its own namespace equals the project namespace.
                if (!ret && (Connection.getInstance().RestrictionMode == RestrictionMode.EXTENSION))
                {
                    if (!element.ToRoot.NameKey.Namespace.Equals(prefix))
                    {
                        if (!element.Namespace.Equals(prefix))
                        {
                            ret = true;
                        }
                    }
                }
            }

            if ((ret == true) && (HasChildren()))
            {
                bool returnvalue = true;
                foreach (SelNodeElement child in this.GetAllChildElements(false))
                {
                    if (child.IsReadOnly() == true)
                    {
                        returnvalue = false;
                        break;
                    }
                }
                if (returnvalue == true)
                {
                    ret = false;
                }
            }
            return ret;
        }
        


        public override string GetTypeString()
        {
            return "(E)";
        }

        public virtual string GetElementTypeName()
        {
            DataType typeNode = this.GetRecursiveDataType();
            return SADLBOUtil.Name(typeNode);
        }


        public virtual DataTypeStructureCategoryCodeEnum GetStructureCategory()
        {
            if (this.element.TypingDataType != null)
            {
                return this.element.TypingDataType.StructureCategoryCode;
            }
            else
            {
                return DataTypeStructureCategoryCodeEnum.NONE;
            }
        }

        /// <summary>
        /// Prefers the referencing key's proxy name. Otherwise it removes the parent element's path
        /// followed by "-" from this element's path: "A-B-C" under parent "A-B" becomes "C".
        /// Replace removes every occurrence of that text, not only the leading one.
        /// </summary>
        public virtual string GetReferencingDataTypeElementKeyProxyName()
        {
            string returnvalue;

            if (this.Element.ReferencingDataTypeElementKey != null)
            {
                returnvalue = this.Element.ReferencingDataTypeElementKey.ProxyName;
            }
            else
            {
                returnvalue = this.Element.Key.DataTypeElementPathProxyName;

                string rootSADdtElepath = this.Element.ParentNodeElement.Key.DataTypeElementPathProxyName;
                returnvalue = returnvalue.Replace(rootSADdtElepath + "-", "");
            }
            return returnvalue;
        }



        public virtual bool HideChildren()
        {
            return SADLBOUtil.HideChildren(this.Element, boSelectionTreeFilter);
        }

        public virtual string GetName()
        {
            return Element.Name;
        }

        /// <summary>
        /// Falls back to the parent element's typing data type when this element has none; returns
        /// null only if there is neither a type nor a parent.
        /// </summary>
        public virtual string GetTypeName()
        {
            if (element.TypingDataType != null)
            {
                return element.TypingDataType.NameKey.Name;
            }
            else if (element.ParentNodeElement != null)
            {
                return element.ParentNodeElement.TypingDataType.NameKey.Name;
            }
            return null;
        }

        public virtual string GetSemanticalName()
        {
            if (element.TypingDataType != null)
            {
                return element.TypingDataType.SemanticalName;
            }
            else if (element.ParentNodeElement != null)
            {
                return element.ParentNodeElement.TypingDataType.SemanticalName;
            }
            return null;

        }

        public virtual string GetNamePath()
        {
            return SADLBOUtil.GetNamePath(this);
        }

        public virtual string GetProxyName()
        {
            return SADLBOUtil.ProxyName(this.element);
        }

        /// <summary>
        /// Looks at the typing data type's elements, whereas HasChildren counts the model's child
        /// node elements; the two can differ.
        /// </summary>
        public virtual bool IsDeep()
        {
            return element.TypingDataType != null && element.TypingDataType.Elements.Count != 0;
        }

        public virtual bool HasChildren()
        {
            return this.element.ChildNodeElements.Count != 0;
        }

        public virtual IList<BusinessObject_NodeElement> GetChildNodeElements()
        {
            return this.element.ChildNodeElements;
        }

        /// <summary>
        /// Tests for the same two representation terms that the filter's constructor puts in
        /// hiddenChildren: this one for SLG_IDENTIFIER and the next for TXT_IDTIFIER.
        /// </summary>
        public virtual bool HasRepresentationTermCode()
        {
            return this.Element.TypingDataType != null && this.Element.TypingDataType.DictionaryEntryName != null &&
                this.Element.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.SLG_IDENTIFIER;
        }

        public virtual bool HasRepresentationTermIdentifier()
        {
            return this.Element.TypingDataType != null && this.Element.TypingDataType.DictionaryEntryName != null &&
                this.Element.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.TXT_IDTIFIER;
        }

        /// <summary>
        /// Uses the same fallback as GetDataType and looks for an element whose key proxy name is
        /// exactly "CONTENT".
        /// </summary>
        public virtual bool HasContentElement()
        {
            return this.GetDataType().Elements.Exists(e => e.Key.ProxyName.Equals("CONTENT"));
        }

        public virtual int GetOrdinalNumberValue()
        {
            return Element.OrdinalNumberValue;
        }

        public virtual DataType GetRecursiveDataType()
        {
            return SADLBOUtil.DataType(element);
        }

        public virtual DataType GetDataType()
        {
            if (element.TypingDataType != null)
            {
                return element.TypingDataType;
            }
            else if (element.ParentNodeElement != null)
            {
                return element.ParentNodeElement.TypingDataType;
            }
            return null;
        }

        public virtual string GetElementTypingDataTypeProxyName()
        {
            if (this.element.TypingDataTypeKey != null)
            {
                return this.element.TypingDataTypeKey.ProxyName;
            }
            return null;
        }

        public virtual MetaObjectKey GetExtendingBusinessObjectKey()
        {
            return this.Element.ExtendingBusinessObjectKey;
        }

        /// <summary>
        /// With the flag false, an element whose namespace contains the first '_' part of the
        /// extending business object's proxy name is not an extension field: proxy "ABC_X" gives
        /// "ABC". Every other case, including the flag true, defers to SADLBOUtil.IsExtension.
        /// </summary>
        public virtual bool IsExtensionField(bool includeExtPrefixExtNodeElement = true)
        {
            if (!includeExtPrefixExtNodeElement)
            {

                if (this.element.Namespace != null)
                {
                    if (this.element.ExtendingBusinessObjectKey != null)
                    {
                        string[] bOProxyName = this.element.ExtendingBusinessObjectKey.ProxyName.ToString().Split('_');
                        if (this.element.Namespace.Contains(bOProxyName[0]))
                        {
                            return false;
                        }
                    }
                }
                return SADLBOUtil.IsExtension(this.Element);
            }
            else
            {
                return SADLBOUtil.IsExtension(this.Element);
            }
        }
    }
}
