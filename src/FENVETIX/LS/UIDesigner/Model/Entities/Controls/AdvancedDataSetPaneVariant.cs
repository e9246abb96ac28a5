/*
 * Wraps an Oberon.AdvancedDataSetPaneVariantType model entity so the UI designer can edit it
 * through property grids, outline editors and collection editors. The header, toolbar, preview
 * area, data set definition and alternative visualizations are held as designer wrapper objects in
 * fields. ActiveVisualization and PresentationStyle are read and written straight on the entity.
 * The protected constructor builds the wrappers from an existing entity, and GetOberonModel writes
 * them back into that same entity. Clone sends that entity through Utilities.GetClonedObject and
 * then through the protected constructor, and the IModelCollectionContainer methods let a
 * collection editor add, remove and reorder alternative visualizations.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using Oberon = FENVETIX.LS.UI.Core.Model;
    /// <summary>
    /// Designer-side model of one advanced data set pane variant; each setter stores the previous
    /// value in the inherited m_OldValue before assigning and then raises a property change with
    /// the matching name constant.
    /// </summary>
    public class AdvancedDataSetPaneVariant : NamedModelObject, IModelCollectionContainer,IListToolbarContainer
    {
        #region PrivateMembers
        private TextDependentProperty m_DataSetPaneHeader;
        /// <summary>
        /// Toolbar wrapper; null whenever no toolbar is configured, which GetOberonModel turns into
        /// a null Toolbar on the entity.
        /// </summary>
        private ListPaneToolbar m_Toolbar;
        /// <summary>
        /// Kept in step with m_Toolbar by the UseToolbar setter and by the protected constructor.
        /// </summary>
        private bool m_UseToolbar;
        /// <summary>
        /// Null means the variant has no preview area; UsePreviewArea is derived from this.
        /// </summary>
        private GridLayout m_PreviewArea;
        private DataSetControl m_DataSetDefintion;
        /// <summary>
        /// Created non-null by both constructors, so GetOberonModel and the collection editor can
        /// enumerate it without a null check in the normal path.
        /// </summary>
        private List<AlternativeListVisualization> m_AlternatVisualizations;
        #endregion

        #region Properties
        [Browsable(false)]
        private Oberon.AdvancedDataSetPaneVariantType AdvancedDataSetPaneVariantType
        {
            // Cast of the base entity; yields null if the wrapped entity is not an
            // AdvancedDataSetPaneVariantType, which would make ActiveVisualization and
            // PresentationStyle throw.
            get { return m_ModelEntity as Oberon.AdvancedDataSetPaneVariantType; }
        }


        [Category("Design")]
        [DisplayName("DataSet Pane Header")]
        [Editor(typeof(UIGroupHeaderTypeEditor), typeof(UITypeEditor))]
        [Description("Header for the DataSet Pane")]
        public TextDependentProperty DataSetPaneHeader
        {
            get { return m_DataSetPaneHeader; }
            set
            {
                m_OldValue = m_DataSetPaneHeader;
                m_DataSetPaneHeader = value;
                RaisePropertyChanged(DataSetPaneHeaderProperty, m_OldValue, m_DataSetPaneHeader);
            }
        }

        [Description("Set to True, toolbar can be configured for the DataSet PaneVariant.")]
        [Category("Design")]
        [DisplayName("Use Toolbar")]
        public bool UseToolbar
        {
            get { return m_UseToolbar; }
            // Turning the toolbar on always builds a fresh ListPaneToolbar, replacing any existing
            // one; turning it off drops the toolbar entirely.
            set
            {
                m_OldValue = m_UseToolbar;
                m_UseToolbar = value;

                if (m_UseToolbar)
                {
                    m_Toolbar = ListPaneToolbar.CreateInstance(this);
                }
                else
                {
                    m_Toolbar = null;
                }
                RaisePropertyChanged(UseToolBarProperty, m_OldValue, value);
            }
        }

        [Description("Use this property to configure DataSet PaneVariant Toolbar")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("DataSetPaneVariantToolbar")]
        [DisplayName("DataSet PaneVariant Toolbar")]
        [Category("Toolbar Information")]
        public ListPaneToolbar Toolbar
        {
            get { return m_Toolbar; }
            set
            {
                m_OldValue = m_Toolbar;
                m_Toolbar = value;
                RaisePropertyChanged(ToolbarProperty, m_OldValue, m_Toolbar);
            }
        }


        [OutlineProperty("DataSetDefintion")]
        [Browsable(false)]
        public DataSetControl DataSetDefintion
        {
            get { return m_DataSetDefintion; }
            set
            {
                m_OldValue = m_DataSetDefintion;
                m_DataSetDefintion = value;
                RaisePropertyChanged(DataSetDefintionProperty, m_OldValue, m_DataSetDefintion);
            }
        }

        [Category("Design")]
        [DisplayName("Use Preview Area")]
        [Description("Property is set to True Preview Area will be supported")]
        public bool UsePreviewArea
        {
            // No separate flag is stored; the answer comes only from whether a preview area object
            // exists.
            get { return m_PreviewArea == null ? false : true; }
            set
            {
                // Read through the getter before any change, so the old value is the previous
                // on/off state rather than the layout object.
                m_OldValue = UsePreviewArea;
                // Enabling creates a new GridLayout marked as the preview pane, replacing any
                // preview area already present.
                if (value == true)
                {
                    m_PreviewArea = new GridLayout(this, typeof(Oberon.GridLayoutType), 1, 2);
                    m_PreviewArea.IsPreviewPane = true;
                }
                else
                {
                    // Disabling asks the user first; answering No leaves m_PreviewArea and its
                    // content in place.
                    if (DisplayMessage.Show("The PreviewPane content will be lost. Do you want to proceed", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        m_PreviewArea = null;
                }
                RaisePropertyChanged(UsePreviewAreaProperty, m_OldValue, value);
            }
        }


        [Browsable(false)]
        [OutlineProperty("PreviewArea")]
        public GridLayout PreviewArea
        {
            get { return m_PreviewArea; }
            set
            {
                m_OldValue = m_PreviewArea;
                m_PreviewArea = value;
                RaisePropertyChanged(PreviewAreaProperty, m_OldValue, m_PreviewArea);
            }
        }

        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Category("Alternate Visualization")]
        [DisplayName("Alternate Visualizations")]
        [Description("Collection of alternative visualization supported by AdvancedDataSetPaneVariant")]
        public List<AlternativeListVisualization> AlternateVisualizations
        {
            get { return m_AlternatVisualizations; }
            set
            {
                m_OldValue = m_AlternatVisualizations;
                m_AlternatVisualizations = value;
                // When the variant sits inside an AdvancedDataSetPane, the change is reported on
                // the parent's variants property instead of on this object.
                if (this.m_Parent is AdvancedDataSetPane)
                {
                    AdvancedDataSetPane parent = this.m_Parent as AdvancedDataSetPane;
                    parent.RaisePropertyChanged(AdvancedDataSetPane.AdvancedDataSetPaneVariantsProperty, m_OldValue, value);
                }
                else
                {
                    RaisePropertyChanged(AlternateVisualizationsProperty, m_OldValue, value);
                }
            }
        }


        [Category("Alternate Visualization")]
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Active Visualization")]
        [Description("Use this property to switch the Visualization using script. A data field could be assigned to this property.Using script the name of the visualization can be filled in to data field which will intern change the visualization")]
        public string ActiveVisualization
        {
            get
            {
                // Not cached in a field, so GetOberonModel has nothing to copy back for this
                // value.
                return AdvancedDataSetPaneVariantType.activeVisualization;
            }
            set
            {
                m_OldValue = AdvancedDataSetPaneVariantType.activeVisualization;
                AdvancedDataSetPaneVariantType.activeVisualization = value;
                RaisePropertyChanged(ActiveVisualizationProperty, m_OldValue, AdvancedDataSetPaneVariantType.activeVisualization);
            }
        }

        [Category("Alternate Visualization")]
        [DisplayName("Presentation Style")]
        [Description("Use this property to influance the way alternate visualizations are displayed to the user")]
        public Oberon.AlternativeVisualizationPresentationStyleType PresentationStyle
        {
            get
            {
                return AdvancedDataSetPaneVariantType.presentationStyle;
            }
            set
            {
                m_OldValue = AdvancedDataSetPaneVariantType.presentationStyle;
                AdvancedDataSetPaneVariantType.presentationStyle = value;
                RaisePropertyChanged(PresentationStyleProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Used for a brand-new variant: the entity gets a name generated by the parent, an empty
        /// visualization list and a new DataSetControl; header, toolbar and preview area stay null.
        /// </summary>
        public AdvancedDataSetPaneVariant(IModelObject parent)
            : base(parent, typeof(Oberon.AdvancedDataSetPaneVariantType))
        {
            this.AdvancedDataSetPaneVariantType.name = parent.GenerateName(typeof(AdvancedDataSetPaneVariant));
            m_AlternatVisualizations = new List<AlternativeListVisualization>();
            this.m_DataSetDefintion = new DataSetControl(this);
        }

        /// <summary>
        /// Rebuilds wrapper objects from an existing entity, as used by CreateInstance and Clone.
        /// </summary>
        protected AdvancedDataSetPaneVariant(IModelObject parent, Oberon.AdvancedDataSetPaneVariantType advancedDataSetPaneVariantType)
            : base(parent, advancedDataSetPaneVariantType)
        {
            // The header wrapper is created from the entity's header value, tied to
            // DataSetPaneHeaderProperty and categorised as a group header.
            this.m_DataSetPaneHeader = TextDependentProperty.CreateInstance(advancedDataSetPaneVariantType.DataSetPaneHeader, this, DataSetPaneHeaderProperty, true, Oberon.TextCategoryType.GroupHeader);

            // A stored toolbar means the toolbar was switched on, so the flag is restored together
            // with the wrapper.
            if (advancedDataSetPaneVariantType.Toolbar != null)
            {
                this.m_UseToolbar = true;
                this.m_Toolbar = ListPaneToolbar.CreateInstance(this, advancedDataSetPaneVariantType.Toolbar);
            }

            if (advancedDataSetPaneVariantType.PreviewArea != null)
            {
                m_PreviewArea = GridLayout.CreateInstance(advancedDataSetPaneVariantType.PreviewArea, this);
            }

            if (advancedDataSetPaneVariantType.Toolbar != null)
            {
                this.m_Toolbar = ListPaneToolbar.CreateInstance(this, advancedDataSetPaneVariantType.Toolbar);
            }
            if (advancedDataSetPaneVariantType.DataSetDefintion != null)
            {
                this.m_DataSetDefintion = DataSetControl.CreateInstance(advancedDataSetPaneVariantType.DataSetDefintion, this);
            }
            // Each stored visualization entity gets its own wrapper, in the same order as on the
            // entity.
            this.m_AlternatVisualizations = new List<AlternativeListVisualization>();
            if (advancedDataSetPaneVariantType.AlternativeVisualizations != null && advancedDataSetPaneVariantType.AlternativeVisualizations.Count > 0)
            {
                foreach (Oberon.AlternativeListVisualizationType item in advancedDataSetPaneVariantType.AlternativeVisualizations)
                {
                    AlternativeListVisualization modelWrapper = AlternativeListVisualization.CreateInstance(this, item);
                    this.m_AlternatVisualizations.Add(modelWrapper);
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns null for a null entity instead of throwing.
        /// </summary>
        public static AdvancedDataSetPaneVariant CreateInstance(Oberon.AdvancedDataSetPaneVariantType modelToWrapp, IModelObject parent)
        {
            AdvancedDataSetPaneVariant previewPaneVariant = null;
            if (modelToWrapp != null)
            {
                previewPaneVariant = new AdvancedDataSetPaneVariant(parent, modelToWrapp);
            }
            return previewPaneVariant;
        }

        /// <summary>
        /// Copies the wrapper state back into the wrapped entity and returns that same entity
        /// object.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Base handling runs first; its return value is not used because the derived entity is
            // returned below.
            base.GetOberonModel();

            AdvancedDataSetPaneVariantType.DataSetPaneHeader = Converter.ToDependentPropertyType(m_DataSetPaneHeader);

            // Each child slot is cleared before it is refilled, so a child removed in the designer
            // does not survive in the entity.
            AdvancedDataSetPaneVariantType.PreviewArea = null;
            if (m_PreviewArea != null)
            {
                AdvancedDataSetPaneVariantType.PreviewArea = m_PreviewArea.GetOberonModel() as Oberon.GridLayoutType;
            }

            AdvancedDataSetPaneVariantType.Toolbar = null;
            if (m_Toolbar != null)
            {
                AdvancedDataSetPaneVariantType.Toolbar = m_Toolbar.GetOberonModel() as Oberon.ToolbarType;
            }


            AdvancedDataSetPaneVariantType.DataSetDefintion = null;
            if (m_DataSetDefintion != null)
            {
                AdvancedDataSetPaneVariantType.DataSetDefintion = m_DataSetDefintion.GetOberonModel() as Oberon.DataSetControlType;
            }
            // An empty list is written as null rather than as an empty list; a variant with no
            // visualizations therefore saves with AlternativeVisualizations set to null.
            AdvancedDataSetPaneVariantType.AlternativeVisualizations = null;
            if (m_AlternatVisualizations != null && m_AlternatVisualizations.Count > 0)
            {

                AdvancedDataSetPaneVariantType.AlternativeVisualizations = new List<Oberon.AlternativeListVisualizationType>();
                foreach (AlternativeListVisualization alternativeVisualization in m_AlternatVisualizations)
                {
                    Oberon.AlternativeListVisualizationType alternativeVisualizationType = alternativeVisualization.GetOberonModel() as Oberon.AlternativeListVisualizationType;
                    AdvancedDataSetPaneVariantType.AlternativeVisualizations.Add(alternativeVisualizationType);
                }
            }

            return AdvancedDataSetPaneVariantType;
        }

        /// <summary>
        /// Copies by first writing the current state into the entity, cloning that entity, then
        /// wrapping the clone.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            Oberon.AdvancedDataSetPaneVariantType copyModel = this.GetOberonModel() as Oberon.AdvancedDataSetPaneVariantType;
            Oberon.AdvancedDataSetPaneVariantType clonedModel = Utilities.GetClonedObject(copyModel, cloningMode) as Oberon.AdvancedDataSetPaneVariantType;
            // The copy is given the same parent as this variant, not this variant itself.
            return new AdvancedDataSetPaneVariant(Parent, clonedModel);
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// Returns the same element name for every type passed in.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            return "AlternateVisualizations";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new visualization whose name is made unique within the list from the base
        /// "AlternateVisualization"; with 2 items the list grows to 3 and 2 is returned.
        /// </summary>
        public int AddToCollection(IList collections)
        {
            if (collections is List<AlternativeListVisualization>)
            {
                List<AlternativeListVisualization> alternateVisualizations = collections as List<AlternativeListVisualization>;
                // The new item is created with this variant's parent as its parent.
                AlternativeListVisualization newItem = new AlternativeListVisualization(this.Parent);
                newItem.Name = Utilities.GetUniqueNameinCollection<AlternativeListVisualization>(this, alternateVisualizations, "AlternateVisualization", newItem);
                alternateVisualizations.Add(newItem);

            }
            // If the list was not of the expected type nothing is added, and this is the index of
            // the current last item, or -1 for an empty list.
            return collections.Count - 1;
        }

        /// <summary>
        /// Returns the index the item had before removal, or -1 when the list or item has the wrong
        /// type or the item is not in the list.
        /// </summary>
        public int RemoveFromCollection(IList collection, object item)
        {
            int retVal = -1;
            AlternativeListVisualization alternativeListVisualization = item as AlternativeListVisualization;
            List<AlternativeListVisualization> alternativeListVisualizations = collection as List<AlternativeListVisualization>;

            if (alternativeListVisualizations != null && alternativeListVisualization != null && alternativeListVisualizations.Contains(alternativeListVisualization))
            {
                retVal = alternativeListVisualizations.IndexOf(alternativeListVisualization);
                alternativeListVisualizations.Remove(alternativeListVisualization);
            }

            return retVal;
        }

        /// <summary>
        /// Expects the item to be in the list and not first; an item at index 3 is removed and
        /// reinserted at 2, and 2 is returned.
        /// </summary>
        public int MoveUp(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);

            return index - 1;
        }

        /// <summary>
        /// Expects the item to be in the list and not last; an item at index 1 is removed and
        /// reinserted at 2, and 2 is returned.
        /// </summary>
        public int MoveDown(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);

            return index + 1;
        }

        /// <summary>
        /// Nothing to do on commit here, because the add, remove and move methods change the list
        /// directly.
        /// </summary>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        #endregion

        #region PropertyNames
        /// <summary>
        /// Property names passed to RaisePropertyChanged; listeners identify the changed property
        /// by these strings.
        /// </summary>
        public static readonly string ToolbarProperty = "Toolbar";
        public static readonly string UseToolBarProperty = "UseToolBar";
        public static readonly string PreviewAreaProperty = "PreviewArea";
        public static readonly string PresentationStyleProperty = "PresentationStyle";
        public static readonly string DataSetPaneHeaderProperty = "DataSetPaneHeader";
        public static readonly string DataSetDefintionProperty = "DataSetDefintion";
        public static readonly string AlternateVisualizationsProperty = "AlternateVisualizations";
        public static readonly string ActiveVisualizationProperty = "ActiveVisualization";
        public static readonly string UsePreviewAreaProperty = "UsePreviewArea";
        #endregion


        /// <summary>
        /// Always false for this type.
        /// </summary>
        [Browsable(false)]
        public bool IsOWL
        {
            get { return false; }
        }

        [Browsable(false)]
        public bool IsTOWL
        {
            get
            {
                return false;
            }
            // Assignments are ignored; the getter keeps returning false.
            set
            {
            }
        }
    }
   
}
