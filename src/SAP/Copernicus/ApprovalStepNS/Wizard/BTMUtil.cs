/*
 * Helpers for the approval step wizard that read business object models and keep an approval
 * step's parameter bindings in step with them. Models are loaded from a URL into their own store,
 * which the caller releases with disposeBusinessObject; nodes are found by name or by association
 * path, or turned into a path string. CheckForPSMChanges handles each task or notification on the
 * step. It follows each binding of the form &REF_BO_NODE.assoc...element& through associations
 * from the given node and removes bindings that no longer resolve. It strips their &name&
 * placeholders from the task title and description and returns one BTMValidationResult per missing
 * item. CheckBTMDescConsistancy separately checks the &name& placeholders in a description against
 * a parameter list and reports problems in a message box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SAP.Copernicus.Model;
using System.Text.RegularExpressions;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    #region GUIDs

    public class BTMGuids
    {
        /// <summary>
        /// Fixed GUID string identifying the BTM editor factory.
        /// </summary>
        public const string BTMEditorFactoryGUID = "F807655C-8C9A-11DE-9775-C18955D89593";
    }

    #endregion
    /// <summary>
    /// One item that CheckForPSMChanges could not find: taskType is the label of the task whose
    /// binding failed (null for the status element), itemName is the missing association or element
    /// name, and itemType says which of the two it is.
    /// </summary>
    public class BTMValidationResult
    {
        private string taskType;

        private string itemName;
        private string itemType;

        public BTMValidationResult(string taskType, string itemName, string itemType)
        {
            this.taskType = taskType;
            this.itemName = itemName;
            this.itemType = itemType;
        }
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        public string TaskType
        {
            get { return taskType; }
            set { taskType = value; }
        }
        public string TtemType
        {
            get { return itemType; }
            set { itemType = value; }
        }

    }
    #region Utilities
    public static class BTMUtil
    {
        /// <summary>
        /// Prefix, after the leading '&amp;', that marks a binding expression as a path starting at
        /// the business object node; only such bindings are checked against the model.
        /// </summary>
        private const string REF_BO_NODE_LABEL = "REF_BO_NODE.";
        /// <summary>
        /// Removed wherever it occurs when an expression is split into path items.
        /// </summary>
        private const string NODE_DATA_LABEL = "_NODE_DATA.";
        /// <summary>
        /// Separator placed between node names by getPathForNode.
        /// </summary>
        private const string nodeDelim = ".&.";
        /// <summary>
        /// Method gets the business object based on the parameter
        /// </summary>
        /// <param name="referenceBOProxyName"></param>
        /// <returns></returns>
        public static BusinessObject getBObyName(string referenceBOProxyName)
        {
            // Each call creates a new store that the returned object depends on, so release it
            // with disposeBusinessObject when done.
            SAP.Copernicus.Model.URLStore mystore = new URLStore();
            BusinessObject bo = null;
            using (Microsoft.VisualStudio.Modeling.Transaction txn =
               mystore.TransactionManager.BeginTransaction("Read elements"))
            {

                Microsoft.VisualStudio.Modeling.SerializationResult result =
                new Microsoft.VisualStudio.Modeling.SerializationResult();
                bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(result, mystore, referenceBOProxyName, null, null);
                // The load runs inside a store transaction, which is committed before the model is
                // returned.
                txn.Commit();
            }
            return bo as BusinessObject;
        }
        /// <summary>
        /// Method finds the node for the specified path
        /// </summary>
        /// <param name="bo"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static BusinessObject_Node getBONodebyPath(BusinessObject bo, string[] path)
        {
            // The walk starts at RootNode, so path[0] is never read; each later entry is matched
            // against an association Name on the current node, e.g. {Root, Items, Schedule}
            // follows Items and then Schedule. A segment with no matching association leaves the
            // current node unchanged, and the walk goes on from there.
            BusinessObject_Node bonode = bo.RootNode;
            BusinessObject_Association[] assocs = null;

            for (int i = 1; i < path.Length; i++)
            {
                assocs = bonode.Associations.ToArray();
                for (int ctr = 0; ctr < assocs.Length; ctr++)
                {
                    if (assocs[ctr].Name.Equals(path[i]))
                    {
                        bonode = assocs[ctr].TargetNode;
                        break;
                    }
                }
            }

            return bonode;
        }
        /// <summary>
        /// Method gets the Business Object node by its name 
        /// </summary>
        /// <param name="bo"></param>
        /// <param name="nodeProxyName"></param>
        /// <returns></returns>
        public static BusinessObject_Node getBONodebyName(BusinessObject bo, string nodeProxyName)
        {
            Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Node> nodeCollection = bo.Nodes;
            int nodeCount = nodeCollection.Count;

            // The enumerator is advanced once per node in the count taken above, comparing each
            // node's Key.ProxyName; the first match wins, and null means no node has that proxy
            // name.
            Microsoft.VisualStudio.Modeling.ReadOnlyLinkedElementCollection<BusinessObject_Node>.Enumerator e = bo.Nodes.GetEnumerator();

            for (int i = 0; i < nodeCount; i++)
            {
                e.MoveNext();
                if (nodeProxyName.Equals(e.Current.Key.ProxyName))
                    return e.Current;
            }

            return null;
        }
        /// <summary>
        /// Method gets the path for the node specified by the node proxy name
        /// </summary>
        /// <param name="bo"></param>
        /// <param name="nodeProxyName"></param>
        /// <returns></returns>
        public static string getPathForNode(BusinessObject bo, string nodeProxyName)
        {
            string path = null;
            // Gives null for a null or empty name, or when no node has that proxy name.
            if (!String.IsNullOrEmpty(nodeProxyName))
            {
                BusinessObject_Node bonode = getBONodebyName(bo, nodeProxyName);
                if (bonode != null)
                {
                    if (bonode.ParentNode == null)
                    {
                        path = bonode.Name;
                    }
                    else
                    {
                        path = bonode.Name;
                        // Walks up through ParentNode, putting each ancestor's Name in front with
                        // the .&. delimiter; e.g. node Schedule under Item under Root yields
                        // Root.&.Item.&.Schedule, while a root node yields just its own name.
                        while (bonode.ParentNode != null)
                        {
                            bonode = bonode.ParentNode;
                            path = bonode.Name + nodeDelim + path;
                        }
                    }
                }
            }
            return path;
        }
        /// <summary>
        /// Method to dispose the input Business Object
        /// </summary>
        /// <param name="bo"></param>
        public static void disposeBusinessObject(BusinessObject bo)
        {
            // Disposing the store releases the whole model loaded by getBObyName, so neither the
            // object nor its nodes should be used afterwards.
            if (bo != null)
                bo.Store.Dispose();
        }

        /// <summary>
        /// Method gets the XREP path for the selected node
        /// </summary>
        /// <returns></returns>
        public static string getXRepPrefix()
        {
            string xrepPrefix;

            xrepPrefix = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            // Keeps everything before the last '/', e.g. /a/b/c becomes /a/b; a path with no '/'
            // makes LastIndexOf return -1, and Remove then throws ArgumentOutOfRangeException.
            int pos = xrepPrefix.LastIndexOf("/");

            return xrepPrefix.Remove(pos);
        }
        /// <summary>
        /// Method gets the Copernicus project name from the CopernicusProjectSystemUtil
        /// </summary>
        /// <returns></returns>
        public static string getProjectName()
        {
            string projectName = CopernicusProjectSystemUtil.getSelectedProjectName();
            // Only the text before the first space is kept, e.g. "A B" gives "A"; a name without
            // spaces is returned whole.
            string[] projectNameItems = projectName.Split(' ');
            projectName = projectNameItems[0];

            return projectName;
        }

        #region byte array conversions
        //byte to string
        public static string UTF8ByteArrayToString(byte[] characters)
        {

            // A leading byte order mark in the input is kept as U+FEFF in the result, not
            // stripped.
            UTF8Encoding encoding = new UTF8Encoding();
            string constructedString = encoding.GetString(characters);

            return (constructedString);
        }

        //string to byte
        public static byte[] StringToUTF8ByteArray(string pXmlString)
        {

            // The returned bytes carry no byte order mark, since GetBytes writes no preamble.
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }
        #endregion

        public static string[] getDataTypeForResponsibility(string respTypeID)
        {
            // Returns the same two data type names whatever respTypeID is.
            return new string[] { "SFDT_UUID", "APC_V_UUID" };
        }

        public static bool CheckBTMDescConsistancy(string tabName, string desc, System.Collections.ArrayList paramList)
        {
            bool isConsistent = true;
            if (!String.IsNullOrEmpty(desc))
            {
                // Every placeholder needs an opening and a closing '&', so an odd count, e.g.
                // three in "A &x& & b", is reported and rejected before any names are checked.
                int countSpecialChars = desc.Count(f => f == '&');
                int checkParity = countSpecialChars % 2;
                if (checkParity != 0)
                {
                    if (!String.IsNullOrEmpty(tabName))
                    {
                        CopernicusMessageBox.Show(tabName + " type description uses special character ‘&’. This can only be used for parameter definitions.", "Error");
                    }
                    else
                    {
                        CopernicusMessageBox.Show("Task Type description uses special character ‘&’. This can only be used for parameter definitions.", "Error");
                    }
                    return false;
                }
                // Each match is an '&', then text without '&', then a closing '&', found left to
                // right without overlap; for "Order &ID& for &Buyer&" the matches are &ID& and
                // &Buyer&, and the text between them is not treated as a name. An empty pair "&&"
                // is skipped.
                var matches = Regex.Matches(desc, "\\&([^&]*)\\&");
                foreach (Match match in matches)
                {
                    string value = match.Value;
                    string valWithoutSpecialChar = value.Replace("&", "");
                    if (!String.IsNullOrEmpty(valWithoutSpecialChar))
                    {
                        // The first placeholder whose inner text is not a binding name stops the
                        // check with a message and false.
                        bool isValid = BTMUtil.HasCorrectBinding(valWithoutSpecialChar, paramList);
                        if (!isValid)
                        {
                            if (!String.IsNullOrEmpty(tabName))
                            {
                                CopernicusMessageBox.Show(tabName + " type description uses special character ‘&’. String " + value + " is not a valid parameter binding.", "Error");
                            }
                            else
                            {
                                CopernicusMessageBox.Show("Task Type description uses special character ‘&’. String " + value + " is not a valid parameter binding", "Error");
                            }
                            return false;
                        }
                    }
                }
            }
            // Reached only when no check failed, so this is always true here.
            return isConsistent;
        }

        /// <summary>
        /// Method checks if param names used in description is valid
        /// </summary>
        /// <param name="param"></param>
        /// <param name="paramList"></param>
        /// <returns></returns>
        private static bool HasCorrectBinding(String param, System.Collections.ArrayList paramList)
        {
            bool retVal = false;
            // Each entry must be a TaskBinding or the foreach cast throws; names are compared
            // exactly, with case.
            foreach (SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.TaskBinding binding in paramList)
            {
                if (binding.name.Equals(param))
                    return true;
            }
            return retVal;
        }

        /// <summary>
        /// Checks for changes in a PSM based on the proxy id of the business object and all its descendent nodes and associations/elements
        /// </summary>
        public static List<BTMValidationResult> CheckForPSMChanges(ApprovalStep approvalStep, BusinessObject bo, BusinessObject_Node boNode)
        {
            // A null step gives null rather than an empty list.
            if (approvalStep == null)
                return null;
            List<BTMValidationResult> notFoundResultList = new List<BTMValidationResult>();

            //Check if status element still exists in the PSM
            string statusElementESRName = approvalStep.ApprovalTask != null ? approvalStep.ApprovalTask.TaskAgent.actionRule.Conditions.StatusAttributeName : null;
            // The status attribute name from the approval task's action rule is looked up by
            // element Name on boNode. If the approval task exists and the element is gone, one
            // Element result with a null task type is recorded. Without an approval task the name
            // is null and nothing is added.
            BusinessObject_NodeElement statusElement = getNodeElementByESRName(boNode, statusElementESRName);

            if (statusElement == null && approvalStep.ApprovalTask != null)
            {
                notFoundResultList.Add(new BTMValidationResult(null, statusElementESRName, "Element"));
            }
            string type = null;
            ArrayList paramList = null;
            List<TaskBinding> deletedParams = new List<TaskBinding>();
            // Each task or notification on the step gets two passes. The first covers its main
            // parameter list, and removed bindings are also stripped from the title and
            // description. The second covers its responsibility parameter list, and removals there
            // leave the texts alone. The type label recorded in results names the task that
            // failed.
            if (approvalStep.ApprovalTask != null)
            {
                paramList = approvalStep.ApprovalTask.TaskType.parameterList;
                type = "Approval task";
                // Failing bindings are removed from the task's own ArrayList, because
                // checkParameterList calls Remove on the list object it is given.
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                UpdateTaskTitle(approvalStep.ApprovalTask, deletedParams);
                // checkParameterList hands back a fresh list through its out parameter, so
                // clearing here only empties the list just used for the title update.
                deletedParams.Clear();
                paramList = approvalStep.ApprovalTask.TaskType.taskAttributes.attribResponsibilities.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                deletedParams.Clear();
            }
            if (approvalStep.ApprovalNotification != null)
            {
                type = "Approval Notification";
                paramList = approvalStep.ApprovalNotification.TaskType.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                UpdateTaskTitle(approvalStep.ApprovalNotification, deletedParams);
                deletedParams.Clear();
                paramList = approvalStep.ApprovalNotification.TaskType.taskAttributes.attribResponsibilities.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                deletedParams.Clear();
            }
            if (approvalStep.RejectionNotification != null)
            {
                type = "Rejection Notification";
                paramList = approvalStep.RejectionNotification.TaskType.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                UpdateTaskTitle(approvalStep.RejectionNotification, deletedParams);
                deletedParams.Clear();
                paramList = approvalStep.RejectionNotification.TaskType.taskAttributes.attribResponsibilities.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                deletedParams.Clear();
            }
            if (approvalStep.RevisionTask != null)
            {
                type = "Revision Task";
                paramList = approvalStep.RevisionTask.TaskType.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                UpdateTaskTitle(approvalStep.RevisionTask, deletedParams);
                deletedParams.Clear();
                paramList = approvalStep.RevisionTask.TaskType.taskAttributes.attribResponsibilities.parameterList;
                checkParameterList(ref paramList, bo, ref notFoundResultList, type, out deletedParams, boNode);
                deletedParams.Clear();
            }
            // Results build up across all tasks in order: the status element first, then approval
            // task, approval notification, rejection notification and revision task.
            return notFoundResultList;
        }
        /// <summary>
        /// Methods check all the expressions in the param list and returns a list of items that do not have corresponding node/association/element in PSM
        /// </summary>
        internal static void checkParameterList(ref ArrayList paramList, BusinessObject bo,
            ref List<BTMValidationResult> notFoundResultList, string type, out List<TaskBinding> deletedParameters, BusinessObject_Node boNode)
        {
            string boName = bo.Key.ProxyName;
            List<TaskBinding> tmpDeleted = new List<TaskBinding>();
            for (int ctr = 0; ctr < paramList.Count; ctr++)
            {
                TaskBinding taskb = (TaskBinding)paramList[ctr];
                string paramName = taskb.name;
                string datatype = taskb.abapdatatype;
                string paramSourcePath = taskb.sourceExp;
                // Only bindings whose source expression begins with &REF_BO_NODE. are resolved;
                // constants and other expressions stay in the list untouched.
                string startString = string.Format("&{0}", REF_BO_NODE_LABEL);
                if (paramSourcePath.StartsWith(startString))
                {
                    string[] expressionList = getExpressionItemList(paramSourcePath);
                    bool result = CheckExpresionList(expressionList, bo, ref notFoundResultList, type, boNode);
                    if (result == false)
                    {
                        tmpDeleted.Add(taskb);
                    }
                }
            }
            // Removal waits until the loop ends so that indexes into paramList do not shift while
            // it is being walked; Remove deletes the first equal entry.
            foreach (TaskBinding p in tmpDeleted)
            {
                paramList.Remove(p);
            }
            // The caller gets exactly the bindings that were removed, in list order.
            deletedParameters = tmpDeleted;
        }
        /// <summary>
        /// Method splits the expression into a path based on the node separator
        /// </summary>
        /// <param name="srcPath"></param>
        /// <returns></returns>
        internal static string[] getExpressionItemList(string srcPath)
        {
            // Every '&' and every occurrence of both labels are removed, not only leading ones,
            // and the rest is split on '.'; e.g. &REF_BO_NODE.ToParent.Name& becomes ToParent and
            // Name.
            srcPath = srcPath.Replace("&", String.Empty).Replace(REF_BO_NODE_LABEL, String.Empty).Replace(NODE_DATA_LABEL, String.Empty);

            string[] expressionItems = null;

            expressionItems = srcPath.Split('.');
            return expressionItems;
        }
        /// <summary>
        /// Method checks all the expression in the attribute expression list.  Method checks if the string items in the expression specify a valid BO node/assciation/element
        /// </summary>
        /// <param name="expressionList"></param>
        /// <param name="bo"></param>
        /// <returns></returns>
        internal static bool CheckExpresionList(string[] expressionList, BusinessObject bo,
            ref List<BTMValidationResult> notFoundResultList, string type, BusinessObject_Node boNode)
        {
            bool exists = true;
            // All items but the last are association proxy names followed in order from boNode;
            // the last is an element matched by DataTypeElementPathProxyName on the node reached.
            // With a single item the element is looked up directly on boNode.
            string lastToken = expressionList[expressionList.Length - 1];

            BusinessObject_Node bonode = boNode;
            // A null list is replaced with a new one, and because it is passed by ref the caller
            // sees the new list.
            if (notFoundResultList == null)
            {
                notFoundResultList = new List<BTMValidationResult>();
            }
            if (expressionList.Length > 1)
            {
                for (int ctr = 0; ctr < expressionList.Length - 1; ctr++)
                {
                    string assocName = expressionList[ctr];
                    BusinessObject_Node boNodeAssoTarget = getAssociationTargetNode(bonode, assocName);
                    // The first association that cannot be followed is recorded and ends the
                    // check, so the element behind it is not reported.
                    if (boNodeAssoTarget == null)
                    {
                        notFoundResultList.Add(new BTMValidationResult(type, assocName, "Assciation"));
                        exists = false;
                        return exists;
                    }
                    bonode = boNodeAssoTarget;
                }
            }
            BusinessObject_NodeElement nodeElement = getNodeElement(bonode, lastToken);
            if (nodeElement == null)
            {
                // Element results carry the task label so the caller can tell which task lost the
                // binding.
                notFoundResultList.Add(new BTMValidationResult(type, lastToken, "Element"));
                exists = false;
            }
            return exists;
        }
        /// <summary>
        /// Method gets the node class instance associated with the specified association.
        /// </summary>
        internal static BusinessObject_Node getAssociationTargetNode(BusinessObject_Node boNode, string associationProxyName)
        {
            BusinessObject_Association association = null;
            // Matches the association's Key.ProxyName and takes the first hit, whereas
            // getBONodebyPath compares Name.
            association = boNode.Associations.FirstOrDefault(asso => asso.Key.ProxyName == associationProxyName);
            if (association != null)
                return association.TargetNode;
            return null;
        }

        internal static BusinessObject_NodeElement getNodeElement(BusinessObject_Node boNode, string nodeElementProxyName)
        {
            // A null node, as after an unresolved path, gives null instead of throwing.
            if (boNode != null)
                return boNode.NodeElements.FirstOrDefault<BusinessObject_NodeElement>(elem => elem.Key.DataTypeElementPathProxyName == nodeElementProxyName);
            return null;
        }

        internal static BusinessObject_NodeElement getNodeElementByESRName(BusinessObject_Node boNode, string nodeElementESRName)
        {
            if (boNode != null)
                return boNode.NodeElements.FirstOrDefault<BusinessObject_NodeElement>(elem => elem.Name == nodeElementESRName);
            return null;
        }

        private static void UpdateTaskTitle(ApprovalTask task, List<TaskBinding> deletedParamsList)
        {
            foreach (TaskBinding deletedParam in deletedParamsList)
            {
                // Title and description are stored as Base64 of UTF-8 text. Each is decoded,
                // cleared of every &name& occurrence of the removed parameter and encoded again;
                // e.g. parameter Buyer turns "Order &Buyer& ready" into "Order  ready". This round
                // trip runs once per removed parameter, and an empty list leaves the texts
                // unchanged.
                string title = Encoding.UTF8.GetString(Convert.FromBase64String(task.TaskType.taskTexts.title.Data));
                string desc = Encoding.UTF8.GetString(Convert.FromBase64String(task.TaskType.taskTexts.desc.Data));
                task.TaskType.taskTexts.title.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(title.Replace(string.Format("&{0}&", deletedParam.name), string.Empty)));
                task.TaskType.taskTexts.desc.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(desc.Replace(string.Format("&{0}&", deletedParam.name), string.Empty)));
            }
        }

    }
    #endregion
}
