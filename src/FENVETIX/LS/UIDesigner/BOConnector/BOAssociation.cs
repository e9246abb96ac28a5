using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Each Business Object (BO) can have several Business Object Nodes (BON). Each Business Object has always a BON that is the root of the BO (Root BOn). Additionally a Business Object can have relationships witch other Business Objects. 
    /// All Relationships are intepreted as 1: 0..N.
    /// A Business Objects that has a Parent must always have a parent-Relationship.
    /// </summary>
    public class BOAssociation : NamedElement, IComparable<BOAssociation>
    {
        /// <summary>
        /// If an association has a filter configuration inside, we set this property to true
        /// </summary>
        private bool hasFilter = false;
        /// <summary>
        /// If the publicWriteAccess=X is true, we set this property ot true
        /// </summary>
        private bool publicWriteAccess = false;
        /// <summary>
        /// The assocationType defines what kind of relationship this is to the target BO.
        /// </summary>
        private BOAssocationType assocationType;
        /// <summary>
        /// Each Association has exactly one Target Business Objects Node
        /// </summary>
        private BONode targetBONode = null;
        /// <summary>
        /// The cardinality says hou much relationships are possible per target BONode
        /// </summary>
        private BOAssociationCardinality cardinality;
        /// <summary>
        /// The XML element this association was read from
        /// </summary>
        private XElement Association;
        /// <summary>
        /// The node this association belongs to
        /// </summary>
        private NamedElement parentBONode;
        /// <summary>
        /// The list of all Parameters used to call the RFC external 
        /// </summary>
        private List<BOElement> filterContextParameters = new List<BOElement>();
        /// <summary>
        /// In case the association-type = dependantObject. We have the proxy Name here
        /// </summary>
        private System.String doProxyName       = "";
        /// <summary>
        /// In case the association-type = dependantObject. We have the ESR Name here
        /// </summary>
        private System.String doESRName         = "";
        /// <summary>
        /// In case the association-type = dependantObject. We have the ESR Namespace here
        /// </summary>
        private System.String doESRNamespace    = "";
        /// <summary>
        /// In case the association-type = dependantObject. We have the prefix here
        /// </summary>
        private System.String doPrefix          = "";
        /// <summary>
        /// If the association is centain, it should have a release status. we hold all those in a static dictionary list and reuse them if neccessary
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> listOfReleaseStatus = new Dictionary<string, string>();

        /// <summary>
        /// Constructor default
        /// Used for the RootNode
        /// </summary>
        /// <param name="ParentModel"></param>
        public BOAssociation(BOModel ParentModel) : base(ParentModel)
        {
            // Assigning through the property marks the model's root node as a target node; if the
            // model has no root node yet, the setter throws.
            this.assocationType = BOAssocationType.internalAssocation;
            this.cardinality = BOAssociationCardinality.oneToOne;
            TargetBONode = ParentModel.RootNode;
            this.Name = "ToRoot";
        }

        /// <summary>
        /// Constructor default with source
        /// </summary>
        /// <param name="ParentModel">Business Object where we want to add the new association to</param>
        /// <param name="sourceBONode"></param>
        public BOAssociation(BOModel ParentModel, BONode sourceBONode) : base(ParentModel)
        {
            // No target node is set here, so TargetBONode stays null until assigned and
            // HasChildElements falls back to the base value.
            this.parentBONode = sourceBONode;
            this.assocationType = BOAssocationType.internalAssocation;
            this.cardinality = BOAssociationCardinality.oneToOne;
        }

        /// <summary>
        /// Constructor für BOAssoication - quellt die Daten von einem XML Element
        /// </summary>
        /// <param name="ParentModel"></param>
        /// <param name="Association"></param>
        /// <param name="SourceBONode"></param>
        public BOAssociation(BOModel ParentModel, XElement Association, BONode SourceBONode)            
            : base(ParentModel)
        {
            this.parentBONode = SourceBONode;
            this.Association = Association;
            // name, type and cardinality are required; a missing attribute makes Attribute return
            // null and Value throws.
            this.Name = Association.Attribute("name").Value;
            // An unknown type string falls back to composition rather than failing, so a
            // misspelled type also changes how the target cardinality is resolved below.
            this.assocationType = getAssociationType(Association.Attribute("type").Value);
            // Unknown cardinality strings fall back to zeroToOne, the same as "+".
            this.cardinality = getAssocationCardinality(Association.Attribute("cardinality").Value);
            if (Association.Attributes("releaseStatus").Any())
            {
                // The dictionary is static and keyed only by association name, so the first
                // release status read for a name wins for every model loaded afterwards; later
                // associations with the same name but a different status are ignored.
                if (listOfReleaseStatus.ContainsKey(Association.Attribute("name").Value) == false)
                {
                    listOfReleaseStatus.Add(Association.Attribute("name").Value, Association.Attribute("releaseStatus").Value);
                }
            }

            // This must be read before the target node is resolved, because the extension
            // namespace is passed into the node lookup below.
            if (Association.Attribute("CustomAssociationNamespace") != null) {
                AssociationExtensionNamespace = Association.Attribute("CustomAssociationNamespace").Value;
            }

            #region publicWriteAccess

            // Only the exact value "X" enables write access; any other value, including lowercase
            // "x", disables it, and a missing attribute leaves the default of false.
            if (Association.Attribute("publicWriteAccess") != null)
            {
                if (Association.Attribute("publicWriteAccess").Value == "X")
                {
                    publicWriteAccess = true;
                }
                else
                {
                    publicWriteAccess = false;
                }
            }
            #endregion
            #region DependantObject
            // The dependent-object attributes are read only for dependentObject associations; for
            // other types they stay empty strings even if present in the XML.
            if (this.assocationType == BOAssocationType.dependantObject)
            {
                if (Association.Attribute("doProxyName") != null)
                {
                    doProxyName = Association.Attribute("doProxyName").Value;
                }
                if (Association.Attribute("doESRName") != null)
                {
                    doESRName = Association.Attribute("doESRName").Value;
                }
                if (Association.Attribute("doESRNamespace") != null)
                {
                    doESRNamespace      = Association.Attribute("doESRNamespace").Value;
                }
                if (Association.Attribute("doPrefix") != null)
                {
                    doPrefix = Association.Attribute("doPrefix").Value;
                }                    
            }
            #endregion
            // The target model is looked up by namespace and BO name; targetNamespace,
            // targetBOName and targetBONode must all be present, or reading their Value throws.
            BOModel ParentBOModel = ModelManager.GetInstance().GetBOModel(Association.Attribute("targetNamespace").Value, Association.Attribute("targetBOName").Value, true);
            BOAssociationCardinality nodeCardinality = BOAssociationCardinality.zeroToOne;
            if (Association.Attribute("ProxyName") != null)
            {
                this.ProxyName = Association.Attribute("ProxyName").Value;
            }


            // The local is set to the source node and passed as the context node for the lookup,
            // so the target node is resolved relative to the node this association starts from.
            BONode targetBONode = null;
            // Only compositions pass their own cardinality to the node lookup; every other type
            // resolves the target with zeroToOne.
            if (this.AssociationType == BOAssocationType.composition)
            {
                nodeCardinality = this.Cardinality;
            }

            targetBONode = SourceBONode;
            this.TargetBONode =
                ParentBOModel.GetBONode(Association.Attribute("targetBONode").Value,
                targetBONode, true, nodeCardinality, AssociationExtensionNamespace);
            
            // Each Element child becomes one filter parameter in document order, and its presence
            // alone sets HasFilter; with no such children HasFilter stays false and the list stays
            // empty.
            IEnumerable<XElement> assocationElements = Association.Elements("Element");
            if (assocationElements.Count() > 0)
            {
                this.HasFilter = true;                
                foreach (XElement SBElement in assocationElements)
                {
                    // Each parameter is created with this association as its owner, so it can
                    // reach the association while this constructor is still running.
                    BOElement addedElement = new BOElement(ParentModel, SourceBONode, this, SBElement);
                    this.FilterContextParameters.Add(addedElement);
                }
            }
        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="referredAssociation"></param>
        public BOAssociation(BOAssociation referredAssociation) : base(referredAssociation.ParentModel)
        {
            // Name, ProxyName, the XML element, IsReferenceAssociation and
            // AssociationExtensionNamespace are not copied and keep their defaults.
            this.parentBONode = referredAssociation.Parent;
            this.assocationType = referredAssociation.AssociationType;
            this.cardinality = referredAssociation.Cardinality;
            // The field is written directly, bypassing the setter, so the target node is not
            // marked again.
            this.targetBONode = referredAssociation.TargetBONode;
            this.hasFilter = referredAssociation.HasFilter;
            this.publicWriteAccess = referredAssociation.PublicWriteAccess;
            // The list instance is shared with the source association, not copied, so adding or
            // removing filter parameters on either object changes both.
            this.filterContextParameters = referredAssociation.FilterContextParameters;
            this.doESRName = referredAssociation.doESRName;
            this.doESRNamespace = referredAssociation.doESRNamespace;
            this.doProxyName = referredAssociation.doProxyName;
            this.doPrefix = referredAssociation.doPrefix;

        }

        /// <summary>
        /// Getter property for the parent node.        
        /// </summary>
        /// 
        public override NamedElement Parent
        {
            get
            {
                return parentBONode;
            }
        }

        /// <summary>
        /// Get or sets the property which association type it is
        /// </summary>
        public BOAssocationType AssociationType
        {
            get { return assocationType; }
            set
            {
                this.assocationType = value;
            }
        }

        /// <summary>
        /// Get or sets the property what is the association cardinality
        /// </summary>
        public BOAssociationCardinality Cardinality
        {
            get { return cardinality; }
            set { cardinality = value; }
        }


        /// <summary>
        /// Get or sets the Target BON
        /// </summary>
        public BONode TargetBONode
        {
            get { return targetBONode; }
            set
            {
                targetBONode = value;
                // The setter dereferences the value, so assigning null throws; it also marks the
                // node as a target on every assignment, and clearing this association does not
                // reset that flag.
                targetBONode.IsTargetBONode = true;

            }
        }

        /// <summary>
        /// gets or sets the property if the association has a filter inside
        /// </summary>
        public bool HasFilter
        {
            get { return hasFilter; }
            set { hasFilter = value; }
        }

        /// <summary>
        /// gets the Property if the Writeaccess is public
        /// </summary>
        public bool PublicWriteAccess
        {
            get { return publicWriteAccess; }
        }

        /// <summary>
        /// gets the Property the DO ESR-Name
        /// </summary>
        public string DOESRName
        {
            get { return doESRName; }
        }

        /// <summary>
        /// gets the Property in case its true that this association has a release status. It contains also a productive message if neccessary
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> ListOfreleaseStatus
        {
            get { return listOfReleaseStatus; }
        }

        /// <summary>
        /// gets the Property the DO ESR-Namespace
        /// </summary>
        public string DOESRNamespace
        {
            get { return doESRNamespace; }
        }
        
        /// <summary>
        /// gets the list of all necessarry parameters
        /// </summary>
        public List<BOElement> FilterContextParameters
        {
            get { return filterContextParameters; }
        }

        /// <summary>
        /// Generic propert if there are child elements behind
        /// </summary>
        public override bool HasChildElements
        {
            get
            {
                // BOAssociation do not have a list of child elements. They are built in a separate UI
                // element (the "Relationships" node). Therefore we have to override the property here.
                
                if (this.targetBONode != null) {
                    return true;
                }

                return base.HasChildElements;
            }
        }

        /// <summary>
        /// returns the BOAssociationType
        /// </summary>
        /// <param name="AssociationType"></param>
        /// <returns></returns>
        private BOAssocationType getAssociationType(string AssociationType)
        {
            switch (AssociationType)
            {
                case "internal":
                    return BOAssocationType.internalAssocation;
                case "crossBO":
                    return BOAssocationType.crossBO;
                case "composition":
                    return BOAssocationType.composition;
                // The XML spelling is "dependentObject" while the enum member is dependantObject;
                // the string must match exactly, and is case sensitive like all cases here.
                case "dependentObject":                    
                    return BOAssocationType.dependantObject;
                case "text":
                    return BOAssocationType.text;
                default:
                    return BOAssocationType.composition;

            }
        }

        /// <summary>
        /// returns the BOAssocationCardinality
        /// </summary>
        /// <param name="AssocationCardinality"></param>
        /// <returns></returns>
        private BOAssociationCardinality getAssocationCardinality(string AssocationCardinality)
        {
            switch (AssocationCardinality)
            {
                case "+":
                    return BOAssociationCardinality.zeroToOne;
                case "*":
                    return BOAssociationCardinality.zeroToN;
                case "1":
                    return BOAssociationCardinality.oneToOne;
                // "1*" is matched as a whole string, so it does not collide with "1" or "*".
                case "1*":
                    return BOAssociationCardinality.oneToN;
                default:
                    return BOAssociationCardinality.zeroToOne;
            }
        }

        /// <summary>
        /// Defines the way that the association should be sorted
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        int IComparable<BOAssociation>.CompareTo(BOAssociation other)
        {
            // Names are compared after upper-casing with the current culture, so "toRoot" and
            // "ToRoot" sort as equal; a null name on either side throws.
            return this.Name.ToUpper().CompareTo(other.Name.ToUpper());
        }

        /// <summary>
        /// returns whether this association is flagged as 'is reference'
        /// </summary>
        public bool IsReferenceAssociation { get; set; }

        public string AssociationExtensionNamespace { get; set; }
    }
}
