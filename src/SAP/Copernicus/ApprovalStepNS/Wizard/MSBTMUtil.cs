/*
 * Reads business object models and checks approval-step task definitions against them. getBObyName
 * loads a model into a fresh store that disposeBusinessObject later releases, and the node helpers
 * walk associations or parent links within it. CheckForPSMChanges passes each present sub-task's
 * parameter lists to checkParameterList, which splits every source expression starting with
 * "&REF_BO_NODE." into association and element names and resolves them from the given node via
 * CheckExpresionList. Bindings that no longer resolve are removed, and their &name& placeholders
 * are stripped from the Base64 title and description. CheckBTMDescConsistancy separately checks
 * that the &...& placeholders in a description name existing bindings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using SAP.Copernicus.Model.BusinessObject;
using SAP.CopernicusProjectView;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using System.Collections;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Modeling;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// for BTM Wizard utility functions
    /// </summary>
    public static class MSBTMUtil
    {
        #region constants

        /// <summary>
        /// Marks a source expression that starts at the reference node; checkParameterList only
        /// checks expressions beginning with "&amp;" plus this label, and getExpressionItemList
        /// removes the label before splitting.
        /// </summary>
        private const String REF_BO_NODE_LABEL = "REF_BO_NODE.";
        /// <summary>
        /// Removed from source expressions by getExpressionItemList before they are split on dots.
        /// </summary>
        private const String NODE_DATA_LABEL = "_NODE_DATA.";
        /// <summary>
        /// Separator that getPathForNode places between node names.
        /// </summary>
        private const String nodeDelim = ".&.";
        #endregion
        #region public methods

        /// <summary>
        /// retrieve a BO by its proxy name
        /// </summary>
        /// <param name="referenceBOProxyName"></param>
        /// <returns>a BO or null</returns>
        public static BusinessObject getBObyName(String referenceBOProxyName)
        {
            // Each call creates its own store, and the returned object stays attached to it, so
            // the caller releases it through disposeBusinessObject when done.
            URLStore urlstore = new URLStore();

            BusinessObject resultBO = null;

            using (Transaction t = urlstore.TransactionManager.BeginTransaction("Read elements"))
            {

                SerializationResult serializationResult = new SerializationResult();

                // The serialization result is not read afterwards; the caller sees only the
                // returned object.
                resultBO = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(serializationResult, urlstore, referenceBOProxyName, null, null);

                t.Commit();

            }

            return resultBO;
        }

        /// <summary>
        /// Walks from the root node along associations whose Name equals each later path entry;
        /// path[0] is skipped because the walk already starts at the root. If no association at a
        /// level matches, the current node is kept and the next entry is tried from it. Example:
        /// {"R","A","B"} follows A from the root, then B from A's target.
        /// </summary>
        public static BusinessObject_Node getBONodebyPath(BusinessObject bo, String[] path)
        {
            BusinessObject_Node curBONode = bo.RootNode;
            BusinessObject_Association[] associationlist = null;

            for (int i = 1; i < path.Length; i++)
            {
                associationlist = curBONode.Associations.ToArray();
                for (int j = 0; j < associationlist.Length; j++)
                {
                    if (associationlist[j].Name.Equals(path[i]))
                    {
                        curBONode = associationlist[j].TargetNode;
                        break;
                    }

                }

            }

            return curBONode;
        }

        /// <summary>
        /// Returns the first node whose key proxy name equals nodeProxyName, or null when none
        /// matches; nodeProxyName must not be null because Equals is called on it.
        /// </summary>
        public static BusinessObject_Node getBONodebyName(BusinessObject bo, String nodeProxyName)
        {
            LinkedElementCollection<BusinessObject_Node> nodeList = bo.Nodes;
            int numOfNodes = nodeList.Count;
            // The enumerator is advanced by hand once per counted node, so the loop runs at most
            // Count times.
            ReadOnlyLinkedElementCollection<BusinessObject_Node>.Enumerator iterator = nodeList.GetEnumerator();
            for (int i = 0; i < numOfNodes; i++)
            {
                iterator.MoveNext();
                if (nodeProxyName.Equals(iterator.Current.Key.ProxyName))
                {
                    return iterator.Current;
                }
            }
            return null;
        }

        /// <summary>
        /// retrieve the path for a node, seperated by ".&."
        /// </summary>
        /// <param name="nodeProxyName"></param>
        /// <returns>e.g. SalesOrder.&.Item.&.Schedule, null if node is not found</returns>
        public static String getPathForNode(BusinessObject bo, String nodeProxyName)
        {
            // Stays null when the name is null or empty, or when no node has that proxy name.
            String path = null;
            if (!String.IsNullOrEmpty(nodeProxyName))
            {
                BusinessObject_Node node = getBONodebyName(bo, nodeProxyName);
                if (node != null)
                {    
                    // The node is found by proxy name, but the path is built from Name values by
                    // walking parents up to the root and prepending each name with ".&.". Example:
                    // node A, whose parent B has the root R as its parent, gives "R.&.B.&.A"; a
                    // root node gives just its own name.
                    if (node.ParentNode == null)
                    {
                        path = node.Name;
                    }
                    else
                    {
                        path = node.Name;
                        while(node.ParentNode != null)
                        {    
                            node = node.ParentNode;
                            path = node.Name + nodeDelim + path;
                        }
                    }
                }
            }
            return path;
        }

        /// <summary>
        /// Disposes the whole store that holds the object, as created by getBObyName, not only the
        /// object itself; a null argument is ignored.
        /// </summary>
        public static void disposeBusinessObject(BusinessObject bo)
        {
            if (bo != null)
            {
                bo.Store.Dispose();
            }
        }


        /// <summary>
        /// Get the prefix (namespace/customer namespace) from solution explorer pane
        /// </summary>
        /// <returns></returns>
        public static String getXRepPrefix()
        {
            String prefix = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            // Drops the last "/" and everything after it, e.g. "/a/b/c" becomes "/a/b".
            int index = prefix.LastIndexOf("/");
            return prefix.Remove(index);
        }

        /// <summary>
        /// get the project name from the solution explorer pane
        /// </summary>
        /// <returns></returns>
        public static String getProjectName()
        {
            // Keeps only the text before the first space, e.g. "Alpha Beta" gives "Alpha"; a name
            // without spaces is returned whole.
            String projectname = CopernicusProjectSystemUtil.getSelectedProjectName();
            String[] tmps = projectname.Split(' ');
            projectname = tmps[0];
            return projectname;
        }



        /// <summary>
        /// convert from UTF-8 coded byte array to String
        /// </summary>
        /// <param name="characters">value from MSApprovalStep.approvalTask_Title</param>
        /// <returns>decoded string, values can be saved in S_BTM.approval, or found here: http://msdn.microsoft.com/en-us/library/system.text.encoding.convert.aspx </returns>
        public static string UTF8ByteArrayToString(Byte[] characters)
        {

            // A default UTF8Encoding replaces invalid byte sequences with the replacement
            // character instead of throwing.
            UTF8Encoding encoding = new UTF8Encoding();

            return encoding.GetString(characters);
        }

        /// <summary>
        /// convert from String to UTF-8 coded byte array
        /// </summary>
        /// <param name="pXmlString"></param>
        /// <returns>UTF-8 coded string in byte array</returns>
        public static Byte[] StringToUTF8ByteArray(String pXmlString)
        {

            // GetBytes writes no byte order mark, so the array holds exactly the encoded
            // characters.
            UTF8Encoding encoding = new UTF8Encoding();

            return encoding.GetBytes(pXmlString);

        }


        public static String[] getDataTypeForResponsibility()
        {
            // A new array is built on each call, so a caller can change it without affecting later
            // calls.
            return new String[] { "SFDT_UUID", "APC_V_UUID", "DTV_UUID", "APC_S_EMPLOYEE_ID" };
        }


        /// <summary>
        /// check the BTM description consistency for Escalation,Deadline and Notification tabs
        /// </summary>
        /// <param name="tabName"></param>
        /// <param name="desc"></param>
        /// <param name="paramList"></param>
        /// <param name="showErrormsg"></param>
        /// <returns></returns>
        public static bool CheckBTMDescConsistancy(String tabName, String desc, ArrayList paramList, bool showErrormsg)
        {
            bool result = true;

            // get the number of occurrences of the special character ‘&’
            if (!String.IsNullOrEmpty(desc))
            {
                // An odd count means one '&' is unpaired, e.g. "a &x& b &" has three; the check
                // then fails before any name is looked up, and the message names tabName, or Task
                // Type when tabName is empty.
                int specCharCount = desc.Count(f => f == '&');
                int rest = specCharCount % 2;
                if (rest != 0)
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

                // get the text between the two ‘&’-s and check if it is an item in the taskParam list, if yes ok, if no: ERROR
                MatchCollection matchList = System.Text.RegularExpressions.Regex.Matches(desc, @"\&([^&]*)\&");
                // The pattern matches non-overlapping &...& pairs from left to right, so "&x& and
                // &y&" yields "&x&" and then "&y&". An empty pair "&&" is skipped, and the first
                // name without a matching binding shows an error and returns false.
                foreach (System.Text.RegularExpressions.Match singleMatch in matchList)
                {
                    String groupValue = singleMatch.Value;
                    String paramValue = groupValue.Replace("&", "");
                    if (!String.IsNullOrEmpty(paramValue))
                    {
                        bool isParam = HasCorrectBinding(paramValue, paramList);
                        if (!isParam)
                        {
                            if (!String.IsNullOrEmpty(tabName))
                            {
                                CopernicusMessageBox.Show(tabName + " type description uses special character ‘&’. String " + groupValue + " is not a valid parameter binding.", "Error");
                            }
                            else
                            {
                                CopernicusMessageBox.Show("Task Type description uses special character ‘&’. String " + groupValue + " is not a valid parameter binding", "Error");
                            }
                            return false;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Compares the name exactly, case included, with each binding's name; every element of
        /// paramList is cast to MSTaskBinding.
        /// </summary>
        private static bool HasCorrectBinding(String param, ArrayList paramList)
        {
            bool result = false;
            foreach (MSTaskBinding taskBinding in paramList)
            {
                if (taskBinding.name.Equals(param))
                {
                    return true;
                }
            }
            return result;
        }

        public static List<MSBTMValidationResult> CheckForPSMChanges(MSApprovalStep approvalStep, BusinessObject bo, BusinessObject_Node boNode)
        {

            // A null step yields null rather than an empty list, so callers have to handle both.
            if (approvalStep == null)
            {
                return null;
            }

            // One list collects the results for all four sub-tasks; the taskType label set before
            // each check tells them apart.
            List<MSBTMValidationResult> result = new List<MSBTMValidationResult>();

            String taskType = null;
            ArrayList paramList = null;
            // lis of the deleted parameters should be removed from title and description
            List<MSTaskBinding> deletedParameters = new List<MSTaskBinding>();

            // check the Approval Step
            // general parameters
            if (approvalStep.ApprovalTask != null)
            {
                paramList = approvalStep.ApprovalTask.TaskType.parameterList;
                taskType = "Approval task";
                // General parameters are checked first and their removed bindings are stripped
                // from the title and description; responsibility parameters are checked next, but
                // their removals do not touch the texts.
                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                // change the title if some element removed
                UpdateTaskTitle(approvalStep.ApprovalTask, deletedParameters);
                deletedParameters.Clear();

                // responsibilities
                paramList = approvalStep.ApprovalTask.TaskType.taskAttributes.attribResponsibilities.parameterList;

                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                deletedParameters.Clear();
            }

            // notification step
            if (approvalStep.ApprovalNotification != null)
            {
                taskType = "Approval Notification";
                // general parameters
                paramList = approvalStep.ApprovalNotification.TaskType.parameterList;
          
                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                // change the title if some element removed
                UpdateTaskTitle(approvalStep.ApprovalNotification, deletedParameters);
                deletedParameters.Clear();

                // responsibilities
                paramList = approvalStep.ApprovalNotification.TaskType.taskAttributes.attribResponsibilities.parameterList;

                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                deletedParameters.Clear();

            }


            // rejection step
            if (approvalStep.RejectionNotification != null)
            {
                taskType = "Rejection Notification";
                // general parameters
                paramList = approvalStep.RejectionNotification.TaskType.parameterList;
              
                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                // change the title if some element removed
                UpdateTaskTitle(approvalStep.RejectionNotification, deletedParameters);
                deletedParameters.Clear();

                // responsibilities
                paramList = approvalStep.RejectionNotification.TaskType.taskAttributes.attribResponsibilities.parameterList;

                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                deletedParameters.Clear();

            }


            // revision step
            if (approvalStep.RevisionTask != null)
            {
                taskType = "Revision Task";
                // general parameters
                paramList = approvalStep.RevisionTask.TaskType.parameterList;
               
                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                // change the title if some element removed
                UpdateTaskTitle(approvalStep.RevisionTask, deletedParameters);
                deletedParameters.Clear();

                // responsibilities
                paramList = approvalStep.RevisionTask.TaskType.taskAttributes.attribResponsibilities.parameterList;

                checkParameterList(ref paramList, bo, ref result, taskType, out deletedParameters, boNode);
                deletedParameters.Clear();
            }

            return result;

        }

        internal static void checkParameterList(ref ArrayList paramList, BusinessObject bo, ref List<MSBTMValidationResult>
          notFoundResultList, String type, out List<MSTaskBinding> deletedParameters, BusinessObject_Node boNode)
        {

            String boProxyName;
            boProxyName = bo.Key.ProxyName;
            List<MSTaskBinding> paramListToBeDelete = new List<MSTaskBinding>();

            // Only bindings whose source expression starts with "&REF_BO_NODE." are checked; all
            // others are kept unchanged. Each sourceExp must be non-null for StartsWith.
            for (int i = 0; i < paramList.Count; i++)
            {
                MSTaskBinding aBinding = (MSTaskBinding)paramList[i];
                String paramName = aBinding.name;
                String dataType = aBinding.abapdatatype;
                String srcExp = aBinding.sourceExp;

                String adjustedSrc = String.Format("&{0}", REF_BO_NODE_LABEL);
                if (srcExp.StartsWith(adjustedSrc))
                {
                    String[] list = getExpressionItemList(srcExp);
                    // A false result means the expression no longer resolves from boNode, so the
                    // binding is queued for removal.
                    bool isFound = CheckExpresionList(list, bo, ref notFoundResultList, type, boNode);
                    if (isFound == false)
                    {
                        paramListToBeDelete.Add(aBinding);                        
                    }
                }
            }


            // Removal waits until the loop ends so the indices used by the for loop do not shift;
            // the list passed in is changed in place.
            foreach (MSTaskBinding aDeletedParam in paramListToBeDelete)
            {
                paramList.Remove(aDeletedParam);
            }

            // Hands the removed bindings to the caller, which CheckForPSMChanges uses to strip
            // their placeholders from the task texts.
            deletedParameters = paramListToBeDelete;

        }

        /// <summary>
        /// Strips every '&amp;' and both labels, then splits on dots. Example:
        /// "&amp;REF_BO_NODE.A.B.E&amp;" becomes "A.B.E" and then {"A","B","E"}. Split always
        /// returns at least one entry for a non-null string.
        /// </summary>
        internal static String[] getExpressionItemList(String srcPath)
        {
            srcPath = srcPath.Replace("&", String.Empty);
            srcPath = srcPath.Replace(REF_BO_NODE_LABEL, String.Empty);
            srcPath = srcPath.Replace(NODE_DATA_LABEL, String.Empty);
            String[] list = null;
            list = srcPath.Split(new char[] { '.' });
            return list;
        }

        internal static bool CheckExpresionList(String[] expressionList, BusinessObject bo, ref List<MSBTMValidationResult>
           notFoundResultList, String type, BusinessObject_Node boNode)
        {
            bool isFound = true;
            // The last entry is the element name, and all earlier entries are association names
            // followed in order from boNode. Example: {"A","E"} follows association A, then looks
            // for element E on A's target node.
            String nodeElementProxyName = expressionList[expressionList.Length - 1];
            BusinessObject_Node startNode = boNode;
            // A null list is replaced by a new one, which reaches the caller because the parameter
            // is passed by ref.
            if (notFoundResultList == null)
            {
                notFoundResultList = new List<MSBTMValidationResult>();
            }
            // iterate all except the last
            if (expressionList.Length > 1)
            {
                for (int i = 0; i < expressionList.Length - 1; i++)
                {
                    String associationProxyName = expressionList[i];
                    BusinessObject_Node associationTargetNode =
                        getAssociationTargetNode(startNode, associationProxyName);
                    if (associationTargetNode == null)
                    {
                        // The first unresolved association is reported with item type "Assciation"
                        // and ends the check, so later names are not examined.
                        notFoundResultList.Add(new MSBTMValidationResult(type, associationProxyName, "Assciation"));
                        isFound = false;
                        return isFound;
                    }
                    startNode = associationTargetNode;
                }
            }
            // With a single entry the element is looked up directly on boNode; a null node makes
            // getNodeElement return null, so the element is reported as missing.
            BusinessObject_NodeElement nodeElement = getNodeElement(startNode, nodeElementProxyName);
            if (nodeElement == null)
            {
                notFoundResultList.Add(new MSBTMValidationResult(type, nodeElementProxyName, "Element"));
                isFound = false;
            }
            return isFound;
        }

        internal static BusinessObject_Node getAssociationTargetNode(BusinessObject_Node boNode, String associationProxyName)
        {
            BusinessObject_Association resultAss = null;

            // Matches on the association key's proxy name rather than its Name, unlike
            // getBONodebyPath; the first match wins.
            resultAss = boNode.Associations.FirstOrDefault(asso => asso.Key.ProxyName == associationProxyName);

            if (resultAss != null)
            {
                return resultAss.TargetNode;
            }
            return null;
        }

        internal static BusinessObject_NodeElement getNodeElement(BusinessObject_Node boNode, String nodeElementProxyName)
        {
            if (boNode != null)
            {
                // Matches on the element key's DataTypeElementPathProxyName, which is the form
                // used in source expressions.
                return boNode.NodeElements.FirstOrDefault(elem => elem.Key.DataTypeElementPathProxyName == nodeElementProxyName);
            }
            return null;
        }

        internal static BusinessObject_NodeElement getNodeElementByESRName(BusinessObject_Node boNode, String nodeElementESRName)
        {
            if (boNode != null)
            {
                // Same lookup as getNodeElement, but it matches the element's Name.
                return boNode.NodeElements.FirstOrDefault(elem => elem.Name == nodeElementESRName);
            }
            return null;
        }

        private static void UpdateTaskTitle(MSApprovalTask task, List<MSTaskBinding> deletedParamsList)
        {
            String title;
            String description;
            // For each removed binding, the title and description are decoded from Base64 UTF-8,
            // every "&name&" is removed, and the text is encoded back. Example: removing binding
            // Amount turns "Total &Amount& due" into "Total  due". The texts are re-read on each
            // pass so removals accumulate, and an empty list leaves them untouched.
            foreach (MSTaskBinding param in deletedParamsList)
            {
                title
                    = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(task.TaskType.taskTexts.title.Data));
                description =
                     System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(task.TaskType.taskTexts.desc.Data));

                task.TaskType.taskTexts.title.Data
                    = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(title.Replace(String.Format("&{0}&", param.name), String.Empty)));
                task.TaskType.taskTexts.desc.Data
                     = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(description.Replace(String.Format("&{0}&", param.name), String.Empty)));
            }

        }
        #endregion
    }

}
