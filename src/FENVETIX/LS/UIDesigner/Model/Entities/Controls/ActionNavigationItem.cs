using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Designer model for an action item in a toolbar menu; adds an icon, a hero-action flag and a
    /// semantic kind on top of NavigationItem, and writes them back to the ActionNavigationItemType
    /// model entity.
    /// </summary>
    public class ActionNavigationItem : NavigationItem
    {
        #region Public Properties
        #region Protected Properties
        /// <summary>
        /// Getter for accessing the Oberon ActionNavigationItemType
        /// </summary>
        protected ActionNavigationItemType ActionNavigationItemType
        {
            // Returns null when the wrapped model entity is not an ActionNavigationItemType, which
            // GetOberonModel relies on to decide whether to build a new entity.
            get { return m_ModelEntity as ActionNavigationItemType; }
        }
        #endregion

        /// <summary>
        /// Property to hold the value of IconValue.
        /// </summary>
        private ObjectDependentProperty m_IconValue;
        /// <summary>
        /// Property to hold the value of IsHeroAction Property.
        /// </summary>
        private bool m_isHeroAction = false;
        /// <summary>
        /// Property to hold the value of ControlSemantic.
        /// </summary>
        private ControlSemantics m_ControlSemantics;

        [Category("Icon Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        /// <summary>
        /// Gets or sets iconvalue
        /// </summary>
        public ObjectDependentProperty IconValue
        {
            get
            {
                // Created lazily so the getter never returns null, even for items built by the
                // parent-only constructor.
                if (m_IconValue == null)
                {
                    m_IconValue = new ObjectDependentProperty(this, IconValueProperty);
                   
                }
                return m_IconValue;
            }
            set
            {
                // The previous value goes into the shared m_OldValue field so the change
                // notification can carry both old and new values.
                m_OldValue = m_IconValue;
                m_IconValue = value;
                RaisePropertyChanged(IconValueProperty, m_OldValue, m_IconValue);
            }
        }

        /// <summary>
        /// Getter for accessing Oberon field ID
        /// </summary>
        [Browsable(false)]
        public override string NavigationItemId
        {
            get
            {
                return base.NavigationItemId;
            }
            set
            {
                base.NavigationItemId = value;
            }
        }
        /// <summary>
        /// Getter for IsHeroAction Property.
        /// </summary>
        [Description("This property is only for Fiori client. User can set one button as Hero Button in the top level toolbar.")]
        [BrowsableProperty("ShowIsHeroActionProperty", false)]
        [Category("Fiori Client Specific")]
        [DisplayName("isHeroAction")]
        public bool IsHeroAction
        {
            get
            {
                if (m_isHeroAction == false)
                {
                    return false;
                }
                else
                {
                    return m_isHeroAction;
                }
            }
            set
            {
                // Assumes the item sits exactly three levels below a Toolbar; any other nesting
                // makes this cast throw.
                Toolbar toolBar = (Toolbar)this.Parent.Parent.Parent;
                int count = 0;
                var actionMenubutton = toolBar.ActionMenuButton;
                var subMenuOfToolbar = actionMenubutton.ActionButtonSubMenu;
                // Counts hero actions only among the items of the toolbar's action menu button
                // submenu, reading each item's current flag.
                foreach (ActionNavigationItem actionItem in subMenuOfToolbar)
                {
                    if (actionItem.IsHeroAction == true)
                    {
                        count = count + 1;
                    }
                }
                // With one hero already present, setting true is refused unless this item is
                // already the hero, so another button cannot become a second hero. With
                // zero heroes any value is accepted.
                if (count == 1)
                {
                    // Checks the requested value and the current flag m_isHeroAction.
                    if (value == true && m_isHeroAction == false)
                    {
                        DisplayMessage.Show("'IsHeroAction' property can be set to true for only one button in the top level Toolbar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // A rejected change shows an error and returns without changing the flag
                        // or raising a change event.
                        return;
                    }
                }
                m_OldValue = m_isHeroAction;
                m_isHeroAction = value;
                RaisePropertyChanged(IsHeroActionProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Fiori client specific. Visible only for standard C4C items in the thing header toolbar of a quick create floorplan.
        /// </summary>
        [Browsable(false)]
        public bool ShowIsHeroActionProperty
        {
            get
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                // Shown only when all three conditions hold: standard C4C item, great-grandparent
                // of type "ThingHeaderToolBar", and a QuickCreate floorplan. A missing floorplan
                // hides the property.
                if (this.IsStandardC4C && this.Parent.Parent.Parent.TypeName == "ThingHeaderToolBar" && floorplan != null && floorplan.Type == UI.Core.Model.FloorplanType.QuickCreate)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Title displayed to the user, if not overriden the value will be obtained from Oberon
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Design")]
        [Description("Title of the Navigation Item.")]
        public override TextDependentProperty Title
        {
            get
            {
                return base.Title;
            }
            set
            {
               base.Title = value;
            }
        }
        /// <summary>
        /// Name of the control, kept equal to the NavigationItemId
        /// </summary>
        public override string Name
        {
            get
            {
                // Name always reads back the NavigationItemId, so the two cannot diverge through
                // this getter.
                return NavigationItemId;
            }
            set
            {
                base.Name = value;
                // The setter writes both the base name and the id to keep Name and
                // NavigationItemId equal.
                NavigationItemId = value;
            }
        }
        /// <summary>
        /// Gets or sets the control semantics.
        /// </summary>
        /// <value>The control semantics.</value>
        [DisplayName("Semantic")]
        [Category("Design")]
        public override ControlSemantics ControlSemantic
        {
            get
            {
                return m_ControlSemantics;
            }
            set
            {
                m_OldValue = m_ControlSemantics;
                m_ControlSemantics = value;
                // Leaving the ThingTypeReferenceField semantic detaches the quick-create outport
                // and inport, but keeps the ThingTypeRefField object itself.
                if (m_ControlSemantics != ControlSemantics.ThingTypeReferenceField)
                {
                    if (m_ThingTypeRefFieldType != null)
                    {
                        m_ThingTypeRefFieldType.OutportToQuickCreateField = null;
                        m_ThingTypeRefFieldType.QuickCreateInport = null;
                    }
                }
                else if (m_ThingTypeRefFieldType == null && m_ControlSemantics == ControlSemantics.ThingTypeReferenceField)
                {
                    // The ThingTypeRefField is created only on the first switch to this semantic;
                    // later switches reuse the existing one.
                    m_ThingTypeRefFieldType = new ThingTypeRefField(this);
                }

                RaisePropertyChanged(NavigationItem.ControlSemanticProperty, m_OldValue, value);
            }
        }
        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// Initial constructor generates the navigation item id
        /// </summary>
        /// <param name="parent"></param>
        public ActionNavigationItem(IModelObject parent)
            : base(parent)
        {
            // The id is generated by the parent before the title is set, because the title text is
            // taken from Name, which returns this id.
            NavigationItemId = m_Parent.GenerateName(typeof(ActionNavigationItem));
            m_Title.Text = Name;
            // Name is kept in the navigation item id, not in the property bag.
            UsePropertyBagForName = false;
        }
        /// <summary>
        /// If Oberon has valid values for the properites, this constructor will be
        /// used to populate all the required properies. Otherwise, the values will
        /// be populated using the LSUI value
        /// </summary>
        /// <param name="parent">The parent of the ActionNavigationItem.</param>
        /// <param name="navigationItemType">The ActionNavigationItemType representing the item in Oberon.</param>
        public ActionNavigationItem(IModelObject parent, ActionNavigationItemType navigationItemType) :
            base(parent, navigationItemType, false)
        {
            // Icon, hero flag and semantic are copied from the loaded entity, so the hero flag
            // starts as it was saved.
            m_IconValue = ObjectDependentProperty.CreateInstance(navigationItemType.IconValue, this, IconValueProperty);
            m_isHeroAction = navigationItemType.isHeroAction;
                if (NavigationItemType.ChildNavigationItem != null && NavigationItemType.ChildNavigationItem.Count > 0)
                {
                    NavigationItem childNavigationItem;
                    // Child items are rebuilt recursively from the entity; a null or empty child
                    // list leaves m_ChildNavigationItems untouched.
                    foreach (NavigationItemType navContainerType in NavigationItemType.ChildNavigationItem)
                    {
                        childNavigationItem = NavigationItem.CreateInstance(this, navContainerType);
                        m_ChildNavigationItems.Add(childNavigationItem);
                    }
                }
            m_ControlSemantics = navigationItemType.semantic;
            UsePropertyBagForName = false;
        }
        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// </summary>
        public static ActionNavigationItem CreateInstance(IModelObject parent, ActionNavigationItemType navigationItemType)
        {
            ActionNavigationItem createdInstance = null;
            
            if (navigationItemType != null)
            {
                createdInstance = new ActionNavigationItem(parent, navigationItemType);                
            }
            return createdInstance;
        }
        #endregion Constructors

        #region Public Overriden Methods
        /// <summary>
        /// Generates the name for the child, given the type of the child
        /// </summary>
        /// <param name="typeOfChild">the type of the child whose name is needed</param>
        /// <returns>generated name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            return base.GenerateName(typeOfChild);
        }
        /// <summary>
        /// Validates if the given child type may have the given name
        /// If new names, other than actual Type names are imposed, the code generation and event handler hookup 
        /// may break at runtime
        /// If this check fails, the model will be checked for other integrity
        /// checks on name
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <param name="newName">name to be checked for validity</param>
        /// <returns>true if valid, false otherwise</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return base.ValidateName(typeOfChild, newName);
        }
        /// <summary>
        /// Clones the Object.
        /// </summary>
        /// <param name="cloningMode">indicates if undo/redo or just ordinary clone</param>
        /// <returns>The cloned Object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ActionNavigationItem clonedObject = null;
            try
            {
                // GetOberonModel first writes the current designer state into the entity, so the
                // clone is built from up-to-date values.
                ActionNavigationItemType mytype = this.GetOberonModel() as ActionNavigationItemType;
                mytype = Utilities.GetClonedObject(mytype, cloningMode) as ActionNavigationItemType;
                clonedObject = ActionNavigationItem.CreateInstance(m_Parent, mytype);
                // The property bag is cloned separately so the copy does not share it with this
                // item.
                clonedObject.NavigationItemType.PropertyBag = Utilities.GetClonedObject(NavigationItemType.PropertyBag, cloningMode) as PropertyBagType;
                // Copy-paste keeps the generated name and id of the new item. Undo/redo and other
                // modes restore the original name and id.
                if (cloningMode != CloningMode.CopyPasteMode)
                {
                    clonedObject.SetNameWithoutValidation(this.Name);
                    clonedObject.NavigationItemType.id = NavigationItemType.id;

                }
                clonedObject.m_IsChildItemsCanBePresent = m_IsChildItemsCanBePresent;
                // The navigation information is assigned by reference, so both items share the
                // same object.
                clonedObject.m_NavigationInformation = m_NavigationInformation;

            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException("Cloning of NavigationItem failed", ex);
                // On failure the exception is handled and null is returned, so callers must check
                // the result.
                ExceptionManager.GetInstance().HandleException(mex, true);
            }
            return clonedObject;
        }
        /// <summary>
        /// Recollects the properties from wrapped Oberon Properties
        /// </summary>
        /// <returns>The created Oberon ModelEntity representing the control</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            if (ActionNavigationItemType != null)
            {
                // The icon is cleared first so a constant icon with an empty fallback is saved as
                // no icon at all.
                ActionNavigationItemType.IconValue = null;
                if (this.IconValue.SelectedVariant == DependentPropertyVariants.Constant)
                {
                    if (!String.IsNullOrEmpty(m_IconValue.FallbackValue))
                        ActionNavigationItemType.IconValue = Converter.ToDependentPropertyType(m_IconValue);
                }
                else
                {
                    ActionNavigationItemType.IconValue = Converter.ToDependentPropertyType(m_IconValue);
                }
                ActionNavigationItemType.isHeroAction=m_isHeroAction;
                this.ActionNavigationItemType.semantic = ControlSemantic;
                // semanticSpecified must be true, otherwise the semantic value is not treated as
                // set when the entity is serialized.
                this.ActionNavigationItemType.semanticSpecified = true;
                return ActionNavigationItemType;
            }

            // Fallback when the wrapped entity is not an ActionNavigationItemType: a new entity is
            // built by copying the base navigation item fields. This new entity is not stored as
            // m_ModelEntity.
            ActionNavigationItemType newNavigationItem = new ActionNavigationItemType();
            newNavigationItem.Title = NavigationItemType.Title;
            newNavigationItem.ToolTip = NavigationItemType.ToolTip;
            newNavigationItem.Enabled = NavigationItemType.Enabled;
            newNavigationItem.Visible = NavigationItemType.Visible;
            newNavigationItem.Explanation = NavigationItemType.Explanation;
            newNavigationItem.ChildNavigationItem = NavigationItemType.ChildNavigationItem;
            newNavigationItem.EventArguments = NavigationItemType.EventArguments;
            newNavigationItem.onClick = NavigationItemType.onClick;
            newNavigationItem.navigationItemId = NavigationItemType.navigationItemId;
            newNavigationItem.ThingType = NavigationItemType.ThingType;
            newNavigationItem.semantic = ControlSemantic;
            newNavigationItem.semanticSpecified = true;
            newNavigationItem.persHidden = NavigationItemType.persHidden;

            newNavigationItem.IconValue = null;
            newNavigationItem.isHeroAction = m_isHeroAction;
            if (this.IconValue.SelectedVariant == DependentPropertyVariants.Constant)
            {
                if (!String.IsNullOrEmpty(m_IconValue.FallbackValue))
                    newNavigationItem.IconValue = Converter.ToDependentPropertyType(m_IconValue);
            }
            else
            {
                newNavigationItem.IconValue = Converter.ToDependentPropertyType(m_IconValue);
            }
            return newNavigationItem;
        }
        #endregion Public Methods

        #region FieldNames
        /// <summary>
        /// Constant for the Icon field
        /// </summary>
        public static readonly string IconValueProperty = "IconValue";
        /// <summary>
        /// Constant for IsHeroAction's field
        /// </summary>
        public static readonly string IsHeroActionProperty = "isHeroAction";

        #endregion FieldNames
    }
}
