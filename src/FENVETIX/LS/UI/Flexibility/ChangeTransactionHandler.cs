/*
 * Builds repository paths for change transaction files and applies a change transaction to a
 * UXComponent model by picking a merger from the transaction's type. The handler is reached
 * through the lazily created Instance, while the path builders are static and need no instance.
 * ApplyChangeChangeTransaction checks its arguments and ignores transactions meant for another
 * embedding context. It then asks getMerger for a merger, makes sure the model's entities are
 * registered with ModelEntityHelper under the component key, and lets the merger change the model.
 * CollectModelEntities does that registration walk by reflection over the model's public
 * properties and lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
using FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.ListChangeTransactionMerger;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.QueryChangeTransactionMerger;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>
    /// This class handles the Application of Change Transaction on UXModel.
    /// WPF
    /// </summary>
    public class ChangeTransactionHandler
    {
        #region attributes
        /// <summary>
        /// Path segments that GetChangeTransactionXRepPath joins together; DEFAULT_TOP_LEVEL_FOLDER
        /// is used whenever the caller passes a null or empty top-level folder.
        /// </summary>
        private const string DEFAULT_TOP_LEVEL_FOLDER = "/SAP_BYD_UI_FLEX";
        private const string CHANGE_TRANSACTION_FOLDER = "/CHANGE_TRANSACTIONS/";
        private const string CHANGE_TRANSACTION_EXTENSION = ".uichange";
        private const string KEYUSER = "KEYUSER/";
        private const string ENDUSER = "ENDUSER/";
        private const string CHANGE_FIELD_VISIBILITY_CT = "ChangeFieldVisibility/";

        /// <summary>
        /// If this value is present in the name of the panel container manipulation 
        /// service, it means that a drag and drop operation happened
        /// Cross-references: FENVETIX.LS.UI.Flexibility.ProtocolHandling.ProtocolHelper
        /// </summary>
        public const string DRAG_DROP_PANECONTAINER_ELEMENT = "PainContainerElement";
        public const     string DRAG_DROP_SECTION_GROUP_ITEM = "SectionGroupField";
        public const string DRAG_DROP_FIND_FORM_ITEM = "FindFormField";
        public const string DRAG_DROP_FACET_TAB = "FacetTab";
        public const string DRAG_DROP_EMILIA_CONTROL = "EmiliaControl";
        #endregion

        #region Constructor
        /// <summary>
        /// Backing field of Instance; it stays null until the getter first runs and from then on
        /// holds that one handler.
        /// </summary>
        private static ChangeTransactionHandler instance = null;

        /// <summary>
        /// Returns the Singleton instance of the personalization handler
        /// </summary>
        public static ChangeTransactionHandler Instance
        {
            get
            {
                // The constructor is protected, so outside code gets the handler only through this
                // getter or through a subclass.
                if (instance == null)
                {
                    instance = new ChangeTransactionHandler();
                }

                return instance;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected ChangeTransactionHandler()
        {

        }
        #endregion  


        /// <summary>
        /// Returns the change transaction xrep path 
        /// </summary>
        /// <param name="changeType"></param>
        /// <param name="userType"></param>
        /// <returns></returns>
        public static string GetChangeTransactionXRepPath(FlexChangeEnumType changeType, FlexUserEnumType userType, string topLevelFolder)
        {
            // The enum member's name becomes the change-type folder, so
            // FlexChangeEnumType.AddQuery gives the segment "AddQuery/".
            return GetChangeTransactionXRepPath(changeType.ToString(), userType, topLevelFolder);
        }

        /// <summary>
        /// Returns the change transaction xrep path 
        /// </summary>
        /// <param name="changeType"></param>
        /// <param name="userType"></param>
        /// <returns></returns>
        public static string GetChangeTransactionXRepPath(string changeType, FlexUserEnumType userType, string topLevelFolder)
        {
            string path = string.Empty;

            // Any non-empty topLevelFolder is used exactly as given, so a value ending in a slash
            // yields a doubled separator before CHANGE_TRANSACTIONS.
            if (!string.IsNullOrEmpty(topLevelFolder))
            {
                path = topLevelFolder;
            }
            else
            {
                path = DEFAULT_TOP_LEVEL_FOLDER;
            }
            // Example: topLevelFolder "/ROOT" and changeType "AddQuery" give
            // "/ROOT/CHANGE_TRANSACTIONS/" + the userType name + "/AddQuery/" + the value of
            // ProtocolHelper.GetGuid() + ".uichange".
            path += CHANGE_TRANSACTION_FOLDER;
            path += userType.ToString() + '/';
            path += changeType + '/';
            path += ProtocolHelper.GetGuid();
            path += CHANGE_TRANSACTION_EXTENSION;

            return path;
        }

        /// <summary>
        /// Applies the given Change Transaction on the given UXComponent modell, using the correct
        /// merger implementation.
        /// </summary>
        /// <param name="key">Key for the UXComponent which will be handled by the personalization</param>
        /// <param name="model">UXComponent for personalization</param>
        /// <param name="changeTransaction">Change Transaction which should be applied to the given
        /// UXComponent model</param>
        public void ApplyChangeChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language)
        {

            // A missing key raises ArgumentNullException, while a missing model or transaction
            // raises InvalidOperationException.
            if (key == null)
            {
                throw new ArgumentNullException(typeof(ComponentKey).Name + " Parameter name: key");
            }

            if (model == null)
            {
                throw new InvalidOperationException("UXComponent for personalization handler is null");
            }

            if (changeTransaction == null)
            {
                throw new InvalidOperationException("ChangeTransaction for personalization handler is null");
            }

            // A transaction bound to an embedding context applies only when the key carries that
            // same context. A null or empty context on the transaction matches every key. A
            // mismatch returns with no change and no error.
            if ((!string.IsNullOrEmpty(changeTransaction.embeddingContext)) && (changeTransaction.embeddingContext != key.EmbeddedContext))
            {
                return;
            }
            // getMerger throws InvalidOperationException for unmapped types and returns null for a
            // few mapped ones; with null the model is left unchanged.
            IChangeTransactionMerger merger = getMerger(changeTransaction.type);
            if (merger != null)
            {
                // The mergers look the model's entities up by id under the key: a model that was
                // not read (or not under this key) has its entities registered first.
                if (model.id == null || ModelEntityHelper.Instance.GetModelEntityForID(key, model.id) != model)
                {
                    // The walk starts at the model itself and fills the list in visiting order,
                    // and the result is handed to SetCurrentModel for this key.
                    List<ModelEntity> entities = new List<ModelEntity>();
                    CollectModelEntities(model, entities, new HashSet<object>());
                    ModelEntityHelper.Instance.SetCurrentModel(key, entities);
                }
                Dictionary<MergerLogInfo, string> logInfos = new Dictionary<MergerLogInfo, string>();
                // The merger edits model in place; logInfos is passed by ref, so the merger can
                // add entries to it or hand back another dictionary.
                merger.ApplyChangeTransaction(key, model, changeTransaction, language, ref logInfos);
                foreach (var pair in logInfos)
                {
                    var info = pair.Key;
                    var text = pair.Value;
                }
            }
        }

        /// <summary>
        /// Adds the model entities reachable from value through the model's public properties and
        /// lists, each once.
        /// </summary>
        private static void CollectModelEntities(object value, List<ModelEntity> entities, HashSet<object> visited)
        {
            // Stops on null, on strings and value types, and on any object the visited set already
            // holds, because Add returns false for it. Shared or cyclic references therefore
            // neither loop nor add an entity twice.
            if (value == null || value is string || value.GetType().IsValueType || !visited.Add(value))
            {
                return;
            }
            // An entity is added before its children are walked, so the list is in pre-order, and
            // the model comes first if it is a ModelEntity.
            if (value is ModelEntity)
            {
                entities.Add((ModelEntity)value);
            }
            // Lists are walked item by item only, and their own properties are not read. For
            // example, a property holding a list of two entities adds both in list order.
            if (value is IList)
            {
                foreach (object item in (IList)value)
                {
                    CollectModelEntities(item, entities, visited);
                }
            }
            else if (value.GetType().Namespace == typeof(ModelEntity).Namespace)
            {
                // Only types from ModelEntity's own namespace are opened up, which keeps the walk
                // inside the model classes.
                foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers are skipped because GetValue would need index arguments for them.
                    // Properties marked XmlIgnore, including inherited markings, are skipped too.
                    if (property.GetIndexParameters().Length == 0 && !property.IsDefined(typeof(XmlIgnoreAttribute), true))
                    {
                        // Property getters run here, so a getter that throws ends the whole
                        // registration walk with that exception.
                        CollectModelEntities(property.GetValue(value, null), entities, visited);
                    }
                }
            }
        }

        /// <summary>
        /// Maps each change type to its merger, and most cases return a shared instance from
        /// GetInstance(). Any type without a case ends in the exception at the bottom.
        /// </summary>
        private IChangeTransactionMerger getMerger(FlexChangeEnumType changeType)
        {
            switch (changeType)
            {
                /*********************************************************************
                 * PERSONALIZATION END USER (MC27 - 99)
                 *********************************************************************/

                /* Queries*/
                case FlexChangeEnumType.AddQuery:
                    return AddQueryMerger.GetInstance();
                case FlexChangeEnumType.ModifyQuery:
                    return ModifyQueryMerger.GetInstance();
                case FlexChangeEnumType.DeleteQuery:
                    return DeleteQueryMerger.GetInstance();
                case FlexChangeEnumType.ChangeDefaultQuery:
                    return ChangeDefaultQueryMerger.GetInstance();

                /* Manage Mashup Order */
                case FlexChangeEnumType.InsertMashupBeforeEndUser:
                // All six mashup insert variants go to the same InsertMashupMerger.
                case FlexChangeEnumType.InsertMashupBeforeAdaptationProject:
                case FlexChangeEnumType.InsertMashupBeforeCustomBaseCodeLine:
                case FlexChangeEnumType.InsertMashupAfterMashupWithSameIdentifier:
                case FlexChangeEnumType.InsertMashupAfterEndUser:
                case FlexChangeEnumType.InsertMashupAfterBaseCodeLine:
                    return InsertMashupMerger.GetInstance();
                case FlexChangeEnumType.RevertMashup:
                    return RevertMashupMerger.GetInstance();

                /* Extensibility */
                case FlexChangeEnumType.ChangeFieldVisibility:
                    return ChangeFieldVisibilityMerger.GetInstance();

                //Change UI Section Group Visibility
                case FlexChangeEnumType.ChangeUISectionGroupVisibility:
                    return ChangeSectionGroupVisibilityMerger.GetInstance();
                case FlexChangeEnumType.ChangeFieldLabelText:
                    return ChangeFieldLabelMerger.GetInstance();
                case FlexChangeEnumType.ChangeGroupFieldLabelText:
                    return ChangeGroupLabelMerger.GetInstance();
                case FlexChangeEnumType.ChangeIdenRegionLabelText:
                    // Unlike the neighbouring cases, this one builds a new merger object on every
                    // call.
                    return new ChangeIdentificationRegionLabelMerger();

                /*Daten-Anzeige*/
                case FlexChangeEnumType.ChangeColumnVisibility:
                    return ChangeColumnVisibilityMerger.GetInstance();
                case FlexChangeEnumType.ChangeDisplaySettings:
                    return ChangeDisplaySettingsMerger.GetInstance();
                case FlexChangeEnumType.ConfigureSorting:
                    return ChangeConfigureSortingMerger.GetInstance();
                case FlexChangeEnumType.ConfigureGroupSequence:
                    return ChangeConfigureGroupSequenceMerger.GetInstance();
                case FlexChangeEnumType.ConfigureCalculation:
                    return ChangeConfigureCalculationMerger.GetInstance();
                case FlexChangeEnumType.ColumnReordered:
                    return ChangeColumnReorderedMerger.GetInstance();
                case FlexChangeEnumType.ColumnsGrouping:
                    // Null means the type is known but nothing is applied, so
                    // ApplyChangeChangeTransaction returns without touching the model.
                    return null;

                /*Personalziaion of Center/Custom toolbar */
                case FlexChangeEnumType.ChangeToolbarButtonVisibility:
                case FlexChangeEnumType.ModifyToolbarButtonLabel:
                    // Visibility changes and label changes of toolbar buttons share one merger.
                    return PersonalizedCCMerger.GetInstance();

                /******************Maintain ListColumnWidth**************************/
                case FlexChangeEnumType.ChangeListColumnWidth:
                    return ChangeColumnWidthMerger.GetInstance();

                /******************Collapse/Expand Bas PaneLayout**********************/
                case FlexChangeEnumType.CollapseExpandBasePaneLayoutCell:
                    return CollapseExpandBasePaneMerger.GetInstance();

                /*******************************************************************/
                /* Personalization Userinterface (XC20-XC59)                       */
                /*******************************************************************/
                case FlexChangeEnumType.ChangeOrderOfBSLTilesEndUser:
                // These nine tile and application types all go to PersonalizedOverviewMerger.
                case FlexChangeEnumType.ChangeBSLTileVisibility:
                case FlexChangeEnumType.RelocateBSLTileEndUser:
                case FlexChangeEnumType.TilePersonalizationEndUser:
                case FlexChangeEnumType.ChangeDefaultTile:

                case FlexChangeEnumType.ResizeBSLTileEndUser:

                case FlexChangeEnumType.ApplicationVisibilityEndUser:
                case FlexChangeEnumType.ApplicationOrderEndUser:
                case FlexChangeEnumType.ApplicationArrangementEndUser:
                    return PersonalizedOverviewMerger.GetInstance();

                /* Personalized QuickLink */
                case FlexChangeEnumType.QuickLinkMasterDataVisibility:
                    return PersonalizedQuickLinkMerger.GetInstance();

                /* KPI */
                case FlexChangeEnumType.ChangeKPIVisibility:
                    return PersonalizedKPIMerger.GetInstance();

                /* Work Center */
                case FlexChangeEnumType.ApplyWorkCenterList:
                    return WorkCenterListMerger.GetInstance();

                case FlexChangeEnumType.ChangeTileTitleEndUser:
                    // Like ColumnsGrouping, tile title and footer changes are accepted but produce
                    // no merger.
                    return null;
                case FlexChangeEnumType.ChangeTileFooterEndUser:
                    return null;

                case FlexChangeEnumType.ChangeFieldOrder:
                    return ChangeFieldOrderMerger.GetInstance();

                /*******************************************************************/
                /* Personalization WorkCenter (XC68-XC75)                          */
                /*******************************************************************/
                case FlexChangeEnumType.ChangeNavigationItemTitle:
                    return ChangeNavigationItemTitleMerger.GetInstance();
                case FlexChangeEnumType.ChangeNavigationItemVisibility:
                    return ChangeNavigationItemVisibilityMerger.GetInstance();
                case FlexChangeEnumType.ChangeNavigationItemOrder:
                    return ChangeNavigationItemOrderMerger.GetInstance();
                case FlexChangeEnumType.DragNDropNavigationGroupItem:
                    return DragDropItemMerger.GetInstance();
                case FlexChangeEnumType.AddNavigationItem:
                    return ChangeNavigationItemAddMerger.GetInstance();

                /* Pane Container */
                case FlexChangeEnumType.PaneContainerVisibility:
                    return ChangePaneContainerVisibilityMerger.GetInstance();

                /* Section Group Expand Collapse */
                case FlexChangeEnumType.ExpandCollapseSectionGroup:
                    return SectionGroupExpandCollapseMerger.GetInstance();
            }

            // Reached for any type without a case above; the message includes the type name.
            throw new InvalidOperationException("No merger for the enduser personalization of type " + changeType.ToString() + " impplemented!");
        }

    }

}
