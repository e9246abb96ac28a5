/*
 * Wraps a serialized pane container entity for the visual designer. Layout numbers and flags are
 * read and written straight through that entity, while the child panes, the selected-variant
 * binding, the visibility binding and the anchor live in wrapper objects that GetOberonModel
 * writes back into the entity. Children arrive through the AddModelObject overloads, whose toolbox
 * and drag forms build a pane and pass it on to the copy overload. They leave through
 * RemoveModelObject, the collection editor methods and undo or redo. The items list holds either
 * one plain pane or several PaneContainerVariant wrappers: the add methods wrap the first pane
 * when a second arrives, and removal unwraps the last remaining variant, after which
 * InitializeSelectedVariant creates or deletes the data field that records which variant is shown.
 * A single extensibility anchor can be added, pasted, cut or removed, and while it is present it
 * also decides whether the container may be deleted.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class represents UI element PaneContainer
    /// </summary>
    public class PaneContainer
        : ExtensibleModelObject, FENVETIX.LS.UIDesigner.Model.Core.IContainer, IModelCollectionContainer, IModelObject, IEditable, ICutCopyPasteEnabled
    {
        # region Fields
        /// <summary>
        /// Binding that records which variant is shown. InitializeSelectedVariant creates it once
        /// the list holds more than one item, and clears it again when fewer than two remain and
        /// its bound field can be deleted; while only one pane is present it is normally null.
        /// </summary>
        private ObjectDependentProperty m_SelectedVariant;
        /// <summary>
        /// Boolean binding for the container's visibility; the public constructor creates it with a
        /// default of true, and the entity constructor rebuilds it from the entity's
        /// LayoutContainerVisible.
        /// </summary>
        private ObjectDependentProperty m_ContainerVisible;
        /// <summary>
        /// Wrapper panes in display order. The list is either one plain pane or a set of
        /// PaneContainerVariant items that each wrap one pane, and the add and remove methods
        /// switch between these two shapes when the count crosses one.
        /// </summary>
        private List<BasePane> m_Items;
        private FlexBaseAnchor m_baseAnchor;
        /// <summary>
        /// Filled by InitializeItems from the variant whose entity has isDefault set.
        /// SetDefaultPaneContainerVariant, which the Items setter calls, compares every variant Id
        /// against it and rewrites the default flags to match.
        /// </summary>
        private string m_DefaultVariantId; // Used in reset case 
        /// <summary>
        /// Property names passed as the first argument of RaisePropertyChanged by the setters
        /// below, so listeners can tell which property changed.
        /// </summary>
        public static readonly string ColumnProperty = "Column";
        public static readonly string RowProperty = "Row";
        public static readonly string ColSpanProperty = "ColSpan";
        public static readonly string RowSpanProperty = "RowSpan";
        public static readonly string DisplayOnlyProperty = "DisplayOnly";
        public static readonly string SelectedVariantProperty = "SelectedVariant";
        public static readonly string ItemsProperty = "Items";
        public static readonly string AnchorProperty = "Anchor";
        public static readonly string PreDeliveredProperty = "PreDelivered";
        public static readonly string PersHiddenProperty = "PersHidden";
        public static readonly string ContainerVisibleProperty = "ContainerVisible";
        public static readonly string PersDisabledProperty = "PersDisabled";
        # endregion

        # region Public Properties
        internal PaneContainerType PaneContainerType
        {
            // Typed view of the entity handed to the base constructor. Most layout and flag
            // properties below read and write its fields directly, so their changes reach the
            // entity at once rather than only when GetOberonModel runs; the as-cast yields null if
            // the entity has another type.
            get { return m_ModelEntity as PaneContainerType; }
        }
        
        /// <summary>
        /// Indicates the associated FlexAnchors 
        /// </summary>
        [Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Extensibility")]
        [DisplayName("Anchor")]
        public FlexBaseAnchor StableAnchor
        {
            get { return m_baseAnchor; }
            // m_OldValue is a field shared with the base class; it is captured before the
            // assignment so that the change event can carry both the previous and the new anchor.
            set { m_OldValue = m_baseAnchor; m_baseAnchor = value; RaisePropertyChanged(AnchorProperty, m_OldValue, value); }
        }

        
        /// <summary>
        /// Indicates the column in which the pane container is present within the view
        /// </summary>
        [Description("Indicates the column in which the pane container is present within the view")]
        [Category("Layout Information")]
        [ReadOnly(true)]
        public int Column
        {
            get { return PaneContainerType.column; }
            // The value raised as new is read back from the entity after the write, so the event
            // reports what the entity actually holds.
            set {m_OldValue = PaneContainerType.column; PaneContainerType.column = value; RaisePropertyChanged(ColumnProperty, m_OldValue, PaneContainerType.column); }
        }

         /// <summary>
        /// Indicates the row in which the pane container is present within the view
        /// </summary>
        [Description("Indicates the row in which the pane container is present within the view")]
        [Category("Layout Information")]
        [ReadOnly(true)]
        public int Row
        {
            get { return PaneContainerType.row; }
            set {m_OldValue = PaneContainerType.row; PaneContainerType.row = value; RaisePropertyChanged(RowProperty, m_OldValue, PaneContainerType.row); }
        }

        /// <summary>
        /// The number of columns in the view that the pane conatiner spans
        /// </summary>
       [Description("The number of columns in the view that the pane conatiner spans")]
       [Category("Layout Information")]
       [DisplayName("Column Span")]
       [ReadOnly(true)]
        public int ColSpan
        {
            // A stored span of 0 reads as 1, so a container whose entity never set colSpan still
            // counts as one column wide; the move path of AddModelObject compares this value
            // against pane widths.
            get
            { return (PaneContainerType.colSpan == 0) ? 1 : PaneContainerType.colSpan; }
            set
            {
                m_OldValue = PaneContainerType.colSpan;
                PaneContainerType.colSpan = value;
                // The Specified flag is set only for spans above one: a value of 3 sets it to
                // true, while a value of 1 stores 1 and sets it to false. A one-column span is
                // therefore left unspecified, and it reads as 1 whether the entity holds 1 or 0.
                PaneContainerType.colSpanSpecified = (value > 1) ? true : false;
                RaisePropertyChanged(ColSpanProperty, m_OldValue, PaneContainerType.colSpan);
            }
        }

        /// <summary>
        /// the number of rows in the view that the pane conatiner spans
        /// </summary>
        [Description("the number of rows in the view that the pane conatiner spans")]
        [Category("Layout Information")]
        [DisplayName("Row Span")]
        [ReadOnly(true)]
        public int RowSpan
        {
            get
            { return (PaneContainerType.rowSpan == 0) ? 1 : PaneContainerType.rowSpan; }
            // Same rules as ColSpan: a stored 0 reads as 1, and rowSpanSpecified is true only when
            // the new value is greater than one.
            set {m_OldValue = PaneContainerType.rowSpan; PaneContainerType.rowSpan = value; PaneContainerType.rowSpanSpecified = (value > 1) ? true : false; RaisePropertyChanged(RowSpanProperty, m_OldValue, PaneContainerType.rowSpan); }
        }

        
      

        /// <summary>
        /// The active variant in the pane container. This is bound to a data field whose value can be set dynamically
        /// </summary>
        [Description("The active variant in the pane container. This is bound to a data field whose value can be set dynamically")]
        [DisplayName("Selected Variant")]
        public ObjectDependentProperty SelectedVariant
        {
            get { return m_SelectedVariant; }
            // Only the wrapper is replaced here; the entity's SelectedVariant is refreshed from
            // this field in GetOberonModel.
            set { m_OldValue = m_SelectedVariant; m_SelectedVariant = value; RaisePropertyChanged(SelectedVariantProperty, m_OldValue, m_SelectedVariant); }
        }
        

        /// <summary>
        /// Collection of pane vaiants present in the pane container
        /// </summary>
        [DisplayName("Variants")]
        [OutlineProperty(OutlineMetaDataProperty.PaneItems, true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Collection of pane vaiants present in the pane container")]
        public List<BasePane> Items
        {
            get { return m_Items; }
            // Order matters here. The new list is stored first so that InitializeSelectedVariant
            // sees its count and can create or delete the selection field. The default flags are
            // then rewritten from m_DefaultVariantId, and only after that is the change raised,
            // with the previous list as the old value.
            set { m_OldValue = m_Items; m_Items = value; InitializeSelectedVariant(); SetDefaultPaneContainerVariant(); RaisePropertyChanged(ItemsProperty, m_OldValue, m_Items); }
            
        }

        [Browsable(false)]
        public bool IsEmpty
        {
            get
            {
                // A null list counts as having no items. The container is empty only when it has
                // no items and no anchor, so an anchored container without panes is not empty.
                bool IsEmpty = ((m_Items != null) ? m_Items.Count < 1 : true) ;
                IsEmpty &= (StableAnchor == null); 
                return IsEmpty;
            }
        }
        [Browsable(false)]
        public string DefaultVariantId
        {
            get { return m_DefaultVariantId; }
            set { m_DefaultVariantId = value; }
        }
        [Browsable(false)]
        public bool IsExtendedContentRegion
        {
            get 
            { 
                // Checks only the direct parent, not any further ancestor.
                if(this.Parent is ExtendedContentRegion)           
                   return true; 
                return false; 
            }
        }

        
       /// <summary>
       /// If False side car panel handling of this pane container will be not be supported
       /// </summary>
        [DisplayName("Pre Delivered")]
        [Category("Appearance")]
        [Description("If False side car panel handling of this pane container will be not be supported")]
        public bool PreDelivered
        {
            get { return this.PaneContainerType.preDelivered; }
            // Reads and writes the entity flag directly; the event's new value is read back from
            // the entity.
            set { this.m_OldValue = this.PaneContainerType.preDelivered; this.PaneContainerType.preDelivered = value; this.RaisePropertyChanged(PreDeliveredProperty, this.m_OldValue, this.PaneContainerType.preDelivered); }
        }

      
        /// <summary>
        /// Enable to overwrite the visibility by either key-or end user
        /// </summary>
        [DisplayName("Pers Hidden")]
        [Category("Appearance")]
        [Description("Enable to overwrite the visibility by either key-or end user")]
        public bool PersHidden
        {
            get { return this.PaneContainerType.persHidden; }
            // This setter also writes the same value into persDisabled: hiding sets PersDisabled
            // to true and unhiding sets it to false. Only a PersHidden change is raised, and no
            // event is sent for PersDisabled.
            set { this.m_OldValue = this.PaneContainerType.persHidden; this.PaneContainerType.persHidden = value; this.PaneContainerType.persDisabled = value; this.RaisePropertyChanged(PaneContainer.PersHiddenProperty, this.m_OldValue, this.PaneContainerType.persHidden); }
        }
        /// <summary>
        /// If set to true Control will be hidden by default and only Key user will be able to make control visible
        /// </summary>
        [DisplayName("Personalization Disabled")]
        [Category("Behavior")]
        [BrowsableProperty("IsC4CSpecific", false)]
        [Description("If set to true Control will be hidden by default and only Key user will be able to make control visible")]
        [ReadOnly(true)]
        public bool PersDisabled
        {
            get
            {
                return this.PaneContainerType.persDisabled;
            }
            set
            {
                // Unlike the PersHidden setter, this changes only persDisabled and leaves
                // persHidden as it is.
                this.m_OldValue = this.PaneContainerType.persDisabled;
                this.PaneContainerType.persDisabled = value;
                this.RaisePropertyChanged(PaneContainer.PersDisabledProperty, this.m_OldValue, value);
            }
        }


        /// <summary>
        /// Property can be bound to a data field of type boolean. When the value of data field changes, the Layout will be re-rendered. The property should be set only on the last column/row of the layout and the pane conatiner should be spanning the complete layout. This property is only for Fiori client and will have no effect in HTML5/SL client
        /// </summary>
        [DisplayName("Container Visible")]
        [Description("Property can be bound to a data field of type boolean. When the value of data field changes, the Layout will be re-rendered. The property should be set only on the last column/row of the layout and the pane conatiner should be spanning the complete layout. This property is only for Fiori client and will have no effect in HTML5/SL client")]
        [UIDesigner.Model.MetadataWrapper.BrowsableProperty("ShowContainerVisibleProperty", false)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty ContainerVisible
        {
            get { return this.m_ContainerVisible; }
            // Only the wrapper is swapped; the entity's LayoutContainerVisible is rebuilt from it
            // in GetOberonModel.
            set { this.m_OldValue = this.m_ContainerVisible; this.m_ContainerVisible = value; this.RaisePropertyChanged(ContainerVisibleProperty, this.m_OldValue, this.m_ContainerVisible); }
        }

        [Browsable(false)]
        public bool ShowContainerVisibleProperty
        {
            get
            {
                // Named by the BrowsableProperty attribute on ContainerVisible. The result is true
                // only when the inherited standard flag is set and the floorplan found above this
                // container is an embedded component floorplan; every other combination returns
                // false.
                if (this.IsStandardC4C)
                {
                    IFloorplan currentFloorPlan = Utilities.GetFloorplanObject(this);
                    if (currentFloorPlan.Type == FloorplanType.EmbeddedComponentFloorplan)
                    {
                        //This is C4C Embedded component Floorplan
                        return true;
                    }
                    return false;
                }
                else
                {
                    return false;
                }
            }
        }
        # endregion

        # region Constructor
        /// <summary>
        /// Class Constructor
        /// </summary>
        public PaneContainer(IModelObject parent)
            : base(parent, typeof(PaneContainerType))
        {
           // A new empty container gets a boolean visibility binding that defaults to true with
           // text pool support off, plus an empty item list. It has no selected-variant binding;
           // that binding is created only once a second item arrives.
           this.m_ContainerVisible = new ObjectDependentProperty(this, ContainerVisibleProperty,DataFieldTypes.boolean,true);
           this.m_ContainerVisible.IsTextPoolSupported = false;
            this.m_Items = new List<BasePane>();
        }

        /// <summary>
        /// Creates the pane container instance
        /// </summary>
        /// <param name="paneConatinerType">Model object for pane container</param>
        /// <param name="parent">Reference to the parent</param>
        protected PaneContainer(IModelObject parent, PaneContainerType paneConatinerType)
            : base(parent, paneConatinerType)
        {            
            // The base constructor has already stored the entity, so both bindings can be rebuilt
            // from it here. m_Items must exist before InitializeItems fills it, which is why that
            // call comes last.
            m_SelectedVariant = ObjectDependentProperty.CreateInstance(paneConatinerType.SelectedVariant, this, SelectedVariantProperty);
            m_ContainerVisible = ObjectDependentProperty.CreateInstance(PaneContainerType.LayoutContainerVisible, this, ContainerVisibleProperty);
            m_Items = new List<BasePane>();
            // The anchor wrapper is built only when the entity carries an anchor; otherwise
            // m_baseAnchor stays null.
            if (paneConatinerType.StableAnchor != null)
            {
                m_baseAnchor = FlexBaseAnchor.CreateInstance(this, paneConatinerType.StableAnchor);
            }
            InitializeItems();
        }
        # endregion

        # region Public Methods
        /// <summary>
        /// Creates an instance of pane container
        /// </summary>
        /// <param name="paneContainerType">Model object for Pane container</param>
        /// <param name="parent">Reference to the parent object</param>
        /// <returns>PaneContainer</returns>
        public static PaneContainer CreateInstance(PaneContainerType paneContainerType, IModelObject parent)
        {
            // Returns null for a null entity rather than building a container, so Clone and other
            // callers receive null in that case.
            PaneContainer paneContainer = null;
            if (paneContainerType != null)
            {
                paneContainer = new PaneContainer(parent, paneContainerType);
            }
            return paneContainer;
        }

        /// <summary>
        /// Method to Move the pane to pane container
        /// </summary>
        /// <param name="paneToMove">Selected pane to move</param>
        private void MovePane(BasePane paneToMove)
        {
            // The pane is detached from its old owner first. A variant parent just drops its
            // content, while a container parent removes the pane with the move flag set, so
            // OnDelete is not called for an embedded component pane.
            if (paneToMove.Parent is PaneContainerVariant)
            {
                PaneContainerVariant parentPaneContainerVariant = paneToMove.Parent as PaneContainerVariant;
                parentPaneContainerVariant.RemoveContent();
            }
            else if (paneToMove.Parent is PaneContainer)
            {
                PaneContainer parentPaneContainer = paneToMove.Parent as PaneContainer;
                parentPaneContainer.RemoveModelObject(paneToMove,true);
            }
            // PreProcessPane may return a different object, a new GridLayout built around a
            // snippet. The parent is therefore set on whatever it returns, and that object is the
            // one added and announced.
            paneToMove = PreProcessPane(paneToMove);
            paneToMove.Parent = this;
            // This layout rule is shared with the copy overload. When the list holds exactly one
            // plain pane, that pane is wrapped in a new default variant that replaces it, and in
            // that branch the incoming object is appended only if it is itself a variant. For
            // example, [FormPane] plus an incoming variant becomes [default variant holding
            // FormPane, incoming variant].
            if (m_Items.Count == 1 && !(m_Items[0] is PaneContainerVariant))
            {
                PaneContainerVariant paneContainerVariant = new PaneContainerVariant(this);
                paneContainerVariant.IsDefault = true;
                paneContainerVariant.Item = m_Items[0];
                m_Items.Clear();
                m_Items.Add(paneContainerVariant);
                if (paneToMove is PaneContainerVariant)
                {
                    m_Items.Add(paneToMove);
                }
            }
            else
            {
                m_Items.Add(paneToMove);
            }
            // Runs after the list has changed so that reaching two items creates the
            // SelectedPaneContainerVariant field before listeners hear about the addition.
            InitializeSelectedVariant();
            RaiseModelAddedEvent(paneToMove);
        }

        /// <summary>
        /// A form pane is deletable only if every field group passes ValidationManager.IsDeletable,
        /// and an advanced list pane only if every variant's list definition does; the first
        /// failure stops the loop. Any other pane type, and a null pane, yields true.
        /// </summary>
        private bool isPaneDeleteble(BasePane basePane)
        {
            bool IsModelDeletable = true;
            if(basePane is FormPane)
            {
                FormPane formpane = basePane as FormPane;
                foreach (FieldGroup fgModel in formpane.SectionGroups)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(fgModel))
                    {
                        IsModelDeletable = false;
                        break;
                    }
                }
            }
            else if(basePane is AdvancedListPane)
            {
                AdvancedListPane advListPane = basePane as AdvancedListPane;
                foreach (AdvancedListPaneVariant advListPaneVariant in advListPane.PaneVariants)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(advListPaneVariant.ListDefinition))
                    {
                        IsModelDeletable = false;
                        break;
                    }
                }
            }
            return IsModelDeletable;
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="modelToMove">Child model to add</param>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            // Move drops are checked against this container's ColSpan before anything changes. An
            // object that is too wide raises an InformationException, which the handler below
            // passes to ExceptionManager, so the column message is reported and the model is left
            // untouched; any other failure is wrapped in a ModelLayerException.
            InformationException infoException = null;
            if (isMoveOperation && modelToMove != null)
            {
                try
                {
                    if (modelToMove is BasePane)
                    {
                        BasePane paneToMove = modelToMove as BasePane;
                        // For example, a container with ColSpan 2 accepts a pane whose Columns is
                        // 1 or 2 and rejects a pane with Columns 3 with the column message.
                        if (this.ColSpan >= paneToMove.Columns)
                        {
                            MovePane(paneToMove);
                        }
                        else
                        {
                            infoException = new InformationException(Resource.ColSpanMessage);
                            throw infoException;
                        }
                    }
                    else if (modelToMove is SectionGroupItem)
                    {
                        SectionGroupItem sectionGroupItem = modelToMove as SectionGroupItem;
                        // A single field is first detached from its field group. Only when this
                        // container has no items is it placed into a new form pane holding one
                        // field group named SectionGroup, which takes over the field's column span
                        // and becomes its parent.
                        if (ColSpan >= sectionGroupItem.ColSpan)
                        {
                            FieldGroup parentFieldGroup = modelToMove.Parent as FieldGroup;
                            parentFieldGroup.RemoveModelObject(modelToMove, isMoveOperation);

                            if (m_Items.Count < 1)
                            {
                                FormPane formPane = new FormPane(this);
                                FieldGroup fieldGroup = new FieldGroup(formPane);
                                fieldGroup.ColSpan = sectionGroupItem.ColSpan;
                                fieldGroup.SectionGroupName.Text = "SectionGroup";
                                sectionGroupItem.Parent = fieldGroup;
                                fieldGroup.Fields.Add(sectionGroupItem);
                                formPane.SectionGroups.Add(fieldGroup);
                                m_Items.Add(formPane);
                                RaiseModelAddedEvent(formPane);
                            }
                        }
                        else
                        {
                            infoException = new InformationException(Resource.ColSpanMessage);
                            throw infoException;
                        }
                    }
                    else if (modelToMove is FieldGroup)
                    {
                        FieldGroup fieldGroup = modelToMove as FieldGroup;
                        if (ColSpan >= fieldGroup.ColSpan)
                        {
                            // A field group is taken out of its form pane only when that pane is
                            // its parent. Like a single field, it becomes this container's content
                            // only when the container is empty, inside a new form pane that also
                            // becomes its parent.
                            if (modelToMove.Parent is FormPane)
                            {
                                FormPane parentFormPane = modelToMove.Parent as FormPane;
                                FieldGroup fdModel = modelToMove as FieldGroup;
                                parentFormPane.RemoveFieldGroup(fdModel);
                            }
                            if (m_Items.Count < 1)
                            {
                                FormPane formPane = new FormPane(this);
                                formPane.SectionGroups.Add(fieldGroup);
                                fieldGroup.Parent = formPane;
                                m_Items.Add(formPane);
                                RaiseModelAddedEvent(formPane);
                            }
                        }
                        else
                        {
                            infoException = new InformationException(Resource.ColSpanMessage);
                            throw infoException;
                        }
                    }
                    else if (modelToMove is List)
                    {
                        // A list is never moved on its own: the nearest AdvancedListPane above it
                        // is moved whole. A missing ancestor produces the same column message as a
                        // pane that is too wide.
                        BasePane advPane = Utilities.GetParentOfType(modelToMove, typeof(AdvancedListPane)) as BasePane;
                        if (advPane != null && ColSpan >= advPane.Columns)
                        {
                            MovePane(advPane);
                        }
                        else
                        {
                            infoException = new InformationException(Resource.ColSpanMessage);
                            throw infoException;
                        }
                    }
                    else if (modelToMove is EmbeddComponent)
                    {
                        // An embedded component works the same way: its enclosing
                        // EmbeddedComponentPane is moved after its Columns value passes the span
                        // check.
                        BasePane embPane = Utilities.GetParentOfType(modelToMove, typeof(EmbeddedComponentPane)) as BasePane;

                        if (embPane != null && ColSpan >= embPane.Columns)
                        {
                            MovePane(embPane);
                        }
                        else
                        {
                            infoException = new InformationException(Resource.ColSpanMessage);
                            throw infoException;
                        }
                    }
                }

                catch (InformationException infoEx)
                {
                    // Information messages are handed over without the extra flag that is passed
                    // for the unexpected errors below.
                    ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(infoEx);
                }
                catch (Exception ex)
                {
                    ModelLayerException modelLayerException = new ModelLayerException("Moving Control failed", ex);
                    ExceptionManager.GetInstance().HandleException(modelLayerException, true);
                }
            }
            else
            {
                // Non-move requests, and a null object arriving with the move flag, go to the copy
                // overload, which applies no column check.
                AddModelObject(modelToMove);
            }
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="modelToCopy">Child model to add</param>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            try
            {
                
                // Panes are pre-processed first and then placed with the same wrap-on-second-item
                // rule as MovePane, followed by the selection field update and the added event.
                if (modelToCopy is BasePane)
                {
                    BasePane pModel = PreProcessPane(modelToCopy as BasePane);
                    if (m_Items.Count == 1 && !(m_Items[0] is PaneContainerVariant))
                    {
                        PaneContainerVariant paneContainerVariant = new PaneContainerVariant(this);
                        paneContainerVariant.IsDefault = true;
                        paneContainerVariant.Item = m_Items[0];
                        m_Items.Clear();
                        m_Items.Add(paneContainerVariant);
                        if (pModel is PaneContainerVariant)
                        {
                            m_Items.Add(pModel);
                        }
                    }
                    else
                    {
                        m_Items.Add(pModel);
                    }
                    InitializeSelectedVariant();
                    RaiseModelAddedEvent(pModel);
                }
                else if (modelToCopy is SectionGroupItem)
                {
                    SectionGroupItem sectionGroupItem = modelToCopy as SectionGroupItem;
                    // A copied field or field group is accepted only into an empty container,
                    // where a new form pane with a field group is built around it. Otherwise
                    // nothing is added and no event is raised.
                    if (m_Items.Count < 1)
                    {
                        FormPane formPane = new FormPane(this);
                        FieldGroup fieldGroup = new FieldGroup(formPane);
                        fieldGroup.SectionGroupName.Text = "SectionGroup";
                        fieldGroup.Fields.Add(sectionGroupItem);
                        formPane.SectionGroups.Add(fieldGroup);
                        m_Items.Add(formPane);
                        RaiseModelAddedEvent(formPane);
                    }
                }
                else if (modelToCopy is FieldGroup)
                {
                    FieldGroup fieldGroup = modelToCopy as FieldGroup;
                    if (m_Items.Count < 1)
                    {
                        FormPane formPane = new FormPane(this);
                        formPane.SectionGroups.Add(fieldGroup);
                        m_Items.Add(formPane);
                        RaiseModelAddedEvent(formPane);
                    }
                }
                else if (modelToCopy is FlexBaseAnchor)
                {
                    // An anchor simply replaces the current one, and no change event is raised
                    // here.
                    m_baseAnchor = modelToCopy as FlexBaseAnchor;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="info">Child model to add</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            try
            {
                // The toolbox entry is turned into a pane by the BasePane factory and then placed
                // by the copy overload, so the wrap rule and the selected-variant update apply to
                // it.
                BasePane paneModel = BasePane.CreatePaneInstance(info, this);
                AddModelObject(paneModel);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="dragEventArgs">Event arugument containing info about new child item</param>
        public override void AddModelObject(ConfigurationExplorerDragEventArgs dragEventArgs)
        {
            try
            {
                // A component dragged from the configuration explorer becomes a new
                // EmbeddedComponentPane owned by this container and is added as a copy.
                BasePane embeddedComponentPane = new EmbeddedComponentPane(this, dragEventArgs.ComponentDetails);
                AddModelObject(embeddedComponentPane);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="boBrowserDragArg">Event arugument containing info about new child item</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            try
            {
                // A BOBrowserDragEventArg drag becomes one field group inside a new form pane, and
                // the field group processes the dragged contents itself. The finished pane then
                // goes through the copy overload, so the wrap rule applies.
                FormPane formPane = new FormPane(this);
                FieldGroup fieldGroup = new FieldGroup(formPane);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                fieldGroup.AddModelObject(boBrowserDragArg);
                formPane.SectionGroups.Add(fieldGroup);
                AddModelObject(formPane);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Adds a child model to pane container
        /// </summary>
        /// <param name="dataModelArg">Event arugument containing info about new child item</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            try
            {
                // Same construction as the BOBrowserDragEventArg overload, with the field group
                // processing the data model drag.
                FormPane formPane = new FormPane(this);
                FieldGroup fieldGroup = new FieldGroup(formPane);
                fieldGroup.SectionGroupName.Text = "SectionGroup";
                fieldGroup.AddModelObject(dataModelArg);
                formPane.SectionGroups.Add(fieldGroup);
                AddModelObject(formPane);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Removes a child model from pane container
        /// </summary>
        /// <param name="modelToRemove">Model to remove from pane container</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only items actually in the list are removed. Embedded component panes and tab strips
            // receive their OnDelete call, a lone remaining variant is then unwrapped, and the
            // removal is announced last.
            if (modelToRemove is BasePane)
            {
                BasePane bModel = modelToRemove as BasePane;
                if (m_Items.Contains(bModel))
                {
                    m_Items.Remove(bModel);

                    if (bModel is EmbeddedComponentPane)
                    {
                        EmbeddedComponentPane embeddedCompModel = bModel as EmbeddedComponentPane;
                        embeddedCompModel.OnDelete();
                    }

                    if (bModel is TabStrip)
                    {
                        (bModel as TabStrip).OnDelete();
                    }

                    // For example, [V1, V2] with V2 removed leaves [V1], which is replaced by V1's
                    // inner pane; InitializeSelectedVariant then sees a single item and deletes
                    // the selection field.
                    if (m_Items.Count == 1 && m_Items[0] is PaneContainerVariant)
                    {
                        PaneContainerVariant paneContainerVariant = m_Items[0] as PaneContainerVariant;
                        m_Items.Remove(paneContainerVariant);
                        m_Items.Add(paneContainerVariant.Item);
                        InitializeSelectedVariant();
                    }

                    RaiseModelRemovedEvent(bModel);

                }
            }
            else if (modelToRemove is FlexBaseAnchor)
            {
                // Anchors are matched by XRepPath rather than by reference, and unlike
                // RemoveBaseAnchor this path raises no event.
                if (m_baseAnchor != null && (modelToRemove as FlexBaseAnchor).XRepPath == m_baseAnchor.XRepPath)
                {
                    m_baseAnchor = null;
                }
            }
            else if (modelToRemove is LayoutElement)
            {
                // A layout element removes the container's single LayoutContainerPane, whichever
                // element was passed in; when there are more items or the pane is of another type,
                // nothing changes.
                if (m_Items.Count == 1 && m_Items[0] is LayoutContainerPane)
                {
                    BasePane basePane = m_Items[0];
                    m_Items.Remove(basePane);
                    RaiseModelRemovedEvent(basePane);
                }
            }
        }

        /// <summary>
        /// Removes a child model from pane container
        /// </summary>
        /// <param name="modelToRemove">child model to remove</param>
        /// <param name="isMoveAction">Indicates that this operation is a move operation or not</param>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveAction)
        {
            // This overload handles only panes and ignores anything else. OnDelete is skipped for
            // an embedded component pane during a move, while a tab strip receives it either way.
            BasePane bModel = modelToRemove as BasePane;
            if (bModel != null && m_Items.Contains(bModel))
            {
                m_Items.Remove(bModel);

                if (!isMoveAction && bModel is EmbeddedComponentPane)
                {
                    EmbeddedComponentPane embeddedCompModel = bModel as EmbeddedComponentPane;
                    embeddedCompModel.OnDelete();
                }

                if (bModel is TabStrip)
                {
                    (bModel as TabStrip).OnDelete();
                }

                if (m_Items.Count == 1 && m_Items[0] is PaneContainerVariant)
                {
                    PaneContainerVariant paneContainerVariant = m_Items[0] as PaneContainerVariant;
                    m_Items.Remove(paneContainerVariant);
                    m_Items.Add(paneContainerVariant.Item);
                    InitializeSelectedVariant();
                }

                RaiseModelRemovedEvent(bModel);
            }
        }

        /// <summary>
        /// Returns a object of Data Contract or Oberon model enetity associated with the current object
        /// </summary>
        /// <returns>Datacontract/Oberon model Entity</returns>
        public override ModelEntity GetOberonModel()
        {
            // Rebuilds the entity's item list from the wrappers on every call, leaving it null
            // rather than empty when there are no panes. It then copies the selected-variant
            // binding, the visibility binding and the anchor back, so the returned entity reflects
            // the current designer state.
            PaneContainerType.Items = null;
            if (m_Items != null && m_Items.Count > 0)
            {
                PaneContainerType.Items = new List<ModelEntity>();
                foreach (BasePane item in m_Items)
                {
                    PaneContainerType.Items.Add(item.GetOberonModel());
                }
            }

            PaneContainerType.SelectedVariant = m_SelectedVariant != null ? m_SelectedVariant.DependentPropertyType : null;
            PaneContainerType.LayoutContainerVisible = Converter.ToDependentPropertyType(this.m_ContainerVisible);
            //Update the UI model with base anchor
            if (m_baseAnchor != null)
            {
                // Setting StableAnchor to null when no anchor is held keeps a removed anchor from
                // remaining in the entity.
                PaneContainerType.StableAnchor = m_baseAnchor.FlexBaseAnchorType;
            }
            else
            {
                PaneContainerType.StableAnchor = null;
            }
            return PaneContainerType;
        }

        /// <summary>
        /// Generates a unique name
        /// </summary>
        /// <param name="typeOfChild">The type of model for which unique name to be generated</param>
        /// <returns>Unique name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Each child gets a name made unique among the current items from a prefix. The three
            // listed types use literal prefixes that match their own type names, and any other
            // type uses its type name.
            if (typeOfChild == typeof(PaneContainerVariant))
            {
                return Utilities.GetUniqueNameinCollection<BasePane>(this, m_Items, "PaneContainerVariant");
            }
            else if (typeOfChild == typeof(FormPane))
            {
                return Utilities.GetUniqueNameinCollection(this, m_Items, "FormPane");
            }
            else if (typeOfChild == typeof(PaneContainer))
            {
                return Utilities.GetUniqueNameinCollection(this, m_Items, "PaneContainer");
            }
            return Utilities.GetUniqueNameinCollection(this, m_Items, typeOfChild.Name);
        }

        /// <summary>
        /// Verifies if a name can be assigned to a model object of particular type
        /// </summary>
        /// <param name="typeOfChild">The type of model for which unique name to be verified</param>
        /// <param name="name">The new name to assign</param>
        /// <returns>True if the name is unique</returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // Uniqueness is checked across all items regardless of typeOfChild, so a name already
            // used by a pane of any type is rejected.
            return !Utilities.IsNamePresentinCollection(this, m_Items, name);
        }
        # endregion Public Methods

        # region Private Methods

        /// <summary>
        /// Method to initialize items present in View entity model
        /// </summary>
        private void InitializeItems()
        {
            // Panes that the factory cannot build are skipped. When more than one variant entity
            // has isDefault set, the last one read becomes m_DefaultVariantId.
            if (PaneContainerType.Items != null)
            {
                foreach (ModelEntity paneModelEntity in PaneContainerType.Items)
                {
                    BasePane pane = BasePane.CreateInstance(paneModelEntity, this);
                    if (pane != null)
                    {
                        m_Items.Add(pane);
                    }
                    if(pane is PaneContainerVariant)
                    {
                        PaneContainerVariant paneContainerVariant = pane as PaneContainerVariant;
                        if (paneContainerVariant.PaneContainerVariantType.isDefault)
                        {
                            m_DefaultVariantId = paneContainerVariant.Id;
                        }
                    }
                    
                }
                
            }
        }

        /// <summary>
        /// Method to initialize the selected variant
        /// </summary>
        public void InitializeSelectedVariant()
        {
            // With two or more items a selection binding is needed. The first time through, it is
            // bound to a SelectedPaneContainerVariant field in the data model's UIState structure,
            // and both the structure and the field are marked internal.
            if (m_Items.Count > 1)
            {
                if (m_SelectedVariant == null)
                {
                    #region Get default values
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    if (ic != null && ic.DataModel != null)
                    {
                        // The UIState structure is reused when it exists and created otherwise.
                        IDataStructure dataStructure = ((IDataStructure)ic.DataModel).GetDataStructure("UIState");
                        if (dataStructure == null)
                            dataStructure = ((IDataStructure)ic.DataModel).CreateStructure("UIState", false);

                        dataStructure.BindingStatus = DataFieldBindingStatus.Internal;

                        // The field is created under a fixed name; no existing field with that
                        // name is looked up first.
                        IDataField df = dataStructure.CreateDataField("SelectedPaneContainerVariant", null, false);
                        df.BindingStatus = DataFieldBindingStatus.Internal;
                        m_SelectedVariant = new ObjectDependentProperty(this, SelectedVariantProperty);
                        m_SelectedVariant.BoundField = df;
                    }
                    #endregion Get default values
                }
                // The default variant's navigation id becomes the field's initial value, so the
                // default is what shows first. This is skipped while m_SelectedVariant is null,
                // which happens when no implementation controller or data model is found.
                foreach (BasePane item in m_Items)
                {
                    PaneContainerVariant paneContainerVariant = item as PaneContainerVariant;
                    if (m_SelectedVariant != null && paneContainerVariant != null && paneContainerVariant.IsDefault)
                    {
                        (m_SelectedVariant.BoundField as DataField).InitialValue = paneContainerVariant.NavigationItemId;
                        break;
                    }
                }
            }
            else if (m_Items.Count < 2 && m_SelectedVariant != null)
            {
                // Dropping below two items undoes the binding: the field is deleted,
                // m_SelectedVariant is cleared, and a UIState structure left without fields is
                // deleted from its parent. If no controller, data model or structure is found, the
                // binding stays in place.
                if (m_SelectedVariant.BoundField != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    if (ic != null && ic.DataModel != null)
                    {
                        IDataStructure dataStructure = ((IDataStructure)ic.DataModel).GetDataStructure("UIState");
                        if (dataStructure != null)
                        {
                            dataStructure.DeleteDataField(m_SelectedVariant.BoundField, false, false, true);
                            m_SelectedVariant = null;
                            if (dataStructure.DataFields.Count < 1)
                            {
                                IDataStructure parentStructure = dataStructure.Parent as IDataStructure;
                                if (parentStructure != null)
                                {
                                    parentStructure.DeleteDataField(dataStructure, false, false, true);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs Undo operation
        /// </summary>
        /// <param name="modelToUndo">Undo model object for this model</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // After the base handling, an undone add takes the pane out again and an undone delete
            // appends it at the end of the list. Neither path wraps or unwraps panes or updates
            // the selection field.
            base.UndoLastOperation(modelToUndo);
            if (modelToUndo != null)
            {
                BasePane basePane = modelToUndo.ContextValue as BasePane;
                if (modelToUndo.ActionPerformed == ActionType.Add)
                {
                    if (m_Items.Contains(basePane))
                    {
                        m_Items.Remove(basePane);
                        RaiseModelRemovedEvent(basePane);
                    }
                }

                if (modelToUndo.ActionPerformed == ActionType.Delete)
                {
                    m_Items.Add(basePane);
                    RaiseModelAddedEvent(basePane);
                }
            }
        }

        /// <summary>
        /// Gets the component path
        /// </summary>
        /// <returns></returns>
        protected override string GetComponentPath()
        {
            // Appends the grid position to the base path; for a base path P at row 1 and column 2,
            // the result is P-(1,2).
            string path = base.GetComponentPath();
            path = path + "-(" + this.Row.ToString() + "," + this.Column.ToString() + ")";
            return path;
        }


        /// <summary>
        /// Performs Redo operation
        /// </summary>
        /// <param name="modelToRedo">Redo model object for this model</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // Mirror of UndoLastOperation: a redone add appends the pane, and a redone delete
            // removes it if it is present.
            base.RedoLastOperation(modelToRedo);
            if (modelToRedo != null)
            {
                BasePane basePane = modelToRedo.ContextValue as BasePane;

                if (modelToRedo.ActionPerformed == ActionType.Add)
                {
                    m_Items.Add(basePane);
                    RaiseModelAddedEvent(basePane);
                }

                if (modelToRedo.ActionPerformed == ActionType.Delete)
                {
                    if (m_Items.Contains(basePane))
                    {
                        m_Items.Remove(basePane);
                        RaiseModelRemovedEvent(basePane);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the default pane container variant
        /// </summary>
        private void SetDefaultPaneContainerVariant()
        {
            // Each variant whose Id equals m_DefaultVariantId gets isDefault and
            // isDefaultSpecified set, and every other variant has both cleared, so when no Id
            // matches, no variant is marked as default. Plain panes are skipped.
            foreach (BasePane basePaneModel in m_Items)
            {
                PaneContainerVariant paneContainerVariant = basePaneModel as PaneContainerVariant;
                if (paneContainerVariant != null)
                {
                    if (paneContainerVariant.Id == this.m_DefaultVariantId)
                    {
                        paneContainerVariant.PaneContainerVariantType.isDefault = true;
                        paneContainerVariant.PaneContainerVariantType.isDefaultSpecified = true;
                    }
                    else
                    {
                        paneContainerVariant.PaneContainerVariantType.isDefault = false;
                        paneContainerVariant.PaneContainerVariantType.isDefaultSpecified = false;
                    }
                }
            }
        }

        /// <summary>
        /// Preprocess pane
        /// </summary>
        /// <param name="paneToAdd">"Base pane</param>
        /// <returns></returns>
        private BasePane PreProcessPane(BasePane paneToAdd)
        {
            // A GridLayout marked as a snippet is not added itself; instead a new GridLayout owned
            // by this container is created that refers to it as its snippet. Every other pane is
            // returned unchanged.
            if (paneToAdd is GridLayout)
            {
                GridLayout gridLayout = paneToAdd as GridLayout;
                if (gridLayout.IsSnippet)
                {
                    paneToAdd = new GridLayout(this) { UseGridLayoutSnippet = true, GridLayoutSnippet = gridLayout };
                }
            }
            return paneToAdd;
        }

        # endregion Private Methods

        # region Public Override Methods

        /// <summary>
        /// Overrides the GetOutlineHeader method
        /// </summary>
        /// <returns>Name</returns>
        public override string GetOutlineHeader()
        {
            // For example, row 1 and column 2 give the type name followed by " : At (1 2)".
            return this.TypeName + " : At (" + this.Row + " " + this.Column + ")";
        }

        /// <summary>
        /// Overrride to set relative binding to dependent and internal properties
        /// </summary>
        /// <param name="dataListContainer">Data list container for relative binding</param>
        public void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            // Passes the relative binding to every pane; how each pane handles its own content is
            // left to that pane.
            if (m_Items != null && m_Items.Count > 0)
            {
                foreach (BasePane paneItem in m_Items)
                {
                    paneItem.SetRelativeBindingToAssociatedDataFields(dataListContainer);
                }
            }
        }
        # endregion Public Override Methods

        # region ICollectionEditable Override Methods
        /// <summary>
        /// Gets the element name for the collection designer
        /// </summary>
        /// <param name="type">Type of element</param>
        /// <returns> Element name </returns>
        public string CollectionElementName(Type type)
        {
            // Fixed labels for the collection editor, independent of the element type.
            return "PaneContainer Variants";
        }
        /// <summary>
        /// Gets the name of element to be displayed in the combo box
        /// </summary>
        /// <param name="type"> Type of item </param>
        /// <returns> Name of the element type to be displayed</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds the element into a collection
        /// </summary>
        /// <param name="collection"> Collection into which the item needs to be added</param>
        /// <returns> Index of newly added item </returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            #region To handle null item pane container case (XRep case)
            // Collection editor add. A list that still holds one plain pane is first wrapped into
            // a uniquely named default variant, which also becomes the pane's parent, so the new
            // entry is added beside variants.
            if (collection.Count == 1 && !(collection[0] is PaneContainerVariant))
            {
                BasePane basePane = collection[0] as BasePane;
                PaneContainerVariant pcVariant = new PaneContainerVariant(this);
                pcVariant.IsDefault = true;
                pcVariant.Name = Utilities.GetUniqueNameinCollection<BasePane>(this, collection as List<BasePane>, "PaneContainerVariant", pcVariant);
                pcVariant.Item = basePane;
                basePane.Parent = pcVariant;
                collection.Clear();
                collection.Add(pcVariant);
            }
            #endregion

            PaneContainerVariant paneContainerVariant = new PaneContainerVariant(this);
            // The new variant is the default only when the collection is empty. Its unique name
            // also becomes its navigation id, which InitializeSelectedVariant uses as the initial
            // field value. For example, [FormPane] becomes [default variant holding FormPane, new
            // variant] and 1 is returned.
            paneContainerVariant.IsDefault = (collection.Count == 0) ? true : false;
            string name = Utilities.GetUniqueNameinCollection<BasePane>(this, collection as List<BasePane>, "PaneContainerVariant", paneContainerVariant);
            paneContainerVariant.NavigationItemId = name;
            paneContainerVariant.SetNameWithoutValidation(name);
            collection.Add(paneContainerVariant);
            return (collection.Count - 1);
        }

        /// <summary>
        /// Removes the element from a collection
        /// </summary>
        /// <param name="collection"> Collection from which the element needs to be deleted </param>
        /// <param name="item"> the element to be deleted</param>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // Returns the item's index, or -1 when it is not in the collection; the index is
            // returned even when deletion is refused.
            int retVal = -1;
            if (collection.Contains(item))
            {
                // For a variant, the deletability check runs on the pane it wraps.
                PaneContainerVariant paneContainerVariant = item as PaneContainerVariant;
                BasePane basePane = null;
                if (paneContainerVariant != null)
                {
                    basePane = paneContainerVariant.Item;
                }
                else if (item is BasePane)
                {
                    basePane = item as BasePane;
                }
                bool deletable = isPaneDeleteble(basePane);
                retVal = collection.IndexOf(item);
               
                // For a tab strip, the panes inside nested containers that validation reports as
                // deletable are checked as well. Once any check fails, deletable stays false.
                if(basePane is TabStrip)
                {
                    TabStrip tabStrip = basePane as TabStrip;
                    foreach (Tab tab in tabStrip.Tabs)
                    {
                        foreach (PaneContainer pc in tab.PaneContainers)
                        {
                            IExtensible paneContainer = pc;
                            if (ValidationManager.GetInstance().IsDeletable(paneContainer))
                            {
                                foreach (BasePane pane in pc.Items)
                                {
                                    deletable = deletable ? isPaneDeleteble(pane) : deletable;
                                    if (!deletable)
                                        break;
                                }
                            }
                        }
                    }
                }

                if (deletable)
                {
                    collection.Remove(item);
                    // If the removed variant was the default, the first remaining entry takes over
                    // when it is a variant; after that, a single remaining variant with content is
                    // unwrapped to its pane. For example, [V1 default, V2] with V1 removed becomes
                    // [V2], which is marked default and then replaced by V2's pane.
                    if (collection.Count > 0)
                    {
                        if (paneContainerVariant != null)
                        {
                            if (paneContainerVariant.IsDefault)
                            {
                                //Set the Default Pane Container Variant
                                PaneContainerVariant paneContainerVariantCollection = collection[0] as PaneContainerVariant;
                                if (paneContainerVariantCollection != null)
                                {
                                    paneContainerVariantCollection.IsDefault = true;
                                }
                            }
                        }

                        if (collection.Count == 1 && collection[0] is PaneContainerVariant)
                        {
                            PaneContainerVariant lastPaneContainerVariant = collection[0] as PaneContainerVariant;
                            BasePane lastPane = lastPaneContainerVariant.Item;
                            if (lastPane != null)
                            {
                                collection.Remove(lastPaneContainerVariant);
                                collection.Add(lastPane);
                            }
                        }
                    }
                }
                else
                {
                    // When deletion is refused the user sees a message box and the collection is
                    // left unchanged.
                    DisplayMessage.Show(Resource.ElementnotDeletable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Commits the collection changes into the original collection
        /// </summary>
        /// <param name="collection"> Changed collection to be committed</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {

        }
        #endregion ICollectionEditable Override Methods


        public override IModelObject Clone(CloningMode cloningMode)
        {
            // CreateInstance builds item wrappers from the cloned entity. When this container has
            // items, those wrappers are replaced below by clones of the current ones, which are
            // reparented to the clone; otherwise the wrappers built from the entity remain.
            PaneContainerType paneContainerType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as PaneContainerType;           
            PaneContainer clonePaneContainer = PaneContainer.CreateInstance(paneContainerType, m_Parent);
            
            if (m_Items != null && m_Items.Count > 0)
            {
                clonePaneContainer.m_Items = new List<BasePane>();
                foreach (BasePane item in m_Items)
                {
                    clonePaneContainer.m_Items.Add(item.Clone(cloningMode) as BasePane);
                }

                Utilities.AssignNewParentToCollection<BasePane>(clonePaneContainer.m_Items, clonePaneContainer);
            }

            // The anchor is always cloned in EditorMode, whatever cloningMode is, and it is
            // assigned through StableAnchor, so the clone raises an Anchor change.
            if (m_baseAnchor != null)
            {
                clonePaneContainer.StableAnchor = m_baseAnchor.Clone(CloningMode.EditorMode) as FlexBaseAnchor;
            }
            else
            {
                clonePaneContainer.StableAnchor = null;
            }

            // When there is no selected-variant binding, the clone keeps the one built from the
            // cloned entity.
            if (m_SelectedVariant != null)
            {
                clonePaneContainer.m_SelectedVariant = m_SelectedVariant.Clone(cloningMode) as ObjectDependentProperty;
                Utilities.AssignNewParent(clonePaneContainer.m_SelectedVariant, clonePaneContainer);
            }
            return clonePaneContainer;
        }

        /// <summary>
        /// Method called when the pane container variant moves up
        /// </summary>
        /// <param name="collection">Collection containing the variants</param>
        /// <param name="item">The selected Item</param>
        /// <returns>New index of the pane</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // Moves the item one position earlier by removing it and inserting it again; index 2
            // becomes 1, and 1 is returned.
            int retVal = collection.IndexOf(item);
            collection.RemoveAt(retVal);
            collection.Insert(retVal - 1, item);           
            return (retVal - 1);
        }

        /// <summary>
        /// Method called when the pane container variant moves down
        /// </summary>
        /// <param name="collection">Collection containing the variants</param>
        /// <param name="item">The selected Item</param>
        /// <returns>New index of the pane</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Moves the item one position later; index 1 becomes 2, and 2 is returned.
            int retVal = collection.IndexOf(item);
            collection.RemoveAt(retVal);
            collection.Insert(retVal + 1, item);
            return (retVal + 1);
        }
        # region IIdentityProvider Interface Members

        /// <summary>
        /// Gets the property indicating the display member
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get { return "PaneContainer"; }
        }

        # endregion IIdentityProvider Interface Members

        # region Extensibility
        /// <summary>
        /// Gets the type of anchor allowed for PaneContainer
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            // AddBaseAnchor creates an anchor of exactly this type.
            get { return FlexAnchorEnumType.FlexContainer; }
        }

        /// <summary>
        /// Add the anchor with default values to the current model
        /// </summary>
        /// <returns>Anchor reference</returns>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            try
            {
                //Model Return Null if Release Info is not Found In ExtensibilityConfigData
                FlexBaseAnchor anchor = new FlexBaseAnchor(this, FlexAnchorEnumType.FlexContainer);
                // The new anchor replaces the current one only when release info was found for it;
                // otherwise the previous anchor, possibly null, is returned unchanged. If an error
                // occurs, it is reported and the current anchor is still returned.
                if (anchor != null && anchor.ReleaseInfo != null)
                {
                    m_baseAnchor = anchor;
                }
            }
            catch (Exception ex)
            {

                ModelLayerException modelLayerException = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return m_baseAnchor;
        }

        public override bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            try
            {
                // The container is deletable unless an anchor is present and IsAnchorModifiable
                // returns a null or empty message for it. Without an anchor, or when the check
                // throws, the result is true.
                if (m_baseAnchor != null)
                {
                    string msgToolTip = Utilities.IsAnchorModifiable(m_baseAnchor.XRepPath, m_baseAnchor.ReleaseInfo);
                    if (String.IsNullOrEmpty(msgToolTip))
                    {
                        isDeletable = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return isDeletable;
        }

        /// <summary>
        /// Remove the anchor from the current model
        /// </summary>
        /// <param name="anchor">anchor object into remove</param>
        /// <returns>true if Remove was sucessful otherwise false</returns>
        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Removal requires the very same anchor object, unlike RemoveModelObject, which
                // matches anchors by XRepPath.
                if (anchor != null && m_baseAnchor == anchor)
                {
                    m_baseAnchor = null;
                    // raising event for validation
                   RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return false;
        }

        /// <summary>
        /// Gets the anchors which are associated with the Current Model
        /// </summary>
        /// <returns>generic list containing the anchors</returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // The list holds at most one anchor, because a container keeps a single StableAnchor.
            List<FlexBaseAnchor> anchorList = new List<FlexBaseAnchor>();

            if (this.StableAnchor != null)
            {
                anchorList.Add(this.StableAnchor);
            }

            return anchorList;
        }
       
        #endregion Extensibility

        #region ICutCopyPasteEnabled Methods
        public void CutModel(IModelObject modelToCut)
        {
            // it is called when user cuts the Control
            if (modelToCut is FlexBaseAnchor)
            {
                // Cutting an anchor only deactivates it; PasteModel sets IsActive back to true
                // when the anchor is pasted into a container.
                FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                anchor.IsActive = false;
            }
        }

        public void CopyModel(IModelObject modelToCopy)
        {
            //Copy Is not Supported For Pane Container
        }

        /// <summary>
        /// Pastes the functional model into current object
        /// </summary>
        /// <param name="modelToPaste">Functional model to paste</param>
        /// <param name="isSameComponent">Indicates that the Paste operation is within the same component or not</param>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            // Only one anchor is allowed per container: if one is present the user is told so, and
            // nothing is pasted, whatever was passed in.
            if (m_baseAnchor != null)
            {
                DisplayMessage.Show(Resource.SingleAnchorAllowed, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (modelToPaste is FlexBaseAnchor)
            {
                m_baseAnchor = modelToPaste as FlexBaseAnchor;
                // Pasting into another component replaces the anchor's target files with a single
                // target pointing at this floorplan's UniqueId; within the same component, the
                // existing targets are kept.
                if (!isSameComponent)
                {
                    m_baseAnchor.TargetFiles.Clear();
                    FlexTargetFile fts= new FlexTargetFile(m_baseAnchor);
                    fts.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                    m_baseAnchor.TargetFiles.Add(fts);
                }
                m_baseAnchor.IsActive = true;
                RaiseModelAddedEvent(m_baseAnchor);
            }
        }
        #endregion ICutCopyPasteEnabled Methods     

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                // Returns a fixed pack URI string; no lookup is performed.
                return "pack://application:,,,/sapLSUISkins;component/dt.images/GIF/Form.gif";
            }
        }
    }
}
