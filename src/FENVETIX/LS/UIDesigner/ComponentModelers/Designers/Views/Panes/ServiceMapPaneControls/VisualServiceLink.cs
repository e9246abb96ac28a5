/*
 * Shows one Link model element of a service map group as a link-styled text. An optional
 * explanation appears in a second grid row below it. The constructor subscribes to the link's
 * PropertyChanged event and Terminate unsubscribes. Menu, text and explanation changes update the
 * existing elements in place, and any other property rebuilds the view. The context menu's Delete
 * removes the link from its parent ServiceMapGroup. Dropping another Link on this one detaches it
 * from its own group and sets its Parent to this link's group. Load and update failures are passed
 * to the ExceptionManager instead of being thrown.
 */
using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes;
using System.Windows.Input;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ServiceMapPaneControls
{
    public class VisualServiceLink : BaseControls.BaseSelectableControl
    {
        #region Private members

        /// <summary>
        /// Refers to the same VisualStaticText as linkControl once LoadView has run; the
        /// menu-visibility update reaches it through a cast of this field.
        /// </summary>
        private UIElement visualControl;
        /// <summary>
        /// Stays null unless the link had explanation text at load time or the Explanation property
        /// later changes; the change handler creates it on demand.
        /// </summary>
        private TextBlock explanationText;
        /// <summary>
        /// Owning group control, passed in by VisualServiceMapGroup.LoadView when it builds one of
        /// these per link.
        /// </summary>
        private VisualServiceMapGroup visualServiceMapGroup;
        private VisualStaticText linkControl;
        
        #endregion
        #region Dependency Properties

        #endregion
        #region Properties

        /// <summary>
        /// Accesses the Service Link model element.
        /// </summary>
        internal Link Link
        {
            get
            {
                // Null when the model given to the base constructor is not a Link, so every member
                // that dereferences Link depends on the constructor's typed argument.
                return m_ModelObject as Link;
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// The handler is attached before LoadView so the control reacts to model changes from the
        /// start; Terminate removes this subscription.
        /// </summary>
        public VisualServiceLink(Link link, VisualServiceMapGroup serviceMapGroup)
            : base(link)
        {
            visualServiceMapGroup = serviceMapGroup;
            IsDraggable = true;
            link.PropertyChanged += this.OnModelPropertyChanged;
            LoadView();
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            ControlBackground = ComponentModelersConstants.FIELD_AREA_BRUSH;
            this.AllowDrop = true;
        }

        public override void ReloadView()
        {
            base.ReloadView();
            // Subscribes the handler again after the base rebuild; Terminate removes one
            // subscription.
            Link.PropertyChanged += this.OnModelPropertyChanged;
        }
        #endregion

        #region Overridden methods

        /// <summary>
        /// Builds row 0 with the link text and row 1 with the explanation. The text comes from
        /// Link.Text.Text if it is non-empty, otherwise from FallbackValue. When Text is non-null
        /// but both values are empty, the control keeps its default text. The literal "Link" is
        /// used only when Link.Text itself is null.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // Populate design surface with the required UI elements.
              
                GridUtil.AddRowDef(Grid, 25, System.Windows.GridUnitType.Auto);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                
                linkControl = new VisualStaticText(false, false, true, false, VisualStaticText.StaticTextFormats.Standard);
                linkControl.IsLink = true;
                linkControl.IsMenuVisible = this.Link.HasMenu;

                if (Link.Text != null)
                {
                    if (!string.IsNullOrEmpty(Link.Text.Text))
                    {
                        linkControl.Text = Link.Text.Text;
                    }
                    else if (!string.IsNullOrEmpty(Link.Text.FallbackValue))
                    {
                        linkControl.Text = Link.Text.FallbackValue;
                    }
                }
                else
                {
                    linkControl.Text = "Link";   
                }
                
                this.visualControl = linkControl;
                GridUtil.PlaceElement(Grid, visualControl, 0, 0);

                // The second row is always added, even without an explanation, so an explanation
                // that appears later can be placed at row 1.
                GridUtil.AddRowDef(Grid, 25, System.Windows.GridUnitType.Auto);

                // The explanation element is created only for non-empty text, leaving no empty
                // block under links without one.
                if (this.Link.Explanation != null && !string.IsNullOrEmpty(this.Link.Explanation.Text))
                {
                    explanationText = new TextBlock();
                    explanationText.TextWrapping = TextWrapping.Wrap;
                    explanationText.Background = ComponentModelersConstants.CONTENT_AREA_BRUSH;
                    explanationText.Text = this.Link.Explanation.Text;
                    GridUtil.PlaceElement(Grid, explanationText, 1, 0);
                }
              
                // The attached handler has an empty body, so a double-click does nothing beyond
                // what the base class does.
                this.MouseDoubleClick += new MouseButtonEventHandler(Field_MouseDoubleClick);

            }
            catch (Exception e)
            {
                // Because the exception is handled here, the constructor still returns, and the
                // group's loop that creates link controls carries on.
                UILayerException exception = new UILayerException("Field Control initialization failed.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Sends each model change to one of three in-place updates, or to a full ReloadView for
        /// any other property name.
        /// </summary>
        protected override void OnModelPropertyChanged(object sender, FENVETIX.LS.UIDesigner.Model.Core.PropertyChangedEventArgument e)
        {
            try
            {
                base.OnModelPropertyChanged(sender, e);

                if (e.PropertyName == Link.HasMenuProperty)
                {
                    VisualStaticText linkControl = visualControl as VisualStaticText;
                    if (Link != null && linkControl != null)
                    {
                        linkControl.IsMenuVisible = Link.HasMenu;
                    }
                }
                else if (e.PropertyName == Link.TextProperty)
                {
                    // Uses the same Text/FallbackValue choice as LoadView, but a null Text leaves
                    // the current text unchanged instead of writing "Link".
                    if (Link.Text != null)
                    {
                        if (!string.IsNullOrEmpty(Link.Text.Text))
                        {
                            linkControl.Text = Link.Text.Text;
                        }
                        else if (!string.IsNullOrEmpty(Link.Text.FallbackValue))
                        {
                            linkControl.Text = Link.Text.FallbackValue;
                        }
                    }
                }
                //when the explanation of the control is changed in the model, we have to update the display.
                else if (e.PropertyName == AbstractControl.ExplanationProperty)
                {
                    // Creates the explanation element on demand in the row 1 that LoadView
                    // reserved.
                    if (explanationText == null)
                    {
                        explanationText = new TextBlock();
                        explanationText.TextWrapping = TextWrapping.Wrap;
                        explanationText.Background = ComponentModelersConstants.CONTENT_AREA_BRUSH;
                        GridUtil.PlaceElement(Grid, explanationText, 1, 0);
                    }

                    // A null Explanation ends in the catch below, which reports it instead of
                    // updating the display.
                    explanationText.Text = this.Link.Explanation.Text;
                }
                else
                {
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to update UI on Property Changed event.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Detaches from the model's event after base clean-up so a terminated control no longer
        /// reacts to changes of the link.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
            this.Link.PropertyChanged -= this.OnModelPropertyChanged;
        }

        #endregion

        #region Context Menu

        protected override void AddContextMenuItems()
        {
            try
            {
                base.AddContextMenuItems();
                AddSeperatorToContextMenu();
                // The click handler matches this header by its exact text, so both strings must
                // stay equal.
                AddContextMenuItem("Delete");
            }
            catch (Exception e)
            {
                UILayerException exception = new UILayerException("Failed to initialize the ContextMenu for VisualField.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                base.HandleContextMenuItemClick(source);

                if (source.Header != null && source.Header.ToString() == "Delete")
                {
                    // Deletion happens only when the link's parent is a ServiceMapGroup; otherwise
                    // the click does nothing further.
                    ServiceMapGroup serviceMapGroup = this.Link.Parent as ServiceMapGroup;
                    if (serviceMapGroup != null)
                    {
                        serviceMapGroup.RemoveModelObject(this.Link);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException exception = new UILayerException("Failed to handle the ContextMenu click event.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        #endregion
        #region SelectionText

        public override string SelectionText
        {
            get
            {
                return "Field"; 
            }
        }
        #endregion

        #region Drag + Drop

        /// <summary>
        /// Only a dropped Link is handled, and only when both its parent and this link's parent are
        /// ServiceMapGroups. The link is removed from its source group and its Parent is set to
        /// this link's group. The index found first is not used afterward.
        /// </summary>
        protected override void OnBaseVisualControlDrop(Model.Core.IModelObject droppedModel)
        {
            if (droppedModel != null && droppedModel is Link)
            {
                ServiceMapGroup sourceContainer = droppedModel.Parent as ServiceMapGroup;
                ServiceMapGroup targetContainerPanel = this.Link.Parent as ServiceMapGroup;

                if (targetContainerPanel != null && sourceContainer != null)
                {
                    int visualControlIndex = targetContainerPanel.Links.IndexOf(this.Link);
                    sourceContainer.RemoveModelObject(droppedModel);
                    droppedModel.Parent = targetContainerPanel;
                }
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, UICore.Core.ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);

            // Copy is allowed only when ValidationManager accepts the toolbox class name for this
            // model and the model's grandparent is a FindFormPane. A RadioButtonGroup dragged over
            // a SectionGroupItem model is refused. In every other case the effect set by the base
            // call stays.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName) && this.Model != null && this.Model.Parent.Parent is FindFormPane)
            {
                if (this.Model is SectionGroupItem && toolboxEventArg.Tag.ControlName == "RadioButtonGroup")
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }

                e.Effects = DragDropEffects.Copy;
            }
        }

        #endregion

        #region Event Handlers

        private void Field_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
        }
        #endregion
    }
}
