using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// A container can have one or more alternative contents - FENVETIX.LS.UIDesigner.Model.Entities.Controls.PaneContainerVariant
    /// </summary>
    public class PaneContainerVariant : BasePane
    {
        #region Variables

        /// <summary>
        /// Single content pane of this variant. Null means the variant is empty; GetOberonModel
        /// then writes a null Item to the stored model.
        /// </summary>
        private BasePane m_Item;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the PaneContainerVariant Oberon Model
        /// </summary>
        internal PaneContainerVariantType PaneContainerVariantType
        {
            get
            {
                // Null if the entity passed to the base constructor is not a
                // PaneContainerVariantType; every accessor below then throws.
                return m_ModelEntity as PaneContainerVariantType;
            }
        }
        /// <summary>
        /// Name
        /// </summary>
        public static readonly string IsDefaultProperty = "IsDefault";
        /// <summary>
        /// Name
        /// </summary>
        public static readonly string DisplayOnlyProperty = "DisplayOnly";
        /// <summary>
        /// Name
        /// </summary>
        public static readonly string ItemProperty = "Item";

        /// <summary>
        /// Name
        /// </summary>
        public static readonly string NavigationItemIdProperty = "NavigationItemId";

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        public override string Name
        {
            get
            {
                // Name and NavigationItemId read and write the same stored field, so renaming
                // changes the navigation item id as well.
                return PaneContainerVariantType.navigationItemId;
            }
            set
            {
                // Invalid or duplicate names only show a message and leave the stored id
                // unchanged; no exception reaches the property grid.
                if (Utilities.CheckName(value))
                {
                    // m_Parent must be set here; the public constructor assigns Name, so a null
                    // parent fails at construction.
                    if (m_Parent.ValidateName(typeof(PaneContainerVariant), value))
                    {
                        m_OldValue = PaneContainerVariantType.navigationItemId;
                        PaneContainerVariantType.navigationItemId = value;
                        RaisePropertyChanged(ModelObject.NameProperty, m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// True indicates this Variant will be loaded by default. This property can't be set to False, if you set one of other variant as default this will change to false.
        /// </summary>
        /// <remarks>True indicates this Variant will be loaded by default</remarks>
        [Description("True indicates this Variant will be loaded by default. This property can't be set to False, if you set one of other variant as default this will change to false.")]
        [Category("Behavior")]
        public bool IsDefault
        {
            get
            {
                PaneContainer container = m_Parent as PaneContainer;
                // Both flags must agree: the stored isDefault bit and the parent container's
                // DefaultVariantId. A variant whose parent is not a PaneContainer never reports
                // default, even when its stored flag is true.
                return (container != null) && (this.PaneContainerVariantType.isDefault && container.DefaultVariantId == this.Id);
            }
            set
            {
                // False is ignored on purpose; a variant stops being default only when another
                // variant is made default.
                if (value)
                {
                    m_OldValue = PaneContainerVariantType.isDefault;
                    // The old value is captured before the container-wide reset, so the change
                    // event reports this variant's previous flag.
                    SetPaneContainerVariantAsDefault();
                    RaisePropertyChanged(IsDefaultProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether this Variant is display only
        /// </summary>
        [Category("Behavior")]
        public bool DisplayOnly
        {
            get
            {
                return PaneContainerVariantType.displayOnly;
            }
            set
            {
                m_OldValue = PaneContainerVariantType.displayOnly;
                PaneContainerVariantType.displayOnly = value;
                // The Specified flag follows the value, so a false DisplayOnly is left out of the
                // serialized model, not written as false.
                PaneContainerVariantType.displayOnlySpecified = value;
                RaisePropertyChanged(DisplayOnlyProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the NavigationItemId
        /// </summary>
        [Browsable(false)]
        public string NavigationItemId
        {
            get
            {
                return PaneContainerVariantType.navigationItemId;
            }
            set
            {
                m_OldValue = PaneContainerVariantType.navigationItemId;
                PaneContainerVariantType.navigationItemId = value;
                RaisePropertyChanged(NavigationItemIdProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets Item in the Outline view
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("Item")]
        public BasePane Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                // No parent reassignment or model-added event happens here; AddModelObject and
                // MovePane handle those.
                m_OldValue = m_Item;
                m_Item = value;
                RaisePropertyChanged(ItemProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Defalut constructor. Initialize the default values
        /// </summary>
        /// <param name="parent">Parent Model of this control</param>
        public PaneContainerVariant(IModelObject parent)
            : base(parent, typeof(PaneContainerVariantType))
        {
            // GenerateName is asked of the parent, and the setter then validates against the
            // parent. The navigationItemId line after it repeats the assignment in case the setter
            // rejected the name.
            this.Name = m_Parent.GenerateName(this.GetType());
            this.PaneContainerVariantType.navigationItemId = this.Name;
        }

        /// <summary>
        /// Constructor use for bidirectional search operation
        /// </summary>
        /// <param name="parent">Parent Model of this control</param>
        /// <param name="pContainerVariantType">PaneContainerVariant Oberon Model</param>
        protected PaneContainerVariant(IModelObject parent, PaneContainerVariantType pContainerVariantType)
            : base(parent, pContainerVariantType)
        {
            // Rebuilds the child pane from the stored model; a null stored Item gives a null
            // m_Item only if CreateInstance returns null for null input.
            m_Item = BasePane.CreateInstance(this.PaneContainerVariantType.Item, this);
        }

        /// <summary>
        /// Creates a instance of the PaneContainerVariant. 
        /// </summary>
        /// <param name="pContainerVariantType">PaneContainerVariant Oberon Model</param>
        /// <param name="parent">Parent Model</param>
        /// <returns>Instance of the PaneContainerVariant </returns>
        public static PaneContainerVariant CreateInstance(PaneContainerVariantType pContainerVariantType, IModelObject parent)
        {
            PaneContainerVariant container = null;
            if (pContainerVariantType != null)
            {
                // A null stored entity returns null, not an empty variant, so callers must check
                // the result.
                container = new PaneContainerVariant(parent, pContainerVariantType);
            }
            return container;
        }

        #endregion

        #region Public Methods
        
        /// <summary>
        /// Gets the PaneContainerVariant Oberon Model
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base writes its own fields first; the child pane is then serialized into Item so
            // the stored tree matches the current content.
            base.GetOberonModel();
            PaneContainerVariantType.Item = m_Item != null ? m_Item.GetOberonModel() : null;
            return this.PaneContainerVariantType;
        }

        #region  IModelContainer Implementation

        /// <summary>
        /// Add a Model - It is a Copy Operation a new Model will be created and set as Child
        /// </summary>
        /// <param name="modelToCopy">Model to Copy</param>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            try
            {
                if (modelToCopy is BasePane)
                {
                    BasePane pane = modelToCopy as BasePane;
                    // Replaces any existing content without removing it or raising a removed
                    // event. The pane's parent is not changed here.
                    m_Item = pane;
                    RaiseModelAddedEvent(pane);
                }
                else if (modelToCopy is SectionGroupItem)
                {
                    // A single field cannot be a variant's content directly. It is wrapped as
                    // FormPane -> FieldGroup -> field, with a fixed group caption.
                    SectionGroupItem item = modelToCopy as SectionGroupItem;
                    FormPane content = new FormPane(this);
                    FieldGroup group = new FieldGroup(content);
                    group.SectionGroupName.Text = "SectionGroup";
                    group.Fields.Add(item);
                    content.SectionGroups.Add(group);
                    m_Item = content;
                    RaiseModelAddedEvent(content);
                }
                else if (modelToCopy is FieldGroup)
                {
                    // A whole field group is wrapped in a new FormPane. Its Parent is not
                    // reassigned here, unlike the move path.
                    FieldGroup item = modelToCopy as FieldGroup;
                    FormPane content = new FormPane(this);
                    content.SectionGroups.Add(item);
                    m_Item = content;
                    RaiseModelAddedEvent(content);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }
        
        /// <summary>
        /// Move a Model - It is a Copy Operation a new Model will be created and set as Child
        /// </summary>
        /// <param name="modelToMove">Model to Move</param>
        /// <param name="isMoveOperation">True if it is called for Move operation</param>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            // A null model or a non-move call goes to the copy path.
            if (isMoveOperation && modelToMove != null)
            {
                try
                {

                    if (modelToMove is BasePane)
                    {
                        BasePane pane = modelToMove as BasePane;
                        MovePane(pane);
                    }
                    else if (modelToMove is SectionGroupItem)
                    {
                        SectionGroupItem item = modelToMove as SectionGroupItem;
                        FieldGroup parentGroup = modelToMove.Parent as FieldGroup;
                        // Throws a NullReferenceException when the field's parent is not a
                        // FieldGroup; the catch below reports it.
                        parentGroup.RemoveModelObject(modelToMove, isMoveOperation);

                        FormPane content = new FormPane(this);
                        FieldGroup group = new FieldGroup(content);
                        group.SectionGroupName.Text = "SectionGroup";
                        // Parent is set before adding, so the field belongs to the new group
                        // rather than its old one.
                        item.Parent = group;
                        group.Fields.Add(item);
                        content.SectionGroups.Add(group);
                        m_Item = content;
                        RaiseModelAddedEvent(content);
                    }
                    else if (modelToMove is FieldGroup)
                    {
                        FieldGroup item = modelToMove as FieldGroup;
                        // The group is detached from its old FormPane only when that is its
                        // parent; under any other parent it stays there and is also added here.
                        if (modelToMove.Parent is FormPane)
                        {
                            FormPane parentFormPane = modelToMove.Parent as FormPane;
                            FieldGroup parentGroup = modelToMove as FieldGroup;
                            parentFormPane.RemoveFieldGroup(parentGroup);
                        }
                        FormPane content = new FormPane(this);
                        content.SectionGroups.Add(item);
                        item.Parent = content;
                        m_Item = content;
                        RaiseModelAddedEvent(content);
                    }
                    //Added So that we can move Advance List Pane inside a Pane Continer Variant
                    else if (modelToMove is List)
                    {
                        // A list is moved by moving its enclosing AdvancedListPane. When there is
                        // none, the drop is ignored silently.
                        BasePane doc = Utilities.GetParentOfType(modelToMove, typeof(AdvancedListPane)) as BasePane;
                        if (doc != null)
                        {
                            MovePane(doc);
                        }
                    }
                    else if (modelToMove is EmbeddComponent)
                    {
                        // An embedded component moves together with its EmbeddedComponentPane, as
                        // lists do.
                        BasePane doc = Utilities.GetParentOfType(modelToMove, typeof(EmbeddedComponentPane)) as BasePane;
                        if (doc != null)
                        {
                            MovePane(doc);
                        }
                    }
                }
                catch (Exception exception)
                {
                    ModelLayerException modelLayerException = new ModelLayerException("Moving Control failed", exception);
                    ExceptionManager.GetInstance().HandleException(modelLayerException, true);
                }
            }
            else
            {
                AddModelObject(modelToMove);
            }
        }
        
        /// <summary>
        /// If Model needs to be created from a custom control
        /// This will be call on the targeted panel when user 
        /// selects a custom control from a toolbox and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            try
            {
                // Pane creation errors are caught here. The inner AddModelObject has its own
                // catch, so a failure is reported only once per step.
                BasePane pane = BasePane.CreatePaneInstance(info, this);
                AddModelObject(pane);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// If Model needs to be created from a ConfigurationExplorerDragEventArgs
        /// This will be call on the targeted panel when user 
        /// selects a component form a browser and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="dragEventArgs">ConfigurationExplorerDragEventArgs</param>
        public override void AddModelObject(ConfigurationExplorerDragEventArgs dragEventArgs)
        {
            try
            {
                // A component dropped from the browser always becomes an EmbeddedComponentPane
                // that fills the variant.
                BasePane pane = new EmbeddedComponentPane(this, dragEventArgs.ComponentDetails);
                AddModelObject(pane);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// If Model needs to be created from a BOBrowserDragEventArg
        /// This will be call on the targeted panel when user 
        /// selects a Field form a browser and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            try
            {
                // Business-object fields become a new FormPane with one "SectionGroup" group that
                // the field group itself fills.
                FormPane pane = new FormPane(this);
                FieldGroup group = new FieldGroup(pane);
                group.SectionGroupName.Text = "SectionGroup";
                group.AddModelObject(boBrowserDragArg);
                pane.SectionGroups.Add(group);
                AddModelObject(pane);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

       /// <summary>
        /// If Model needs to be created from a DataModelDragEventArgs
        /// This will be call on the targeted panel when user 
        /// selects a Field from DataModel and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="dataModelArg">DataModelDragEventArgs</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            try
            {
                FormPane pane = new FormPane(this);
                FieldGroup group = new FieldGroup(pane);
                group.SectionGroupName.Text = "SectionGroup";
                group.AddModelObject(dataModelArg);
                pane.SectionGroups.Add(group);
                AddModelObject(pane);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }
        
        /// <summary>
        /// CLone the model - Creates and returns a duplicate object.
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Duplicate object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // This constructor takes a generated name from the parent. Only CloningMode.Same later
            // restores the original name and id.
            PaneContainerVariant container = new PaneContainerVariant(m_Parent);
            container.m_Item = (m_Item != null) ? m_Item.Clone(cloningMode) as BasePane : null;
            // The cloned child is reattached to the new variant so that it does not point at the
            // source.
            Utilities.AssignNewParent(container.m_Item, container);
            container.PaneContainerVariantType.displayOnly = this.PaneContainerVariantType.displayOnly;
            container.PaneContainerVariantType.displayOnlySpecified = this.PaneContainerVariantType.displayOnlySpecified;
            // The clone copies the default flag, but the parent's DefaultVariantId still names the
            // source. IsDefault therefore stays false for the clone unless it is the Same-mode
            // copy with the same id.
            container.PaneContainerVariantType.isDefault = this.PaneContainerVariantType.isDefault;
            container.PaneContainerVariantType.isDefaultSpecified = this.PaneContainerVariantType.isDefaultSpecified;
            container.PaneContainerVariantType.navigationItemId = this.PaneContainerVariantType.navigationItemId;
            container.PaneContainerVariantType.PropertyBag = Utilities.GetClonedObject(this.PaneContainerVariantType.PropertyBag, cloningMode) as PropertyBagType;
            if (cloningMode == CloningMode.Same)
            {
                container.SetNameWithoutValidation(Name);
                container.PaneContainerVariantType.id = this.PaneContainerVariantType.id;
            }
            return container;
        }

        /// <summary>
        /// Generate a name from the Controlname based on the Controlname
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <returns></returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Fixed name for every child type; ValidateName below always accepts it.
            return "ContentPane";
        }

        /// <summary>
        /// Validate the name - the name should be unique to a perticular Collection
        /// </summary>
        /// <param name="typeOfChild">Child Model</param>
        /// <param name="newName">Name to check</param>
        /// <returns>True: name could be used to children, False: name is already in used in children</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return true;
        }

        /// <summary>
        /// Remove the model - The model should be operating on
        /// </summary>
        /// <param name="modelToRemove">Model to remove</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // The argument is ignored; the single content is always cleared.
            RemoveContent();
        }

        /// <summary>
        /// Gets and returns the Outline header of a Model object. Outline header could be anything which 
        /// user would like to represents the Model object inside a Outline control
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            return TypeName + " : " + Name;
        }

        /// <summary>
        ///  Changes the data type of all fields that are appropriate to the Data Field List type 
        /// for the association to any element list.
        /// </summary>
        /// <param name="dataListContainer"></param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            if (m_Item != null)
            {
                m_Item.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }
        #endregion
        #endregion

        #region Internal Methods
        /// <summary>
        /// Remove Content
        /// </summary>
        public void RemoveContent()
        {
            BasePane pane = m_Item;
            // The field is cleared before the TabStrip delete and the event, so handlers see the
            // variant already empty. A null content still raises the event with null.
            m_Item = null;
            if (pane is TabStrip)
            {
                ((TabStrip)pane).OnDelete();
            }
            RaiseModelRemovedEvent(pane);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set this pane containe as default
        /// </summary>
        private void SetPaneContainerVariantAsDefault()
        {
            PaneContainer containerPane = m_Parent as PaneContainer;
            if (containerPane != null)
            {
                // Every sibling variant is cleared first, then this one is set, so at most one
                // variant in the container keeps isDefault.
                foreach (BasePane item in containerPane.Items)
                {
                    PaneContainerVariant pContainercontent = item as PaneContainerVariant;
                    if (pContainercontent != null)
                    {
                        pContainercontent.PaneContainerVariantType.isDefault = false;
                        pContainercontent.PaneContainerVariantType.isDefaultSpecified = false;
                    }
                }
                this.PaneContainerVariantType.isDefault = true;
                this.PaneContainerVariantType.isDefaultSpecified = true;
                containerPane.DefaultVariantId = this.Id;
                // Called after DefaultVariantId is updated so the container selects the new
                // default.
                containerPane.InitializeSelectedVariant();
            }
        }

        /// <summary>
        /// Pane container is movable but not its child Pane,
        /// So Pane has to remove from old parent before adding to New
        /// parent. The Pane will be child of PaneContainerVariant then.
        /// 1. Pane container will be removed if the parent of the Pane is PaneContainerVariant
        /// 2. Pane container will be removed if the parent of the Pane is PaneContainer
        /// </summary>
        /// <param name="paneToMove">Pane To Move</param>
        private void MovePane(BasePane paneToMove)
        {
            // The pane is detached from its old owner before being reparented. Otherwise the old
            // variant or container would still hold it.
            if (paneToMove.Parent is PaneContainerVariant)
            {
                PaneContainerVariant pContainerVariant = paneToMove.Parent as PaneContainerVariant;
                pContainerVariant.RemoveContent();
            }
            else if (paneToMove.Parent is PaneContainer)
            {
                PaneContainer parentContaniner = paneToMove.Parent as PaneContainer;
                // Goes through the container's removal, so its removal logic and events run too.
                parentContaniner.RemoveModelObject(paneToMove);
            }
            paneToMove.Parent = this;
            m_Item = paneToMove;
            RaiseModelAddedEvent(paneToMove);
        }
        #endregion
    }
}
