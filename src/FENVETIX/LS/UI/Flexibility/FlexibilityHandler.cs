using System.Xml.Linq;

namespace FENVETIX.LS.UI.Flexibility
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility.ModelChange;
    using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
    using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
    using FENVETIX.LS.UI.Flexibility.StableAnchor;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Controls;
    using FENVETIX.LS.UI.Base.Exceptions;

    /// <summary>
    /// Handler to add/remove changetransactions, it calls the ModelHelper to change the given UXModel 
    /// and calls the protocolHelper to add change transactions.
    /// </summary>
    public class FlexibilityHandler : IIdentificationRegionFlexibilityHandler, IChangeControlTypeFlexibilityHandler, INavigationItemTitleFlexibilityHandler, INavigationItemVisibilityFlexibilityHandler {
        /// <summary>
        /// Static dictionary containing the flexibility handler instances
        /// </summary>
        private static Dictionary<string, FlexibilityHandler> instanceDictionary = new Dictionary<string, FlexibilityHandler>();

        /// <summary>
        /// the model helper will change the UXModel model
        /// </summary>
        private ModelHelper modelHelper;

        /// <summary>
        /// Gets the FilePath of UpdateProtocol when the changes get saved
        /// </summary>
        private readonly string topLevelFolder;

        /// <summary>
        /// The protocolHelper adds the ChangeTransactions to be saved on the file 
        /// </summary>
        private ProtocolHelper protocolHelper;

        /// <summary>
        /// the username that has been entered at the dialog
        /// </summary>
        private string userName;

        /// <summary>
        /// the usertype that has been chosen
        /// </summary>
        private FlexUserEnumType userType;

        /// <summary>
        /// list of change transaction ids
        /// </summary>
        private List<string> changeTransactionXRepPaths;

        /// <summary>
        /// The current language
        /// </summary>
        private string language;

        /// <summary>
        /// The parent component path
        /// </summary>
        private string parentComponentPath;

        /// <summary>
        /// Gets the FlexibilityHandler instance, creating a new one if needed
        /// </summary>
        /// <param name="controllerid">The controllerid.</param>
        /// <param name="model">The model.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="userType">Type of the user.</param>
        /// <param name="language">The language.</param>
        /// <param name="topLevelFolder">The top level folder.</param>
        /// <param name="context">The context.</param>
        /// <param name="normalize">if set to <c>true</c> [normalize].</param>
        /// <returns>The FlexibilityHandler</returns>
        public static FlexibilityHandler GetInstance(string controllerid, UXComponent model, string userName, FlexUserEnumType userType, string language, string topLevelFolder, string context, bool normalize = true) {
            // Returns null without caching anything when model is null, so callers must check the
            // result before use.
            FlexibilityHandler fh = null;
            if (model != null) {
                // Lookup is by controller id only; a second call with the same id returns the
                // cached handler and ignores every other argument, including a different model,
                // user or language.
                foreach (KeyValuePair<string, FlexibilityHandler> handler in instanceDictionary) {
                    if (handler.Key == controllerid) {
                        return handler.Value;
                    }
                }

                // The context argument is passed as the parent component path, which is then
                // stamped into every change transaction info this handler creates.
                fh = new FlexibilityHandler(model, userName, userType, language, topLevelFolder, context, normalize);
                // The instance dictionary is static and unsynchronized, so handlers live until
                // ClearInstances is called and concurrent access from several threads is not
                // guarded.
                instanceDictionary[controllerid] = fh;
            }

            return fh;
        }

        /// <summary>
        /// Clears the instances.
        /// </summary>
        public static void ClearInstances() {
            // Drops every cached handler, including those still holding saved but not yet
            // activated transaction paths, so HasNonActivatedChanges returns false afterwards.
            instanceDictionary.Clear();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibilityHandler" /> class.
        /// </summary>
        /// <param name="model">The UXModel.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="userType">Type of the user.</param>
        /// <param name="language">The language.</param>
        /// <param name="topLevelFolder">The top level folder.</param>
        /// <param name="parentComponentPath">The parent component path.</param>
        /// <param name="normalize">if set to <c>true</c> [normalize].</param>
        protected FlexibilityHandler(UXComponent model, string userName, FlexUserEnumType userType, string language, string topLevelFolder, string parentComponentPath, bool normalize) {
            this.modelHelper = new ModelHelper(model, language, normalize);
            this.protocolHelper = new ProtocolHelper();
            this.userName = userName;
            this.userType = userType;
            this.language = language;
            this.changeTransactionXRepPaths = new List<string>();
            this.topLevelFolder = topLevelFolder;
            this.parentComponentPath = parentComponentPath;
        }

        /// <summary>
        /// Gets the protocol helper.
        /// </summary>
        /// <value>
        /// The protocol helper.
        /// </value>
        public ProtocolHelper ProtocolHelper {
            get {
                return this.protocolHelper;
            }
        }

        public ModelHelper ModelHelper {
            get { return modelHelper; }
        }
        
        /// <summary>
        /// Check if there are active FlexibilityHandler with non-activated changes
        /// </summary>
        /// <returns>True, if there are non-activated changes</returns>
        public static bool HasNonActivatedChanges() {
            bool changes = false;

            // Only the list filled by ChangeTransactionsSaved is checked; changes still pending in
            // a protocol but never saved do not count as non-activated here.
            foreach (KeyValuePair<string, FlexibilityHandler> pair in instanceDictionary) {
                string[] changeTransaction = pair.Value.GetChangeTransactionXrepPaths();
                if (changeTransaction.Length > 0) {
                    changes = true;
                    break;
                }
            }

            return changes;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is dirty and needs to be saved.
        /// </summary>
        public bool IsDirty {
            get {
                // Dirty means the protocol root holds at least one child node; a missing protocol
                // or an empty root both count as clean.
                if (this.protocolHelper.Protocol == null) {
                    return false;
                } else if (this.protocolHelper.Protocol.Root == null) {
                    return false;
                } else if (this.protocolHelper.Protocol.Root.FirstNode == null) {
                    return false;
                }

                return true;
            }
        }
        
        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        public string Language {
            get {
                return this.language;
            }

            set {
                this.language = value;
            }
        }
        

        /// <summary>
        /// Clears the change transitions.
        /// </summary>
        public void ClearChangeTransactions() {
            // Discards unsaved protocol entries and the saved paths together, and blanks the user
            // name, so later change transactions from this handler carry an empty user.
            this.protocolHelper.CleanUpProtocol();
            this.userName = string.Empty;
            this.changeTransactionXRepPaths.Clear();
        }

        /// <summary>
        /// Changes the transactions activated.
        /// </summary>
        public void ChangeTransactionsActivated() {
            // Only the saved path list is cleared; the protocol itself is left as it is.
            this.changeTransactionXRepPaths.Clear();
        }

        /// <summary>
        /// Changes the transactions saved and stores info about them
        /// </summary>
        public void ChangeTransactionsSaved() {
            // Paths must be read before the protocol is cleaned up, because they are taken from
            // the protocol content; swapping these two lines would record nothing.
            this.changeTransactionXRepPaths.AddRange(this.getChangeTransactionInfos());
            this.protocolHelper.CleanUpProtocol();
        }

        /// <summary>
        /// Gets the ChangeTransactions xrepPaths already saved in protocol to activate them
        /// </summary>
        /// <returns>
        /// The Change Transaction Ids
        /// </returns>
        public string[] GetChangeTransactionXrepPaths() {
            return this.changeTransactionXRepPaths.ToArray();
        }

        /// <summary>
        /// Returns the XrepPaths of all change transactions in the protocol
        /// </summary>
        /// <returns> The xrepPaths of the change transactions </returns>
        private List<string> getChangeTransactionInfos() {
            // Only entries with id, type and xrepPath attributes yield a path; incomplete entries
            // are skipped by GetAllChangeTransactions.
            CoreAPI.Repository.ChangeTransaction[] changeTransactions = this.GetAllChangeTransactions();
            List<string> paths = new List<string>(changeTransactions.Length);
            foreach (CoreAPI.Repository.ChangeTransaction transaction in changeTransactions) {
                paths.Add(transaction.XREP_PATH);
            }

            return paths;
        }

        /// <summary>
        /// Sets the change transactions to protocol.
        /// </summary>
        /// <param name="changeTransactions">The change transactions.</param>
        public void SetChangeTransactionsToProtocol(List<XElement> changeTransactions) {
            if (changeTransactions != null) {
                foreach (XElement changeTransaction in changeTransactions) {
                    // Elements are appended as given, with no check for duplicate ids already in
                    // the protocol.
                    this.protocolHelper.Protocol.Root.Add(changeTransaction);
                }
            }
        }

        /// <summary>
        /// Gets the change transactions from protocol.
        /// </summary>
        /// <returns>List of Change Transactions</returns>
        public List<ChangeTransaction> GetChangeTransactionsFromProtocol() {
            // Returns null, not an empty list, when the protocol has no change transaction
            // elements; a non-null list may still be empty if every element deserializes to null.
            List<ChangeTransaction> changeTransactions = null;
            ChangeTransaction changeTransaction = null;
            System.Xml.XmlReader reader = null;
            // A new serializer is created per element; each element is read on its own, so a
            // failure on one element throws and stops the loop.
            foreach (XElement element in this.protocolHelper.Protocol.Root.Elements(this.protocolHelper.ChangeTransactionXName)) {
                reader = element.CreateReader();
                ChangeTransactionSerializer ctSerializer = new ChangeTransactionSerializer();
                changeTransaction = (ChangeTransaction)ctSerializer.Deserialize(reader);
                if (changeTransactions == null) {
                    changeTransactions = new List<ChangeTransaction>();
                }

                if (changeTransaction != null) {
                    changeTransactions.Add(changeTransaction);
                }   
            }

            return changeTransactions;
        }

        /// <summary>
        /// Gets the ChangeTransactions from the protocol as an object.
        /// </summary>
        /// <returns>
        /// List of ChangeTransactions
        /// </returns>
        public CoreAPI.Repository.ChangeTransaction[] GetAllChangeTransactions() {
            List<CoreAPI.Repository.ChangeTransaction> changeTransactions = new List<CoreAPI.Repository.ChangeTransaction>();
            CoreAPI.Repository.ChangeTransaction transaction = null;
            // Each element must carry id, type and xrepPath attributes; an element missing any of
            // them breaks into an attached debugger and is left out of the result.
            foreach (XElement xe in this.protocolHelper.Protocol.Root.Elements(this.protocolHelper.ChangeTransactionXName)) {
                XAttribute idAttribute = xe.Attribute("id");
                if (idAttribute != null) {
                    transaction = new CoreAPI.Repository.ChangeTransaction();
                    
                    XAttribute typeAttribute = xe.Attribute("type");
                    if (typeAttribute != null) {
                        XAttribute pathAttribute = xe.Attribute("xrepPath");
                        if (pathAttribute != null) {
                            transaction.XREP_PATH = pathAttribute.Value;
                            #region read change transaction content
                            XDocument contentDoc = new XDocument();
                            contentDoc.Declaration = StableAnchorHelper.GetXMLDeclaration();
                            // Adding the element to a new document while it still has a parent
                            // makes LINQ to XML add a copy, so the protocol keeps its own element.
                            contentDoc.Add(xe);
                            // The content is the whole single-transaction document, with the
                            // declaration from StableAnchorHelper, encoded as Base64.
                            transaction.CONTENT = ProtocolHelper.GetBase64Content(contentDoc);
                            #endregion

                            changeTransactions.Add(transaction);
                        } else {
                            Debugger.Break();
                        }
                    } else {
                        Debugger.Break();
                    }
                } else {
                    Debugger.Break();
                }
            }

            return changeTransactions.ToArray();
        }

        /// <summary>
        /// Removes the change transaction from protocol.
        /// </summary>
        /// <param name="id">The identifier.</param>
        public void RemoveChangeTransactionFromProtocol(string id) {
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #region Call StableAnchorHelper
        /// <summary>
        /// Gets all the StableAnchorslist of section groups by given SectionGroupType and their child section group
        /// </summary>
        /// <param name="sectionGroupType">Having a list of all its children</param>
        /// <returns>List of FlexStableAnchorType with xRepPath</returns>
        public List<FlexStableAnchorType> GetAllStableAnchorList(SectionGroupType sectionGroupType) {
            return StableAnchorHelper.GetAllStableAnchorList(sectionGroupType);
        }

        /// <summary>
        /// Gets all stable anchor list
        /// </summary>
        /// <param name="inPortsType">Type of the in ports.</param>
        /// <returns>List of stable anchors</returns>
        public List<FlexBaseAnchorType> GetAllStableAnchorList(InPortsType inPortsType) {
            return StableAnchorHelper.GetAllStableAnchorList(inPortsType);
        }

        /// <summary>
        /// Gets all stable anchor list
        /// </summary>
        /// <param name="outPortsType">Type of the out ports.</param>
        /// <returns>List of stable anchors</returns>
        public List<FlexBaseAnchorType> GetAllStableAnchorList(OutPortsType outPortsType) {
            return StableAnchorHelper.GetAllStableAnchorList(outPortsType);
        }

        /// <summary>
        /// Gets all stable anchor list
        /// </summary>
        /// <param name="buttonGroupType">Type of the button group.</param>
        /// <returns>List of stable anchors</returns>
        public List<FlexBaseAnchorType> GetAllStableAnchorList(ButtonGroupType buttonGroupType) {
            return StableAnchorHelper.GetAllStableAnchorList(buttonGroupType);
        }

        /// <summary>
        /// Gets all stable anchor list
        /// </summary>
        /// <param name="listType">Type of the list.</param>
        /// <returns>List of stable anchors</returns>
        public List<FlexStableAnchorType> GetAllStableAnchorList(ListType listType) {
            return StableAnchorHelper.GetAllStableAnchorList(listType);
        }

        /// <summary>
        /// Gets the floor plan anchor.
        /// </summary>
        /// <param name="model">The UXModel.</param>
        /// <returns>The model for floorplan</returns>
        public FlexBaseAnchorType GetFloorPlanAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableFloorPlanAnchor(model);
        }

        /// <summary>
        /// Gets the overview anchor.
        /// </summary>
        /// <param name="model">The UXModel.</param>
        /// <returns>The Model for overview</returns>
        public FlexBaseAnchorType GetOverviewAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableOverviewAnchor(model);
        }

        /// <summary>
        /// Gets the Assigned Object Anchor
        /// </summary>
        /// <param name="model">The UX model</param>
        /// <returns>The Assigned object anchor</returns>
        public FlexBaseAnchorType GetAssignedObjectAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableAssignedObjectAnchor(model);
        }

        /// <summary>
        /// Gets the Out port Anchor
        /// </summary>
        /// <param name="outPortType">The Out port type</param>
        /// <returns>The outport stable anchors</returns>
        public List<FlexBaseAnchorType> GetOutPortAnchor(UXOutPortType outPortType) {
            return StableAnchorHelper.GetOutPortAnchor(outPortType);
        }

        /// <summary>
        /// Gets the In port Anchor
        /// </summary>
        /// <param name="inPortType">The In port type</param>
        /// <returns>The outport stable anchors</returns>
        public List<FlexBaseAnchorType> GetInPortAnchor(UXInPortType inPortType) {
            return StableAnchorHelper.GetInPortAnchor(inPortType);
        }

        /// <summary>
        /// Gets the pane container anchor.
        /// </summary>
        /// <param name="paneContainerType">Type of the pane container.</param>
        /// <returns>The pane container anchor</returns>
        public FlexBaseAnchorType GetPaneContainerAnchor(PaneContainerType paneContainerType) {
            return StableAnchorHelper.GetPaneContainerAnchor(paneContainerType);
        }

        /// <summary>
        /// Get the global settings anchor.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>Global settings anchor</returns>
        public FlexBaseAnchorType GetGlobalSettingsAnchor(UXComponent model) {
            return StableAnchorHelper.GetGlobalSettingsAnchor(model);
        }

        /// <summary>
        /// Get the WOC Switch anchor.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>WoC view switch anchor</returns>
        public FlexBaseAnchorType GetWoCViewSwitchAnchor(UXComponent model) {
            return StableAnchorHelper.GetWoCViewSwitchAnchor(model);
        }

        /// <summary>
        /// Get the Work Center List anchor.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>WorkCenter Anchor</returns>
        public FlexBaseAnchorType GetWorkCenterListAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableWorkCenterListAnchor(model);
        }

        /// <summary>
        /// Get the UI dependency anchor for modifying the favicon.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>UI dependency anchor</returns>
        public FlexBaseAnchorType GetUIDependencyAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableUIDependencyAnchor(model);
        }

        /// <summary>
        /// Get the Favorites anchor.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>FavoritesAnchor</returns>
        public FlexBaseAnchorType GetFavoritesAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableFavoritesAnchor(model);
        }

        /// <summary>
        /// Get the QuickLink anchor.
        /// </summary>
        /// <param name="model">The UXModel</param>
        /// <returns>QuickLink Anchor</returns>
        public FlexBaseAnchorType GetQuickLinkAnchor(UXComponent model) {
            return StableAnchorHelper.GetStableQuickLinkAnchor(model);
        }

        /// <summary>
        /// Get KPI anchor of the model
        /// </summary>
        /// <param name="model">The UXmodel</param>
        /// <returns>KPI anchors of the model</returns>
        public FlexBaseAnchorType GetKPIAnchor(UXComponent model) {
            return StableAnchorHelper.GetKPIAnchor(model);
        }

        #endregion call StableAnchorHelper

        /// <summary>
        /// Changes the background image of the background image component.
        /// </summary>
        /// <param name="anchor">The stable anchor.</param>
        /// <param name="isEndUser">Indicates whether the change is for end user or key user.</param>
        /// <param name="userName">The name of the user making the change.</param>
        /// <param name="infoStream">Stream containing the information about the background image.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeBackgroundImage(FlexBaseAnchorType anchor, bool isEndUser, string userName, Stream infoStream) {
            // An end-user flag overrides the handler's user type for this change only; the stored
            // user type is not modified.
            FlexUserEnumType finalUserType = this.userType;
            if (isEndUser) {
                finalUserType = FlexUserEnumType.EndUser;
            }
            
            // Unlike most other changes, the caller's user name is used rather than the one held
            // by this handler.
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_BACKGROUND_IMAGE, userName, finalUserType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            return this.protocolHelper.ChangeBackgroundImage(changeTransactionInfo, anchor, infoStream);
        }

        #region Control Types
        /// <summary>
        /// Changes the control type.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="externalRef">The external reference.</param>
        /// <param name="controlUsageType">Type of the control usage.</param>
        /// <param name="newType">The new type.</param>
        /// <param name="linkStyle">The link style.</param>
        /// <returns>change transaction id</returns>
        public string ChangeControlType(FlexStableAnchorType anchor, string externalRef, ControlUsageType controlUsageType, FlexControlType newType, LinkStyleType linkStyle) {
            // Only controlUsageType is checked; a null anchor or externalRef is passed on as is,
            // and externalRef is added to the referenced paths even when null.
            if (controlUsageType == null) {
                throw new System.ArgumentNullException("controlUsageType");
            }

            // The in-memory model is changed before the protocol entry is written, so a failure in
            // the protocol call leaves the model changed without a recorded transaction.
            this.modelHelper.ChangeControlType(controlUsageType, newType);
            List<string> referencedRepPaths = new List<string>();
            referencedRepPaths.Add(externalRef);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeControlType, this.userName, this.userType, null, referencedRepPaths, this.topLevelFolder, this.parentComponentPath);
            // A null controlUsageType.Item throws when its id is read.
            return this.protocolHelper.ChangeControlType(changeTransactionInfo, anchor, controlUsageType.Item.id, newType, linkStyle);
        }

        /// <summary>
        /// Removes the change control type.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="controlUsageType">Type of the control usage.</param>
        /// <param name="newType">The new type.</param>
        public void RemoveChangeControlType(string id, ControlUsageType controlUsageType, FlexControlType newType) {
            // A null control usage skips the model revert but the protocol entry is still removed.
            if (controlUsageType != null) {
                this.modelHelper.ChangeControlType(controlUsageType, newType);
            }

            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion Control Types

        #region MoveColumn
        /// <summary>
        /// Changes the field order.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="groupType">Type of the group.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="newPosition">The new position.</param>
        /// <returns>The changetransactionID</returns>
        public string ChangeFieldOrder(FlexBaseAnchorType anchor, SectionGroupType groupType, SectionGroupItemType fieldType, int newPosition) {
            if (groupType == null) {
                throw new System.ArgumentNullException(typeof(SectionGroupType).Name + " Parameter name: groupType");
            }

            if (fieldType == null) {
                throw new System.ArgumentNullException(typeof(SectionGroupItemType).Name + " Parameter name: fieldType");
            }

            // The anchor is validated before the model is touched, so an anchor without an
            // xrepPath fails with no side effects.
            this.checkXrepPath(anchor);
            this.modelHelper.ChangeFieldOrder(groupType, fieldType, newPosition);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeFieldOrder, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeFieldOrder(changeTransactionInfo, anchor, groupType.id, fieldType.id, newPosition);
        }

        /// <summary>
        /// Removes the change of the column ordering.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="groupType">The table on which the column changes are applied</param>
        /// <param name="fieldType">The column which has been reordered</param>
        /// <param name="newPosition">The position of the column after the change</param>
        public void RemoveFieldReOrder(string id, SectionGroupType groupType, SectionGroupItemType fieldType, int newPosition) {
            // Undo applies the order change with the position given by the caller, which must be
            // the position before the original change; no null checks are made here.
            this.modelHelper.ChangeFieldOrder(groupType, fieldType, newPosition);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion MoveColumn

        #region AddExtensionFieldAndRemoveChange

        /// <summary>
        /// Adds the extension field.
        /// </summary>
        /// <param name="anchor">The anchor (button group).</param>
        /// <param name="boName">The business object name.</param>
        /// <param name="boNamespace">The business object namespace.</param>
        /// <param name="extensionField">The extension field.</param>
        /// <param name="displayOnlyField">Whether the field will be displayOnly</param>
        /// <param name="dataFieldCreationPath">The data field creation path (in business object).</param>
        /// <param name="showInSimpleFF">check if field to show in simple floorplan</param>
        /// <param name="extensionProcessor">The extension processor.</param>
        /// <param name="dataFieldType">The out parameter data field type object.</param>
        /// <param name="type">The out parameter type object.</param>
        /// <param name="displayBehaviorOnZero">Whether to display zero values.</param>
        /// <param name="DescriptionTextValue">The Description Text Value if Exists.</param>
        /// <returns>Change transaction id</returns>
        public string AddExtensionField(FlexStableAnchorType anchor, string boName, string boNamespace, bool displayOnlyField, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UIExtensionField extensionField, string dataFieldCreationPath, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.AbstractExtensionProcessor extensionProcessor, out UXBaseDataElementType dataFieldType, out ModelEntity type, bool displayBehaviorOnZero, string DescriptionTextValue, bool showInSimpleFF) {
            if (anchor == null) {
                throw new System.ArgumentNullException("anchor");
            }

            if (extensionField == null) {
                throw new System.ArgumentNullException("extensionField");
            }

            if (extensionProcessor == null) {
                throw new System.ArgumentNullException("extensionProcessor");
            }

            // The field name is taken from the extension field itself; the created data field must
            // have a name, since the binding path below is built from it.
            dataFieldType = this.modelHelper.AddExtensionField(boName, boNamespace, extensionField, dataFieldCreationPath, extensionField.FieldName);
            if (dataFieldType == null || dataFieldType.name == null) {
                throw new System.ArgumentNullException("dataFieldType");
            }

            // Text Pool
            string heraderTextValue = "";
            TextPoolEntryType headerText = null;
            // Section group extensions use the caption as a group label; all others use the
            // heading as a heading text.
            if (extensionField.isSectionGroupExtension) {
                heraderTextValue = extensionField.customField.UiText.Caption;//caption is used as group header for sectiongroupcreation
                headerText = this.modelHelper.CreateTextPoolEntry(heraderTextValue, string.Empty, ESRTextCategoryType.XFLD, TextCategoryType.XGRP);
            } else {
                heraderTextValue = extensionField.customField.UiText.Heading;//heading is used as group header for sectiongrouppanelcreation
                headerText = this.modelHelper.CreateTextPoolEntry(heraderTextValue, string.Empty, ESRTextCategoryType.HEADING, TextCategoryType.HEADING);
            }
         
            string tooltipText = extensionField.customField.UiText.Description;
            TextPoolEntryType descriptionText = this.modelHelper.CreateTextPoolEntry(tooltipText, string.Empty, ESRTextCategoryType.XTOL, TextCategoryType.XTOL);

            // Example: creation path "/Root/Data" and data field name "ExtField" give the binding
            // path "/Root/Data/ExtField".
            string path = dataFieldCreationPath + "/" + dataFieldType.name;
            //used for adding description to extension (customerText)
           string DescriptionText = null;
            TextPoolEntryType descriptionTextPool = null;
            // A description text pool entry is created only for a non-empty description; otherwise
            // null is passed on to the processor and protocol.
            if (!string.IsNullOrEmpty(DescriptionTextValue))
            {
                DescriptionText = DescriptionTextValue;
                descriptionTextPool = this.modelHelper.CreateTextPoolEntry(DescriptionText, string.Empty, ESRTextCategoryType.XFLD, TextCategoryType.FIELD_DESCRIPTION);
            }
            // Use also to create field
            CoreAPI.Extensibility.UIExtensionOBNField optExt = null;
            TextPoolEntryType explanationText = null;
            if (extensionField.OVSInfo != null) {
                // No default field label but open value set OBN Informations
                if (!string.IsNullOrEmpty(extensionField.OVSInfo.explanationFallback)) {
                    // Create Text Pool Entry on Fallback Text
                    // modify OVSInfo !
                    string explanationTextValue = extensionField.OVSInfo.explanationFallback;
                    explanationText = this.modelHelper.CreateTextPoolEntry(explanationTextValue, TextCategoryType.OVERVIEW);
                    if(explanationText != null) {
                        extensionField.OVSInfo.explanationTextId = explanationText.textUuid;
                    }
                }
                // The OBN info is taken whenever OVSInfo exists, even if there is no explanation
                // fallback.
                optExt = extensionField.OVSInfo.OBNInfo;
            }

            if (!string.IsNullOrEmpty(DescriptionTextValue))
            {
                // headerText and descriptionText are dereferenced without checks, so
                // CreateTextPoolEntry must return non-null entries here.
                type = extensionProcessor.AddExtensionField(dataFieldType, path, dataFieldCreationPath, headerText.textUuid, descriptionText.textUuid, extensionField, displayOnlyField, displayBehaviorOnZero, descriptionTextPool.textUuid, DescriptionTextValue, showInSimpleFF);
            }
            else
            {
                type = extensionProcessor.AddExtensionField(dataFieldType, path, dataFieldCreationPath, headerText.textUuid, descriptionText.textUuid, extensionField, displayOnlyField, displayBehaviorOnZero, null, DescriptionTextValue, showInSimpleFF);
            }
            // The data field must already exist in the model, from the processor call above,
            // before its parameter is wired to the out port.
            this.modelHelper.AddExtensionFieldParameterToOutPort(dataFieldType.id, dataFieldCreationPath, path);
            // The dependent namespace is built from Namespace plus CoreName, while the
            // query-parameter variant uses AppearanceName.
            string esrNameSpace = extensionField.customField.Field.Namespace + extensionField.customField.Field.CoreName;
            List<string> depBoNamespaces = new List<string>();
            depBoNamespaces.Add(esrNameSpace);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.AddExtensionField, this.userName, this.userType, null, depBoNamespaces, this.topLevelFolder, this.parentComponentPath);

            string businessContext = string.Empty;
            string referenceField = string.Empty;
            // Both business context and reference field stay empty unless a business context with
            // a reference field is given.
            if (extensionField.businessContext != null && extensionField.businessContext.referenceField != null)
            {
                referenceField = extensionField.businessContext.referenceField.fieldName;
                businessContext = extensionField.businessContext.referenceField.bundleKey;
            }

            return this.protocolHelper.AddExtensionField(changeTransactionInfo, anchor, dataFieldType, type, headerText, descriptionText, explanationText, extensionField.customField.Field.Namespace, extensionField.customField.Field.AppearanceName, businessContext, referenceField, optExt, descriptionTextPool);
        }

        /// <summary>
        /// update extension field Names in the exFldNames MODEL
        /// </summary>
        /// <param name="updatedFieldNames">The updated field names</param>
        public void UpdateExtFieldNames(List<FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UpdatedFieldNameInfo> updatedFieldNames) {
            if (updatedFieldNames != null && updatedFieldNames.Count > 0) {
                this.protocolHelper.UpdateExtFieldNames(updatedFieldNames);
            }
        }

        /// <summary>
        /// Removes the extension field.
        /// </summary>
        /// <param name="changeTransactionId">The change transaction id.</param>
        /// <param name="dataFieldType">Type of the data field.</param>
        /// <param name="exField">The extension field.</param>
        /// <param name="extensionProcessor">The extension processor.</param>
        public void RemoveExtensionField(string changeTransactionId, UXBaseDataElementType dataFieldType, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UIExtensionField exField, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.AbstractExtensionProcessor extensionProcessor) {
            // Only the processor is checked; the model revert runs before the protocol entry is
            // removed.
            if (extensionProcessor == null) {
                throw new System.ArgumentNullException("extensionProcessor");
            }

            extensionProcessor.RevertAddExtensionField(dataFieldType, exField);
            this.protocolHelper.RemoveChangeTransaction(changeTransactionId);
        }
        #endregion AddExtensionFieldAndRemoveChange

        #region AddExtensionQueryParameterAndRemoveChange
        /// <summary>
        /// Adds the extension query parameter.
        /// </summary>
        /// <param name="anchor">The anchor (Search Pane).</param>
        /// <param name="extensionField">The extension field.</param>
        /// <param name="dataFieldCreationPath">The data field creation path (in business object).</param>
        /// <param name="extensionProcessor">The extension processor.</param>
        /// <param name="dataFieldType">The out parameter data field type object.</param>
        /// <param name="type">The out parameter type object.</param>
        /// <param name="boQueryParams">The query parameter.</param>
        /// <param name="displayBehaviorOnZero">Whether to display zero values.</param>
        /// <param name="DescriptionTextValue">The DescriptionTextValue.</param>
        /// <param name="showSimpleFF">check if the field to show in simple floorplan</param>
        /// <returns>Change transaction id</returns>
        public string AddExtensionQueryParameter(FlexStableAnchorType anchor, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UIExtensionField extensionField, string dataFieldCreationPath, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.AbstractExtensionProcessor extensionProcessor, out UXBaseDataElementType dataFieldType, out ModelEntity type, out List<UXSearchParameterType> boQueryParams, bool displayBehaviorOnZero, string DescriptionTextValue, bool showSimpleFF) {
            if (anchor == null) {
                throw new System.ArgumentNullException("anchor");
            }

            if (extensionField == null) {
                throw new System.ArgumentNullException("extensionField");
            }

            if (extensionProcessor == null) {
                throw new System.ArgumentNullException("extensionProcessor");
            }

            // Same field creation contract as AddExtensionField: a null data field or one without
            // a name is rejected before any text pool entries are made.
            dataFieldType = this.modelHelper.AddExtensionQueryField(extensionField, dataFieldCreationPath, extensionField.FieldName);
            if (dataFieldType == null || dataFieldType.name == null) {
                throw new System.ArgumentNullException("dataFieldType");
            }

            // Text Pool
            string heraderTextValue = extensionField.customField.UiText.Caption;
            TextPoolEntryType headerText = this.modelHelper.CreateTextPoolEntry(heraderTextValue, string.Empty, ESRTextCategoryType.XFLD, TextCategoryType.XGRP);
            string descriptionTextValue = extensionField.customField.UiText.Description;
            TextPoolEntryType descriptionText = this.modelHelper.CreateTextPoolEntry(descriptionTextValue, string.Empty, ESRTextCategoryType.XTOL, TextCategoryType.XTOL);
            string descriptionText2Value = DescriptionTextValue;
            // A second tooltip entry is always created, even when DescriptionTextValue is null or
            // empty, unlike AddExtensionField, which skips it.
            TextPoolEntryType descriptionText2 = this.modelHelper.CreateTextPoolEntry(descriptionText2Value, string.Empty, ESRTextCategoryType.XTOL, TextCategoryType.XTOL);

            TextPoolEntryType explanationText = null;
            if (extensionField.OVSInfo != null && !string.IsNullOrEmpty(extensionField.OVSInfo.explanationFallback)) {
                // Create Text Pool Entry on Fallback Text
                // modify OVSInfo !
                string explanationTextValue = extensionField.OVSInfo.explanationFallback;
                explanationText = this.modelHelper.CreateTextPoolEntry(explanationTextValue, TextCategoryType.OVERVIEW);
                if(explanationText != null) {
                    extensionField.OVSInfo.explanationTextId = explanationText.textUuid;
                }
            }

            string path = dataFieldCreationPath + "/" + dataFieldType.name;
            // Query parameters are always added as editable: the display-only argument is fixed to
            // false.
            type = extensionProcessor.AddExtensionField(dataFieldType, path, dataFieldCreationPath, headerText.textUuid, descriptionText.textUuid, extensionField, false, displayBehaviorOnZero, descriptionText2.textUuid, DescriptionTextValue, showSimpleFF);

            boQueryParams = new List<UXSearchParameterType>();

            // Structured types produce two query parameters, one bound to "/content" and one to
            // "/Code"; simple types produce one.
            if (dataFieldType is UXDataStructureType) {
                //BYD/Code structure
                string contentElementBinding = path + "/content";
                // Example: appearance name "Price" gives "Price-~content" bound to path plus
                // "/content".
                string contentElementName = extensionField.customField.Field.AppearanceName + "-~content";
                boQueryParams.Add(this.modelHelper.CreateExtensionQueryParam(contentElementName, contentElementBinding));

                //BYD/ ~currencyCode or ~unitCode
                string codeElementBinding = path + "/Code";
                string codeElementName = string.Empty;
                // Amounts get a "-~currencyCode" suffix and measures a "-~unitCode" suffix; any
                // other structured type leaves the code parameter name empty but still adds it.
                if (((UXDataStructureType)dataFieldType).cctsType == UXCCTSTypes.amount) {
                    codeElementName = extensionField.customField.Field.AppearanceName + "-~currencyCode";
                } else if (((UXDataStructureType)dataFieldType).cctsType == UXCCTSTypes.measure) {
                    codeElementName = extensionField.customField.Field.AppearanceName + "-~unitCode";
                }
                boQueryParams.Add(this.modelHelper.CreateExtensionQueryParam(codeElementName, codeElementBinding));
            } else {
                string queryParamName = string.Empty;
                //BYD/A_AttributeExtension without content...)
                if (extensionField.customField.FieldType.Equals("EMAIL_URI")) {
                    queryParamName = extensionField.customField.Field.AppearanceName + "-~content";
                } 
                else {
                    queryParamName = extensionField.customField.Field.AppearanceName;
                }

                boQueryParams.Add(this.modelHelper.CreateExtensionQueryParam(queryParamName, path));
            }

            string esrNameSpace = extensionField.customField.Field.Namespace + extensionField.customField.Field.AppearanceName;
            List<string> depBoNamespaces = new List<string>();
            depBoNamespaces.Add(esrNameSpace);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.AddExtensionField, this.userName, this.userType, null, depBoNamespaces, this.topLevelFolder, this.parentComponentPath);

            string businessContext = extensionField.customField.Field.Namespace + extensionField.customField.Field.AppearanceName;
            // The value built on the line above is discarded; business context stays empty unless
            // a reference field sets it below.
            businessContext = string.Empty;
            string referenceField = string.Empty;
            if (extensionField.businessContext != null && extensionField.businessContext.referenceField != null) {
                referenceField = extensionField.businessContext.referenceField.fieldName;
                businessContext = extensionField.businessContext.referenceField.bundleKey;
            }

            // The processor result is cast to SectionGroupItemType, so the processor must return
            // that type for query fields or the cast throws.
            return this.protocolHelper.AddExtensionQueryField(changeTransactionInfo, anchor, dataFieldType, (SectionGroupItemType)type, boQueryParams, extensionField.queryId, headerText, descriptionText, explanationText, extensionField.customField.Field.Namespace, extensionField.customField.Field.AppearanceName, businessContext, referenceField);
        }

        #endregion AddExtensionQueryParameterAndRemoveChange

        #region ChangeLabel

        /// <summary>
        /// Removes the group label change.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed </param>
        /// <param name="sectionGroupType">Group on which the label is maintained</param>
        /// <param name="model">the UX Model</param> 
        /// <param name="newLabel">The label before the change</param>
        /// <param name="usedTextUuid">the Uuid which has been used for the text pool entry</param>
        public void RemoveGroupLabelChange(string id, SectionGroupType sectionGroupType, UXComponent model, string newLabel, out string usedTextUuid) {
            // Undo reuses the change method with the label from before the change; usedTextUuid
            // reports the text pool uuid the model ended up using.
            this.modelHelper.ChangeGroupLabel(sectionGroupType, model, newLabel, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// Changes the group label.
        /// </summary>
        /// <param name="sectionGroupType">Type of the section group.</param>
        /// <param name="model">The model.</param>
        /// <param name="anchor">The The stable anchor to save</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="language">The language of the changed Label</param>
        /// <param name="otherLanguages">Other Texts for maintained versions</param>
        /// <param name="usedTextUuid">The used uui before the change</param>
        /// <returns>the change transaction Id </returns>
        public string ChangeGroupLabel(SectionGroupType sectionGroupType, UXComponent model, FlexBaseAnchorType anchor, string newLabel, string language, Dictionary<string, string> otherLanguages, out string usedTextUuid) {
            // Only the section group is checked; model, anchor and label are passed on unchecked,
            // and the anchor's xrepPath is not validated here.
            if (sectionGroupType == null) {
                throw new System.ArgumentNullException("sectionGroupType");
            }

            this.modelHelper.ChangeGroupLabel(sectionGroupType, model, newLabel, out usedTextUuid);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeGroupLabel, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeGroupLabel(changeTransactionInfo, anchor, sectionGroupType.id, newLabel, language, otherLanguages);
        }

        /// <summary>
        /// Removes the field label change.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="sectionGroupItemType">Field on which the label is maintained</param>
        /// <param name="model">the UX Model</param>
        /// <param name="newLabel">The label before the change</param>
        /// <param name="usedTextUuid">The TextUUid which has been used</param>
        public void RemoveFieldLabelChange(string id, SectionGroupItemType sectionGroupItemType, UXComponent model, string newLabel, out string usedTextUuid) {
            this.modelHelper.ChangeFieldLabel(sectionGroupItemType, model, newLabel, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// Changes the field label.
        /// </summary>
        /// <param name="sectionGroupItemType">Type of the section group item.</param>
        /// <param name="model">The model.</param>
        /// <param name="anchor">The The stable anchor to save</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="language">The language of the changed Label</param>
        /// <param name="otherLanguages">Other Texts for maintained versions</param>
        /// <param name="usedTextUuid">The TextUUid which has been used</param>
        /// <returns>change transaction id</returns>
        public string ChangeFieldLabel(SectionGroupItemType sectionGroupItemType, UXComponent model, FlexBaseAnchorType anchor, string newLabel, string language, Dictionary<string, string> otherLanguages, out string usedTextUuid) {
            if (sectionGroupItemType == null) {
                throw new System.ArgumentNullException("sectionGroupItemType");
            }

            // Unlike ChangeGroupLabel, this path rejects an anchor without an xrepPath before
            // touching the model.
            this.checkXrepPath(anchor);
            this.modelHelper.ChangeFieldLabel(sectionGroupItemType, model, newLabel, out usedTextUuid);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeFieldLabel, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeFieldLabel(changeTransactionInfo, anchor, sectionGroupItemType.id, newLabel, language, otherLanguages);
        }

        /// <summary>
        /// Changes the label of the identification region.
        /// </summary>
        /// <param name="fieldDef">The field def.</param>
        /// <param name="model">The model.</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="language">The language.</param>
        /// <param name="otherLanguages">The other languages.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        /// <returns>change transaction id</returns>
        public string ChangeIdentificationRegionLabel(ControlUsageType fieldDef, UXComponent model, string newLabel, string language, Dictionary<string, string> otherLanguages, out string usedTextUuid) {
            if (fieldDef == null) {
                throw new System.ArgumentNullException("fieldDef");
            }

            if (model == null) {
                throw new System.ArgumentNullException("model");
            }

            this.modelHelper.ChangeIdentificationRegionLabel(fieldDef, model, newLabel, out usedTextUuid);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeIdentificationRegionLabel, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // The first stable anchor of the model is used, so the model must carry at least one
            // stable anchor or indexing throws.
            return this.protocolHelper.ChangeIdentificationRegionLabel(changeTransactionInfo, model.StableAnchor[0], fieldDef.id, newLabel, language, otherLanguages);
        }

        /// <summary>
        /// Removes the identification region label change.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="fieldDef">The field def.</param>
        /// <param name="model">The model.</param>
        /// <param name="oldLabel">The old label.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        public void RemoveIdentificationRegionLabelChange(string id, ControlUsageType fieldDef, UXComponent model, string oldLabel, out string usedTextUuid) {
            this.modelHelper.ChangeIdentificationRegionLabel(fieldDef, model, oldLabel, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion ChangeLabel

        #region Change Sectiongroup Field Visibility
        /// <summary>
        /// Changes the field visibility.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <returns>Change transaction Id</returns>
        public string ChangeFieldVisibility(FlexBaseAnchorType anchor, SectionGroupItemType fieldType, bool isHidden) {
            if (fieldType == null) {
                throw new System.ArgumentNullException("fieldType");
            }

            this.checkXrepPath(anchor);
            // Model first, then protocol: a failing protocol write leaves the model hidden or
            // shown without a recorded transaction.
            this.modelHelper.ChangeFieldVisibility(fieldType, isHidden);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeFieldVisibility, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeFieldVisibility(changeTransactionInfo, anchor, fieldType.id, isHidden);
        }

        /// <summary>
        /// Removes the field visibility.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="fieldType">The field for which visibility was changed</param>
        /// <param name="originalHidden">The visibility state before the change</param>
        public void RemoveFieldVisibility(string id, SectionGroupItemType fieldType, bool originalHidden) {
            // Undo sets the visibility the caller passes, which must be the state before the
            // change.
            this.modelHelper.ChangeFieldVisibility(fieldType, originalHidden);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion Change Sectiongroup Field Visibility
        #region ChangeScreenLayoutField
        /// <summary>
        /// Changes the label of a screen layout field.
        /// </summary>
        /// <param name="layoutControlType">Type of the layout control.</param>
        /// <param name="model">The model.</param>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="language">The language.</param>
        /// <param name="otherLanguages">The other languages.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        /// <returns>change transaction id</returns>
        public string ChangeFieldLabel(LayoutControlType layoutControlType, UXComponent model, FlexBaseAnchorType anchor, string newLabel, string language, Dictionary<string, string> otherLanguages, out string usedTextUuid) {
            if (layoutControlType == null) {
                throw new System.ArgumentNullException("layoutControlType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeFieldLabel(layoutControlType, model, newLabel, out usedTextUuid);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeFieldLabel, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // The layout control's Content supplies the id.
            return this.protocolHelper.ChangeFieldLabel(changeTransactionInfo, anchor, layoutControlType.Content.id, newLabel, language, otherLanguages);
        }

        /// <summary>
        /// Removes the field label change.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="layoutControlType">The field for which the label was changed</param>
        /// <param name="model">The model.</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        public void RemoveFieldLabelChange(string id, LayoutControlType layoutControlType, UXComponent model, string newLabel, out string usedTextUuid) {
            this.modelHelper.ChangeFieldLabel(layoutControlType, model, newLabel, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// change the visiblitily of the screenlayout field
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <returns>Change transaction id</returns>
        public string ChangeFieldVisibility(FlexBaseAnchorType anchor, LayoutControlType fieldType, bool isHidden) {
            if (fieldType == null) {
                throw new System.ArgumentNullException("fieldType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeFieldVisibility(fieldType, isHidden);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeFieldVisibility, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // The id recorded in the protocol is that of the layout control's Content, not of the
            // layout control itself.
            return this.protocolHelper.ChangeFieldVisibility(changeTransactionInfo, anchor, fieldType.Content.id, isHidden);
        }

        /// <summary>
        /// Removes the field visibility.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="fieldType">The field for which visibility was changed</param>
        /// <param name="originalHidden">The visibility before the change</param>
        public void RemoveFieldVisibility(string id, LayoutControlType fieldType, bool originalHidden) {
            this.modelHelper.ChangeFieldVisibility(fieldType, originalHidden);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion ChangeScreenLayoutField

        #region ChangeCompleteSectionGroupVisibility
        /// <summary>
        /// Changes the visibility of the whole Section Group.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="groupType">Type of the group.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <returns>Change transaction Id</returns>
        public string ChangeSectionGroupVisibility(FlexBaseAnchorType anchor, SectionGroupType groupType, bool isHidden) {
            if (groupType == null) {
                throw new System.ArgumentNullException("groupType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeSectionGroupVisibility(groupType, isHidden);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.ChangeSectionGroupVisibility, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeSectionGroupVisibility(changeTransactionInfo, anchor, groupType.id, isHidden);
        }

        /// <summary>
        /// Change the collapsibility for the section group.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="groupType">Type of the group.</param>
        /// <param name="isCollapsed">if set to <c>true</c> [is collapsed].</param>
        /// <returns>Change transaction Id</returns>
        public string ChangeSectionGroupCollapsibility(FlexBaseAnchorType anchor, SectionGroupType groupType, bool isCollapsed) {
            if (groupType == null) {
                throw new System.ArgumentNullException("groupType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeSectionGroupCollapsibility(groupType, isCollapsed);
            ChangeTransactionInfo changeTransactionInfo = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_SECTION_GROUP_COLLAPSIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeSectionGroupCollapsibility(changeTransactionInfo, anchor, groupType.id, isCollapsed);
        }

        /// <summary>
        /// Removes the section group visibility.
        /// </summary>
        /// <param name="id">The unique id of the change transaction which shall be removed</param>
        /// <param name="groupType">The section groups visibility that has been changed</param>
        /// <param name="originalHidden">The visibility before the change</param>
        public void RemoveSectionGroupVisibility(string id, SectionGroupType groupType, bool originalHidden) {
            // Undo here, unlike the field variants, requires both id and group.
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentNullException("id");
            }

            if (groupType == null) {
                throw new System.ArgumentNullException("groupType");
            }

            this.modelHelper.ChangeSectionGroupVisibility(groupType, originalHidden);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion ChangeCompleteSectionGroupVisibility

        #region Collapse/Open Panes
        /// <summary>
        /// Removes the base pane collapsibility.
        /// </summary>
        /// <param name="id">The change transaction ID</param>
        /// <param name="paneType">The pane for which the collapsibility was changed</param>
        /// <param name="originalCollapsed">The original collapse state of the pane</param>
        public void RemoveBasePaneCollapsibility(string id, BasePaneType paneType, bool originalCollapsed) {
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentNullException("id");
            }

            if (paneType == null) {
                throw new System.ArgumentNullException("paneType");
            }

            // Undo restores the collapse state the caller passes, then drops the protocol entry.
            this.modelHelper.ChangeBasePaneCollapsability(paneType, originalCollapsed);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion Collapse/Open Panes

        #region Drag and Drop

        /// <summary>
        /// droppes the element.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="droppedItemId">the id of the dropped item.</param>
        /// <param name="dragSourceContainerId">the id of the drag source container.</param>
        /// <param name="dropPosition">the drop position.</param>
        /// <param name="droppedTargetContainerId">the id of the dropped target container.</param>
        /// <param name="typeName">the type name.</param>
        /// <param name="changeTransactionId">retain used protocol ID.</param>
        /// <returns>the change transaction id. </returns>
        public string DroppElement(FlexBaseAnchorType anchor, string droppedItemId, string dragSourceContainerId, int dropPosition, string droppedTargetContainerId, string typeName, string changeTransactionId) {
            // Only the protocol is written; drag and drop does not update the model through
            // ModelHelper.
            this.checkXrepPath(anchor);
            if (string.IsNullOrEmpty(droppedItemId)) {
                throw new System.ArgumentNullException("droppedItemId");
            }

            if (string.IsNullOrEmpty(dragSourceContainerId)) {
                throw new System.ArgumentNullException("dragSourceContainerId");
            }

            // A negative position throws ArgumentNullException under a parameter name that does
            // not match dropPosition.
            if (dropPosition < 0) {
                throw new System.ArgumentNullException("droppedBeforeItemId");
            }

            if (string.IsNullOrEmpty(droppedTargetContainerId)) {
                throw new System.ArgumentNullException("droppedTargetContainerId");
            }

            if (string.IsNullOrEmpty(typeName)) {
                throw new System.ArgumentNullException("typeName");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.DRAG_AND_DROP_FIELD, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);

            // The passed change transaction id is handed on so an existing protocol entry can be
            // reused.
            return this.protocolHelper.DragDropElement(info, anchor, droppedItemId, dragSourceContainerId, dropPosition, droppedTargetContainerId, typeName, changeTransactionId);
        }

        #endregion Drag and Drop

        #region AddButtonToView
        /// <summary>
        /// Adds the facet to view.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="viewSwitchNavigationType">Type of the view switch navigation.</param>
        /// <param name="viewContainerRegionType">Type of the view container region.</param>
        /// <param name="textBlockType">Type of the text block.</param>
        /// <param name="position">The position.</param>
        /// <param name="title">The title.</param>
        /// <param name="textPoolUuid">The text pool uuid.</param>
        /// <returns>Change transaction id</returns>
        public string AddNewFacet(FlexBaseAnchorType anchor, ViewSwitchNavigationType viewSwitchNavigationType, ViewContainerRegionType viewContainerRegionType, TextBlockType textBlockType, int position, string title, out string textPoolUuid) {
            this.checkXrepPath(anchor);
            if (viewSwitchNavigationType == null) {
                throw new System.ArgumentNullException("viewSwitchNavigationType");
            }

            if (viewContainerRegionType == null) {
                throw new System.ArgumentNullException("viewContainerRegionType");
            }

            // This repeats the region check; textBlockType itself is not checked here, so a null
            // text block reaches ModelHelper.
            if (viewContainerRegionType == null) {
                throw new System.ArgumentNullException("textBlockType");
            }

            if (position < 0) {
                throw new System.ArgumentNullException("position");
            }

            if (string.IsNullOrEmpty(title)) {
                throw new System.ArgumentNullException("title");
            }

            NavigationItemType newNavItem = null;
            ViewType newView = null;
            TextPoolEntryType titleText = null;
            // The model creates the navigation item, view and title text; all three are out values
            // used for the protocol entry.
            this.modelHelper.AddNewFacet(anchor, viewSwitchNavigationType, viewContainerRegionType, textBlockType, position, title, out newNavItem, out newView, out titleText);

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_BUTTON_TO_VIEW, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);

            string ctID = this.protocolHelper.AddNewFacet(info, anchor, viewSwitchNavigationType.id, newNavItem, viewContainerRegionType.id, newView, this.language, titleText);

            // titleText must have been set by ModelHelper; a null entry makes this line throw
            // after the protocol entry was written.
            textPoolUuid = titleText.textUuid;

            return ctID;
        }

        /// <summary>
        /// Removes the new facet.
        /// </summary>
        /// <param name="id">The identificator.</param>
        /// <param name="viewSwitchNavigationType">Type of the view switch navigation.</param>
        /// <param name="viewContainerRegionType">Type of the view container region.</param>
        /// <param name="textBlockType">Type of the text block.</param>
        /// <param name="position">The position.</param>
        public void RemoveNewFacet(string id, ViewSwitchNavigationType viewSwitchNavigationType, ViewContainerRegionType viewContainerRegionType, TextBlockType textBlockType, int position) {
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentNullException("id");
            }

            if (viewSwitchNavigationType == null) {
                throw new System.ArgumentNullException("viewSwitchNavigationType");
            }

            if (viewContainerRegionType == null) {
                throw new System.ArgumentNullException("viewContainerRegionType");
            }

            if (textBlockType == null) {
                throw new System.ArgumentNullException("textBlockType");
            }

            if (position < 0) {
                throw new System.ArgumentNullException("position");
            }

            // Only the navigation item at the given position is removed from the model; the region
            // and text block are checked but not passed on.
            this.modelHelper.RemoveNewFacet(viewSwitchNavigationType, position);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion AddButtonToView

        #region RenameButtonFlexibility
        /// <summary>
        /// Changes the navigation item title.
        /// </summary>
        /// <param name="navigationItem">The navigation item.</param>
        /// <param name="model">The model.</param>
        /// <param name="title">The title.</param>
        /// <param name="anchor">The anchor.</param>
        /// <param name="usedTextUuid">The used text Uuid.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeNavigationItemTitle(NavigationItemType navigationItem, UXComponent model, string title, FlexBaseAnchorType anchor, out string usedTextUuid) {
            if (navigationItem == null) {
                throw new System.ArgumentNullException("navigationItem");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeNavigationItemTitle(navigationItem, model, title, out usedTextUuid);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_NAVIGATION_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // The handler's current language is recorded, not a caller-supplied one.
            return this.protocolHelper.ChangeNavigationItemTitle(info, anchor, navigationItem.id, title, this.language);
        }

        /// <summary>
        /// Removes the navigation item title change.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="navigationItem">The navigation item.</param>
        /// <param name="model">The model.</param>
        /// <param name="title">The title.</param>
        /// <param name="language">The language.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        public void RemoveNavigationItemTitleChange(string id, NavigationItemType navigationItem, UXComponent model, string title, string language, out string usedTextUuid) {
            // The language argument is accepted but not used; the model title is set from the
            // given title only.
            this.modelHelper.ChangeNavigationItemTitle(navigationItem, model, title, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion RenameButtonFlexibility

        #region Change Facet Visibility
        /// <summary>
        /// Changes the navigation item visibility.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="navigationItem">The navigation item.</param>
        /// <param name="persHidden">if [pers hidden].</param>
        /// <returns>Change transaction id</returns>
        public string ChangeNavigationItemVisibility(FlexBaseAnchorType anchor, NavigationItemType navigationItem, bool persHidden) {
            if (navigationItem == null) {
                throw new System.ArgumentNullException("navigationItem");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeNavigationItemVisibility(navigationItem, persHidden);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_NAVIGATION_VISIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeNavigationItemVisibility(info, anchor, navigationItem.id, persHidden);
        }

        /// <summary>
        /// Removes the navigation item visibility change.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="navigationItem">The navigation item.</param>
        /// <param name="persHidden">if [pers hidden].</param>
        public void RemoveNavigationItemVisibilityChange(string id, NavigationItemType navigationItem, bool persHidden) {
            // Undo takes the state before the change as persHidden.
            this.modelHelper.ChangeNavigationItemVisibility(navigationItem, persHidden);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion Change Facet Visibility

        #region MoveFacet
        /// <summary>
        /// Changes the navigation item order.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="viewSwitchNavigation">The view switch navigation.</param>
        /// <param name="navigationItemIds">The navigation item ids.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeNavigationItemOrder(FlexBaseAnchorType anchor, ViewSwitchNavigationType viewSwitchNavigation, List<string> navigationItemIds) {
            if (viewSwitchNavigation == null) {
                throw new System.ArgumentNullException("viewSwitchNavigation");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeNavigationItemOrder(viewSwitchNavigation, navigationItemIds);
            // The trailing true is passed to ChangeTransactionInfo here and for other whole-list
            // changes such as sort, widths and work center order.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_NAVIGATION_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            return this.protocolHelper.ChangeNavigationItemOrder(info, anchor, viewSwitchNavigation.id, navigationItemIds);
        }

        /// <summary>
        /// Removes the navigation item order change.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="viewSwitchNavigation">The view switch navigation.</param>
        /// <param name="navigationItemIds">The navigation item ids.</param>
        public void RemoveNavigationItemOrderChange(string id, ViewSwitchNavigationType viewSwitchNavigation, List<string> navigationItemIds) {
            // Undo needs the item id list as it was before the change.
            this.modelHelper.ChangeNavigationItemOrder(viewSwitchNavigation, navigationItemIds);
            this.protocolHelper.RemoveChangeTransaction(id);
        }
        #endregion MoveFacet

        #region Change CompVisibility
        /// <summary>
        /// Removes the previous visibility information from protocol.
        /// </summary>
        /// <param name="ctId">The CT id.</param>
        /// <param name="compID">The component ID. </param>
        /// <param name="path">The path.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <param name="title">The title of the component.</param>
        public void RemovePreviousHideInfo(string ctId, string compID, string path, bool isHidden, string title) {
            // Only the protocol entry is removed; compID, path, isHidden and title are not used.
            this.protocolHelper.RemoveChangeTransaction(ctId);
        }

        /// <summary>
        /// Changes the comp visibility for overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="path">The path to return to the original value.</param>
        /// <param name="isHidden">Inverted state of component visibility.</param>
        /// <param name="title">The title of the component.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeOVCompVisibilityForOverview(FlexBaseAnchorType anchor, string compID, string path, bool isHidden, string title) {
            // Overview component changes touch only the protocol, not the in-memory model.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_COMP_VISIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeOVCompVisibility(info, anchor, compID, path, isHidden, title);
        }
        #endregion ChangeCompVisibiltiy

        #region Change ICPAddition
        /// <summary>
        /// Adds the ICP component to overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="title">The title.</param>
        /// <param name="isCollapsed">if set to <c>true</c> [is collapsed].</param>
        /// <param name="reportUsage">The report usage.</param>
        /// <param name="reportView">The report view.</param>
        /// <param name="reportVariant">The report variant.</param>
        /// <returns>Change transaction id</returns>
        public string AddICPComponentToOverview(FlexBaseAnchorType anchor, string compID, string title, bool isCollapsed, string reportUsage, string reportView, string reportVariant) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_ICP_OVERVIEW, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddICPCompOverview(info, anchor, compID, title, isCollapsed, reportUsage, reportView, reportVariant);
        }

        /// <summary>
        /// Changes the added ICP component on overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component identifier.</param>
        /// <param name="reportView">The report view.</param>
        /// <param name="reportVariant">The report variant.</param>
        public void ChangeAddedICPonOverview(FlexBaseAnchorType anchor, string compId, string reportView, string reportVariant) {
            // These overloads update an existing protocol entry for the component and create no
            // new transaction id.
            this.protocolHelper.ChangeAddedICPCompOverview(anchor, compId, reportView, reportVariant);
        }

        /// <summary>
        /// Changes the added ICP on overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component ID.</param>
        /// <param name="title">The title.</param>
        public void ChangeAddedICPonOverview(FlexBaseAnchorType anchor, string compId, string title) {
            this.protocolHelper.ChangeAddedICPCompOverview(anchor, compId, title);
        }

        /// <summary>
        /// Changes the added ICP on overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component ID.</param>
        /// <param name="isCollapsed">if set to <c>true</c> [is collapsed].</param>
        public void ChangeAddedICPonOverview(FlexBaseAnchorType anchor, string compId, bool isCollapsed) {
            this.protocolHelper.ChangeAddedICPCompOverview(anchor, compId, isCollapsed);
        }
        #endregion ** Change ICPAddition

        #region Change ICPModification

        /// <summary>
        /// Modifies the ICP component for overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="reportView">The report view.</param>
        /// <param name="reportVariant">The report variant.</param>
        /// <returns>Change transaction id</returns>
        public string ModifyICPComponentForOverview(FlexBaseAnchorType anchor, string compID, string reportView, string reportVariant) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.MODIFY_ICP_OVERVIEW, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ModifyICPCompOverview(info, anchor, compID, reportView, reportVariant);
        }

        /// <summary>
        /// Changes the modified ICP component.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component identifier.</param>
        /// <param name="reportView">The report view.</param>
        /// <param name="reportVariant">The report variant.</param>
        public void ChangeModifyICPonOverview(FlexBaseAnchorType anchor, string compId, string reportView, string reportVariant) {
            this.protocolHelper.ChangeICPCompOverview(anchor, compId, reportView, reportVariant);
        }
        #endregion ** Change ICPModification

        #region Change Compprop

        /// <summary>
        /// Changes the component layout on overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The column.</param>
        /// <param name="rowCount">The row count.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeCompLayoutOnOverview(FlexBaseAnchorType anchor, string compID, int row, int col, int rowCount) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_OVERVIEW_COMP_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeCompLayoutOnOverview(info, anchor, compID, row, col, rowCount);
        }

        /// <summary>
        /// Updates the component layout on overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="changeTransactionID">The change transaction identifier.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        /// <param name="rowCount">The row count.</param>
        public void UpdateCompLayoutOnOverview(FlexBaseAnchorType anchor, string changeTransactionID, int row, int col, int rowCount) {
            this.protocolHelper.UpdateCompLayoutOnOverview(anchor, changeTransactionID, row, col, rowCount);
        }

        /// <summary>
        /// Replaces the component layout on overview.
        /// </summary>
        /// <param name="ctIdList">The change transaction identifier.</param>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component id.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        /// <param name="rowCount">The row count.</param>
        /// <returns>Change transaction id</returns>
        public string ReplaceCompLayoutOnOverview(FlexBaseAnchorType anchor, List<string> ctIdList, string compId, int row, int col, int rowCount) {
            if (ctIdList == null) {
                throw new System.ArgumentNullException("ctIdList");
            }

            // All listed transactions are removed before a new layout entry is created; an id not
            // in the protocol is handled by RemoveChangeTransaction.
            foreach (string ctId in ctIdList) {
                this.protocolHelper.RemoveChangeTransaction(ctId);
            }

            return this.ChangeCompLayoutOnOverview(anchor, compId, row, col, rowCount);
        }

        /// <summary>
        /// Removes the component from overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component Identifier.</param>
        /// <returns>Change transaction id</returns>
        public string RemoveCompFromOverview(FlexBaseAnchorType anchor, string compID) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.RemoveCompOverview, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.RemoveCompFromOverview(info, anchor, compID);
        }

        /// <summary>
        /// Changes the state of the tray for overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="isCollapsed">if set to <c>true</c> [is collapsed].</param>
        /// <returns>Change transaction id</returns>
        public string ChangeTrayStateForOverview(FlexBaseAnchorType anchor, string compID, bool isCollapsed) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_COMP_COLLAPSIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeTrayStateForOverview(info, anchor, compID, isCollapsed);
        }

        /// <summary>
        /// Change collapse state for basePane.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="paneType">The pane.</param>
        /// <param name="isCollapsed">if set to <c>true</c> [is collapsed].</param>
        /// <returns>Change transaction id</returns>
        public string ChangeCollapseStateForBasePane(FlexBaseAnchorType anchor, BasePaneType paneType, bool isCollapsed) {
            if (paneType == null) {
                throw new System.ArgumentNullException("paneType");
            }

            this.checkXrepPath(anchor);
            // Model first, then protocol, as with the other base-pane and visibility changes.
            this.modelHelper.ChangeBasePaneCollapsability(paneType, isCollapsed);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_BASE_PANE_COLLAPSIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeBasePaneCollapsibility(info, anchor, paneType.id, isCollapsed);
        }

        /// <summary>
        /// Changes the state of the tray for overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="expandedComps">The collection of expanded component identifiers.</param>
        /// <returns>Change transaction id</returns>
        public string ChangeTrayStateForOverview(FlexBaseAnchorType anchor, List<string> expandedComps) {
            // One transaction records the whole set of expanded components, replacing
            // per-component collapse entries.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_INIT_COLLAPSIBILITY, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            return this.protocolHelper.ChangeTrayStateForOverview(info, anchor, expandedComps);
        }

        /// <summary>
        /// Changes the tray state for overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component id.</param>
        /// <param name="isCollapse">if set to <c>true</c> [is collapse].</param>
        public void ChangeTrayStateOverview(FlexBaseAnchorType anchor, string compId, bool isCollapse) {
            this.protocolHelper.ChangeTrayStateForOverview(anchor, compId, isCollapse);
        }

        /// <summary>
        /// Modifies the title of the component in overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="title">The title.</param>
        /// <returns>Change transaction id</returns>
        public string ModifyTitleCompFromOverview(FlexBaseAnchorType anchor, string compID, string title) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_COMP_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ModifyTitleCompFromOverview(info, anchor, compID, title);
        }

        /// <summary>
        /// Changes the title comp overview.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compId">The component id.</param>
        /// <param name="title">The title.</param>
        public void ChangeTitleCompOverview(FlexBaseAnchorType anchor, string compId, string title) {
            this.protocolHelper.ChangeTitleCompOverview(anchor, compId, title);
        }

        /// <summary>
        /// Modifies the title comp from nav.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="compID">The component identifier.</param>
        /// <param name="title">The title.</param>
        /// <returns>Change transaction id</returns>
        public string ModifyTitleViewSwitch(FlexBaseAnchorType anchor, string compID, string title) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ModifyTitleViewSwitch(info, anchor, compID, title);
        }
        #endregion Change Compprop

        #region ChangeWocViews

        /// <summary>
        /// Adds the WoC view.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="targetAnchor">The view switch anchor.</param>
        /// <param name="position">The new position.</param>
        /// <param name="viewPath">The view path.</param>
        /// <param name="viewTitle">The view title.</param>
        /// <param name="scopeRules">The scope rules.</param>
        /// <returns>change transaction id</returns>
        public string AddWoCView(FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, FlexPositionEnumType position, string viewPath, string viewTitle, List<string> scopeRules) {
            // Add and remove WoC view are recorded with the view-switch-title change type.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddWoCView(info, anchor, targetAnchor, position, viewPath, viewTitle, scopeRules);
        }

        /// <summary>
        /// Removes the WoC view.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="targetAnchor">The view switch anchor.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>change transaction id</returns>
        public string RemoveWoCView(FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string id) {
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("Parameter is null or empty", "id");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.RemoveWoCView(info, anchor, targetAnchor, id);
        }
        #endregion ChangeWocViews

      #region AddUIDependency
        /// <summary>
        /// Adds the UI dependency information to the ui dependency anchor
        /// </summary>
        /// <param name="uiDependencyAnchor">Dependency anchor to be added</param>
        /// <param name="addUIDependencyType">List of links to be added to the ui dependency anchor</param>
        /// <param name="targetFile">The file path of the target ui dependency file</param>
        /// <returns>change transaction id</returns>
        public string AddUIDependency(FlexBaseAnchorType uiDependencyAnchor, FlexAddUIDependencyType addUIDependencyType, string targetFile) {
            if (uiDependencyAnchor == null) {
                throw new System.ArgumentNullException("uiDependencyAnchor");
            }

            // Built as a ChangeTransaction directly; its repository path uses an empty top-level
            // folder instead of the handler's folder.
            ChangeTransaction change = new ChangeTransaction
            {
                type = FlexChangeEnumType.AddUIDependency,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.AddUIDependency, this.userType, string.Empty)
            };
            return this.protocolHelper.AddUIDependency(uiDependencyAnchor, change, addUIDependencyType, targetFile);
        }
      #endregion AddUIDependency

        #region AddWoCViewToControlCenter
        /// <summary>
        /// Adds the WoC view to control center.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="ViewPath">The view path.</param>
        /// <param name="ViewTitle">The view title.</param>
        /// <returns>Change transaction id</returns>
        public string AddWoCViewToControlCenter(FlexBaseAnchorType anchor, string ViewPath, string ViewTitle) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddWoCViewToControlCenter(info, anchor, ViewPath, ViewTitle);
        }

        /// <summary>
        /// Removes the name of the WoC view to control center.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="ViewPath">The view path.</param>
        /// <returns>Change transaction id</returns>
        public string RemoveWoCViewToControlCenter(FlexBaseAnchorType anchor, string ViewPath) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.RemoveWoCViewToControlCenter(info, anchor, ViewPath);
        }

        /// <summary>
        /// Updates the title on view switch.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="changeTransactionId">The change transaction id.</param>
        /// <param name="title">The title.</param>
        public void UpdateTitleViewSwitch(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            this.protocolHelper.UpdateTitleViewSwitch(anchor, changeTransactionId, title);
        }

        /// <summary>
        /// Updates the title of added navigation item
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="changeTransactionId">The change transaction id</param>
        /// <param name="title">The tooltip of the navigation item</param>
        public void UpdateTitleForAddedView(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            this.protocolHelper.UpdateTitleForAddedView(anchor, changeTransactionId, title);
        }
        #endregion AddWoCViewToControlCenter

        #region AddEmbeddedComponentToControlCenter

        /// <summary>
        /// Adds the embedded component to control center.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="targetComponentId">The target component id.</param>
        /// <param name="position">The position.</param>
        /// <param name="alignment">The alignment.</param>
        /// <param name="title">The title.</param>
        /// <param name="reportUsage">The report usage.</param>
        /// <param name="selectedViewId">The selected view id.</param>
        /// <param name="selectedVariantId">The selected variant id.</param>
        /// <param name="targetAnchor">The target anchor.</param>
        /// <returns>Change transaction id</returns>
        public string AddEmbeddedComponentToControlCenter(FlexBaseAnchorType anchor, string targetComponentId, string position, string alignment, string title, string reportUsage, string selectedViewId, string selectedVariantId, FlexBaseAnchorType targetAnchor) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_EMBEDDED_COMPONENT_CONTROL_CENTER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddEmbeddedComponentToControlCenter(info, anchor, targetComponentId, position, alignment, title, reportUsage, selectedViewId, selectedVariantId, targetAnchor);
        }

        /// <summary>
        /// Removes the embedded component from control center.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="anchorRef">The anchor reference.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>change transaction id</returns>
        public string RemoveEmbeddedComponentFromControlCenter(FlexBaseAnchorType anchor, string anchorRef, string id) {
            // Removal is recorded with the add type; a non-empty anchorRef becomes a CONTROLLER
            // anchor.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_EMBEDDED_COMPONENT_CONTROL_CENTER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);

            FlexBaseAnchorType refAnchor = null;
            if (!string.IsNullOrEmpty(anchorRef)) {
                refAnchor = new FlexBaseAnchorType {
                    type = FlexAnchorEnumType.CONTROLLER,
                    xrepPath = anchorRef
                };
            }

            return this.protocolHelper.RemoveEmbeddedComponentFromControlCenter(info, anchor, refAnchor, id);
        }

        #endregion AddEmbeddedComponentToControlCenter

        #region HandleDefect
        /// <summary>
        /// Gets the mashup flexibility handler.
        /// </summary>
        /// <returns>Mashup Flexibility Handler</returns>
        public MashupFlexibilityHandler GetMashupFlexibilityHandler() {
            // A new mashup handler is created on each call; it shares this handler's model helper
            // and protocol helper, so its changes land in the same protocol.
            return new MashupFlexibilityHandler(this.modelHelper, this.protocolHelper, this.userName, this.userType);
        }

        /// <summary>
        /// Removes the button.
        /// </summary>
        /// <param name="stableAnchor">The stable anchor.</param>
        /// <param name="removeButtonType">Type of the remove button.</param>
        /// <param name="componentPath">The component path.</param>
        /// <returns>The change transaction Id</returns>
        public string RemoveButton(FlexBaseAnchorType stableAnchor, FlexRemoveButtonType removeButtonType, string componentPath) {
            // The repository path is derived from the change type, user type and top-level folder.
            ChangeTransaction changeTransaction = new ChangeTransaction
            {
                type = FlexChangeEnumType.RemoveButton,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.RemoveButton, this.userType, this.topLevelFolder)
            };

            string ctId = this.protocolHelper.RemoveButton(componentPath, changeTransaction, stableAnchor, removeButtonType);

            return ctId;
        }

        /// <summary>
        /// Add custom action
        /// </summary>
        /// <param name="stableAnchor">Target uiview stable anchor</param>
        /// <param name="customActionDetails">Custom action details</param>
        /// <param name="componentPath">Identification region's parent componentPath</param>
        /// <returns>The change transaction Id</returns>
        public string AddCustomAction(FlexBaseAnchorType stableAnchor, AddCustomActionType customActionDetails, string componentPath) {

            ChangeTransaction changeTransaction = new ChangeTransaction {
                type = FlexChangeEnumType.AddCustomAction,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.AddCustomAction, this.userType, this.topLevelFolder)
            };

            string ctId = this.protocolHelper.AddCustomAction(componentPath, changeTransaction, stableAnchor, customActionDetails);

            return ctId;
        }
        #endregion HandleDefect

        #region ChangeDefaultSet

        /// <summary>
        /// Add default set to with the given list view setting in the target file.
        /// </summary>
        /// <param name="targetFile">Absolute path of target file</param>
        /// <param name="queryAnchor">Anchor of the component which has the default set</param>
        /// <param name="referencedAnchorList">Reference anchor list which has the dependent component</param>
        /// <param name="defaultSet">The default set which will be added</param>
        /// <param name="uxvDefaultSetIDRef">This id of the search pane of the runtime, which is referenced in the default set to help to identity the default set</param>
        /// <param name="advancedListPaneID">Table ID of the search result collection</param>
        /// <param name="isDefault">bool value to check isDefault?</param>
        /// <returns>change transaction id</returns>
        public string AddQuery(string targetFile, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, DefaultSetType defaultSet, string uxvDefaultSetIDRef, string advancedListPaneID, bool isDefault) {
            // Target file, query anchor and referenced list are checked first for every query
            // operation.
            checkQueryCommonArguments(targetFile, queryAnchor, referencedAnchorList);
            if (defaultSet == null) {
                throw new System.ArgumentNullException("defaultSet");
            }

            if (string.IsNullOrEmpty(uxvDefaultSetIDRef)) {
                // The argument order is swapped here: the parameter name goes in as the message.
                throw new System.ArgumentException("uxvDefaultSetIDRef", "Parameter is null or empty");
            }

            var type = FlexChangeEnumType.AddDefaultSet;
            var changeTransactionInfo = new ChangeTransaction
            {
                type = type,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(type, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.AddDefaultSet(targetFile, changeTransactionInfo, queryAnchor, referencedAnchorList, defaultSet, uxvDefaultSetIDRef, advancedListPaneID, isDefault);
        }

        /// <summary>
        /// Change the query in the target file.
        /// </summary>
        /// <param name="targetFile">Absolute path of target file</param>
        /// <param name="queryAnchor">Anchor of the component which has the default set</param>
        /// <param name="referencedAnchorList">Reference anchor list which might depend component</param>
        /// <param name="defaultSet">The list configuration of the changed default set</param>
        /// <returns>change transaction id</returns>
        public string ModifyQuery(string targetFile, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, DefaultSetType defaultSet) {
            checkQueryCommonArguments(targetFile, queryAnchor, referencedAnchorList);
            if (defaultSet == null) {
                throw new InvalidArgumentException("defaultSet cannot be null.");
            }

            FlexChangeEnumType type = FlexChangeEnumType.ModifyDefaultSet;
            ChangeTransaction changeTransactionInfo = new ChangeTransaction
            {
                type = type,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(type, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.ModifyDefaultSet(targetFile, changeTransactionInfo, queryAnchor, referencedAnchorList, defaultSet);
        }

        /// <summary>
        /// Common preconditions for query changes: non-empty target file, non-null anchor and
        /// non-null referenced list, which may be empty.
        /// </summary>
        private static void checkQueryCommonArguments(string targetFile, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList) {
            if (string.IsNullOrEmpty(targetFile)) {
                // The message and parameter name are swapped in this ArgumentException.
                throw new System.ArgumentException("targetFile", "null or empty string");
            }

            if (queryAnchor == null) {
                throw new System.ArgumentNullException("queryAnchor");
            }

            if (referencedAnchorList == null) {
                throw new System.ArgumentNullException("referencedAnchorList");
            }
        }

        /// <summary>
        /// Changes the default default set time.
        /// </summary>
        /// <param name="targetFile">Absolute path of target file</param>
        /// <param name="queryAnchor">Anchor of the component which has the default set</param>
        /// <param name="referencedAnchorList">Reference anchor list which might depend component</param>
        /// <param name="advancedListPaneID">Table ID of the search result collection</param>
        /// <param name="defaultSetName">The name of the default set</param>
        /// <returns>change transaction id</returns>
        public string ChangeDefaultDefaultSet(string targetFile, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, string advancedListPaneID, string defaultSetName) {
            checkQueryCommonArguments(targetFile, queryAnchor, referencedAnchorList);
            if (string.IsNullOrEmpty(advancedListPaneID)) {
                throw new InvalidArgumentException("advancedListPaneID cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(defaultSetName)) {
                throw new InvalidArgumentException("defaultSetName cannot be null or empty.");
            }

            FlexChangeEnumType type = FlexChangeEnumType.ChangeDefaultDefaultSet;
            ChangeTransaction changeTransactionInfo = new ChangeTransaction
            {
                type = type,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(type, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.ChangeDefaultDefaultSet(targetFile, changeTransactionInfo, queryAnchor, referencedAnchorList, advancedListPaneID, defaultSetName);
        }

        /// <summary>
        /// Delete the query in the target file.
        /// </summary>
        /// <param name="targetFile">Absolute path of target file</param>
        /// <param name="queryAnchor">Anchor of the component which has the default set</param>
        /// <param name="referencedAnchorList">Reference anchor list which might depend component</param>
        /// <param name="uxcDefaultSetName">Name of the default set</param>
        /// <param name="advancedListPaneID">Table ID of the search result collection</param>
        /// <returns>change transaction id</returns>
        public string DeleteQuery(string targetFile, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, string uxcDefaultSetName, string advancedListPaneID) {
            checkQueryCommonArguments(targetFile, queryAnchor, referencedAnchorList);
            if (string.IsNullOrEmpty(uxcDefaultSetName)) {
                throw new InvalidArgumentException("uxcDefaultSetName cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(advancedListPaneID)) {
                throw new InvalidArgumentException("advancedListPaneID cannot be null or empty.");
            }

            FlexChangeEnumType type = FlexChangeEnumType.DeleteDefaultSet;
            ChangeTransaction changeTransactionInfo = new ChangeTransaction
            {
                type = type,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(type, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.DeleteDefaultSet(targetFile, changeTransactionInfo, queryAnchor, referencedAnchorList, uxcDefaultSetName, advancedListPaneID);
        }

        /// <summary>
        /// Revert DefaultSet ChangeTransaction In Session
        /// </summary>
        /// <param name="changeTransactionID">Removed Queyr/DefaultSet ChangeTransaction ID</param>
        public void RevertQueryChangeTransactionInSession(string changeTransactionID) {
            if (string.IsNullOrEmpty(changeTransactionID)) {
                throw new System.ArgumentNullException("changeTRANSACTIONID");
            }

            this.protocolHelper.RemoveChangeTransaction(changeTransactionID);
        }
        #endregion ChangeDefaultSet

        #region CHANGE_TABLE_PROPERTIES_COLUMN_LABEL
        /// <summary>
        /// Removes the column label.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="column">The column.</param>
        /// <param name="model">The model.</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        public void RemoveColumnLabel(string id, ListColumnType column, UXComponent model, string newLabel, out string usedTextUuid) {
            // Undo takes the label from before the change.
            this.modelHelper.ChangeColumnLabel(column, model, newLabel, out usedTextUuid);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// Changes the column label for table.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="model">The model.</param>
        /// <param name="anchor">The anchor.</param>
        /// <param name="newLabel">The new label.</param>
        /// <param name="language">The language.</param>
        /// <param name="usedTextUuid">The used text uuid.</param>
        /// <returns>change transaction id</returns>
        public string ChangeColumnLabelForTable(ListColumnType column, UXComponent model, FlexBaseAnchorType anchor, string newLabel, string language, out string usedTextUuid) {
            if (column == null) {
                throw new System.ArgumentNullException("column");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeColumnLabel(column, model, newLabel, out usedTextUuid);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ChangeColumnLabel, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // No other-language texts are recorded for column labels, unlike field and group
            // labels.
            return this.protocolHelper.ChangeColumnLabel(info, anchor, column.id, newLabel, language);
        }

        #endregion CHANGE_TABLE_PROPERTIES_COLUMN_LABEL

        #region CHANGE_TABLE_PROPERTIES_COLUMN_ORDER

        /// <summary>
        /// Changes the column order for table.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="listType">Type of the list.</param>
        /// <param name="columnType">Type of the column.</param>
        /// <param name="position">The position.</param>
        /// <returns>Change transaction id for the given change.</returns>
        public string ChangeColumnOrderForTable(FlexBaseAnchorType anchor, ListType listType, ListColumnType columnType, int position) {
            if (listType == null) {
                throw new System.ArgumentNullException("listType");
            }

            if (columnType == null) {
                throw new System.ArgumentNullException("columnType");
            }

            this.checkXrepPath(anchor);
            // Model first, then protocol, with the column and list ids recorded.
            this.modelHelper.ChangeColumnOrder(listType, columnType, position);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_COLUMN_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeColumnOrder(info, anchor, columnType.id, position, listType.id);
        }

        #endregion CHANGE_TABLE_PROPERTIES_COLUMN_ORDER

        #region CHANGE_TABLE_PROPERTIES_COLUMN_VISIBILITY

        /// <summary>
        /// Changes the column visibility for table.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="columnType">Type of the column.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <returns>change transaction id</returns>
        public string ChangeColumnVisibilityForTable(FlexBaseAnchorType anchor, ListColumnType columnType, bool isHidden) {
            if (columnType == null) {
                throw new System.ArgumentNullException("columnType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeColumnVisibility(columnType, isHidden);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ChangeColumnVisibility, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeColumnVisibility(info, anchor, columnType.id, isHidden);
        }
        
        #endregion CHANGE_TABLE_PROPERTIES_COLUMN_VISIBILITY

        #region CHANGE_COLUMN_WIDTH

        /// <summary>
        /// Changes the column width for table.
        /// </summary>
        /// <param name="anchor">The anchor.</param>
        /// <param name="availableColumns">The available columns.</param>
        /// <param name="newLengths">The new lengths.</param>
        /// <param name="scalingFactor">The scaling factor.</param>
        /// <returns>change transaction id</returns>
        public string ChangeColumnWidthForTable(FlexBaseAnchorType anchor, List<ListColumnType> availableColumns, List<DataGridLength> newLengths, int scalingFactor) {
            if (availableColumns == null) {
                throw new System.ArgumentNullException("availableColumns");
            }

            if (newLengths == null) {
                throw new System.ArgumentNullException("newLengths");
            }

            this.checkXrepPath(anchor);
            string newWidth;
            // newLengths is read by the same index as availableColumns, so it must have at least
            // as many entries or indexing throws.
            int count = 0;
            List<string> columnIds = new List<string>();
            List<string> columnWidths = new List<string>();
            foreach (ListColumnType column in availableColumns) {
                // The displayed width is rescaled to a percent scaling factor and truncated to
                // whole pixels; example: 150 shown at scalingFactor 125 gives 120px. A
                // scalingFactor of 0 makes the double divide produce infinity, and the int cast
                // then gives an undefined value.
                newWidth = (int)(newLengths[count].DisplayValue * 100 / scalingFactor) + "px";
                this.modelHelper.ChangeColumnWidth(column, newWidth);
                columnIds.Add(column.id);
                columnWidths.Add(newWidth);
                count++;
            }

            // All column widths go into one transaction with parallel id and width lists.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_COLUMN_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            return this.protocolHelper.ChangeColumnWidth(info, anchor, columnIds, columnWidths);
        }

        #endregion CHANGE_COLUMN_WIDTH

        #region CHANGE_TABLE_PROPERTIES_COLUMN_MOVE
        /// <summary>
        /// Removes the column visibility.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="columnType">Type of the column.</param>
        /// <param name="originalHidden">if set to <c>true</c> [original hidden].</param>
        public void RemovColumnVisibility(string id, ListColumnType columnType, bool originalHidden) {
            this.modelHelper.ChangeColumnVisibility(columnType, originalHidden);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// Removes the column re ordering.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="listType">Type of the list.</param>
        /// <param name="columnType">Type of the column.</param>
        /// <param name="position">The position.</param>
        public void RemoveColumnReOrdering(string id, ListType listType, ListColumnType columnType, int position) {
            this.modelHelper.ChangeColumnOrder(listType, columnType, position);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        /// <summary>
        /// Changes the column order.
        /// </summary>
        /// <param name="listType">Type of the list.</param>
        /// <param name="columnType">Type of the column.</param>
        /// <param name="position">The position.</param>
        public void ChangeColumnOrder(ListType listType, ListColumnType columnType, int position) {
            // This changes only the model and records no protocol entry.
            this.modelHelper.ChangeColumnOrder(listType, columnType, position);
        }

        #endregion CHANGE_TABLE_PROPERTIES_COLUMN_MOVE

        #region CHANGE_TABLE_PROPERTIES_DISPLAY_SETTINGS

        /// <summary>
        /// Creates a change transaction for modifying the display settings of a table.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="listDefinition">The list definition.</param>
        /// <param name="visibleRows">The visible rows.</param>
        /// <param name="tableDesign">The table design.</param>
        /// <param name="gridMode">The grid mode.</param>
        /// <param name="exportOptionEnabled">if set to <c>true</c> [export option enabled].</param>
        /// <param name="exportAllColumns">if set to <c>true</c> [export all columns].</param>
        /// <returns>The CT Id.</returns>
        public string ChangeDisplaySettingsForTable(FlexBaseAnchorType anchor, ListType listDefinition, int visibleRows, string tableDesign, string gridMode, bool exportOptionEnabled, bool exportAllColumns) {
            if (listDefinition == null) {
                throw new System.ArgumentNullException("listDefinition");
            }

            this.checkXrepPath(anchor);
            // The export options go only to the protocol; the model receives rows, design and grid
            // mode.
            this.modelHelper.ChangeDisplaySettingsForTable(listDefinition, visibleRows, tableDesign, gridMode);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ChangeDisplaySettings, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeDisplaySettingsForTable(info, anchor, visibleRows, tableDesign, gridMode, exportOptionEnabled, exportAllColumns, listDefinition.id);
        }

        /// <summary>
        /// Removes the display settings for table.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="listDefinition">The list definition.</param>
        /// <param name="visibleRows">The visible rows.</param>
        /// <param name="tableDesign">The table design.</param>
        /// <param name="gridMode">The grid mode.</param>
        public void RemoveDisplaySettingsForTable(string id, ListType listDefinition, int visibleRows, string tableDesign, string gridMode) {
            this.modelHelper.ChangeDisplaySettingsForTable(listDefinition, visibleRows, tableDesign, gridMode);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion CHANGE_TABLE_PROPERTIES_DISPLAY_SETTINGS

        #region CHANGE_TABLE_PROPERTIES_SORT_CONFIGURATION

        /// <summary>
        /// Changes the sort configuration for table.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="listType">Type of the list.</param>
        /// <param name="unsortedColumnDefinitions">The unsorted column definitions.</param>
        /// <param name="sortedColumnDefinitions">The sorted column definitions.</param>
        /// <param name="sortOptions">The sort options.</param>
        /// <param name="sortSequenceOptions">The sort sequence options.</param>
        /// <returns>change transaction id</returns>
        public string ChangeSortConfigurationForTable(FlexBaseAnchorType anchor, ListType listType, List<ListColumnType> unsortedColumnDefinitions, List<ListColumnType> sortedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions) {
            if (listType == null) {
                throw new System.ArgumentNullException("listType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeSortConfiguration(listType, unsortedColumnDefinitions, sortedColumnDefinitions, sortOptions, sortSequenceOptions);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_SORT_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            return this.protocolHelper.ChangeSortConfigurationForTable(info, anchor, unsortedColumnDefinitions, sortedColumnDefinitions, sortOptions, sortSequenceOptions, listType.id);
        }

        /// <summary>
        /// Changes the group by configuration for table.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="listType">Type of the list.</param>
        /// <param name="columnDefinitions">The column definitions.</param>
        /// <returns>change transaction id.</returns>
        public string ChangeGroupByConfigurationForTable(FlexBaseAnchorType anchor, ListType listType, List<ListColumnType> columnDefinitions) {
            if (listType == null) {
                throw new System.ArgumentNullException("listType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeGroupByConfiguration(listType, columnDefinitions);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_GROUP_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeGroupByConfigurationForTable(info, anchor, columnDefinitions, listType.id);
        }

        /// <summary>
        /// Removes the sort configuration for table.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="listDefinition">The list definition.</param>
        /// <param name="modifiedColumnDefinitions">The modified column definitions.</param>
        /// <param name="sortOptions">The sort options.</param>
        /// <param name="sortSequenceOptions">The sort sequence options.</param>
        public void RemoveSortConfigurationForTable(string id, ListType listDefinition, List<ListColumnType> modifiedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions) {
            // Undo uses a separate model method with the column definitions and options before the
            // change.
            this.modelHelper.RemoveSortConfiguration(listDefinition, modifiedColumnDefinitions, sortOptions, sortSequenceOptions);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion CHANGE_TABLE_PROPERTIES_SORT_CONFIGURATION

        #region CHANGE_TABLE_COLUMN_PROPERTIES_Calculation_CONFIGURATION

        /// <summary>
        /// Changes the calculation configuration for table.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="listType">Type of the list.</param>
        /// <param name="calculationOptions">The calculation options.</param>
        /// <param name="exceptionsOption">The exceptions option.</param>
        /// <param name="countTableEntries">if set to <c>true</c> [count table entries].</param>
        /// <param name="showCalcAtTop">if set to <c>true</c> [show calc at top].</param>
        /// <param name="dispIntermediateResults">if set to <c>true</c> [disp intermediate results].</param>
        /// <param name="collapseIntermediateResults">if set to <c>true</c> [collapse intermediate results].</param>
        /// <returns>Change transaction id</returns>
        public string ChangeCalculationConfigurationForTable(FlexBaseAnchorType anchor, ListType listType, Dictionary<string, string> calculationOptions, Dictionary<string, bool> exceptionsOption, bool countTableEntries, bool showCalcAtTop, bool dispIntermediateResults, bool collapseIntermediateResults) {
            if (listType == null) {
                throw new System.ArgumentNullException("listType");
            }

            this.checkXrepPath(anchor);
            this.modelHelper.ChangeCalculationConfiguration(listType, calculationOptions, exceptionsOption, countTableEntries, showCalcAtTop, dispIntermediateResults, collapseIntermediateResults);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_CALCULATION_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangeCalculationConfigurationForTable(info, anchor, calculationOptions, exceptionsOption, countTableEntries, showCalcAtTop, dispIntermediateResults, collapseIntermediateResults, listType.id);
        }

        /// <summary>
        /// Removes the calculation configuration for table.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <param name="listDefinition">The list definition.</param>
        /// <param name="calculationOptions">The calculation options.</param>
        /// <param name="exceptionsOption">The exceptions option.</param>
        /// <param name="showCalcAtTop">if set to <c>true</c> [show calc at top].</param>
        /// <param name="countTableEntries">if set to <c>true</c> [count table entries].</param>
        /// <param name="collapseToIntermediateResults">if set to <c>true</c> [collapse to intermediate results].</param>
        public void RemoveCalculationConfigurationForTable(string id, ListType listDefinition, Dictionary<string,string> calculationOptions, Dictionary<string,bool> exceptionsOption, bool showCalcAtTop, bool countTableEntries, bool collapseToIntermediateResults) {
            // Undo omits the intermediate-results display flag, which the change method does set.
            this.modelHelper.RemoveCalculationConfiguration(listDefinition, calculationOptions, exceptionsOption, showCalcAtTop, countTableEntries, collapseToIntermediateResults);
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion CHANGE_TABLE_COLUMN_PROPERTIES_Calculation_CONFIGURATION

        #region CHANGE_PERSONALIZED_RSSFEED_SOURCE
        /// <summary>
        /// Gets the personalized RSS feed flexibility handler.
        /// </summary>
        /// <returns>RSSFeed Flexibility Handler</returns>
        public PersonalizedRssFeedFlexibilityHandler GetPersonalizedRssFeedFlexibilityHandler() {
            // A new handler is created per call, sharing this handler's model and protocol
            // helpers.
            return new PersonalizedRssFeedFlexibilityHandler(this.modelHelper, this.protocolHelper, this.userName, this.userType);
        }
        #endregion CHANGE_PERSONALIZED_RSSFEED_SOURCE

        #region Change Quicklink Visibility

        /// <summary>
        /// Hides / Shows a quicklink
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="targetcompId">the quicklink component</param>
        /// <param name="outputfield">The output field.</param>
        /// <param name="isHidden">if set to <c>true</c> [is hidden].</param>
        /// <returns>change transaction id</returns>
        public string HideShowQuickLink(FlexBaseAnchorType anchor, string targetcompId, string outputfield, bool isHidden) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.HideShowQuickLink(info, anchor, targetcompId, outputfield, isHidden);
        }

        /// <summary>
        /// Shows / hides a Quicklinkgroup
        /// </summary>
        /// <param name = "anchor">Anchor</param>
        /// <param name = "Id">{guid}</param>
        /// <param name = "isHidden">Hide?</param>
        /// <param name="iswocHidden">adjust WOCs hidden Property?</param>
        /// <returns>The change transaction ID</returns>
        public string HideShowQuickLinkGroup(FlexBaseAnchorType anchor, string Id, bool isHidden, bool iswocHidden) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.HideShowQuickLinkGroup(info, anchor, Id, isHidden, iswocHidden);
        }

        #endregion Change Quicklink Visibility

        #region AddQL

        /// <summary>
        /// Add QL to group
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="qldefinition">The quick link group definition</param>
        /// <param name="outports">The out ports</param>
        /// <param name="eventhandlers">The event handlers</param>
        /// <param name="outnavigations">The out navigations</param>
        /// <param name="datafields">The data fields</param>
        /// <param name="id">The identifier</param>
        /// <param name="wocname">The work center name</param>
        /// <param name="wocid">The work center id</param>
        /// <param name="wocvisible">Whether the work center is visible</param>
        /// <returns>The change transaction ID</returns>
        public string AddQuickLinkGroup(FlexBaseAnchorType anchor, QuickLinkGroupType qldefinition, List<UXOutPortType> outports, List<UXEventHandlerType> eventhandlers, List<OnNavigateType> outnavigations, List<UXBaseDataElementType> datafields, string id, string wocname, string wocid, bool wocvisible) {
            ChangeTransaction changeTransaction = new ChangeTransaction
            {
                type = FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES, this.userType, this.topLevelFolder)
            };
            // The quick link group is recorded under the favorites/quick link properties change
            // type.
            return this.protocolHelper.AddQuickLinkGroup(changeTransaction, anchor, qldefinition, outports, eventhandlers, outnavigations, datafields, id, wocname, wocid, wocvisible);
        }

        /// <summary>
        /// Add a quicklink
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="quicklink">The quick link</param>
        /// <param name="outport">The out port</param>
        /// <param name="eventhandler">The event handler</param>
        /// <param name="outnavigation">The out navigation</param>
        /// <param name="datafield">The data field</param>
        /// <param name="id">The identifier</param>
        /// <returns>The change transaction ID</returns>
        public string AddQuickLink(FlexBaseAnchorType anchor, LinkType quicklink, UXOutPortType outport, UXEventHandlerType eventhandler, OnNavigateType outnavigation, UXBaseDataElementType datafield, string id) {
            ChangeTransaction changeTransaction = new ChangeTransaction
            {
                type = FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES, this.userType, this.topLevelFolder)
            };

            return this.protocolHelper.AddQuickLink(changeTransaction, anchor, quicklink, outport, eventhandler, outnavigation, datafield, id);
        }

        /// <summary>
        /// Remove a added quicklink item
        /// </summary>
        /// <param name="id">the id</param>
        public void RemoveAddedQuickLink(string id) {
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion AddQL

        #region HideShowKPIChange

        /// <summary>
        /// Hide the KPI
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="kpiId">The identifier.</param>
        /// <param name="kpiName">Name of the kpi</param>
        /// <param name="compFilePath">The compoenent name</param>
        /// <param name="targetCompId">The target comp id</param>
        /// <returns>
        /// change transaction id
        /// </returns>
        public string HideKPI(FlexBaseAnchorType anchor, string kpiId, string kpiName, string compFilePath, string targetCompId) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_KPI_VISIBILITY_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.HideShowKPI(info, anchor, kpiId, kpiName, false, compFilePath, targetCompId);
        }

        /// <summary>
        /// Show the KPI
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="kpiId">The identifier.</param>
        /// <param name="kpiName">Name of the kpi</param>
        /// <param name="compFilePath">The compoenent name</param>
        /// <param name="targetCompId">The target comp id</param>
        /// <returns>
        /// change transaction id
        /// </returns>
        public string ShowKPI(FlexBaseAnchorType anchor, string kpiId, string kpiName, string compFilePath, string targetCompId) {
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_KPI_VISIBILITY_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.HideShowKPI(info, anchor, kpiId, kpiName, true, compFilePath, targetCompId);
        }

        #endregion HideShowKPIChange

        #region Remove KPI Change

        /// <summary>
        /// Removes the KPI Visibility in case of conflict
        /// </summary>
        /// <param name="id">The id of the change</param>
        public void RemoveAddedKPI(string id) {
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion Remove KPI Change

        #region Change WorkCenterOrder
        /// <summary>
        /// Sets the work center order.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="xrepPaths">The xrep paths of Workcenters in new order</param>
        /// <param name="key">The Component key.</param>
        /// <param name="model">The model.</param>
        /// <returns>change transaction id</returns>
        public string SetWorkCenterOrder(FlexBaseAnchorType anchor, List<string> xrepPaths, ComponentKey key, UXComponent model) {
            checkXrepPath(anchor);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.SET_WOC_ORDER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath, true);
            string changeTransactionID = this.protocolHelper.SetWorkCenterOrder(info, anchor, xrepPaths);
            IChangeTransactionMerger wclMerger = WorkCenterListMerger.GetInstance();
            Dictionary<MergerLogInfo, string> messages = new Dictionary<MergerLogInfo, string>();
            // Applies the first protocol entry to the model, assuming it is the order entry just
            // written; a protocol holding earlier entries, or a null list, breaks that assumption.
            wclMerger.ApplyChangeTransaction(key, model, this.GetChangeTransactionsFromProtocol()[0], this.language, ref messages);
            return changeTransactionID;
        }

        /// <summary>
        /// change one favourite list - used by setFavoriteList()
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="language">The language</param>
        /// <param name="favouriteList">The favourite list</param>
        /// <param name="userName">The name of the user</param>
        /// <param name="userTyp">The type of the user</param>
        /// <returns>The change transaction for the changed FavList</returns>
        public string SetFavouriteList(FlexBaseAnchorType anchor, string language, List<FENVETIX.LS.UI.Base.Favourites.FavouritesItem> favouriteList, string userName, FlexUserEnumType userTyp) {
             // The caller's user name and type are used, not the handler's.
             ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.SET_FAV_ORDER, userName, userTyp, null, null, this.topLevelFolder, this.parentComponentPath, true);
             return this.protocolHelper.SetFavouriteList(info, anchor, language, favouriteList);
        }
        #endregion Change WorkCenterOrder

        #region AddCommon Task
        /// <summary>
        /// Adds a CTask to an identRegion
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="targetCompId">Target CompID</param>
        /// <param name="inport">Currently selected InPortName</param>
        /// <param name="title">Title</param>
        /// <param name="absPosition">Desired absolute position</param>
        /// <returns>change transaction id</returns>
        public string AddCommonTask(FlexBaseAnchorType anchor, string targetCompId, string inport, string title, int absPosition) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(targetCompId)) {
                throw new System.InvalidOperationException("targetCompId  has to be set!");
            }

            if (string.IsNullOrEmpty(inport)) {
                throw new System.InvalidOperationException("inport  has to be set!");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_COMMON_TASK, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddCommonTask(info, anchor, targetCompId, inport, title, absPosition);
        }

        /// <summary>
        /// Removes a given ctask change transaction
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">ID reference</param>
        /// <returns>change transaction id</returns>
        public string RemoveCommonTask(FlexBaseAnchorType anchor, string id) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_COMMON_TASK, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.RemoveCommonTask(info, anchor, id);
        }

        /// <summary>
        /// Adds a title to an added ctask
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">The comTask-ID</param>
        /// <param name="title">The title</param>
        /// <returns>Change transaction ID</returns>
        public string AddTitleCommonTask(FlexBaseAnchorType anchor, string id, string title) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_COMMON_TASK, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddTitleCommonTask(info, anchor, id, title);
        }

        /// <summary>
        /// Change the title of a change transaction.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="changeTransactionId">The ID of the change transaction</param>
        /// <param name="title">The new title</param>
        public void UpdateTitleCommonTask(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            this.protocolHelper.UpdateTitleCommonTask(anchor, changeTransactionId, title);
        }

        /// <summary>
        /// Change the title of a change transaction.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="changeTransactionId">The ID of the change transaction</param>
        /// <param name="title">The new title</param>
        public void UpdateTitleCTaskCommonTask(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            this.protocolHelper.UpdateTitleCTaskCommonTask(anchor, changeTransactionId, title);
        }

        /// <summary>
        /// Add a assigned object
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="type">The type of the assigned object</param>
        /// <param name="xrepPath">the project path</param>
        /// <param name="targetAnchor">the target anchor</param>
        /// <param name="expose2overview">exponse2overview</param>
        /// <param name="scopeRules">the scope rules of assigned object</param>
        /// <returns>the change transaction id</returns>
        public string AddAssignedObj(FlexBaseAnchorType anchor, string type, string xrepPath, FlexBaseAnchorType targetAnchor, bool expose2overview, List<string> scopeRules) {
            string topLevel = this.topLevelFolder;
            // The path is split on "/", so a leading slash gives an empty first segment and the
            // top-level folder is index 1; a path with no "/" makes index 1 throw.
            string[] path = xrepPath.Split(new char[] {'/'});
            string currentTopLevel;
            // Example: "/ABC_BC/src/x" yields "ABC_BC", so the top level becomes "/ABC_BC" instead
            // of the handler's folder.
            if (path[1].Contains("_BC")) {
                currentTopLevel = path[1];
                topLevel = currentTopLevel.Insert(0, "/");
            }
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_ASSIGNEDOBJ, this.userName, this.userType, null, null, topLevel, this.parentComponentPath);
            return this.protocolHelper.AddAssignedObj(info, anchor, type, targetAnchor, xrepPath, expose2overview, scopeRules);
        }

        /// <summary>
        /// Remove the assigned object with the reference target anchor and the stable anchor to set work center list
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="targetAnchor">The target component anchor which related to the assigned object</param>
        /// <param name="id">The guid id of assigned object</param>
        /// <returns>the change transaction id</returns>
        public string RemoveAssignedObj(FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string id) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_ASSIGNEDOBJ, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.RemoveAssignedObj(info, anchor, targetAnchor, id);
        }

        /// <summary>
        /// add a embedded component into target component
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="anchorRef">The source component</param>
        /// <param name="targetCompID">The target component</param>
        /// <param name="inport">The inport of EC</param>
        /// <param name="mapping">The mapping of EC</param>
        /// <param name="title">The title of EC</param>
        /// <param name="tabTitle">The tab title of EC</param>
        /// <param name="lazyLoad">The UsageProperties of EC</param>
        /// <returns>change transaction id</returns>
        public string AddEmbeddedComponent(FlexBaseAnchorType anchor, string anchorRef, string targetCompID, string inport, Dictionary<string, string> mapping, string title, string tabTitle, bool lazyLoad) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(targetCompID)) {
                throw new System.ArgumentException("targetCompID");
            }

            if (string.IsNullOrEmpty(inport)) {
                throw new System.ArgumentException("inport");
            }

            FlexBaseAnchorType refAnchor = null;
            if (!string.IsNullOrEmpty(anchorRef)) {
                refAnchor = new FlexBaseAnchorType {
                    type = FlexAnchorEnumType.COMPONENT,
                    xrepPath = anchorRef
                };
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_EMBEDDED_COMPONENT, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddEmbeddedComponent(info, anchor, refAnchor, targetCompID, inport, mapping, title, tabTitle, lazyLoad);
        }

        /// <summary>
        /// Add a embedded component which outport must be connect to uicockpit's cross component port connection
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="anchorRef">The source component</param>
        /// <param name="targetCompID">The target component</param>
        /// <param name="inport">The inport of EC</param>
        /// <param name="mapping">The mapping of EC</param>
        /// <param name="outport">The outport of EC</param>
        /// <param name="outportAnchorPath">the anchorpath to outport of EC</param>
        /// <param name="title">The title of EC</param>
        /// <param name="tabTitle">The tab title of EC</param>
        /// <param name="lazyLoad">The UsageProperties of EC</param>
        /// <param name="HasAccessControlledBOMaintained">The flag to indicate whether BO entry has access control</param>
        /// <param name="accessControlledBOList">The list of access controlled business objects</param>
        /// <returns>change transaction id</returns>
        public string AddECtoScreen(FlexBaseAnchorType anchor, string anchorRef, string targetCompID, string inport, Dictionary<string, string> mapping, string outport, string outportAnchorPath, string title, string tabTitle, bool lazyLoad, bool HasAccessControlledBOMaintained, List<BusinessObjectType> accessControlledBOList) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(targetCompID)) {
                throw new System.ArgumentException("targetComponentID");
            }

            FlexBaseAnchorType refAnchor = null;
            if (!string.IsNullOrEmpty(anchorRef)) {
                refAnchor = new FlexBaseAnchorType {
                    type = FlexAnchorEnumType.COMPONENT,
                    xrepPath = anchorRef
                };
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_EMBEDDED_COMPONENT, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddECtoScreen(info, anchor, refAnchor, targetCompID, inport, mapping, outport, outportAnchorPath, title, tabTitle, lazyLoad, HasAccessControlledBOMaintained, accessControlledBOList);
        }

        /// <summary>
        /// remove the embedded component by its guid id
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="anchorRef">the source component</param>
        /// <param name="id">The guid id</param>
        /// <returns>change transaction id</returns>
        public string RemoveEmbeddedComponent(FlexBaseAnchorType anchor, string anchorRef, string id) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            // Removal passes null as the top-level folder, unlike the add call; remove, configure,
            // resize and retitle of dashboards do the same.
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_EMBEDDED_COMPONENT, this.userName, this.userType, null, null, null, this.parentComponentPath);

            FlexBaseAnchorType refAnchor = null;
            // A non-empty anchorRef becomes a CONTROLLER anchor on removal, while adding wraps it
            // as a COMPONENT anchor.
            if (!string.IsNullOrEmpty(anchorRef)) {
                refAnchor = new FlexBaseAnchorType {
                    type = FlexAnchorEnumType.CONTROLLER,
                    xrepPath = anchorRef
                };
            }

            return this.protocolHelper.RemoveEmbeddedComponent(info, anchor, refAnchor, id);
        }
        #endregion AddCommon Task

        #region Add/Modify UI dependency
        /// <summary>
        /// Add dashboard.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">The guid identifier.</param>
        /// <param name="reportId">The report identifier.</param>
        /// <param name="reportType">Type of the report.</param>
        /// <param name="dropPosition">The drop position.</param>
        /// <param name="droppedTargetContainerId">The dropped target container identifier.</param>
        /// <param name="type">The type of dashboard.</param>
        /// <param name="title">The dashboard title.</param>
        /// <returns>change transaction id</returns>
        public string AddDashboard(FlexBaseAnchorType anchor, string id, string reportId, string reportType, int dropPosition, string droppedTargetContainerId, string type, string title) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id");
            }

            if (string.IsNullOrEmpty(reportId)) {
                throw new System.ArgumentException("reportId");
            }

            if (string.IsNullOrEmpty(reportType)) {
                throw new System.ArgumentException("reportType");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.AddDashboard, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            // The title becomes a new text pool entry in the handler's current language.
            TextPoolEntryType titleTextPoolEntry = ModelUtiltities.ConstructTextPoolEntry(title, TextCategoryType.XGRP);
            return this.protocolHelper.AddDashboard(info, anchor, id, reportId, reportType, dropPosition, droppedTargetContainerId, this.Language, titleTextPoolEntry);
        }

        /// <summary>
        /// Remove dashboard.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">The unique identifier.</param>
        /// <returns>change transaction id</returns>
        public string RemoveDashboard(FlexBaseAnchorType anchor, string id) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.AddDashboard, this.userName, this.userType, null, null, null, this.parentComponentPath);
            return this.protocolHelper.RemoveDashboard(info, anchor, id);
        }

        /// <summary>
        /// Configure dashboard.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">The guid identifier.</param>
        /// <param name="reportVariant">The report variant.</param>
        /// <param name="reportChartType">Type of the report chart.</param>
        /// <returns>change transaction id</returns>
        public string ConfigDashboard(FlexBaseAnchorType anchor, string id, string reportVariant, string reportChartType) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.AddDashboard, this.userName, this.userType, null, null, null, this.parentComponentPath);
            return this.protocolHelper.ConfigDashboard(info, anchor, id, reportVariant, reportChartType);
        }

        /// <summary>
        /// Resize dashboard.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="viewId">The view identifier.</param>
        /// <param name="id">The guid identifier.</param>
        /// <param name="colSpan">The column span.</param>
        /// <returns>change transaction id</returns>
        public string ResizeDashboard(FlexBaseAnchorType anchor, string viewId, string id, int colSpan) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(viewId)) {
                throw new System.ArgumentException("viewId", "Parameter is null or empty");
            }

            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.AddDashboard, this.userName, this.userType, null, null, null, this.parentComponentPath);
            return this.protocolHelper.ResizeDashboard(info, anchor, viewId, id, colSpan);
        }

        /// <summary>
        /// Change title dashboard.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="id">The guid identifier.</param>
        /// <param name="title">The dashboard title.</param>
        /// <returns>change transaction id</returns>
        public string ChangeTitleDashboard(FlexBaseAnchorType anchor, string id, string title) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(id)) {
                throw new System.ArgumentException("id", "Parameter is null or empty");
            }

            if (string.IsNullOrEmpty(title)) {
                throw new System.ArgumentException("title", "Parameter is null or empty");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.AddDashboard, this.userName, this.userType, null, null, null, this.parentComponentPath);
            TextPoolEntryType titleTextPoolEntry = ModelUtiltities.ConstructTextPoolEntry(title, TextCategoryType.XGRP);
            return this.protocolHelper.ChangeTitleDashboard(info, anchor, id, this.Language, titleTextPoolEntry);
        }
        #endregion Add/Modify UI dependency

        #region AddWoC/RemoveWoC
        /// <summary>
        /// Adds the WoC to the model
        /// </summary>
        /// <param name="workCenterListAnchor">Stable anchor to save</param>
        /// <param name="targetComponentId">ID of the target component</param>
        /// <param name="refComponentId">Reference component the target component has been dropped on</param>
        /// <param name="absolutePosition">Absolute position in the tile selector</param>
        /// <param name="woCPositonType">Performance optimized postion specification type</param>
        /// <param name="positonSpecified">Performance optimized position enum specified</param>
        /// <param name="targetFile">Filepath to the WOL file</param>
        /// <returns>the ChangeTransaction ID</returns>
        public string AddWoC(FlexBaseAnchorType workCenterListAnchor, string targetComponentId, string refComponentId, string absolutePosition, FlexWoCPositionType woCPositonType, bool positonSpecified, string targetFile) {
            if (workCenterListAnchor == null) {
                throw new System.ArgumentNullException("workCenterListAnchor");
            }

            if (string.IsNullOrEmpty(targetComponentId)) {
                throw new System.ArgumentException("targetComponentId");
            }

            // WoC changes build the transaction directly with a repository path from the change
            // type, user type and top-level folder.
            ChangeTransaction info = new ChangeTransaction
            {
                type = FlexChangeEnumType.ADD_WOC,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.ADD_WOC, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.AddWoC(workCenterListAnchor, info, targetComponentId, refComponentId, absolutePosition, woCPositonType, positonSpecified, targetFile);
        }

        /// <summary>
        /// Removes the WoC from the model
        /// </summary>
        /// <param name="workCenterListAnchor">Stable anchor to save</param>
        /// <param name="targetComponentId">ID of the target component</param>
        /// <param name="targetFile">Filepath to the WOL file</param>
        /// <returns>The change transactionid</returns>
        public string RemoveWoC(FlexBaseAnchorType workCenterListAnchor, string targetComponentId, string targetFile) {
            if (workCenterListAnchor == null) {
                throw new System.ArgumentNullException("workCenterListAnchor");
            }

            if (string.IsNullOrEmpty(targetComponentId)) {
                throw new System.ArgumentException("targetComponentId");
            }

            ChangeTransaction info = new ChangeTransaction
            {
                type = FlexChangeEnumType.REMOVE_WOC,
                user = this.userName,
                userType = this.userType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(FlexChangeEnumType.REMOVE_WOC, this.userType, this.topLevelFolder)
            };
            return this.protocolHelper.RemoveWoC(workCenterListAnchor, info, targetComponentId, targetFile);
        }
        #endregion AddWoC/RemoveWoC

        #region Text Edit
        /// <summary>
        /// Changes the text edit row count.
        /// </summary>
        /// <param name="sectionAnchor">The stable anchor to save</param>
        /// <param name="textEditId">The text edit id.</param>
        /// <param name="rowsCount">The rows count.</param>
        /// <returns>change transaction id</returns>
        public string ChangingTextEditRowCount(FlexBaseAnchorType sectionAnchor, string textEditId, string rowsCount) {
            this.checkXrepPath(sectionAnchor);
            if (string.IsNullOrEmpty(textEditId)) {
                throw new System.ArgumentException("value must not be null or empty", "textEditId");
            }

            if (string.IsNullOrEmpty(rowsCount)) {
                throw new System.ArgumentException("value must not be null or empty", "rowsCount");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_ROWS_COUNT, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangingTextEditRowCount(info, sectionAnchor, textEditId, rowsCount);
        }
        #endregion Text Edit

        #region Open Value Set - OBN
        /// <summary>
        /// Adds the UIOBN info on button.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="title">The title.</param>
        /// <param name="refId">The reference id.</param>
        /// <param name="tooltip">The tooltip.</param>
        /// <param name="bo_ns">The bo_ns.</param>
        /// <param name="bo_name">The bo_name.</param>
        /// <param name="bo_node">The bo_node.</param>
        /// <param name="bo_op">The bo_op.</param>
        /// <param name="ctx_attr">The ctx_attr.</param>
        /// <param name="ctx_const">The ctx_const.</param>
        /// <param name="ptp_package">The ptp_package.</param>
        /// <param name="ptp_ref">The ptp_ref.</param>
        /// <param name="mapping">The mapping.</param>
        /// <param name="listMapping">Mapping of list parameters, keys: filter inport, output, list parameter</param>
        /// <returns>change transaction id</returns>
        public string AddOBNInfoOnButton(
        FlexBaseAnchorType anchor,
        string title,
        string refId,
        string tooltip,
        string bo_ns,
        string bo_name,
        string bo_node,
        string bo_op,
        string ctx_attr,
        string ctx_const,
        string ptp_package,
        string ptp_ref,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNSimpleBindingType> mapping,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNListBindingType> listMapping) {
            if (anchor == null) {
                throw new System.ArgumentNullException("missing ToolbarAnchor");
            }

            if (string.IsNullOrEmpty(title)) {
                throw new System.ArgumentNullException("missing Button Title");
            }

            // All four business-object parts are required; context attributes and constants may be
            // empty.
            if (string.IsNullOrEmpty(bo_ns) || string.IsNullOrEmpty(bo_name)
                || string.IsNullOrEmpty(bo_node) || string.IsNullOrEmpty(bo_op)) {
                throw new System.ArgumentNullException("incomplete OBN Information");
            }

            if (string.IsNullOrEmpty(ptp_package) || string.IsNullOrEmpty(ptp_ref)) {
                throw new System.ArgumentNullException("incomplete OBN PortType Package Information");
            }

            // At least one simple or list binding must be given; both empty throws.
            if (mapping == null || mapping.Count < 1) {
                if (listMapping == null || listMapping.Count < 1) {
                    throw new System.ArgumentNullException("missing Parameter Binding Information");
                }
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_UIOBN, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddOBNInfoOnButton(anchor, info, title, refId, tooltip, bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, ptp_package, ptp_ref, mapping, listMapping);
        }

        /// <summary>
        /// Adds the UIOBN On the Section based Identification Controls.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="title">The title.</param>
        /// <param name="isButton">if set to <c>true</c> [is button].</param>
        /// <param name="position">The position.</param>
        /// <param name="label">The label.</param>
        /// <param name="tooltip">The tooltip.</param>
        /// <param name="bo_ns">The bo_ns.</param>
        /// <param name="bo_name">The bo_name.</param>
        /// <param name="bo_node">The bo_node.</param>
        /// <param name="bo_op">The bo_op.</param>
        /// <param name="ctx_attr">The ctx_attr.</param>
        /// <param name="ctx_const">The CTX_CONST.</param>
        /// <param name="ptp_package">The ptp_package.</param>
        /// <param name="ptp_ref">The ptp_ref.</param>
        /// <param name="mapping">The mapping.</param>
        /// <param name="listMapping">List binding</param>
        /// <returns>
        /// change transaction id
        /// </returns>
        public string AddOBNonSection(
        FlexBaseAnchorType anchor,
        string title,
        bool isButton,
        FlexPositionEnumType position,
        string label,
        string tooltip,
        string bo_ns,
        string bo_name,
        string bo_node,
        string bo_op,
        string ctx_attr,
        string ctx_const,
        string ptp_package,
        string ptp_ref,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNSimpleBindingType> mapping,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNListBindingType> listMapping) {
            if (anchor == null) {
                throw new System.ArgumentNullException("missing SectionGroupAnchor");
            }

            if (string.IsNullOrEmpty(title)) {
                throw new System.ArgumentNullException("missing Button/Link Title");
            }

            // Unlike the button variant, the port type package and reference are not required
            // here.
            if (string.IsNullOrEmpty(bo_ns) || string.IsNullOrEmpty(bo_name)
            || string.IsNullOrEmpty(bo_node) || string.IsNullOrEmpty(bo_op)) {
                throw new System.ArgumentNullException("incomplete OBN Information");
            }

            if (mapping == null || mapping.Count < 1) {
                if (listMapping == null || listMapping.Count < 1) {
                    throw new System.ArgumentNullException("missing Parameter Binding Information");
                }
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_UIOBN, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddOBNonSection(anchor, info, title, isButton, position, label, tooltip, bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, ptp_package, ptp_ref, mapping, listMapping);
        }

        /// <summary>
        /// Adds the UIOBN On the OVS Based Identification Controls
        /// SearchHelp and Input Assist are excluded.
        /// </summary>
        /// <param name="anchor">The StableAnchor</param>
        /// <param name="refOVSId">refOVSId ID</param>
        /// <param name="bo_ns">The bo_ns.</param>
        /// <param name="bo_name">The bo_name.</param>
        /// <param name="bo_node">The bo_node.</param>
        /// <param name="bo_op">The bo_op.</param>
        /// <param name="ctx_attr">The ctx_attr.</param>
        /// <param name="ctx_const">The CTX_CONST.</param>
        /// <param name="ptp_package">The ptp_package.</param>
        /// <param name="ptp_ref">The ptp_ref.</param>
        /// <param name="mapping">The mapping.</param>
        /// <param name="listMapping">The list mapping</param>
        /// <returns>change transaction id</returns>
        public string AddOBNonOVSControls(
        FlexBaseAnchorType anchor,
        string refOVSId,
        string bo_ns,
        string bo_name,
        string bo_node,
            string bo_op,
        string ctx_attr,
        string ctx_const,
        string ptp_package,
        string ptp_ref,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNSimpleBindingType> mapping,
        List<FENVETIX.LS.UI.Flexibility.CoreAPI.OBNListBindingType> listMapping) {
            if (anchor == null) {
                throw new System.ArgumentNullException("missing stable Anchor");
            }

            if (string.IsNullOrEmpty(refOVSId)) {
                throw new System.ArgumentNullException("missing OVS id");
            }

            if (string.IsNullOrEmpty(bo_ns) || string.IsNullOrEmpty(bo_name)
                || string.IsNullOrEmpty(bo_node) || string.IsNullOrEmpty(bo_op)) {
                throw new System.ArgumentNullException("incomplete OBN Information");
            }

            if (mapping == null || mapping.Count < 1) {
                if (listMapping == null || listMapping.Count < 1) {
                    throw new System.ArgumentNullException("missing Parameter Binding Information");
                }
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_UIOBN, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.AddOBNonOVSControl(anchor, info, refOVSId, bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, ptp_package, ptp_ref, mapping, listMapping);
        }

        /// <summary>
        /// Changes the idconfiguration from OBN&amp;OVS
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="refID">reference ID</param>
        /// <param name="ovsInfo">OV Info</param>
        /// <param name="obnInfo">OBN Info</param>
        /// <returns>change transation id</returns>
        public string ChangingIDConfig(FlexBaseAnchorType anchor, string refID, CoreAPI.OVSInfo ovsInfo, CoreAPI.OBNInfo obnInfo) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(refID)) {
                throw new System.ArgumentException("value must not be null or empty", "refID");
            }

            // At least one of OVS or OBN info must be supplied.
            if (ovsInfo == null && obnInfo == null) {
                throw new System.ArgumentException("either ovs - or obn- info has to be assigned", "");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_ID_CONFIGURATION, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangingIDConfig(info, anchor, refID, ovsInfo, obnInfo);
        }
        #endregion Open Value Set - OBN

        #region Set Control Center
        /// <summary>
        /// Sets the control center.
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="targetAnchor">The target anchor.</param>
        /// <param name="targetComponentID">The target component ID.</param>
        /// <returns>change transaction id</returns>
        public string SetControlCenter(FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string targetComponentID) {
            checkXrepPath(anchor);
            if (string.IsNullOrEmpty(targetComponentID)) {
                throw new System.ArgumentException("value must not be null or empty", "targetComponentID");
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_CONTROL_CENTER, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.SetControlCenter(info, anchor, targetAnchor, targetComponentID);
        }
        #endregion Set Control Center

        #region Change PaneContainer Visibility Attribute and Remove Visibility Change

        /// <summary>
        /// Change the pane container's visibility attribute by replacing the current value.
        /// </summary>
        /// <param name="anchor">Stable anchor</param>
        /// <param name="paneContainerType">View switch type</param>
        /// <param name="persHidden">New hidden state</param>
        /// <returns>change transaction id</returns>
        public string ChangePaneContainerVisibility(FlexBaseAnchorType anchor, PaneContainerType paneContainerType, bool persHidden) {
            if (paneContainerType == null) {
                throw new System.ArgumentNullException("paneContainerType");
            }

            this.checkXrepPath(anchor);
            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES, this.userName, this.userType, null, null, this.topLevelFolder, this.parentComponentPath);
            return this.protocolHelper.ChangePaneContainerVisibility(info, anchor, paneContainerType.id, persHidden);
        }

        /// <summary>
        /// Removes the pane container visibility change transaction
        /// </summary>
        /// <param name="id">CT ID</param>
        public void RemovePaneContainerVisibilityChange(string id) {
            this.protocolHelper.RemoveChangeTransaction(id);
        }

        #endregion Change PaneContainer Visibility Attribute and Remove Visibility Change

        #region AddCondition
        /// <summary>
        /// Adds a Condition
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="modelEntity">The target ModelEntity</param>
        /// <param name="controlId">The target control id</param>
        /// <param name="propertyName">The target control property e.g. Visibility, Enable or Mandatory</param>
        /// <param name="proxyName">Reference to the source control (value message id for bundles)</param>
        /// <param name="field">Implementation field name</param>
        /// <param name="fieldEsrNameSpace">Refers to the type of the message, where the field is defined</param>
        /// <param name="esrNamespace">Implementation structure ESR namespace</param>
        /// <param name="fallbackValue">Static value if no binding exists</param>
        /// <param name="isEqual">is equal or not equal</param>
        /// <param name="depending">The depending target anchor</param>
        /// <returns>Change transaction id</returns>
        public string AddCondition(FlexBaseAnchorType anchor, ModelEntity modelEntity, string controlId, string propertyName, string proxyName, string field, string fieldEsrNameSpace, string esrNamespace, string fallbackValue, bool isEqual, RoleDependingType depending) {
            // Exactly one of binding and fallback value is allowed: all three binding parts, or a
            // non-empty fallback, but not both and not neither.
            bool isBindingAdefined = !string.IsNullOrEmpty(proxyName) && !string.IsNullOrEmpty(field) && !string.IsNullOrEmpty(esrNamespace);
            bool isHardCoded = !string.IsNullOrEmpty(fallbackValue);
            if (isBindingAdefined == isHardCoded) {
                throw new System.InvalidOperationException("Binding and Static protocol error for AddCondition CT");
            }

            if (anchor == null) {
                throw new System.ArgumentNullException("anchor");
            }

            if (propertyName == null) {
                throw new System.ArgumentNullException("propertyName");
            }

            ConditionOperatorType type;
            // Visible, Enabled and AllowEdit map to EQUAL; Mandatory, Readonly and ReadOnly map to
            // MANDATORY; any other name throws.
            switch (propertyName) {
                case "Visible":
                case "Enabled":
                case "AllowEdit":
                    type = ConditionOperatorType.EQUAL;
                    break;
                case "Mandatory":
                case "Readonly":
                case "ReadOnly":
                    type = ConditionOperatorType.MANDATORY;
                    break;
                default:
                    throw new System.ArgumentNullException("propertyName not valid");
            }

            string extendedBy = null;
            // Only section group items and list columns carry extendedBy; other entities add no
            // dependent file.
            if (modelEntity is SectionGroupItemType) {
                var id = modelEntity as SectionGroupItemType;
                extendedBy = id.extendedBy;
            } else if (modelEntity is ListColumnType) {
                var id = modelEntity as ListColumnType;
                extendedBy = id.extendedBy;
            }

            List<string> dependentFiles = null;
            if (!string.IsNullOrEmpty(extendedBy)) {
                string fileName = "";
                var items = extendedBy.Split(new[] {'|'});
                // At most the first two "|" segments are joined with nothing between them;
                // example: "A|B|C" gives "AB".
                for (int i = 0; i < items.Length && i < 2; i++) {
                    fileName += items[i];
                }

                dependentFiles = new List<string>();
                dependentFiles.Add(fileName);
            }

            // A depending object without a key is dropped entirely and passed on as null.
            if (depending != null && !string.IsNullOrEmpty(depending.key)) {
                if (dependentFiles == null) {
                    dependentFiles = new List<string>();
                }

                dependentFiles.Add(depending.key);
            } else {
                depending = null;
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_CONDITIONAL_CONTENT, this.userName, this.userType, null, dependentFiles, this.topLevelFolder, this.parentComponentPath);

            // Conditions are always recorded with the value type "boolean".
            return this.protocolHelper.AddCondition(info, anchor, controlId, propertyName, type, proxyName, field, fieldEsrNameSpace, esrNamespace, fallbackValue, "boolean", isEqual, depending);
        }

        /// <summary>
        /// Add a condition with update to ModelEntity property Id value
        /// </summary>
        /// <param name="anchor">The stable anchor to save</param>
        /// <param name="modelEntity">Model entity</param>
        /// <param name="controlId">Control Id</param>
        /// <param name="propertyName">Proerty name</param>
        /// <param name="proxyName">Proxy name</param>
        /// <param name="field">The component field</param>
        /// <param name="fieldEsrNameSpace">The component field name space</param>
        /// <param name="esrNamespace">The model entity name space</param>
        /// <param name="fallbackValue">The model entity fallback value</param>
        /// <param name="isEqual">Is equal selected</param>
        /// <param name="depending">The depending model object</param>
        /// <param name="dependentPropertyIDs">The dependent property Id that needs to be removed if change transation get removed</param>
        /// <param name="postConditionIDs">The dependent postcondition id that needs to be removed if change transation get removed</param>
        /// <returns>Change ID</returns>
        public string AddCondition(FlexBaseAnchorType anchor, ModelEntity modelEntity, string controlId, string propertyName, string proxyName, string field, string fieldEsrNameSpace, string esrNamespace, string fallbackValue, bool isEqual, RoleDependingType depending, out List<string> dependentPropertyIDs, out List<string> postConditionIDs) {
            dependentPropertyIDs = null;
            postConditionIDs = null;
            bool isBindingAdefined = !string.IsNullOrEmpty(proxyName) && !string.IsNullOrEmpty(field) && !string.IsNullOrEmpty(esrNamespace);
            bool isHardCoded = !string.IsNullOrEmpty(fallbackValue);
            if (isBindingAdefined == isHardCoded) {
                throw new System.InvalidOperationException("Binding and Static protocol error for AddCondition CT");
            }

            if (anchor == null) {
                throw new System.ArgumentNullException("anchor");
            }

            if (propertyName == null) {
                throw new System.ArgumentNullException("propertyName");
            }

            ConditionOperatorType type;
            switch (propertyName) {
                case "Visible":
                case "Enabled":
                case "AllowEdit":
                    type = ConditionOperatorType.EQUAL;
                    break;
                case "Mandatory":
                case "Readonly":
                case "ReadOnly":
                    type = ConditionOperatorType.MANDATORY;
                    break;
                default:
                    throw new System.ArgumentNullException("propertyName not valid");
            }

            // Model post conditions are updated only for a static condition with no binding parts
            // and no depending object; the created ids are returned so RemoveCondition can revert
            // them.
            if (proxyName == null && field == null && fieldEsrNameSpace == null && esrNamespace == null && depending == null) {
                this.modelHelper.UpdateDependentPropertyPostCondition(modelEntity, controlId, propertyName, fallbackValue, type, out dependentPropertyIDs, out postConditionIDs);
            }

            string extendedBy = null;
            if (modelEntity is SectionGroupItemType) {
                var id = modelEntity as SectionGroupItemType;
                extendedBy = id.extendedBy;
            } else if (modelEntity is ListColumnType) {
                var id = modelEntity as ListColumnType;
                extendedBy = id.extendedBy;
            }

            List<string> dependentFiles = null;
            if (!string.IsNullOrEmpty(extendedBy)) {
                string fileName = "";
                var items = extendedBy.Split(new[] {'|'});
                for (int i = 0; i < items.Length && i < 2; i++) {
                    fileName += items[i];
                }

                dependentFiles = new List<string>();
                dependentFiles.Add(fileName);
            }

            if (depending != null && !string.IsNullOrEmpty(depending.key)) {
                if (dependentFiles == null) {
                    dependentFiles = new List<string>();
                }

                dependentFiles.Add(depending.key);
            } else {
                depending = null;
            }

            ChangeTransactionInfo info = new ChangeTransactionInfo(FlexChangeEnumType.ADD_CONDITIONAL_CONTENT, this.userName, this.userType, null, dependentFiles, this.topLevelFolder, this.parentComponentPath);

            // This overload also records the entity id, so the entity must not be null.
            return this.protocolHelper.AddCondition(info, anchor, controlId, modelEntity.id, propertyName, type, proxyName, field, fieldEsrNameSpace, esrNamespace, fallbackValue, "boolean", isEqual, depending);
        }

        /// <summary>
        /// Update the condtion with revert update to the ModelEntity Id
        /// </summary>
        /// <param name="changeTransactionId">Change Transaction ID</param>
        /// <param name="modelEntity">Model entity</param>
        /// <param name="controlId">Control Id</param>
        /// <param name="propertyName">Property name</param>
        /// <param name="dependentPropertyIDs">Dependent Property Ids</param>
        /// <param name="postConditionIDs">Dependent Post Condition Ids</param>
        public void RemoveCondition(string changeTransactionId, ModelEntity modelEntity, string controlId, string propertyName, List<string> dependentPropertyIDs, List<string> postConditionIDs) {
            // The model revert needs the ids returned by AddCondition; the protocol entry is
            // removed afterwards.
            this.modelHelper.RevertDependentPropertyPostCondition(modelEntity, controlId, propertyName, dependentPropertyIDs, postConditionIDs);
            this.protocolHelper.RemoveChangeTransaction(changeTransactionId);
        }

        /// <summary>
        /// Reverts the change transaction.
        /// </summary>
        /// <param name="changeTransactionID">The change transaction identifier.</param>
        public void RevertChangeTransaction(string changeTransactionID) {
            if (string.IsNullOrEmpty(changeTransactionID)) {
                throw new System.ArgumentException("Parameter must not be null or empty", "changeTRANSACTIONID");
            }

            this.protocolHelper.RemoveChangeTransaction(changeTransactionID);
        }

        /// <summary>
        /// Reverts the change transaction in case of exception comes from system.
        /// </summary>
        /// <param name="changeTransactionID">The change transaction identifier.</param>
        /// <param name="oldRefComponentID">the oldRefComponentID </param>
        public void RevertChangeTransaction(string changeTransactionID,out string oldRefComponentID) {
            if (string.IsNullOrEmpty(changeTransactionID)) {
                throw new System.ArgumentException("Parameter must not be null or empty", "changeTRANSACTIONID");
            }

            // The removal reports the reference component id the transaction held, so the caller
            // can restore it.
            this.protocolHelper.RemoveChangeTransaction(changeTransactionID,out oldRefComponentID);
        }
        #endregion AddCondition

        #region checkXrepPath
        /// <summary>
        /// Shared precondition: anchor non-null with a non-empty xrepPath; callers run it before
        /// touching the model.
        /// </summary>
        private void checkXrepPath(FlexBaseAnchorType anchor) {
            if (anchor == null) {
                throw new System.ArgumentNullException(typeof(FlexBaseAnchorType).Name + " Parameter name: anchor");
            }

            if (string.IsNullOrEmpty(anchor.xrepPath)) {
                throw new System.InvalidOperationException("xrep_path of the anchor has to be set!");
            }
        }
        #endregion checkXrepPath
    }
}
