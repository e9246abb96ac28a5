/*
 * Plain data classes that describe a generated web service for one business object, built to be
 * written and read as XML by XmlSerializer. BOXSDefinition is the root: it holds a view of nodes,
 * a list of name abbreviations and the operations grouped by kind. Nodes carry their elements, and
 * create, read and update operations reuse the same node type for their request or response trees.
 * The constructors create most lists up front, so callers can add items straight away and
 * deserialization appends to them.
 */
using System;
using System.Collections.Generic;

namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{
    /// <summary>
    /// Root object; the constructor fills the view, operations and abbreviations, so a new
    /// definition never has them null and XmlSerializer writes their elements even when they are
    /// empty.
    /// </summary>
    public class BOXSDefinition
    {
        public BOXSView BOView;
        /// <summary>
        /// With XmlElement on a list, each item is written as a repeated sibling element directly
        /// under the parent, with no wrapping array element; on read, those elements are appended
        /// to the list the constructor made.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(BOXSAbbreviations))]
        public List<BOXSAbbreviations> Abbreviations;
        public BOXSOperations Operations;

        public String BOXSProxyName { get; set; }
        public String BOProxyName { get; set; }
        public String ServiceInterfaceNameSpace { get; set; }
        public String RootNodeName { get; set; }
        public String ServiceInterfaceName { get; set; }

        public BOXSDefinition()
        {
            Operations = new BOXSOperations();
            BOView = new BOXSView();
            Abbreviations = new List<BOXSAbbreviations>();
        }
    }

    public class BOXSView
    {
        [System.Xml.Serialization.XmlElement(typeof(BOXSNode))]
        public List<BOXSNode> ViewNode;
        public String ChangeStateIdentifier { get; set; }
        public String Name { get; set; }

        public BOXSView()
        {
            ViewNode = new List<BOXSNode>();
            // XmlSerializer calls this parameterless constructor before filling values, so a
            // document that lacks ChangeStateIdentifier keeps this default and Name stays empty
            // rather than null.
            this.ChangeStateIdentifier = "2";
            this.Name = String.Empty;
        }
    }

    /// <summary>
    /// Each kind of operation lives in its own list, and all five are created here, so a serializer
    /// round trip with no operations yields empty lists, not nulls.
    /// </summary>
    public class BOXSOperations
    {
        [System.Xml.Serialization.XmlElement(typeof(BOXSCreateOperation))]
        public List<BOXSCreateOperation> CreateOperation;
        [System.Xml.Serialization.XmlElement(typeof(BOXSReadOperation))]
        public List<BOXSReadOperation> ReadOperation;
        [System.Xml.Serialization.XmlElement(typeof(BOXSUpdateOperation))]
        public List<BOXSUpdateOperation> UpdateOperation;
        [System.Xml.Serialization.XmlElement(typeof(BOXSActionOperation))]
        public List<BOXSActionOperation> ActionOperation;
        [System.Xml.Serialization.XmlElement(typeof(BOXSQueryOperation))]
        public List<BOXSQueryOperation> QueryOperation;

        public BOXSOperations()
        {
            CreateOperation = new List<BOXSCreateOperation>();
            ReadOperation = new List<BOXSReadOperation>();
            UpdateOperation = new List<BOXSUpdateOperation>();
            ActionOperation = new List<BOXSActionOperation>();
            QueryOperation = new List<BOXSQueryOperation>();
        }
    }

    public class BOXSCreateOperation
    {
        public String OperationName { get; set; }

        [System.Xml.Serialization.XmlElement(typeof(BOXSNode))]
        public List<BOXSNode> RequestNode;

        public BOXSCreateOperation()
        {
            RequestNode = new List<BOXSNode>();
        }
    }

    public class BOXSReadOperation
    {
        public String OperationName { get; set; }

        [System.Xml.Serialization.XmlElement(typeof(BOXSNode))]
        public List<BOXSNode> ResponseNode;

        public BOXSReadOperation()
        {
            ResponseNode = new List<BOXSNode>();
        }
    }

    public class BOXSUpdateOperation
    {
        public String OperationName { get; set; }

        [System.Xml.Serialization.XmlElement(typeof(BOXSNode))]
        public List<BOXSNode> RequestNode;

        public BOXSUpdateOperation()
        {
            RequestNode = new List<BOXSNode>();
        }
    }

    /// <summary>
    /// Unlike create, read and update, an action operation is described only by names, with no node
    /// list.
    /// </summary>
    public class BOXSActionOperation
    {
        public String ActionName { get; set; }
        public String OperationName { get; set; }
        public String NodeName { get; set; }
        public String DOPathPrefixName { get; set; }
        public String RequestMessageTypeName { get; set; }
        public String ConfirmMessageTypeName { get; set; }
    }

    public class BOXSQueryOperation
    {
        public String QueryName { get; set; }
        public String OperationName { get; set; }
        public String DOPathPrefixName { get; set; }

        public String NodeName { get; set; }

        /// <summary>
        /// ArrayList is untyped, so the attribute tells XmlSerializer to treat its items as
        /// BOXSNodeElement; adding an item of another type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(BOXSNodeElement))]
        public System.Collections.ArrayList QueryRequestParameters;
        [System.Xml.Serialization.XmlElement(typeof(BOXSNodeElement))]
        public System.Collections.ArrayList QueryResultFields;

        /// <summary>
        /// Only QueryRequestParameters is created here, so QueryResultFields stays null until
        /// assigned, and XmlSerializer then omits it; code adding result fields must assign a list
        /// first.
        /// </summary>
        public BOXSQueryOperation()
        {
            QueryRequestParameters = new System.Collections.ArrayList();
        }
    }

    public class BOXSAbbreviations
    {
        public String AbbreviatedName { get; set; }
        public String DerivedName { get; set; }
        public String OperationName { get; set; }
        public String OriginalDerivedName { get; set; }
        public String HasUserSpecified { get; set; }
        public String AbbrFor { get; set; }
    }

    public class BOXSNode
    {
        public String Name { get; set; }
        /// <summary>
        /// Constant fields are never written by XmlSerializer anyway; these are shared string codes
        /// reachable as BOXSNode.COMPOSITION and so on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String COMPOSITION = "COMP";
        [System.Xml.Serialization.XmlIgnore]
        public const String DEPENDENT_OBJECT = "DOBJ";
        [System.Xml.Serialization.XmlIgnore]
        public const String INTERNAL_BO_ASSOCIATION = "IBAS";
        [System.Xml.Serialization.XmlIgnore]
        public const String CROSS_BO_ASSOCIATION = "CBAS";
        [System.Xml.Serialization.XmlIgnore]
        public const String NONE = "NONE";

        public String NameSpace { get; set; }
        public String ProxyName { get; set; }
        public String BOProxyName { get; set; }
        public String NodeKey { get; set; }
        public String AssociationType { get; set; }
        public String SourceAssociationBOProxyName { get; set; }
        public String SourceAssociationBONodeProxyName { get; set; }
        public String SourceAssociationName { get; set; }
        public String SourceAssociationProxyName { get; set; }
        public String ParentNodeKey { get; set; }
        public String ParentSourceAssociationBOProxyName { get; set; }
        public String ParentSourceAssociationBONodeProxyName { get; set; }
        public String ParentSourceAssociaitonName { get; set; }
        public String ParentSourceAssociaitonProxyName { get; set; }
        public String FullPath { get; set; }
        public String ParentFullPath { get; set; }


        /// <summary>
        /// Same untyped pattern as the query lists: only BOXSNodeElement items can be serialized
        /// here, and the constructor creates the list so elements can be added at once.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(BOXSNodeElement))]
        public System.Collections.ArrayList NodeElements;

        public BOXSNode()
        {
            NodeElements = new System.Collections.ArrayList();
        }
    }

    public class BOXSNodeElement
    {
        public String Name { get; set; }
        public String NameSpace { get; set; }
        public String ProxyName { get; set; }
    }
}
