using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Summary description for VisualFooterRegion.
    /// </summary>
    ///
    public class VisualFooterRegion : BaseSelectableControl
    {
        #region PrivateData
        private VisualLayout footerContentRegion;

        /// <summary>
        /// Same grey as the thing header's content background, so the regions look alike.
        /// </summary>
        private static readonly Brush tableBackgroundBrush = new SolidColorBrush(Color.FromArgb(byte.MaxValue, 212, 217, 222));
        #endregion

        #region Properties

        public override string SelectionText
        {
            get { return "Footer Region"; }
        }

        /// <summary>
        /// Return the IModelObject as a PrintFooterRegion object
        /// </summary>
        internal PrintFooterRegion PrintFooter
        {
            get { return m_ModelObject as PrintFooterRegion; }
        }
        #endregion

        #region Construct/Destruct

        /// <summary>
        /// Constructor for VisualFooterRegion
        /// </summary>
        /// <param name="visualFootermodel"></param>
        public VisualFooterRegion(IModelObject visualFootermodel)
            : base(visualFootermodel)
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

            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

            if (PrintFooter != null)
            {
                AddFooterContentRegion();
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
            // Any property change rebuilds the whole footer through ReloadView.
            base.OnModelPropertyChanged(sender, e);
            ReloadView();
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
        /// Adding the content region contained in the PrintFooterRegion
        /// </summary>
        private void AddFooterContentRegion()
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

            ScrollViewer shellContainer = new ScrollViewer();

            shellContainer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            shellContainer.CanContentScroll = true;
            shellContainer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            shellContainer.Background = tableBackgroundBrush;
            shellContainer.BorderThickness = new Thickness(0);

            footerContentRegion = new VisualLayout(PrintFooter.Content);

            shellContainer.Content = footerContentRegion;

            GridUtil.PlaceElement(Grid, shellContainer, 0, 0);
        }
        #endregion
    }

}
