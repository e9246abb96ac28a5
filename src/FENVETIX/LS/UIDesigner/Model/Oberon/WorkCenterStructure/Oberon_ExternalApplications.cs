/*
 * Wraps the serializable work-center entities for enterprise search objects, external UI
 * applications and navigation list items in editable designer model objects. Data enters through
 * the static CreateInstance methods or the entity-taking constructors, which build child wrappers
 * from the entity's lists. It leaves through GetOberonModel, or the NavigationListItemType getter
 * for navigation items, which writes the wrapper state back into the entity. Clone copies each
 * wrapper together with its children. While loading, ExternalApplications checks each stored
 * reference against the external applications reported by CrossServicesProxy.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Diagnostics;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    #region EnterpriseSearchObjects management

    /// <summary>
    /// Holds the business objects of an EnterpriseSearchObjectsType as BusinessObject wrappers, and
    /// rebuilds the entity's list from them on save.
    /// </summary>
    public class EnterpriseSearchObjects : ModelObject
    {
        #region data members

        /// <summary>
        /// The wrapper list is the source of truth for saving, because GetOberonModel replaces the
        /// entity's list with one built from this list.
        /// </summary>
        private List<BusinessObject> m_BusinessObject;

        #endregion data members

        #region Oberon properties

        /// <summary>
        /// Gets the object of type <c>EnterpriseSearchObjectsType</c>.
        /// </summary>
        public EnterpriseSearchObjectsType EnterpriseSearchObjectsType
        {
            get { return m_ModelEntity as EnterpriseSearchObjectsType; }
        }

        /// <summary>
        /// The setter records the previous list in m_OldValue before raising the change, so the
        /// change notification carries both lists.
        /// </summary>
        public List<BusinessObject> BusinessObject
        {
            get
            {
                return m_BusinessObject;
            }
            set
            {
                m_OldValue = m_BusinessObject;
                m_BusinessObject = value;
                RaisePropertyChanged("BusinessObject", m_OldValue, value);
            }
        }

        #endregion Oberon properties

        #region constructors

        /// <summary>
        /// Both constructors start with an empty list, so callers can add children right away
        /// without a null check.
        /// </summary>
        public EnterpriseSearchObjects(IModelObject parent)
            : base(parent, typeof(EnterpriseSearchObjectsType))
        {
            m_BusinessObject = new List<BusinessObject>();
        }

        public EnterpriseSearchObjects(IModelObject parent, EnterpriseSearchObjectsType esObject)
            : base(parent, esObject)
        {
            m_BusinessObject = new List<BusinessObject>();
        }
        #endregion

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="enterpriseSearchObjects">The model.</param>
        /// <returns>Instance of EnterpriseSearchObjects</returns>
        public static EnterpriseSearchObjects CreateInstance(IModelObject parent, EnterpriseSearchObjectsType enterpriseSearchObjects)
        {
            // Returns null when the given entity is null, and callers must handle that.
            EnterpriseSearchObjects instance = null;
            if (enterpriseSearchObjects != null)
            {
                // The parent-only constructor is used here, so only the given entity's
                // business-object list is carried over into the new instance.
                instance = new EnterpriseSearchObjects(parent);
                // A null or empty EnterpriseSearchObject list leaves the instance with no
                // children.
                if (enterpriseSearchObjects.EnterpriseSearchObject != null && enterpriseSearchObjects.EnterpriseSearchObject.Count > 0)
                {
                    foreach (BusinessObjectType bObject in enterpriseSearchObjects.EnterpriseSearchObject)
                    {
                        // Each child gets the new instance as its parent, so the child wrappers
                        // hang under this object rather than under the entity.
                        instance.BusinessObject.Add(new BusinessObject(instance, bObject));
                    }
                }
            }
            return instance;
        }

        #region oberon model object creation

        /// <summary>
        /// Gets the oberon model object.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs first so that common model data is written before this class
            // replaces the list.
            base.GetOberonModel();
            EnterpriseSearchObjectsType.EnterpriseSearchObject = null;
            // A fresh list is built on every save, so entries for wrappers that were removed since
            // the last save do not remain in the entity.
            EnterpriseSearchObjectsType.EnterpriseSearchObject = new List<BusinessObjectType>();
            foreach (BusinessObject bObject in m_BusinessObject)
            {
                // Order is kept, so entity entry n matches m_BusinessObject[n].
                this.EnterpriseSearchObjectsType.EnterpriseSearchObject.Add(bObject.GetOberonModel() as BusinessObjectType);
            }
            return EnterpriseSearchObjectsType;
        }
        #endregion

        #region copy paste

        /// <summary>
        /// Clones this object.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The copy keeps the same parent but has its own list, so later edits to either list
            // do not affect the other.
            EnterpriseSearchObjects instance = new EnterpriseSearchObjects(this.Parent);
            if (m_BusinessObject != null && m_BusinessObject.Count > 0)
            {
                foreach (BusinessObject bObject in m_BusinessObject)
                {
                    // Each child is copied through its own Clone with the same cloning mode, not
                    // shared by reference.
                    instance.m_BusinessObject.Add(bObject.Clone(cloningMode) as BusinessObject);
                }
            }
            return instance;
        }

        #endregion copy paste

        public override string ToString()
        {
            return ("EnterpriseSearchObjects");
        }
    }
    #endregion EnterpriseSearchObjects management region

    #region ExternalApplication Management
        /// <summary>
        /// Wraps a single ExternalUIApplicationType whose only editable value is the reference name
        /// of the external application.
        /// </summary>
        public class ExternalApplication : ModelObject
        {
            private string m_Reference;

            #region Oberon properties

            /// <summary>
            /// Gets the object of type <c>ExternalUIApplicationType</c>.
            /// </summary>
            public ExternalUIApplicationType ExternalApplicationType
            {
                get { return m_ModelEntity as ExternalUIApplicationType; }
            }
            /// <summary>
            /// Reads and writes the reference straight on the wrapped entity, so an edit is already
            /// in the model without a separate save step.
            /// </summary>
            public string Reference
            {
                get { return this.ExternalApplicationType.reference; }
                set
                {
                    m_OldValue = this.ExternalApplicationType.reference;
                    this.ExternalApplicationType.reference = value;
                    this.RaisePropertyChanged("Reference", m_OldValue, value);
                }
            }

            #endregion Oberon properties

            #region constructors

            public ExternalApplication(IModelObject parent)
                : base(parent, typeof(ExternalUIApplicationType))
            {
            }

            public ExternalApplication(IModelObject parent, ExternalUIApplicationType eaType)
                : base(parent, eaType)
            {
            }
            #endregion

            #region oberon model object creation

            /// <summary>
            /// Gets the oberon model object.
            /// </summary>
            /// <returns></returns>
            public override ModelEntity GetOberonModel()
            {
                // Nothing is rebuilt here, because Reference already writes into the entity.
                return base.GetOberonModel();
            }
            #endregion

            #region copy paste

            /// <summary>
            /// Clones this object.
            /// </summary>
            /// <param name="cloningMode">The cloning mode.</param>
            /// <returns></returns>
            public override IModelObject Clone(CloningMode cloningMode)
            {
                // The clone is handed a copy of the ExternalUIApplicationType object.
                return new ExternalApplication(Parent, Utilities.GetClonedObject(ExternalApplicationType, cloningMode) as ExternalUIApplicationType);
            }
            #endregion copy paste
        }
    #endregion

    #region ExternalApplications management

        /// <summary>
        /// Holds the ExternalUIApplication entries of an ExternalUIApplicationsType as
        /// ExternalApplication wrappers.
        /// </summary>
        public class ExternalApplications : ModelObject
        {
            #region data members

            private List<ExternalApplication> m_ExternalApplications;

            #endregion data members

            #region Oberon properties

            /// <summary>
            /// Gets the object of type <c>ExternalUIApplicationsType</c>.
            /// </summary>
            public ExternalUIApplicationsType ExternalUIApplicationsType
            {
                get { return m_ModelEntity as ExternalUIApplicationsType; }
            }

            /// <summary>
            /// The setter swaps the list without recording an old value or raising a change.
            /// </summary>
            public List<ExternalApplication> ExApplication
            {
                get
                {
                    return m_ExternalApplications;
                }
                set
                {
                    m_ExternalApplications = value;
                }
            }

            #endregion Oberon properties

            #region constructors

            public ExternalApplications(IModelObject parent)
                : base(parent, typeof(ExternalUIApplicationsType))
            {
                m_ExternalApplications = new List<ExternalApplication>();
            }

            public ExternalApplications(IModelObject parent, ExternalUIApplicationsType exAppType)
                : base(parent, exAppType)
            {
                m_ExternalApplications = new List<ExternalApplication>();
            }
            #endregion

            /// <summary>
            /// Creates the instance.
            /// </summary>
            /// <param name="parent">The parent.</param>
            /// <param name="exAppType">The model.</param>
            /// <returns>Instance of ExternalApplications</returns>
            public static ExternalApplications CreateInstance(IModelObject parent, ExternalUIApplicationsType exAppType)
            {
                // Returns null for a null entity, while the entity-taking constructor wraps the
                // given entity itself.
                ExternalApplications instance = null;
                if (exAppType != null)
                {
                    instance = new ExternalApplications(parent, exAppType);
                    // The proxy is queried only when there is at least one reference to check, so
                    // an empty entity causes no service call.
                    if (exAppType.ExternalUIApplication != null && exAppType.ExternalUIApplication.Count > 0)
                    {
                        List<ObjectInfo> externalAppRefs = null;
                        if (externalAppRefs == null)
                        {
                            // The known external applications are fetched once per call and reused
                            // for every reference below.
                            externalAppRefs = CrossServicesProxy.Instance.GetExternalApplications();
                        }
                        bool refExitsExternalAppRefs = false;

                        foreach (ExternalUIApplicationType extAppRef in exAppType.ExternalUIApplication)
                        {
                            refExitsExternalAppRefs = false;
                            foreach (ObjectInfo objInfo in externalAppRefs)
                            {
                                // Matching uses string equality on BOName, so it is
                                // case-sensitive: "AppA" does not match "appa".
                                if (extAppRef.reference == objInfo.BOName)
                                {
                                    refExitsExternalAppRefs = true;
                                    break;
                                }
                            }
                            // A reference not found is logged as an error but not dropped. For
                            // example, with references A and B and only A known, one error is
                            // logged for B and both wrappers are still added.
                            if(refExitsExternalAppRefs == false)
                            {
                            LoggingManager.Instance.WriteToLog(            "ExternalApplication '" + extAppRef.reference + "' is removed from the Original List. Please make sure you correct it for the Component to work fine.",
                                LogCategory.General,
                                EventLogEntryType.Error);
                            }
                                // Every entry is wrapped in the same order as in the entity,
                                // whether or not it was found.
                                instance.m_ExternalApplications.Add(new ExternalApplication(instance, extAppRef));
                        }
                    }
                }
                return instance;
            }

            #region oberon model object creation

            /// <summary>
            /// Gets the oberon model object.
            /// </summary>
            /// <returns></returns>
            public override ModelEntity GetOberonModel()
            {
                // The base call runs first, so common data is written even when the method then
                // returns null.
                base.GetOberonModel();
                // With no wrappers, the method returns null instead of the entity, so callers
                // receive null for an empty collection.
                if (m_ExternalApplications != null && m_ExternalApplications.Count > 0)
                {
                    if (this.ExternalUIApplicationsType.ExternalUIApplication == null)
                    {
                        this.ExternalUIApplicationsType.ExternalUIApplication = new List<ExternalUIApplicationType>();
                    }
                    // Clearing before re-adding makes the entity list mirror the wrappers. Three
                    // wrappers give exactly three entries, whatever was stored before.
                    this.ExternalUIApplicationsType.ExternalUIApplication.Clear();
                    foreach (ExternalApplication eaApp in m_ExternalApplications)
                    {
                        this.ExternalUIApplicationsType.ExternalUIApplication.Add(eaApp.GetOberonModel() as ExternalUIApplicationType);
                    }
                    return ExternalUIApplicationsType;
                }
                // Reached when the wrapper list is null or empty.
                return null;
            }
            #endregion

            #region copy paste

            /// <summary>
            /// Clones this object.
            /// </summary>
            /// <param name="cloningMode">The cloning mode.</param>
            /// <returns></returns>
            public override IModelObject Clone(CloningMode cloningMode)
            {
                // As for single applications, the clone gets its own ExternalUIApplicationsType
                // instance and a new wrapper list.
                ExternalApplications instance = new ExternalApplications(this.Parent);
                if (instance != null && m_ExternalApplications != null)
                {
                    foreach (ExternalApplication appRef in m_ExternalApplications)
                    {
                        // Each application is cloned through ExternalApplication.Clone, which
                        // copies its entity, so the references in the copy can be edited on their
                        // own.
                        instance.m_ExternalApplications.Add(appRef.Clone(cloningMode) as ExternalApplication);
                    }
                }
                return instance;
            }
            #endregion copy paste

            public override string ToString()
            {
                return ("ExternalApplications");
            }
        }
    #endregion ExternalApplications management region

    #region NavigationListItem management

    /// <summary>
    /// A named navigation entry with a localisable label, an OnClick handler, a navigation target
    /// (OBN) and scope rules. Its entity is synced from these fields whenever
    /// NavigationListItemType is read.
    /// </summary>
    public class NavigationListItem : NamedModelObject
    {
        #region data members
        /// <summary>
        /// Used as the property name in the TaskLabel change notification, and it equals the
        /// property's own name.
        /// </summary>
        private const string XML_NAME_TaskName = "TaskLabel";
        private const string XML_NAME_TaskURL = "TaskURL";
        /// <summary>
        /// The label text given to newly created items.
        /// </summary>
        private const string DEFAULT_NAVIGATIONLIST_TEXT = "NavigationItem";

        /// <summary>
        /// Label shown for the item, copied into the entity's Text on every sync.
        /// </summary>
        private TextDependentProperty m_TaskLabel;
        private ScopeRules m_Rules;
        private object m_Navigation;
        /// <summary>
        /// The navigation target. Its Name is what gets stored under the "Navigation" property-bag
        /// key.
        /// </summary>
        private IOBN m_OBN;
        private object m_NavigationInformation;
        #endregion data members

        #region Ober0n property

        /// <summary>
        /// Gets or sets the label of Task
        /// </summary>
        /// <value>The label.</value>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data")]
        [DisplayName("NavigationItem Text")]
        public TextDependentProperty TaskLabel
        {
            get
            {
                return m_TaskLabel;
            }
            set
            {
                m_OldValue = m_TaskLabel;
                m_TaskLabel = value;
                RaisePropertyChanged(XML_NAME_TaskName, m_OldValue, value);
            }
        }

        [DisplayName("Scope Rules")]
        [Editor(typeof(UIScopeRulesTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.ScopeRule> ScopeRulesField
        {
            get
            {
                // Null when no ScopeRules object exists, rather than an empty list.
                return m_Rules != null ? m_Rules.ScopeRule : null;
            }
            set
            {
                // A rules holder is created on first assignment, so the setter always has a target
                // even for items cloned with null rules.
                if (m_Rules == null)
                    m_Rules = new ScopeRules(this);
                m_OldValue = m_Rules.ScopeRule;
                m_Rules.ScopeRule = value;
                // The new value in the notification is read back from m_Rules, so it reflects what
                // was actually stored.
                RaisePropertyChanged(ScopeRulesFieldProperty, m_OldValue, m_Rules.ScopeRule);
            }
        }

        public static readonly string ScopeRulesFieldProperty = "ScopeRulesField";

        /// <summary>
        /// Gets or sets the on click.
        /// </summary>
        /// <value>The on click.</value>
        [Browsable(true)]
        [TypeConverter(typeof(FENVETIX.LS.UIDesigner.Model.MetadataWrapper.EventHandlerTypeConverter))]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("OnClick")]
        public IEventHandler OnClick
        {
            get
            {
                // The handler is not stored on this object. It is looked up by name through the
                // implementation controller each time the property is read.
                IImplementationController controller =
                        Utilities.GetImplementationController(this);
                // Reading NavigationListItemType runs the full entity sync below, so every read of
                // OnClick also rewrites label, navigation and rules into the entity.
                return controller.GetEventHandler(NavigationListItemType.onClick);
            }
            set
            {
                // The old value recorded for undo is the current handler object, like the new value.
                m_OldValue = this.OnClick;
                IEventHandler eventHandler = (value as IEventHandler);
                // Only the handler's name is persisted. Null or a value that is not an
                // IEventHandler clears onClick to null.
                NavigationListItemType.onClick = eventHandler != null ? eventHandler.Name : null;
                RaisePropertyChanged("OnClick", m_OldValue, value);
            }
        }

        /// <summary>
        /// Get and set link information
        /// </summary>
        [Category("Data")]
        [DisplayName("Link")]
        [Editor(typeof(UILinkTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public object NavigationInformation
        {
            get
            {
                // Read-only display value: the OBN name, or an empty string when no target is set.
                if (m_OBN != null)
                    return m_OBN.Name;
                else
                    return string.Empty;
            }
        }

        [Browsable(false)]
        public IOBN OBNNavigation
        {
            get { return m_OBN; }
            set
            {
                m_OBN = value;
                // Only a non-null OBN updates the cached name, so setting null leaves
                // m_NavigationInformation at its previous value.
                if (m_OBN != null)
                    m_NavigationInformation = m_OBN.Name;
            }
        }

        /// <summary>
        /// Gets the oberon model object of the navigation list item.
        /// </summary>
        [Browsable(false)]
        public NavigationListItemType NavigationListItemType
        {
            get
            {
                // The flag is set before the base sync so that it is in effect for that call.
                UsePropertyBagForName = true;
                base.GetOberonModel();
                NavigationListItemType itemModel = m_ModelEntity as NavigationListItemType;
                // Without a label, the entity's Text is left as it was.
                if (m_TaskLabel != null)
                {
                    itemModel.Text = m_TaskLabel.DependentPropertyType;
                }
                string strOBNName = string.Empty;
                if (m_OBN != null)
                {
                    strOBNName = m_OBN.Name;
                }
                // Both branches write the "Navigation" key. With no OBN it holds an empty string,
                // which the entity constructor treats as no target.
                if (!string.IsNullOrEmpty(strOBNName))
                {
                    this.SetPropertyBagPropertyValue("Navigation", strOBNName);
                }
                else
                {
                    this.SetPropertyBagPropertyValue("Navigation", string.Empty);
                }
                // Scope rules are written only when at least one rule exists, otherwise the entity
                // gets null. For example, zero rules give ScopeRules = null, and two rules give
                // the converted ScopeRulesType.
                itemModel.ScopeRules = (m_Rules != null && m_Rules.ScopeRule.Count > 0) ? m_Rules.GetOberonModel() as ScopeRulesType : null;
                return itemModel;
            }
        }
        #endregion Ober0n properties

        #region constructors
        public NavigationListItem(IModelObject parent)
            : base(parent, typeof(NavigationListItemType))
        {
            // The label is created with the parent item as its owner and then given the default
            // text.
            m_TaskLabel = new TextDependentProperty(parent, "NavigationListItem", true, TextCategoryType.DisplayT);
            m_TaskLabel.Text = DEFAULT_NAVIGATIONLIST_TEXT;
           // New items start with an empty rules holder, so the ScopeRulesField getter returns a
           // list rather than null.
           m_Rules = new ScopeRules(this);

        }

        public NavigationListItem(NavigationListItemType taskModel, IModelObject parent)
            : base(parent, taskModel)
        {
            // Without an entity the label stays null.
            if (taskModel != null)
            {
                m_TaskLabel = TextDependentProperty.CreateInstance(taskModel.Text, this, "NavigationListItem", true, TextCategoryType.DisplayT);
            }
            string strOBNName = string.Empty;
            // The navigation name is read back from the same property-bag key that the
            // NavigationListItemType getter writes, which makes the target survive a save and
            // reload.
            strOBNName = this.GetPropertyBagPropertyValue("Navigation");
            if (!string.IsNullOrEmpty(strOBNName))
            {
                // The OBN is resolved only for a non-empty name. Otherwise m_OBN stays null and
                // NavigationInformation shows an empty string.
                m_OBN = Utilities.GetOBN(this, strOBNName);
            }
            m_NavigationInformation = this.GetPropertyBagPropertyValue("Navigation");
            // Rules are rebuilt from the entity's ScopeRules through ScopeRules.CreateInstance.
            m_Rules = ScopeRules.CreateInstance(this,taskModel.ScopeRules);
        }
        #endregion constructors

        #region Undo/Redo

        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Only Change actions are handled. Other action types and a null argument are ignored.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change)
            {
                NavigationListItem context = modelToUndo.ContextValue as NavigationListItem;
                if (modelToUndo.ContextProperty != null)
                {
                    // The property is found by name on the runtime type of the context object, so
                    // ContextProperty must match a public property name exactly.
                    System.Reflection.PropertyInfo objectProperty = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                    if (objectProperty != null)
                    {
                        // The old value goes through the normal property setter, so the same side
                        // effects as a user edit run. For OnClick, the handler name is written
                        // back into the entity.
                        objectProperty.SetValue(context, modelToUndo.OldValue, null);
                    }
                }
            }
        }

        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change)
            {
                NavigationListItem context = modelToRedo.ContextValue as NavigationListItem;
                if (modelToRedo.ContextProperty != null)
                {
                    System.Reflection.PropertyInfo objectProperty = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                    if (objectProperty != null)
                    {
                        // Mirrors undo but applies NewValue.
                        objectProperty.SetValue(context, modelToRedo.NewValue, null);
                    }
                }
            }
        }
        #endregion

        #region copy paste
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns>ModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Reading NavigationListItemType syncs the entity first, so the copied entity already
            // holds the current label, navigation name and rules.
            NavigationListItemType oberonobj = Utilities.GetClonedObject
                                       (NavigationListItemType, cloningMode) as NavigationListItemType;

            NavigationListItem instance
                = new NavigationListItem(oberonobj, m_Parent);
            // The name is copied without validation, so the clone may carry the same name as the
            // source.
            instance.SetNameWithoutValidation(this.Name);
            // The rules rebuilt from the entity are then replaced by a clone of the live rules, or
            // by null when the source has none.
            instance.m_Rules = this.m_Rules != null ? this.m_Rules.Clone(cloningMode) as ScopeRules : null;

            return instance;
        }
        #endregion copy paste
    }
    #endregion
}
