/*
 * Supplies helpers for the mass data run editor. It builds code lists for dropdowns (log detail
 * level, log retention time and per-data-type code values) and maps between code values and their
 * descriptions. It also loads business objects and filters their nodes, actions and queries, and
 * generates three UI screens from text templates. Code lists live in static fields that are filled
 * on first request and kept for the process lifetime, so later calls return the same list objects.
 * GenerateUI runs createUiNode once per screen and passes each generated screen's repository path
 * into the properties the next template sees.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.CodeDom.Compiler;

using EnvDTE;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Project;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model.BusinessObject;

using System.Text;
using SAP.CopernicusProjectView;
using SAP.Copernicus.MassDataRun;
using SAP.Copernicus.TextTemplating;
using SAP.Copernicus.ScreenUtil;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    public class MDROUtils
    {

        /// <summary>
        /// Cache of code lists keyed only by data type proxy name, shared by every caller and never
        /// cleared; a null list is stored too when the backend returned nothing.
        /// </summary>
        static Dictionary<string, List<CodeValue>> codeBuffer;
        /// <summary>
        /// Lazily built lists that every call hands out as the same instances, so a caller that
        /// edits a returned list changes what all later callers see.
        /// </summary>
        static List<CodeValue> detailLevel, retentionTime;

        /// <summary>
        /// Builds the three detail level entries on the first call and returns the cached list
        /// afterwards.
        /// </summary>
        public static List<CodeValue> GetApplicationLogDetailLevel()
        {
            if (detailLevel == null)
            {
                detailLevel = new List<CodeValue>();
                detailLevel.Add(new CodeValue(Resources.LevelError,"5"));
                detailLevel.Add(new CodeValue(Resources.LevelWarning, "7" ));
                detailLevel.Add(new CodeValue(Resources.LevelAll, "9"));
            }
            return detailLevel;
        }

        /// <summary>
        /// Values are ISO 8601 durations: one day, seven days and one month.
        /// </summary>
        public static List<CodeValue> GetApplicationLogRetentionTime()
        {
            if (retentionTime == null)
            {
                retentionTime = new List<CodeValue>();
                retentionTime.Add(new CodeValue(Resources.RetentionTimeShort,"P1D"));
                retentionTime.Add(new CodeValue(Resources.RetentionTimeMedium, "P7D"));
                retentionTime.Add(new CodeValue(Resources.RetentionTimeLong, "P1M"));
            }
            return retentionTime;
        }

        /// <summary>
        /// Looks up the representation term in the repository cache, then defers to the overload
        /// that does the caching.
        /// </summary>
        public static List<CodeValue> GetCodesForDataType(string dataTypeProxyName)
        {
            DataTypeRepresentationTermCodeEnum representationType = getRepresentationTermFromDTProxy(dataTypeProxyName);
            return GetCodesForDataType(dataTypeProxyName, representationType);
        }

        /// <summary>
        /// The representation term is used only on a cache miss; a proxy name already in codeBuffer
        /// returns its stored list whatever term is passed.
        /// </summary>
        public static List<CodeValue> GetCodesForDataType(string dataTypeProxyName, DataTypeRepresentationTermCodeEnum representationType )
        {
            if (codeBuffer == null)
            {
                codeBuffer = new Dictionary<string, List<CodeValue>>();
            }

            if (codeBuffer.ContainsKey(dataTypeProxyName))
            {
                return codeBuffer[dataTypeProxyName];
            }

            List<CodeValue> codeList = null;


            // Indicator types get a fixed two-entry true/false list instead of a backend call.
            if (representationType == DataTypeRepresentationTermCodeEnum.Indicator)
            {
                codeList = new List<CodeValue>();
                codeList.Add(new CodeValue(Resources.ItemTrue, "X"));
                codeList.Add(new CodeValue(Resources.ItemFalse, ""));
            } 
            else
            {
                var citem = CopernicusProjectSystemUtil.getSelectedProject();
                string namespacePrefix = citem.RuntimeNamespacePrefix;
                // Code values come from business configuration for the selected project's runtime
                // namespace prefix, so the cache reflects whichever project was selected on the
                // first request for that type.
                PDI_S_BC_VALUE_DESCRIPTION[] cvals = (new BusinessConfigurationHandler()).getCodeValues(namespacePrefix, dataTypeProxyName);
                if (cvals != null)
                {
                    codeList = new List<CodeValue>();
                    foreach (PDI_S_BC_VALUE_DESCRIPTION jsonCodeVal in cvals)
                    {
                        codeList.Add(new CodeValue(jsonCodeVal.DESCRIPTION, jsonCodeVal.VALUE));
                    }
                    // sort code values by description
                    codeList = codeList.OrderBy(c => c.Name).ToList(); 
                }
            }
            // Runs on every miss, including when cvals was null, so a type with no values keeps
            // returning null without asking the backend again.
            codeBuffer.Add(dataTypeProxyName, codeList);
            return codeList;
        }


        /// <summary>
        /// Reverse lookup from a display description to its code value, returning string.Empty when
        /// the list is missing or no entry's Name matches exactly.
        /// </summary>
        public static string getCodeValueFromDescription(string dataTypeProxyName, string description)
        {
            string val = string.Empty;

            List<CodeValue> lstCodes = GetCodesForDataType(dataTypeProxyName);
            if (lstCodes != null)
            {
                CodeValue code = lstCodes.Find(c => c.Name == description);
                if (code != null)
                {
                    val = code.Value;
                }
            }
            return val;
        }


        /// <summary>
        /// Falls back to the parent element's typing data type when the element itself has none.
        /// </summary>
        public static DataType GetDataTypeForNodeElement(BusinessObject_NodeElement nodeElement)
        {
            BusinessObject_NodeElement parentElement = nodeElement.ParentNodeElement;
            DataType type = nodeElement.TypingDataType;
            if (type == null)
            {
                type = parentElement.TypingDataType;
            }
            return type;
        }

        /// <summary>
        /// Uses the parameter's own typing key when present, otherwise the parent parameter's key.
        /// </summary>
        public static string GetDataTypeProxyNameForQueryParameter(BusinessObject_QueryParameter boQueryParameter)
        {
            if (boQueryParameter.TypingDataTypeKey != null)
                return boQueryParameter.TypingDataTypeKey.ProxyName;
            return boQueryParameter.ParentQueryParameter.TypingDataTypeKey.ProxyName;
        }

        /// <summary>
        /// Takes the first entry of the sorted code list as the default. For example, descriptions
        /// "Active" and "Blocked" give "Active". An empty or missing list yields a CodeValue with
        /// empty name and value.
        /// </summary>
        public static CodeValue GetDefaultCodeValue(DataType type)
        {
            List<CodeValue> codeList = GetCodesForDataType(type.Key.ProxyName, type.DictionaryEntryName.RepresentationTermCode);
            if (codeList != null && codeList.Count > 0)
            {
                return codeList[0];
            }

            return new CodeValue("","");
        }

        /// <summary>
        /// Only Code-typed data types are translated; for any other term, or when no entry has this
        /// value, the value itself is returned as the description.
        /// </summary>
        public static string getDescription(string dataTypeProxyName, string value)
        {
            string desc = value;
            if (getRepresentationTermFromDTProxy(dataTypeProxyName) == DataTypeRepresentationTermCodeEnum.Code)
            {
                List<CodeValue> lstCodes = GetCodesForDataType(dataTypeProxyName);
                if (lstCodes != null)
                {
                    CodeValue code = lstCodes.Find(c => c.Value == value);
                    if (code != null)
                    {
                        desc = code.Name;
                    }
                }
            }
            return desc;
        }

        /// <summary>
        /// Parses the repository's representation term string into the enum, so the stored text
        /// must match an enum member name.
        /// </summary>
        public static DataTypeRepresentationTermCodeEnum getRepresentationTermFromDTProxy(string dataTypeProxyName)
        {
            RepositoryDataSet.DataTypesRow dtRow = RepositoryDataCache.GetInstance().GetDataTypeByProxyName(dataTypeProxyName);
            if (dtRow != null)
            {
                return (DataTypeRepresentationTermCodeEnum)
                       Enum.Parse(typeof(DataTypeRepresentationTermCodeEnum),
                                  dtRow.RepresentationTerm);
            }
            return (DataTypeRepresentationTermCodeEnum)
            Enum.Parse(typeof(DataTypeRepresentationTermCodeEnum),
                       null);
        }

        /// <summary>
        /// Returns true for a null type and for any representation term outside the listed set, and
        /// false for every term in the list.
        /// </summary>
        public static bool isSupportedDataType(DataType type)
        {
            if (type != null)
            {
                if ((type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Value) ||
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Numeric) ||
                    //for currency
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Amount) ||
                    //for hexa decimal
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.BinaryObject) ||
                    //for char, string
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Text) ||
                    //for date
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Date) ||
                    //for unit of measure
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Measure) ||
                    //for percentage
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Percent) ||
                    //for time
                    (type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Time))
                {
                    return false;
                }
            }
            return true;
        }

    /// <summary>
    /// Drops the slashes and upper-cases the first letter of each non-empty segment. For example,
    /// "/ABC/myName" splits into "", "ABC" and "myName"; the empty part is skipped, giving
    /// "ABCMyName". A name without a slash is returned unchanged.
    /// </summary>
    public static string esrNameToCamelCase(string name)
    {
        char[] chara = { '/' };
        string[] strAry = null;
        string completeStr = string.Empty;
        if (name.Contains("/"))
        {           
            strAry = name.Split(chara);
            foreach (string s in strAry)
            {
                if (s.Length == 0)
                    continue;
                completeStr += s[0].ToString().ToUpper() + s.Substring(1);
            }
        }
        else
            completeStr = name;
        return completeStr;

    }

        #region auto generate UI

        /// <summary>
        /// Each call creates a new URLStore and loads the model inside its own committed
        /// transaction, so repeated calls do not share model instances. A null or blank name
        /// returns null without loading.
        /// </summary>
        public static BusinessObject getBo(string proxyBoName)
        {
            BusinessObject boProxy = null;
            if (!string.IsNullOrWhiteSpace(proxyBoName))
            {
                URLStore store = new URLStore();
                using (Transaction t = store.TransactionManager.BeginTransaction("Read " + proxyBoName))
                {
                    SerializationResult sResultBO = new SerializationResult();
                    boProxy = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(sResultBO, store, proxyBoName, null, null);
                    t.Commit();
                }
            }
            return boProxy;
        }

        /// <summary>
        /// Resolves the ESR name to a proxy name within the selected project's namespace before
        /// loading.
        /// </summary>
        public static BusinessObject getBoFromEsrName(string esrBoName)
        {
            string boProxyNmae = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().GetProxyNameFromBO(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject(), esrBoName);
            return getBo(boProxyNmae);
        }

        /// <summary>
        /// Returns null when the business object cannot be loaded; otherwise the result of
        /// GetNodeByName for the ESR node name.
        /// </summary>
        public static BusinessObject_Node GetBoNode(string proxyBoName, string esrNodeName)
        {
            BusinessObject boProxy = getBo(proxyBoName);
            if (boProxy != null)
            {
                return boProxy.GetNodeByName(esrNodeName, string.Empty);
            }
            return null;
        }

        /// <summary>
        /// Yields null only for a null node; otherwise it returns a list, possibly empty.
        /// </summary>
        public static List<BusinessObject_Action> GetActionsOfBONode(BusinessObject_Node boNode)
        {
            List<BusinessObject_Action> lstActions = null;
            if (boNode != null)
            {
                lstActions = new List<BusinessObject_Action>();

                // TABLE nodes take their actions from the parent node instead of their own.
                if (boNode.CategoryCode.Equals(BusinessObjectNodeCategoryCodeEnum.TABLE))
                {
                    lstActions.AddRange(boNode.ParentNode.Actions);
                }
                else
                    lstActions.AddRange(boNode.Actions);

                // Keeps only actions whose instance multiplicity is CONDITIONAL.
                lstActions.RemoveAll(s => s.InstanceMultiplicityCode != ActionInstanceMultiplicityCodeEnum.CONDITIONAL);
            }
            return lstActions;
        }

        /// <summary>
        /// Collects queries from the node's TABLE child nodes only, not from the node itself, and
        /// drops queries without parameters.
        /// </summary>
        public static List<BusinessObject_Query> GetQueriesOfBONode(BusinessObject_Node boNode)
        {
            List<BusinessObject_Query> lstQueries = null;
            if (boNode != null)
            {
                lstQueries = new List<BusinessObject_Query>();
                foreach (BusinessObject_Node node in boNode.ChildNodes)
                {
                    if (node.CategoryCode.Equals(BusinessObjectNodeCategoryCodeEnum.TABLE))
                        lstQueries.AddRange(node.Queries);
                }
                lstQueries.RemoveAll(s => s.QueryParameters.Count == 0);
            }
            return lstQueries;
        }

        /// <summary>
        /// Probes MassDataRun1, MassDataRun2 and so on until no .run file with that name exists in
        /// the selected project. For example, if MassDataRun1.run and MassDataRun2.run exist, it
        /// returns "MassDataRun3".
        /// </summary>
        public static string GetDefaultMdroName()
        {
            bool duplicatefound = true;
            int i = 1;
            string mdroName = string.Empty;
            string fileName = string.Empty;
            while (duplicatefound)
            {
                mdroName = "MassDataRun" + i++;
                fileName = mdroName + ".run";
                IList<HierarchyNode> nodes = CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(fileName);
                // The loop ends only when the lookup finds no node, so the counter keeps rising
                // past every name in use.
                duplicatefound = nodes.Count > 0;
            }

            return mdroName;
        }

        /// <summary>
        /// Queries whose parent is a TABLE node are qualified with that node's name, for example
        /// "Item.QueryByElements"; other queries use their bare name.
        /// </summary>
        public static string GenerateUIQueryName(BusinessObject_Query boQuery)
        {
            string uiQueryName = null;
            if (boQuery.ToParent != null && boQuery.ToParent.CategoryCode == BusinessObjectNodeCategoryCodeEnum.TABLE)
            {
                uiQueryName = boQuery.ToParent.Name + "." + boQuery.Name;
            }
            else
            {
                uiQueryName = boQuery.Name;
            }
            return uiQueryName;
        }

        /// <summary>
        /// Always qualifies the entity name with its ESR node name, separated by a dot.
        /// </summary>
        public static string GenerateUIQueryName(MDRSEntity queryEntity)
        {
            return queryEntity.BoEsrNodeName + "." + queryEntity.BoEsrEntityName;
        }

        /// <summary>
        /// A node counts as valid only when it is STRUCTURED, has at least one parameterised query
        /// on a TABLE child, and has at least one CONDITIONAL action.
        /// </summary>
        public static List<string> getValidBONodes(string boProxyName)
        {
            BusinessObject boProxy = getBo(boProxyName);
            List<string> validNodes = new List<string>();
            List<string> lstAllNodes = new List<string>(RepositoryDataCache.GetInstance().GetNodeNamesForBO(boProxyName));
            // Names containing a dot are removed before the loop, so only those names are resolved
            // on the loaded object.
            lstAllNodes.RemoveAll(s => s.Contains("."));

            foreach (string nodeName in lstAllNodes)
            {
                bool bValidAction = false;
                bool bValidQuery = false;
                BusinessObject_Node boNode = boProxy.GetNodeByName(nodeName, string.Empty);
                // GetQueriesOfBONode runs before the category check, so its count is computed even
                // for nodes that are then rejected for their category.
                if (GetQueriesOfBONode(boNode).Count == 0 || boNode.CategoryCode != BusinessObjectNodeCategoryCodeEnum.STRUCTURED)
                {
                    bValidQuery = false;
                }
                else
                {
                    bValidQuery = true;
                }

                List<BusinessObject_Action> lstActions = GetActionsOfBONode(boNode);
                if (lstActions != null && lstActions.Count > 0)
                {
                    bValidAction = true;
                }

                if (bValidAction)
                {
                    if (bValidQuery)
                    {
                        validNodes.Add(nodeName);
                    }
                }

            }
            return validNodes;
        }

        /// <summary>
        /// Loads the MDRO model behind the selected project node and generates three screens from
        /// templates: QA, then OWL, then the work center view. It shows a message and stops when
        /// the model or its business object cannot be loaded.
        /// </summary>
        public static void GenerateUI()
        {
            Dictionary<string, string> properties = new Dictionary<string,string>();
            string fileName = null;
            string screenName = null;
            string templateFileName = null;
            string xRepPathForNode = null;

            HierarchyNode hNode = CopernicusProjectSystemUtil.getSelectedNode();
            UIModelMDRO uiMdroModel = UIModelMDRO.LoadUIModel(hNode.Url);
            if (uiMdroModel == null || uiMdroModel.MDRO == null)
            {
                CopernicusMessageBox.Show(Resources.MsgErrorLoadingMDRO, Core.Resource.MsgBYD);
                return;
            }

            BusinessObject boProxy = getBo(uiMdroModel.MDRO.MdroPrxName);
            if (boProxy == null)
            {
                CopernicusMessageBox.Show(string.Format(Resources.MsgErrorOpeningBO, uiMdroModel.MDRO.MdroEsrName), Core.Resource.MsgBYD);
                return;
            }

            CustomDialog cDialog = new CustomDialog(Resources.MsgPleaseWait, string.Empty);
            cDialog.Width = 400;
            // One properties dictionary is shared across all three templates; Add is used for keys
            // set once, and the indexer for screenName, which each step overwrites.
            properties.Add("boProxyName", uiMdroModel.MDRO.MdroPrxName);

            try
            {
                // Screen names derive from the MDRO ESR name. For example, "MyRun" produces
                // "MyRun_QA" and "MyRun_QA.QA.uicomponent".
                screenName = uiMdroModel.MDRO.MdroEsrName + "_QA";
                fileName = screenName + ".QA.uicomponent";
                templateFileName = "MdroQA.tt";
                cDialog.LabelText = Resources.MsgGenerating + " " + fileName;
                properties["screenName"] = screenName;
                xRepPathForNode = createUiNode(boProxy, fileName, templateFileName, properties);
                if (string.IsNullOrWhiteSpace(xRepPathForNode))
                {
                    return;
                }
                // The QA screen's repository path is exposed to the later templates, so the QA
                // screen must be created before the OWL and work center view screens.
                properties.Add("XRepPathforNodeQAF", xRepPathForNode);

                ////OWL View
                screenName = uiMdroModel.MDRO.MdroEsrName + "_OWL";
                fileName = screenName + ".OWL.uicomponent";
                templateFileName = "MdroOWL.tt";
                cDialog.LabelText = Resources.MsgGenerating + " " + fileName;
                properties["screenName"] = screenName;
                xRepPathForNode = createUiNode(boProxy, fileName, templateFileName, properties);
                if (string.IsNullOrWhiteSpace(xRepPathForNode))
                {
                    return;
                }
                // Both earlier paths are in the properties when the work center view template
                // runs.
                properties.Add("XRepPathforNodeOWL", xRepPathForNode);

                ////WOC View
                screenName = uiMdroModel.MDRO.MdroEsrName + "_WCView";
                fileName = screenName + ".WCVIEW.uiwocview";
                templateFileName = "MdroWOC_View.tt";
                cDialog.LabelText = Resources.MsgGenerating + " " + fileName;
                properties["screenName"] = screenName;
                xRepPathForNode = createUiNode(boProxy, fileName, templateFileName, properties);
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                // Closes the wait dialog whether generation completed, stopped early or threw.
                cDialog.destroy();
            }
        }

        /// <summary>
        /// Runs the named text template against the business object with the given properties. On
        /// template errors it shows all compiler errors, one per line, and returns null, which
        /// stops GenerateUI. Otherwise it creates and opens the designer file in the selected
        /// project and returns that node's repository path.
        /// </summary>
        private static string createUiNode(BusinessObject bo, string fileName, string templateFileName, Dictionary<string, string> properties)
        {
            CompilerErrorCollection compilerErrorCollection = null;
            TextTemplateHelper textTemplateHelper = new TextTemplateHelper(Templates.Instance);
            string code = textTemplateHelper.ProcessTemplate(bo, templateFileName, properties, out compilerErrorCollection);

            if (compilerErrorCollection.HasErrors)
            {
                string errorMsg = string.Empty;

                foreach (CompilerError compilerErr in compilerErrorCollection)
                {
                    errorMsg += System.Environment.NewLine + compilerErr.ToString();
                }

                CopernicusMessageBox.Show(errorMsg, Resources.MsgScreenCreationFailed);
                return null;
            }

            var node = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(fileName, code);
            return CopernicusProjectSystemUtil.GetXRepPathForNode(node);
        }
        #endregion
    }

        /// <summary>
        /// StringWriter reports UTF-16 by default; this override makes writers that query Encoding,
        /// such as an XmlWriter writing a declaration, state UTF-8 instead.
        /// </summary>
        public class MdroStringWriterUTF8 : StringWriter
        {            
            public override System.Text.Encoding Encoding
            {
                get { return System.Text.Encoding.UTF8; }
            }
        }
}
