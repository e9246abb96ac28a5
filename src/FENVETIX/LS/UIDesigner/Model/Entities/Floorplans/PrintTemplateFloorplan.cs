/*
 * Presents a UXComponent model entity as a print-template floorplan in the designer's property
 * grid. The region and view accessors read from m_UXView. The template and group text properties
 * read and write fields on m_ModelEntity cast to UXComponent. Each of their setters stores the
 * previous value in the shared m_OldValue field and then calls RaisePropertyChanged, which
 * notifies subscribers only when MakeDirty returns true. Undo and redo look up a property by name
 * through reflection and assign the stored old or new value, so they pass through the same setters
 * and raise change notifications again. Building an instance from a UXComponent makes sure a
 * FORM_STATUS attribute exists, and Clone builds a fresh instance from a cloned model.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// The outline attributes on this class and on its region properties give the names under which
    /// the floorplan and its child regions appear in the designer outline.
    /// </summary>
    [OutlineProperty("PrintTemplate")]
    public class PrintTemplateFloorplan : BaseComponent, IFloorplan
    {
        #region Properties
        /// <summary>
        /// Returns the Print Header region in the UI. 
        /// </summary>

        [OutlineProperty("HeaderInformationArea")]
        [Browsable(false)]
        public PrintHeaderRegion HeaderInformationArea
        {
            get
            {
                // This returns whatever header region m_UXView holds and does not check for null,
                // unlike FollowFeedsEnabled, which guards UXView.
                return m_UXView.PrintHeaderRegion;
            }
        }
        /// <summary>
        /// Returns the View in the UI.
        /// </summary>
        [OutlineProperty("View")]
        [Browsable(false)]
        public View View
        {
            get
            {
                // Only the first view in the container is exposed here, and any later views can't
                // be reached through this property. An empty Views list makes this return null.
                if (m_UXView.ViewContainerRegion.Views.Count > 0)
                {

                    return m_UXView.ViewContainerRegion.Views[0];

                }

                return null;
            }
        }

        /// <summary>
        /// Returns the Print Footer region in the UI.
        /// </summary>
        [OutlineProperty("FooterInformationArea")]
        [Browsable(false)]
        public PrintFooterRegion FooterInformationArea
        {
            get
            {
                return m_UXView.PrintFooterRegion;
            }
        }

        /// <summary>
        ///  Name of the floorplan as displayed at design time
        /// </summary>
        [ReadOnly(true)]
        [Category("Component Info")]
        [DisplayName("Component Type")]
        public override FENVETIX.LS.UI.Core.Model.FloorplanType Type
        {
            get
            {
                // The value is fixed, so every print template reports the same component type
                // whatever its model contains.
                return FloorplanType.PrintTemplate;
            }
        }

        /// <summary>
        /// Gets the thing field for governing the UI
        /// </summary>
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Associated ThingType")]
        [Description("ThingType for which this UI Component will act as a target.")]
        [Category("Configuration")]
        public override string ThingType
        {
            get 
            {
                return base.ThingType;
            }
            set 
            {
                // The base class stores the new value first, so TryAddThingHeaderStructure runs
                // with the updated thing type already in place.
                base.ThingType = value;

                TryAddThingHeaderStructure();

            }
        }

        /// <summary>
        /// Gets the Description field of the UIComponent
        /// </summary>
        [Browsable(false)]
        public override TextDependentProperty Description
        {
            // This override only changes the attributes that hide it from the property grid. Both
            // get and set forward to the base class unchanged.
            get
            {
                return base.Description;
            }
            set
            {
                base.Description = value;
            }
        }

        /// <summary>
        /// Feed subscription is set using this property
        /// </summary>
        [DisplayName("Follow Feeds Enabled")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Configuration")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                // With no UXView, the getter reports null and the setter below drops the value
                // without any error.
                if (UXView == null)
                {
                    return null;
                }
                return UXView.FollowFeedsEnabled;
            }
            set
            {
                if (UXView != null)
                {
                    UXView.FollowFeedsEnabled = value;
                }
            }
        }

        

        /// <summary>
        /// Property which when set indicates the template code of this particular Print Template
        /// </summary>
        [Description("Unique code to determine print template")]
        [Category("Template")]
        [Browsable(true)]
        [DisplayName("Template Code")]
        public string TemplateCode
        {
            get
            {
                // The getter casts m_ModelEntity to UXComponent, so it throws InvalidCastException
                // if the entity is of any other type; the same holds for the other template and
                // group properties.
                return ((UXComponent)this.m_ModelEntity).templateCode;
            }
            set
            {
                // The old value must be captured before the field is overwritten, because the
                // change event and the undo entry built from it need the previous value. Every
                // setter in this class reuses the one m_OldValue field. The event is raised even
                // when the new value equals the old one.
                m_OldValue = ((UXComponent)this.m_ModelEntity).templateCode;
                ((UXComponent)this.m_ModelEntity).templateCode = value;
                RaisePropertyChanged("TemplateCode", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property which when set will give the user an idea of the print template content
        /// </summary>
        [DisplayName("Template Description")]
        [Description("Description of template which needs to be shown in Maintenance UI and Template selection popup")]
        [Category("Template")]
        [Browsable(true)]
        public string TemplateDescription
        {
            get
            {
                return ((UXComponent)this.m_ModelEntity).templateDescription;
            }
            set
            {
                m_OldValue = ((UXComponent)this.m_ModelEntity).templateDescription;
                ((UXComponent)this.m_ModelEntity).templateDescription = value;
                RaisePropertyChanged("TemplateDescription", m_OldValue, value);

            }
        }

        /// <summary>
        /// Property which when set indicates the group to which this particular template belongs
        /// </summary>
        [Browsable(true)]
        [Category("Template")]
        [Description("Unique code to determine print template group. This needs to be maintained in the print preview operation")]
        [DisplayName("Group Code")]
        public string GroupCode
        {
            get
            {
                return ((UXComponent)this.m_ModelEntity).groupCode;
            }
            set
            {
                m_OldValue = ((UXComponent)this.m_ModelEntity).groupCode;
                ((UXComponent)this.m_ModelEntity).groupCode = value;
                RaisePropertyChanged("GroupCode", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property which when set will give the user an idea of the group content
        /// </summary>
        [Category("Template")]
        [Description("Description of template group which needs to be shown in Maintenance UI")]
        [Browsable(true)]
        [DisplayName("Group Description")]
        public string GroupDescription
        {
            get
            {
                return ((UXComponent)this.m_ModelEntity).groupDescription;
            }
            set
            {
                m_OldValue = ((UXComponent)this.m_ModelEntity).groupDescription;
                ((UXComponent)this.m_ModelEntity).groupDescription = value;
                RaisePropertyChanged("GroupDescription", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property which when set will be displayed in the Template maintenance OWL
        /// </summary>
        [Category("Template")]
        [Description("Group Name will be displayed in the Template maintenance OWL")]
        [Browsable(true)]
        [DisplayName("Group Name")]
        public string GroupName
        {
            get
            {
                return ((UXComponent)this.m_ModelEntity).groupName;
            }
            set
            {
                m_OldValue = ((UXComponent)this.m_ModelEntity).groupName;
                ((UXComponent)this.m_ModelEntity).groupName = value;
                RaisePropertyChanged("GroupName", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property which when set will be displayed in the Template maintenance OWL
        /// </summary>
        [DisplayName("Template Name")]
        [Description("Template Name will be displayed in the Template maintenance OWL")]
        [Category("Template")]
        [Browsable(true)]
        public string TemplateName
        {
            get
            {
                return ((UXComponent)this.m_ModelEntity).templateName;
            }
            set
            {
                m_OldValue = ((UXComponent)this.m_ModelEntity).templateName;
                ((UXComponent)this.m_ModelEntity).templateName = value;
                RaisePropertyChanged("TemplateName", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets called for updating FORM_STATUS property and it's value
        /// </summary>
        public void CheckAndUpdateFormStatusAttributes()
        {
            // count ends as the index of the first FORM_STATUS attribute, or as the total number
            // of attributes when none is found. For example, with attributes A, B, C and no
            // FORM_STATUS, count reaches 3, and Insert(3, ...) appends the new attribute at the
            // end.
            int count = 0;
            bool isfound = false;
            foreach (Connector.RepositoryAttribute attribute in Attributes)
            {
                if (attribute.Name == "FORM_STATUS")
                {
                    isfound = true;
                    break;
                }
                count++;
            }
            // An existing FORM_STATUS is left untouched whatever its value. Only a missing one is
            // added, with the value "U". An empty list gets the new attribute at index 0.
            if (!isfound)
            {
                Connector.RepositoryAttribute repositoryAttribute = new Connector.RepositoryAttribute();
                repositoryAttribute.Name = "FORM_STATUS";
                repositoryAttribute.Value = "U";
                Attributes.Insert(count, repositoryAttribute);
            }
        }
        
        #endregion Properties

        #region Public methods

        //Anchor Image
        [Browsable(false)]
        public override String AnchorImage
        {
            get
            {
                // This is a pack URI to a PNG resource inside another assembly; only the fixed
                // file name differs between floorplan types.
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/" + "QAF16x16" + ".png";
            }
        }

        /// <summary>
        /// Undo the Property Change(or any other Change operation) in Property Grid
        /// </summary>
        /// <param name="modelToUndo"></param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                // Only Change actions are undone. Other action types, and a null modelToUndo, are
                // ignored.
                if (modelToUndo.ActionPerformed == ActionType.Change)
                {
                    PrintTemplateFloorplan firstSelectedModel = modelToUndo.ContextValue as PrintTemplateFloorplan;
                    if (modelToUndo.ContextProperty != null)
                    {
                        // The property is looked up by name on the runtime type of ContextValue. A
                        // name that matches no public property gives null, and the step is then
                        // skipped.
                        PropertyInfo propertyToBeRestored = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                        if (propertyToBeRestored != null)
                        {
                            // SetValue goes through the public setter, so undoing a template
                            // property also updates m_OldValue and raises PropertyChanged,
                            // provided MakeDirty allows it.
                            propertyToBeRestored.SetValue(firstSelectedModel, modelToUndo.OldValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Redo the Property Change in Property Grid
        /// </summary>
        /// <param name="modelToRedo"></param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                // This mirrors UndoLastOperation but assigns NewValue instead of OldValue. It
                // likewise handles only Change actions.
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    PrintTemplateFloorplan firstSelectedModel = modelToRedo.ContextValue as PrintTemplateFloorplan;
                    if (modelToRedo.ContextProperty != null)
                    {
                        PropertyInfo propertyToBeRestored = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                        if (propertyToBeRestored != null)
                        {
                            propertyToBeRestored.SetValue(firstSelectedModel, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns the underlying model of Floorplan
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call's return value is discarded, and the UXComponent property is returned
            // instead.
            base.GetOberonModel();
            return UXComponent;
        }

        /// <summary>
        /// Clones the component.
        /// </summary>
        /// <param name="cloningMode">Cloning modes of the model.</param>
        /// <returns>Return the cloned object of PrintTemplateFloorplan</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            UXComponent oldCW = this.GetOberonModel() as UXComponent;
            // The model is cloned according to cloningMode. The clone's wrapper is then built with
            // no FloorplanInfo and is never display-only.
            UXComponent uxComponent = FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(oldCW, cloningMode) as UXComponent;
            // The constructor runs CheckAndUpdateFormStatusAttributes on the clone before
            // m_Attributes is overwritten on the next lines.
            PrintTemplateFloorplan printTemplateFloorplan = new PrintTemplateFloorplan(uxComponent, null, false, this.m_IsLatestVersion, this.m_Version);
            printTemplateFloorplan.m_UniqueId = this.m_UniqueId;
            printTemplateFloorplan.m_RepositoryPath = this.m_RepositoryPath;
            // The clone is given the source's m_Attributes, which replaces whatever attribute
            // state the constructor set up.
            printTemplateFloorplan.m_Attributes = this.m_Attributes;
            printTemplateFloorplan.Changeability = Changeability;
            // This updates the clone, not the source instance.
            printTemplateFloorplan.UpdatePropertiesFromFPInfoAttributes();
            return printTemplateFloorplan;
        }
        
        #endregion Public methods

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the PrintTemplateFloorplan class.
        /// </summary>
        public PrintTemplateFloorplan()
            : base(Resource.PrintTemplate)
        {
        }

        /// <summary>
        /// Initializes a new instance of the PrintTemplateFloorplan class.
        /// </summary>
        /// <param name="UXComponent">UXComponent object as part of this floorplan.</param>
        public PrintTemplateFloorplan(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
            // FORM_STATUS is ensured only on this path. The parameterless constructor does not
            // call CheckAndUpdateFormStatusAttributes.
            this.CheckAndUpdateFormStatusAttributes();
        }

        /// <summary>
        /// Create instance of the Floorplan
        /// </summary>
        /// <param name="UXComponent"></param>
        /// <returns></returns>
        public static PrintTemplateFloorplan CreateInstance(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {

            // A null UXComponent yields null rather than an empty floorplan, so callers must check
            // the result.
            if (UXComponent != null)
            {
                return new PrintTemplateFloorplan(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }
            return null;
        }
        #endregion Constructor
        #region Events
        /// <summary>
        /// Event triggered when property of printTemplateFloorplan is changed.
        /// </summary>
        private CustomPropertyChangedEventHandler m_PropertyChanged;

        /// <summary>
        /// Handlers are stored in the private m_PropertyChanged field rather than the base event,
        /// so RaisePropertyChanged and RaiseNamePropertyChanged below are the only raisers for this
        /// class.
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // This is a lock-free add. It reads the current delegate and builds the combined
                // one. CompareExchange stores the result only if the field still holds the value
                // that was read; otherwise the loop retries with the newer delegate, so concurrent
                // subscribers are not lost.
                CustomPropertyChangedEventHandler eventHandler = m_PropertyChanged;
                CustomPropertyChangedEventHandler comparand;
                do
                {
                    comparand = eventHandler;
                    CustomPropertyChangedEventHandler value2 = (CustomPropertyChangedEventHandler)Delegate.Combine(comparand, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref m_PropertyChanged, value2, comparand);
                }
                while (eventHandler != comparand);
            }
            remove
            {
                CustomPropertyChangedEventHandler eventHandler = m_PropertyChanged;
                CustomPropertyChangedEventHandler comparand;
                do
                {
                    comparand = eventHandler;
                    // Removal uses the same compare-and-retry loop, with Delegate.Remove in place
                    // of Combine.
                    CustomPropertyChangedEventHandler value2 = (CustomPropertyChangedEventHandler)Delegate.Remove(comparand, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref m_PropertyChanged, value2, comparand);
                }
                while (eventHandler != comparand);
            }
        }
        
        /// <summary>
        /// Name changes are raised with only the property name and no old or new values. This path
        /// does not consult MakeDirty.
        /// </summary>
        protected override void RaiseNamePropertyChanged()
        {
            if (this.m_PropertyChanged != null)
            {
                PropertyChangedEventArgument arg = new PropertyChangedEventArgument("Name");
                m_PropertyChanged(this, arg);
            }
        }
        
        #endregion Events
        
        #region Protected methods

        /// <summary>
        /// Method to raise the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <param name="oldValue">Old value.</param>
        /// <param name="newValue">New value.</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // When MakeDirty returns false, no event fires, but a setter that called this has
            // already written its new value to the model.
            if (MakeDirty())
            {
                if (this.m_PropertyChanged != null)
                {
                    // Subscribers receive the property name with both values; undo and redo need
                    // these to restore or reapply the change.
                    PropertyChangedEventArgument arg = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                    m_PropertyChanged(this, arg);
                }
            }

        }

        #endregion
    }
}
