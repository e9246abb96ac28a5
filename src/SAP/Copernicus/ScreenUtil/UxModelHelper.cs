/*
 * Builds a UI data model tree (a UxList holding structures and fields) from business object node
 * metadata and collects every label text created on the way. GetDataModelFor, GetDataModelBcEco
 * and GetDataModelMdro each create a UxDataNodeFactory and pass a start node and binding path to
 * ProcessNode. ProcessNode walks the top-level elements in ordinal order and hands each one to
 * ProcessNodeElement, which recurses into child elements, extends binding paths and attaches
 * labels loaded through GetUiTextInfo. GetDataModelBcEco fills the BCO and SchemaNodes fields
 * before processing, and later calls on the same instance keep reading them because nothing resets
 * them. The file also holds a project-tree check for an approval process file and a
 * text-transformation base class that creates a fresh helper on each Initialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model.UIText;
using SAP.Copernicus.Model;
using System.Security;
using System.IO;
using System.Xml.Serialization;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using System.Xml;
using System.Text;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.ScreenUtil {
    /// <summary>
    /// Keeps per-instance conversion state: the collected label texts, the BCO definition and
    /// schema nodes loaded for objects with a ToCoreBO association, and the approval status field
    /// name found by the approval check.
    /// </summary>
    public class UxModelHelper
    {
        #region C# BO to JS Data Model Converter

        #region Converter Data Structures

        /// <summary>
        /// Stays null until CheckBOHasMSApprovalRecursive finds an approval process file; it then
        /// holds that file's caption without its extension.
        /// </summary>
        private string approvalStatusField;

        public string ApprovalStatusField
        {
            get { return approvalStatusField; }
            set { approvalStatusField = value; }
        }

        /// <summary>
        /// The handler is only stored here; conversion methods report missing data by returning
        /// null or empty values instead of going through it.
        /// </summary>
        public UxModelHelper(SAP.Copernicus.TextTemplating.IErrorHandler errorHandler)
        {
            errors = errorHandler;
        }

        /// <summary>
        /// Joins element steps inside binding paths; for example, parent path "Root" and element
        /// "Amount" give "Root-~Amount", while "-." (written as literals below) joins node and
        /// association steps.
        /// </summary>
        private const String STRUCTURE_SEPARATOR = "-~";
        private const String NODE_SEPARATOR = "-.";
        private const String CONTENT = "content";

        /// <summary>
        /// Filled only by GetDataModelBcEco; while null, GetUitext returns "" and labels keep their
        /// UI text values.
        /// </summary>
        private PDI_S_BCO_SCHEMA_NODE[] SchemaNodes;
        /// <summary>
        /// Deserialized BCO definition; ProcessNodeElement checks its head type to turn
        /// alternative-key elements into identifiers.
        /// </summary>
        private BCOType BCO;

        private readonly char[] PROXY_PATH_SEPARATOR = "-".ToCharArray();

        /// <summary>
        /// Receives the label of every field and structure built by ProcessNodeElement, plus all
        /// AddText calls; duplicates are not filtered.
        /// </summary>
        private readonly List<UxText> texts = new List<UxText>();

        public void AddText(UxText text)
        {
            texts.Add(text);
        }

        /// <summary>
        /// Wraps a plain string in a new text under a fresh short ID and returns that ID so the
        /// caller can refer to the text.
        /// </summary>
        public string AddText(string text)
        {
            string newId = NewID();
            texts.Add(new UxText(newId, text) );
            return newId;
        }

        /// <summary>
        /// Builds a Text instance with the given properties and stores it in the text array. Does not add it to the layout.
        /// </summary>
        /// <param name="text">a static, already formatted text value</param>
        /// <param name="id">an existing UuidKey of a TextCollection</param>
        /// <param name="category">the kind of text. Currently either XTXT or XFLD</param>
        /// <param name="esrTextCategory">maps to text.EsrTextInfo.EsrTextCategory. Currently either XTXT or XFLD for automatically generated texts. NULL for other text types</param>
        /// <param name="esrTextId">UITextKey. maps to text.EsrTextInfo.EsrTextId. NULL for automatically generated texts. Id of the text in the UITextKey index.</param>
        public string AddText(string text, string id, string category, string esrTextCategory, string esrTextId, string toolTip)
        {
            // Each call generates a new ID and returns it; the id argument is passed on separately
            // to the text and is not used as its own ID.
            string newId = NewID();
            texts.Add(new UxText(newId, id, category, text, esrTextCategory, esrTextId, toolTip));
            return newId;
        }

        public IEnumerable<UxText> Texts
        {
            get { return texts; }
        }

        /// <summary>
        /// TryGetValue leaves the out value at its default, so type codes missing from the map give
        /// null rather than throwing.
        /// </summary>
        public string GetTypeFor(XSDDataTypeCodeEnum typeCode)
        {
            string result;
            XSDToUITypeMap.TryGetValue(typeCode, out result);
            return result;
        }

        /// <summary>
        /// Each call produces a new 22-character ID derived from a random GUID.
        /// </summary>
        public static string NewID()
        {
            var _uuid = System.Guid.NewGuid();
            return ShortenUUID(_uuid);
        }

        public static string ShortenUUID(System.Guid uuid)
        {
            // The 16 GUID bytes encode to 24 Base64 characters ending in "=="; dropping the
            // padding leaves 22, and swapping "/" and "+" leaves only letters, digits and
            // underscores.
            byte[] bytes = uuid.ToByteArray();
            string short_uuid = System.Convert.ToBase64String(bytes);
            short_uuid = short_uuid.Replace("/", "A").Replace("+", "_").Replace("=","");
            return short_uuid;
        }

        /// <summary>
        /// Maps XSD type codes to UI model types: integer kinds give "integer", decimal, double and
        /// float give "float", the two binary kinds give "binary", date, datetime, time and boolean
        /// keep their own names, and the rest give "string".
        /// </summary>
        private static readonly Dictionary<XSDDataTypeCodeEnum, string> XSDToUITypeMap = new Dictionary<XSDDataTypeCodeEnum, string>
                                                                              {
                                                                                  {XSDDataTypeCodeEnum.AnyURI , "string"},
                                                                                  { XSDDataTypeCodeEnum.Base64Binary,"binary"},
                                                                                  { XSDDataTypeCodeEnum.Boolean,"boolean"},
                                                                                  {XSDDataTypeCodeEnum.Byte,"integer" },
                                                                                  {XSDDataTypeCodeEnum.Date,"date"},
                                                                                  {XSDDataTypeCodeEnum.Datetime,"datetime"},
                                                                                  { XSDDataTypeCodeEnum.Decimal,"float"},
                                                                                  { XSDDataTypeCodeEnum.Double,"float"},
                                                                                  {XSDDataTypeCodeEnum.Duration,"string"},
                                                                                  { XSDDataTypeCodeEnum.ENTITIES,"string"},
                                                                                  { XSDDataTypeCodeEnum.ENTITY,"string"},
                                                                                  { XSDDataTypeCodeEnum.Float,"float"},
                                                                                  { XSDDataTypeCodeEnum.GDay,"string"},
                                                                                  { XSDDataTypeCodeEnum.GMonth,"string"},
                                                                                  { XSDDataTypeCodeEnum.GMonthDay,"string"},
                                                                                  { XSDDataTypeCodeEnum.GYear,"string"},
                                                                                  { XSDDataTypeCodeEnum.GYearMonth,"string"},
                                                                                  { XSDDataTypeCodeEnum.HexBinary,"binary"},
                                                                                  { XSDDataTypeCodeEnum.ID,"string"},
                                                                                  { XSDDataTypeCodeEnum.IDREF,"string"},
                                                                                  { XSDDataTypeCodeEnum.IDREFS,"string"},
                                                                                  { XSDDataTypeCodeEnum.Int,"integer"},
                                                                                  { XSDDataTypeCodeEnum.Integer,"integer"},
                                                                                  { XSDDataTypeCodeEnum.Language,"string"},
                                                                                  { XSDDataTypeCodeEnum.Long,"integer"},
                                                                                  { XSDDataTypeCodeEnum.None,"string"},
                                                                                  { XSDDataTypeCodeEnum.Name,"string"},
                                                                                  { XSDDataTypeCodeEnum.NegativeInteger,"integer"},
                                                                                  { XSDDataTypeCodeEnum.NMToken,"string"},
                                                                                  { XSDDataTypeCodeEnum.NMTokens,"string"},
                                                                                  { XSDDataTypeCodeEnum.NonNegativeInteger,"integer"},
                                                                                  { XSDDataTypeCodeEnum.NonPositiveInteger,"integer"},
                                                                                  { XSDDataTypeCodeEnum.NormalizedString,"string"},
                                                                                  { XSDDataTypeCodeEnum.NOTATION,"string"},
                                                                                  { XSDDataTypeCodeEnum.PositiveInteger,"integer"},
                                                                                  { XSDDataTypeCodeEnum.QName,"string"},
                                                                                  { XSDDataTypeCodeEnum.Short,"integer"},
                                                                                  { XSDDataTypeCodeEnum.String,"string"},
                                                                                  { XSDDataTypeCodeEnum.Time,"time"},
                                                                                  { XSDDataTypeCodeEnum.Token,"string"},
                                                                                  { XSDDataTypeCodeEnum.UnsignedByte,"integer"},
                                                                                  { XSDDataTypeCodeEnum.UnsignedInteger,"integer"},
                                                                                  { XSDDataTypeCodeEnum.UnsignedLong,"integer"},
                                                                                  { XSDDataTypeCodeEnum.UnsignedShort,"integer"},
                                                                              };

        #endregion

        #region Converter Methods

        private readonly SAP.Copernicus.TextTemplating.IErrorHandler errors;

        /// <summary>
        /// Processes the whole root node with UI text labels enabled and outside text-node mode;
        /// includeSapUuid lets the SAP_UUID element past the generated-name filter in
        /// ProcessNodeElement.
        /// </summary>
        public UxList GetDataModelFor(BusinessObject bo, string modelRootName, bool includeSapUuid = false)
        {
            var factory = new UxDataNodeFactory(modelRootName, includeSapUuid);
            BusinessObject_Node busBONode = bo.RootNode;
            UxList rootNode = factory.Root;
            ProcessNode(factory, rootNode, rootNode.BindingPath, busBONode, false, false);
            return factory.Root;
        }

        /// <summary>
        /// Delegates the lookup to the handler, using the business object's proxy name and the
        /// given file name.
        /// </summary>
        public string getGroupID(BusinessObject bo, string filename)
        {
            BOgetGroupIdHandler getGroupHandler = new BOgetGroupIdHandler();
            return getGroupHandler.getGroupId(bo.Key.ProxyName, filename);
        }

        /// <summary>
        /// Finds the schema node whose proxy name equals the element's node proxy name, then
        /// returns the description of the first content entry matching the element name by either
        /// NAME or NAME_PROXY; returns "" when no schema is loaded or nothing matches.
        /// </summary>
        private string GetUitext(BusinessObject_NodeElement Element)
        {
            if (SchemaNodes == null)
            {
                return "";
            }
            foreach (PDI_S_BCO_SCHEMA_NODE Node in SchemaNodes)
            {
                if (Node.BCO_NODE_NAME_PROXY == Element.Key.BusinessObjectNodeKey.ProxyName)
                {
                    foreach (I_S_BCO_SCHEMA_CONTENT Element2 in Node.T_CONTENT)
                    {
                        if ((Element2.NAME == Element.Name) || (Element2.NAME_PROXY == Element.Name))
                        {
                            return Element2.NAME_DESCRIPTION;
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Scans non-root nodes for a "ToCoreBO" association and builds the model from that
        /// association's target node; it returns on the first match, so later nodes are never
        /// examined, and returns null when no node has that association.
        /// </summary>
        public UxList GetDataModelBcEco(BusinessObject bo, string modelRootName, out string bpath, out string bcoDescription, out string copyActionPath)
        {
            // These defaults are what the out values hold if no node exists besides Root;
            // otherwise bpath keeps the last non-root node examined.
            bpath = "Root-.";
            bcoDescription = "";
            copyActionPath = "";
            foreach (BusinessObject_Node node in bo.Nodes)
            {
                if (node.Name != "Root")
                {
                    // For a node named "Item", bpath becomes "Root-.Item" and the processing root
                    // path becomes "Root-.Item-.ToCoreBO".
                    bpath = "Root-." + node.Name;
                    copyActionPath = "-.ToCoreBO->CreateWithReference";
   
                    String rootpath = bpath + "-.ToCoreBO";
                    foreach (var association in node.Associations)
                    {
                        if (association.Name == "ToCoreBO")
                        {
                            BCO = getBCO(association.TargetBusinessObject.SemanticalName);
                            // SecurityElement.Escape makes the description safe to embed in XML,
                            // so for example "&" becomes "&amp;".
                            bcoDescription = SecurityElement.Escape(BCO.Head.Description);


                            string identificationObject;
                            PDI_S_APPLICATION_F4[] uiTextKeys;
                            bool copyable;
                            BusinessConfigurationHandler BCOHandler = new BusinessConfigurationHandler() { };
                            // Only the schema nodes are kept from this call; the identification
                            // object, text keys and copy flag are discarded, and the schema nodes
                            // are what GetUitext reads during the ProcessNode call below.
                            SchemaNodes = BCOHandler.getBCOInformation(association.TargetBusinessObject.Key.ProxyName, CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix, out identificationObject, out uiTextKeys, out copyable);

                            var factory = new UxDataNodeFactory(modelRootName , false);
                            var rootNode = factory.Root;
                            // BCO and SchemaNodes must already be set here so element processing
                            // sees the item type and the schema descriptions.
                            this.ProcessNode(factory, rootNode, rootpath, association.TargetNode, false, false);

                            // Only the first child association whose target node has category None
                            // is added, in text-node mode, under rootpath plus "-." plus the
                            // association name; the method returns immediately after.
                            foreach (var childassociation in association.TargetNode.Associations)
                            {
                                if (childassociation.TargetNode != null && childassociation.TargetNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.None)
                                {
                                    String childrootpath = rootpath + "-." + childassociation.Name;
                                    this.ProcessNode(factory, rootNode, childrootpath, childassociation.TargetNode, true, false);
                                    return factory.Root;
                                }
                            }
                            return factory.Root;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns one list per node other than Root, Execution and Description, each built by its
        /// own factory named after the node, with UI text labels suppressed so labels come only
        /// from schema descriptions or factory defaults.
        /// </summary>
        public UxList[] GetDataModelMdro(BusinessObject bo, string modelRootName)
        {
            // The array is sized on the assumption that Root, Execution and Description each occur
            // once; with fewer of them, the loop produces more lists than there are slots and the
            // index goes out of range.
            UxList[] result = new UxList[bo.Nodes.Count - 3];
            string bpath = "Root-.";
            int i = 0;
            foreach (BusinessObject_Node node in bo.Nodes)
            {
                if (node.Name != "Root")
                {
                    if ((node.Name != "Execution") && (node.Name != "Description"))
                    {
                        var factory = new UxDataNodeFactory(node.Name, false);
                        bpath = "Root-." + node.Name;
                        UxList rootNode = factory.Root;
                        this.ProcessNode(factory, rootNode, bpath, node, false, true);
                        // The list's own label is replaced only when the node carries a non-empty
                        // UI text key proxy name.
                        if (node.UITextKey != null && node.UITextKey.ProxyName != null && node.UITextKey.ProxyName != "")
                        {
                            factory.Root.Text.Text = GetUiTextText(node);
                        }
                        result[i] = factory.Root;
                        i++;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up "&lt;semantic name&gt;.bco" in the selected project tree, maps its local URL to
        /// the repository path, reads the source text and deserializes it as BCOType.
        /// </summary>
        private BCOType getBCO(string bco_semname)
        {
            SAP.CopernicusProjectView.CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
            bco_semname = bco_semname + ".bco";
            HierarchyNode bcoNode = selectedProject.FindHierarchyNodeByName(selectedProject, bco_semname, true);
            string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(bcoNode.Url);
            XRepHandler handler = new XRepHandler();
            String srcText;
            IDictionary<string, string> fileAttrs;
            handler.Read(xrepPath, out srcText, out fileAttrs);
            //SRC is a string that holds the contents of the file

            XmlSerializer serializer = new XmlSerializer(typeof(BCOType));

            var utf8 = new UTF8Encoding();
            /*
             * The code in markup always contains the file as an xml document, and it is interpreted as already unicode, 
             * so by storing this as a utf-8 we trick GetBytes to not re-code the unicode, but take each character 
             * as is.
             */
            byte[] data = utf8.GetBytes(srcText);

            var dataStream = new MemoryStream(data);
            var destStream = new XmlTextWriter(dataStream, Encoding.UTF8);
            try
            {
                // The first attempt parses the UTF-8 bytes of the text; if it throws any
                // exception, the same text is read again through a StringReader, which involves no
                // byte decoding.
                return (BCOType)serializer.Deserialize(dataStream);
            }
            catch (Exception)
            {
                TextReader reader = new StringReader(srcText);
                return (BCOType)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Exact, case-sensitive match against lowercase representation term names; for example,
        /// "datetime" returns true and "DateTime" returns false.
        /// </summary>
        public bool checkForDataType(String checkDataTyp)
        {
            bool dataType = false;
            dataType = (new[] { "amount", "code", "date", "datetime", "description", "duration", "identifier", "indicator", "measure", "name", "note", "numeric", "percent", "quantity", "ratio", "text", "time", "uri", "value" }).Contains(checkDataTyp);

            return dataType;
        }


        /// <summary>
        /// Same list as checkForDataType but without "datetime", so "datetime" returns false here.
        /// </summary>
        public bool checkForDataTypeOWL(String checkDataTyp)
        {
            bool dataType = false;
            dataType = (new[] { "amount", "code", "date", "description", "duration", "identifier", "indicator", "measure", "name", "note", "numeric", "percent", "quantity", "ratio", "text", "time", "uri", "value" }).Contains(checkDataTyp);

            return dataType;
        }

        /// <summary>
        /// Elements are taken in ascending OrdinalNumberValue; OrderBy is stable, so ties keep
        /// their source order.
        /// </summary>
        private void ProcessNode(UxDataNodeFactory factory, UxContainerNode parent, string parentBindingPath, BusinessObject_Node node, bool textNode, bool noUItext)
        {
            foreach (var element in node.TopLevelNodeElements.OrderBy(elem => elem.OrdinalNumberValue))
            {
                // Outside text-node mode every element passes; in text-node mode only elements
                // with no ABAP type name, an ABAP type name containing "_NAME", or exactly
                // "AP_DESCRIPTION_LONG" pass.
                if (false == textNode || element.TypingDataType == null || element.TypingDataType.TypingABAPDataTypeName ==null || element.TypingDataType.TypingABAPDataTypeName.Contains("_NAME") 
                    || element.TypingDataType.TypingABAPDataTypeName == "AP_DESCRIPTION_LONG")
                {
                    ProcessNodeElement(factory, parent, parentBindingPath, element, textNode, noUItext);
                }
            }
        }

        /// <summary>
        /// Precondition: the node's UI text loads and has at least one text entry; the first
        /// entry's short text is returned.
        /// </summary>
        private string GetUiTextText(BusinessObject_Node node)
        {
            UIText uiText = GetUiTextInfo(node.UITextKey.ProxyName, (URLStore)node.Store);

            return uiText.Texts.First().ShortText;
        }

        /// <summary>
        /// True only when the element references a data type element of category Content; this
        /// identifies the value child of a structured type.
        /// </summary>
        private bool IsContentElement(BusinessObject_NodeElement nodeElement)
        {
            var refElement = nodeElement.ReferencingDataTypeElement;
            if (refElement == null)
                return false;

            return refElement.CategoryCode == DataTypeElementCategoryCodeEnum.Content;
        }
        /// <summary>
        /// Turns one element into either a structure (it has children and is not a description or
        /// note) or a field (a leaf, or a description or note collapsed to its content child).
        /// Labels come from UI texts unless noUItext is set, a non-empty schema description
        /// replaces the label text, and every label is added to texts.
        /// </summary>
        private void ProcessNodeElement(UxDataNodeFactory factory, UxContainerNode parent, string parentBindingPath, BusinessObject_NodeElement nodeElement, bool textNode, bool noUItext)
        {
            // Generated or node-ID elements are skipped, except that SAP_UUID passes when the
            // factory includes it.
            if (ModelHelper.IsGeneratedName(nodeElement.Key.DataTypeElementPathProxyName) || ModelHelper.IsNodeID(nodeElement.Name))
            {
                if (!factory.IncludeSapUuid)
                    return;
                if (nodeElement.Key.DataTypeElementPathProxyName != "SAP_UUID")
                    return;
            }

            // Elements with neither a typing data type nor a content reference are dropped
            // together with their children.
            var typeElement = GetTypingDataTypeFor(nodeElement);
            if (typeElement == null)
                return;

            var nodeName = nodeElement.Name;
            var elementName = GetLastElementNamePart(nodeName);

            // An absolute path is built only when the parent has no binding path; under a
            // structure the path is relative, so element "Amount" inside a structure gets
            // "-~Amount".
            var bindingPath = parent == null || string.IsNullOrEmpty(parent.BindingPath) ? parentBindingPath + STRUCTURE_SEPARATOR + elementName : STRUCTURE_SEPARATOR + elementName;

            var representationTerm = string.Empty;
            var repTerm = DataTypeRepresentationTermCodeEnum.None;
            if (typeElement.DictionaryEntryName != null)
            {
                repTerm = typeElement.DictionaryEntryName.RepresentationTermCode;
                representationTerm = repTerm.ToString();

                // An alternative-key element, or a child of one, inside an Item-type BCO is
                // labelled "identifier"; this also keeps it from getting a code list below.
                if (nodeElement.AlternativeKeyIndicator || (nodeElement.ParentNodeElement != null && nodeElement.ParentNodeElement.AlternativeKeyIndicator))
                {
                    if (BCO != null && BCO.Head.BCOType == BCOTypeType.Item)
                    {
                        representationTerm = DataTypeRepresentationTermCodeEnum.Identifier.ToString();
                    }
                }
                // Lowercasing turns "Code" into "code", matching the lowercase comparison before
                // the code list is added.
                representationTerm = representationTerm.ToLowerInvariant();
            }

            UxText labelText = null;

            bool containsValueElement = false;
            if (nodeElement.ChildNodeElements != null && nodeElement.ChildNodeElements.Count > 0)
            {
                // Description and note structures are flattened: "-~content" is appended and the
                // element goes to the field branch, so "Desc" under "Root" binds to
                // "Root-~Desc-~content" with the content child's label.
                if (repTerm == DataTypeRepresentationTermCodeEnum.Description || repTerm == DataTypeRepresentationTermCodeEnum.Note)
                {
                    bindingPath = bindingPath + STRUCTURE_SEPARATOR + "content";
                    containsValueElement = false;
                    var contentNode = nodeElement.ChildNodeElements.Where(el => IsContentElement(el)).FirstOrDefault();
                    if (contentNode != null)
                    {
                        if (contentNode.UITextKey != null && contentNode.UITextKey.ProxyName != string.Empty)
                        {
                            UIText uiText = GetUiTextInfo(contentNode.UITextKey.ProxyName, (URLStore)nodeElement.Store);
                            if (uiText != null && !noUItext)
                            {
                                labelText = new UxText(NewID(), uiText.UUIDKey.UUID, "XFLD", uiText.Texts[0].ShortText, uiText.CategoryCode.ToString(), contentNode.UITextKey.ProxyName, uiText.Texts[0].ToolTipText);
                            }
                        }
                    }
                }
                else
                    containsValueElement = true;
            }
            else
                containsValueElement = false;

            if (containsValueElement)
            {
                var valueRange = GetValueRangeFor(nodeElement);
                var pattern = valueRange == null ? string.Empty : valueRange.PatternText;

                // The content child becomes the structure's value field; its UI text labels the
                // structure itself.
                var valueNode = nodeElement.ChildNodeElements.Where(el => IsContentElement(el)).FirstOrDefault();
                if (valueNode != null)
                {
                    if (valueNode.UITextKey != null && valueNode.UITextKey.ProxyName != string.Empty)
                    {
                        UIText uiText = GetUiTextInfo(valueNode.UITextKey.ProxyName, (URLStore)nodeElement.Store);
                        if (uiText != null && !noUItext)
                        {
                            labelText = new UxText(NewID(), uiText.UUIDKey.UUID, "XFLD", uiText.Texts[0].ShortText, uiText.CategoryCode.ToString(), valueNode.UITextKey.ProxyName, uiText.Texts[0].ToolTipText);
                        }
                    }
                }
                UxStructure structure = factory.AddStructure(parent, elementName, bindingPath, labelText, representationTerm, pattern, nodeElement.AlternativeKeyIndicator);

                // Schema descriptions exist only after GetDataModelBcEco and replace the label
                // text when non-empty.
                string ui_text = GetUitext(nodeElement);
                if (ui_text != "")
                {
                    structure.Text.Text = ui_text;
                }
                AddText(structure.Text);
                // The value child is processed first, so it comes before its siblings; the other
                // children are skipped in text-node mode, and when there is no value child all
                // children are processed.
                if (valueNode != null)
                {
                    ProcessNodeElement(factory, structure, bindingPath, valueNode, textNode, noUItext);
                }
                if (textNode == false)
                {
                    foreach (var ChildNodeElem in nodeElement.ChildNodeElements)
                    {
                        if (!ChildNodeElem.Equals(valueNode))
                        {
                            ProcessNodeElement(factory, structure, bindingPath, ChildNodeElem, textNode, noUItext);
                        }
                    }
                }
            }
            else
            {
                // In this branch the typing data type's value range specification is dereferenced
                // directly, so it is expected to be present.
                XSDDataTypeCodeEnum type = typeElement.ValueRangeSpecification.XSDDataTypeCode;

                
                if (nodeElement.UITextKey != null && nodeElement.UITextKey.ProxyName != string.Empty)
                {
                    UIText uiText = GetUiTextInfo(nodeElement.UITextKey.ProxyName, (URLStore)nodeElement.Store);
                    if (uiText != null && !noUItext)
                    {
                        labelText = new UxText(NewID(), uiText.UUIDKey.UUID, "XFLD", uiText.Texts[0].ShortText, uiText.CategoryCode.ToString(), nodeElement.UITextKey.ProxyName, uiText.Texts[0].ToolTipText);
                    }
                }
                // GetTypeFor returns null for unmapped type codes, and that null is passed on to
                // the field.
                UxDataField field = factory.AddField(parent, elementName, bindingPath, labelText, representationTerm, GetTypeFor(type), typeElement.ValueRangeSpecification.PatternText, nodeElement.AlternativeKeyIndicator, typeElement.ImplementationCode.ToString());
                var ui_text = GetUitext(nodeElement);
                if (ui_text != "")
                {
                    field.Text.Text = ui_text;
                }
                AddText(field.Text);

                // A code list is attached only for Code terms that were not turned into
                // identifiers, using the data type's name and namespace.
                if(repTerm == DataTypeRepresentationTermCodeEnum.Code
                    && representationTerm != DataTypeRepresentationTermCodeEnum.Identifier.ToString().ToLower())
                {
                    field.AddCodeList(typeElement.NameKey.Name, typeElement.NameKey.Namespace);
                }
            }
        }

        /// <summary>
        /// Structured content elements have no typing data type, so the parent data type of their
        /// referenced content element is used instead.
        /// </summary>
        private DataType GetTypingDataTypeFor(BusinessObject_NodeElement element)
        {
            if (element.TypingDataType != null)
                return element.TypingDataType;

            // structured contents do not have typing data type assigned
            if (element.ReferencingDataTypeElement != null
                && element.ReferencingDataTypeElement.CategoryCode == DataTypeElementCategoryCodeEnum.Content)
            {
                return element.ReferencingDataTypeElement.ToParent;
            }

            return null;
        }

        /// <summary>
        /// The typing data type's value range takes precedence; otherwise the referenced element's
        /// value range is used, and null when neither exists.
        /// </summary>
        private DataTypeValueRangeSpecification GetValueRangeFor(BusinessObject_NodeElement element)
        {
            if (element.TypingDataType != null)
                return element.TypingDataType.ValueRangeSpecification;

            if (element.ReferencingDataTypeElement != null)
                return element.ReferencingDataTypeElement.ValueRangeSpecification;

            return null;
        }

        /// <summary>
        /// Loads the UI text model by key inside a transaction on the given store; returns null for
        /// an empty key or a failed load, and in that case the transaction is disposed without a
        /// commit.
        /// </summary>
        public UIText GetUiTextInfo(string UiTextKey, URLStore store)
        { 
            UIText uiText = null;
            // if UITextKey is empty, f.e. for description in BusinessObject Report
            if (string.IsNullOrEmpty(UiTextKey))
                return null;

            using (Transaction transaction = store.TransactionManager.BeginTransaction("Loading model instances"))
            {
                SerializationResult serializationResult = new SerializationResult();
                uiText = MetamodelSerializationHelper.Instance.LoadModelFromUrl<UIText>(serializationResult, store, UiTextKey);

                if (serializationResult.Failed)
                {
                    return null;
                }
                transaction.Commit();
                return uiText;
            }
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Returns the part after the last "/": "A/B/C" gives "C", while "/X" (slash at index 0)
        /// and "A/" (trailing slash) come back unchanged, and null gives "".
        /// </summary>
        private static string GetLastElementNamePart(string path)
        {
            if (path == null)
                return "";
            var index = path.LastIndexOf('/');
            if (index > 0 && index < path.Length - 1)
                return path.Substring(index + 1);
            return path;
        }

        /// <summary>
        /// True only when the connection reports the C4C solution code.
        /// </summary>
        private bool CheckSolutionIsC4C()
        {
            var sapSolution = Connection.getInstance().GetSAPSolution();
            if (sapSolution == SapSolutionCode.C4C)
                return true;
            return false;
        }

        /// <summary>
        /// The search starts from the node currently selected in the project tree.
        /// </summary>
        private bool CheckBOHasMSApproval()
        {
            HierarchyNode projectNode = CopernicusProjectSystemUtil.getSelectedNode(); //node in the project tree
            return CheckBOHasMSApprovalRecursive(projectNode);
        }

        /// <summary>
        /// Children are scanned in order; the first child captioned "Root.node" is searched instead
        /// and its result returned at once, without checking later siblings.
        /// </summary>
        private bool CheckBOHasMSApprovalRecursive(HierarchyNode node)
        {
            for (HierarchyNode n = node.FirstChild; n != null; n = n.NextSibling)
            {
                if (n.Caption.Equals("Root.node"))
                {
                    return CheckBOHasMSApprovalRecursive(n);
                }

                if (n.Url.EndsWith(".approvalprocess"))
                {
                    // For a caption "Status.approvalprocess" the field becomes "Status".
                    this.approvalStatusField = n.Caption.Substring(0, n.Caption.LastIndexOf('.'));
                    return true;
                }             
            }
            return false;
        }

        /// <summary>
        /// Both checks must pass; because of short-circuiting, the project tree and
        /// approvalStatusField are touched only when the solution check passes.
        /// </summary>
        public bool IsValidForApprovalTab()
        {
            if (CheckSolutionIsC4C() && CheckBOHasMSApproval())
            {
                return true;
            }
            return false;
        }

        #endregion
    }

    #endregion

    /// <summary>
    /// Template base class giving generated text access to one helper; Helper is null until
    /// Initialize runs, and each Initialize replaces it, which also starts a new text list.
    /// </summary>
    public abstract class UxTextTransformation : SAP.Copernicus.TextTemplating.MetamodelTextTransformation {
        private UxModelHelper helper;

        public UxModelHelper Helper {
            get { return helper; }
        }
        public override void Initialize() {
            base.Initialize();
            helper = new UxModelHelper(ErrorHandler);
        }

        public delegate string NewIDDelegate();

        /// <summary>
        /// Defaults to the helper's static ID generator; being a public field, it can be replaced
        /// with another generator.
        /// </summary>
        public NewIDDelegate NewID = new NewIDDelegate(UxModelHelper.NewID);
    }
}
