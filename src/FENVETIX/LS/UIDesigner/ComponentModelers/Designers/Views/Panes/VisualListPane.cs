/*
 * Builds the design-time view of an advanced list pane model: an optional integrated toolbar in
 * the header grid, then a default-set area and a variant control stacked in the body grid. The
 * constructor casts the model and calls LoadView, and ConstructBodyElement resets the row counter
 * and the active default set before it builds the toolbar, the default-set area and the variant
 * control, in that order. The active default set (m_DefaultSetMapping) is the shared state. It
 * falls back to the first entry of DefaultSets and selects the variant by its ListPaneVariantName.
 * The event handlers change it, rebuild the toolbar, then reload or recreate the variant control.
 * Structural model changes and removal of a default set call ReloadView, and the Delete menu item
 * removes the pane from its parent only if every variant's list definition passes the deletability
 * check.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualListPane : VisualBasePane
    {
        #region Constants

        private const string ADD = "Add";

        /// <summary>
        /// Used as the label of the menu item added in AddContextMenuItems, and as the value
        /// HandleContextMenuItemClick compares the clicked item's header against.
        /// </summary>
        private const string DELETE = "Delete";

        private const string COLUMN = "column";

        #endregion

        #region Model REferences

        /// <summary>
        /// Next free row in BodyElementGrid. ConstructBodyElement resets it to 0, and each
        /// default-set control placed increments it, so the variant control, which is placed at
        /// index without incrementing, sits one row below the default-set area.
        /// </summary>
        private int index;

        /** The list pane data model object. */

        Model.Entities.Panes.AdvancedListPane ListPane;

        #endregion

        #region Private Member Variables

        private int selectedDefaultSet;

        /** Refernce to Toolbar for AdvancedListPane. */
        private VisualToolbar m_Toolbar;

        /** Design time control for SAP List panel */
        private VisualAdvancedListPaneVariant advancedListPaneVariant;

        /** Design time control for Default Set */
        private VisualDefaultSet defaultSetMapping;

        /// <summary>
        /// Active default set, or null when none is chosen. Several methods fill it with
        /// DefaultSets[0] when it is null, and the event handlers replace it when the user picks
        /// another set.
        /// </summary>
        private IDefaultSetMapping m_DefaultSetMapping;

        /** Form in which the advanced list pane is initialized */
        private InitFormType m_InitializeForm;

        #endregion

        #region Constructors / Destructors

        /**
         * Default constructor for VisualListPane Visual composite Component
         */

        public VisualListPane(IModelObject model)
            : base(model)
        {

            // Margin
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            // The cast yields null for any other model type, and later methods read ListPane
            // without a null check, so the model must be an AdvancedListPane.
            ListPane = model as Model.Entities.Panes.AdvancedListPane;
            // Called after ListPane is assigned, so anything LoadView reaches can read the pane
            // model.
            this.LoadView();
        }

        #endregion

        #region Public Property Methods

        /// <summary>
        /// This Property returns the Selected Default set object
        /// </summary>
        public IDefaultSetMapping SelectedDefaultSetMapping
        {
            // Setting this does not rebuild the toolbar or the variant control; only the event
            // handlers do that after changing the active set.
            set { this.m_DefaultSetMapping = value; }
            get { return this.m_DefaultSetMapping; }
        }

        /// <summary>
        /// This Property holds the Active form
        /// </summary>
        public InitFormType InitializeForm
        {
            // Passed into VisualDefaultSet and the variant control when they are created or
            // reloaded, so a new value takes effect only at the next create or reload.
            set { this.m_InitializeForm = value; }
            get
            {
                return this.m_InitializeForm;
            }
        }

        #endregion

        #region Public Method


        public override void ConstructBodyElement()
        {

            try
            {
                // Starts the rebuild at row 0 and clears the active set, so the lookups below
                // select the first default set again.
                index = 0;
                m_DefaultSetMapping = null;
                // The toolbar is built before the variant control because
                // CreateAdvancedListPaneVariant hands m_Toolbar to a newly created variant
                // control.
                if (ListPane.UseIntegratedToolbar)
                {
                    // This call also makes DefaultSets[0] the active set when any exist, so the
                    // toolbar follows that set's variant; if no variant matches, the toolbar gets
                    // a null model.
                    AdvancedListPaneVariant variant = GetSelectedAdvancedListPaneVariant();
                    m_Toolbar = CreateToolbarControl(variant);

                    // The toolbar goes to column 1 when the pane header has text and to column 0
                    // otherwise.
                    if (ListPane.PaneHeader != null &&
                        !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                    else
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);

                }
                // The default-set area is placed first. For example, with both default sets and
                // variants, the default-set control takes row 0, index becomes 1, and the variant
                // control takes row 1.
                if (ListPane.DefaultSets != null && ListPane.DefaultSets.Count > 0)
                {
                    this.CreateDefaultSetArea();
                }
                if (ListPane.PaneVariants != null && ListPane.PaneVariants.Count > 0)
                {
                    // A null alternate visual means the visual comes only from the active default
                    // set's AlternateVisualName.
                    this.CreateAdvancedListPaneVariant(null);
                }

            }
            catch (System.Exception exception)
            {
                // A failure anywhere in the build is wrapped and passed to ExceptionManager
                // instead of propagating, so the pane may be left with only part of its controls.
                UILayerException ex =
                    new UILayerException("Loading of ListPane control failed.", exception);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// create Default Set Area 
        /// </summary>
        private void CreateDefaultSetArea()
        {
            // If the variant control is already in the grid, it is detached and no row is added.
            // Otherwise a new star row of weight 40 is added for the default-set control.
            if (advancedListPaneVariant != null && BodyElementGrid.Children.Contains(advancedListPaneVariant))
                BodyElementGrid.Children.Remove(advancedListPaneVariant);
            else
                BodyElementGrid.AddRowDef(40.0, GridUnitType.Star);

            // Create the Design time control for Default Set Area
            defaultSetMapping = new VisualDefaultSet(ListPane, m_InitializeForm);
            // The caller has already checked that DefaultSets is non-empty, so the first set
            // becomes active and replaces any earlier choice.
            if (ListPane.DefaultSets != null && ListPane.DefaultSets.Count > 0)
            {
                m_DefaultSetMapping = ListPane.DefaultSets[0];
            }

            // Add event to the Link 
            this.defaultSetMapping.OnFFLinkClicked += OnFindFormLinkClicked;
            // Through these handlers the default-set control can change the active set, the find
            // form or the alternate visual. Each handler rebuilds the toolbar and then reloads or
            // recreates the variant control.
            this.defaultSetMapping.OnDefaultSetChanged += OnDefaultSetChanged;
            this.defaultSetMapping.OnAlternateListVisualChanged +=
                    OnAlternateVisualChanged;

            defaultSetMapping.Margin = new Thickness(0, 0, 0, 0);
            // Placed at the current row; the post-increment leaves the next row for the variant
            // control.
            BodyElementGrid.PlaceElement(defaultSetMapping, index++, 0);

        }

        /// <summary>
        /// Get the selected Advanced List Pane Variant
        /// </summary>
        /// <returns>AdvancedListPaneVariant</returns>
        private AdvancedListPaneVariant GetSelectedAdvancedListPaneVariant()
        {
            // Get the Active form, if its null then use list
            if (m_DefaultSetMapping == null && ListPane.DefaultSets != null &&
                              ListPane.DefaultSets.Count > 0)
            {
                // Lazy fallback: with no active set, the first default set becomes active as a
                // side effect of this lookup.
                m_DefaultSetMapping = ListPane.DefaultSets[0];
            }
            AdvancedListPaneVariant selectedVariant = null;

            // When a default set is active, the result is null if no variant carries its
            // ListPaneVariantName, so callers check it before reading variant.Toolbar.
            if (m_DefaultSetMapping != null)
            {
                // Linear search by name, in which the first variant with a matching name wins.
                foreach (var item in ListPane.PaneVariants)
                {
                    if (item.Name == m_DefaultSetMapping.ListPaneVariantName)
                    {
                        selectedVariant = item;
                        break;
                    }
                }
            }
            else
            {
                // With no default sets at all, the first variant is used, so PaneVariants must
                // have at least one entry here.
                selectedVariant = ListPane.PaneVariants[0];
            }
            return selectedVariant;
        }

        /// <summary>
        /// Create Advanced List Pane Variants
        /// </summary>
        private void CreateAdvancedListPaneVariant(AlternativeListVisualization alVisual)
        {
            // Same fallback as in GetSelectedAdvancedListPaneVariant, so both methods agree on the
            // active set.
            if (m_DefaultSetMapping == null && ListPane.DefaultSets != null &&
                               ListPane.DefaultSets.Count > 0)
            {

                m_DefaultSetMapping = ListPane.DefaultSets[0];
            }
            AdvancedListPaneVariant selectedVariant = null;
            FindFormPane selectedFindFormPane = null;
            AlternativeListVisualization selectedALVisual = null;

            if (m_DefaultSetMapping != null)
            {
                foreach (var item in ListPane.PaneVariants)
                {
                    if (item.Name == m_DefaultSetMapping.ListPaneVariantName)
                    {
                        selectedVariant = item;
                        // The alternate visual is looked up only when the mapping names one and
                        // the variant has alternates. The inner loop does not break, so with
                        // duplicate names the last match wins.
                        if (!string.IsNullOrEmpty(m_DefaultSetMapping.AlternateVisualName) && item.AlternateListVisualization != null && item.AlternateListVisualization.Count > 0)
                        {
                            foreach (var alTem in item.AlternateListVisualization)
                            {
                                if (alTem.Name == m_DefaultSetMapping.AlternateVisualName)
                                {
                                    selectedALVisual = alTem;
                                }
                            }
                        }
                        break;
                    }
                }
                // The find form is matched by FindFormName, and the first match wins. It stays
                // null when nothing matches or FindFormPanes is null.
                if (ListPane.FindFormPanes != null)
                {
                    foreach (var ff in ListPane.FindFormPanes)
                    {
                        if (ff.Name == m_DefaultSetMapping.FindFormName)
                        {
                            selectedFindFormPane = ff;
                            break;
                        }
                    }
                }
            }
            else
            {
                // No default set: the first variant is used with no find form. A default-set
                // control is created here only when that variant has alternate visuals, so the
                // user can switch between them.
                selectedVariant = ListPane.PaneVariants[0];

                // An existing variant control is detached, so the check below fails and a fresh
                // control is built. Otherwise a row is added only when the alternate-visual
                // control will take it.
                if (advancedListPaneVariant != null && BodyElementGrid.Children.Contains(advancedListPaneVariant))
                    BodyElementGrid.Children.Remove(advancedListPaneVariant);
                else if (selectedVariant.AlternateListVisualization != null &&
                                           selectedVariant.AlternateListVisualization.Count > 0)
                    BodyElementGrid.AddRowDef(40.0, GridUnitType.Star);

                if (selectedVariant.AlternateListVisualization != null &&
                                           selectedVariant.AlternateListVisualization.Count > 0)
                {
                    // Only the alternate-visual event is subscribed on this control; link and
                    // default-set changes are not wired in this path.
                    defaultSetMapping = new VisualDefaultSet(ListPane, m_InitializeForm);

                    this.defaultSetMapping.OnAlternateListVisualChanged +=
                        OnAlternateVisualChanged;

                    defaultSetMapping.Visibility = Visibility.Visible;

                    defaultSetMapping.Margin = new Thickness(0, 0, 0, 0);
                    BodyElementGrid.PlaceElement(defaultSetMapping, index++, 0);

                }


            }

            // A visual named by the default set takes precedence, and the argument is used only
            // when no name matched.
            if (selectedALVisual == null)
                selectedALVisual = alVisual;
            // An existing control is reloaded in place with no new row. m_Toolbar is not passed
            // here, so callers hand the toolbar over through IntegratedToolbar before calling
            // this.
            if (advancedListPaneVariant != null && BodyElementGrid.Children.Contains(advancedListPaneVariant))
            {
                advancedListPaneVariant.ReloadAdvancedListPaneVariant(selectedVariant,
                         selectedFindFormPane, m_InitializeForm, selectedALVisual, ListPane);
                return;
            }
            else
                BodyElementGrid.AddRowDef(40.0, GridUnitType.Star);

            // Create the Design time control for SAP List Pane Variant
            advancedListPaneVariant = new VisualAdvancedListPaneVariant(selectedVariant,
                          selectedFindFormPane, m_InitializeForm, ListPane, selectedALVisual, m_Toolbar);
            // Subscribed only on a newly created control; the reload path keeps the existing
            // subscription.
            this.advancedListPaneVariant.OnUseToolBarChanged += OnUseToolBarChanged;
            advancedListPaneVariant.Margin = new Thickness(0, 0, 0, 0);
            // index is not incremented, so the variant control is always the last row placed.
            BodyElementGrid.PlaceElement(advancedListPaneVariant, index, 0);

        }

        /// <summary>
        /// Create Toolbar Control
        /// </summary>
        /// <param name="lpv"></param>
        /// <returns></returns>
        private VisualToolbar CreateToolbarControl(AdvancedListPaneVariant lpv)
        {
            // Create Toolbar
            VisualToolbar toolbar = new VisualToolbar(lpv != null ? lpv.Toolbar : null);
            // Also stores the toolbar in m_Toolbar, so the field is updated even before the caller
            // assigns the return value.
            m_Toolbar = toolbar;
            toolbar.VerticalAlignment = VerticalAlignment.Top;
            toolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
            toolbar.Margin = new Thickness(0, 0, 0, 0);
            // The header background is set each time a toolbar is created.
            this.HeaderGrid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;

            // Return the Grid back
            return toolbar;
        }

        #endregion


        /// <summary>
        /// Fixed text, independent of the model's contents.
        /// </summary>
        public override string SelectionText
        {
            get { return "AdvancedListpane"; }
        }

        #region Abstract Private Methods

        /// <summary>
        /// Overrides OnModelPropertyChanged called when open and saved property event
        /// compares whether two objects are equal
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Event Arguments</param>
        protected override void OnModelPropertyChanged(object sender,
                                          PropertyChangedEventArgument e)
        {
            // Get the Base class implementation
            base.OnModelPropertyChanged(sender, e);
            // These properties change which controls exist or how they are arranged, so the whole
            // view is rebuilt.
            if (e.PropertyName == BasePane.PaneHeaderProperty ||
                 e.PropertyName == AdvancedListPane.DefaultSetsProperty ||
                 e.PropertyName == AdvancedListPane.FindFormPanesProperty ||
                 e.PropertyName == AdvancedListPane.AdvancedListPaneVariantsProperty ||
                 e.PropertyName == AdvancedListPane.UseIntegratedToolbarProperty)
                this.ReloadView();

            // Runs for every property change while the integrated toolbar is on, including after
            // ReloadView, so the toolbar always reflects the current variant.
            if (ListPane.UseIntegratedToolbar)
            {
                // The old toolbar is removed first so the header never holds two toolbars.
                if (HeaderGrid.Children.Contains(m_Toolbar))
                    HeaderGrid.Children.Remove(m_Toolbar);
                // Now create the Integrated Toolbar
                AdvancedListPaneVariant variant = GetSelectedAdvancedListPaneVariant();
                // If no variant matches or the variant has no toolbar, the old toolbar stays
                // removed and m_Toolbar still refers to the detached control.
                if (variant != null && variant.Toolbar != null)
                {
                    m_Toolbar = CreateToolbarControl(variant);
                    // The variant control receives the new toolbar here, because the reload path
                    // of CreateAdvancedListPaneVariant does not pass it.
                    advancedListPaneVariant.IntegratedToolbar = m_Toolbar;

                    if (ListPane.PaneHeader != null &&
                        !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                    else
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);
                }

            }


        }

        /// <summary>
        /// Overrides OnModelRemoved called when a model object is removed
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Model removed event argument</param>
        protected override void OnModelObjectRemoved(object sender,
                                               ModelRemovedEventArgs e)
        {
            // Get the Base implementation
            base.OnModelObjectRemoved(sender, e);

            // Only removal of a default set triggers a rebuild here. Other removals are left to
            // the base implementation.
            if (e.RemovedModel is IDefaultSetMapping)
            {
                this.ReloadView();
            }




        }

        /// <summary>
        /// Event Hnadler for use toolbar is changed
        /// </summary>
        /// <param name="listPaneVariant"></param>
        private void OnUseToolBarChanged(AdvancedListPaneVariant listPaneVariant)
        {
            // The toolbar is rebuilt from the active default set's variant, found by
            // GetSelectedAdvancedListPaneVariant, not from the variant passed to the handler.
            if (ListPane.UseIntegratedToolbar)
            {
                if (HeaderGrid.Children.Contains(m_Toolbar))
                    HeaderGrid.Children.Remove(m_Toolbar);
                // Now create the Integrated Toolbar
                AdvancedListPaneVariant variant = GetSelectedAdvancedListPaneVariant();
                if (variant != null && variant.Toolbar != null)
                {
                    m_Toolbar = CreateToolbarControl(variant);
                    advancedListPaneVariant.IntegratedToolbar = m_Toolbar;

                    if (ListPane.PaneHeader != null &&
                        !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                    else
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);
                }

            }

        }

        /// <summary>
        /// Event Hnadler for Find From Pane Handler
        /// </summary>
        /// <param name="dsm"></param>
        /// <param name="initFormType"></param>
        /// <param name="alVisual"></param>
        private void OnFindFormLinkClicked(IDefaultSetMapping dsm,
               InitFormType initFormType, AlternativeListVisualization alVisual)
        {
            // The clicked set becomes active before the toolbar lookup, so both the toolbar and
            // the variant control follow it.
            this.m_DefaultSetMapping = dsm;
            // Set before the variant control is reloaded, so the reload receives the new form.
            this.InitializeForm = initFormType;


            // Same toolbar rebuild as OnModelPropertyChanged. Afterwards
            // CreateAdvancedListPaneVariant reloads the variant control, and the clicked visual is
            // used only if the set names no matching alternate.
            if (ListPane.UseIntegratedToolbar)
            {
                if (HeaderGrid.Children.Contains(m_Toolbar))
                    HeaderGrid.Children.Remove(m_Toolbar);
                // Now create the Integrated Toolbar
                AdvancedListPaneVariant variant = GetSelectedAdvancedListPaneVariant();
                if (variant != null && variant.Toolbar != null)
                {
                    m_Toolbar = CreateToolbarControl(variant);
                    advancedListPaneVariant.IntegratedToolbar = m_Toolbar;

                    if (ListPane.PaneHeader != null &&
                        !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                    else
                        GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);
                }

            }
            // Create the Advanced List Pane Variant
            CreateAdvancedListPaneVariant(alVisual);


        }

        /// <summary>
        /// Acts only when both the current and new sets are non-null and differ in variant name,
        /// find form or alternate visual. For example, the same variant name with another
        /// FindFormName still reloads, while identical names change nothing.
        /// </summary>
        private void OnDefaultSetChanged(IDefaultSetMapping dsm)
        {
            // Check whether list pane variant has been changed
            if (this.m_DefaultSetMapping != null && dsm != null)
            {
                if (m_DefaultSetMapping.ListPaneVariantName !=
                    dsm.ListPaneVariantName || m_DefaultSetMapping.FindFormName !=
                    dsm.FindFormName ||
                    m_DefaultSetMapping.AlternateVisualName != dsm.AlternateVisualName)
                {
                    // Replaced only when something relevant differs, so an equal set leaves the
                    // existing controls untouched.
                    m_DefaultSetMapping = dsm;


                    if (ListPane.UseIntegratedToolbar)
                    {
                        if (HeaderGrid.Children.Contains(m_Toolbar))
                            HeaderGrid.Children.Remove(m_Toolbar);
                        // Now create the Integrated Toolbar
                        AdvancedListPaneVariant variant = GetSelectedAdvancedListPaneVariant();
                        if (variant != null && variant.Toolbar != null)
                        {
                            m_Toolbar = CreateToolbarControl(variant);
                            advancedListPaneVariant.IntegratedToolbar = m_Toolbar;

                            if (ListPane.PaneHeader != null &&
                                !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                                GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                            else
                                GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);
                        }

                    }
                    // Create the Advanced List Pane Variant
                    CreateAdvancedListPaneVariant(null);
                }
            }

        }

        /// <summary>
        /// Does nothing unless the variant control is already in the grid. The toolbar follows the
        /// active default set, not the variant argument.
        /// </summary>
        private void OnAlternateVisualChanged(AdvancedListPaneVariant variant,
                                        AlternativeListVisualization alVisual)
        {
            if (advancedListPaneVariant != null && BodyElementGrid.Children.Contains(advancedListPaneVariant))
            {
                if (ListPane.UseIntegratedToolbar)
                {
                    if (HeaderGrid.Children.Contains(m_Toolbar))
                        HeaderGrid.Children.Remove(m_Toolbar);
                    // Now create the Integrated Toolbar
                    AdvancedListPaneVariant selectedVariant = GetSelectedAdvancedListPaneVariant();
                    if (selectedVariant != null && selectedVariant.Toolbar != null)
                    {
                        m_Toolbar = CreateToolbarControl(selectedVariant);
                        advancedListPaneVariant.IntegratedToolbar = m_Toolbar;

                        if (ListPane.PaneHeader != null &&
                            !string.IsNullOrEmpty(ListPane.PaneHeader.Text))
                            GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 1);
                        else
                            GridUtil.PlaceElement(HeaderGrid, m_Toolbar, 0, 0);
                    }

                }
                // Only the visual is swapped; the variant and find form in the control stay as
                // they are.
                advancedListPaneVariant.LoadAlternateVisual(alVisual);
            }
        }

        /// <summary>
        /// Overrides AddContextMenuItems
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Base items come first, and Delete is appended after them.
            base.AddContextMenuItems();
            AddContextMenuItem(DELETE);
        }

        /// <summary>
        /// Overrides HandleContextMenuItemClick method called when ant menu item is selected
        /// by the user
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            // Deletion stops at the first variant whose ListDefinition fails IsDeletable; the
            // message is shown once and the pane is kept.
            if (source.Header == (object)DELETE)
            {
                bool deletable = true;
                foreach (AdvancedListPaneVariant item in ListPane.PaneVariants)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(item.ListDefinition))
                    {
                        DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        deletable = false;
                        break;
                    }
                }
                if (deletable)
                {
                    // Removal goes through the pane's parent, so the pane must have one.
                    ListPane.Parent.RemoveModelObject(ListPane);
                }
            }
        }

        #endregion
    }
}
