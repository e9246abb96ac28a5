using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using BaseControls = FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using Model = FENVETIX.LS.UIDesigner.Model;
using Model1 = FENVETIX.LS.UIDesigner.Model;
using Model2 = FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using Model3 = FENVETIX.LS.UIDesigner.Model.Entities;
using ExceptionHandlingLayer = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using SkinConstants = FENVETIX.LS.UI.Skins.SkinConstants;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion
{
    #region VisualCardControl

    /// <summary>
    /// This Class represents the Visual Designer equivalent of Card Control. 
    /// It has two visuals, one is the image defined in the Swatch Control and 
    /// another one is the control Usages(either Text or Input fields) defined in the Primary and Secondary Text.
    /// CardControl can be used only as a child with the ThingHeaderRegion element .
    /// </summary>
    public class VisualCardControl : BaseControls.BaseVisualControl
    {
        #region Private Variables

        DisplayTextControl m_PrimaryTextControl;
        DisplayTextControl m_SecondayTextControl;
        ControlUsage controlUsageElement;

        #endregion

        #region Public Properties

        private CardControl CardControlModel
        {
            get
            {
                return this.m_ModelObject as CardControl;
            }
        }
        #endregion


        #region Visual Control Overrides

        /// <summary>
        /// This Property provides the Control Name. It is overridden from the default behavior.
        /// as there should not be any selection on the CardControl, empty string is returned on overriding 
        /// this property.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return  string.Empty ;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// This Constructor does all the necessary initializations to create the visual representation of Card Control
        /// </summary>
        /// <param name="model">Instance of CardControl Element</param>
        public VisualCardControl(IModelObject model)
            : base(model)
        {
            LoadView();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// This Method loads the View. Creates the Layout and fills it up with the 
        /// generated view.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            // One auto row and two columns: column 0 holds the swatch image, column 1 (star) takes
            // the remaining width for the texts.
            GridUtil.AddRowDef(Grid, GridUtil.AUTO, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, GridUtil.AUTO, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, GridUtil.AUTO, GridUnitType.Star);

            // Swatch and Texts each show only that part; any other display mode shows both.
            switch (CardControlModel.DisplayMode)
            {
                case CardDislayType.SwatchOnly:
                    AddSwatchControl();
                    break;

                case CardDislayType.CardOnly:
                    AddTextControls();
                    break;

                default:
                    AddSwatchControl();
                    AddTextControls();
                    break;
            }

        }

        private void AddSwatchControl()
        {
            Image imgControl = ResourceUtil.GetImage("sapLSUISkins;component/dt.images/GIF/Image.gif, 40, 40");
            GridUtil.PlaceElement(Grid, imgControl, 0, 0);
        }

        private void AddTextControls()
        {
            Grid gridTextControls = new Grid();
            GridUtil.PlaceElement(Grid, gridTextControls, 0, 1);
            gridTextControls.Margin = new Thickness(10, 0, 0, 0);
            // Assumes the card's parent is a ThingHeaderRegion; with any other parent this is null
            // and the checks below throw.
            ThingHeaderRegion thingHeaderRegion = Model.Parent as ThingHeaderRegion;

            // Rows 0 and 2 hold edit controls and rows 1 and 3 hold display texts, so each primary
            // and secondary entry uses only one of its two rows and the empty auto row takes no
            // height.
            GridUtil.AddRowDef(gridTextControls, GridUtil.AUTO, GridUnitType.Auto);
            GridUtil.AddRowDef(gridTextControls, GridUtil.AUTO, GridUnitType.Auto);
            GridUtil.AddRowDef(gridTextControls, GridUtil.AUTO, GridUnitType.Auto);
            GridUtil.AddRowDef(gridTextControls, GridUtil.AUTO, GridUnitType.Auto);

            if (thingHeaderRegion.IsPrimaryEditEnabled)
            {
                if (thingHeaderRegion.PrimaryEditControl != null)
                {
                    controlUsageElement = thingHeaderRegion.PrimaryEditControl;
                }
                else
                {
                    // When edit mode is on but no control is configured, a temporary InputField
                    // usage on the card is shown so the designer still previews an input.
                    controlUsageElement = new ControlUsage(CardControlModel, "InputField");
                }
                VisualControlUsage accountPrimaryEditControl = new VisualControlUsage(controlUsageElement);
                GridUtil.PlaceElement(gridTextControls, accountPrimaryEditControl, 0, 0);
            }
            else
            {
                // A missing primary text shows as an empty title rather than failing.
                string title = (this.CardControlModel.PrimaryText != null) ? this.CardControlModel.PrimaryText.Text : string.Empty;
                m_PrimaryTextControl = new DisplayTextControl(TextViewStyles.SectionGroupTitle , title );
                m_PrimaryTextControl.Margin = new Thickness(0, 5, 0, 0);
                GridUtil.PlaceElement(gridTextControls, m_PrimaryTextControl, 1, 0);
            }

            if (thingHeaderRegion.IsSecondaryEditEnabled)
            {
                if (thingHeaderRegion.SecondaryEditControl != null)
                {
                    controlUsageElement = thingHeaderRegion.SecondaryEditControl;
                }
                else
                {
                    controlUsageElement = new ControlUsage(CardControlModel, "InputField");
                }
                VisualControlUsage accountSecondaryEditControl = new VisualControlUsage(controlUsageElement);
                GridUtil.PlaceElement(gridTextControls, accountSecondaryEditControl, 2, 0);
            }
            else
            {
                string title = (this.CardControlModel.SecondaryText != null) ? this.CardControlModel.SecondaryText.Text : string.Empty;

                m_SecondayTextControl = new DisplayTextControl(TextViewStyles.SectionGroupTitle , title );
                m_SecondayTextControl.Margin = new Thickness(0, 5, 0, 0);
                GridUtil.PlaceElement(gridTextControls, m_SecondayTextControl, 3, 0);
            }

        }
        /// <summary>
        /// This Method captures the Model Property Changed Event.
        /// The changes to the displayed texts are captured here.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected override void OnModelPropertyChanged(object sender, Model.Core.PropertyChangedEventArgument e)
		{
			try
			{
                base.OnModelPropertyChanged(sender, e);

                // The view is rebuilt before the text fields are updated, so the updates below
                // apply to the controls just created by the reload.
                ReloadView();

                if (e.PropertyName == CardControl.PrimaryTextProperty)
                {
                    if (m_PrimaryTextControl != null)
                    {
                        // A null new value clears the text instead of throwing.
                        m_PrimaryTextControl.Text = e.NewValue != null ? e.NewValue.ToString() : null;
                    }
                }
                else if (e.PropertyName == CardControl.SecondaryTextProperty)
                {
                    if (m_SecondayTextControl != null)
                    {
                        m_SecondayTextControl.Text = e.NewValue != null ? e.NewValue.ToString() : null;
                    }
                }
			}
			catch (Exception baseException)
			{
				ExceptionHandlingLayer.UILayerException uiLayerException = new ExceptionHandlingLayer.UILayerException("Failed to handle ModelPropertyChanged event of Card Control", baseException);
				ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
			}
        }
        #endregion

    }
    #endregion VisualCardControl
}
