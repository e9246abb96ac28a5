/*
 * Shows an AdvancedDataSetPane as a body grid with up to two stacked rows: a VisualDefaultSet for
 * picking mappings and a VisualAdvancedDataSetPaneVariant showing the selected variant.
 * ConstructBodyElement resets the row counter, builds the default-set area when mappings exist,
 * then builds the variant area when variants exist. The selected mapping in m_DefaultSetMapping
 * decides which variant, find form pane and alternate visualization are shown. Events raised by
 * the VisualDefaultSet update that selection and rebuild the variant view, or reload it in place.
 * Changes to the header, mappings, find forms or variants reload the whole view.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.UICore.Core;

using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualDataSetPane : VisualBasePane
    {
        #region [Declarations]

        /// <summary>
        /// This header text is used both to add the Delete menu item and to recognise it when
        /// clicked.
        /// </summary>
        const string DELETE = "Delete";

        #endregion [Declarations]

        #region [Constructor]

        public VisualDataSetPane(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // The as-cast leaves DataSetPane null when the model is not an AdvancedDataSetPane,
            // and the body-building methods dereference it.
            DataSetPane = model as AdvancedDataSetPane;
            LoadView();
        }

        #endregion [Constructor]

        #region [Properties]

        /// <summary>
        /// Setting this stores the selection only; nothing is rebuilt until
        /// CreateAdvancedDataSetPaneVariant runs.
        /// </summary>
        public IDefaultSetMapping SelectedDefaultSetMapping
        {
            get { return m_DefaultSetMapping; }
            set { m_DefaultSetMapping = value; }
        }

        /// <summary>
        /// Passed to the variant and default-set visuals when they are created or reloaded.
        /// </summary>
        public InitFormType InitializeForm
        {
            get { return m_InitializeForm; }
            set { m_InitializeForm = value; }
        }

        #endregion [Properties]

        #region [Methods]

        public override void ConstructBodyElement()
        {
            try
            {
                // index is the next body-grid row to fill, so the default-set area takes row 0 and
                // the variant area the row after it.
                index = 0;
                if (DataSetPane.DefaultSets != null && DataSetPane.DefaultSets.Count > 0)
                {
                    CreateDefaultSetArea();
                }
                if (DataSetPane.PaneVariants != null && DataSetPane.PaneVariants.Count > 0)
                {
                    CreateAdvancedDataSetPaneVariant();
                }
            }
            catch (Exception e)
            {
                UILayerException ex = new UILayerException("Loading of DataSetPane control failed.", e);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        private void CreateDefaultSetArea()
        {
            // If a variant visual is already in the grid it is removed and its row reused.
            // Otherwise a new 40* row is added for the default-set area.
            if (this.advancedDataSetPaneVariant != null && BodyElementGrid.Children.Contains(this.advancedDataSetPaneVariant))
            {
                BodyElementGrid.Children.Remove(this.advancedDataSetPaneVariant);
            }
            else
            {
                GridUtil.AddRowDef(BodyElementGrid, 40, GridUnitType.Star);
            }
            // A new default-set visual is created on each call, and its three events are wired
            // below.
            defaultSetMapping = new VisualDefaultSet(DataSetPane, m_InitializeForm);

            if (DataSetPane.DefaultSets != null && DataSetPane.DefaultSets.Count > 0)
            {
                // Selects the first mapping, replacing any earlier selection.
                m_DefaultSetMapping = DataSetPane.DefaultSets[0];                
            }

            defaultSetMapping.OnFFLinkClicked += new LinkClicked(OnFindFormLinkClicked);
            defaultSetMapping.OnDefaultSetChanged += new DefaultSetChanged(OnDefaultSetChanged);
            defaultSetMapping.OnAlternateDataSetVisualChanged += new AlternateDataSetVisualChanged(OnAlternateDataSetVisualChanged);

            defaultSetMapping.Margin = new Thickness(0, 0, 0, 0); ;
            // Placed at the current row, then index advances so the variant visual goes below it.
            GridUtil.PlaceElement(this.BodyElementGrid, this.defaultSetMapping, index++, 0);
        }

        private void CreateAdvancedDataSetPaneVariant()
        {
            // Falls back to the first mapping when nothing has been selected yet.
            if (m_DefaultSetMapping == null && DataSetPane.DefaultSets != null && DataSetPane.DefaultSets.Count > 0)
            {
                m_DefaultSetMapping = DataSetPane.DefaultSets[0];
            }
            AdvancedDataSetPaneVariant variant = null;
            FindFormPane findFormPane = null;
            AlternativeListVisualization alVisual = null;
            // With a mapping, the variant is looked up by ListPaneVariantName and stays null if no
            // name matches. The alternate visualization is matched by AlternateVisualName, and
            // because the inner loop does not break, the last match wins.
            if (m_DefaultSetMapping != null)
            {
                foreach (AdvancedDataSetPaneVariant v in DataSetPane.PaneVariants)
                {
                    if (v.Name == m_DefaultSetMapping.ListPaneVariantName)
                    {
                        variant = v;
                        if (string.IsNullOrEmpty(m_DefaultSetMapping.AlternateVisualName) || v.AlternateVisualizations == null || v.AlternateVisualizations.Count <= 0)
                        {
                            break;
                        }
                        else
                        {
                            foreach (AlternativeListVisualization al in v.AlternateVisualizations)
                            {
                                if (al.Name == m_DefaultSetMapping.AlternateVisualName)
                                {
                                    alVisual = al;
                                }
                            }
                        }
                        break;
                    }
                }
                // The find form pane is the first one whose name equals the mapping's
                // FindFormName, or null if none matches.
                if (DataSetPane.FindFormPanes != null)
                {
                    foreach (FindFormPane fsP in DataSetPane.FindFormPanes)
                    {
                        if (fsP.Name == m_DefaultSetMapping.FindFormName)
                        {
                            findFormPane = fsP;
                            break;
                        }
                    }
                }
            }
            else
            {
                // Without a mapping the first variant is shown. Reading index 0 throws if
                // PaneVariants is empty.
                variant = DataSetPane.PaneVariants[0];
                // An existing variant visual is removed. Otherwise a row is added only when the
                // variant has alternate visualizations, so the default-set visual below has a row.
                if (this.advancedDataSetPaneVariant != null && BodyElementGrid.Children.Contains(this.advancedDataSetPaneVariant))
                {
                    BodyElementGrid.Children.Remove(this.advancedDataSetPaneVariant);
                }
                else if (variant.AlternateVisualizations != null && variant.AlternateVisualizations.Count > 0)
                {
                    GridUtil.AddRowDef(BodyElementGrid, 40, GridUnitType.Star);
                }
                // In this case the default-set visual is only wired for switching alternate
                // visualizations, not for link or mapping changes.
                if (variant.AlternateVisualizations != null && variant.AlternateVisualizations.Count > 0)
                {
                    defaultSetMapping = new VisualDefaultSet(DataSetPane, m_InitializeForm);
                    defaultSetMapping.OnAlternateDataSetVisualChanged += new AlternateDataSetVisualChanged(OnAlternateDataSetVisualChanged);
                    defaultSetMapping.Visibility = Visibility.Visible;

                    defaultSetMapping.Margin = new Thickness(0, 0, 0, 0);
                    GridUtil.PlaceElement(this.BodyElementGrid, this.defaultSetMapping, index++, 0);
                }
            }

            // An existing variant visual is reloaded in place, so repeated selections do not add
            // rows. For example, changing the default set to another variant name just reloads
            // this control.
            if (this.advancedDataSetPaneVariant != null && BodyElementGrid.Children.Contains(this.advancedDataSetPaneVariant))
            {
                advancedDataSetPaneVariant.ReloadAdvancedDataSetPaneVariant(variant, findFormPane, InitializeForm, alVisual, this.DataSetPane);
            }
            else
            {
                // On first build, a new row is added and the variant visual is placed at index
                // without advancing it.
                GridUtil.AddRowDef(BodyElementGrid, 40, GridUnitType.Star);
                advancedDataSetPaneVariant = new VisualAdvancedDataSetPaneVariant(variant, findFormPane, InitializeForm, this.DataSetPane, alVisual);

                advancedDataSetPaneVariant.Margin = new Thickness(0, 0, 0, 0);
                GridUtil.PlaceElement(this.BodyElementGrid, this.advancedDataSetPaneVariant, index, 0);                
            }
        }

        #endregion [Methods]

        #region [Properties]

        public override string SelectionText
        {
            get { return "AdvancedDataSetPane"; }
        }

        #endregion [Properties]

        #region [Event Handling]

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first, then any of the listed structural properties triggers a
            // full reload.
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == BasePane.PaneHeaderProperty || e.PropertyName == AdvancedDataSetPane.DefaultSetMappingsProperty || e.PropertyName == AdvancedDataSetPane.FindFormPanesProperty
                || e.PropertyName == AdvancedDataSetPane.AdvancedDataSetPaneVariantsProperty)
            {
                ReloadView();
            }
        }

        /// <summary>
        /// Stores the clicked mapping and form type, then shows the matching variant.
        /// </summary>
        private void OnFindFormLinkClicked(IDefaultSetMapping dsm, InitFormType initFormType, AlternativeListVisualization alVisual)
        {
            m_DefaultSetMapping = dsm;
            InitializeForm = initFormType;
            CreateAdvancedDataSetPaneVariant();
        }

        private void OnDefaultSetChanged(IDefaultSetMapping dsm)
        {
            // Rebuilds only when a mapping is already selected, the new one is not null, and its
            // variant, find form or alternate visual name differs.
            if (m_DefaultSetMapping != null && dsm != null)
            {
                if (m_DefaultSetMapping.ListPaneVariantName != dsm.ListPaneVariantName ||
                    m_DefaultSetMapping.FindFormName != dsm.FindFormName ||
                    m_DefaultSetMapping.AlternateVisualName != dsm.AlternateVisualName)
                {
                    m_DefaultSetMapping = dsm;
                    CreateAdvancedDataSetPaneVariant();
                }
            }
        }

        private void OnAlternateDataSetVisualChanged(AdvancedDataSetPaneVariant variant, AlternativeListVisualization alVisual)
        {
            // Only swaps the alternate visual on a variant view already in the grid; otherwise the
            // change is ignored.
            if (this.advancedDataSetPaneVariant != null && BodyElementGrid.Children.Contains(this.advancedDataSetPaneVariant))
            {
                advancedDataSetPaneVariant.LoadAlternateVisual(alVisual);
            }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem(DELETE);
        }

        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            if (source.Header == DELETE)
            {
                // Deleting removes the pane model from its parent container.
                DataSetPane.Parent.RemoveModelObject(DataSetPane); //Remove itself from its Containment Relationship.
            }
        }

        #endregion [Event Handling]

        #region [Private Declarations]
        /// <summary>
        /// Row counter for placing visuals in BodyElementGrid, reset by ConstructBodyElement.
        /// </summary>
        int index;
        AdvancedDataSetPane DataSetPane;
        /// <summary>
        /// Kept between calls so later selections reload this visual rather than adding a new one.
        /// </summary>
        VisualAdvancedDataSetPaneVariant advancedDataSetPaneVariant = null;
        VisualDefaultSet defaultSetMapping = null;
        IDefaultSetMapping m_DefaultSetMapping = null;
        InitFormType m_InitializeForm;
        #endregion [Private Declarations]
    }
}
