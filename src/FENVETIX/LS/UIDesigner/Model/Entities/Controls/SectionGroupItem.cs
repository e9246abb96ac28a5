using System;
using System.ComponentModel;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Model wrapper for the SectionGroupItemType Oberon complex model
    /// </summary>
    public class SectionGroupItem : ControlUsage, IExtensibleContainer
    {
        #region Ctors

        /// <summary>
        /// Intializes the new instance of <see cref="SectionGroupItem"/>
        /// </summary>
        /// <param name="parent">parent model <see cref="IModelObject"/></param>
        /// <param name="typeOfAbstractControl">type of AbstractControl present</param>
        public SectionGroupItem(IModelObject parent, string typeOfAbstractControl) : base(parent, typeOfAbstractControl, typeof(SectionGroupItemType))
        {
            // The data structure used for the new binding is chosen in order, with each later step
            // overriding the earlier one: the controller's data model, then the preview pane's
            // value list, then the query structure of an enclosing find form.
            IImplementationController controller = Utilities.GetImplementationController(m_Parent);
            IDataStructure dataStructure = controller != null ? controller.DataModel : null;
            if (controller != null)
            {
                // Inside a preview pane, new elements bind to the value list instead of the data
                // model, except for file upload controls, which keep the controller's data model.
                if (Utilities.IsPreviewPane(this) && !m_Item.GetType().Name.Equals("FileUploadControl"))
                {
                    //Logic to Bind new created element in preview pane to valuelist
                    dataStructure = Utilities.GetDataList(this);
                }
                
                //MultipleInfo Assisant Block start

                if (parent != null)
                {
                    // The grandparent is checked because a section group item sits in a group
                    // whose parent may be a find form pane; its query structure then wins over
                    // every other source.
                    FindFormPane findFormPane = parent.Parent as FindFormPane;
                    if (findFormPane != null)
                    {
                        // When the find form has no query or no query structure, the previously
                        // chosen data structure is kept.
                        if (findFormPane.Query != null && findFormPane.Query.QueryStructure != null)
                        {
                            dataStructure = findFormPane.Query.QueryStructure;
                        }
                    }
                }
         
               
                
	            //MultipleInfo Assisant Block End
                AbstractControl.CreateDataAssociation(m_Item, dataStructure);

            }

            // The default label text also serves as the display name, because ToString returns the
            // label text when it is set.
            if (m_Label != null)
            {
                //Set default name to the AbstractControl
                m_Label.Text = "Label";
            }
            // Event handlers are bound last, so no handler runs while the data association and
            // label are still being set up.
            BindEventHandlers();
        }

        /// <summary>
        /// Returns true only when the wrapped model has an extendedBy value.
        /// </summary>
        public bool isExtendedBy()
        {
            if (SectionGroupItemType.extendedBy != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Intializes the new instance of <see cref="SectionGroupItem"/>
        /// </summary>
        /// <param name="parent">parent model <see cref="IModelObject"/></param>
        /// <param name="dataElementToAssociate">Associate DataElement</param>
        public SectionGroupItem(IModelObject parent, IBaseDataElementType dataElementToAssociate)
            : base(parent, dataElementToAssociate, typeof(SectionGroupItemType))
        {
            BindEventHandlers();
        }

        /// <summary>
        /// Intializes the new instance of <see cref="SectionGroupItem"/>
        /// </summary>
        /// <param name="parent">parent model <see cref="IModelObject"/></param>
        /// <param name="modelToWrapp">SectionGroupItemType instance</param>
        protected SectionGroupItem(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Failures here go to the exception manager instead of being thrown, so one broken
            // stored item doesn't stop the rest of the model from loading.
            try
            {
                // The binding expression is read before the variant check, because the bound field
                // can only be rebuilt from the full path stored on the item.
                string boundFullPath = m_Item != null ? m_Item.GetBindingExpression() : null;
                if (ValueField != null && ValueField.SelectedVariant == DependentPropertyVariants.Binding)
                {
                    IImplementationController controller = Utilities.GetImplementationController(m_Parent);
                    if (controller != null && !string.IsNullOrEmpty(boundFullPath))
                    {
                        // The bound field is restored without raising events, so loading a stored
                        // model is not reported as a user change.
                        ValueField.SetBoundFieldWithoutEventRaising(controller.DataModel.GetDataFieldByFullPath(boundFullPath));
                    }
                }

                BindEventHandlers();
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Helper method to instatiate SectionGroupItem type instance
        /// </summary>
        /// <param name="parent">Parent model <see cref="IModelObject"/></param>
        /// <param name="modelToWrapp">ModelEntity instance</param>
        /// <returns>New instance of SectionGroupItem</returns>
        /// <seealso cref="SectionGroupItem"/>
        public static SectionGroupItem CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // Returns null when there is no model to wrap, so callers must check the result.
            SectionGroupItem result = null;

            if (modelToWrapp != null)
            {
                result = new SectionGroupItem(parent, modelToWrapp);
            }

            return result;
        }

        #endregion Ctors

        /// <summary>
        /// const string DEFAULT_SECTIONGROUPITEM_NAME to store the default name of the SectionGroupItem model
        /// </summary>
        private const string DEFAULT_SECTIONGROUPITEM_NAME = "SectionGroupItem";

        #region Properties

        /// <summary>
        /// Gets the SectionGroupItemType instance. Null if the SectionGroupItemType instance is not set.
        /// </summary>
        private SectionGroupItemType SectionGroupItemType
        {
            get
            {
                return m_ModelEntity as SectionGroupItemType;
            }
        }

        #region DependentCNC

        public static readonly String ColSpanProperty = "ColSpan";

        /// <summary>
        /// Gets or sets ColSpan value held by the SectionGroupItemType instance.
        /// </summary>
        /// <seealso cref="SectionGroupItemType"/>
        [Description("Number rows to span")]
        [Category("Appearance"),
           ReadOnly(true)]
        public int ColSpan
        {
            get
            {
                // A stored value of 0 means the attribute was never set, and it is shown as the
                // default span of 1.
                return (SectionGroupItemType.colSpan == 0)
                    ? 1
                    : SectionGroupItemType.colSpan;
            }

            set
            {
                m_OldValue = SectionGroupItemType.colSpan;
                SectionGroupItemType.colSpan = value;
                // The span is marked as specified only when it differs from the default of 1, so
                // default spans are left out of the stored model.
                SectionGroupItemType.colSpanSpecified = (value == 1) ? false : true;

                RaisePropertyChanged(ColSpanProperty, m_OldValue, value);
            }
        }

        public static readonly String RowSpanProperty = "RowSpan";

        /// <summary>
        /// Gets or sets RowSpan value held by the SectionGroupItemType instance.
        /// </summary>
        /// <seealso cref="SectionGroupItemType"/>
        [Category("Appearance")]
        [Description("Number rows to span")]
        [ReadOnly(true)]
        public int RowSpan
        {
            get
            {
                // A stored 0 means the row span was never set, and it reads as 1.
                return (SectionGroupItemType.rowSpan == 0)
                    ? 1
                    : SectionGroupItemType.rowSpan;
            }

            set
            {
                m_OldValue = SectionGroupItemType.rowSpan;
                SectionGroupItemType.rowSpan = value;
                // A row span of 1 is the default and is not written out, which keeps the stored
                // model minimal.
                SectionGroupItemType.rowSpanSpecified = (value == 1) ? false : true;
                RaisePropertyChanged(RowSpanProperty, m_OldValue, value);
            }
        }

        public static readonly String ForceNewLineProperty = "ForceNewLine";

        /// <summary>
        /// Gets or sets ForceNewLine value held by the SectionGroupItemType instance.
        /// </summary>
        /// <seealso cref="SectionGroupItemType"/>
        [Description("If true Field will force the next control to be in a new line")]
        [Category("Appearance")]
        public bool ForceNewLine
        {
            get
            {
                return SectionGroupItemType.forceNewLine;
            }

            set
            {
                m_OldValue = SectionGroupItemType.forceNewLine;
                SectionGroupItemType.forceNewLine = value;
                // The specified flag follows the value, so false is never written out explicitly.
                SectionGroupItemType.forceNewLineSpecified = value;

                RaisePropertyChanged(ForceNewLineProperty, m_OldValue, value);
            }
        }

        public static readonly String NoLabelProperty = "NoLabel";

        /// <summary>
        /// Gets or sets the NoLabel property. Determines whether the label for the control has to be displayed or not 
        /// </summary>
        [Description("If true label will not be rendered and the completespace will be spanned by the UIControl")]
        [ReadOnlyProperty("NoLabelReadOnly", true),
            Category("Appearance")]
        public bool NoLabel
        {
            get
            {
                return SectionGroupItemType.noLabel;
            }

            set
            {

                m_OldValue = SectionGroupItemType.noLabel;
                SectionGroupItemType.noLabel = value;

                RaisePropertyChanged(NoLabelProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool NoLabelReadOnly
        {
            get
            {
                // The NoLabel setting is locked for multi-file upload controls and for any item
                // whose header type is not HEADER.
                if (Item is FileUploadControl && (Item as FileUploadControl).EnableMultiFileUpload)
                    return true;
                // This dereferences Item without a null check, unlike IsAllowedInSimpleFindForm,
                // so Item must be set whenever the property editor asks for read-only state.
                if (Item.HeaderType != HeaderTypes.HEADER)
                    return true;
                return false;
            }
        }

        public static readonly String STRUCTUREPATH = "StructurePath";

        public static readonly String AnchorProperty = "Anchor";

        [BrowsableProperty("IsFindFormUsage", false),
           Category("Appearance")]
        [Description("")]
        public bool ShowSelectOption
        {
            get
            {
                return SectionGroupItemType.showSelectOption;
            }

            set
            {
                m_OldValue = SectionGroupItemType.showSelectOption;
                SectionGroupItemType.showSelectOption = value;

                RaisePropertyChanged("ShowSelectOption", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string DisplayName
        {
            get
            {
                return ToString();
            }
        }

        [Browsable(false)]
        public bool IsAllowedInSimpleFindForm
        {
            get
            {
                // An item is allowed in the simple find form only when all three conditions hold:
                // it sits in a find form pane, that pane's parent is an advanced list pane using
                // the integrated toolbar, and the item's CCTS type is in the allowed list.
                bool isFindFormUsage = false;
                AdvancedListPane advListPane = null;
                if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent is FindFormPane)
                {
                    isFindFormUsage = true;
                    advListPane = this.Parent.Parent.Parent as AdvancedListPane;
                }
                bool usingIntergratedSearchToolBar = false;
                bool allowedType = false;
                if (
                    advListPane != null
                    &&
                    advListPane.UseIntegratedToolbar)
                {
                    usingIntergratedSearchToolBar = true;
                }

                if (this.Item != null)
                {
                    // This list must stay in step with the ShowInSimpleFindForm description shown
                    // in the property editor.
                    if (this.Item.CCTSType == UXCCTSTypes.Code_1
                        || this.Item.CCTSType == UXCCTSTypes.Identifier_2
                        || this.Item.CCTSType == UXCCTSTypes.Numeric_3
                        || this.Item.CCTSType == UXCCTSTypes.Text_6
                        || this.Item.CCTSType == UXCCTSTypes.Name_7
                        || this.Item.CCTSType == UXCCTSTypes.Description_8
                        || this.Item.CCTSType == UXCCTSTypes.Date_11
                        || this.Item.CCTSType == UXCCTSTypes.DateTime_12
                        || this.Item.CCTSType == UXCCTSTypes.Note_13)
                    {
                        allowedType = true;
                    }
                    else
                    {
                        allowedType = false;
                    }
                }

                // If the item is null or not in a find form, the result is false.
                if (isFindFormUsage)
                {
                    if (allowedType)
                    {
                        if (usingIntergratedSearchToolBar)
                        {
                            return true;
                        }
                    }

                }

                return false;
            }
        }

        [Browsable(false)]
        public bool IsFindFormUsage
        {
            get
            {
                bool isFindFormUsage = false;

                // Same grandparent test as in IsAllowedInSimpleFindForm; it controls whether
                // ShowSelectOption is shown.
                if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent is FindFormPane)
                {
                    isFindFormUsage = true;
                }

                return isFindFormUsage;
            }
        }

        [BrowsableProperty("IsAllowedInSimpleFindForm", false),
           Category("Behavior"),
        Description("If true items of CCTS Type code, identifier, text, note, name, description,text, date and date time will be shown in simple find form.")]
        public bool ShowInSimpleFindForm
        {
            get
            {
                return SectionGroupItemType.showInSimpleFindForm;
            }

            set
            {
                m_OldValue = SectionGroupItemType.showInSimpleFindForm;
                SectionGroupItemType.showInSimpleFindForm = value;

                RaisePropertyChanged("ShowInSimpleFindForm", m_OldValue, value);
            }
        }

        #endregion DependentCNC

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// ToString overridden to display the SectionGroupItem Name in the DataStAUi outline
        /// </summary>
        /// <returns>Returns Name associated with the SectionGroupItem Instance </returns>
        public override string ToString()
        {
            // The label text is used even when it is empty; only a null label or null text falls
            // back to the default name.
            if (Label != null && Label.Text != null)
            {
                return Label.Text;
            }
            return DEFAULT_SECTIONGROUPITEM_NAME;
        }

        /// <summary>
        /// Implementation of <see cref="IEditable.Clone"/>, in order to creat a new instance SectionGroupItem by cloning
        /// the SectionGroupItem instance. 
        /// </summary>
        /// <param name="cloningMode"><see cref="FENVETIX.LS.UIDesigner.Model.Core.CloningMode"/>
        /// value to modify the behaviour of cloning attachments </param>
        /// <returns>Cloned instance of the SectionGroupItem</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The stored model is refreshed first, so the clone picks up edits that exist only in
            // the wrapper.
            GetOberonModel();
            SectionGroupItemType newModel = Utilities.GetClonedObject(SectionGroupItemType, cloningMode) as SectionGroupItemType;
            // The clone is created under the same parent but is not added to it; the caller has to
            // insert it.
            return CreateInstance(m_Parent, newModel);
        }

        /// <summary>
        /// Add the GUID of the model object to the SectionGroupItem
        /// The all other tasks are implemeted in the Fieldgroup class because sectiongroupitem is not a model object
        /// </summary>
        /// <param name="boBrowserDragArg">boBrowserDragArg</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            // Dropping onto an unbound item binds it in place; dropping onto a bound item inserts
            // a new item into the field group at this item's position.
            IBaseDataElementType BoundField = this.BoundField;
            if (boBrowserDragArg != null && BoundField != null)
            {
                if (!BoundField.IsBound)
                {
                    this.SetBinding(boBrowserDragArg);
                }
                else
                {
                    FieldGroup fieldGroup = m_Parent as FieldGroup;
                    if (fieldGroup != null)
                    {
                        //Add new SectionGroupItem using Drag and drop
                        if (ValidationManager.GetInstance().ValidateModel(fieldGroup, typeof(AbstractControl).FullName))
                        {
                            // Passing this item's index makes the new item appear where the drop
                            // happened, in front of this item.
                            int index = fieldGroup.Fields.IndexOf(this);
                            fieldGroup.AddModelObject(boBrowserDragArg, index);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add the GUID of the model object to the SectionGroupItem
        /// The all other tasks are implemeted in the Fieldgroup class because sectiongroupitem is not a model object
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // Toolbox drops are always handed to the parent field group; outside a field group the
            // drop is ignored.
            FieldGroup fieldGroup = m_Parent as FieldGroup;
            if (fieldGroup != null)
            {
                fieldGroup.AddModelObject(info);
            }
        }

        /// <summary>
        /// Method overridden to refresh the Oberon complex model instance. <see cref="AbstractControl.GetOberonModel"/>
        /// </summary>
        /// <returns>Oberon complex model instance</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base refresh writes the shared control state into the model before the typed
            // model is returned.
            base.GetOberonModel();

            //return modified Oberon complex model
            return SectionGroupItemType;
        }

        #endregion Public

        #endregion

        #region IExtensibleContainer Members

        [Browsable(false)]
        public IExtensible ExtensibleObject
        {
            get
            {
                IExtensible iExtensible =  null;

                // Only layout container items are exposed as extensible; every other item gives
                // null.
                if (Item is LayoutContainerControl)
                {
                    iExtensible = Item as IExtensible;
                }

                return iExtensible;
            }
        }


        #endregion
    }

}
