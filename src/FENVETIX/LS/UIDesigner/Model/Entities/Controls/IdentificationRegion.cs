/*
 * Wraps an IdentificationRegionType model entity for the UI designer, holding editable floorplan
 * and window titles plus optional ticket and extended identification sub-areas. There are two
 * construction paths: the public constructor builds empty titles for a new region, while
 * CreateInstance wraps an existing entity and rebuilds the child wrappers from it. Title edits go
 * through property setters that raise change notifications, which UndoLastOperation and
 * RedoLastOperation replay by reflection. GetOberonModel writes the wrapper state back into the
 * underlying entity. Both constructors add an empty extended identification area when the owning
 * floorplan is a provisioning template.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Corresponds to IdentificationRegionType object.
    /// </summary>

    [ConfigurationSection(ConfigurationSection.IdentificationRegion)]
    [ConfigurationArea(ConfigurationArea.Designer)]
    public class IdentificationRegion : ModelObject, ITextDependentPropertyContainer
    {
        #region fields
        private const string defaultName = "IdentificationArea";
        /// <summary>
        /// Both constructors create the title wrappers, but GetOberonModel still checks them for
        /// null before converting them.
        /// </summary>
        internal TextDependentProperty m_FloorplanTitle;
        internal TextDependentProperty m_FloorplanWindowTitle;
        /// <summary>
        /// Optional sub-area; when it is null, GetOberonModel clears the entity's extended region.
        /// </summary>
        internal ExtendedIdentificationRegion m_ExtendedIdentificationArea;
        /// <summary>
        /// Optional ticket area, created lazily by AddTicket and cleared by RemoveTicketArea.
        /// </summary>
        internal TicketArea m_TicketArea;
        #endregion
        #region Properties
        /// <summary>
        /// These names are given to the title wrappers as their parent property names and are the
        /// keys that UpdateTextDependentProperties and the metadata collection match on.
        /// </summary>
        public static readonly string FloorPlanTitle = "FloorPlanTitle";
        public static readonly string FloorPlanWindowTitle = "FloorPlanWindowTitle";

        /// <summary>
        /// Title of floorplan
        /// </summary>
        /// 
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        [QuickEdit(true)]
        [Browsable(true)]
        [OutlineProperty("FloorplanTitle")]
        public TextDependentProperty FloorplanTitle
        {
            get
            {
                return m_FloorplanTitle;
            }
            set
            {
                // The previous value is kept so that the change event carries both the old and the
                // new title, which undo and redo later reapply.
                m_OldValue = this.m_FloorplanTitle;
                this.m_FloorplanTitle = value;
                // The event name must equal the C# property name, because undo and redo look the
                // property up by this string.
                RaisePropertyChanged("FloorplanTitle", m_OldValue, m_FloorplanTitle);
            }
        }

        /// <summary>
        /// Title of the window
        /// </summary>
        [QuickEdit(true)]
        [BrowsableProperty("FloorplanType", new object[] { FloorplanType.Template_ContextualNavigation, FloorplanType.Template_ModalDialog }, true)]
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty WindowTitle
        {
            get
            {
                return m_FloorplanWindowTitle;
            }
            set
            {
                m_OldValue = this.m_FloorplanWindowTitle;
                this.m_FloorplanWindowTitle = value;
                // Raised under WindowTitle, the name of this property, so reflection-based undo
                // and redo can find it.
                RaisePropertyChanged("WindowTitle", m_OldValue, value);
            }
        }

        [OutlineProperty("ExtendedIdentificationArea")]
        [Browsable(false)]
        public ExtendedIdentificationRegion ExtendedIdentificationArea
        {
            get
            {
                return m_ExtendedIdentificationArea;
            }
            set
            {
                // Assigned without a change notification, unlike the two title properties.
                m_ExtendedIdentificationArea = value;
            }
        }
        /// <summary>
        /// Ticket Area
        /// </summary>

        [OutlineProperty("TicketArea")]
        [Browsable(false)]
        public TicketArea TicketArea
        {
            get
            {
                return m_TicketArea;
            }
            set
            {
                m_TicketArea = value;
            }
        }

        /// <summary>
        /// The underlying oberon object for this entity.
        /// </summary>
        [Browsable(false)]
        public IdentificationRegionType IdentificationRegionType
        {
            get
            {
                // Null if the base class holds an entity of another type.
                return m_ModelEntity as IdentificationRegionType;
            }
        }

        [Browsable(false)]
        public FloorplanType FloorplanType
        {
            get
            {
                // When no floorplan is found for this region, Unknown is returned instead.
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);

                if (floorplanObject != null)
                {
                    return floorplanObject.Type;
                }
                else
                {
                    return FloorplanType.Unknown;
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Copies the wrapper state into the underlying entity and returns that same entity. A null
        /// title leaves the entity's existing title untouched, whereas a null ticket or extended
        /// area clears the matching entity field.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            if (m_FloorplanTitle != null)
            {
                IdentificationRegionType.Title = Converter.ToDependentPropertyType(m_FloorplanTitle);
            }
            if (m_FloorplanWindowTitle != null)
            {
                IdentificationRegionType.WindowTitle = Converter.ToDependentPropertyType(m_FloorplanWindowTitle);
            }
            if (m_TicketArea != null)
            {
                IdentificationRegionType.TicketArea = m_TicketArea.GetOberonModel() as TicketAreaType;
            }
            else
            {
                IdentificationRegionType.TicketArea = null;
            }

            #region [UpdateExtendIdRegion]

            if (m_ExtendedIdentificationArea != null)
            {
                // An extended area with no elements is treated as absent. For example, a
                // provisioning region whose auto-created area holds 0 elements is written out with
                // ExtendedIdentificationRegion set to null.
                if (m_ExtendedIdentificationArea.Elements.Count > 0)
                {
                    IdentificationRegionType.ExtendedIdentificationRegion = m_ExtendedIdentificationArea.GetOberonModel() as ExtendedIdentificationRegionType;
                }
                else
                {
                    IdentificationRegionType.ExtendedIdentificationRegion = null;
                }
            }
            else
            {
                IdentificationRegionType.ExtendedIdentificationRegion = null;
            }

            #endregion

            return IdentificationRegionType;
        }

        /// <summary>
        /// Only Change actions are undone; other action types and a null record do nothing. The
        /// named property is found by reflection on the recorded object's type and set back to
        /// OldValue, so the recorded name must match a public settable property.
        /// </summary>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                if (modelToUndo.ActionPerformed == ActionType.Change)
                {
                    IdentificationRegion idr = modelToUndo.ContextValue as IdentificationRegion;
                    if (modelToUndo.ContextProperty != null)
                    {
                        PropertyInfo propertyInfo = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(idr, modelToUndo.OldValue, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Mirror of UndoLastOperation that reapplies NewValue instead of OldValue.
        /// </summary>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    IdentificationRegion idr = modelToRedo.ContextValue as IdentificationRegion;
                    if (modelToRedo.ContextProperty != null)
                    {
                        PropertyInfo propertyInfo = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(idr, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }



        public override string GetOutlineHeader()
        {
            // The outline label is the type name followed by a fixed IdentificationArea suffix.
            return TypeName + " : IdentificationArea";
        }


        /// <summary>
        /// Creates a new, empty region under parent, giving both titles fresh wrappers in the
        /// identification text category. The floorplan is looked up from this object only after the
        /// base constructor has received parent.
        /// </summary>
        public IdentificationRegion(IModelObject parent)
            : base(parent, typeof(IdentificationRegionType))
        {
            m_FloorplanTitle = new TextDependentProperty(this, IdentificationRegion.FloorPlanTitle, true, TextCategoryType.OPP_010_UC_IDENTIFICATION);
            m_FloorplanWindowTitle = new TextDependentProperty(this, IdentificationRegion.FloorPlanWindowTitle, true, TextCategoryType.OPP_010_UC_IDENTIFICATION);

            #region [TI_TemplateProvision]

            IFloorplan parentFP = Utilities.GetFloorplanObject(this);

            // Provisioning templates get an empty extended identification area at creation; no
            // element is added to it.
            if (parentFP.Type == FloorplanType.Template_Provisioning)
            {
                AddExtendedIdetificationRegionTI();
            }

            #endregion
        }

        /// <summary>
        /// Wraps an existing entity: the titles, extended area and ticket area are rebuilt from the
        /// entity's own values, and each child receives this region as its parent.
        /// </summary>
        private IdentificationRegion(IdentificationRegionType oberonIdr, IModelObject parent)
            : base(parent, oberonIdr)
        {
            IFloorplan parentFP = Utilities.GetFloorplanObject(this);
            m_FloorplanTitle = TextDependentProperty.CreateInstance(oberonIdr.Title, this, FloorPlanTitle, true, TextCategoryType.OPP_010_UC_IDENTIFICATION);
            m_FloorplanWindowTitle = TextDependentProperty.CreateInstance(oberonIdr.WindowTitle, this, FloorPlanWindowTitle, true, TextCategoryType.OPP_010_UC_IDENTIFICATION);

            m_ExtendedIdentificationArea = ExtendedIdentificationRegion.CreateInstance(oberonIdr.ExtendedIdentificationRegion, this);
            m_TicketArea = Entities.Controls.TicketArea.CreateInstance(oberonIdr.TicketArea, this);
            #region [TI_TemplateProvision]

            // For provisioning templates a missing extended area is added empty here, while one
            // loaded from the entity is kept, because AddExtendedIdetificationRegionTI only
            // creates the area when the field is null.
            if (parentFP.Type == FloorplanType.Template_Provisioning)
            {
                AddExtendedIdetificationRegionTI();
            }

            #endregion
        }

        /// <summary>
        /// Returns null when no entity is given, so callers can pass an optional child straight
        /// through.
        /// </summary>
        public static IdentificationRegion CreateInstance(IdentificationRegionType oberonIDR, IModelObject parent)
        {
            IdentificationRegion identificationRegion = null;
            if (oberonIDR != null)
            {
                identificationRegion = new IdentificationRegion(oberonIDR, parent);
            }

            return identificationRegion;
        }



        #region ITextDependentPropertyContainer Members

        /// <summary>
        /// Always returns exactly two entries, the floor plan title first and the window title
        /// second. When a title wrapper is null, its entry has a null ModelObject and falls back to
        /// the identification text category.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> metadataCollection = new List<TextDependentPropertyMetadata>();

            TextDependentPropertyMetadata metadatum = new TextDependentPropertyMetadata();
            metadatum.PropertyName = IdentificationRegion.FloorPlanTitle;
            metadatum.ModelObject = (m_FloorplanTitle != null) ? m_FloorplanTitle : null;
            metadatum.TextCategory = (m_FloorplanTitle != null) ? m_FloorplanTitle.TextCategory : TextCategoryType.OPP_010_UC_IDENTIFICATION;
            metadataCollection.Add(metadatum);

            TextDependentPropertyMetadata metadatum2 = new TextDependentPropertyMetadata();
            metadatum2.PropertyName = IdentificationRegion.FloorPlanWindowTitle;
            metadatum2.ModelObject = (m_FloorplanWindowTitle != null) ? m_FloorplanWindowTitle : null;
            metadatum2.TextCategory = (m_FloorplanWindowTitle != null) ? m_FloorplanWindowTitle.TextCategory : TextCategoryType.OPP_010_UC_IDENTIFICATION;
            metadataCollection.Add(metadatum2);

            return metadataCollection;
        }

        /// <summary>
        /// Updates text dependent properties with external texts.
        /// </summary>
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            // A null or empty list does nothing, and entries whose parent property name matches
            // neither title key are skipped.
            if (propertyList != null && propertyList.Count > 0)
            {
                foreach (TextDependentProperty tdp in propertyList)
                {
                    if (tdp.ParentPropertyName.Equals(IdentificationRegion.FloorPlanTitle))
                    {
                        // The floor plan title goes through its setter, so a change event with the
                        // old value is raised.
                        this.FloorplanTitle = Utilities.EvaluateTextDependentProperty(tdp);
                    }
                    else if (tdp.ParentPropertyName.Equals(IdentificationRegion.FloorPlanWindowTitle))
                    {
                        // The window title is assigned to the field directly, so no change event
                        // is raised for it.
                        this.m_FloorplanWindowTitle = Utilities.EvaluateTextDependentProperty(tdp);
                    }
                }
            }
        }

        #endregion

        #region Adding/Removing EIDR Stuff

        /// <summary>
        /// Creates the ticket area on first use and announces it once, then adds one field on every
        /// call; two calls give one area and two AddField calls.
        /// </summary>
        public void AddTicket()
        {
            if (m_TicketArea == null)
            {
                m_TicketArea = new Entities.Controls.TicketArea(this);
                RaiseModelAddedEvent(m_TicketArea);
            }
            m_TicketArea.AddField();
        }
        public void RemoveTicketArea()
        {
            if (m_TicketArea != null)
            {
                // The field is cleared before the removal event fires, so listeners already see
                // the region without a ticket area.
                TicketArea removedObj = m_TicketArea;
                m_TicketArea = null;
                RaiseModelRemovedEvent(removedObj);
            }
        }
        /// <summary>
        /// Follows the same lazy pattern as AddTicket: the area is created and announced once, and
        /// each call adds one extended identification to it.
        /// </summary>
        public void AddExtendedIdetification()
        {

            if (m_ExtendedIdentificationArea == null)
            {
                m_ExtendedIdentificationArea = new Entities.Controls.ExtendedIdentificationRegion(this);
                RaiseModelAddedEvent(m_ExtendedIdentificationArea);
            }
            m_ExtendedIdentificationArea.AddExtendedIdentification();
        }

        /// <summary>
        /// Creates the extended area without adding any element, and does nothing if the area
        /// already exists.
        /// </summary>
        public void AddExtendedIdetificationRegionTI()
        {
            // Add the extended identification area node.

            if (m_ExtendedIdentificationArea == null)
            {
                m_ExtendedIdentificationArea = new Entities.Controls.ExtendedIdentificationRegion(this);
                
                RaiseModelAddedEvent(m_ExtendedIdentificationArea);
            }
        }

        /// <summary>
        /// Drops the extended area once its Elements collection reports a change and has become
        /// empty; a null collection is left alone.
        /// </summary>
        private void m_ExtendedIdentificationArea_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "Elements" && m_ExtendedIdentificationArea.Elements != null)
            {
                if (m_ExtendedIdentificationArea.Elements.Count == 0)
                {
                    RemoveExtendedIDR();
                }
            }
        }

        /// <summary>
        /// After a child is removed, an extended area with no elements left is removed as well.
        /// </summary>
        private void m_ExtendedIdentificationArea_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            if (m_ExtendedIdentificationArea.Elements != null)
            {
                if (m_ExtendedIdentificationArea.Elements.Count == 0)
                {
                    RemoveExtendedIDR();
                }
            }
        }

        /// <summary>
        /// Detaches this region's two handlers from the old area before dropping it, so the removed
        /// object no longer calls back into this region, then raises the removal event.
        /// </summary>
        public void RemoveExtendedIDR()
        {
            if (m_ExtendedIdentificationArea != null)
            {
                ExtendedIdentificationRegion removedObj = m_ExtendedIdentificationArea;
                m_ExtendedIdentificationArea.ModelObjectRemoved -= m_ExtendedIdentificationArea_ModelObjectRemoved;
                m_ExtendedIdentificationArea.PropertyChanged -= m_ExtendedIdentificationArea_PropertyChanged;
                m_ExtendedIdentificationArea = null;

                RaiseModelRemovedEvent(removedObj);
            }
        }



        #endregion

        [Browsable(false)]
        public bool IsWorkCenterView
        {
            get
            {
                // True only when a floorplan is found and it is a work center view template; when
                // no floorplan is found the result is false.
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);

                if (floorplanObject != null && floorplanObject.Type == FloorplanType.Template_WorkCenterView)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion
    }
}
