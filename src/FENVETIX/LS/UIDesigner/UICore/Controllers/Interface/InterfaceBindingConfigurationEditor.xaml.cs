using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for InterfaceBindingConfigurationEditor.xaml
    /// </summary>
    public partial class InterfaceBindingConfigurationEditor : Window
    {
        public InterfaceBindingConfigurationEditor(IFloorplan sourceComponent, IFloorplan targetComponent, EmbeddComponent embeddComponent)
        {
            // InitializeComponent must run first, because it creates BindingConfigurationControl,
            // which is used below.
            InitializeComponent();
            this.Title = "Binding";
            
            //Initializing the Interface configuration control of the binding editor window.
            this.BindingConfigurationControl.InitializeControl(sourceComponent, targetComponent, embeddComponent);

            //Closes this window when the configuration control requests it.
            this.BindingConfigurationControl.CloseWindow += new System.EventHandler(this.BindingConfigurationControl_CloseWindow);
        }
       
        /// <summary>
        /// Closes the window when the configuration control requests it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindingConfigurationControl_CloseWindow(object sender, EventArgs e)
        {
            // Closing is left to the control, which raises CloseWindow when the binding is
            // finished or cancelled.
            this.Close();
        }
    }
}
