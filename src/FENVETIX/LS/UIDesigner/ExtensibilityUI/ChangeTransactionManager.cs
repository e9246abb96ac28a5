/*
 * Single shared service for change transactions in the designer. Its constructor reads an embedded
 * XML resource that lists which change transactions each anchor type allows, and the two lookup
 * methods answer from that table. The other methods get a FlexibilityHandler for a component and
 * use it to save, list or revert the transactions pending on that component. Each handler is built
 * from the current login's user, language, top-level folder and design-time mode. A successful
 * save clears the component's dirty flag, tells the handler, and raises
 * AfterSavedChangeTransaction.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    #region Imported Namespaces

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Windows;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility;
    using FENVETIX.LS.UI.Flexibility.CoreAPI.Repository;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using ChangeTransaction = FENVETIX.LS.UI.Flexibility.CoreAPI.Repository.ChangeTransaction;

    #endregion

    public class ChangeTransactionManager
    {
        #region Private variables

        /// <summary>
        /// Table loaded once in the constructor; the lookup methods read it without a null check.
        /// </summary>
        private AnchorInformations m_AnchorInformations = null;
        /// <summary>
        /// Created when the type is first used; Instance returns this object.
        /// </summary>
        private static readonly ChangeTransactionManager m_Instance = new ChangeTransactionManager();
        #endregion

        #region Constructor
        /// <summary>
        /// Deserializes the resource into the anchor table. A null result or any failure is
        /// reported through ExceptionManager instead of being thrown, so the instance still exists
        /// with m_AnchorInformations left null.
        /// </summary>
        private ChangeTransactionManager()
        {
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(ExtensibilityResource.AnchorControllerInfo);

                using (MemoryStream memoryStream = new MemoryStream(bytes))
                {
                    System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(typeof(AnchorInformations));
                    m_AnchorInformations = deserializer.Deserialize(memoryStream) as AnchorInformations;

                    if (m_AnchorInformations == null)
                    {
                        throw new ApplicationException("Deserialization of the controller xml failed");
                    }
                }

            }
            catch (Exception ex)
            {
                 UILayerException uiLayerException = new UILayerException("Failed to initialize the Extensibility Manager.", ex);
                    ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion

        #region Publics

        #region Events

        #region Event Handler
        /// <summary>
        /// Raised after SaveChangeTransaction has stored a component's transactions successfully.
        /// </summary>
        public event AfterSaveChangeTransactionEventHadler AfterSavedChangeTransaction;
        #endregion
        #endregion
        /// <summary>
        /// This property returns the singleton instance of the change transaction mamager.
        /// </summary>
        public static ChangeTransactionManager Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Keeps the anchors, in input order, whose type has an entry in the table with at least
        /// one allowed change transaction. Example: given an ActionBar anchor listed with two
        /// transactions and an anchor whose type is absent from the table, only the ActionBar
        /// anchor is returned.
        /// </summary>
        public List<FlexBaseAnchor> GetSupportedAnchors(List<FlexBaseAnchor> AssocAnchors)
        {
            List<FlexBaseAnchor> supportedAnchors = new List<FlexBaseAnchor>();

            foreach (FlexBaseAnchor anchor in AssocAnchors)
            {
                AnchorInfo anchorInfo = m_AnchorInformations.SupportedAnchors.Find(info => info.AnchorType == anchor.Type);
                if (anchorInfo != null && anchorInfo.AllowedChangeTransactions.Count > 0)
                {
                    supportedAnchors.Add(anchor);
                }
            }
            return supportedAnchors;
        }

        /// <summary>
        /// Returns the list of the first table entry that matches anchorType, or an empty list when
        /// no entry matches.
        /// </summary>
        public List<ChangeTransactionInfo> GetAllowedChangeTransactions(FlexAnchorEnumType anchorType,FlexBaseAnchor selectedAnchor)
        {

            List<ChangeTransactionInfo> allowedChangeTransactions = new List<ChangeTransactionInfo>();

            foreach (AnchorInfo anchorInfo in m_AnchorInformations.SupportedAnchors)
            {
                if (anchorInfo.AnchorType == anchorType)
                {
                    allowedChangeTransactions = anchorInfo.AllowedChangeTransactions;

                    #region Start Hide add table logic
                    // For ActionBar and DetailPage anchors that are stable anchors, the full list
                    // is kept only in one case. The anchor must have a data field path and a
                    // container id, plus either the complete core business object name, namespace
                    // and node or a reference bundle key and field name. Otherwise the two
                    // field-adding editors named below are left out of a new list. An anchor that
                    // is not a FlexStableAnchor keeps the full list.
                    if ((anchorType == FlexAnchorEnumType.ActionBar) || (anchorType == FlexAnchorEnumType.DetailPage))
                    {
                        FlexStableAnchor flexStableAnchor = selectedAnchor as FlexStableAnchor;

                        if (flexStableAnchor != null)
                        {
                            bool iscoreBoFields = false;
                            if (!string.IsNullOrEmpty(flexStableAnchor.DataFieldPath) && !string.IsNullOrEmpty(flexStableAnchor.ContainerId))
                            {
                                if (!string.IsNullOrEmpty(flexStableAnchor.CoreBOName) && !string.IsNullOrEmpty(flexStableAnchor.CoreBONameSpace) && !string.IsNullOrEmpty(flexStableAnchor.CoreBONodeName))
                                {
                                    iscoreBoFields = true;
                                }

                                if (!string.IsNullOrEmpty(flexStableAnchor.ReferenceBundleKey) && !string.IsNullOrEmpty(flexStableAnchor.ReferenceFieldName))
                                {
                                    iscoreBoFields = true;
                                }
                            }

                            if (iscoreBoFields)
                            {
                                // Leaving the loop here returns the unfiltered list assigned
                                // above.
                                break;
                            }
                            else
                            {
                                allowedChangeTransactions = new List<ChangeTransactionInfo>();
                                foreach (ChangeTransactionInfo changeTransactionInfo in anchorInfo.AllowedChangeTransactions)
                                {
                                    if (!((changeTransactionInfo.EditorTypeName == "FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddFieldToSectionGroup") || (changeTransactionInfo.EditorTypeName == "FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddExtensionFieldToTable")))
                                    {
                                        allowedChangeTransactions.Add(changeTransactionInfo);
                                    }
                                }
                            }
                        }
                    }
                    #endregion End Hide add table logic
                    break;
                }              
            }
            return allowedChangeTransactions;

        }
        /// <summary>
        /// Copies each pending transaction's path and content into repository records and saves
        /// them all in one call under the component's id. Only when the save succeeds is the dirty
        /// flag cleared, the handler told that its transactions are saved, and the event raised.
        /// </summary>
        public bool SaveChangeTransaction(IFloorplan componentToSave)
        {
            bool saved = false;
            UXComponent uxComponent = componentToSave.GetOberonModel() as UXComponent;

            string sUsername = LoginManager.Instance.User;
            string sLanguage = LoginManager.Instance.Language;            
            
            // Customer design-time mode maps to a customer flex user; every other mode maps to
            // developer.
            FlexUserEnumType flexUserType =
                    LoginManager.Instance.DTMode == DTModes.Customer ? FlexUserEnumType.CUSTOMER : FlexUserEnumType.DEVELOPER;

            FlexibilityHandler flexHndl =
                FlexibilityHandler.GetInstance(componentToSave.UniqueId, uxComponent, sUsername, flexUserType, sLanguage, LoginManager.Instance.TopLevelFolder, null); 

            ChangeTransaction[] changeTransactions = flexHndl.GetAllChangeTransactions();

            List<CHANGE_TRANSACTION> chageTransationList = new List<CHANGE_TRANSACTION>();

            if (null != changeTransactions)
            {
                for (int i = 0; i < changeTransactions.Length; i++)
                {
                    CHANGE_TRANSACTION chageTransation = new CHANGE_TRANSACTION();
                    chageTransation.XREP_PATH = changeTransactions[i].XREP_PATH;
                    chageTransation.CONTENT = changeTransactions[i].CONTENT;
                    chageTransationList.Add(chageTransation);
                }
            }

            if (XRepositoryProxy.Instance.SaveChangeTransactions(chageTransationList.ToArray(), componentToSave.UniqueId))
            {
                componentToSave.HasDirtyChangeTransactions = false;
                flexHndl.ChangeTransactionsSaved();
                RaiseSavedChangeTransactionEvent(componentToSave.UniqueId);
            }

            return saved;
        }

        /// <summary>
        /// Returns the handler's pending transactions whose used anchor has the given repository
        /// path. CONTENT is Base64 and is decoded and deserialized to test the anchor. A match is
        /// returned with its XML as a UTF-8 string, which is the form CheckChangeTransaction in the
        /// modeler reads back. Transactions that fail to deserialize are skipped.
        /// </summary>
        public List<ModeledChangeTransactionInfo> GetUnsavedChangeTransactions(string componentPath, UXComponent uiComponent,string anchorUniqueId)
        {
            List<ModeledChangeTransactionInfo> ModeledChangeTransactionInfo = new List<ModeledChangeTransactionInfo>();

            string sUsername = LoginManager.Instance.User;
            string sLanguage = LoginManager.Instance.Language;

            FlexUserEnumType flexUserType =
                    LoginManager.Instance.DTMode == DTModes.Customer ? FlexUserEnumType.CUSTOMER : FlexUserEnumType.DEVELOPER;

            FlexibilityHandler flexHndl =
                FlexibilityHandler.GetInstance(componentPath, uiComponent, sUsername, flexUserType, sLanguage, LoginManager.Instance.TopLevelFolder, null);
            
            ChangeTransaction[] changeTransactions = flexHndl.GetAllChangeTransactions();

            if (null != changeTransactions)
            {
                for (int i = 0; i < changeTransactions.Length; i++)
                {
                    bool AnchorIdMatched = false;

                    byte[] bytes = Convert.FromBase64String(changeTransactions[i].CONTENT);

                    using (MemoryStream memoryStream = new MemoryStream(bytes))
                    {
                        Object retObject = null;
                        
                        if (XmlHelper.GetInstance().DeserializeObject(typeof(FENVETIX.LS.UI.Core.Model.ChangeTransaction), memoryStream, out retObject))
                        {
                            FENVETIX.LS.UI.Core.Model.ChangeTransaction changeTransaction = retObject as FENVETIX.LS.UI.Core.Model.ChangeTransaction;

                            if (null != changeTransaction.UsedAnchor
                                && changeTransaction.UsedAnchor.xrepPath == anchorUniqueId)
                            {
                                AnchorIdMatched = true;
                            }
                        }
                    }

                    if (AnchorIdMatched)
                    {
                        // Uses the same decoded bytes as the anchor test, so Content holds exactly
                        // what was checked.
                        string str = UTF8Encoding.UTF8.GetString(bytes);

                        FENVETIX.LS.UIDesigner.Connector.ModeledChangeTransactionInfo modeledChageTransactionInfo =
                            new FENVETIX.LS.UIDesigner.Connector.ModeledChangeTransactionInfo();
                        modeledChageTransactionInfo.UniqueId = changeTransactions[i].XREP_PATH;
                        modeledChageTransactionInfo.Content = str;

                        ModeledChangeTransactionInfo.Add(modeledChageTransactionInfo);
                    }

                }
            }

            return ModeledChangeTransactionInfo;
        }

        /// <summary>
        /// Reverts one pending transaction by id, through the handler for the given component and
        /// the current login.
        /// </summary>
        public void DeleteUnSavedChangeTransaction(string componentPath, UXComponent uiComponent, string chaneTransactionId)
        {
            FlexUserEnumType flexUserType =
                    LoginManager.Instance.DTMode == DTModes.Customer ? FlexUserEnumType.CUSTOMER : FlexUserEnumType.DEVELOPER;

            FlexibilityHandler flexHndl =
                FlexibilityHandler.GetInstance(componentPath, uiComponent, LoginManager.Instance.User, flexUserType,
                    LoginManager.Instance.Language, LoginManager.Instance.TopLevelFolder, null);

            flexHndl.RevertChangeTransaction(chaneTransactionId);
        }

        #endregion

        #region Event Raising Methods
        /// <summary>
        /// Raises AfterSavedChangeTransaction with the saved component's id; nothing happens when
        /// there are no subscribers.
        /// </summary>
        private void RaiseSavedChangeTransactionEvent(string uiComponentId)
        {
            if(null != AfterSavedChangeTransaction)
            {
                SavedChangeTransactionEventArgs savedArgs = new SavedChangeTransactionEventArgs();
                savedArgs.UIComponentId = uiComponentId;

                AfterSavedChangeTransaction(savedArgs);
            }
        }
        #endregion
    }
}
