/*
 * Shows a page title in one 35-pixel row with a gradient background and keeps its text in step
 * with the model's Title property. The constructor takes the text from the model when it is an
 * OberonCenterStructure with a title, or an empty string otherwise, then calls LoadView itself.
 * Later title changes only update the text control; the layout is not rebuilt.
 */
using System;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using System.Windows;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion
{
    /// <summary>TitleRegion Class</summary>
    /// <remarks>Represents the Root visual element for the TitleRegion class</remarks>    
    public class TitleRegion : BaseSelectableControl
    {
        /// <summary>
        /// Gradient stop list handed to ResourceUtil.GetLinearGradientBrush for the title
        /// background.
        /// </summary>
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        private const string RESOURCE_TITLE_FONT = "textview.pageheadertitle.font";
        #region Member Accessors

        /// <summary>
        /// Null when the model is another type, which the constructor handles by showing empty
        /// text.
        /// </summary>
        internal OberonCenterStructure centerStrucuture
        {
            get { return this.m_ModelObject as OberonCenterStructure; }
        }

        #endregion

        DisplayTextControl title;

        /// <summary>
        /// title must be created before LoadView runs, because LoadView sets its background and
        /// padding and places it.
        /// </summary>
        public TitleRegion(IModelObject titleRegion)
            : base(titleRegion, false, false)
        {
            if (centerStrucuture != null && centerStrucuture.Title != null)
            {
                title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, centerStrucuture.Title.Text);
            }
            else
            {
                title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "");
            }
            //Have to load myself in this overloaded constructor
            this.LoadView();
        }

        public override void LoadView()
        {
            try
            {
                this.Padding = new Thickness(1.0d);
                this.ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;

                // Two content-sized columns and one star column; the title spans all three, so it
                // fills the full width.
                GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(this.Grid, 35, GridUnitType.Pixel);

                title.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
                // Left padding of 5 keeps the text off the edge of the gradient.
                title.Padding = new Thickness(5, 0, 0, 0); 
                //---------------------------------------------------------------------
                // setting every thing nessasary given the place of the model in the tree
                GridUtil.PlaceElement(this.Grid, title, 0, 0,1,3);
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("Title Region UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        /// <summary>Returns the selection text.</summary>
        public override string SelectionText
        {
            get
            {
                return "Title Region";
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            if (e.PropertyName == "Title")
            {
                // A null new value clears the text; any other value is shown through its ToString
                // result.
                title.Text = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
        }
    }
}
