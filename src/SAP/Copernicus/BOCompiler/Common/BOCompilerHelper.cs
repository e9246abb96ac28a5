/*
 * Builds an in-memory business object model in a modeling partition from parsed definition source,
 * and checks each part against repository metadata as it goes. The constructor creates the
 * business object and its keys. AddNode, AddNodeElement, AddQuery, AddAction and the composition
 * methods then attach nodes, elements, queries, actions and associations to it. Structured data
 * types are expanded recursively into child elements and into QueryByElements parameters.
 * Foreign-key and cross-deployment-unit associations are only queued, and LinkAssociations
 * resolves them once the other business objects are compiled. Problems go to the shared
 * BOCompilerErrors; a failing method usually returns null. Imports must be filled before any type
 * or business object lookup, because unqualified names are resolved against them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using EnvDTE;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.Core.Repository;
using static SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Translation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using DataTypeImplementationCodeEnum = SAP.Copernicus.Model.DataType.DataTypeImplementationCodeEnum;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BOCompiler.Common {
    /// <summary>
    /// Holds one business object under construction together with the pending associations, the
    /// system messages and the imports that apply to it. Every model element it creates goes into
    /// the partition passed to the constructor.
    /// </summary>
    public class BOCompilerHelper {
        /// <summary>
        /// Annotation registry handed in by the caller. The constructor refuses null, and the
        /// Annotations property exposes it unchanged.
        /// </summary>
        private readonly SAP.Copernicus.BOCompiler.Common.Annotations.AnnotationRegistry annotations;
        /// <summary>
        /// When true, an alternative key typed with an unrestricted data type is an error and its
        /// element is rejected. When false, the same case is only a warning, or nothing at all in
        /// migration edit mode.
        /// </summary>
        private readonly bool performMigrationChecks;
        /// <summary>
        /// The business object being built. Every node created here is added to its Nodes
        /// collection, and its namespace is preferred when a type or business object name is
        /// ambiguous.
        /// </summary>
        private readonly BusinessObject bo;
        /// <summary>
        /// Modeling partition that owns every created element. Its Store transaction manager wraps
        /// each repository load of a data type or business object.
        /// </summary>
        private readonly Partition partition;
        /// <summary>
        /// Error collector shared by every check in this class; ReportMessage and the ErrorHandler
        /// property both go through it.
        /// </summary>
        private readonly BOCompilerErrors errors;

        #region Declarations
        /// <summary>
        /// Name of the alternative-key element added to every type node. AddNodeElement keeps this
        /// name as its proxy name instead of converting it, and foreign-key associations look for
        /// it when no key element is named.
        /// </summary>
        public const String defaultAltKeyName = "SAP_UUID";
        /// <summary>
        /// Fallback key name that foreign-key and cross-deployment-unit associations try when the
        /// target node has no element called defaultAltKeyName.
        /// </summary>
        public const String defaultAltKeyNameByD = "UUID";
        /// <summary>
        /// Data type name of the default alternative key. AddNode first looks for it in
        /// apCommonGdtNamespace and falls back to defaultAltKeyNamespace.
        /// </summary>
        public const String defaultAltKeyType = "UUID";
        public const String defaultAltKeyNamespace = "BASIS.Global";
        /// <summary>
        /// Internal namespace form. GetTypeFor turns it into the ESR form before lookup, because
        /// the argument does not start with the http scheme.
        /// </summary>
        public const String apCommonGdtNamespace = "AP.Common.GDT";
        /// <summary>
        /// ESR-form namespaces used inside GetProxyNameForDataType. A request from the common
        /// namespace for a name in BASISGlobalDataTypeList is redirected to the global namespace,
        /// and an unqualified ID type is mapped to the ABSL namespace.
        /// </summary>
        public const String apCommonGdtNamespaceESRName = "http://sap.com/xi/AP/Common/GDT";
        public const String basisGlobalNamespaceESRName = "http://sap.com/xi/BASIS/Global";
        public const String pdiAbslNamespaceESRName = "http://sap.com/xi/AP/PDI/ABSL";
        public const String esfNamespace = "ESF";

        /// <summary>
        /// Names and proxy names of the two queries that AddDefaultQueries creates on each type
        /// node. AddNodeElement later finds the second one by the name QueryByElements.
        /// </summary>
        public const String SelectAll = "SelectAll";
        public const String QueryByElements = "QueryByElements";
        public const String QUERY_BY_ELEMENTS = "QUERY_BY_ELEMENTS";
        public const String SELECT_ALL = "SELECT_ALL";

        /// <summary>
        /// Element name of code types that ShouldEnableElement enables only when asked to and when
        /// the containing type has an identifying context.
        /// </summary>
        public const String listID = "listID";

        /// <summary>
        /// An unqualified data type named exactly ID is resolved to this fixed proxy name, unless
        /// the business object's own namespace defines an ID type and the cache returns more than
        /// one match.
        /// </summary>
        public const string pdiAbslID = "ID";
        public const string pdiAbslIDProxyName = "PDI_ABSL_IDENTIFIER";

        /// <summary>
        /// Pairs of ESR names and proxy names for the two recognized dependent objects.
        /// GetDOProxyName maps the first form to the second, and doRootNodeESRName is the node
        /// targeted when a dependent object is found by proxy name.
        /// </summary>
        public const string doTextCollectionESRName = "TextCollection";
        public const string doTextCollectionProxyName = "/DOC/TEXT_COLLECTION";
        public const string doAttachmentFolderESRName = "AttachmentFolder";
        public const string doAttachmentFolderProxyName = "/DOC/ATTACHMENT_FOLDER";
        public const string doRootNodeESRName = "Root";

        /// <summary>
        /// Literal boolean spellings accepted as default values. Both CheckComponentAssignment and
        /// the default-value code turn true into X and false into an empty string.
        /// </summary>
        public const string pdiBooleanTrue = "true";
        public const string pdiBooleanFalse = "false";
        /// <summary>
        /// Matches a quoted date made of a four-digit year, a month from 1 to 12 with an optional
        /// leading zero, and a day from 1 to 31, separated by hyphens. The quotes are part of the
        /// pattern, so an unquoted date does not match.
        /// </summary>
        public const string pdiPatternDate = "^[\"][0-9]{4}[-]([1-9]|0[1-9]|1[012])[-]([1-9]|0[1-9]|[12][0-9]|3[01])[\"]$"; //ODATA - first char can be digit also
        /// <summary>
        /// Matches a quoted time with hours 0 to 23, one or two hour digits, and two-digit minutes
        /// and seconds. For example "9:30:00" in quotes matches and is later stored as 93000.
        /// </summary>
        public const string pdiPatternTime = "^[\"](?:0?[0-9]|1[0-9]|2[0-3]):[0-5][0-9]:[0-5][0-9][\"]$";

        /// <summary>
        /// XSD base types whose values carry a length facet. IsUnrestricted reports a type as
        /// unrestricted only when its XSD type is in this set and its maximum length is zero.
        /// </summary>
        private static readonly ISet<XSDDataTypeCodeEnum> typesWithLengthRestriction = new HashSet<XSDDataTypeCodeEnum>(new[] { XSDDataTypeCodeEnum.String, XSDDataTypeCodeEnum.NMToken, XSDDataTypeCodeEnum.GYear, XSDDataTypeCodeEnum.Name, XSDDataTypeCodeEnum.GMonth,
                XSDDataTypeCodeEnum.ID, XSDDataTypeCodeEnum.GDay, XSDDataTypeCodeEnum.IDREF, XSDDataTypeCodeEnum.Token, XSDDataTypeCodeEnum.NormalizedString});

        // Reserved names for qualifiers for associations
        private static readonly ISet<String> reservedNames = new HashSet<string>(new[]
        {
            "NodeID", // Usable only for non-valuated association
            "ParentNodeID", // Usable only for non-valuated association
            "RootNodeID"    // Usable only for non-valuated association
        });

        /// <summary>
        /// Supplementary components of Identifier types that ShouldEnableElement always returns as
        /// disabled, so the generated element or query parameter gets a final disabled flag.
        /// </summary>
        private static readonly string[] finalDisableIdentifierList = new[]
        {
            "schemeID",
            "schemeVersionID",
            "schemeAgencyID",
            "schemeAgencySchemeID",
            "schemeAgencySchemeAgencyID"
        };

        /// <summary>
        /// Supplementary components of Code types that are always disabled in the same way. listID
        /// is handled separately in ShouldEnableElement.
        /// </summary>
        private static readonly string[] finalDisableCodeList = new[]
        {
            "listVersionID",
            "listAgencyID",
            "listAgencySchemeID",
            "listAgencySchemeAgencyID"
        };

        /// <summary>
        /// Type names that live in the global namespace. A qualified request for them from the
        /// common namespace is redirected there, and an unqualified request only matches rows in
        /// the global namespace.
        /// </summary>
        private static readonly string[] BASISGlobalDataTypeList = new[]
                                                                       {
                                                                           "GLOBAL_DateTime", "LOCAL_DateTime", "LOCALNORMALISED_DateTime", "TIMEZONEINDEPENDENT_DateTime", "LOCALOFFSET_DateTime", "LanguageCode"
                                                                       };
        #endregion

        #region Constructors
        /// <summary>
        /// Rejects null arguments with ArgumentNullException and then fills in the business
        /// object's identity. The name key holds namespace and name, the proxy key is derived from
        /// both and set to the inactive version, and the status is Developed. A new UUID key is
        /// created, and the object is set up as a plain business object with replication allowed
        /// and fixed. The name given here is the one that ValidateBusinessObject later compares
        /// with the source file name.
        /// </summary>
        public BOCompilerHelper(Partition partition, BOCompilerErrors errors, string namespaceName, string name,
                                SAP.Copernicus.BOCompiler.Common.Annotations.AnnotationRegistry annotations, bool performMigrationChecks = false)
        {
            this.performMigrationChecks = performMigrationChecks;
            if (partition == null)
            {
                throw new ArgumentNullException("partition");
            }
            if (errors == null)
            {
                throw new ArgumentNullException("errors");
            }
            if (namespaceName == null)
            {
                throw new ArgumentNullException("namespaceName");
            }
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            if (annotations == null)
            {
                throw new ArgumentNullException("annotations");
            }

            this.partition = partition;
            this.errors = errors;
            this.annotations = annotations;

            // The object is created in the given partition; every later element the helper creates
            // uses the same partition, so all of them share one store.
            bo = new BusinessObject(partition);
            bo.NameKey = new MetaObjectNameKey(partition);
            bo.NameKey.Namespace = namespaceName;
            bo.NameKey.Name = name;
            ((MetaObject)bo).Key = new MetaObjectKey(partition);
            ((MetaObject)BO).Key.ProxyName = RepositoryUtil.ConvertBONameToProxyName(BO.NameKey.Namespace, name);
            ((MetaObject)BO).Key.VersionID = ModelHelper.INACTIVE_VERSION;
            BO.SupportAreaCode = "1004";
            BO.Status = new BusinessObjectStatus(partition);
            BO.Status.LifeCycleStatusCode = MetaObjectLifeCycleStatusCodeEnum.Developed;
            bo.SemanticalName = name;
            bo.ServiceProviderABAPInterfaceName = RepositoryUtil.GetBOServiceProviderInterfaceName(BO.NameKey.Namespace, name);
            bo.UUIDKey = ModelHelper.CreateUUIDKey(partition);
            bo.CategoryCode = BusinessObjectCategoryCodeEnum.BusinessObject;
            // Replication is switched on and made final, so later steps cannot change it for the
            // business object as a whole.
            bo.ReplicationAllowedIndicator = new FINALIZABLE_Indicator(bo.Partition);
            bo.ReplicationAllowedIndicator.FinalIndicator = true;
            bo.ReplicationAllowedIndicator.Indicator = true;
            bo.ImplementationFrameworkCode = BusinessObjectImplementationFrameworkCodeEnum.BOPF;
            bo.ServiceProviderABAPClassName = ModelHelper.DEFAULT_BOPF_SERVICE_PROVIDER_CLASS;
            bo.StorageLocationTypeCode = BusinessObjectStorageLocationTypeCodeEnum.None;
            bo.TechnicalCategoryCode = BusinessObjectTechnicalCategoryCodeEnum.None;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Namespaces imported by the source being compiled. The getter returns this live list, so
        /// the caller fills it before nodes and elements are added, because unqualified type and
        /// business object names are resolved only against the own namespace and these imports.
        /// </summary>
        IList<String> imports = new List<String>();
        public IList<String> Imports
        {
            get { return imports; }
        }

        /// <summary>
        /// Foreign-key and cross-deployment-unit associations queued by
        /// AddForeignKeyAndCrossDUAssociation. LinkAssociations consumes them and clears the list,
        /// whatever the outcome.
        /// </summary>
        List<ForeignKeyAndCrossDUAssociationDescriptor> associations = new List<ForeignKeyAndCrossDUAssociationDescriptor>();
        /// <summary>
        /// System messages keyed by message ID. AddMessage writes by indexer, so a repeated ID
        /// keeps only the last text and variable types.
        /// </summary>
        IDictionary<String, SystemMessageDescriptor> messages = new Dictionary<String, SystemMessageDescriptor>();
        /// <summary>
        /// Message usages per node and per action. The lists are created lazily by AddMessageToNode
        /// and AddMessageToAction and are exposed through the two properties below.
        /// </summary>
        IDictionary<BusinessObject_Node, IList<SystemMessageUsageDescriptor>> nodeSystemMessages = new Dictionary<BusinessObject_Node, IList<SystemMessageUsageDescriptor>>();
        IDictionary<BusinessObject_Action, IList<SystemMessageUsageDescriptor>> actionSystemMessages = new Dictionary<BusinessObject_Action, IList<SystemMessageUsageDescriptor>>();

        /// <summary>
        /// Returns the live value collection of the dictionary, so messages added later also appear
        /// in it.
        /// </summary>
        public ICollection<SystemMessageDescriptor> SystemMessages
        {
            get { return messages.Values; }
        }

        public IDictionary<BusinessObject_Node, IList<SystemMessageUsageDescriptor>> NodeSystemMessages
        {
            get { return nodeSystemMessages; }
        }

        public IDictionary<BusinessObject_Action, IList<SystemMessageUsageDescriptor>> ActionSystemMessages
        {
            get { return actionSystemMessages; }
        }

        public BusinessObject BO
        {
            get { return bo; }
        }

        public BOCompilerErrors ErrorHandler
        {
            get
            {
                return errors;
            }
        }

        public SAP.Copernicus.BOCompiler.Common.Annotations.AnnotationRegistry Annotations
        {
            get
            {
                return annotations;
            }
        }
        #endregion

        /// <summary>
        /// Every message raised in this class goes through here. The isSaveRelevant flag is passed
        /// on unchanged, and the shorter overload below passes false.
        /// </summary>
        private void ReportMessage(String message, BOSourceLocation location, BOCompilerErrorSeverity severity, BOErrorLevel errorLevel, bool isSaveRelevant)
        {
            ErrorHandler.AddMessage(message, location, severity, errorLevel, isSaveRelevant);
        }

        private void ReportMessage(String message, BOSourceLocation location, BOCompilerErrorSeverity severity, BOErrorLevel errorLevel)
        {
            ReportMessage(message, location, severity, errorLevel, false);
        }

        #region Nodes
        /// <summary>
        /// Shortcut that creates an ordinary type node, which gets default queries, a persistency
        /// table name and the default alternative key.
        /// </summary>
        public BusinessObject_Node AddNode(BOSourceLocation location, BusinessObject_Node parent, String nodeName, int low, int high, AnnotatedElement annotatedElement) {
            return AddNode(location, parent, nodeName, low, high, BusinessObjectNodeCategoryCodeEnum.TypeNode, annotatedElement);
        }

        /// <summary>
        /// Creates a node and links it into the business object. A name already used by any node of
        /// the business object, not just by a sibling, is reported and null is returned. The
        /// ordinal number continues from the last node, so a business object whose last node has
        /// ordinal 3 gives the new node 4, and the first node gets 1. A null parent makes the node
        /// the root; otherwise it becomes a child and gets a composition association from its
        /// parent. Type nodes also receive default queries and a default alternative-key element.
        /// </summary>
        public BusinessObject_Node AddNode(BOSourceLocation location, BusinessObject_Node parent, String nodeName, int low, int high, BusinessObjectNodeCategoryCodeEnum nodeCategory, AnnotatedElement annotatedElement)
        {
            var nodeWithSameName = BO.Nodes.FirstOrDefault(existingNode => existingNode.Name == nodeName);
            if (nodeWithSameName != null)
            {
                var existingNodeError = String.Format(Resources.LEVEL1_BODLMSG_NAME_ALREADY_IN_USE_P1_NAME_P2_COMPONENTTYPE, nodeName, Resources.BODLMSG_MOTYPE_NODE);
                ReportMessage(existingNodeError, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3, true);
                return null;
            }

            var node = new BusinessObject_Node(BO.Partition);
            var lastNodeInRepository = BO.Nodes.LastOrDefault();
            var nodeKey = new BusinessObjectNodeKey(node.Partition);
            node.Key = nodeKey;
            node.UUIDKey = ModelHelper.CreateUUIDKey(BO.Partition);
            node.OrdinalNumberValue = lastNodeInRepository == null ? 1 : lastNodeInRepository.OrdinalNumberValue + 1;
            node.NodeElementImplementationTypeCode = BusinessObjectParameterListImplementationTypeCodeEnum.Service_Element_Parameter;
            node.CategoryCode = nodeCategory;

            // A RootNode-category node skips naming here: its name, semantical name, key proxy
            // name and element structure name are not set by this method.
            if (nodeCategory != BusinessObjectNodeCategoryCodeEnum.RootNode)
            {
                node.Name = nodeName;
                node.SemanticalName = nodeName;

                nodeKey.ProxyName = RepositoryUtil.GetProxyNameForName(nodeName);
                nodeKey.BusinessObjectProxyKey = (MetaObjectKey)BO.Key.Copy();
                node.NodeElementABAPStructureName = RepositoryUtil.GetNodeElementDataTypeProxyNameFor(BO.NameKey.Namespace, BO.NameKey.Name, node.Name);
            }

            // Add extra stuff to the Business object node besides the edit parameters on the the sub elements
            if (nodeCategory == BusinessObjectNodeCategoryCodeEnum.TypeNode)
            {
                //ODATA_node
                node.ReplicationAllowedIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.ReplicationAllowedIndicator.FinalIndicator = true;
                node.ReplicationAllowedIndicator.Indicator = true;
                // The default queries have to exist before any element is added. AddNodeElement
                // looks up the query named QueryByElements on type nodes, and the default key
                // element is added further down in this same method.
                AddDefaultQueries(location, node);
                // The persistency table name is built from the business object name, a plus sign
                // and the node name, then converted together with the business object namespace.
                StringBuilder sbPersistencyTableName = new StringBuilder();
                sbPersistencyTableName.Append(BO.NameKey.Name);
                sbPersistencyTableName.Append("+");
                sbPersistencyTableName.Append(node.Name);
                node.PersistencyTableName =
                    RepositoryUtil.ConvertBONameToProxyName(BO.NameKey.Namespace, sbPersistencyTableName.ToString(), 26);
                node.EnabledIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.EnabledIndicator.Indicator = true;
                node.EnabledIndicator.FinalIndicator = false;
                node.CreateEnabledIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.CreateEnabledIndicator.Indicator = true;
                node.CreateEnabledIndicator.FinalIndicator = false;
                node.DeleteEnabledIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.DeleteEnabledIndicator.Indicator = true;
                node.DeleteEnabledIndicator.FinalIndicator = false;
                node.UpdateEnabledIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.UpdateEnabledIndicator.Indicator = true;
                node.UpdateEnabledIndicator.FinalIndicator = false;
            }

            // A node without a parent is separately lockable with a final flag and becomes
            // BO.RootNode. A second parentless call would replace RootNode with the newer node.
            if (parent == null)
            {
                node.ParentNode = null;
                node.SeparatelyLockableIndicator = new SAP.Copernicus.Model.FINALIZABLE_Indicator(node.Partition);
                node.SeparatelyLockableIndicator.Indicator = true;
                node.SeparatelyLockableIndicator.FinalIndicator = true;
                BO.Nodes.Add(node);
                BO.RootNode = node;
            }
            else if (nodeCategory != BusinessObjectNodeCategoryCodeEnum.RootNode)
            {
                node.ParentNode = parent;
                parent.ChildNodes.Add(node);
                node.ParentBusinessObjectNodeKey = (BusinessObjectNodeKey) parent.Key.Copy();
                node.ParentBusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey) parent.Key.BusinessObjectProxyKey.Copy();
                BO.Nodes.Add(node);

                AddComposition(location, parent, nodeName, low, high, nodeName, annotatedElement);
            }

            // Every type node gets the default alternative key. Its UUID type is taken from the
            // common namespace when the cache knows it there, and otherwise from the global
            // fallback namespace.
            if (nodeCategory == BusinessObjectNodeCategoryCodeEnum.TypeNode)
            {
                var uuidNamespace = "";
                DataType uuidAltKeyType = null;
                //read BO dictionary
                var cache = RepositoryDataCache.GetInstance();
                uuidNamespace = cache.GetProxyNameForQualifiedDTName(apCommonGdtNamespace, defaultAltKeyType);
                if (uuidNamespace == null)
                    uuidAltKeyType = GetTypeFor(location, defaultAltKeyNamespace, defaultAltKeyType, true);
                else
                    uuidAltKeyType = GetTypeFor(location, apCommonGdtNamespace, defaultAltKeyType, true);

                // The element is added through AddNodeElement under defaultAltKeyName. That name
                // skips the duplicate-key check and proxy-name conversion in AddNodeElement, and
                // the AlternativeKey annotation marks it as a key that foreign keys may use.
                if (uuidAltKeyType != null)
                {
                    var uuidAltKeyProperty = new List<Annotation>();
                    uuidAltKeyProperty.Add(new Annotation("AlternativeKey", 1, 1, 1, null));
                    var defaultAlternativeKeyElement = AddNodeElement(location, node, defaultAltKeyName, 1, 1, uuidAltKeyType, uuidAltKeyProperty);
                    // Only the first child whose data type element has the Identifier category is
                    // marked as valued with the node ID, and the flag is final. Children without a
                    // referencing data type element count as category None and are skipped.
                    foreach (var nodeElem in defaultAlternativeKeyElement.ChildNodeElements)
                    {
                        var usageCategory = nodeElem.ReferencingDataTypeElement == null ? DataTypeElementCategoryCodeEnum.None : nodeElem.ReferencingDataTypeElement.CategoryCode;
                        if (usageCategory == DataTypeElementCategoryCodeEnum.Identifier)
                        {
                            nodeElem.NodeIDValuationIndicator = new FINALIZABLE_Indicator(nodeElem.Partition);
                            nodeElem.NodeIDValuationIndicator.Indicator = true;
                            nodeElem.NodeIDValuationIndicator.FinalIndicator = true;
                            break;
                        }
                    }
                }
                else
                {
                    // The default key type could not be loaded. The node is still returned, but
                    // without an alternative-key element.
                    var message = String.Format(Resources.LEVEL3_BODLMSG_INTL_ERR_DTYPE_NOT_FOUND_P1_NS_P2_DTTYPE, defaultAltKeyNamespace, defaultAltKeyType);
                    ReportMessage(message, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                }
            }
            return node;
        }

        /// <summary>
        /// Applies the annotations on a node element in list order. AlternativeKey, Label, Tooltip
        /// and Transient are understood, and any other name is reported as an unknown property.
        /// AddNodeElement calls it only after the child elements exist, because several branches
        /// walk ChildNodeElements.
        /// </summary>
        private void SetProperties(BOSourceLocation location, BusinessObject_NodeElement element, IList<Annotation> properties)
        {
            Action<string, TextType, string> writeText;
            foreach (var prop in properties)
            {
                // An alternative key becomes usable as a foreign key and is enabled and mandatory,
                // all with final flags. Only children that are already enabled get their enabled
                // flag made final and become mandatory; disabled children stay as they are.
                if (prop.Name == "AlternativeKey")
                {
                    element.AlternativeKeyIndicator = true;
                    element.ForeignKeyUsageAllowedIndicator = new FINALIZABLE_Indicator(element.Partition);
                    element.ForeignKeyUsageAllowedIndicator.Indicator = true;
                    element.ForeignKeyUsageAllowedIndicator.FinalIndicator = true;
                    element.EnabledIndicator = new FINALIZABLE_Indicator(element.Partition);
                    element.EnabledIndicator.Indicator = true;
                    element.EnabledIndicator.FinalIndicator = true;
                    element.TransactionalMandatoryIndicator = new FINALIZABLE_Indicator(element.Partition);
                    element.TransactionalMandatoryIndicator.Indicator = true;
                    element.TransactionalMandatoryIndicator.FinalIndicator = true;


                    if (element.ChildNodeElements != null)
                    {
                        foreach (var childElement in element.ChildNodeElements)
                        {
                            if (childElement.EnabledIndicator != null && childElement.EnabledIndicator.Indicator)
                            {
                                childElement.EnabledIndicator.FinalIndicator = true;

                                childElement.TransactionalMandatoryIndicator = new FINALIZABLE_Indicator(element.Partition);
                                childElement.TransactionalMandatoryIndicator.Indicator = true;
                                childElement.TransactionalMandatoryIndicator.FinalIndicator = true;
                            }
                        }
                    }
                }
                else if (prop.Name == "Label" || prop.Name == "Tooltip")
                {
                    // The text sink is resolved by the contract name TextSink from the composition
                    // container. When nothing is exported under that name, Label and Tooltip
                    // annotations are skipped without any message.
                    writeText = VSPackageUtil.CompositionContainer.GetExportedValueOrDefault<Action<string, TextType, string>>("TextSink");
                    if (writeText != null)
                    {
                        var idGenerator = new TextIDCreator();
                        string newTextID = string.Empty;
                        string newShortTextID = string.Empty;
                        string projectNameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

                        if (prop.Name == "Label")
                        {
                            string strLabel = null;
                            // Keeps the text between the first and second double quote of the
                            // annotation value. For example a value written as "Customer Name"
                            // including its quotes gives Customer Name.
                            strLabel = prop.Values[0].Value.ToString();
                            strLabel = strLabel.Split('\"')[1];
                            // The text ID is built from the project namespace, the text type, the
                            // business object name, the owning node name and the element name. The
                            // short ID returned through the out parameter is what gets attached to
                            // the element.
                            newTextID = idGenerator.GetTextID_BO_Element(projectNameSpace, TextType.Label, bo.NameKey.Name, element.ToParent.Name, element.Name, out newShortTextID);
                            writeText(newTextID, TextType.Label, strLabel);
                        }
                        if (prop.Name == "Tooltip")
                        {
                            string strToolTip = null;
                            strToolTip = prop.Values[0].Value.ToString();
                            strToolTip = strToolTip.Split('\"')[1];
                            newTextID = idGenerator.GetTextID_BO_Element(projectNameSpace, TextType.Tooltip, bo.NameKey.Name, element.ToParent.Name, element.Name, out newShortTextID);
                            writeText(newTextID, TextType.Tooltip, strToolTip);
                        }

                        // With both Label and Tooltip present, each one assigns its own short ID
                        // in turn, so whichever comes later in the list is the one left on the
                        // element.
                        if (!AssignUItext(element, newShortTextID))
                        {
                            string s = string.Format(Resources.LEVELx_BODLMSG_LABEL_NOT_SUPPORTED_FOR_DT, prop, Resources.BODLMSG_MOTYPE_NODE_ELEMENT);
                            ReportMessage(s, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        }
                    }
                }
                else if (prop.Name == "Transient")
                {
                    // Marks only the leaf elements below this element as transient. That flag
                    // later switches off replication in AddNodeElement and counts in the transient
                    // check of ValidateBusinessObject.
                    SetTransient(element);
                }
                else
                {
                    var s = string.Format(Resources.LEVELx_BODLMSG_UNKNOWN_PROPERTY_P1_PROP_P2_MOTYPE_P3_MONAME, prop, Resources.BODLMSG_MOTYPE_NODE_ELEMENT, element.Name);
                    ReportMessage(s, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                }
            }
        }

        /// <summary>
        /// Finds the element that receives a UI text key. A leaf receives the key itself, creating
        /// the key object if needed. A structured element hands the key down to the child whose
        /// data type element proxy name is CONTENT, so an amount-like type labels its content part.
        /// Without such a child, the first child for which the recursion succeeds receives it.
        /// </summary>
        private bool AssignUItext(BusinessObject_NodeElement element, string uiTextKey)
        {
            if (element.ChildNodeElements.Count == 0)
            {
                if (element.UITextKey == null)
                {
                    element.UITextKey = new MetaObjectKey(element.Partition);
                }
                if (element.UITextKey.ProxyName != uiTextKey)
                {
                    element.UITextKey.ProxyName = uiTextKey;
                }
                return true;
            }

            foreach (var e in element.ChildNodeElements)
            {
                if (e.ReferencingDataTypeElementKey.ProxyName == "CONTENT")
                {
                    return AssignUItext(e, uiTextKey);
                }
            }

            foreach (var e in element.ChildNodeElements)
            {
                if (AssignUItext(e, uiTextKey))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks the whole subtree and sets the transient flag on leaves only. A structured element
        /// keeps no flag of its own, and an existing flag object on a leaf is reused and set to
        /// true.
        /// </summary>
        private void SetTransient(BusinessObject_NodeElement element)
        {
            if (element.ChildNodeElements.Count == 0)
            {
                if (element.TransientIndicator == null)
                {
                    element.TransientIndicator = new FINALIZABLE_Indicator(element.Partition);
                }
                element.TransientIndicator.Indicator = true;
            }

            foreach (var e in element.ChildNodeElements)
            {
                SetTransient(e);
            }
        }

        /// <summary>
        /// Applies association annotations. The conflicting pair is reported, but both properties
        /// are still processed afterwards. RelevantForAccessControl requires the host node and the
        /// target node to be root nodes and the target root to support access contexts. It then
        /// stores this association as the access control list, replacing any earlier one after
        /// reporting the duplicate. CrossDeploymentUnit changes the implementation type.
        /// </summary>
        private void SetAssocProperties(BOSourceLocation location, BusinessObject_Association association, IList<Annotation> properties)
        {
            // Make sure we don't have two properties which conflict
            if (properties.FirstOrDefault(prop => prop.Name == "RelevantForAccessControl") != null
                && properties.FirstOrDefault(prop => prop.Name == "CrossDeploymentUnit") != null)
            {
                string propertyConflictMessage = string.Format(Resources.LEVEL3_BODLMSG_COMB_PROP_INVALID, association.Name);
                ReportMessage(propertyConflictMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
            }

            foreach (var prop in properties)
            {
                if (prop.Name == "RelevantForAccessControl")
                {
                    // For a valid access control list configuration, source must be root and target the child tree
                    if (association.ToParent.ParentNode != null)
                    {
                        string propertySourceNotRootMessage = string.Format(Resources.LEVEL3_BODLMSG_SOURCE_NOT_ROOT_FOR_ACL_ASSOC, association.Name);
                        ReportMessage(propertySourceNotRootMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }

                    if (association.TargetNode.ParentNode != null)
                    {
                        string propertyTargetNotRootMessage = string.Format(Resources.LEVEL3_BODLMSG_TARGET_NOT_ROOT_FOR_ACL_ASSOC, association.Name);
                        ReportMessage(propertyTargetNotRootMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }

                    // The access contexts are read from the target node's root, so the check
                    // applies to the whole target business object and not just to the node.
                    if (association.TargetNode.ToRoot.SupportedAccessContexts == null || association.TargetNode.ToRoot.SupportedAccessContexts.Count() < 1)
                    {
                        string propertyAccessContextMessage = string.Format(Resources.LEVEL3_BODLMSG_ACL_REL_ASC_AT_TARGET_MISSING, association.Name);
                        ReportMessage(propertyAccessContextMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }

                    // Only one root node association can be specified
                    if (bo.AccessControlList != null)
                    {
                        string duplicateAccessMessage = Resources.LEVEL3_BODLMSG_DUPLICATE_ACL_ASSOC;
                        ReportMessage(duplicateAccessMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }

                    // The access control list stores a copy of the association key, which is why
                    // AddAssociation sets the key before it calls this method.
                    bo.AccessControlList = new BusinessObjectAccessControlList(bo.Partition);
                    bo.AccessControlList.AccessControlListAssociationKey = (BusinessObjectAssociationKey)association.Key.Copy();
                }
                else if (prop.Name == "CrossDeploymentUnit")
                {
                    // Because AddAssociation calls this before its multiplicity check and its
                    // switch, the changed type then selects the cross-deployment-unit branch and
                    // its cardinality rules.
                    association.ImplementationTypeCode = BusinessObjectAssociationImplementationTypeCodeEnum.CrossDeploymentUnit;
                }
                else
                {
                    var s = string.Format(Resources.LEVELx_BODLMSG_UNKNOWN_PROPERTY_P1_PROP_P2_MOTYPE_P3_MONAME, prop.Name, Resources.BODLMSG_MOTYPE_ASSOCIATION, association.Name);
                    ReportMessage(s, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                }
            }
        }

        /// <summary>
        /// Returns the proxy name for a DependentObject annotation that has exactly one value equal
        /// to one of the two known ESR names. Any other value gives null, and when several such
        /// annotations appear, the last recognized one wins.
        /// </summary>
        public string GetDOProxyName(BOSourceLocation location, String nodeName, IList<Annotation> properties)
        {
            string doProxyName = null;
            foreach (var prop in properties)
            {
                if (prop.Name == "DependentObject")
                {
                    string doName = (prop.Values.Count == 1) ? prop.Values[0].Value : String.Empty;
                    if (doName == doTextCollectionESRName)
                    {
                        doProxyName = doTextCollectionProxyName;
                    }
                    else if (doName == doAttachmentFolderESRName)
                    {
                        doProxyName = doAttachmentFolderProxyName;
                    }
                }
            }
            return doProxyName;
        }
        #endregion

        #region Node elements
        /// <summary>
        /// Overload without an explicit proxy name and without defaults; the main overload then
        /// derives the proxy name from the element name.
        /// </summary>
        public BusinessObject_NodeElement AddNodeElement(BOSourceLocation location, BusinessObject_Node node, String name, int low, int high, DataType type, IList<Annotation> properties)
        {
            return AddNodeElement(location, node, name, null, low, high, type, properties, null);
        }
        public BusinessObject_NodeElement AddNodeElement(BOSourceLocation location, BusinessObject_Node node, String name, int low, int high, DataType type, IList<Annotation> properties, List<string> boDefaults)
        {
            return AddNodeElement(location, node, name, null, low, high, type, properties, boDefaults);
        }

        /// <summary>
        /// Overload with an explicit proxy name and no default values.
        /// </summary>
        public BusinessObject_NodeElement AddNodeElement(BOSourceLocation location, BusinessObject_Node node, String name, String proxyName, int low, int high, DataType type, IList<Annotation> properties)
        {
            return AddNodeElement(location, node, name, proxyName, low, high, type, properties, null);
        }
        /// <summary>
        /// Creates a top-level node element and everything hanging from it. A missing node, a
        /// reserved name, a forbidden usage category or a name already used in the node is reported
        /// and gives null, while a null type throws. After the alternative-key checks, the element
        /// and its key are built, the element is mirrored as a QueryByElements parameter on type
        /// nodes, and default values are checked and applied. It is then expanded into child
        /// elements and annotated, and replication is set. The element ends up in both NodeElements
        /// and TopLevelNodeElements.
        /// </summary>
        public BusinessObject_NodeElement AddNodeElement(BOSourceLocation location, BusinessObject_Node node, String name, String proxyName, int low, int high, DataType type, IList<Annotation> properties, List<string> boDefaults)
        {
            List<BOComponentAssignment> boDefaultList = new List<BOComponentAssignment>();
            if (node == null)
            {
                ReportMessage(String.Format(Resources.LEVEL3_BODLMSG_NODE_EL_CREATION_FAILED, name, "element"), location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            if (reservedNames.Contains(name))
            {
                ReportMessage(String.Format(Resources.LEVELx_BODLMSG_RESERVED_WORD_P1, name), location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            // The usage category is checked on the already-loaded type, so the check also applies
            // to types that did not come through GetTypeFor with the usage check switched on.
            if (BOResolver.ForbiddenDTUsageCategories.Contains(CodeEnumHelper.GetCodeValue(type.UsageCategoryCode).ToString()))
            {
                var dtUsageCategoryMsg = String.Format(Resources.LEVEL3_BODLMSG_DT_USAGE_CAT_INVALID, type.NameKey.Name, type.NameKey.Namespace);
                ReportMessage(dtUsageCategoryMsg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            // NodeElements also holds the generated children, whose names take the form
            // parent/component, so a plain top-level name is compared with those too.
            BusinessObject_NodeElement existing = node.NodeElements.FirstOrDefault(elem => elem.Name.Equals(name));
            if (existing != null)
            {
                var nameAlreadyUsedErrorText = String.Format(Resources.LEVEL1_BODLMSG_NAME_ALREADY_IN_USE_P1_NAME_P2_COMPONENTTYPE, name, "element");
                ReportMessage(nameAlreadyUsedErrorText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            if (proxyName == null)
            {
                // The default key keeps its name as its proxy name; every other name is converted
                // through RepositoryUtil.
                proxyName = (name.Equals(defaultAltKeyName)) ? name : RepositoryUtil.GetProxyNameForName(name);
            }

            // The default key itself is exempt from these checks. For any other AlternativeKey
            // element, another top-level alternative key with the same data type proxy name is
            // reported, with a specific message when that one is the default key. The element is
            // still created after that report.
            if (properties != null && properties.Count > 0 && name != defaultAltKeyName)
            {
                if (properties.FirstOrDefault(prop => prop.Name == "AlternativeKey") != null)
                {
                    LinkedElementCollection<BusinessObject_NodeElement> searchScope;
                    searchScope = node.TopLevelNodeElements;
                    var existingAltKey = searchScope.FirstOrDefault(elem => elem.AlternativeKeyIndicator
                                            && elem.TypingDataTypeKey.ProxyName == type.Key.ProxyName);
                    if (existingAltKey != null)
                    {
                        if (existingAltKey.Name == defaultAltKeyName)
                        {
                            ReportMessage(Resources.LEVEL3_BODLMSG_ALTKEY_RESERVED, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        }
                        else
                        {
                            ReportMessage(Resources.LEVEL3_BODLMSG_DUPLICATE_ALTERNATIVE_KEY, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        }
                    }

                    // An unrestricted key type rejects the element only when migration checks are
                    // on. Otherwise it gives a warning, except in migration edit mode, where
                    // nothing is reported.
                    if (IsUnrestricted(type))
                    {
                        if (performMigrationChecks)
                        {
                            ReportMessage(String.Format(Resources.LEVEL3_BODLMSG_ALT_KEY_USES_UNRESTRICTED_DATA_TYPE), location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                            return null;
                        }
                        else if (XRepMapper.GetInstance().GetSolutionEditStatus() != XRepMapper.EditModes.migrationEdit)
                        {
                            ReportMessage(String.Format(Resources.LEVEL3_BODLMSG_ALT_KEY_USES_UNRESTRICTED_DATA_TYPE), location, BOCompilerErrorSeverity.Warning, BOErrorLevel.LEVEL3);
                        }
                    }
                }
            }
            var element = new BusinessObject_NodeElement(node.Partition);
            element.TypingDataTypeKey = type.Key.Copy() as MetaObjectKey;
            // The element key holds the element path proxy name plus copies of the node key and
            // its business object key, so the element does not share key objects with the node.
            var nodeElementKey = new BusinessObjectNodeElementKey(node.Partition);
            nodeElementKey.DataTypeElementPathProxyName = proxyName;
            nodeElementKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
            nodeElementKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)node.Key.BusinessObjectProxyKey.Copy();
            element.Key = nodeElementKey;
            element.ElementInternalName = RepositoryUtil.GetProxyNameForName(null, null, nodeElementKey.DataTypeElementPathProxyName, 30);
            element.UUIDKey = ModelHelper.CreateUUIDKey(node.Partition);
            element.Name = name;
            // An empty parent path marks a top-level element. Generated children receive the
            // parent's path instead.
            element.ParentBusinessObjectNodeElementPathProxyName = "";

            if (node.CategoryCode == BusinessObjectNodeCategoryCodeEnum.TypeNode)
            {
                // Mirrors the element as a parameter of the QueryByElements query, including its
                // structured children. This happens before the default values are checked.
                AddQueryParameterFor(location, node.Queries.FirstOrDefault(qry => qry.Name == "QueryByElements"), name, type);
            }

            // populate BO defaults information
            if (boDefaults != null)
            {
                // Builds assignments from the raw default tokens. CheckDefaultValues maps the same
                // tokens again into its own objects, so the conversions it makes do not reach this
                // list, and the true, false, date and time handling is therefore repeated below.
                boDefaultList = mapBODefaults(boDefaults, element.Name);

                string messageText;
                if (!CheckDefaultValues(element.Name, type, boDefaults, out messageText))
                {
                    ReportMessage(messageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    return null;
                }

                foreach (BOComponentAssignment boAssignment in boDefaultList)
                {
                    // Only an assignment named exactly like the element, which is the flat
                    // two-token form, is applied here. Component assignments named
                    // element/component are applied while the children are generated.
                    if (element.Name == boAssignment.Name)
                    {
                        element.DefaultValue = new FINALIZABLE_Value(element.Partition);
                        if (boAssignment.Value == pdiBooleanTrue)
                        {
                            boAssignment.Value = "X";
                        }
                        else if (boAssignment.Value == pdiBooleanFalse)
                        {
                            boAssignment.Value = String.Empty;
                        }
                        // A quoted date loses its hyphens and a quoted time its colons, and the
                        // value between the quotes is kept. For example a quoted 12:30:00 becomes
                        // 123000, and X from a true literal stays X because it has no quote.
                        Regex regexDate = new Regex(pdiPatternDate);
                        if (regexDate.IsMatch(boAssignment.Value))
                        {
                            boAssignment.Value = boAssignment.Value.Replace("-", String.Empty);
                        }
                        Regex regexTime = new Regex(pdiPatternTime);
                        if (regexTime.IsMatch(boAssignment.Value))
                        {
                            boAssignment.Value = boAssignment.Value.Replace(":", String.Empty);
                        }
                        var clean = boAssignment.Value.Contains('"') ? boAssignment.Value.Split('\"')[1] : boAssignment.Value;
                        element.DefaultValue.Value = clean;
                        break;
                    }
                }
            }
            // The element is added to NodeElements before its children, so the generated children
            // follow their parent in that collection.
            node.NodeElements.Add(element);
            AddNodeElementsForComplexDataType(location, type, node, element, boDefaultList);

            // Only a leaf gets an enabled flag here, and it stays changeable. Generated children
            // get theirs in AddNodeElementsForComplexDataType, and a structured element is left
            // without one unless an annotation sets it.
            if (element.ChildNodeElements.Count == 0)
            {
                element.EnabledIndicator = new FINALIZABLE_Indicator(element.Partition);
                element.EnabledIndicator.Indicator = true;
                element.EnabledIndicator.FinalIndicator = false;
            }

            // Annotations are applied after the children exist because AlternativeKey, Transient
            // and the UI text assignment all walk ChildNodeElements.
            if (properties != null && properties.Count > 0)
            {
                SetProperties(location, element, properties);
            }
            // An element whose enabled flag is missing or set gets a final replication flag. The
            // flag is on unless SetTransient marked this element transient, which only happens for
            // leaves.
            if (element.EnabledIndicator == null || ((element.EnabledIndicator.Indicator) && (element.EnabledIndicator.Indicator)))
            {
                //ODATA_element
                element.ReplicationAllowedIndicator = new FINALIZABLE_Indicator(element.Partition);
                if (element.TransientIndicator == null || element.TransientIndicator.Indicator == false)
                {
                    element.ReplicationAllowedIndicator.Indicator = true;
                }
                else
                {
                    element.ReplicationAllowedIndicator.Indicator = false;
                }
                element.ReplicationAllowedIndicator.FinalIndicator = true;
            }
            // Adding to TopLevelNodeElements last means that the alternative-key duplicate search
            // and GetBusinessObjectNodeKeyElementFor only see the element once it is complete.
            node.TopLevelNodeElements.Add(element);
            return element;
        }

        // This method will test a list of BO defaults provided in DDL source
        // to see if it meets compliance with respect to the structure of the underlying type
        // under test.

        public static bool CheckDefaultValues(string elementName, DataType type, List<string> boDefaultList,
            out string messageText)
        {

            // The message starts as a single space and is replaced on failure. Aggregated types
            // reject defaults outright. A type without elements accepts exactly one assignment
            // named like the element and checks it against its own implementation code or, when
            // that is NotSet, against its base type's code. Structured types need component
            // assignments naming existing, distinct components, and then each of those is checked
            // on its own.
            messageText = " ";
            DataTypeImplementationCodeEnum implCode = DataTypeImplementationCodeEnum.NotSet;

            List<BOComponentAssignment> locAssignmentList = mapBODefaults(boDefaultList, elementName);
            if (type.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Aggregated)
            {
                messageText = Resources.DefaultCheckingDataTypeAggregated;
                return false;
            }
            if (type.Elements.Count == 0)
            {
                // For a flat type, a single assignment must carry the element's own name, and more
                // than one assignment is rejected. For example two tokens give one assignment
                // named after the element, which passes this step.
                if ((locAssignmentList.Count == 1) && (elementName != locAssignmentList[0].Name.ToString()))
                {
                    messageText = String.Format(Resources.DefaultCheckingComponentUnknown, elementName, locAssignmentList[0].Name.ToString());
                    return false;
                }
                else if (locAssignmentList.Count > 1)
                {
                    messageText = String.Format(Resources.DefaultCheckingDataTypeFlat, elementName);
                    return false;
                }
                if (type.ImplementationCode == DataTypeImplementationCodeEnum.NotSet)
                {
                    implCode = type.BaseDataType.ImplementationCode;
                }
                else
                {
                    implCode = type.ImplementationCode;
                }
                //Type is single data type
                return CheckComponentAssignment(elementName, implCode, type.DictionaryEntryName, locAssignmentList[0], out messageText);
            }
            else if ((locAssignmentList.Count == 1) && (elementName == locAssignmentList[0].Name.ToString()))
            {
                messageText = String.Format(Resources.DefaultCheckingDataTypeStructured, elementName);
                return false;
            }
            else if (locAssignmentList.Count > type.Elements.Count)
            {
                messageText = String.Format(Resources.DefaultCheckingWrongNumberOfComponents, elementName, type.Elements.Count);
                return false;
            }
            bool found = false;
            //Check if each component is a valid component of the type
            foreach (BOComponentAssignment assignment in locAssignmentList)
            {
                foreach (DataType_Element element in type.Elements)
                {
                    if (element.Name == assignment.Name.Split('/')[1])
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    messageText = String.Format(Resources.DefaultCheckingComponentUnknown, elementName, assignment.Name.Split('/')[1]);
                    return false;
                }
                found = false;
            }
            // Check if multiple assignments were made to one and the same component
            foreach (BOComponentAssignment assignmentA in locAssignmentList)
            {
                int count = 0;
                foreach (BOComponentAssignment assignmentB in locAssignmentList)
                {
                    if (assignmentA.Name == assignmentB.Name)
                    {
                        count++;
                    }
                }
                if (count > 1)
                {
                    messageText = String.Format(Resources.DefaultCheckingOnlyOneAssignmetAllwoed, elementName, assignmentA.Name.Split('/')[1]);
                    return false;
                }
            }

            // For Identifier, Code and Numeric types, every assignment must target the lowercase
            // content component. For Quantity, Amount and Text types, a lone content assignment is
            // rejected as content without its qualifier.
            var qualifier = "content";
            //Check if CONTENT or qualifier are present if applicable
            foreach (BOComponentAssignment assignment in locAssignmentList)
            {
                if ((type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier) ||
                     (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code) || (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Numeric))
                {
                    if (assignment.Name.Split('/')[1] != qualifier)
                    {
                        messageText = String.Format(Resources.DefaultCheckingComponentUnknown, elementName, assignment.Name.Split('/')[1]);
                        return false;
                    }
                }
                else if ((type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Quantity) || (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Amount)
                          || (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Text))
                {
                    if (assignment.Name.Split('/')[1] == qualifier && locAssignmentList.Count == 1)
                    {
                        messageText = String.Format(Resources.DefaultCheckingContentWithoutQualifier, elementName, qualifier);
                        return false;
                    }
                }
            }
            // Check all components
            foreach (BOComponentAssignment assignment in locAssignmentList)
            {
                implCode = DataTypeImplementationCodeEnum.NotSet;
                foreach (DataType_Element element in type.Elements)
                {
                    if (element.Name == assignment.Name.Split('/')[1])
                    {
                        if (element.ImplementationCode == DataTypeImplementationCodeEnum.NotSet)
                        {
                            implCode = element.TypingDataType.ImplementationCode;
                        }
                        else
                        {
                            implCode = element.ImplementationCode;
                        }
                        if (!CheckComponentAssignment(element.Name, implCode, element.DictionaryEntryName, assignment,
                            out messageText))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Turns the flat token list into assignments. Exactly two tokens make one assignment named
        /// after the element, with the two tokens passed in order. Any other count is read in
        /// groups of four: token i names the component and becomes element/token, tokens i+2 and
        /// i+3 are passed on, and token i+1 is not used. For example eight tokens for element Price
        /// give Price/content and Price/currencyCode when those are the first tokens of the two
        /// groups.
        /// </summary>
        public static List<BOComponentAssignment> mapBODefaults(List<string> boDefaults, string elementName)
        {
            List<BOComponentAssignment> locAssignmentList = new List<BOComponentAssignment>();

            int count = 0;
            if (boDefaults != null)
            {
                if ((count = boDefaults.Count()) > 0)
                {
                    if (count == 2)
                    {
                        BOComponentAssignment assignment = new BOComponentAssignment(elementName, boDefaults[0], boDefaults[1]);
                        locAssignmentList.Add(assignment);
                    }
                    else
                    {
                        for (int i = 0; i < count; i = i + 4)
                        {
                            BOComponentAssignment assignment = new BOComponentAssignment(elementName + "/" + boDefaults[i], boDefaults[i + 2], boDefaults[i + 3]);
                            locAssignmentList.Add(assignment);
                        }
                    }
                }
            }
            return locAssignmentList;
        }

        /// <summary>
        /// Checks one value against an implementation code and may rewrite the value in place.
        /// Indicators take only the two boolean literals, and a boolean literal is refused for any
        /// other code. Dates and times must match their patterns, string-like codes need the STRING
        /// type and lose their quotes, integer-like codes need DECLIT, and DEC and FLTP accept
        /// NUMLIT or DECLIT. Codes outside these groups pass without a check.
        /// </summary>
        public static bool CheckComponentAssignment(string elementName, DataTypeImplementationCodeEnum implementationCode, DataTypeDictionaryEntryName DdicEntryName, BOComponentAssignment boAssignement, out string messageText)
        {
            messageText = " ";
            var implementationCodeText = GetImplementationCodeText(implementationCode);

            if ((implementationCode == DataTypeImplementationCodeEnum.Indicator))
            {
                // The rewrite to X or an empty string happens inside the check, so a caller that
                // passes its own assignment object gets back the converted value.
                if (boAssignement.Value == pdiBooleanTrue)
                {
                    boAssignement.Value = "X"; //meaning of indicator in backend
                    return true;
                }
                if (boAssignement.Value == pdiBooleanFalse)
                {
                    boAssignement.Value = String.Empty;
                    return true;
                }
                messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                return false;
            }
            if (boAssignement.Value == pdiBooleanTrue || boAssignement.Value == pdiBooleanFalse)
            {
                if (implementationCode != DataTypeImplementationCodeEnum.Indicator)
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }

            // The date and time checks run on the raw, still quoted value, so a date or time given
            // without quotes is rejected.
            if (implementationCode == DataTypeImplementationCodeEnum.Date || implementationCode == DataTypeImplementationCodeEnum.SAP1_DATS)
            {
                Regex regex = new Regex(pdiPatternDate);
                if (!regex.IsMatch(boAssignement.Value))
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }
            if (implementationCode == DataTypeImplementationCodeEnum.Time || implementationCode == DataTypeImplementationCodeEnum.SAP1_TIMS)
            {
                Regex regex = new Regex(pdiPatternTime);
                if (!regex.IsMatch(boAssignement.Value))
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }

            if (implementationCode == DataTypeImplementationCodeEnum.RAW || implementationCode == DataTypeImplementationCodeEnum.Text || implementationCode == DataTypeImplementationCodeEnum.SAP1_CHAR || implementationCode == DataTypeImplementationCodeEnum.SAP1_CUKY || implementationCode == DataTypeImplementationCodeEnum.SAP1_NUMC || implementationCode == DataTypeImplementationCodeEnum.SAP1_STRING || implementationCode == DataTypeImplementationCodeEnum.SAP1_UNIT || implementationCode == DataTypeImplementationCodeEnum.SAP1_CLNT || implementationCode == DataTypeImplementationCodeEnum.X509Certificate)
            {
                if (boAssignement.Type != "STRING")
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
                //if it is a string remove quotation marks, if they exist
                if (boAssignement.Value.Contains("\""))
                {
                    String[] cleanValue = boAssignement.Value.Split(new char[] { '\"' });
                    boAssignement.Value = cleanValue[1];
                }
            }
            if (implementationCode == DataTypeImplementationCodeEnum.INT1 || implementationCode == DataTypeImplementationCodeEnum.INT2 || implementationCode == DataTypeImplementationCodeEnum.INT8 || implementationCode == DataTypeImplementationCodeEnum.SAP1_D16D || implementationCode == DataTypeImplementationCodeEnum.SAP1_D16S || implementationCode == DataTypeImplementationCodeEnum.SAP1_D34D || implementationCode == DataTypeImplementationCodeEnum.SAP1_D34S)
            {
                if (boAssignement.Type != "DECLIT")
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }
            if (implementationCode == DataTypeImplementationCodeEnum.DEC || implementationCode == DataTypeImplementationCodeEnum.FLTP)
            {
                if (boAssignement.Type != "NUMLIT" && boAssignement.Type != "DECLIT")
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }
            if (boAssignement.Type == "NUMLIT" && boAssignement.Type == "DECLIT")
            {
                if ((implementationCode != DataTypeImplementationCodeEnum.DEC) && (implementationCode != DataTypeImplementationCodeEnum.FLTP))
                {
                    messageText = String.Format(Resources.DefaultValueCheckingWrongType, implementationCodeText, boAssignement.Value);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Gives the readable type name used in type-mismatch messages, grouped the same way as the
        /// checks in CheckComponentAssignment. Any other code falls back to the enum's own name.
        /// </summary>
        private static string GetImplementationCodeText(DataTypeImplementationCodeEnum implementationCode)
        {
            if (implementationCode == DataTypeImplementationCodeEnum.INT1 || implementationCode == DataTypeImplementationCodeEnum.INT2 || implementationCode == DataTypeImplementationCodeEnum.INT8 || implementationCode == DataTypeImplementationCodeEnum.SAP1_D16D || implementationCode == DataTypeImplementationCodeEnum.SAP1_D16S || implementationCode == DataTypeImplementationCodeEnum.SAP1_D34D || implementationCode == DataTypeImplementationCodeEnum.SAP1_D34S)
            {
                return "Number";
            }

            if (implementationCode == DataTypeImplementationCodeEnum.DEC || implementationCode == DataTypeImplementationCodeEnum.FLTP)
            {
                return "Decimal";
            }

            if (implementationCode == DataTypeImplementationCodeEnum.RAW || implementationCode == DataTypeImplementationCodeEnum.Text || implementationCode == DataTypeImplementationCodeEnum.SAP1_CHAR || implementationCode == DataTypeImplementationCodeEnum.SAP1_CUKY || implementationCode == DataTypeImplementationCodeEnum.SAP1_NUMC || implementationCode == DataTypeImplementationCodeEnum.SAP1_STRING || implementationCode == DataTypeImplementationCodeEnum.SAP1_UNIT || implementationCode == DataTypeImplementationCodeEnum.SAP1_CLNT || implementationCode == DataTypeImplementationCodeEnum.X509Certificate)
            {
                return "String";
            }

            if (implementationCode == DataTypeImplementationCodeEnum.Indicator)
            {
                return "Boolean";
            }

            if (implementationCode == DataTypeImplementationCodeEnum.Date || implementationCode == DataTypeImplementationCodeEnum.SAP1_DATS)
            {
                return "Date";
            }

            if (implementationCode == DataTypeImplementationCodeEnum.Time || implementationCode == DataTypeImplementationCodeEnum.SAP1_TIMS)
            {
                return "Time";
            }
            return implementationCode.ToString();
        }

        /// <summary>
        /// A type counts as unrestricted only when it has a value range specification whose XSD
        /// type takes a length facet and whose maximum length is zero. For example a string type
        /// with maximum length 0 is unrestricted, one with 20 is not, and a decimal type never is.
        /// A null type or a type without a specification gives false.
        /// </summary>
        private bool IsUnrestricted(DataType type)
        {
            if (type == null || type.ValueRangeSpecification == null)
            {
                return false;
            }
            if (typesWithLengthRestriction.Contains(type.ValueRangeSpecification.XSDDataTypeCode) && type.ValueRangeSpecification.MaximumLengthNumberValue == 0)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Node query parameters

        //query parameter with add node
        //Default query parameter is a chid node of the node on which it is declared, this could result  in a tree of query parameters
        //used to match the structure of the node element tree underneath.
        public BusinessObject_QueryParameter AddQueryParameterFor(BOSourceLocation location, BusinessObject_Query query, String parameteName, DataType type)
        {
            return AddQueryParameterFor(location, query, parameteName, null, type);
        }

        /// <summary>
        /// Adds a top-level query parameter and its structured children. The first call for a query
        /// also sets the name of its parameter structure. The parameter key copies the query key
        /// and then replaces the node key with copies from the query's owning node. Leaf parameters
        /// get a changeable enabled flag, and the parameter is added to TopLevelQueryParameters
        /// only after its children exist.
        /// </summary>
        public BusinessObject_QueryParameter AddQueryParameterFor(BOSourceLocation location, BusinessObject_Query query, String parameteName, String parameterProxyName, DataType type)
        {
            //this is added since we need atleast 1 parameter for interface
            if (String.IsNullOrEmpty(query.QueryParameterABAPStructureName))
            {
                query.QueryParameterABAPStructureName = RepositoryUtil.GetQueryParameterDataTypeProxyNameFor(BO.NameKey.Namespace, BO.NameKey.Name, query.ToParent.Name, query.Name);
            }
            if (parameterProxyName == null)
            {
                parameterProxyName = RepositoryUtil.GetProxyNameForName(parameteName);
            }
            BusinessObject_Node toParent = query.ToParent;
            var queryParameter = new BusinessObject_QueryParameter(query.Partition);
            queryParameter.TypingDataTypeKey = type.Key.Copy() as MetaObjectKey;
            var queryParamKey = new BusinessObjectQueryParameterKey(query.Partition);
            queryParamKey.DataTypeElementPathProxyName = parameterProxyName;
            queryParamKey.BusinessObjectQueryKey = (BusinessObjectQueryKey)query.Key.Copy();
            queryParamKey.BusinessObjectQueryKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)toParent.Key.Copy();
            queryParamKey.BusinessObjectQueryKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)toParent.Key.BusinessObjectProxyKey.Copy();
            queryParameter.Key = queryParamKey;
            queryParameter.Name = parameteName;
            queryParameter.UUIDKey = ModelHelper.CreateUUIDKey(toParent.Partition);
            queryParameter.ParentBusinessObjectQueryParameterPathProxyName = "";

            query.QueryParameters.Add(queryParameter);
            AddQueryParameterForComplexDataType(type, query, queryParameter);

            if (queryParameter.ChildQueryParameters.Count == 0)
            {
                queryParameter.EnabledIndicator = new FINALIZABLE_Indicator(queryParameter.Partition);
                queryParameter.EnabledIndicator.Indicator = true;
                queryParameter.EnabledIndicator.FinalIndicator = false;
            }

            query.TopLevelQueryParameters.Add(queryParameter);
            return queryParameter;
        }

        /// <summary>
        /// Expands every element of a structured type into child node elements, depth first. Each
        /// child path is the parent path, a hyphen and the data type element proxy name, and each
        /// child name is the parent name, a slash and the element name. For example components with
        /// proxy names CONTENT and CURRENCY_CODE under parent path PRICE give PRICE-CONTENT and
        /// PRICE-CURRENCY_CODE. The recursion stops at elements whose typing data type is null.
        /// </summary>
        private void AddNodeElementsForComplexDataType(BOSourceLocation location, DataType type, BusinessObject_Node node, BusinessObject_NodeElement parent, List<BOComponentAssignment> boDefaultList)
        {
            if (type != null)
            {
                foreach (DataType_Element dataTypeElement in type.Elements)
                {
                    var nodeElement = new BusinessObject_NodeElement(node.Partition);
                    nodeElement.ReferencingDataTypeElement = dataTypeElement;
                    nodeElement.ReferencingDataTypeElementKey = dataTypeElement.Key.Copy() as DataTypeElementKey;
                    nodeElement.TypingDataTypeKey = dataTypeElement.TypingDataTypeKey == null ? null : dataTypeElement.TypingDataTypeKey.Copy() as MetaObjectKey;
                    var nodeElementKey = new BusinessObjectNodeElementKey(node.Partition);
                    nodeElementKey.DataTypeElementPathProxyName = parent.Key.DataTypeElementPathProxyName + '-' + dataTypeElement.Key.ProxyName;
                    nodeElementKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
                    nodeElementKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)node.Key.BusinessObjectProxyKey.Copy();
                    nodeElement.Key = nodeElementKey;
                    nodeElement.ElementInternalName = RepositoryUtil.GetProxyNameForName(null, null, nodeElementKey.DataTypeElementPathProxyName, 30);
                    nodeElement.UUIDKey = ModelHelper.CreateUUIDKey(node.Partition);
                    nodeElement.Name = parent.Name + '/' + dataTypeElement.Name;
                    nodeElement.ParentBusinessObjectNodeElementPathProxyName = parent.Key.DataTypeElementPathProxyName;

                    parent.ChildNodeElements.Add(nodeElement);
                    //Default value handling

                    if (boDefaultList != null)
                    {

                        // Component defaults are matched by the full element/component name. Only
                        // true and false are converted and quotes stripped here; dates and times
                        // are not rewritten at this level.
                        foreach (BOComponentAssignment boAssignment in boDefaultList)
                        {
                            if (nodeElement.Name == boAssignment.Name)
                            {
                                nodeElement.DefaultValue = new FINALIZABLE_Value(nodeElement.Partition);
                                if (boAssignment.Value == pdiBooleanTrue)
                                {
                                    boAssignment.Value = "X";
                                }
                                else if (boAssignment.Value == pdiBooleanFalse)
                                {
                                    boAssignment.Value = String.Empty;
                                }
                                var clean = boAssignment.Value.Contains('"') ? boAssignment.Value.Split('\"')[1] : boAssignment.Value;
                                nodeElement.DefaultValue.Value = clean;
                                break;
                            }
                        }
                    }

                    node.NodeElements.Add(nodeElement);

                    // Every generated child gets an enabled flag. Components that
                    // ShouldEnableElement rejects are disabled with a final flag, and the rest are
                    // enabled and changeable, with listID allowed because true is passed.
                    nodeElement.EnabledIndicator = new FINALIZABLE_Indicator(node.Partition);
                    if (ShouldEnableElement(nodeElement.ReferencingDataTypeElement, true))
                    {
                        nodeElement.EnabledIndicator.Indicator = true;
                        nodeElement.EnabledIndicator.FinalIndicator = false;
                    }
                    else
                    {
                        nodeElement.EnabledIndicator.Indicator = false;
                        nodeElement.EnabledIndicator.FinalIndicator = true;
                    }

                    if (nodeElement.EnabledIndicator == null || ((nodeElement.EnabledIndicator.Indicator) && (nodeElement.EnabledIndicator.Indicator)))
                    {
                        nodeElement.ReplicationAllowedIndicator = new FINALIZABLE_Indicator(nodeElement.Partition);
                        nodeElement.ReplicationAllowedIndicator.Indicator = true; // Final element, enabled
                        nodeElement.ReplicationAllowedIndicator.FinalIndicator = true;
                    }

                    // Grandchildren are created without defaults because null is passed, so
                    // default values reach at most one level below the top-level element.
                    AddNodeElementsForComplexDataType(location, dataTypeElement.TypingDataType, node, nodeElement, null);
                }
            }
        }

        /// <summary>
        /// Mirrors AddNodeElementsForComplexDataType for query parameters. It uses the same path
        /// and name scheme and the same enable rules, but handles no defaults and sets no
        /// replication flags.
        /// </summary>
        private void AddQueryParameterForComplexDataType(DataType type, BusinessObject_Query query, BusinessObject_QueryParameter parent)
        {
            if (type != null)
            {
                foreach (DataType_Element dataTypeElement in type.Elements)
                {
                    var toParent = query.ToParent;
                    var queryParameter = new BusinessObject_QueryParameter(query.Partition);
                    queryParameter.ReferencingDataTypeElement = dataTypeElement;
                    queryParameter.ReferencingDataTypeElementKey = dataTypeElement.Key.Copy() as DataTypeElementKey;
                    queryParameter.TypingDataTypeKey = dataTypeElement.TypingDataTypeKey == null ? null : dataTypeElement.TypingDataTypeKey.Copy() as MetaObjectKey;
                    var queryParamKey = new BusinessObjectQueryParameterKey(query.Partition);
                    queryParamKey.DataTypeElementPathProxyName = parent.Key.DataTypeElementPathProxyName + '-' + dataTypeElement.Key.ProxyName;
                    queryParamKey.BusinessObjectQueryKey = (BusinessObjectQueryKey)query.Key.Copy();
                    queryParamKey.BusinessObjectQueryKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)toParent.Key.Copy();
                    queryParamKey.BusinessObjectQueryKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)toParent.Key.BusinessObjectProxyKey.Copy();
                    queryParameter.Key = queryParamKey;
                    queryParameter.Name = parent.Name + '/' + dataTypeElement.Name;
                    queryParameter.UUIDKey = ModelHelper.CreateUUIDKey(toParent.Partition);
                    queryParameter.ParentBusinessObjectQueryParameterPathProxyName = parent.Key.DataTypeElementPathProxyName;

                    parent.ChildQueryParameters.Add(queryParameter);

                    query.QueryParameters.Add(queryParameter);

                    queryParameter.EnabledIndicator = new FINALIZABLE_Indicator(toParent.Partition);
                    if (ShouldEnableElement(queryParameter.ReferencingDataTypeElement, true))
                    {
                        queryParameter.EnabledIndicator.Indicator = true;
                        queryParameter.EnabledIndicator.FinalIndicator = false;
                    }
                    else
                    {
                        queryParameter.EnabledIndicator.Indicator = false;
                        queryParameter.EnabledIndicator.FinalIndicator = true;
                    }

                    AddQueryParameterForComplexDataType(dataTypeElement.TypingDataType, query, queryParameter);
                }
            }
        }
        #endregion

        #region data types
        /// <summary>
        /// Loads a data type by proxy name. The foreign-key branches of AddAssociation use it with
        /// the proxy name taken from the target key element. With the usage check on, any cache row
        /// for that proxy name with a forbidden usage category is reported and stops the load. A
        /// failed load is recorded through AddError as save-relevant, and the transaction is
        /// disposed without a commit.
        /// </summary>
        private DataType GetTypeFor(BOSourceLocation location, String proxyName, bool checkUsageForBO = true)
        {
            if (checkUsageForBO)
            {
                var cache = RepositoryDataCache.GetInstance();
                DataTypesRow[] rows = cache.QueryDataTypes(null, proxyName, null, null, null, null);
                foreach (var dtRow in rows)
                {
                    if (dtRow.UsageCategory != null && BOResolver.ForbiddenDTUsageCategories.Contains(dtRow.UsageCategory))
                    {
                        var dtUsageCategoryMsg = String.Format(Resources.LEVEL3_BODLMSG_DT_USAGE_CAT_INVALID, dtRow.Name, dtRow.NSName);
                        ReportMessage(dtUsageCategoryMsg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }
                }
            }

            var result = new SerializationResult();

            DataType loadedType;
            // The load runs inside a store transaction because it creates elements in the
            // partition, and the transaction is committed only after a successful load.
            using (var transaction = partition.Store.TransactionManager.BeginTransaction("Read DataType"))
            {
                loadedType = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(result, partition, proxyName);
                if (loadedType == null || result.Failed)
                {
                    String doesNotExistErrorText = String.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, proxyName, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                    errors.AddError(doesNotExistErrorText, location, BOErrorLevel.LEVEL3, true);
                    return null;
                }
                transaction.Commit();
            }
            return loadedType;
        }

        // All callers use import csn namespace. Preferably the namespace is fetched from  RepositoryDataSet

        public DataType GetTypeFor(
            BOSourceLocation location, String nsName, String typeName, bool checkUsageForBO)
        {
            if (nsName != null && !nsName.StartsWith("http://"))
            {
                nsName = ImportPathUtil.ConvertImportFromInternalToESR(nsName);
            }

            String proxyName;
            String[] ambigousNamespaces;
            bool usgCatNotAllowed;
            String actualDTNspName;

            // Resolution depends on the business object's own namespace and on Imports, which is
            // why Imports must be filled before elements are added.
            GetProxyNameForDataType(BO.NameKey.Namespace,
                                                                          nsName, typeName, out proxyName, out ambigousNamespaces, out usgCatNotAllowed, out actualDTNspName);
            if (ambigousNamespaces != null)
            {
                var namespaces = ConcatenateWithNewLineChar(ambigousNamespaces);
                var ambigousNamespaceMessage = String.Format(Resources.LEVEL3_BODLMSG_AMBIGUOUS_DEF_P1_MOTYPE_P2_MONAME_P3_NSLIST, Resources.BODLMSG_MOTYPE_DATATYPE, typeName, namespaces);
                ReportMessage(ambigousNamespaceMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            if (proxyName == null)
            {
                var dtNotFoundErrorMsg = String.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, typeName,
                        nsName == null ? Resources.BODLMSG_ADD_IMPORT_STMT_OR_FULLY_QUALIFY : Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                ReportMessage(dtNotFoundErrorMsg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            if (usgCatNotAllowed == true)
            {
                if (checkUsageForBO)
                {
                    var dtUsageCategoryMsg = String.Format(Resources.LEVEL3_BODLMSG_DT_USAGE_CAT_INVALID, typeName, actualDTNspName);
                    ReportMessage(dtUsageCategoryMsg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    return null;
                }
            }
            var result = new SerializationResult();

            DataType loadedType;
            using (var transaction = partition.Store.TransactionManager.BeginTransaction("Read DataType"))
            {
                loadedType = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(result, partition, proxyName);
                if (loadedType == null || result.Failed)
                {
                    String dtNotFoundErrorMsg = String.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_DATATYPE, typeName,  Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                    ReportMessage(dtNotFoundErrorMsg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    return null;
                }
                transaction.Commit();
            }
            return loadedType;
        }
        #endregion

        #region queries
        //ODATA - queries
        public BusinessObject_Query AddQuery(BOSourceLocation location, BusinessObject_Node node, String name, String proxyName)
        {
            if (proxyName == null)
            {
                proxyName = RepositoryUtil.GetProxyNameForName(name);
            }
            var query = new BusinessObject_Query(node.Partition);
            query.Name = name;
            var queryKey = new BusinessObjectQueryKey(node.Partition);
            queryKey.ProxyName = proxyName;
            queryKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
            queryKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)node.Key.BusinessObjectProxyKey.Copy();
            query.Key = queryKey;

            query.UUIDKey = ModelHelper.CreateUUIDKey(node.Partition);
            query.EnabledIndicator = new FINALIZABLE_Indicator(query.Partition);
            query.EnabledIndicator.Indicator = true;
            query.EnabledIndicator.FinalIndicator = false;

            query.QueryParameterImplementationTypeCode = BusinessObjectParameterListImplementationTypeCodeEnum.Service_Element_Parameter;

            node.Queries.Add(query);

            return query;
        }

        //ODATA - actions
        public BusinessObject_Action AddAction(BOSourceLocation location, BusinessObject_Node node, String name)
        {
            BusinessObject_Action action = node.Actions.FirstOrDefault(act => act.Name.Equals(name));
            if (action != null)
            {
                var nameAlreadyUsedErrorText = String.Format(Resources.LEVEL1_BODLMSG_NAME_ALREADY_IN_USE_P1_NAME_P2_COMPONENTTYPE, name, "action");
                ReportMessage(nameAlreadyUsedErrorText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }
            else
            {
                action = new BusinessObject_Action(node.Partition);
                action.Name = name;
                var actionKey = new BusinessObjectActionKey(node.Partition);
                actionKey.ProxyName = RepositoryUtil.GetProxyNameForName(action.Name);
                actionKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
                actionKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)node.Key.BusinessObjectProxyKey.Copy();
                action.InstanceMultiplicityCode = ActionInstanceMultiplicityCodeEnum.MultipleRowsAsInput;
                action.Key = actionKey;
                action.UUIDKey = ModelHelper.CreateUUIDKey(node.Partition);
                action.EnabledIndicator = new FINALIZABLE_Indicator(action.Partition);
                action.EnabledIndicator.Indicator = true;
                action.EnabledIndicator.FinalIndicator = false;

                node.Actions.Add(action);
                return action;
            }
        }

        #endregion

        #region BO
        /// <summary>
        /// An empty or null namespace or name counts as a match, so a call with both empty always
        /// refers to the business object being built. For example a null namespace with the
        /// business object's own name gives true, and a null namespace with another name gives
        /// false.
        /// </summary>
        private bool IsCurrentBO(string namespaceName, string name)
        {
            if (!String.IsNullOrEmpty(namespaceName) && !namespaceName.Equals(bo.NameKey.Namespace))
            {
                return false;
            }
            if (!String.IsNullOrEmpty(name) && !name.Equals(bo.NameKey.Name))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Looks for the business object first among the already compiled ones. An unqualified name
        /// matches only a compiled object in the own namespace, and a qualified name needs the
        /// exact namespace. Compiled matches in imported namespaces are only collected for the
        /// ambiguity check, and the object is then loaded from the repository through the proxy
        /// name found by GetProxyNameForBusinessObject, which adds its own matches to the same set.
        /// </summary>
        private BusinessObject GetBusinessObjectForName(
            IEnumerable<BusinessObject> compiledBOs,
            string namespaceName,
            string name,
            out string errorMessage)
        {
            HashSet<string> matchingNamespaces = new HashSet<string>();
            errorMessage = "";

            if (compiledBOs != null)
            {
                foreach (BusinessObject compiledBO in compiledBOs)
                {
                    if (compiledBO != null && compiledBO.NameKey.Name.Equals(name))
                    {
                        string bNamespaceName = compiledBO.NameKey.Namespace;
                        if (String.IsNullOrEmpty(namespaceName))
                        {
                            if (BO.NameKey.Namespace.Equals(bNamespaceName))
                            {
                                return compiledBO;
                            }
                        }
                        else if (namespaceName.Equals(bNamespaceName))
                        {
                            return compiledBO;
                        }

                        if (Imports.Contains(bNamespaceName))
                        {
                            matchingNamespaces.Add(bNamespaceName);
                        }
                    }
                }
            }

            // The set is passed along so that matches found in the cache are counted together with
            // compiled matches in the ambiguity check below.
            string dtProxyName = GetProxyNameForBusinessObject(namespaceName, name, matchingNamespaces);

            BusinessObject result = null;

            // the calling code assumes that errorMessage is always non-empty here
            if (matchingNamespaces.Count > 1)
            {
                string nsList = ConcatenateWithNewLineChar(matchingNamespaces);
                errorMessage = String.Format(Resources.LEVEL3_BODLMSG_AMBIGUOUS_DEF_P1_MOTYPE_P2_MONAME_P3_NSLIST, Resources.BODLMSG_MOTYPE_BO, name, nsList);
                return null;
            }

            if (dtProxyName == null)
            {
                errorMessage = String.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_BO, name, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                return null;
            }

            var result1 = new SerializationResult();

            // Loading happens in a transaction that is committed only on success. Every failure
            // path fills errorMessage before returning null.
            using (var transaction = partition.Store.TransactionManager.BeginTransaction("Read BO Node meta data"))
            {
                result = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(result1, partition, dtProxyName);
                if (result == null || result1.Failed)
                {
                    errorMessage = String.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_BO, name, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                    return null;
                }
                transaction.Commit();
            }
            return result;
        }

        private BusinessObject_Node GetBusinessObjectNode(
            BusinessObject BOToGetFrom,
            string qualifiedNodeName,
            out string errorMessage)
        {
            errorMessage = "";

            // Looks the node up by its qualified name; a miss is turned into a node-not-found
            // message that names the business object.
            BusinessObject_Node result = BOToGetFrom.GetNodeByName(qualifiedNodeName, "");

            if (result == null)
            {
                errorMessage = String.Format(Resources.LEVEL3_BODLMSG_NODE_NOT_FOUND_P1_NODE_P2_BO, qualifiedNodeName, BOToGetFrom.NameKey.Name);
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns the root node's name rather than the node, so the caller can look it up by name
        /// the same way as an explicitly named node.
        /// </summary>
        private string GetBusinessObjectRootNode(BusinessObject BOToGetFrom, out string errorMessage)
        {
            errorMessage = "";
            BusinessObject_Node rootNode = BOToGetFrom.RootNode;
            if (rootNode == null)
            {
                errorMessage = String.Format(Resources.LEVEL3_BODLMSG_ROOT_NODE_NOT_FOUND_FOR_BO, BOToGetFrom.NameKey.Name);
                return null;
            }
            return rootNode.Name;
        }

        /// <summary>
        /// Resolves the target node of an association. A null or matching namespace and name select
        /// the current business object. A lone name with no namespace and no node is tried first as
        /// a node of the current business object and otherwise as a business object whose root node
        /// is the target. For example a target written as Item uses node Item when this business
        /// object has one. The local variable BO shadows the BO property inside this method.
        /// </summary>
        private BusinessObject_Node GetBusinessObjectNodeForName(IEnumerable<BusinessObject> compiledBOs,
            string namespaceName, string name, string nodeName, out string errorMessage)
        {
            BusinessObject_Node BONode = null; // out
            BusinessObject BO = null;  // get from namespace name
            errorMessage = "";

            #region GetTheBusinessObject
            if (IsCurrentBO(namespaceName, name))
            {
                BO = bo;
            }
            else if ((nodeName == null) && (namespaceName == null) && (name != null)) //defend against short form, named association
            {
                nodeName = name;
                name = null;
                if (IsCurrentBO(namespaceName, name))
                {
                    BO = bo;
                    if (BO != null)
                    {
                        BONode = BO.GetNodeByName(nodeName, "");
                    }
                }
                if (BONode == null)
                {
                    name = nodeName;
                    nodeName = null;
                    BO = GetBusinessObjectForName(compiledBOs, namespaceName, name, out errorMessage);
                    if (BO == null)
                    {
                        return null;
                    }
                }
            }
            else
            {
                BO = GetBusinessObjectForName(compiledBOs, namespaceName, name, out errorMessage);
                if (BO == null)
                {
                    return null;
                }
            }
            #endregion

            #region GeTheNode
            // Runs unless the short form already found a node of the current business object. A
            // missing node name means the target business object's root node.
            if (BONode == null) //we already did that above (see remark)
            {
                if (nodeName == null)
                    nodeName = GetBusinessObjectRootNode(BO, out errorMessage);
                BONode = GetBusinessObjectNode(BO, nodeName, out errorMessage);
            }
            #endregion
            return BONode;
        }

        /// <summary>
        /// Returns the first top-level element with the given name whose foreign-key usage flag is
        /// set. An element of that name without the flag is not returned.
        /// </summary>
        private static BusinessObject_NodeElement GetBusinessObjectNodeKeyElementFor(BusinessObject_Node BONode, String keyElementName)
        {
            BusinessObject_NodeElement result = null;
            foreach (var topElem in BONode.TopLevelNodeElements)
                if ((topElem.ForeignKeyUsageAllowedIndicator != null) && (topElem.ForeignKeyUsageAllowedIndicator.Indicator == true) //candidat for the element
                    && (topElem.Name == keyElementName)
                    )
                {
                    result = topElem;
                    break;
                }
            return result;
        }

        /// <summary>
        /// The message names the key element, the target node and the business object that owns the
        /// target node.
        /// </summary>
        private void ReportAssociationKeyMissing(BOSourceLocation location, BusinessObject_Node BONode, String keyElementName)
        {
            MetaObjectNameKey nameKey = BONode.ToParent.NameKey;
            String boName = nameKey.Name;
            String message = String.Format(Resources.LEVEL3_BODLMSG_ALTKEY_REQD_AT_TARGET_P1_ELEM_P2_NODE_P3_BO, keyElementName, BONode.Name, boName);
            ReportMessage(message, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
        }
        #endregion

        #region associations
        /// <summary>
        /// A negative high bound means unbounded; any non-negative high bound maps to a single
        /// occurrence. For example (0, -1) gives 0..N, (0, 5) gives 0..1 and (2, 3) gives 1.
        /// </summary>
        public static DataTypeElementMultiplicityCodeEnum GetDataTypeElementMultiplicityCode(int low, int high)
        {
            if (low < 1)
            {
                if (high < 0)
                {
                    return DataTypeElementMultiplicityCodeEnum.Value_0_N;
                }
                else
                {
                    return DataTypeElementMultiplicityCodeEnum.Value_0_1;
                }
            }
            else
            {
                if (high < 0)
                {
                    return DataTypeElementMultiplicityCodeEnum.Value_1_N;
                }
                else
                {
                    return DataTypeElementMultiplicityCodeEnum.Value_1;
                }
            }
        }

        /// <summary>
        /// Only the pairs (0, 1), (0, -1), (1, 1) and (1, -1) map to a code, and every other pair
        /// gives None. For example (0, 5) gives None, which the check below reports as an invalid
        /// cardinality.
        /// </summary>
        private static AssociationMultiplicityCodeEnum GetAssociationMultiplicityCode(int low, int high)
        {
            AssociationMultiplicityCodeEnum multiplicityCode = AssociationMultiplicityCodeEnum.None;

            switch (low)
            {
                case 0:
                    switch (high)
                    {
                        case 1:
                            multiplicityCode = AssociationMultiplicityCodeEnum.Value_0_1; break;
                        case -1:
                            multiplicityCode = AssociationMultiplicityCodeEnum.Value_0_N; break;
                    }
                    break;
                case 1:
                    switch (high)
                    {
                        case 1:
                            multiplicityCode = AssociationMultiplicityCodeEnum.Value_1; break;
                        case -1:
                            multiplicityCode = AssociationMultiplicityCodeEnum.Value_1_N; break;
                    }
                    break;
            }
            return multiplicityCode;
        }

        public static bool CheckAssociationMultiplicity(
            int low, int high, BusinessObjectAssociationImplementationTypeCodeEnum implType, out string errorMessage)
        {
            return CheckAssociationMultiplicity(GetAssociationMultiplicityCode(low, high), implType, out errorMessage);
        }

        /// <summary>
        /// Composite associations accept any valid code. Foreign-key and cross-deployment-unit
        /// associations need 1 or 0..1, and valuated associations need 1..N or 0..N.
        /// </summary>
        private static bool CheckAssociationMultiplicity(
            AssociationMultiplicityCodeEnum multiplicityCode, BusinessObjectAssociationImplementationTypeCodeEnum implType,
            out string errorMessage)
        {
            errorMessage = "";

            if (multiplicityCode == AssociationMultiplicityCodeEnum.None)
            {
                errorMessage = Resources.LEVEL1_BODLMSG_INVALID_CARDINALITY;
                return false;
            }

            if (implType == BusinessObjectAssociationImplementationTypeCodeEnum.Foreign_Key_Valuation
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_1
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_0_1)
            {
                errorMessage = Resources.LEVEL1_BODLMSG_INVALID_FOREIGN_KEY_ASSOC_CARDINALITY;
                return false;
            }

            if (implType == BusinessObjectAssociationImplementationTypeCodeEnum.CrossDeploymentUnit
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_1
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_0_1)
            {
                errorMessage = Resources.LEVEL1_BODLMSG_INVALID_FOREIGN_KEY_ASSOC_CARDINALITY;
                return false;
            }

            if (implType == BusinessObjectAssociationImplementationTypeCodeEnum.Association_Valuation
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_1_N
                && multiplicityCode != AssociationMultiplicityCodeEnum.Value_0_N)
            {
                errorMessage = Resources.VALUATION_INVALID_CARDINALITY;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds one association of any kind and returns null after reporting when something
        /// fails. A non-empty valuation list overrides the requested implementation type. Next come
        /// the dependent-object duplicate check, target resolution and the creation of the
        /// association with its key. Annotations, which may switch the type to cross deployment
        /// unit, are applied before the multiplicity check and before the switch that fills in the
        /// type-specific part.
        /// </summary>
        private BusinessObject_Association AddAssociation(
            IEnumerable<BusinessObject> compiledBOs, BOSourceLocation location, BusinessObject_Node hostNode, String associationName,
            int multiplicityLow, int multiplicityHigh, String targetBONs,
            String targetBOName, String targetBONodeName,
            BusinessObjectAssociationImplementationTypeCodeEnum implType,
            String foreignKey, BusinessObjectAssociationCategoryCodeEnum category,
            string doProxyName, string doPrefixName,
            AnnotatedElement annotatedElement,
                        List<assocValuationExpr> assocValList)
        {
            string errorMessage = null;

            if (hostNode == null)
            {
                throw new ArgumentNullException("hostNode");
            }
            // This is how an association queued by LinkAssociations as a foreign key becomes a
            // valuated association.
            if (assocValList != null && assocValList.Count() > 0)
            {
                implType = BusinessObjectAssociationImplementationTypeCodeEnum.Association_Valuation;
            }

            // A host node may hold only one dependent-object association per dependent object
            // proxy name; a second one is reported and rejected.
            if (doProxyName != null)
            {
                foreach (var offendingAssoc in hostNode.Associations)
                {
                    if ((offendingAssoc.CategoryCode ==
                            BusinessObjectAssociationCategoryCodeEnum.DependentObject) &&
                        (offendingAssoc.DependentObjectKey.ProxyName == doProxyName))
                    {
                        if (offendingAssoc.TargetBusinessObject.NameKey.Name != null)
                        {

                            string errorText = String.Format(Resources.LEVEL3_BODLMSG_ASSOC_DUPLICATE_DO_TARGET, offendingAssoc.TargetBusinessObject.NameKey.Name, hostNode.Name);
                            ReportMessage(errorText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        }
                        else
                        {
                            string errorText = String.Format(Resources.LEVEL3_BODLMSG_ASSOC_DUPLICATE_DO_TARGET, doProxyName, hostNode.Name);
                            ReportMessage(errorText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        }
                        return null;
                    }
                }
            }

            // With only a proxy name, the dependent object is looked up by technical category and
            // proxy name, and its node named by doRootNodeESRName becomes the target.
            if (doProxyName != null && targetBOName == null)
            {
                var cache = RepositoryDataCache.GetInstance();
                string objectCategory = CodeEnumHelper.GetCodeValue(
                    BusinessObjectTechnicalCategoryCodeEnum.DependentObject).ToString();
                BusinessObjectsRow[] targetBO = cache.QueryBOs(null, objectCategory,
                    null, doProxyName, null, null, null);

                if (targetBO != null)
                {
                    targetBOName = targetBO[0].Name;
                    targetBONs = targetBO[0].NSName;
                    targetBONodeName = doRootNodeESRName;
                }
            }

            BusinessObject_Node targetBONode = GetBusinessObjectNodeForName(compiledBOs, targetBONs, targetBOName, targetBONodeName, out errorMessage);

            if (targetBONode == null)
            {
                if (string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage = String.Format(Resources.LEVEL3_BODLMSG_DEF_NOT_FOUND_P1_MOTYPE_P2_MONAME_P3_ERMSG, Resources.BODLMSG_MOTYPE_NODE, targetBONodeName, Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                }
                ReportMessage(errorMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }

            // Ordinary associations may not point into a business object whose root has the
            // dependent-object technical category.
            if (doProxyName == null)
            {
                if (targetBONode.ToRoot.TechnicalCategoryCode == BusinessObjectTechnicalCategoryCodeEnum.DependentObject)
                {
                    errorMessage = String.Format(Resources.LEVEL3_BODLMSG_ASSOC_TO_DO_P1_NOT_ALLOWED, targetBOName);
                    ReportMessage(errorMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    return null;
                }
            }
            var association = new BusinessObject_Association(hostNode.Partition);
            association.TargetNode = targetBONode;
            association.TargetBusinessObjectNodeKey = targetBONode.Key.Copy() as BusinessObjectNodeKey;
            // The path prefix is stored on the copied target node key, so it does not change the
            // target node itself.
            if (doPrefixName != null)
            {
                association.TargetBusinessObjectNodeKey.DependentObjectPathPrefixName = doPrefixName;
            }

            var assocKey = new BusinessObjectAssociationKey(hostNode.Partition);
            assocKey.ProxyName = RepositoryUtil.GetProxyNameForName(associationName);
            assocKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)hostNode.Key.Copy();
            assocKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)hostNode.Key.BusinessObjectProxyKey.Copy();
            association.Key = assocKey;
            association.Name = associationName;
            association.SemanticalName = associationName;
            association.UUIDKey = ModelHelper.CreateUUIDKey(hostNode.Partition);
            association.EnabledIndicator = new FINALIZABLE_Indicator(hostNode.Partition);
            association.EnabledIndicator.Indicator = true;
            association.EnabledIndicator.FinalIndicator = false;
            association.ImplementationTypeCode = implType;
            // The association is attached to the host node before annotations run. The access
            // control list copies its key, and later failures return null after this point.
            hostNode.Associations.Add(association);
            // For a dependent-object association the annotated element only records the
            // association, and its annotations are not applied here.
            if (doProxyName != null)
            {
                if (annotatedElement != null)
                {
                    annotatedElement.ModelElement = association;
                }
            }
            else
            {
                if (annotatedElement != null)
                {
                    SetAssocProperties(location, association, annotatedElement.AllAnnotations);
                }
            }

            // The same code is stored as the transactional, consistency and finalize multiplicity,
            // and it is checked against the type as it stands after annotations.
            var multiplicityCode = GetAssociationMultiplicityCode(multiplicityLow, multiplicityHigh);
            if (!CheckAssociationMultiplicity(multiplicityCode, association.ImplementationTypeCode, out errorMessage))
            {
                ReportMessage(errorMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return null;
            }
            association.TransactionalTargetAssociationMultiplicityCode = multiplicityCode;
            association.ConsistencyTargetAssociationMultiplicityCode = multiplicityCode;
            association.FinalizeTargetAssociationMultiplicityCode = multiplicityCode;

            String name = null; // some variable used several times below
            //error message if something could not be resolved
            switch (association.ImplementationTypeCode)
            {
                // Compositions stay within the business object and are create-enabled but
                // changeable. A dependent-object composition takes its key from the dependent
                // object when it is set, otherwise from a copy of this business object's key, and
                // in both cases the proxy name is replaced by doProxyName.
                case BusinessObjectAssociationImplementationTypeCodeEnum.Composite:
                    association.CreateEnabledIndicator = new FINALIZABLE_Indicator(hostNode.Partition);
                    association.CreateEnabledIndicator.Indicator = true;
                    association.CreateEnabledIndicator.FinalIndicator = false; ;
                    association.TypeCode = BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject;
                    if (category == BusinessObjectAssociationCategoryCodeEnum.BusinessObject)
                    {
                        association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.BusinessObject;
                    }
                    else if (category == BusinessObjectAssociationCategoryCodeEnum.DependentObject)
                    {
                        association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.DependentObject;
                        if (association.DependentObject != null)
                        {
                            association.DependentObjectKey = association.DependentObject.Key.Copy() as MetaObjectKey;
                        }
                        else
                        {
                            association.DependentObjectKey = (MetaObjectKey)BO.Key.Copy();
                        }
                        association.DependentObjectKey.ProxyName = doProxyName;
                        association.DependentObjectPrefixName = doPrefixName;
                    }
                    else
                    {
                        association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.OtherCategory;
                    }
                    break;

                // Foreign-key associations cannot create targets. The target must provide a key
                // element usable as a foreign key; a matching source element is then added to the
                // host node and typed with the target key's type.
                case BusinessObjectAssociationImplementationTypeCodeEnum.Foreign_Key_Valuation:
                    association.CreateEnabledIndicator = new FINALIZABLE_Indicator(hostNode.Partition);
                    association.CreateEnabledIndicator.Indicator = false;
                    association.CreateEnabledIndicator.FinalIndicator = true; ;
                    association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.OtherCategory;
                    //source part
                    errorMessage = null;
                    //If no key element name is specified, the default key has to be 
                    //assumed. In versions prior to 074, the name of the default key 
                    //did not use the required Repository System Prefix.
                    if (!String.IsNullOrEmpty(foreignKey))
                    {
                        errorMessage = foreignKey;
                    }
                    else
                    {
                        errorMessage = defaultAltKeyName;
                    }

                    var targetKeyElement = GetBusinessObjectNodeKeyElementFor(association.TargetNode, errorMessage); //search the key element in the remote node
                    if (targetKeyElement == null || targetKeyElement.Key == null)
                    {
                        if (string.IsNullOrEmpty(foreignKey)) // Default key
                        {
                            //If the default key is expected and does not exist in the target node, try to find it without using the Repository System Prefix
                            errorMessage = defaultAltKeyNameByD;
                            targetKeyElement = GetBusinessObjectNodeKeyElementFor(association.TargetNode, errorMessage); //search the key element in the remote node
                            if (targetKeyElement == null)
                            {
                                ReportAssociationKeyMissing(location, association.TargetNode, errorMessage);
                                return null;
                            }
                        }
                        else
                        {
                            ReportAssociationKeyMissing(location, association.TargetNode, errorMessage);
                            return null;
                        }
                    }
                    association.TargetForeignKeyBusinessObjectNodeElementPathProxyName = targetKeyElement.Key.DataTypeElementPathProxyName;

                    // The source key element is named with a fixed prefix followed by the
                    // association name. Its low multiplicity follows the association and its high
                    // one is 1.
                    name = "SAP_" + associationName; //create the foreign key element at the source node
                    if (association.TargetForeignKeyBusinessObjectNodeElement.TypingDataTypeKey == null)
                    {
                        String FKTypeNotFoundMessageText = String.Format(Resources.LEVEL3_BODLMSG_TARGET_DATA_TYPE_NOT_FOUND, association.TargetForeignKeyBusinessObjectNodeElement.Name, association.TargetNode.Name);
                        ReportMessage(FKTypeNotFoundMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }
                    var sourceKeyType = GetTypeFor(location, association.TargetForeignKeyBusinessObjectNodeElement.TypingDataTypeKey.ProxyName);
                    if (sourceKeyType == null)
                    {
                        return null; // not found (a message is already added above)
                    }
                    var sourceKeyElement = AddNodeElement(location, hostNode, name, multiplicityLow, 1, sourceKeyType, null);
                    if (sourceKeyElement == null || sourceKeyElement.Key == null)
                    {
                        String sourceKeyFailedErrorMessage = String.Format(Resources.LEVEL3_BODLMSG_FAILED_CREATING_KEY_P1_KEYNAME_P2_NODE, name, hostNode.Name);
                        ReportMessage(sourceKeyFailedErrorMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }
                    association.SourceForeignKeyBusinessObjectNodeElementPathProxyName = sourceKeyElement.Key.DataTypeElementPathProxyName;
                    // The type code is intra business object when host and target nodes belong to
                    // the same business object, and cross business object otherwise.
                    if (hostNode.ToParent == association.TargetNode.ToParent)
                    {
                        association.TypeCode = BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject;
                    }
                    else
                    {
                        association.TypeCode = BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject;
                    }
                    break;
                // Same key resolution and source key element as the foreign-key branch. The
                // association is typed as cross deployment unit, and the target and source key
                // elements are later paired by AddAssociationValuation after the switch.
                case BusinessObjectAssociationImplementationTypeCodeEnum.CrossDeploymentUnit:
                    association.TypeCode = BusinessObjectAssociationTypeCodeEnum.CrossDeploymentUnit;
                    //source part
                    association.CreateEnabledIndicator = new FINALIZABLE_Indicator(hostNode.Partition);
                    association.CreateEnabledIndicator.Indicator = false;
                    association.CreateEnabledIndicator.FinalIndicator = true;
                    association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.OtherCategory;
                    errorMessage = null;

                    // if no key element name is specified, the default key is used
                    if (!String.IsNullOrEmpty(foreignKey))
                    {
                        errorMessage = foreignKey;
                    }
                    else
                    {
                        errorMessage = defaultAltKeyName;
                    }

                    var crossDUTargetKeyElement = GetBusinessObjectNodeKeyElementFor(association.TargetNode, errorMessage); //search the key element in the remote node
                    if (crossDUTargetKeyElement == null || crossDUTargetKeyElement.Key == null)
                    {
                        if (string.IsNullOrEmpty(foreignKey)) // Default key
                        {
                            //If the default key is expected and does not exist in the target node, try to find it without using the Repository System Prefix
                            errorMessage = defaultAltKeyNameByD;
                            crossDUTargetKeyElement = GetBusinessObjectNodeKeyElementFor(association.TargetNode, errorMessage); //search the key element in the remote node
                            if (crossDUTargetKeyElement == null)
                            {
                                ReportAssociationKeyMissing(location, association.TargetNode, errorMessage);
                                return null;
                            }
                        }
                        else
                        {
                            ReportAssociationKeyMissing(location, association.TargetNode, errorMessage);
                            return null;
                        }
                    }
                    association.TargetForeignKeyBusinessObjectNodeElementPathProxyName = crossDUTargetKeyElement.Key.DataTypeElementPathProxyName;

                    // create the foreign key element at the source node
                    name = "SAP_" + associationName;
                    if (association.TargetForeignKeyBusinessObjectNodeElement.TypingDataTypeKey == null)
                    {
                        String CrossDUFKTypeNotFoundMessageText = String.Format(Resources.LEVEL3_BODLMSG_TARGET_DATA_TYPE_NOT_FOUND, association.TargetForeignKeyBusinessObjectNodeElement.Name, association.TargetNode.Name);
                        ReportMessage(CrossDUFKTypeNotFoundMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }

                    var sourceKeyElementType = GetTypeFor(location, association.TargetForeignKeyBusinessObjectNodeElement.TypingDataTypeKey.ProxyName);
                    if (sourceKeyElementType == null)
                    {
                        return null; // not found (a message is already added above)
                    }

                    var sourceCrossDUFKKeyElement = AddNodeElement(location, hostNode, name, multiplicityLow, 1, sourceKeyElementType, null);
                    if (sourceCrossDUFKKeyElement == null || sourceCrossDUFKKeyElement.Key == null)
                    {
                        String sourceKeyFailedErrorMessage = String.Format(Resources.LEVEL3_BODLMSG_FAILED_CREATING_KEY_P1_KEYNAME_P2_NODE, name, hostNode.Name);
                        ReportMessage(sourceKeyFailedErrorMessage, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }
                    association.SourceForeignKeyBusinessObjectNodeElementPathProxyName = sourceCrossDUFKKeyElement.Key.DataTypeElementPathProxyName;

                    break;
                // Valuated associations must stay inside one business object. Each expression is
                // checked in the order operator, target element, source element and then type
                // match, and the first failure rejects the whole association. Each valid
                // expression becomes one valuation comparing source and target element paths.
                case BusinessObjectAssociationImplementationTypeCodeEnum.Association_Valuation:
                    if (hostNode.ToParent == association.TargetNode.ToParent)
                    {
                        association.TypeCode = BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject;
                    }
                    else
                    {
                        association.TypeCode = BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject;
                    }
                    if (association.TypeCode != BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject)
                    {
                        String crossBOValuationMessageText = String.Format(Resources.CROSS_BO_VALUATION_NOT_SUPPORTED);
                        ReportMessage(crossBOValuationMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        return null;
                    }

                    String sourceVal = null;
                    String operatorName = null;
                    String targetVal = null;
                    foreach (assocValuationExpr valuationExpr in assocValList)
                    {
                        sourceVal = valuationExpr.Source;
                        operatorName = valuationExpr.OpName;
                        targetVal = valuationExpr.Target;

                        BusinessObject_NodeElement sourceNodeElement = null; 
                        CompareOperatorCodeEnum operatorCode; 
                        if (!isValuationOperatorValid(operatorName, out operatorCode))
                        {
                            string valuationOperatorNotSupportedMessageText = String.Format(Resources.VALUATION_OPERATOR_NOT_SUPPORTED, operatorName);
                            ReportMessage(valuationOperatorNotSupportedMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                            return null;
                        }

                        BusinessObject_NodeElement targetNodeElement; 
                        if (!isValuationTargetValid(targetVal, targetBONode, out targetNodeElement))
                        {
                            string valuationTargetInvalidMessageText = String.Format(Resources.VALUATION_TARGET_INVALID, targetVal);
                            ReportMessage(valuationTargetInvalidMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                            return null;
                        }

                        if (!isValuationSourceValid(sourceVal, hostNode, out sourceNodeElement))
                        {
                            string valuationSourceInvalidMessageText = String.Format(Resources.VALUATION_SOURCE_INVALID, sourceVal);
                            ReportMessage(valuationSourceInvalidMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                            return null;
                        }

                        if (!checkDoTypesMatch(targetNodeElement, sourceNodeElement))
                        {
                            string valuationTypeMismtachMessageText = String.Format(Resources.VALUATION_TYPE_MISMATCH, targetNodeElement.TypingDataTypeKey.ProxyName, targetNodeElement.Name, sourceNodeElement.TypingDataTypeKey.ProxyName, sourceNodeElement.Name);
                            ReportMessage(valuationTypeMismtachMessageText, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                            return null;
                        }
                        BusinessObject_AssociationValuation assocValuation = null;
                        assocValuation = new BusinessObject_AssociationValuation(hostNode.Partition);

                        // create new key
                        var assocValuationKey = new BusinessObjectAssociationValuationKey(hostNode.Partition);
                        assocValuationKey.BusinessObjectAssociationKey = (BusinessObjectAssociationKey)association.Key.Copy();
                        assocValuationKey.TargetBusinessObjectNodeElementPathProxyName = targetNodeElement.Key.DataTypeElementPathProxyName;
                        assocValuationKey.BusinessObjectAssociationKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)hostNode.Key.Copy();
                        assocValuationKey.BusinessObjectAssociationKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)hostNode.Key.BusinessObjectProxyKey.Copy();
                        assocValuation.Key = assocValuationKey;
                        assocValuation.SourceBusinessObjectNodeElementPathProxyName = sourceNodeElement.Key.DataTypeElementPathProxyName;
                        assocValuation.CompareOperatorCode = operatorCode;
                        assocValuation.UUIDKey = ModelHelper.CreateUUIDKey(hostNode.Partition);

                        association.AssociationValuations.Add(assocValuation);
                    }

                    // For a target that is not the root, a further Equals valuation pairs parent
                    // ID columns chosen by GetParentAssociationValidation. For example a target
                    // that is a direct child of Root, reached from a host that is Root, compares
                    // NODE_ID on the source with PARENT_NODE_ID on the target.
                    if (association.TargetNode.Name != doRootNodeESRName)
                    {
                        BusinessObject_AssociationValuation assocValuationParent = null;
                        assocValuationParent = new BusinessObject_AssociationValuation(hostNode.Partition);

                        // create new key
                        var assocValuationParentKey = new BusinessObjectAssociationValuationKey(hostNode.Partition);
                        assocValuationParentKey.BusinessObjectAssociationKey = (BusinessObjectAssociationKey)association.Key.Copy();
                        assocValuationParentKey.TargetBusinessObjectNodeElementPathProxyName = GetParentAssociationValidation(association.TargetNode);
                        assocValuationParentKey.BusinessObjectAssociationKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)hostNode.Key.Copy();
                        assocValuationParentKey.BusinessObjectAssociationKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)hostNode.Key.BusinessObjectProxyKey.Copy();
                        assocValuationParent.Key = assocValuationParentKey;
                        assocValuationParent.SourceBusinessObjectNodeElementPathProxyName = GetParentAssociationValidation(hostNode);
                        assocValuationParent.CompareOperatorCode = CompareOperatorCodeEnum.Equals;
                        assocValuationParent.UUIDKey = ModelHelper.CreateUUIDKey(hostNode.Partition);

                        association.AssociationValuations.Add(assocValuationParent);
                    }

                    // A valuated association cannot create targets; the flag is final.
                    if(assocValList != null)
                    {
                        association.CreateEnabledIndicator = new FINALIZABLE_Indicator(hostNode.Partition);
                        association.CreateEnabledIndicator.Indicator = false;
                        association.CreateEnabledIndicator.FinalIndicator = true;
                    }
                    break;
            }
            // A cross-deployment-unit association is turned into valuations between the target key
            // and the source key element, and then the target key path is cleared. The valuations
            // are built first because they read the target key element through that path.
            if (association.ImplementationTypeCode == BusinessObjectAssociationImplementationTypeCodeEnum.CrossDeploymentUnit)
            {
                AddAssociationValuation(hostNode, association, association.TargetForeignKeyBusinessObjectNodeElement, association.SourceForeignKeyBusinessObjectNodeElement);
                association.TargetForeignKeyBusinessObjectNodeElementPathProxyName = string.Empty;
            }

            return association;
        }

        /// <summary>
        /// Picks the ID column for the parent valuation by node depth: NODE_ID for the root itself,
        /// PARENT_NODE_ID for a direct child of the root and ROOT_NODE_ID for anything deeper. It
        /// expects a non-root node to have a parent.
        /// </summary>
        private static String GetParentAssociationValidation(BusinessObject_Node node)
        {
            if (node.Name == doRootNodeESRName)
            {
                return "NODE_ID";
            }

            if (node.ParentNode.Name == doRootNodeESRName)
            {
                return "PARENT_NODE_ID";
            }

            return "ROOT_NODE_ID";
        }

        /// <summary>
        /// Dots in the written path become slashes, so Price.content matches the generated child
        /// named Price/content. All node elements of the host node are searched, including
        /// generated children.
        /// </summary>
        private bool isValuationSourceValid(String sourceName, BusinessObject_Node hostNode, out BusinessObject_NodeElement sourceNodeElement)
        {
            sourceNodeElement = null;
            sourceName = sourceName.Replace(".", "/");
            foreach (BusinessObject_NodeElement element in hostNode.NodeElements)
            {
                if (sourceName.Equals(element.Name))
                {
                    sourceNodeElement = element;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same path conversion as the source check, searched in the target node's elements. A null
        /// target node gives false.
        /// </summary>
        private bool isValuationTargetValid(String targetName, BusinessObject_Node targetNode, out BusinessObject_NodeElement targetNodeElement)
        {
            targetNodeElement = null;
            targetName = targetName.Replace(".", "/");
            if (targetNode != null)
            {
                foreach (BusinessObject_NodeElement element in targetNode.NodeElements)
                {
                    if (targetName.Equals(element.Name))
                    {
                        targetNodeElement = element;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Maps the six written comparison operators to their codes. Any other text gives false and
        /// leaves the out value at Equals.
        /// </summary>
        private bool isValuationOperatorValid(String operatorName, out CompareOperatorCodeEnum op)
        {
            op = CompareOperatorCodeEnum.Equals;
            switch (operatorName)
            {
                case "==":
                    op = CompareOperatorCodeEnum.Equals;
                    break;
                case "!=":
                    op = CompareOperatorCodeEnum.NotEquals;
                    break;
                case "<=":
                    op = CompareOperatorCodeEnum.LowerThanOrEqualTo;
                    break;
                case ">=":
                    op = CompareOperatorCodeEnum.GreaterThanOrEqualTo;
                    break;
                case "<":
                    op = CompareOperatorCodeEnum.LowerThan;
                    break;
                case ">":
                    op = CompareOperatorCodeEnum.GreaterThan;
                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// When both elements have typing data type keys, their proxy names must be equal.
        /// Otherwise the proxy names of the data types that own their referencing data type
        /// elements are compared.
        /// </summary>
        private bool checkDoTypesMatch(BusinessObject_NodeElement targetNodeElement, BusinessObject_NodeElement sourceNodeElement)
        {
            if (targetNodeElement.TypingDataTypeKey != null && sourceNodeElement.TypingDataTypeKey != null)
            {
                if (targetNodeElement.TypingDataTypeKey.ProxyName.Equals(sourceNodeElement.TypingDataTypeKey.ProxyName))
                {
                    return true;
                }
            }
            else
            {
                if (targetNodeElement.ReferencingDataTypeElementKey.DataTypeKey.ProxyName.Equals(sourceNodeElement.ReferencingDataTypeElementKey.DataTypeKey.ProxyName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Pairs target and source key elements into Equals valuations. A leaf target produces one
        /// valuation unless either side has a disabled enabled flag. For a structured target, each
        /// leaf child is paired with the first source child that has the same typing key, the same
        /// referencing data type element key or the same name. Non-leaf children of the target are
        /// not descended into.
        /// </summary>
        private void AddAssociationValuation(BusinessObject_Node hostNode, BusinessObject_Association association, BusinessObject_NodeElement targetNodeElement, BusinessObject_NodeElement sourceNodeElement)
        {
            BusinessObject_AssociationValuation assocValuation = null;
            if (targetNodeElement.LeafIndicator)
            {
                if (sourceNodeElement.EnabledIndicator != null && !sourceNodeElement.EnabledIndicator.Indicator ||
                    targetNodeElement.EnabledIndicator != null && !targetNodeElement.EnabledIndicator.Indicator) 
                {
                    return;
                }

                assocValuation = new BusinessObject_AssociationValuation(hostNode.Partition);

                // create new key
                var assocValuationKey = new BusinessObjectAssociationValuationKey(hostNode.Partition);
                assocValuationKey.BusinessObjectAssociationKey = (BusinessObjectAssociationKey)association.Key.Copy();
                assocValuationKey.TargetBusinessObjectNodeElementPathProxyName = targetNodeElement.Key.DataTypeElementPathProxyName;
                assocValuationKey.BusinessObjectAssociationKey.BusinessObjectNodeKey = (BusinessObjectNodeKey)hostNode.Key.Copy();
                assocValuationKey.BusinessObjectAssociationKey.BusinessObjectNodeKey.BusinessObjectProxyKey = (MetaObjectKey)hostNode.Key.BusinessObjectProxyKey.Copy();
                assocValuation.Key = assocValuationKey;
                assocValuation.SourceBusinessObjectNodeElementPathProxyName = sourceNodeElement.Key.DataTypeElementPathProxyName;
                assocValuation.CompareOperatorCode = CompareOperatorCodeEnum.Equals;
                assocValuation.UUIDKey = ModelHelper.CreateUUIDKey(hostNode.Partition);

                association.AssociationValuations.Add(assocValuation);

                return;
            }

            foreach (BusinessObject_NodeElement childTargetNodeElement in targetNodeElement.ChildNodeElements)
            {
                if (childTargetNodeElement.LeafIndicator)
                {
                    foreach (BusinessObject_NodeElement childSourceNodeElement in sourceNodeElement.ChildNodeElements)
                    {
                        if ((childSourceNodeElement.TypingDataTypeKey != null && childSourceNodeElement.TypingDataTypeKey.Equals(childTargetNodeElement.TypingDataTypeKey))
                            || (childSourceNodeElement.ReferencingDataTypeElementKey != null && childSourceNodeElement.ReferencingDataTypeElementKey.Equals(childTargetNodeElement.ReferencingDataTypeElementKey))
                            || (childSourceNodeElement.Name == childTargetNodeElement.Name))
                        {
                            AddAssociationValuation(hostNode, association, childTargetNodeElement, childSourceNodeElement);

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Composition inside the current business object; passing no namespace and no business
        /// object name lets the target be found by node name alone.
        /// </summary>
        private BusinessObject_Association AddComposition(
            BOSourceLocation location, BusinessObject_Node hostNode, String associationName,
            int multiplicityLow, int multiplicityHigh, String targetNode, AnnotatedElement annotatedElement)
        {
            return AddAssociation(null, location, hostNode, associationName, multiplicityLow, multiplicityHigh, null, null, targetNode, BusinessObjectAssociationImplementationTypeCodeEnum.Composite, null, BusinessObjectAssociationCategoryCodeEnum.BusinessObject, null, null, annotatedElement, null);
        }

        /// <summary>
        /// Composition to a dependent object. The proxy name and prefix are passed through, and the
        /// target can be found through the cache when no target business object is known.
        /// </summary>
        public BusinessObject_Association AddDOComposition(
                BOSourceLocation location, BusinessObject_Node hostNode,
                String associationName, int multiplicityLow, int multiplicityHigh,
                String targetNode, string doPrxName, string doPfxName, AnnotatedElement annotatedElement)
        {
            return AddAssociation(null, location, hostNode, associationName, multiplicityLow, multiplicityHigh,
                null, null, targetNode, BusinessObjectAssociationImplementationTypeCodeEnum.Composite, null,
                BusinessObjectAssociationCategoryCodeEnum.DependentObject, doPrxName, doPfxName, annotatedElement, null);
        }

        /// <summary>
        /// Queues a foreign-key or cross-deployment-unit association. It is resolved later by
        /// LinkAssociations, once the target business objects can be found.
        /// </summary>
        public void AddForeignKeyAndCrossDUAssociation(ForeignKeyAndCrossDUAssociationDescriptor descriptor)
        {
            if (descriptor == null)
            {
                throw new ArgumentNullException("descriptor");
            }

            associations.Add(descriptor);
        }

        /// <summary>
        /// Resolves every queued association with the given compiled business objects and requests
        /// foreign-key valuation. A valuation list or a CrossDeploymentUnit annotation can still
        /// change that type inside AddAssociation. The result is false when any association failed.
        /// The queue is cleared in any case, so a second call does nothing.
        /// </summary>
        public bool LinkAssociations(IEnumerable<BusinessObject> compiledBOs)
        {
            bool errorsFound = false;

            BusinessObject_Association association;
            foreach (var assoc in associations)
            {
                association = AddAssociation(compiledBOs, assoc.Location, assoc.SourceNode, assoc.Name, assoc.MultiplicityLow, assoc.MultiplicityHigh, assoc.TargetBONamespace,
                    assoc.TargetBOName, assoc.TargetBONodeName,
                    BusinessObjectAssociationImplementationTypeCodeEnum.Foreign_Key_Valuation, assoc.KeyElementName, default(BusinessObjectAssociationCategoryCodeEnum), null, null,
                    assoc.AnnotatedElement, assoc.assocValuationList);
                if (association == null)
                {
                    errorsFound = true;
                }
            }
            associations.Clear();
            return !errorsFound;
        }

        /// <summary>
        /// Finds the proxy name for a data type and reports ambiguity and forbidden usage through
        /// out parameters. A qualified name is looked up directly. An unqualified ID is mapped to
        /// the ABSL type unless the own namespace defines one. Other unqualified names are searched
        /// in the own namespace and the imports, or only in the global namespace for names in
        /// BASISGlobalDataTypeList.
        /// </summary>
        private void GetProxyNameForDataType(String boNsName, String dtNsName, String dtName, out String proxyName, out String[] ambigousNamespaces, out bool usgCatNotAllowed, out String actualDTNspName)
        {
            usgCatNotAllowed = false;
            actualDTNspName = null;

            // This code duplicates the RepositoryDataCache.FindMatchingType method
            // Reason for not using that method instead: Auto-replace XSD2 types into appropriate BO definition
            // Short term solution, should be done by Model replace service replacing types
            proxyName = null;
            ambigousNamespaces = null;
            var cache = RepositoryDataCache.GetInstance();

            if (dtNsName != null)
            {
                //BO dictionary can have basis constraint, API throws an error saying no enum value defined for it. API does this check and changes the URL if Code is BASISCode.
                if ((dtNsName == apCommonGdtNamespaceESRName) && (BASISGlobalDataTypeList.Contains(dtName)))
                {
                    dtNsName = basisGlobalNamespaceESRName;
                }
                proxyName = cache.GetProxyNameForQualifiedDTName(dtNsName, dtName);
                ambigousNamespaces = null;

                // The usage category is checked on every row with the resolved proxy name, and for
                // a qualified name the ambiguity result stays null.
                DataTypesRow[] rows = cache.QueryDataTypes(null, proxyName, null, null, null, null);
                foreach (var dtRow in rows)
                {
                    if (dtRow.UsageCategory != null && BOResolver.ForbiddenDTUsageCategories.Contains(dtRow.UsageCategory))
                    {
                        usgCatNotAllowed = true;
                        actualDTNspName = dtNsName;
                    }

                }
                return;
            }

            // Auto replace the XSD2 types with ABSL type
            if (dtName == pdiAbslID)
            {
                DataTypesRow[] pdiRow = cache.GetMatchingTypesForDTName(dtName);
                if (pdiRow.Count() > 1)
                {
                    foreach (DataTypesRow row in pdiRow)
                    {
                        // if the type is already available within the BO itself, prefer this type
                        if (row.NSName == BO.NameKey.Namespace)
                        {
                            proxyName = row.ProxyName;
                            ambigousNamespaces = null;
                            return;
                        }
                    }
                    if (proxyName == null)
                    {
                        dtNsName = pdiAbslNamespaceESRName;
                        proxyName = pdiAbslIDProxyName;
                        ambigousNamespaces = null;
                    }
                    return;
                }
                else
                {
                    dtNsName = pdiAbslNamespaceESRName;
                    proxyName = pdiAbslIDProxyName;
                    ambigousNamespaces = null;
                    return;
                }
            }

            // verify that the caller provided a non-null dtName argument
            if (String.IsNullOrEmpty(boNsName))
            {
                throw new ArgumentException("boNsName must not be null or empty");
            }
            if (String.IsNullOrEmpty(dtName))
            {
                throw new ArgumentException("dtName must not be null or empty");
            }

            {
                DataTypesRow[] rows = cache.GetMatchingTypesForDTName(dtName);
                var listNames = new List<DataTypesRow>();
                // A row counts when it sits in the right namespace as described above. The
                // forbidden flag is raised when any counted row has a forbidden usage category,
                // even if a different row is chosen later.
                foreach (var dtRow in rows)
                {
                    bool isRowFound = false;
                    if (BASISGlobalDataTypeList.Contains(dtName))
                    {
                        if (dtRow.NSName == basisGlobalNamespaceESRName)
                        {
                            listNames.Add(dtRow);
                            isRowFound = true;
                        }
                    }
                    else if (boNsName == dtRow.NSName)
                    {
                        listNames.Add(dtRow);
                        isRowFound = true;
                    }
                    else if (Imports.Contains(dtRow.NSName))
                    {
                        listNames.Add(dtRow);
                        isRowFound = true;

                    }
                    if (isRowFound)
                    {
                        if (dtRow.UsageCategory != null && BOResolver.ForbiddenDTUsageCategories.Contains(dtRow.UsageCategory))
                        {
                            usgCatNotAllowed = true;
                            actualDTNspName = dtRow.NSName;
                        }
                    }
                }
                // No counted row gives not found, and one row is used directly. With several, a
                // row in the own namespace wins; otherwise every counted namespace is listed as
                // ambiguous. For example a type found in the own namespace and in one import
                // resolves to the own one, while a type found in two imports is reported with both
                // namespaces.
                if (listNames.Count == 0)
                {
                    proxyName = null;
                    ambigousNamespaces = null;
                }
                else if (listNames.Count == 1)
                {
                    proxyName = listNames[0].ProxyName;
                    ambigousNamespaces = null;
                }
                else
                {
                    proxyName = null;
                    ambigousNamespaces = new string[listNames.Count];
                    int i = 0;
                    foreach (var row in listNames)
                    {
                        // if the type is already available within the BO itself, prefer this type
                        if (row.NSName == BO.NameKey.Namespace)
                        {
                            actualDTNspName = BO.NameKey.Namespace;
                            proxyName = row.ProxyName;
                            ambigousNamespaces = null;
                            break;
                        }
                        ambigousNamespaces[i++] = row.NSName;
                    }
                }
            }
        }

        /// <summary>
        /// This method will add the default queries <code>SELECT_ALL</code> and 
        /// <code>QUERY_BY_ELEMENTS</code> to the default node. 
        /// </summary>
        /// <param name="node"></param>
        private void AddDefaultQueries(BOSourceLocation location, BusinessObject_Node node)
        {
            // The query names stay fixed because AddNodeElement looks up the second query by the
            // name QueryByElements.
            AddQuery(location, node, SelectAll, SELECT_ALL);
            AddQuery(location, node, QueryByElements, QUERY_BY_ELEMENTS);
        }

        /// <summary>
        /// Code copied from TypeModel export.
        /// </summary>
        /// <param name="dtElement"></param>
        /// <returns>true if element should be enabled or if it cannot be determined that it should be disabled. false only in known cases</returns>
        private bool ShouldEnableElement(DataType_Element dtElement, bool enableListID = false)
        {
            // Without a data type element, or when the containing type has no dictionary entry
            // name, the element is treated as enabled.
            if (dtElement == null)
            {
                return true;
            }

            var containingType = dtElement.ToParent;

            // Pretend that elements are enabled when the UDT has no final edit mode
            if (containingType.DictionaryEntryName == null)
            {
                return true;
            }

            // Scheme attributes of Identifier types and list attributes of Code types are always
            // disabled. listID is enabled only when the caller allows it and the containing type
            // has an identifying context, and both callers in this class allow it.
            if (containingType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier
                && finalDisableIdentifierList.Contains(dtElement.Name))
            {
                return false;
            }
            if (containingType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code)
            {
                if (finalDisableCodeList.Contains(dtElement.Name))
                {
                    return false;
                }
                if (dtElement.Name == listID)
                {
                    // Enhanced to see if we need to enable listID
                    if ((enableListID) && (containingType.IdentifyingContextIndicator))
                        return true;
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region names and types

        /// <param name="boName">Must not be null</param>
        private string GetProxyNameForBusinessObject(string boNsName, string boName, HashSet<string> matchingNamespaces)
        {
            string result = null;
            if (String.IsNullOrEmpty(boName))
            {
                throw new ArgumentException("boName must not be null or empty");
            }

            var cache = RepositoryDataCache.GetInstance();

            if (!String.IsNullOrEmpty(boNsName))
            {
                BusinessObjectsRow[] bos = cache.QueryBOs(null, null, boNsName, null, boName, null, null);
                if (bos == null || bos.Length == 0 || ((string.IsNullOrEmpty(bos[0].TechCategory) && string.IsNullOrEmpty(bos[0].ObjectCategory)) || bos[0].ObjectCategory == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Dependent)))
                {
                    return null;
                }
                return bos[0].ProxyName;
            }
            BusinessObjectsRow[] matchingBOs = cache.GetMatchingBusinessObjectsForName(boName);
            {
                foreach (var b in matchingBOs)
                {
                    if (!String.IsNullOrEmpty(b.TechCategory) || !String.IsNullOrEmpty(b.ObjectCategory))
                    {
                        if (b.ObjectCategory == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Dependent))
                        {
                            continue;
                        }
                        // 2.1 if the BO name happens to be in the BO's own namespace, prefer this
                        if (b.NSName == BO.NameKey.Namespace)
                        {
                            return b.ProxyName;
                        }
                        // any other match counts as potential match only if explicitly imported
                        if (Imports.Contains(b.NSName))
                        {
                            matchingNamespaces.Add(b.NSName);
                            result = b.ProxyName;

                        }

                    }
                }
            }

            //2.2 more than one matching import
            if (matchingNamespaces.Count > 1)
            {
                result = null;
            }

            return result;
        }
        #endregion
        #region Utility

        /// <summary>
        /// Removes at most one leading and one trailing double quote. For example the quoted word
        /// abc gives abc, a value with only a leading quote gives the rest, and a lone quote gives
        /// an empty string.
        /// </summary>
        private static string StripQuotes(string str)
        {
            if (str == null)
            {
                return null;
            }

            int start = 0;
            int count = str.Length;

            if (count > 0 && str[0] == '"') {
                start = 1;
                count--;
            }

            if (count > 0 && str[start + count - 1] == '"') {
                count--;
            }

            return str.Substring(start, count);
        }
        #endregion

        #region Verification
        // Post-compile verification rules
        public bool ValidateBusinessObject(String sourceFileName, BusinessObject businessObject)
        {
            FileInfo finfo = new FileInfo(sourceFileName);
            String fileName = finfo.Name;
            String boDNameFromFile = fileName.Remove(fileName.IndexOf('.'));

            String message = "";

            if (boDNameFromFile != businessObject.NameKey.Name)
            {
                message = Resources.LEVEL3_BODLMSG_BO_NAME_SHOULD_BE_FILE_NAME;
                ReportMessage(message, BOCompilerErrors.UnknownLocation, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                return false;
            }

            bool ret = false;

            foreach (var node in businessObject.Nodes)
            {
                if ((node.IncludedDependentObjectKey == null))
                {
                    // StartsWith also excludes the default key's generated children, whose names
                    // begin with the key name followed by a slash.
                    if ((node.NodeElements.FirstOrDefault(elem => !elem.Name.StartsWith(defaultAltKeyName))) == null)
                    {
                        message = String.Format(Resources.LEVEL3_BODLMSG_EMPTY_NODE_NOT_ALLOWED_P1_NODE, node.Name);
                        ReportMessage(message, BOCompilerErrors.UnknownLocation, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        ret = true;
                    }
                    else if ((node.NodeElements.FirstOrDefault(elem => (!elem.Name.StartsWith(defaultAltKeyName)) && (elem.ChildNodeElements.Count()) == 0 && (elem.TransientIndicator == null))) == null)
                    {
                        message = String.Format(Resources.LEVEL3_BODLMSG_ONLY_TRANSIENT_NOT_ALLOWED_P1_NODE, node.Name);
                        ReportMessage(message, BOCompilerErrors.UnknownLocation, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                        ret = true;
                    }
                }
            }

            return (!ret);
        }

        /// <summary>
        /// Each value is followed by a newline, the last one included. A null input gives an empty
        /// string, and every item is cast to string.
        /// </summary>
        private string ConcatenateWithNewLineChar(IEnumerable stringList)

        {
            var result = "";
            if (stringList != null)
            {
                foreach (string value in stringList)
                {
                    result = result + value + Environment.NewLine;
                }
            }
            return result;
        }

        /// <summary>
        /// Association between a messge and a node.
        /// Only one type of message per node is allowed.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="node"></param>
        /// <param name="messageTypeGroup"></param>
        /// <param name="messageType"></param>
        //ODATA - messages
        public void AddMessageToNode(BOSourceLocation location, BusinessObject_Node node, String messageTypeGroup, String messageType)
        {
            // A repeated pair of message group and type is reported with the text group.type, or
            // just type when the group is null, for example G.T. The usage is still added
            // afterwards, so the list keeps the duplicate.
            string msg = null;
            StringBuilder msgType = null;

            IList<SystemMessageUsageDescriptor> messages;

            if (!NodeSystemMessages.TryGetValue(node, out messages))
            {
                messages = new List<SystemMessageUsageDescriptor>();
                NodeSystemMessages.Add(node, messages);
            }
            else
            {
                foreach (SystemMessageUsageDescriptor message in messages)
                {
                    if ((message.systemMessageTypeGroup == messageTypeGroup) && (message.systemMessageType == messageType))
                    {
                        msg = "";

                        msgType = new StringBuilder("");
                        if (messageTypeGroup != null)
                            msgType.Append((msgType.Length == 0) ? "" : ".").Append(messageTypeGroup);
                        msgType.Append((msgType.Length == 0) ? "" : ".").Append(messageType);

                        msg = String.Format(Resources.LEVEL3_BODLMSG_DUPLICATE_MESSAGE_FOR_NODE, msgType.ToString(), node.Name);
                        ReportMessage(msg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }
                }
            }

            messages.Add(new SystemMessageUsageDescriptor(null, messageTypeGroup, messageType, location));
        }

        /// <summary>
        /// Association between a messge and an actions.
        /// Only one type of message per action is allowed.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="action"></param>
        /// <param name="messageTypeGroup"></param>
        /// <param name="messageType"></param>
        //ODATA - messages
        public void AddMessageToAction(BOSourceLocation location, BusinessObject_Action action, String messageTypeGroup, String messageType)
        {
            // Same duplicate rule and message text as for nodes, applied to the message list of
            // the action.
            string msg = null;
            StringBuilder msgType = null;

            IList<SystemMessageUsageDescriptor> messages;

            if (!ActionSystemMessages.TryGetValue(action, out messages))
            {
                messages = new List<SystemMessageUsageDescriptor>();
                ActionSystemMessages.Add(action, messages);
            }
            else
            {
                foreach (SystemMessageUsageDescriptor message in messages)
                {
                    if ((message.systemMessageTypeGroup == messageTypeGroup) && (message.systemMessageType == messageType))
                    {
                        msg = "";

                        msgType = new StringBuilder("");
                        if (messageTypeGroup != null)
                            msgType.Append((msgType.Length == 0) ? "" : ".").Append(messageTypeGroup);
                        msgType.Append((msgType.Length == 0) ? "" : ".").Append(messageType);

                        msg = String.Format(Resources.LEVEL3_BODLMSG_DUPLICATE_MESSAGE_FOR_ACTION, msgType.ToString(), action.Name);
                        ReportMessage(msg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
                    }
                }
            }

            messages.Add(new SystemMessageUsageDescriptor(null, messageTypeGroup, messageType, location));
        }

        public void AddMessage(BOSourceLocation location, String messageID, String messageText, DataType firstVariableType, DataType secondVariableType, DataType thirdVariableType, DataType fourthVariableType)
        {
            // Null or empty ID or text throws. An ID longer than 30 characters or a text longer
            // than 73 is reported but still registered. Each non-null variable type adds its proxy
            // name in its own slot and counts once, and the number of ampersands in the text must
            // equal that count. For example the text Value & exceeds & needs two variable types,
            // while the first and third alone give a count of 2 with the second slot left empty.
            if (String.IsNullOrEmpty(messageID) || String.IsNullOrEmpty(messageText))
            {
                throw new ArgumentNullException("messageID and messageText must not be null");
            }
            string msg;
            if (messages.ContainsKey(messageID))
            {
                msg = "";
                msg = String.Format(Resources.LEVEL3_BODLMSG_DUPLICATE_MESSAGE_NAMES, messageID);
                ReportMessage(msg, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
            }

            string msg2;
            if (messageID.Length > 30)
            {
                msg2 = "";
                msg2 = String.Format(Resources.LEVEL3_BODLMSG_INVALID_LENGTH_MSGID, messageID);
                ReportMessage(msg2, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
            }

            string msg3;
            if (messageText.Length > 73)
            {
                msg3 = "";
                msg3 = String.Format(Resources.LEVEL3_BODLMSG_INVALID_LENGTH_MSGTXT, messageText);
                ReportMessage(msg3, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
            }

            string firstVT = "";
            string secondVT = "";
            string thirdVT = "";
            string fourthVT = "";
            int countVT = 0;

            if (firstVariableType != null)
            {
                firstVT = firstVariableType.Key.ProxyName;
                countVT++;
            }
            if (secondVariableType != null)
            {
                secondVT = secondVariableType.Key.ProxyName;
                countVT++;
            }
            if (thirdVariableType != null)
            {
                thirdVT = thirdVariableType.Key.ProxyName;
                countVT++;
            }
            if (fourthVariableType != null)
            {
                fourthVT = fourthVariableType.Key.ProxyName;
                countVT++;
            }

            //Count & in the message text
            int countParamInMsg = Regex.Matches(messageText, "&").Count;

            if (countVT != countParamInMsg)
            {
                string msg4 = "";
                msg4 = String.Format(Resources.LEVEL3_BODLMSG_INVALID_NO_OF_PARAMETERS, messageID.ToString(), countParamInMsg.ToString(), countVT.ToString());
                ReportMessage(msg4, location, BOCompilerErrorSeverity.Error, BOErrorLevel.LEVEL3);
            }
            // A duplicate ID, already reported above, replaces the earlier registration.
            messages[messageID] = new SystemMessageDescriptor(messageID, messageText, firstVT, secondVT, thirdVT, fourthVT);
        }

        #endregion
    }
}
