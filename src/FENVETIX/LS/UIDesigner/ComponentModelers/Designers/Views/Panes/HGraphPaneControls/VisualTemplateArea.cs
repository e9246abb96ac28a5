/*
 * Shows a template area in the designer as a titled block holding at most one VisualTemplate,
 * built from the area's TemplateBinding when that is set. LoadView lays out two rows, with the
 * title in row 0 and the template view in row 1. Every add, remove or property-change event
 * rebuilds through ReloadView, and failures are wrapped in a UILayerException for the
 * ExceptionManager. The context menu's Add, TemplateType entry asks the model to add a template,
 * and Delete asks the parent HierarchicalGraphPane to remove the whole area.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.HGraphPaneControls
{
    public class VisualTemplateArea : BaseSelectableControl
    {
        #region constants
        /// <summary>
        /// Header texts for the context menu; HandleContextMenuItemClick matches clicked headers
        /// against TEMPLATES, so the menu text and the check stay in step through this one
        /// constant.
        /// </summary>
        private const string ADDCOMMAND = "Add";
        private const string TEMPLATES = "TemplateType";
        #endregion

        #region properties
        /// <summary>
        /// Casts the model held by the base control, giving null for any model that is not a
        /// TemplateArea.
        /// </summary>
        internal TemplateArea TemplateArea
        {
            get { return m_ModelObject as TemplateArea; }
        }
        #endregion

        #region constructor
        public VisualTemplateArea(IModelObject model)
            : base(model)
        {
            // Drops are enabled and the view is built at once in the constructor, as in
            // VisualTemplate.
            AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }
        #endregion

        #region public overrides
        public override void LoadView()
        {
            base.LoadView();
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            //Title of Template Area
            TextBlock templateTitle = new TextBlock();
            // The wide right margin keeps space between the title and anything to its right in the
            // star column.
            templateTitle.Margin = new System.Windows.Thickness(4, 4, 30, 4);
            templateTitle.Text = "Template Area";
            GridUtil.PlaceElement(Grid, templateTitle, 0, 0);

            //Create the visual Template
            if (TemplateArea.TemplateBinding != null)
            {
                // Created only when the area has a bound template, otherwise row 1 stays empty;
                // the child's own constructor builds its content.
                VisualTemplate visualTemplate = new VisualTemplate(TemplateArea.TemplateBinding);
                visualTemplate.Margin = new System.Windows.Thickness(10, 10, 20, 10);
                GridUtil.PlaceElement(Grid, visualTemplate, 1, 0);
            }
        }
        #endregion

        #region event handlers

        /// <summary>
        /// Handles The Model Object Added Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Any added model rebuilds this area before the base handler runs, unlike
                // VisualTemplate, which reacts only to added cell data.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Refreshing the UI with newly added control failed.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }

        /// <summary>
        /// Handles the Model Object Removed Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                // Clearing the binding when a Template is removed keeps the following ReloadView
                // from building a view for the removed template.
                Template removedModel = e.RemovedModel as Template;
                if (removedModel != null)
                {
                    TemplateArea.TemplateBinding = null;
                }
                ReloadView();
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }

        /// <summary>
        /// Handles the HierarchicalGraph Property Changed Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Called outside the try, so only a failure in the rebuild is wrapped and reported.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                ReloadView();
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Property change of HierarchicalGraph failed.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }


        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // TemplateType is attached as a child of the Add item, giving an Add submenu; the
            // top-level Delete follows a separator.
            MenuItem addItem = AddContextMenuItem(ADDCOMMAND);
            AddContextMenuItem(TEMPLATES, addItem);
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }
        /// <summary>
        /// Handles the Context Menu Item Click
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // The header is matched with Equals, so the comparison is by string value.
            if (source.Header.Equals(TEMPLATES))
            {
                AddTemplateInTemplateArea();
            }
            else if (source.Header.Equals("Delete"))
            {
                // Delete goes through the parent pane, which removes this whole area along with
                // its template.
                var v = TemplateArea.Parent as HierarchicalGraphPane;
                v.RemoveTemplateAreaSection(TemplateArea);
            }
        }

        #endregion

        #region public overrides
        public override string SelectionText
        {
            get
            {
                return "TemplateArea";
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Adds the Template Inside the current Template Area
        /// </summary>
        public void AddTemplateInTemplateArea()
        {
            try
            {
                // The model call is wrapped so that a failure is reported through ExceptionManager
                // instead of escaping the click handler.
                TemplateArea.AddTemplate();
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Adding Template to the TemplateArea failed", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }
        #endregion
    }
}
