using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Model;
using System.ComponentModel;
using SAP.Copernicus.ApprovalStepNS.Wizard;

namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{
    /// <summary>
    /// Builds the derived data type names for the operations of one BOXS definition. Derivation
    /// keeps state between calls through mstrStandardPrefix, so an instance should not be used for
    /// concurrent derivations.
    /// </summary>
    public class WebServiceDerivator
    {
        string mstrStandardPrefix = string.Empty;
        public const string RootNodeEsrName = "Root";
        private BOXSDefinition mBoxsInstance;
        private string mBoName;
        /// <summary>
        /// pstrBoEsrName is used with spaces removed as the first part of every name. In
        /// GetDataTypeItem it is also compared unchanged with node names to detect the root.
        /// </summary>
        public WebServiceDerivator(BOXSDefinition pBoxsDef, string pstrBoEsrName)
        {
            mBoxsInstance = pBoxsDef;
            mBoName = pstrBoEsrName;
        }
        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="pstrOperationType">Opeartion type</param>
        /// <returns></returns>
        public List<DataTypeItem> GetDerivedNames(List<AbbreviationDetail> plstOfAbbreviations, string pstrOperationName, string pstrOperationType)
        {
                List<DataTypeItem> TypeItemList = new List<DataTypeItem>();

                // An unknown operation type returns an empty list. If no operation has the given
                // name, Find returns null and the per-type method is passed null.
                switch (pstrOperationType)
                {
                    case "Create":
                        BOXSCreateOperation CreateOperation = this.mBoxsInstance.Operations.CreateOperation.Find(lWhere => lWhere.OperationName == pstrOperationName);
                        this.GetCreateOpDerivedNames(CreateOperation, plstOfAbbreviations, ref TypeItemList);
                        break;

                    case "Read":
                        BOXSReadOperation ReadOperationS = this.mBoxsInstance.Operations.ReadOperation.Find(lWhere => lWhere.OperationName == pstrOperationName);
                        this.GetReadOpDerivedNames(ReadOperationS, plstOfAbbreviations, ref TypeItemList);
                        break;

                    case "Update":
                        BOXSUpdateOperation UpdateOperation = this.mBoxsInstance.Operations.UpdateOperation.Find(lWhere => lWhere.OperationName == pstrOperationName);
                        this.GetUpdateOpDerivedNames(UpdateOperation, plstOfAbbreviations, ref TypeItemList);
                        break;

                    case "Query":
                        BOXSQueryOperation QueryOperation = this.mBoxsInstance.Operations.QueryOperation.Find(lWhere => lWhere.OperationName == pstrOperationName);
                        this.GetQueryOpDerivedNames(QueryOperation, plstOfAbbreviations, ref TypeItemList);
                        break;

                    case "Action":
                        BOXSActionOperation ActionOperation = this.mBoxsInstance.Operations.ActionOperation.Find(lWhere => lWhere.OperationName == pstrOperationName);
                        GetActionOpDerivedNames(ActionOperation, plstOfAbbreviations, ref TypeItemList);
                        break;
                }
                return TypeItemList;
        }


        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <returns>List of DataTypeItem</returns>
        public List<DataTypeItem> GetDerivedNames(List<AbbreviationDetail> plstOfAbbreviations)
        {
            List<DataTypeItem> TypeItemList = new List<DataTypeItem>();
            // A null BOXS definition yields an empty list. Operations are always processed in the
            // order create, update, read, query, action.
            if (this.mBoxsInstance != null )
            {
                foreach (BOXSCreateOperation CreateOperation in this.mBoxsInstance.Operations.CreateOperation)
                {
                    this.GetCreateOpDerivedNames(CreateOperation, plstOfAbbreviations, ref TypeItemList);
                }
                foreach (BOXSUpdateOperation UpdateOperation in this.mBoxsInstance.Operations.UpdateOperation)
                {
                    this.GetUpdateOpDerivedNames(UpdateOperation, plstOfAbbreviations, ref TypeItemList);
                }
                foreach (BOXSReadOperation ReadOperationS in this.mBoxsInstance.Operations.ReadOperation)
                {
                    this.GetReadOpDerivedNames(ReadOperationS, plstOfAbbreviations, ref TypeItemList);
                }
                foreach (BOXSQueryOperation QueryOperation in this.mBoxsInstance.Operations.QueryOperation)
                {
                    this.GetQueryOpDerivedNames(QueryOperation, plstOfAbbreviations, ref TypeItemList);
                }
                foreach (BOXSActionOperation ActionOperation in this.mBoxsInstance.Operations.ActionOperation)
                {
                    this.GetActionOpDerivedNames(ActionOperation, plstOfAbbreviations, ref TypeItemList);
                }
            }
            return TypeItemList;
        }

        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) for the Action Operation based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="pActionOP">Action Operation Detail</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="plstOfDataTypes">Reference to the list of Data type whih is to be populated</param>
        private void GetActionOpDerivedNames(BOXSActionOperation pActionOP, List<AbbreviationDetail> plstOfAbbreviations, ref List<DataTypeItem> plstOfDataTypes)
        {
            string lstrSyncOrgName;
            string lstrSyncedName;
            string lstrOrgName;
            string lstrRequestMessageName;
            string lstrResponseMessageName;
            SAP.Copernicus.Model.BusinessObject.BusinessObject lBOAction;
            SAP.Copernicus.Model.BusinessObject.BusinessObject_Node lBONode;
            SAP.Copernicus.Model.BusinessObject.BusinessObject_Action lBOActionType = null;
            
            DataTypeItem lObjReqDataTypeItem;
            DataTypeItem lObjReqMsgDataTypeItem;
            DataTypeItem lObjIntRequestDataTypeItem;

            DataTypeItem lObjResDataTypeItem;
            DataTypeItem lObjResMsgDataTypeItem;
            DataTypeItem lObjIntResponseDataTypeItem;

            lBOAction = BTMUtil.getBObyName(mBoxsInstance.BOProxyName);

            // The node must match both its proxy name and its dependent object path prefix. As in
            // the query variant, a null prefix here is mapped to the empty string.
            string doPrefix = pActionOP.DOPathPrefixName == null ? "" : pActionOP.DOPathPrefixName;
            lBONode = lBOAction.Nodes.Find(lWhere => lWhere.Key.ProxyName == pActionOP.NodeName && lWhere.Key.DependentObjectPathPrefixName == doPrefix);


            if (lBONode != null)
            {
                lBOActionType = lBONode.Actions.Find(lWhere => lWhere.Key.ProxyName == pActionOP.ActionName);
            }


            // No types are produced when the node or its action is not found in the business
            // object model.
            if (lBOActionType != null)
            {

                // The root node adds no segment to the name. Example: BO "Sales Order", view "V",
                // operation "Do", node "Item", action "Rel" gives "SalesOrderVDoItemRelRequest".
                lstrOrgName = this.mBoName.Replace(" ", string.Empty) + this.mBoxsInstance.BOView.Name + pActionOP.OperationName + (lBONode.Name == RootNodeEsrName ? string.Empty : lBONode.Name) + lBOActionType.Name + "Request";
                lstrSyncOrgName = lstrOrgName + "_sync";
                lObjReqDataTypeItem = new DataTypeItem(DataTypeCategory.MessageType, MessageType.Request, pActionOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false);

                this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pActionOP.OperationName, lObjReqDataTypeItem, out lstrSyncedName);
                plstOfDataTypes.Add(lObjReqDataTypeItem);
                // Note the order here is "_sync" then "Message". Every other message type name in
                // this class puts "Message" before "_sync", so names are not uniform across
                // operations.
                lstrRequestMessageName = lstrOrgName + "_sync" + "Message";
                lObjReqMsgDataTypeItem = new DataTypeItem(DataTypeCategory.MessageDataType, MessageType.Request, pActionOP.OperationName, null, null, lstrRequestMessageName, lstrRequestMessageName, string.Empty, false);
                this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pActionOP.OperationName, lObjReqMsgDataTypeItem, out lstrSyncedName);
                plstOfDataTypes.Add(lObjReqMsgDataTypeItem);

                lObjIntRequestDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Request, pActionOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjIntRequestDataTypeItem);

                
                // Replace changes every "Request" in the name, including any inside the BO, view,
                // operation or node names.
                lstrOrgName = lstrOrgName.Replace("Request", "Confirmation");

                lstrSyncOrgName = lstrOrgName + "_sync";
                lObjResDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Response, pActionOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjResDataTypeItem);

                lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
                lObjResMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Response, pActionOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjResMsgDataTypeItem);

                    // The intermediate response type is produced only when the view's change state
                    // identifier is "1".
                    if (this.mBoxsInstance.BOView.ChangeStateIdentifier == "1")
                    {
                        lObjIntResponseDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Response, pActionOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
                        plstOfDataTypes.Add(lObjIntResponseDataTypeItem);
                    }
            }

        }


        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) for the Query Operation based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="pQueryOP">Query Operation Detail</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="plstOfDataTypes">Reference to the list of Data type whih is to be populated</param>
        private void GetQueryOpDerivedNames(BOXSQueryOperation pQueryOP, List<AbbreviationDetail> plstOfAbbreviations, ref List<DataTypeItem> plstOfDataTypes)
        {
            string lstrSyncOrgName;
            string lstrSyncedName;
            string lstrOrgName;
            string lstrRequestMessageName;
            string lstrResponseMessageName;
            SAP.Copernicus.Model.BusinessObject.BusinessObject lBOAction;
            SAP.Copernicus.Model.BusinessObject.BusinessObject_Node lBONode;
            SAP.Copernicus.Model.BusinessObject.BusinessObject_Query lBOQueryType = null;

            DataTypeItem lObjReqDataTypeItem;
            DataTypeItem lObjReqMsgDataTypeItem;

            DataTypeItem lObjResDataTypeItem;
            DataTypeItem lObjResMsgDataTypeItem;
            DataTypeItem lObjIntResponseDataTypeItem;


            lBOAction = BTMUtil.getBObyName(mBoxsInstance.BOProxyName);

            // A null dependent object prefix is treated as empty so it matches nodes stored with
            // an empty prefix.
            string doPrefix = pQueryOP.DOPathPrefixName == null ? "" : pQueryOP.DOPathPrefixName;
            lBONode = lBOAction.Nodes.Find(lWhere => lWhere.Key.ProxyName == pQueryOP.NodeName && lWhere.Key.DependentObjectPathPrefixName == doPrefix);


            if (lBONode != null)
            {
                lBOQueryType = lBONode.Queries.Find(lWhere => lWhere.Key.ProxyName == pQueryOP.QueryName);
            }


            if (lBOQueryType != null)
            {

                lstrOrgName = this.mBoName.Replace(" ", string.Empty) + this.mBoxsInstance.BOView.Name + pQueryOP.OperationName + (lBONode.Name == RootNodeEsrName ? string.Empty : lBONode.Name) + "SimpleBy" + "Request";
                lstrSyncOrgName = lstrOrgName + "_sync";
                lObjReqDataTypeItem = new DataTypeItem(DataTypeCategory.MessageType, MessageType.Request, pQueryOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false);

                this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pQueryOP.OperationName, lObjReqDataTypeItem, out lstrSyncedName);
                plstOfDataTypes.Add(lObjReqDataTypeItem);

                lstrRequestMessageName = lstrOrgName + "Message" + "_sync";
                lObjReqMsgDataTypeItem = new DataTypeItem(DataTypeCategory.MessageDataType, MessageType.Request, pQueryOP.OperationName, null, null, lstrRequestMessageName, lstrRequestMessageName, string.Empty, false);
                this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pQueryOP.OperationName, lObjReqMsgDataTypeItem, out lstrSyncedName);
                plstOfDataTypes.Add(lObjReqMsgDataTypeItem);
                // The intermediate request types for a query come from its query parameters, not
                // from the node tree.
                this.GetQueryOperationRequestDataTypes(ref plstOfDataTypes, plstOfAbbreviations, pQueryOP.OperationName, lstrOrgName, lBOQueryType);

                
                lstrOrgName = lstrOrgName.Replace("Request", "Confirmation");

                lstrSyncOrgName = lstrOrgName + "_sync";
                lObjResDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Response, pQueryOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjResDataTypeItem);

                lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
                lObjResMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Response, pQueryOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjResMsgDataTypeItem);

                lObjIntResponseDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Response, pQueryOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
                plstOfDataTypes.Add(lObjIntResponseDataTypeItem);
            }

        }


        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) for the Read Operation based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="pReadOP">Read Operation Detail</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="plstOfDataTypes">Reference to the list of Data type whih is to be populated</param>
        private void GetReadOpDerivedNames(BOXSReadOperation pReadOP, List<AbbreviationDetail> plstOfAbbreviations, ref List<DataTypeItem> plstOfDataTypes)
        {
            string lstrSyncOrgName;
            string lstrSyncedName;
            // Read names start as "Response" and are switched to "Query" for the request side.
            // Example: "SalesOrderVReadByIDResponse" becomes "SalesOrderVReadByIDQuery".
            string lstrOrgName = this.mBoName.Replace(" ", string.Empty) + this.mBoxsInstance.BOView.Name + pReadOP.OperationName + "ByID" + "Response";
            lstrSyncOrgName = lstrOrgName + "_sync";
            DataTypeItem lObjResDataTypeItem = new DataTypeItem(DataTypeCategory.MessageType, MessageType.Response, pReadOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false);

            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pReadOP.OperationName, lObjResDataTypeItem, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResDataTypeItem);
            string lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
            DataTypeItem lObjResMsgDataTypeItem = new DataTypeItem(DataTypeCategory.MessageDataType, MessageType.Response, pReadOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false);
            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pReadOP.OperationName, lObjResMsgDataTypeItem, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResMsgDataTypeItem);

            // The standard prefix must be set before node types are derived, because child node
            // names are stripped against it.
            mstrStandardPrefix = lstrOrgName;

            this.GetOperationDataTypes(ref plstOfDataTypes, pReadOP.ResponseNode, plstOfAbbreviations, pReadOP.OperationName, lstrOrgName, MessageType.Response);
            


            // Replace affects every "Response" in the name, so a BO, view or operation name that
            // contains it would change too.
            lstrOrgName = lstrOrgName.Replace("Response", "Query");
            lstrSyncOrgName = lstrOrgName + "_sync";

            lObjResDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Request, pReadOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResDataTypeItem);
            lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
            lObjResMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Request, pReadOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResMsgDataTypeItem);

            DataTypeItem lObjIntRequestDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Request, pReadOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pReadOP.OperationName, lObjIntRequestDataTypeItem, out lstrSyncedName);
            plstOfDataTypes.Add(lObjIntRequestDataTypeItem);

        }

        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) for the Update Operation based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="pUpdateOP">Update Operation Detail</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="plstOfDataTypes">Reference to the list of Data type whih is to be populated</param>
        private void GetUpdateOpDerivedNames(BOXSUpdateOperation pUpdateOP, List<AbbreviationDetail> plstOfAbbreviations, ref List<DataTypeItem> plstOfDataTypes)
        {
            string lstrSyncOrgName;
            string lstrSyncedName;
            string lstrOrgName = this.mBoName.Replace(" ", string.Empty) + this.mBoxsInstance.BOView.Name + pUpdateOP.OperationName + "Request";
            lstrSyncOrgName = lstrOrgName + "_sync";
            DataTypeItem lObjReqDataTypeItem = new DataTypeItem(DataTypeCategory.MessageType, MessageType.Request, pUpdateOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false);

            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pUpdateOP.OperationName, lObjReqDataTypeItem, out lstrSyncedName);
            plstOfDataTypes.Add(lObjReqDataTypeItem);
            string lstrRequestMessageName = lstrOrgName + "Message" + "_sync";
            DataTypeItem lObjReqMsgDataTypeItem = new DataTypeItem(DataTypeCategory.MessageDataType, MessageType.Request, pUpdateOP.OperationName, null, null, lstrRequestMessageName, lstrRequestMessageName, string.Empty, false);
            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pUpdateOP.OperationName, lObjReqMsgDataTypeItem, out lstrSyncedName);
            plstOfDataTypes.Add(lObjReqMsgDataTypeItem);

            // This must be set before GetOperationDataTypes so that the node-name stripping uses
            // this operation's prefix rather than the one left by a previous operation.
            mstrStandardPrefix = lstrOrgName;

            this.GetOperationDataTypes(ref plstOfDataTypes, pUpdateOP.RequestNode, plstOfAbbreviations, pUpdateOP.OperationName, lstrOrgName, MessageType.Request);

            // Replace changes every "Request" in the name, including any inside the BO, view or
            // operation names.
            lstrOrgName = lstrOrgName.Replace("Request", "Confirmation");

            lstrSyncOrgName = lstrOrgName + "_sync";
            DataTypeItem lObjResDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Response, pUpdateOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResDataTypeItem);

            string lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
            DataTypeItem lObjResMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Response, pUpdateOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResMsgDataTypeItem);

            DataTypeItem lObjIntResponseDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Response, pUpdateOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjIntResponseDataTypeItem);

        }


        /// <summary>
        /// This function is to Derive the Different DataType Names (Intermediate, Message Data Type) for the Create Operation based on BOXS instance and created list of DataType item. 
        /// </summary>
        /// <param name="pCreateOP">Create Operation Detail</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="plstOfDataTypes">Reference to the list of Data type whih is to be populated</param>
        private void GetCreateOpDerivedNames(BOXSCreateOperation pCreateOP, List<AbbreviationDetail> plstOfAbbreviations, ref List<DataTypeItem> plstOfDataTypes)
        {
            string lstrSyncOrgName;
            string lstrSyncedName;
            string lstrOrgName = this.mBoName.Replace(" ", string.Empty) + this.mBoxsInstance.BOView.Name + pCreateOP.OperationName + "Request";
            lstrSyncOrgName = lstrOrgName + "_sync";
            DataTypeItem lObjReqDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Request, pCreateOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjReqDataTypeItem);
            string lstrRequestMessageName = lstrOrgName + "Message" + "_sync";
            DataTypeItem lObjReqMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Request, pCreateOP.OperationName, null, null, lstrRequestMessageName, lstrRequestMessageName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjReqMsgDataTypeItem);

            // This must be set before GetOperationDataTypes, and it is left in place afterwards,
            // carrying over to the next operation.
            mstrStandardPrefix = lstrOrgName;

            this.GetOperationDataTypes(ref plstOfDataTypes, pCreateOP.RequestNode, plstOfAbbreviations, pCreateOP.OperationName, lstrOrgName, MessageType.Request);

            // Replace changes every "Request" in the name, including any inside the BO, view or
            // operation names.
            lstrOrgName = lstrOrgName.Replace("Request", "Confirmation");

            lstrSyncOrgName = lstrOrgName + "_sync";
            DataTypeItem lObjResDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageType, MessageType.Response, pCreateOP.OperationName, null, null, lstrSyncOrgName, lstrSyncOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResDataTypeItem);
            string lstrResponseMessageName = lstrOrgName + "Message" + "_sync";
            DataTypeItem lObjResMsgDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.MessageDataType, MessageType.Response, pCreateOP.OperationName, null, null, lstrResponseMessageName, lstrResponseMessageName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjResMsgDataTypeItem);

            DataTypeItem lObjIntResponseDataTypeItem = this.GetDataTypeItem(plstOfAbbreviations, DataTypeCategory.IntermediateDataType, MessageType.Response, pCreateOP.OperationName, string.Empty, string.Empty, lstrOrgName, lstrOrgName, string.Empty, false, out lstrSyncedName);
            plstOfDataTypes.Add(lObjIntResponseDataTypeItem);

        }

        /// <summary>
        /// This function is to Chaeck whether the DataType Item exist in the list of Abbreviation Details. If the DataType exist in the list the deriv
        /// DataType and Abbreviated names will be replaced with the Abbreviated defined by user.
        /// </summary>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <returns>Indication whether the User defined Abbreviation exist for the specific Datatype or not</returns>
        private bool CheckAndUpdateIfAbbreviationExist(List<AbbreviationDetail> plstOfAbbreviations, string pstrOperationName, DataTypeItem pDataTypeItem, out string pstrAbbreviatedName)
        {
            pstrAbbreviatedName = string.Empty;
            // An empty abbreviation list means no lookup is done. A null list is not handled here.
            if (plstOfAbbreviations.Count > 0)
            {
                // Only entries marked "X" by the user, for the same operation and the same derived
                // name, apply. The first match wins if there are duplicates.
                AbbreviationDetail item = plstOfAbbreviations.Find(lWhereAbbr => lWhereAbbr.OperationName == pstrOperationName && lWhereAbbr.HasUserSpecified != null && lWhereAbbr.HasUserSpecified == "X" && lWhereAbbr.DerivedName == pDataTypeItem.DerivedName);
                if (item != null)
                {
                    // The abbreviated name is copied even when it is blank, but only a non-blank
                    // value replaces the derived name and sets the flag. The method returns true
                    // whenever a matching entry is found, blank or not.
                    pDataTypeItem.AbbreviatedName = item.AbbreviatedName;
                    if (item.AbbreviatedName.Trim() != string.Empty)
                    {
                        pDataTypeItem.HasUserAbbreviated = true;
                        pstrAbbreviatedName = item.AbbreviatedName;
                        pDataTypeItem.DerivedName = item.AbbreviatedName;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This function is to get the Derived Names for the Intermaediate Data type for the Query Operation.
        /// </summary>
        /// <param name="plstOfDataTypes">List of data type whih is to be populated while deriving the names</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="pstrPrefix">Prefix to be added along wiith the node name while deriving Names</param>
        private void GetQueryOperationRequestDataTypes(ref List<DataTypeItem> plstOfDataTypes, List<AbbreviationDetail> plstOfAbbreviations, string pstrOperationName, string pstrPrefix, SAP.Copernicus.Model.BusinessObject.BusinessObject_Query pQuery)
        {
            string lstrSyncedName = string.Empty;
            DataTypeItem lDataType = new DataTypeItem(DataTypeCategory.IntermediateDataType, MessageType.Request, pstrOperationName, string.Empty, string.Empty,
                pstrPrefix, pstrPrefix, string.Empty, false);
            plstOfDataTypes.Add(lDataType);
            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pstrOperationName, lDataType, out lstrSyncedName);

            // Once the query's intermediate type has a user abbreviation, that abbreviation
            // becomes the prefix for the parameter type names.
            if (lstrSyncedName != string.Empty)
            {
                pstrPrefix = lstrSyncedName;
            }

            foreach (SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter item in pQuery.QueryParameters)
            {
                // Parameters without a public solution model are always included. Those with one
                // are included only when released or reused.
                bool lstrisPublicSolutionExist = item.PublicSolutionModel == null ? false : true;
                if (lstrisPublicSolutionExist == false || item.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released || item.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedRepositoryCopy)
                {
                    string lstrParameterName = pstrPrefix + "SelectionBy" + item.Name;
                    // Slashes are stripped from the parameter name, and "/content" is removed
                    // first, because the result is used as a type name.
                    lstrParameterName = lstrParameterName.Replace("/content", "").Replace("/", string.Empty);
                    System.Predicate<DataTypeItem> lWhereDataType = lWhere => lWhere.OriginalDerivedName == lstrParameterName && lWhere.OperationName == pstrOperationName;
                    var lstrCheckIfNodeNameIsSame = plstOfDataTypes.Find(lWhereDataType);

                    // A parameter is skipped when its name collapses to the prefix or when the
                    // operation already has a type with that original name, so duplicates are not
                    // added.
                    if (lstrParameterName != pstrPrefix && lstrCheckIfNodeNameIsSame == null)
                    {
                        DataTypeItem lParamDT = new DataTypeItem(DataTypeCategory.IntermediateDataType, MessageType.Request, pstrOperationName, pstrPrefix, 
                            (lstrParameterName.Replace(pstrPrefix, string.Empty)), lstrParameterName, lstrParameterName, string.Empty, false);
                        this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pstrOperationName, lParamDT, out lstrSyncedName);
                        plstOfDataTypes.Add(lParamDT);
                    }
                }

            }


        }


        /// <summary>
        /// This function is to get the Derived Names for all the operation except query operation UI API.
        /// </summary>
        /// <param name="plstOfDataTypes">List of data type whih is to be populated while deriving the names</param>
        /// <param name="lstOfNodes">Nodes which belogs to Operation</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="pstrPrefix">Prefix to be added along wiith the node name while deriving Names</param>
        /// <param name="pMessageType">Message Type i.e. Request / Response</param>
        private void GetOperationDataTypes(ref List<DataTypeItem> plstOfDataTypes, List<BOXSNode> lstOfNodes, List<AbbreviationDetail> plstOfAbbreviations, string pstrOperationName, string pstrPrefix, MessageType pMessageType)
        {
            // The root is the node with no parent key, counting blank keys. Only the first such
            // node is used. If there is none, no node types are added.
            System.Predicate<BOXSNode> lWhereRoot = boxNode => boxNode.ParentNodeKey == null || boxNode.ParentNodeKey.Trim() == string.Empty;
            BOXSNode lRootNode = lstOfNodes.Find(lWhereRoot);
            if (lRootNode != null)
            {
                string lstrPrefix = pstrPrefix;
                string lstrOrigPrefix = pstrPrefix;
                DataTypeItem lDataType = this.GetDataTypeItem(lRootNode, pstrOperationName, ref lstrPrefix, ref lstrOrigPrefix, plstOfAbbreviations, pMessageType);
                // The root has no parent, so its parent name is cleared after GetDataTypeItem has
                // set it to the prefix.
                lDataType.ParentName = string.Empty;
                plstOfDataTypes.Add(lDataType);
                System.Predicate<BOXSNode> lWherePChild = boxNode => boxNode.ParentNodeKey == lRootNode.NodeKey;
                List<BOXSNode> ChildNodes = lstOfNodes.FindAll(lWherePChild);
                if (ChildNodes != null && ChildNodes.Count > 0)
                {
                    // Children start from the root's prefix, which may already be abbreviated, and
                    // from its unabbreviated original name.
                    this.GetChildDerivedNames(ChildNodes, lstrPrefix, lstrOrigPrefix, lstOfNodes, plstOfDataTypes, pstrOperationName, plstOfAbbreviations, pMessageType);
                }
            }
        }


        /// <summary>
        /// This function is to Creat the Datatype item based on the input paramter.
        /// </summary>
        /// <param name="pCategory">Category of the DataType Item</param>
        /// <param name="pMessageType">Message type of the Data Type Item</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="pParentName">Parent Name of the Dat Type Item</param>
        /// <param name="pNodeName">Node Name of the Data Type Item</param>
        /// <param name="pOrigDerName">Original Derived Name</param>
        /// <param name="pDerName">Derived Namne of the Data Type Item</param>
        /// <param name="pAbbreviatedName">Abbreviated Name of the Data type Item</param>
        /// <param name="pHasUserAbbreviated">Flag value to Indicate whether User has defined Abbreviated name or not</param>
        /// <param name="pstrAbbr">Out parameter to Get the Abbreviated Name in case if user has defined abbreviated name</param>
        /// <returns>Newly Creatred Datatype Item</returns>
        private DataTypeItem GetDataTypeItem(List<AbbreviationDetail> plstOfAbbreviations, DataTypeCategory pCategory, MessageType pMessageType, string pstrOperationName, string pParentName, string pNodeName, string pOrigDerName, string pDerName, string pAbbreviatedName, bool pHasUserAbbreviated, out string pstrAbbr)
        {
            // The abbreviation is matched against the derived name as passed in. When one applies,
            // pstrAbbr returns it and the item's derived name is replaced.
            DataTypeItem item = new DataTypeItem(pCategory, pMessageType, pstrOperationName, pParentName, pNodeName, pOrigDerName, pDerName, pAbbreviatedName, pHasUserAbbreviated);
            this.CheckAndUpdateIfAbbreviationExist(plstOfAbbreviations, pstrOperationName, item, out pstrAbbr);
            return item;
        }


        /// <summary>
        /// This function is to Creat the Datatype item based on the input paramter.
        /// </summary>
        /// <param name="pNode">Node Detail based on which Data Type Item will be Created</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="pstrPrefix">String which is Prefixed after from the root node till the current node</param>
        /// <param name="pMessageType">Message type of the Data Type Item</param>
        /// <param name="pstrOrigPrefix">Orignal String which is Prefixed after from the root node till the current node</param>
        /// <returns>Newly Creatred Datatype Item</returns>
        private DataTypeItem GetDataTypeItem(BOXSNode pNode, string pstrOperationName, ref string pstrPrefix, ref string pstrOrigPrefix, List<AbbreviationDetail> plstOfAbbreviations, MessageType pMessageType)
        {
            DataTypeItem lDataType = new DataTypeItem();
            lDataType.Category = DataTypeCategory.IntermediateDataType;
            lDataType.TypeOf = pMessageType;
            lDataType.OperationName = pstrOperationName;
            // The parent name is the accumulated prefix, which may already be abbreviated.
            lDataType.ParentName = pstrPrefix;
            string lstrNodeName = pNode.Name;
            // mstrStandardPrefix is instance state set by the Read, Update and Create derivations
            // and changed during recursion. The stripping below depends on it being set before
            // GetOperationDataTypes runs.
            if (mstrStandardPrefix != string.Empty)
            {
                if (mstrStandardPrefix != pstrPrefix)
                {
                    // The strip prefix is removed from the unabbreviated path, not from the
                    // abbreviated one. If the node name begins with what remains, that part is cut
                    // off so the segment is not repeated. Example: with standard prefix
                    // "ABCRequest" and original path "ABCRequestItem", a node named "ItemNote"
                    // becomes "Note".
                    string lastrPrefix = pstrOrigPrefix.Replace(mstrStandardPrefix, string.Empty);
                    if (pNode.Name.StartsWith(lastrPrefix))
                    {
                        lstrNodeName = pNode.Name.Remove(0, lastrPrefix.Length);
                    }
                }
            }
            // The node whose name equals the business object name and has no source association
            // adds nothing, so the root type name is just the prefix.
            lDataType.DerivedName = pstrPrefix + ((mBoName == pNode.Name && string.IsNullOrEmpty(pNode.ParentSourceAssociaitonName)) ? string.Empty : lstrNodeName);
            // The caller's prefix is advanced to this node's name, so the caller's children extend
            // it.
            pstrPrefix = lDataType.DerivedName;
            // The original name grows in step with the derived name but never takes abbreviations.
            // Query duplicate checks and prefix stripping rely on it.
            lDataType.OriginalDerivedName = pstrOrigPrefix + ((mBoName == pNode.Name && string.IsNullOrEmpty(pNode.ParentSourceAssociaitonName)) ? string.Empty : lstrNodeName);
            pstrOrigPrefix = lDataType.OriginalDerivedName;
            lDataType.NodeName = lstrNodeName;

            // A user abbreviation is matched against the full derived name, before any
            // abbreviation is applied. When one applies, it becomes the prefix for all
            // descendants, so child names build on the abbreviated form.
            if (plstOfAbbreviations.Count > 0)
            {
                System.Predicate<AbbreviationDetail> lWhereAbbr = lWhere => lWhere.OperationName == pstrOperationName && lWhere.HasUserSpecified != null && lWhere.HasUserSpecified == "X" && lWhere.DerivedName == lDataType.DerivedName;
                AbbreviationDetail item = plstOfAbbreviations.Find(lWhereAbbr);
                if (item != null)
                {
                    lDataType.AbbreviatedName = item.AbbreviatedName;
                    // An empty abbreviation is still recorded, but it leaves the derived name and
                    // prefix unchanged. Unlike CheckAndUpdateIfAbbreviationExist, this check does
                    // not trim whitespace.
                    if (item.AbbreviatedName != string.Empty)
                    {
                        lDataType.HasUserAbbreviated = true;
                        pstrPrefix = item.AbbreviatedName;
                        lDataType.DerivedName = item.AbbreviatedName;
                    }
                }
            }

            return lDataType;
        }

        /// <summary>
        /// This function is to Recusively Derive the child node names based on that prepare the list of Data Type Items.
        /// </summary>
        /// <param name="pChildNodes">Child Node List</param>
        /// <param name="pstrPrefix">String which is Prefixed after from the root node till the current node</param>
        /// <param name="pstrOrigPrefix">Orignal String which is Prefixed after from the root node till the current node</param>
        /// <param name="pAllNodes">All nodes which belongs to the operation</param>
        /// <param name="plstOfDataType">List of data type whih is to be populated while deriving the names</param>
        /// <param name="pstrOperationName">Operation Name</param>
        /// <param name="plstOfAbbreviations">Abbreviations to be used while deriving Names</param>
        /// <param name="pMessageType">Message type of the Data Type Item</param>
        private void GetChildDerivedNames(List<BOXSNode> pChildNodes, string pstrPrefix, string pstrOrigPrefix, List<BOXSNode> pAllNodes, List<DataTypeItem> plstOfDataType, string pstrOperationName, List<AbbreviationDetail> plstOfAbbreviations, MessageType pMessageType)
        {
            // Each child gets its own copies of the prefixes, so the names of one sibling never
            // flow into the next.
            foreach (BOXSNode lNode in pChildNodes)
            {
                // Save the outer strip prefix so it can be restored after this child's subtree.
                // Otherwise a CBAS child would leave its prefix active for the siblings that
                // follow it.
                string lstrStandardPrefix = mstrStandardPrefix;
                // A CBAS child makes the current accumulated prefix the new strip prefix. Its
                // descendants then have that part removed from their node names in
                // GetDataTypeItem.
                if (lNode.AssociationType == "CBAS")
                {
                    mstrStandardPrefix = pstrPrefix;
                }
                string lstrPrefix = pstrPrefix;
                string lstrOrigPrefix = pstrOrigPrefix;
                DataTypeItem lDataType = this.GetDataTypeItem(lNode, pstrOperationName, ref lstrPrefix, ref lstrOrigPrefix, plstOfAbbreviations, pMessageType);
                plstOfDataType.Add(lDataType);

                System.Predicate<BOXSNode> lWherePChild;
                // When the node carries a parent path, children must also match on FullPath. This
                // keeps nodes that share key and association but sit under different paths from
                // being picked up twice.
                if (lNode.ParentFullPath != string.Empty) {
                lWherePChild = boxNode => boxNode.ParentNodeKey == lNode.NodeKey && boxNode.ParentSourceAssociaitonName == lNode.SourceAssociationName && boxNode.ParentSourceAssociaitonProxyName == lNode.SourceAssociationProxyName && boxNode.ParentSourceAssociationBONodeProxyName == lNode.SourceAssociationBONodeProxyName && boxNode.ParentSourceAssociationBOProxyName == lNode.SourceAssociationBOProxyName && boxNode.ParentFullPath == lNode.FullPath;
                } else {
                lWherePChild = boxNode => boxNode.ParentNodeKey == lNode.NodeKey && boxNode.ParentSourceAssociaitonName == lNode.SourceAssociationName && boxNode.ParentSourceAssociaitonProxyName == lNode.SourceAssociationProxyName && boxNode.ParentSourceAssociationBONodeProxyName == lNode.SourceAssociationBONodeProxyName && boxNode.ParentSourceAssociationBOProxyName == lNode.SourceAssociationBOProxyName;
                }
                List<BOXSNode> ChildNodes = pAllNodes.FindAll(lWherePChild);
                if (ChildNodes != null && ChildNodes.Count > 0)
                {
                    this.GetChildDerivedNames(ChildNodes, lstrPrefix, lstrOrigPrefix, pAllNodes, plstOfDataType, pstrOperationName, plstOfAbbreviations, pMessageType);
                }
                // Restore the strip prefix captured before this child, so each sibling starts from
                // the same state.
                mstrStandardPrefix = lstrStandardPrefix;
            }



        }
    }
}
