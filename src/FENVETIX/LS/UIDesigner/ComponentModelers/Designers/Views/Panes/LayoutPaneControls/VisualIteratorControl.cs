using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    /// <summary>
    /// Represents the VisualItearatorControls
    /// </summary>
    public class VisualIteratorControl : BaseBorderControl
    {
        /// <summary>
        /// Gets the model associated with the ui control
        /// </summary>
        internal Iterator Iterator
        {
            // Null when the model is not an Iterator; LoadView then fails inside its try and the
            // error goes to the exception manager.
            get { return m_ModelObject as Iterator; }
        }
        
        /// <summary>
        /// Initialize the VisualIteratorControl Instance
        /// <param name="model">see <see cref = "FENVETIX.LS.UIDesigner.Model.Core.IModelObject" /></param>
        public VisualIteratorControl(IModelObject model)
            : base(model)
        {
            IsDraggable = true;
            AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // Removes the inner grid margin so the template fills the border; the outer margin is
            // reset from the model on load.
            Grid.Margin = new Thickness(0, 0, 0, 0);
            BorderBrush = Brushes.CadetBlue;
            LoadView();
        }
        #region Public virtual methods

        /// <summary>
        /// Load the iterator visual control content
        /// </summary>
        public override void LoadView()
        {
            // The base load runs outside the try, so its failures are not reported through the
            // handler below.
            base.LoadView();
            try
            {
                MinHeight = 20;
                double left = 0;
                double top = 0;
                double right = 0;
                double bottom = 0;
                // set the margin around control
                if (Iterator.Margin != null)
                {
                    // Any other thickness type keeps all four sides at 0, so the control ends up
                    // with no margin rather than the constructor default.
                    if (Iterator.Margin is StandardThickness)
                    {
                        left = VisualConfiguration.Instance.GetStandardThicknessValue((Iterator.Margin as StandardThickness).Left);
                        top = VisualConfiguration.Instance.GetStandardThicknessValue((Iterator.Margin as StandardThickness).Top);
                        right = VisualConfiguration.Instance.GetStandardThicknessValue((Iterator.Margin as StandardThickness).Right);
                        bottom = VisualConfiguration.Instance.GetStandardThicknessValue((Iterator.Margin as StandardThickness).Bottom);
                    }
                    // When the model has no margin this is skipped and the constructor's
                    // CONTROL_BORDER_MARGIN stays in effect.
                    Margin = new Thickness(left, top, right, bottom);
                }
                if (Iterator.ItemTemplate != null)
                {
                    // Only one template is drawn, in cell 0,0, regardless of how many items the
                    // bound list holds.
                    UIElement visualElement = ControlFactory.ConstructLayoutElementControl(Iterator.ItemTemplate);
                    GridUtil.PlaceElement(Grid, visualElement, 0, 0);
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Iterator Control UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #region Handling Model Events

        /// <summary>
        /// Handles the model added event of Iterator
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model added event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectAddedEventArgs"/></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // Rebuilt before the base handler runs; the remove handler does the reverse.
            ReloadView();
            base.OnModelObjectAdded(sender, e);
        }

        /// <summary>
        /// Handles the model removed event of Iterator
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model removed event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectRemovedEventArgs"/></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            ReloadView();
        }

        #endregion

        #region Context Menu Items

        /// <summary>
        /// Implements the behaviour of adding the context menu items
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // Separators set Delete apart from the clipboard group that follows the base items.
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Paste");
            AddContextMenuItem("Cut");
            AddContextMenuItem("Copy");
        }

        /// <summary>
        /// Implements the behaviour of the context menu item being clicked
        /// </summary>
        /// <param name="source">Represents the selected context menu item<see cref="System.Windows.Controls.MenuItem"/></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            if (source.Header.Equals("Delete"))
            {
                // Detaches the iterator from its parent first, then issues a second removal call
                // on the iterator itself, both with false as the second argument.
                Iterator.Parent.RemoveModelObject(this.Iterator, false);
                Iterator.RemoveModelObject(this.Iterator, false);

                // Prompt the user to remove the child data elements from the query or not.
                if (FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.ConfirmDataListDelete,
                                           System.Windows.Forms.MessageBoxButtons.YesNo,
                                           System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Checked only after the user says yes, so the bound list stays when they
                    // decline; its parent must be an IDataStructure or the next call throws.
                    if (this.Iterator.BoundList != null)
                    {
                        IDataStructure dataStrucutre = Iterator.BoundList.Parent as IDataStructure;
                        dataStrucutre.DeleteDataField(Iterator.BoundList, false, false, false);
                    }
                }
            }
            else if (source.Header.Equals("Paste"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                // Clipboard actions go to the parent designer; this throws when the control has no
                // designer above it.
                designer.NotifyPasteOperation();
            }
            else if (source.Header.Equals("Cut"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCutOperation();
            }
            else if (source.Header.Equals("Copy"))
            {
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCopyOperation();
            }
        }

        #endregion 

        /// <summary>
        /// Handles the model property changed event of Iterator.
        /// </summary>
        /// <param name="sender">Represents the source of the event.</param>
        /// <param name="e">Represents the argument containing model property changed event information.<see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelPropertyChangedEventArgs"/></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Any property change rebuilds the whole view so margin and template always match the
            // model.
            ReloadView();
        }

        /// <summary>
        /// Name of the visual control being displayed in the designer tree
        /// </summary>
        public override string SelectionText
        {
            get { return "Iterator Control"; }
        }
        #endregion
    }
}
