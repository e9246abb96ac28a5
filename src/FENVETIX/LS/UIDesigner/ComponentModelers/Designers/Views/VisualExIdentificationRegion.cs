/*
 * Shows the extended identification region of the designer canvas as a clipped wrap panel with one
 * IDRElement per element of the model's Elements list. The constructor creates the panel and then
 * calls LoadView, which fills it from the model and puts it in the base Grid. After that, model
 * events keep the panel in step: added elements are inserted at their model position, removed ones
 * are terminated and taken out, and a change to the Elements property reloads the whole view. The
 * context menu's Add item passes the request on to the parent identification region's model.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Selectable canvas class holding extended identification region in the canvas. This region combines all extended identification elements .
    /// </summary>
    public class VisualExIdentificationRegion : BaseSelectableControl
    {
        #region Constants
        private const string ADDCOMMAND = "Add";


        private const string EXTIDR = "Extended IDR Element";

        private const string IDR = "ExtIdr";
        #endregion
        #region Private Member Variables
        private WrapPanel wrapPanel;
        #endregion Private Member Variables
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="idrRegion"></param>
        public VisualExIdentificationRegion(IModelObject idrRegion)
            : base(idrRegion, false, false)
        {
            // The panel has to exist before LoadView runs, because LoadView clears it, fills it
            // and puts it in the grid.
            wrapPanel = new WrapPanel();
            LoadView();
        }
        #endregion
        #region Methods
        /// <summary>
        /// To load the UI.
        /// </summary>
        public override void LoadView()
        {
            // Any failure while building the view is wrapped in a UILayerException and passed to
            // the ExceptionManager, so the constructor does not throw.
            try
            {
                this.Padding = new Thickness(1);
                this.Margin = new Thickness(1);
                ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;
                // Every row of the wrap panel is 20 units high, and ClipToBounds keeps elements
                // that do not fit from drawing outside the region.
                wrapPanel.ItemHeight = 20;
                wrapPanel.ClipToBounds = true;
                // Clearing first means a later call rebuilds the elements from the model instead
                // of adding a second copy of them.
                wrapPanel.Children.Clear();
                // The panel's child order follows the order of ExIdrRegion.Elements, which is what
                // lets OnModelObjectAdded insert by PositionInParent later.
                foreach (ControlUsage element in ExIdrRegion.Elements)
                {
                    IDRElement idrElement = new IDRElement(element);
                    wrapPanel.Children.Add(idrElement);
                }
                Grid.Children.Add(wrapPanel);
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("ExIdentification Region UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// To add the context menu items.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // The extended element entry is nested under the Add item returned here, rather than
            // placed at the top level of the menu.
            System.Windows.Controls.MenuItem add = AddContextMenuItem(ADDCOMMAND);
            AddContextMenuItem(EXTIDR, add);
        }
        /// <summary>
        /// To handle when any context menu item is clicked.
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            // The base class handles its own items first; only the extended element entry gets
            // extra handling here.
            base.HandleContextMenuItemClick(source);
            if (source.Header == EXTIDR)
            {
                AddExtIDR();
            }
        }
        #endregion Methods
        #region Properties
        public override string SelectionText
        {
            get { return "Extended IDR"; }
        }

        #endregion Properties

        #region Protected Methods
        /// <summary>
        /// Event handler when model object is added into the parent
        /// </summary>
        /// <param name="sender">Sender of Event</param>
        /// <param name="e">EventArgs object associated with the event</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            IModelObject modelObject = e.AddedModel;
            if (modelObject is ControlUsage)
            {
                // Only ControlUsage models get a visual element here; any other added model goes
                // straight to the base handler.
                IDRElement idrElement = new IDRElement(modelObject as ControlUsage);
                wrapPanel.ClipToBounds = true;
                // Inserting at PositionInParent keeps the panel in the same order as the model.
                // For example, an element added at position 1 of three lands between the first and
                // the old second element.
                wrapPanel.Children.Insert(e.PositionInParent, idrElement);

            }
            base.OnModelObjectAdded(sender, e);
        }
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // The base handler runs first, and then the matching visual element is found by
            // comparing its IDRModel reference with the removed model.
            base.OnModelObjectRemoved(sender, e);
            if (e.RemovedModel != null)
            {
                IDRElement idrElement;
                foreach (UIElement element in wrapPanel.Children)
                {
                    idrElement = element as IDRElement;
                    if (idrElement != null && idrElement.IDRModel == e.RemovedModel)
                    {
                        // The element is terminated before it leaves the panel, and the loop stops
                        // at once, because changing Children during the foreach would make the
                        // next iteration throw.
                        idrElement.Terminate();
                        wrapPanel.Children.Remove(idrElement);
                        break;
                    }
                }
            }
        }
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == ExtendedIdentificationRegion.ElementsProperty)
            {
                // Any change to the Elements property rebuilds the whole view through ReloadView
                // instead of patching single elements.
                ReloadView();
            }
        }
        #endregion Protected Methods

        #region Private Methods
        /// <summary>
        /// Called to add an extended identification element through the parent identification region.
        /// </summary>
        public void AddExtIDR()
        {
            try
            {
                // The model object is cast to ExtendedIdentificationRegion and its Parent to
                // IdentificationRegion. If either cast gives null, the call on the next line
                // throws, and the catch below reports the error.
                var extIDR = (m_ModelObject as ExtendedIdentificationRegion).Parent as FENVETIX.LS.UIDesigner.Model.Entities.Controls.IdentificationRegion;
                extIDR.AddExtendedIdetification();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Adding extended identification region failed", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        #endregion Private Methods
        #region Internal Properties
        /// <summary>
        /// Exposes the extended identification region model item
        /// </summary>
        internal ExtendedIdentificationRegion ExIdrRegion
        {
            // This is null whenever the model object passed to the constructor is not an
            // ExtendedIdentificationRegion.
            get { return m_ModelObject as ExtendedIdentificationRegion; }
        }
        #endregion
    }
}
