/*
 * Renders one roadmap step as a row of grid columns and turns its context menu choices into add
 * and remove calls on the region model. The constructor stores the step's position and the
 * selected position, reads the enabled flag once, then builds the view; LoadView compares the two
 * positions to choose past, current or future images, fonts and brushes. Selecting the control
 * only raises a bubbling Selected routed event, which an ancestor must handle. Menu actions look
 * up the step at the selected position, not this item's own position, and rely on the model chain
 * NavigationItem, then RoadmapNavigation, then RoadmapContextualNavigationRegion.
 */
using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using System.Windows.Media;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    /// <summary>Defines how to acess the VisualRoadmapItem.</summary>
    public class VisualRoadmapItem : BaseSelectableControl
    {
        /// <summary>
        /// Fixed pixel width of column 0, which holds only the stretched background image in front
        /// of the step marker.
        /// </summary>
        private const double SPACER_WIDTH = 12;

        // static fields.
        private static FontInfo fontPast = ResourceUtil.GetFontInfo(
                                    RoadMapControl.FONT_VIEWPART_ROADMAP_PAST);
        /// <summary>
        /// Fonts are resolved once, when the type is first used, and are shared by every roadmap
        /// item; each text font pairs with the number font of the same state.
        /// </summary>
        private static FontInfo fontCurrent = ResourceUtil.GetFontInfo(
                                   RoadMapControl.FONT_VIEWPART_ROADMAP_CURRENT);
        private static FontInfo fontFuture = ResourceUtil.GetFontInfo(
                                                RoadMapControl.FONT_VIEWPART_ROADMAP_FUTURE);

        /// <summary>
        /// Number-label fonts, chosen by the same past, current or future rule as the text fonts
        /// above.
        /// </summary>
        private static FontInfo fontNumberPast = ResourceUtil.GetFontInfo(
                                    RoadMapControl.FONT_VIEWPART_ROADMAP_NUMBERPAST);
        private static FontInfo fontNumberCurrent = ResourceUtil.GetFontInfo(
                                   RoadMapControl.FONT_VIEWPART_ROADMAP_NUMBERCURRENT);
        private static FontInfo fontNumberFuture = ResourceUtil.GetFontInfo(
                                                RoadMapControl.FONT_VIEWPART_ROADMAP_NUMBERFUTURE);

        /// <summary>Identifies the Selected routed event</summary>
        public static readonly RoutedEvent SelectedEvent =
                 EventManager.RegisterRoutedEvent("Selected",
                                                   RoutingStrategy.Bubble,
                                                  typeof(RoutedEventHandler),
                                                  typeof(VisualRoadmapItem));

        /// <summary>Occurs when the control is selected.</summary>
        public event RoutedEventHandler Selected
        {
            // Handlers go through the routed-event system, so Selected bubbles from this control
            // up to its ancestors.
            add { AddHandler(SelectedEvent, value); }
            remove { RemoveHandler(SelectedEvent, value); }
        }

        #region Member Accessors

        /// <summary>
        /// Two parent steps up from the step model; the 'as' cast yields null if the chain holds
        /// another type, and the menu handlers would then throw.
        /// </summary>
        private RoadmapContextualNavigationRegion RoadmapContextualNavigationRegion
        {
            get { return m_ModelObject.Parent.Parent as RoadmapContextualNavigationRegion; }
        }

        /// <summary>
        /// Parent whose NavigationItems list is indexed by selectedIndex in the menu code.
        /// </summary>
        private RoadmapNavigation RoadmapNavigation
        {
            get { return m_ModelObject.Parent as RoadmapNavigation; }
        }

        private NavigationItem NavigationItem
        {
            get { return m_ModelObject as NavigationItem; }
        }

        #endregion

        /// <summary>
        /// Index of this roadmap step in collection of steps
        /// </summary>
        private int index;

        /// <summary>
        /// Gets the index.
        /// </summary>
        /// <value>The index.</value>
        public int Index
        {
            get { return this.index; }
        }

        /// <summary>
        /// Position of the selected step; compared with index to choose the rendering state and
        /// used as the index into NavigationItems for menu actions, so it must be within that
        /// list's range.
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// Set from outside and used only when deleting a variant, as the index into the selected
        /// step's ChildNavigationItems; it stays 0 until set.
        /// </summary>
        private int selectedChildIndex;
        /// <summary>
        /// Assigned only in the constructor, so every later LoadView uses the enabled state read at
        /// construction.
        /// </summary>
        private bool isEnabled;

        /// <summary>
        /// Gets or sets the index of the selected step variant.
        /// </summary>
        public int SelectedChildIndex
        {
            get { return this.selectedChildIndex; }
            set { this.selectedChildIndex = value; }
        }
        
        /// <summary>Raises the Selected event</summary>
        private void RaiseSelectedEvent()
        {
            // RaiseEvent fills in this control as the source, so handlers can tell which step was
            // chosen.
            RoutedEventArgs newEventArgs = new RoutedEventArgs(
                                                 VisualRoadmapItem.SelectedEvent
                                             );
            RaiseEvent(newEventArgs);
        }

        /// <summary>Initializes a new instance <see cref="VisualRoadmapItem"/>.</summary>
        /// <param name="model">Use it to constructs a overload method called by <see cref="VisualRoadmapItem"/>.</param>
        public VisualRoadmapItem(IModelObject model, int index, int selectedIndex)
            : base(model)
        {
            this.index = index;
            this.selectedIndex = selectedIndex;

            // NavigationItem must resolve to a non-null model here, or reading Enabled throws
            // before the view is built.
            isEnabled = Converter.ToBoolean(NavigationItem.Enabled, true);

            // LoadView reads index, selectedIndex and isEnabled, so all three must be assigned
            // above this call.
            LoadView();
        }

        /// <summary>Initializes layout control ui objects.</summary>
        public override void LoadView()
        {
            string bgRes = null;
            string itemRes = null;
            FontInfo numberFont = null;
            FontInfo textFont = null;
            Brush numberBrush = null;
            Brush textBrush = null;

            int curCol = 0;

            // Example with selectedIndex 2: items 0 and 1 take the past look, item 2 the current
            // look with an arrow, and items 3 and up the future look.
            if (this.index < this.selectedIndex)
            {
                bgRes = RoadMapControl.IMAGE_VIEWPART_ROADMAP_BACKGROUNDPAST;
                itemRes = this.isEnabled ? RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMPAST : RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMDISABLED;
                textFont = fontPast;
                numberFont = fontNumberPast;
                numberBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_NUMBERPAST : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;
                textBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_PAST : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;
            }
            else if (this.index == this.selectedIndex)
            {
                // The current step uses the past background, so the bar looks filled up to and
                // including it; when disabled it falls back to past fonts with the disabled image
                // and brushes.
                bgRes = RoadMapControl.IMAGE_VIEWPART_ROADMAP_BACKGROUNDPAST;
                itemRes = this.isEnabled ? RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMCURRENT : RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMDISABLED;
                textFont = this.isEnabled ? fontCurrent : fontPast;
                numberFont = this.isEnabled ? fontNumberCurrent : fontNumberPast;
                numberBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_NUMBERCURRENT : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;
                textBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_CURRENT : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;

                if (this.isEnabled)
                {
                    Brush tempBrush = RoadMapControl.BRUSH_VIEWPART_ROADMAP_CURRENTOFFSET;
                }
            }
            else
            {
                // Future steps keep their own fonts even when disabled; only the marker image and
                // brushes switch to the disabled versions.
                bgRes = RoadMapControl.IMAGE_VIEWPART_ROADMAP_BACKGROUNDFUTURE;
                itemRes = this.isEnabled ? RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMFUTURE : RoadMapControl.IMAGE_VIEWPART_ROADMAP_ITEMDISABLED;
                textFont = fontFuture;
                numberFont = fontNumberFuture;
                numberBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_NUMBERFUTURE : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;
                textBrush = this.isEnabled ? RoadMapControl.BRUSH_VIEWPART_ROADMAP_FUTURE : RoadMapControl.BRUSH_VIEWPART_ROADMAP_DISABLED;
            }

            // Column 0: the fixed 12-pixel column, filled by the background image stretched to its
            // width.
            Image img = new Image();
            ResourceUtil.LoadImage(img, bgRes);
            img.Width = Double.NaN;
            img.Stretch = Stretch.Fill;
            img.HorizontalAlignment = HorizontalAlignment.Stretch;
            GridUtil.AddColumnDef(Grid, SPACER_WIDTH, GridUnitType.Pixel);
            GridUtil.PlaceElement(Grid, img, 0, curCol);

            curCol++;

            // Column 1 sizes to its content; the marker image and the number share this cell, and
            // the number is added later so it draws over the image.
            img = new Image();
            ResourceUtil.LoadImage(img, itemRes);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, img, 0, curCol);

            TextBlock tb = new TextBlock();
            // The label is one-based: index 0 shows "1.".
            tb.Text = (this.index + 1) + ".";
            tb.Foreground = numberBrush;
            tb.HorizontalAlignment = HorizontalAlignment.Center;
            tb.VerticalAlignment = VerticalAlignment.Center;
            FontManager.Instance.SetFontStyle(numberFont, tb);
            GridUtil.PlaceElement(Grid, tb, 0, curCol);

            curCol++;

            // Column 2 sizes to its content; with Width NaN and Stretch.Fill the background takes
            // the width set by the title text placed in the same cell.
            img = new Image();
            ResourceUtil.LoadImage(img, bgRes);
            img.Width = Double.NaN;
            img.Stretch = Stretch.Fill;
            img.HorizontalAlignment = HorizontalAlignment.Stretch;
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, img, 0, curCol);

            TextBlock tb2 = new TextBlock();

            // A missing title leaves the text empty rather than failing.
            if (NavigationItem.Title != null)
            {
                tb2.Text = NavigationItem.Title.Text;
            }
            else
            {
                tb2.Text = String.Empty;
            }
           
            tb2.Margin = new Thickness(1.0);
            tb2.Foreground = textBrush;
            tb2.VerticalAlignment = VerticalAlignment.Center;
            FontManager.Instance.SetFontStyle(textFont, tb2);
            GridUtil.PlaceElement(Grid, tb2, 0, curCol);

            curCol++;

            // Add a arrow to the active step 
            if (this.index == this.selectedIndex)
            {
                // Only the current step gets the arrow, in an extra content-sized column 3, so it
                // has four columns while other steps have three.
                img = new Image();
                ResourceUtil.LoadImage(img, RoadMapControl.IMAGE_VIEWPART_ROADMAP_ARROW);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, img, 0, curCol);

                curCol++;
            }
        }

        /// <summary>
        /// Returns the displayed text of this control.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // The selection label is the same for every step, whatever its title.
                return "Step";
            }
        }

        /// <summary>
        /// Selects myself on pressing.
        /// </summary>
        public override void SelectMe()
        {
            // Only raises the event; any change of selectedIndex happens in whatever handles
            // Selected.
            RaiseSelectedEvent();
        }


        /// <summary>
        /// Adds relevant menu items to the context menu.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Always add the copy item
            base.AddContextMenuItems();
            this.AddSeperatorToContextMenu();

            MenuItem addItem = this.AddContextMenuItem("Add");
            this.AddContextMenuItem("Add Step", addItem);
            this.AddContextMenuItem("Add StepVariant", addItem);

            AddSeperatorToContextMenu();

            MenuItem deleteItem = this.AddContextMenuItem("Delete");
            this.AddContextMenuItem("Delete Step", deleteItem);

            // Reads the step at selectedIndex, not this item's index; "Delete StepVariant" is
            // offered only when that step has at least one child variant.
            NavigationItem item = RoadmapNavigation.NavigationItems[this.selectedIndex];
            if (item != null &&
                item.ChildNavigationItems != null &&
                item.ChildNavigationItems.Count > 0)
            {
                this.AddContextMenuItem("Delete StepVariant", deleteItem);
            }
        }

        /// <summary>
        /// Handles context menu item action.
        /// </summary>
        /// <param name="source">The source.</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Headers are matched against the same strings added in AddContextMenuItems; each
            // handled case returns, so only other items reach the base handler.
            if (source.Header == "Add Step")
            {
                this.RoadmapContextualNavigationRegion.AddGuidedActivityStep();
                return;
            }

            if (source.Header == "Add StepVariant")
            {
                // The new variant is added under the step at selectedIndex.
                NavigationItem parentItem = RoadmapNavigation.NavigationItems[this.selectedIndex];
                this.RoadmapContextualNavigationRegion.AddStepVariant(parentItem); 
                return;
            }

            if (source.Header == "Delete Step")
            {
                // Removes the step at selectedIndex, which may differ from the step this control
                // draws.
                NavigationItem currentItem = RoadmapNavigation.NavigationItems[this.selectedIndex];
                this.RoadmapContextualNavigationRegion.RemoveGuidedActivityStep(currentItem); 
                return;
            }

            if (source.Header == "Delete StepVariant")
            {
                NavigationItem item = RoadmapNavigation.NavigationItems[this.selectedIndex];
                if (item != null)
                {
                    // selectedChildIndex must be a valid position in the selected step's variants;
                    // a step with no variants never offers this item.
                    NavigationItem childitem = item.ChildNavigationItems[this.selectedChildIndex];
                    this.RoadmapContextualNavigationRegion.RemoveStepVariant(childitem); 
                }
                return;
            }

            base.HandleContextMenuItemClick(source);
        }

        /// <summary>Handles model changes.</summary>
        /// <param name="sender">An <see cref="System.Object">object</see> that sent the notification that a property changed.</param>
        /// <param name="e">Event argument when a <see cref="IModelObject">model element</see> property changed. </param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Errors while reloading are wrapped and reported to the ExceptionManager instead of
            // escaping into the code that raised the model change.
            try
            {
                base.OnModelPropertyChanged(sender, e);

                // Rebuilds the view after the base class has processed the change.
                this.ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(
                                                    "Failed to reflect the property changes",
                                                    ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
    }
}
