using System.Collections.Generic;
using System.Xml.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// 	This class represents a BO business object node.	
    /// </summary>
    public class BONode : NamedElement 
    {
        private bool publicWriteAccess = false;

        /// <summary>
        /// Create a new instance
        /// </summary> 
        public BONode(BOModel BOModel, BONode ParentBONode, string extensionNamespace) : base(BOModel)
        {
            boModel = BOModel;
            parentBONode = ParentBONode;
            parentElement = ParentBONode;

            ExtensionNamespace = extensionNamespace;

            BOElement elem = new BOElement(boModel, this);
            // Metadata elements with the same name are skipped in FillByMetadata, so this
            // synthetic element takes precedence.
            elem.Name = "NodeID"; // on kolibri metadata contains "NodeID" as typeName, whereas in cloud metadata is has no typename.
            elem.CCTSType = "None";
            elem.HasCodelist = false;
            elem.UIText = "Must not be visible on any UI!";
            elem.UITextColumn = "Must not be visible on any UI!";
            elem.UITextTooltip = "Must not be visble on any UI!";

            // the NodeID can also not be a field on any UI, but its navigation must be queryable. So it is supported in the FNE table
            // thus it is treated as an extension field
            // to get a master query interface stating the whole node there WD4A needs to generate an ID field.
            if (!string.IsNullOrEmpty(this.ExtensionNamespace))
            {
                elem.FieldExtensionNamespace = this.ExtensionNamespace;
            }

            elements.Add(elem);
        }

        public override NamedElement Parent
        {
            get { return parentBONode; }
        }

        public string ExtensionNamespace { get; set; }

        private bool isTargetBONode = false;

        public bool IsTargetBONode
        {
            get { return isTargetBONode; }
            set { isTargetBONode = value; }
        }

        private BOAssociationCardinality compositionCardinality;

        public BOAssociationCardinality CompositionCardinality
        {
            get { return compositionCardinality; }
            set { compositionCardinality = value; }
        }
        
        private BOModel boModel;
        
        /// <summary>
        /// 	Gets the BO business objekt that contains this node.
        /// </summary>
        /// <value>BO business object.</value> 
        public BOModel BOModel
        {
            get { return boModel; }
        }

        private BONode parentBONode;

        private NamedElement parentElement;

        private List<BOElement> elements = new List<BOElement>();
        
        /// <summary>
        /// 	Gets the list of BO structure elements of this BO node.
        /// </summary> 
        public List<BOElement> Elements
        {
            get { return elements; }
        }

        private List<BOAssociation> associations = new List<BOAssociation>();
        
        /// <summary>
        /// 	Gets the list of BO associations of this BO node.
        /// </summary>
        public List<BOAssociation> Associations
        {
            get { return associations; }
        }

        private List<BOAction> actions = new List<BOAction>();
        
        /// <summary>
        /// 	Gets the list of BO actions of this BO node.
        /// </summary>
        public List<BOAction> Actions
        {
            get { return actions; }
        }

        private List<BOQuery> queries = new List<BOQuery>();

        public List<BOQuery> Queries
        {
            get { return queries; }
        }
        
        private bool isReadDirty = true;

        /// <summary>
        ///  dirty-flag for lazy loading of the BONode-Metadata. 
        /// </summary>
        public bool IsReadDirty
        {
            get { return isReadDirty; }
            set { isReadDirty = value; }
        }
 
        /// <summary>
        ///  gets PublicWriteAccess (PWA) indicator of current BONode.
        /// </summary>
        public bool PublicWriteAccess
        {
            get { return publicWriteAccess; }
        }

        /// <summary>
        ///  indicates if the node has elements besides the NodeID, actions, queries or more than one association.
        /// </summary>
        public override bool HasChildElements
        {
            get
            {
                // Thresholds allow for the synthetic NodeID element and for a single association,
                // so a node is considered a leaf when it has only those.
                if (elements.Count > 1 || actions.Count > 0 || queries.Count > 0 || associations.Count > 1)
                {
                    return true;
                }
                return base.HasChildElements;
            }
        }

        /// <summary>
        /// Reads Metadata of one BO node and stores the information in a BONode instance.
        /// </summary>
        /// <param name="NodeMetadata">Metadata document.</param>
        /// <param name="isRootNodeMetadata">Specifies, if Metadata is of the root node.</param>
        public void FillByMetadata(string NodeMetadata, bool isRootNodeMetadata)
        {
            // is Metadata available?

            if (NodeMetadata.Length > 0)
            {
                XDocument Metadata = XDocument.Parse(NodeMetadata);
                //Version

                if (isRootNodeMetadata)
                { 
                    // Model-level attributes are copied only from root metadata; a non-root read
                    // never changes them.
                    if (Metadata.Root.Attribute("BOVersion") != null)
                    {
                        ParentModel.Version = Metadata.Root.Attribute("BOVersion").Value;
                    }
                    if (Metadata.Root.Attribute("RALTimestamp") != null)
                    {
                        ParentModel.RALTimestamp = Metadata.Root.Attribute("RALTimestamp").Value;
                    }
                    if (Metadata.Root.Attribute("TemplateName") != null)
                    {
                        ParentModel.MasterTemplate = Metadata.Root.Attribute("TemplateName").Value;
                    }
                    if (Metadata.Root.Attribute("BOType") != null)
                    {
                        ParentModel.BOType = Metadata.Root.Attribute("BOType").Value;
                    }
                    if (Metadata.Root.Attribute("NodeProxyName") != null)
                    {
                        ParentModel.ProxyRootNodeName = Metadata.Root.Attribute("NodeProxyName").Value;
                    }
                    if (Metadata.Root.Attribute("BOProxyName") != null)
                    {
                        ParentModel.ProxyName = Metadata.Root.Attribute("BOProxyName").Value;
                    }
                    if (Metadata.Root.Attribute("NodePWA") != null)
                    {
                        // Only the value "X" sets public write access; any other value clears it.
                        // Without the attribute the previous value remains.
                        if (Metadata.Root.Attribute("NodePWA").Value == "X")
                        {
                            publicWriteAccess = true;
                        }
                        else
                        {
                            publicWriteAccess = false;
                        }
                    }
                }
                //Elements


                IEnumerable<XElement> xElements = Metadata.Element(XName.Get("BOMetaData")).Elements(XName.Get("Structure")).Elements(XName.Get("Element"));
                
                // Elements and associations are deduplicated by name so that repeated reads do not
                // add duplicates; queries and actions are not, so a second read on the same node
                // duplicates them.
                foreach (XElement xEl in xElements)
                {
                    BOElement boEl = new BOElement(this.ParentModel, this, null, null, xEl, this.ExtensionNamespace);

                    // Add uitext for NodeID
                    if (boEl.TypeName != null && boEl.TypeName.Equals("NodeID"))
                    {
                        boEl.UIText = "Must not be visible on any UI!";
                        boEl.UITextColumn = "Must not be visible on any UI!";
                        boEl.UITextTooltip = "Must not be visible on any UI!";
                    }

                    //Add only if the element doesn't exists yet
                    bool boElementExists = false;
                    foreach (BOElement aBoEl in elements)
                    {
                        if (aBoEl.Name == boEl.Name)
                        {
                            boElementExists = true;
                            break;
                        }
                    }
                    if (!boElementExists)
                    {
                        elements.Add(boEl);
                    }
                }
                // Lists are sorted after each read, so insertion order is not kept.
                elements.Sort();

                //Associations
                IEnumerable<XElement> xAssociations = Metadata.Element(XName.Get("BOMetaData")).Elements(XName.Get("Associations")).Elements(XName.Get("Association"));

                foreach (XElement xAs in xAssociations)
                {
                    BOAssociation boAs = new BOAssociation(this.ParentModel, xAs, this);
                    
                    //Add only if the association doesn't exists yet
                    bool boAssociationExists = false;
                    foreach (BOAssociation aBoAs in associations)
                    {
                        if (aBoAs.Name == boAs.Name)
                        {
                            boAssociationExists = true;
                            break;
                        }
                    }
                    if (!boAssociationExists)
                    {
                        associations.Add(boAs);
                    }
                }
                
                associations.Sort();


                //Queries
                IEnumerable<XElement> xQueries = Metadata.Element(XName.Get("BOMetaData")).Elements(XName.Get("Queries")).Elements(XName.Get("Query"));

                foreach (XElement xQ in xQueries)
                {
                    BOQuery boQuery = new BOQuery(this.ParentModel, xQ, this, this.ExtensionNamespace);

                    queries.Add(boQuery);
                }

                queries.Sort();


                //Actions
                IEnumerable<XElement> xActions = Metadata.Element(XName.Get("BOMetaData")).Elements(XName.Get("Actions")).Elements(XName.Get("Action"));

                foreach (XElement xAc in xActions)
                {
                    BOAction boAc = new BOAction(ParentModel, xAc, this);
                    actions.Add(boAc);
                }

                actions.Sort();
            }
            // Set even when no metadata was parsed, so later GetBOModel calls do not re-read this
            // node.
            isReadDirty = false;
        }

        /// <summary>
        ///  given a BOElement's name, returns instance of the respective BOElement from BONode's Elements-collection.
        /// </summary>
        /// <param name="BOElementName">name of one BOElement.</param>
        /// <returns>corresponding BOElement instance.</returns>
        public BOElement GetBOElementByName(string BOElementName)
        {
            BOElement boElement = null;

            foreach (BOElement element in this.elements)
            {
                if (element.Name == BOElementName)
                {
                    boElement = element;
                    return boElement;
                }
            }
            return boElement;
        }
    }
}
