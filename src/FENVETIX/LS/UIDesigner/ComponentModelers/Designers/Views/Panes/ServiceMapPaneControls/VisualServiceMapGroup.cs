/*
 * Renders a ServiceMapGroup as a two-column grid. An image sits in the first column; the title,
 * explanation and one VisualServiceLink per link fill the second column, one row each. Title and
 * explanation changes update their elements in place. A change to the Links property, or any added
 * or removed child model, rebuilds the whole view. The context menu's Delete removes the group
 * from its parent, and toolbox drags are accepted only for Link controls. The pane control creates
 * one instance per group and passes itself as parent.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ServiceMapPaneControls
{
    /// <summary>
    /// This class provide visual functionality for the ServiceMapGroup control
    /// </summary>
    public class VisualServiceMapGroup : BaseControls.BaseSelectableControl
    {
        #region Constants
        const string DEFAULT_MORE_LINK_TEXT = "More";
        #endregion
        #region Private members
        /// <summary>
        /// Kept so that title changes can update the text without rebuilding the grid.
        /// </summary>
        private DisplayTextControl displayTextControl;
        /// <summary>
        /// Always created in LoadView, even with no explanation, so the property handler can set
        /// its text directly.
        /// </summary>
        private TextBlock explanationText;
        /// <summary>
        /// The pane control that created this group; VisualServiceMapPane passes itself.
        /// </summary>
        private BaseVisualControl parentVisualControl;
        #endregion
        #region Properties
        internal ServiceMapGroup ServiceMapgroup
        {
            get
            {
                return m_ModelObject as ServiceMapGroup;
            }
        }
        #endregion
        #region ctor
        /// <summary>
        /// Initialize UI of the VisualServiceMapGroup based on the passed ServiceMapGroup
        /// </summary>
        /// <param name="model">ServiceMapGroup informations</param>
        public VisualServiceMapGroup(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            parentVisualControl = parentControl;
            IsDraggable = true;
            this.AllowDrop = true;
           
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // The 15-unit bottom margin separates groups stacked in the same pane column.
            Grid.Margin = new Thickness(0, 0, 0, 15);
            LoadView();
        }
        #endregion
        #region InitView
        /// <summary>
        /// Loads the UI
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // Lays out the title in row 0 and the explanation in row 1, with links from row 2
                // on. For two links, four rows are added and rowIndex ends at 4, so the ColumnSpan
                // value written at the end is 5. All cells except the image use column 1.
                base.LoadView();
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                Image exclamatory = new Image();
                exclamatory.Source = ResourceUtil.ConvertToBitMapImage(Resource.Image);
                GridUtil.PlaceElement(Grid, exclamatory, 0, 0);

                int rowIndex = 0;
                int colIndex = 0;

                string displayText = string.Empty;
                
                // A missing Title leaves the display text as an empty string rather than failing.
                if (ServiceMapgroup.Title != null)
                {
                     displayText = ServiceMapgroup.Title.Text;
                }
                displayTextControl = new DisplayTextControl(TextViewStyles.SectionGroupTitle,displayText );
                GridUtil.PlaceElement(Grid, displayTextControl, rowIndex++,1 );

                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                explanationText = new TextBlock();
                explanationText.TextWrapping = TextWrapping.Wrap;
                explanationText.Background = ComponentModelersConstants.CONTENT_AREA_BRUSH;
                if (ServiceMapgroup.Explanation != null)
                {
                    explanationText.Text = ServiceMapgroup.Explanation.Text;
                }
               
                GridUtil.PlaceElement(Grid, explanationText, rowIndex++, 1);
                // Each link gets its own auto-height row added just before it is placed, keeping
                // the row count equal to 2 plus the number of links.
                foreach (Link link in ServiceMapgroup.Links)
                {
                    GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    colIndex = 1;
                    // This group is passed as owner; a link's own load errors are handled inside
                    // VisualServiceLink and do not stop this loop.
                    VisualServiceLink serviceLink = new VisualServiceLink(link,this);
                    GridUtil.PlaceElement(Grid, serviceLink, rowIndex++, colIndex);
                }

                Grid.ColumnDefinitions[0].SetValue(System.Windows.Controls.Grid.ColumnSpanProperty, rowIndex+1);

            }
            catch (Exception e)
            {
                UILayerException uiException = new UILayerException("Loading of ServiceMapGroup failed.", e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #endregion
        #region SelectionText
        /// <summary>
        /// Provide the specific selection text for the control.Eg:Field, ListDisplayColumn, GroupField,etc.,
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "ServiceMapGroup";
            }
        }
        #endregion

        #region OverriddenMethods
        
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base class processes the addition, while removal
                // below runs the base first and then rebuilds.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to refresh the UI.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
           
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Update the UI based on the model changes of the service map group
        /// </summary>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base call sits outside the try, so an exception thrown there reaches the caller
            // rather than the ExceptionManager.
            base.OnModelPropertyChanged(sender, e);  
            try
            {
                if (e.PropertyName == ServiceMapGroup.ExplanationProperty)
                {
                    // When Explanation becomes null, the previous text stays on screen.
                    if (ServiceMapgroup.Explanation != null)
                    {
                        explanationText.Text = ServiceMapgroup.Explanation.Text;
                    }
                }
                else if (e.PropertyName == ServiceMapGroup.TitleProperty)
                {
                    // A null Title likewise leaves the previous title shown.
                    if (ServiceMapgroup.Title != null)
                    {
                        displayTextControl.Text = ServiceMapgroup.Title.Text;
                    }
                }
                else if (e.PropertyName == ServiceMapGroup.LinksProperty)
                {
                    // Link additions, removals or reordering are shown by rebuilding every
                    // VisualServiceLink.
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to update the property changes in the model.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion

        #region ContextMenu

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
           
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // Delete works only for a group that has a parent, which removes it from the model;
            // the view is then refreshed by the parent's removal handler.
            if (source.Header != null && source.Header.ToString() == "Delete" && this.ServiceMapgroup.Parent != null)
            {
                this.ServiceMapgroup.Parent.RemoveModelObject(this.ServiceMapgroup);
            }
        }
        #endregion

        #region Drag and Drop
        protected override void OnToolBoxControlDragOver(DragEventArgs e, UICore.Core.ToolBoxEventArgs toolboxEventArg)
        {
            
                base.OnToolBoxControlDragOver(e, toolboxEventArg);
                // Accepts only a toolbox item whose class name is the full AbstractControl type
                // name and whose control name is "Link". Every other item gets None, replacing
                // whatever effect the base call set.
                if (toolboxEventArg.Tag.ClassName == "FENVETIX.LS.UIDesigner.Model.Entities.Controls.AbstractControl" && toolboxEventArg.Tag.ControlName == "Link")
                {
                    e.Effects = DragDropEffects.Copy;
                }
                else
                {
                    e.Effects = DragDropEffects.None;
                }
            
        }       

        #endregion
    }
}
