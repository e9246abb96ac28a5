/*
 * Shows a model Button on the designer surface as a toolbar-styled link and keeps the link's
 * caption and enabled state in step with the model. The constructor creates the link and copies
 * those two model values, then LoadView places the link in one auto-sized grid cell, and
 * OnModelPropertyChanged refreshes the same two values on later changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Button = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu
{
    public class VisualNavigationElement : BaseSelectableControl
    {
       public VisualNavigationElement(IModelObject navElementButton)
            : base(navElementButton)
        {
            // The link must exist before LoadView runs, since LoadView configures and places it.
            this.m_LinkLabel = new VisualLink(VisualLink.LinkStyles.Toolbar);
            this.m_LinkLabel.Text = this.NavElement.Text.Text;
            // The enabled state is read from the FallbackValue of the model's Enabled value and
            // converted with Convert.ToBoolean.
            this.m_LinkLabel.IsEnabled = Convert.ToBoolean(this.NavElement.Enabled.FallbackValue);
            this.LoadView();
        }

       public override void LoadView()
       {
           try
           {               
               this.ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;
               GridUtil.AddRowDef(this.Grid, 1.0, GridUnitType.Auto);
               this.m_LinkLabel.TextHorizontalAlignment = HorizontalAlignment.Center;
               this.m_LinkLabel.TextVerticalAlignment = VerticalAlignment.Bottom;
               // Text sits bottom-centred with more padding above than below, 8 against 2.
               this.m_LinkLabel.TextPadding = new Thickness(1.0, 8.0, 1.0, 2.0);
               GridUtil.AddColumnDef(this.Grid, 1.0, GridUnitType.Auto);             
               GridUtil.PlaceElement(this.Grid, this.m_LinkLabel, 0, 0);
               if (this.NavElement.Menu != null)
               {               
                   int count = this.NavElement.Menu.NavigationItems.Count;
               }
           }           
           catch (Exception ex)
           {
               // Errors are passed to the exception manager rather than thrown, leaving a partly
               // built control.
               UILayerException uiEx = new UILayerException("You Can Also initialization failed.", ex);
               ExceptionManager.GetInstance().HandleException(uiEx);
           }
       }

       protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
       {
           base.OnModelPropertyChanged(sender, e);
           try
           {
               // Only Text and Enabled changes reach the link; any other property is handled by
               // the base call alone.
               if (e.PropertyName == "Text")
               {
                   this.m_LinkLabel.Text = this.NavElement.Text.Text;
               }
               else if (e.PropertyName == "Enabled")
               {
                   this.m_LinkLabel.IsEnabled = Convert.ToBoolean(this.NavElement.Enabled.FallbackValue);
               }

           }
           catch (Exception ex)
           {
               UILayerException uiEx = new UILayerException("Failed to update the property changes in the model.", ex);
               ExceptionManager.GetInstance().HandleException(uiEx);
           }
       }

       public override string SelectionText
       {
           get
           {
               return "Navigation Element";
           }
       }

       /// <summary>
       /// The model object viewed as a Button; null when it is some other kind of model object.
       /// </summary>
       internal Button NavElement
       {
           get
           {
               return this.m_ModelObject as Button;
           }
       }

       private VisualLink m_LinkLabel;
    }
}
