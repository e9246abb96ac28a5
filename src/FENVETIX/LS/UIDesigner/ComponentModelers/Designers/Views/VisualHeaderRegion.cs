/*
 * Shows a print header region in the designer as one row holding a title on a gradient background
 * with a logo image beside it. LoadView builds the grid from the region model.
 * OnModelPropertyChanged updates the title text or the logo alignment in place, then calls
 * ReloadView. The title field is set only when LoadView finds a PrintHeaderRegion model, so later
 * property changes depend on that first build. Any exception raised while handling a change is
 * wrapped and handed to the shared exception manager instead of leaving the event handler.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UI.Core.Model;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
     /// <summary>
    /// Summary description for VisualHeaderRegion.
    /// </summary>
    ///
    public class VisualHeaderRegion : BaseSelectableControl
    {
        #region PrivateData
		private DisplayTextControl title;
        /// <summary>
        /// The logo Image is created once per instance by this field initializer, so every call to
        /// LoadView places the same object, and an alignment set on it stays on that object.
        /// </summary>
        private Image logo = ResourceUtil.GetImage("sapLSUISkins;component/dt.images/GIF/Image.gif, 50, 50");

        /// <summary>
        /// Gradient specification passed to ResourceUtil.GetLinearGradientBrush to paint the title
        /// background.
        /// </summary>
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
       
        #endregion

        public override string SelectionText
        {
            get
            {
                return "Header Region";
            }
        }

        #region Properties

        /// <summary>
        /// Return the IModelObject as a PrintHeaderRegion object
        /// </summary>
        internal PrintHeaderRegion PrintHeader
        {
            get { return m_ModelObject as PrintHeaderRegion; }
        }
        #endregion

        #region Construct/Destruct

        /// <summary>
        /// Constructor for VisualHeaderRegion
        /// </summary>
        /// <param name="visualHeadermodel"></param>
        public VisualHeaderRegion(IModelObject visualHeadermodel)
            : base(visualHeadermodel)
        {
            LoadView();
        }
        #endregion

        #region Overriden Methods

        /// <summary>
        /// Overriden method for LoadView.
        /// Function to create the UI on first load.
        /// </summary>
        public override void LoadView()
        {

            base.LoadView();

            // One auto-height row. The title goes in the star column (0,0) and stretches, while
            // the logo goes in the auto column (0,1) and takes the image's width.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);

            // With no PrintHeaderRegion model the grid keeps its row and columns but stays empty,
            // and the title field stays unset.
            if (PrintHeader != null)
            {
                AddTitle();

                AddLogo();
            }     
        }

        /// <summary>
        /// Overriden method OnModelPropertyChanged.
        /// Trigger this method on the model is being modified.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, Model.Core.PropertyChangedEventArgument e)
        {
            try
            {
                base.OnModelPropertyChanged(sender, e);

                // Only changes raised by a PrintHeaderRegion update the title or the logo; a
                // change from any other sender still goes on to ReloadView.
                PrintHeaderRegion printHeader = sender as PrintHeaderRegion;
                if (printHeader != null)
                {
                    if (e.PropertyName == PrintHeaderRegion.PrintHeaderTitleProperty)
                    {
                        // A removed title gives null text here, while AddTitle uses an empty
                        // string for the same case.
                        title.Text = printHeader.Title != null ? printHeader.Title.Text : null;
                    }

                    if (e.PropertyName == PrintHeaderRegion.PrintAlignmentProperty)
                    {
                        // Left and center map directly; any other alignment value puts the logo on
                        // the right.
                        if (printHeader.Alignment == PrintAlignmentType.left)
                        {
                            logo.HorizontalAlignment = HorizontalAlignment.Left;
                        }
                        else if (printHeader.Alignment == PrintAlignmentType.center)
                        {
                            logo.HorizontalAlignment = HorizontalAlignment.Center;
                        }
                        else
                        {
                            logo.HorizontalAlignment = HorizontalAlignment.Right;
                        }
                    }
                
                }
                ReloadView();
            }
            catch (System.Exception ex)
            {
                // The caught exception is kept as the inner exception so the manager sees the
                // cause, and the handler then returns normally.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException UILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to handle ModelPropertyChanged event of Header Region", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Overriden method OnModelObjectAdded.
        /// Trigger this method when a new ModelObject is added to the tree.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, Model.Core.ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
        }
        #endregion

        #region Private method
        /// <summary>
        /// Adding the Title contained in the PrintHeaderRegion
        /// </summary>
        private void AddTitle()
        {
            // A header with no title shows empty text rather than failing on the null Title.
            string text = PrintHeader.Title != null ? PrintHeader.Title.Text : string.Empty;

            title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, text);
            title.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            title.Padding = new Thickness(5, 0, 0, 0);

            GridUtil.PlaceElement(Grid, title, 0, 0);
        }

        /// <summary>
        /// Adding the Logo of the PrintHeaderRegion
        /// </summary>
        private void AddLogo()
        {   
            GridUtil.PlaceElement(Grid, logo, 0, 1);
        }
        #endregion
    }

}
