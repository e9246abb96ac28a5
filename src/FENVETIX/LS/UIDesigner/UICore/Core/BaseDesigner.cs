using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.IO;
using System.Windows.Media.Imaging;
using System.Drawing.Imaging;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Base class of all forms designer.
    /// </summary>
    public abstract class BaseDesigner : System.Windows.Forms.UserControl, IDesigner, IDesignerControl, ISelectionProvider
    {
        /// <summary>
        /// This is the unique model object from UIModel which is been associated with this designer.
        /// Every type of designer has a unique type of model.
        /// </summary>
        protected IModelObject m_ModelObject;

        private IDesignerControl m_SelectedControl;

        /// <summary>
        /// Maps model ids to the designer controls that display them.
        /// </summary>
        protected Dictionary<string, IDesignerControl> m_DesignerControlDictionary;

        /// <summary>
        /// Host of the wpf content of the designer.
        /// </summary>
        protected ElementHost m_ElementHost;

        protected Grid rootGridControl;
        protected Grid innerGrid;
        protected RowDefinition rowDef;
        protected ColumnDefinition colDef;
        protected bool hasWindowFrame;

        private Guid m_uuid = Guid.Empty;

        public event CaptionChangedEventHandler CaptionChanged;

        public event SelectionChangedEventHandler SelectionChanged;

        public event TriggerOperationEventHandler TriggerOperation;

        public event RoutedEventHandler OnPreviewLostFocus;

        public event WindowStateChanged OnWindowStateChanged;

        public event EventHandler SetAsActivateSelectionProvider;

        /// <summary>
        /// Unique id of the designer, created on first access.
        /// </summary>
        public virtual Guid Uuid
        {
            get
            {
                // Lazily created on first read and then kept, so every later read returns the same
                // Guid for the lifetime of the designer.
                if (m_uuid == Guid.Empty)
                {
                    m_uuid = Guid.NewGuid();
                }
                return m_uuid;
            }
        }

        /// <summary>
        /// The inner grid holding the designer content.
        /// </summary>
        public virtual Grid Grid
        {
            get { return innerGrid; }
        }

        /// <summary>
        /// The currently selected designer control.
        /// </summary>
        public IDesignerControl SelectedVisualControl
        {
            get { return m_SelectedControl; }
            set { m_SelectedControl = value; }
        }

        public Dictionary<string, IDesignerControl> DesignerControlDictionary
        {
            get { return m_DesignerControlDictionary; }
        }

        /// <summary>
        /// The associated model as floorplan, or null.
        /// </summary>
        protected IFloorplan Floorplan
        {
            get { return m_ModelObject as IFloorplan; }
        }

        public virtual string Caption
        {
            get
            {
                if (Floorplan == null)
                {
                    // Fixed fallback caption, used when the model is not a floorplan.
                    return "Caption";
                }
                return Floorplan.Name;
            }
        }

        /// <summary>
        /// Model of the selected control, or the designer's own model when nothing is selected.
        /// </summary>
        public IModelObject SelectedObject
        {
            get
            {
                // With nothing selected this returns the designer model, so it is null only when
                // the designer has no model.
                if (m_SelectedControl != null)
                {
                    return m_SelectedControl.Model;
                }
                return this.Model;
            }
        }

        [Browsable(false)]
        public virtual Toolbox Toolbox
        {
            get { return null; }
        }

        [Browsable(false)]
        public bool IsReloadRequired { get; set; }

        /// <summary>
        /// Base constructor to takes model and whether the designer has window frame or not as parameters.
        /// 
        /// </summary>
        public BaseDesigner(IModelObject associatedModel, bool hasWindowFrame)
        {
            this.m_ModelObject = associatedModel;
            this.m_DesignerControlDictionary = new Dictionary<string, IDesignerControl>();
            // Handlers are attached only for a non-null model; Terminate detaches them with the
            // same null check.
            if (m_ModelObject != null)
            {
                m_ModelObject.PropertyChanged += OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded += OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved += OnModelObjectRemoved;
            }
            this.hasWindowFrame = hasWindowFrame;
        }

        /// <summary>
        /// This method recreates the wpf designer and populates the control with the newly updated model.
        /// </summary>
        /// <param name="newModel">Updated Model</param>
        public void ReloadDesigner(IModelObject newModel)
        {
            // The selection is captured before the model is swapped, because SelectedObject falls
            // back to the designer model and would otherwise return the new one.
            IModelObject oldSelectedControl = SelectedObject;
            // Handlers are moved from the old model to the new one.
            if (this.m_ModelObject != null)
            {
                m_ModelObject.PropertyChanged -= OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded -= OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved -= OnModelObjectRemoved;
            }
            this.m_ModelObject = newModel;
            if (this.m_ModelObject != null)
            {
                m_ModelObject.PropertyChanged += OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded += OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved += OnModelObjectRemoved;
            }
            // Caption falls back to a fixed text when the new model is not a floorplan, or null.
            RaiseCaptionChanged(new CaptionChangedEventArgs(Caption));
            ReloadView();
            // The old selection is looked up by Id in the dictionary, so it is selected again only
            // if the reloaded view registers a control under the same Id.
            SelectObject(oldSelectedControl);
            // Listeners are told about the selection after the reload even when it did not change,
            // so property views follow the new model instance.
            if (SelectionChanged != null)
            {
                SelectionEventArgs selectionArgs = new SelectionEventArgs();
                selectionArgs.SelectedObject = SelectedObject;
                SelectionChanged(this, selectionArgs);
            }
        }

        /// <summary>
        /// This method recreates the wpf designer when switching between edit and translation modes and populates the control with the newly updated model.
        /// </summary>
        /// <param name="newModel">Updated Model</param>
        public virtual void RefreshEditMode(IModelObject newModel) { }

        /// <summary>
        /// This property returns the model associated with the designer class.
        /// </summary>
        public IModelObject Model
        {
            get { return this.m_ModelObject; }
        }

        /// <summary>
        /// Initialises the wpf components of the base designer.
        /// </summary>
        public virtual void LoadView()
        {
            this.rootGridControl = new Grid();
            rootGridControl.Margin = new Thickness(0);
            // m_ElementHost must already be created by the derived designer before LoadView runs,
            // otherwise this line throws.
            m_ElementHost.Child = rootGridControl;
            this.innerGrid = new Grid();
            // The one-unit margin keeps the content inside the frame border.
            innerGrid.Margin = new Thickness(1);

            // With a frame the inner grid goes in the centre cell of a three-by-three layout;
            // without one it fills a single cell.
            if (this.hasWindowFrame)
            {
                LoadWindow();
            }
            else
            {
                // These locals hide the protected rowDef and colDef fields, which stay unchanged
                // on this path.
                RowDefinition rowDef = new RowDefinition();
                this.rootGridControl.RowDefinitions.Add(rowDef);
                ColumnDefinition colDef = new ColumnDefinition();
                this.rootGridControl.ColumnDefinitions.Add(colDef);
                this.rootGridControl.Children.Add(innerGrid);
                this.innerGrid.SetValue(Grid.RowProperty, 0);
                this.innerGrid.SetValue(Grid.ColumnProperty, 0);
            }
        }

        /// <summary>
        /// Notifies any wundow state change to all designers and informs them to change their drawing coordinates.
        /// </summary>
        public void NotifyWindowStateChange(FormWindowState state)
        {
            if (this.OnWindowStateChanged != null)
            {
                this.OnWindowStateChanged(state);
            }
        }

        /// <summary>
        /// Unselects a child designer control.
        /// </summary>
        public virtual void UnSelect() { }

        /// <summary>
        /// Selects a child designer control.
        /// </summary>
        public virtual void SelectMe() { }

        /// <summary>
        /// Reloads the view with updated model.
        /// </summary>
        public virtual void ReloadView() { }

        /// <summary>
        /// Brings a child control to focus.
        /// </summary>
        public virtual void BringChildControlToFocus(IModelObject childControlModel) { }

        /// <summary>
        /// Terminates the designer.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.m_ModelObject != null)
            {
                m_ModelObject.PropertyChanged -= OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded -= OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved -= OnModelObjectRemoved;
            }
            // Clearing the rows and columns too lets LoadView build a fresh layout on the same
            // root grid; it throws if LoadView never ran.
            rootGridControl.Children.Clear();
            rootGridControl.RowDefinitions.Clear();
            rootGridControl.ColumnDefinitions.Clear();
        }

        /// <summary>
        /// This method selects the passed object in the designer.
        /// </summary>
        /// <param name="objectToSelect">Model object to be selected.</param>
        public virtual void SelectObject(IModelObject objectToSelect)
        {
            // A null object leaves the current selection untouched, and nothing is unselected.
            if (objectToSelect != null)
            {
                if (this.m_SelectedControl != null)
                {
                    // The old control is unselected before the lookup, so an Id with no control
                    // ends with nothing selected.
                    m_SelectedControl.UnSelect();
                    m_SelectedControl = null;
                }
                if (!string.IsNullOrEmpty(objectToSelect.Id))
                {
                    if (!this.m_DesignerControlDictionary.ContainsKey(objectToSelect.Id))
                    {
                        // Tries to make a hidden control appear by letting its ancestors focus it;
                        // the dictionary is checked again afterwards because that may or may not
                        // register the control.
                        BringSelectedModelToFront(objectToSelect);
                    }
                    if (this.m_DesignerControlDictionary.ContainsKey(objectToSelect.Id))
                    {
                        this.m_SelectedControl = this.m_DesignerControlDictionary[objectToSelect.Id];
                        if (m_SelectedControl != null)
                        {
                            m_SelectedControl.SelectMe();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method is called when the user deletes an element in the designer
        /// The element should be deleted in the model too.
        /// </summary>
        /// <param name="sender">UIModel Item</param>
        /// <param name="e">Arguments containing the UIModel Item</param>
        protected virtual void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e) { }

        /// <summary>
        /// This method is called when a model object is added.
        /// </summary>
        protected virtual void OnModelObjectAdded(object sender, ModelAddedEventArgs e) { }

        /// <summary>
        /// This method gets called when the model is changed by user via property bag.
        /// It updates the changes made in the model for local UI representation
        /// </summary>
        /// <param name="sender">Updated Model.</param>
        /// <param name="e">Event Arguments</param>
        protected virtual void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only a rename changes the caption; every other property change is ignored here.
            if (e.PropertyName == "Name")
            {
                CaptionChangedEventArgs captionArgs = new CaptionChangedEventArgs(Caption);
                RaiseCaptionChanged(captionArgs);
            }
        }

        /// <summary>
        /// Shows a preview of the designed screen.
        /// </summary>
        public virtual void Preview(bool WithPseudoTranslation, string PreviewLanguage) { }

        /// <summary>
        /// The control displaying the designer.
        /// </summary>
        [Browsable(false)]
        public virtual System.Windows.Forms.Control View
        {
            get { return this; }
        }

        /// <summary>
        /// Converts a gdi bitmap into a wpf bitmap image.
        /// </summary>
        protected BitmapImage ConvertToBitMapImage(Bitmap bitmap)
        {
            // The bitmap is copied into a second stream, which BitmapImage keeps as its source and
            // reads when it loads.
            MemoryStream pngStream = new MemoryStream();
            bitmap.Save(pngStream, ImageFormat.Png);
            BitmapImage bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.StreamSource = new MemoryStream(pngStream.ToArray());
            bitmapImage.EndInit();
            return bitmapImage;
        }

        /// <summary>
        /// Builds the application window frame around the inner grid.
        /// </summary>
        protected virtual void LoadWindow()
        {
            // The root grid gets 3 rows and 3 columns; the frame corners and edges sit around the
            // centre cell at row 1, column 1.
            AddRowsAndColumns();

            DockPanel leftPanel = new DockPanel();
            rootGridControl.Children.Add(leftPanel);
            // The side panel spans all three rows of the first column, so its own grid holds the
            // top, middle and bottom images.
            Grid.SetColumn(leftPanel, 0);
            Grid.SetRowSpan(leftPanel, 3);

            Grid leftGrid = new Grid();
            AddFrameRows(leftGrid);

            System.Windows.Controls.Image topLeftImage = new System.Windows.Controls.Image();
            topLeftImage.Source = ApplicationWindowImages.AppWindowTopLeft;
            leftGrid.Children.Add(topLeftImage);
            // In the side grid only the row matters; column 0 is the only column it has.
            PlaceInCell(topLeftImage, 0, 0);

            System.Windows.Controls.Image middleLeftImage = new System.Windows.Controls.Image();
            middleLeftImage.Stretch = Stretch.Fill;
            middleLeftImage.StretchDirection = StretchDirection.Both;
            middleLeftImage.Source = ApplicationWindowImages.AppWindowMiddleLeft;
            leftGrid.Children.Add(middleLeftImage);
            PlaceInCell(middleLeftImage, 1, 0);

            System.Windows.Controls.Image bottomLeftImage = new System.Windows.Controls.Image();
            bottomLeftImage.Source = ApplicationWindowImages.AppWindowBottomLeft;
            leftGrid.Children.Add(bottomLeftImage);
            PlaceInCell(bottomLeftImage, 2, 0);

            leftPanel.Children.Add(leftGrid);

            System.Windows.Controls.Image topCenterImage = new System.Windows.Controls.Image();
            topCenterImage.Stretch = Stretch.Fill;
            topCenterImage.StretchDirection = StretchDirection.Both;
            topCenterImage.Source = ApplicationWindowImages.AppWindowTopCenter;
            rootGridControl.Children.Add(topCenterImage);
            Grid.SetRow(topCenterImage, 0);
            Grid.SetColumn(topCenterImage, 1);

            rootGridControl.Children.Add(innerGrid);
            Grid.SetRow(innerGrid, 1);
            Grid.SetColumn(innerGrid, 1);

            System.Windows.Controls.Image bottomCenterImage = new System.Windows.Controls.Image();
            bottomCenterImage.Stretch = Stretch.Fill;
            bottomCenterImage.StretchDirection = StretchDirection.Both;
            bottomCenterImage.Source = ApplicationWindowImages.AppWindowBottomCenter;
            rootGridControl.Children.Add(bottomCenterImage);
            PlaceInCell(bottomCenterImage, 2, 1);

            DockPanel rightPanel = new DockPanel();
            rootGridControl.Children.Add(rightPanel);
            Grid.SetColumn(rightPanel, 2);
            Grid.SetRowSpan(rightPanel, 3);

            Grid rightGrid = new Grid();
            AddFrameRows(rightGrid);

            System.Windows.Controls.Image topRightImage = new System.Windows.Controls.Image();
            topRightImage.Source = ApplicationWindowImages.AppWindowTopRight;
            rightGrid.Children.Add(topRightImage);
            // Column 2 does not exist in rightGrid, which has no column definitions, so WPF places
            // the image in its only column.
            PlaceInCell(topRightImage, 0, 2);

            System.Windows.Controls.Image middleRightImage = new System.Windows.Controls.Image();
            middleRightImage.Stretch = Stretch.Fill;
            middleRightImage.StretchDirection = StretchDirection.Both;
            middleRightImage.Source = ApplicationWindowImages.AppWindowMiddleRight;
            rightGrid.Children.Add(middleRightImage);
            PlaceInCell(middleRightImage, 1, 2);

            System.Windows.Controls.Image bottomRightImage = new System.Windows.Controls.Image();
            bottomRightImage.Source = ApplicationWindowImages.AppWindowBottomRight;
            rightGrid.Children.Add(bottomRightImage);
            PlaceInCell(bottomRightImage, 2, 2);

            rightPanel.Children.Add(rightGrid);
        }

        /// <summary>
        /// Adds an auto, a star and an auto row to a frame side grid.
        /// </summary>
        private void AddFrameRows(Grid frameGrid)
        {
            // The corner rows size to their images and the star row stretches the middle edge
            // image between them.
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(1, GridUnitType.Auto);
            frameGrid.RowDefinitions.Add(rowDef);
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(1, GridUnitType.Star);
            frameGrid.RowDefinitions.Add(rowDef);
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(1, GridUnitType.Auto);
            frameGrid.RowDefinitions.Add(rowDef);
        }

        /// <summary>
        /// Places an element in a single grid cell.
        /// </summary>
        private static void PlaceInCell(UIElement element, int row, int column)
        {
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
            // The span is reset to one because the same element type elsewhere spans three rows.
            Grid.SetRowSpan(element, 1);
        }

        /// <summary>
        /// Adds the rows and columns of the window frame to the root grid.
        /// </summary>
        private void AddRowsAndColumns()
        {
            // Edge rows are one pixel high but held at a minimum height of 40 at the top and 30 at
            // the bottom, so the minimum decides their size; the middle row takes the rest with at
            // least 200.
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(1, GridUnitType.Pixel);
            rowDef.MinHeight = 40;
            rootGridControl.RowDefinitions.Add(rowDef);
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(10, GridUnitType.Star);
            rowDef.MinHeight = 200;
            rootGridControl.RowDefinitions.Add(rowDef);
            rowDef = new RowDefinition();
            rowDef.Height = new GridLength(1, GridUnitType.Pixel);
            rowDef.MinHeight = 30;
            rootGridControl.RowDefinitions.Add(rowDef);

            colDef = new ColumnDefinition();
            // The side columns likewise come out at their minimum of 20 pixels each.
            colDef.Width = new GridLength(1, GridUnitType.Pixel);
            colDef.MinWidth = 20;
            rootGridControl.ColumnDefinitions.Add(colDef);
            colDef = new ColumnDefinition();
            colDef.Width = new GridLength(1, GridUnitType.Star);
            rootGridControl.ColumnDefinitions.Add(colDef);
            colDef = new ColumnDefinition();
            colDef.Width = new GridLength(1, GridUnitType.Pixel);
            colDef.MinWidth = 20;
            rootGridControl.ColumnDefinitions.Add(colDef);
        }

        /// <summary>
        /// Walks up to the nearest displayed ancestor of the model and lets each level bring the next child to focus.
        /// </summary>
        protected virtual void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            // Collects the model and its ancestors that have no control, stopping at the first
            // ancestor that has one, at an empty Id or at the root.
            IModelObject current = modelToSelect;
            List<IModelObject> hiddenModels = new List<IModelObject>();
            while (current != null && !string.IsNullOrEmpty(current.Id) && !m_DesignerControlDictionary.ContainsKey(current.Id))
            {
                hiddenModels.Add(current);
                if (current.Parent == null)
                {
                    break;
                }
                current = current.Parent;
            }
            // When the walk ended at the root with no displayed ancestor, current is still hidden,
            // so the key check below skips each step.
            if (current != null && !string.IsNullOrEmpty(current.Id))
            {
                // Goes from the outermost hidden model inward: the displayed ancestor focuses its
                // child, then that child, once it may be registered, focuses the next one.
                for (int index = hiddenModels.Count - 1; index > -1; index--)
                {
                    if (m_DesignerControlDictionary.ContainsKey(current.Id))
                    {
                        IDesignerControl designerControl = m_DesignerControlDictionary[current.Id];
                        designerControl.BringChildControlToFocus(hiddenModels[index]);
                    }
                    current = hiddenModels[index];
                }
            }
        }

        /// <summary>
        /// Informs listeners of a new selection and moves the selection to the sender.
        /// </summary>
        public void RaiseSelectionChanged(IDesignerControl sender, IModelObject model)
        {
            // The designer claims active selection provider before listeners see the new object,
            // and only when someone listens for selection.
            if (SelectionChanged != null)
            {
                if (SetAsActivateSelectionProvider != null)
                {
                    SetAsActivateSelectionProvider(this, EventArgs.Empty);
                }
                SelectionEventArgs selectionArgs = new SelectionEventArgs();
                selectionArgs.SelectedObject = model;
                SelectionChanged(this, selectionArgs);
            }
            // The selection moves to the sender even if nobody listens; a null sender leaves
            // nothing selected.
            if (m_SelectedControl != sender)
            {
                if (m_SelectedControl != null)
                {
                    m_SelectedControl.UnSelect();
                }
                m_SelectedControl = sender;
                if (m_SelectedControl != null)
                {
                    m_SelectedControl.SelectMe();
                }
            }
        }

        public void RaiseAddSelfDefinedTodo(string modelId)
        {
            RaiseTriggerOperation(DesignerOperation.AddSelfDefinedTodo, modelId);
        }

        public void OpenToolWindow(object sender, OpenToolWindowEventArgs e)
        {
            RaiseTriggerOperation(DesignerOperation.OpenToolWindow, e);
        }

        public void OpenRelatedFloorPlan(string targetComponentId)
        {
            RaiseTriggerOperation(DesignerOperation.OpenRelatedFloorPlan, targetComponentId);
        }

        public void RaiseCaptionChanged(CaptionChangedEventArgs e)
        {
            if (CaptionChanged != null)
            {
                CaptionChanged(this, e);
            }
        }

        public void OpenRelatedProject(string projectId, string designerType)
        {
            // The ProjectInfo is built only when someone listens.
            if (TriggerOperation != null)
            {
                ProjectInfo projectInfo = new ProjectInfo(projectId, designerType);
                RaiseTriggerOperation(DesignerOperation.OpenRelatedProject, projectInfo);
            }
        }

        public void NotifyCopyOperation()
        {
            RaiseTriggerOperation(DesignerOperation.Copy, null);
        }

        public void NotifyCutOperation()
        {
            RaiseTriggerOperation(DesignerOperation.Cut, null);
        }

        public void NotifyPasteOperation()
        {
            RaiseTriggerOperation(DesignerOperation.Paste, null);
        }

        /// <summary>
        /// Raises the TriggerOperation event for the given operation.
        /// </summary>
        private void RaiseTriggerOperation(DesignerOperation operation, object argument)
        {
            if (TriggerOperation != null)
            {
                TriggerOperationEventArgs operationArgs = new TriggerOperationEventArgs(operation, argument);
                TriggerOperation(this, operationArgs);
            }
        }

        /// <summary>
        /// Disposes the wpf host and closes the hosting form.
        /// </summary>
        public void CloseDesigner()
        {
            // The host is disposed before the parent form closes; ParentForm is null if the
            // designer is not on a form, and this then throws.
            m_ElementHost.Dispose();
            this.ParentForm.Close();
        }

        public void PreviewLostFocus()
        {
            if (OnPreviewLostFocus != null)
            {
                // Forwarded as a new routed event argument without a source.
                OnPreviewLostFocus(this, new RoutedEventArgs());
            }
        }
    }
}
