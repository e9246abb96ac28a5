using System;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ScreenUtil.Wizard.MobileUIs
{
    /// <summary>
    /// This UI is responsible for sting the Desktop WCV that the user wants to assign to the current Mobile WCV.
    /// </summary>
    public partial class SelectDesktopWCV : Core.BaseForm
    {
        /// <summary>
        /// One tooltip instance is reused; it is cleared before each new description is set.
        /// </summary>
        ToolTip wcvToolTip = new ToolTip(); 

        /// <summary>
        /// Create an instance of select desktop wcv ui.
        /// </summary>
        public SelectDesktopWCV()
        {
            InitializeComponent();

            this.Text = "Select Desktop Work Center View";
            this.Subtitle = "Please choose an existing Desktop Work Center View to assign to the Mobile Work Center View";

            // Don't enlarge, shrink or minimize this UI
            this.MaximizeBox = false;
            this.MinimizeBox = false;

        }

        /// <summary>
        /// On click of OK button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The combo box is a DropDownList, so SelectedIndex stays -1 until the user picks an
            // entry.
            if (cbWCVSelection != null && cbWCVSelection.SelectedIndex >= 0)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
                MessageBox.Show("Please select a Desktop Work Center View from the drop down list", Core.Resource.MsgBYD);
        }

        /// <summary>
        /// On click of Cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// On the onDesktopWCVFormShown event, we want to fetch the desktop WCVs existing in the
        /// solution, so that the user can pick one he wants to assign
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onDesktopWCVFormShown(object sender, EventArgs e)
        {
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string minorVersion = XRepMapper.GetInstance().getSolutionMinorVersion();

            MobileScreensHandler screensHandler = new MobileScreensHandler();
            // desktopWCVs is assigned through the out parameter before the sort below uses it.
            screensHandler.getDesktopWCVs(solutionName, minorVersion, out desktopWCVs);

            // order list of desktop wcv in UI
            desktopWCVs = desktopWCVs.OrderBy(OSLS_XREP_META_INFO => OSLS_XREP_META_INFO.SHORT_TEXT).ToArray();

            foreach (OSLS_XREP_META_INFO desktop_wcv in desktopWCVs)
            {
                cbWCVSelection.Items.Add(desktop_wcv.SHORT_TEXT);
            }

        }

        /// <summary>
        /// Call this only after OK succeeded. With SelectedIndex -1, GetValue throws.
        /// </summary>
        public string getSelectedWOC_ViewID()
        {
             //The selecteditem index is the index of the selected name in combobox
            int selected_index = cbWCVSelection.SelectedIndex;

            // In the desktopWCVs array at the index position the element in the array
            // is the corresponding wcv object containing all details
            OSLS_XREP_META_INFO onedesktopWCV = (OSLS_XREP_META_INFO)desktopWCVs.GetValue(selected_index);

            // The id of the WCV is the value stored in the Orig Sht Name field in the object.
            return onedesktopWCV.ORIG_SHT_NAME;
        }

        private void cbWCVSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            wcvToolTip.RemoveAll();

            ComboBox comboBox = (ComboBox)sender;

            int selected_index = comboBox.SelectedIndex;

            OSLS_XREP_META_INFO onedesktopWCV = (OSLS_XREP_META_INFO)desktopWCVs.GetValue(selected_index);

            string description = onedesktopWCV.DESCRIPTION;

            // The file path is shown in the label, and the description appears only as its
            // tooltip.
            wocViewFilePathValue.Text = onedesktopWCV.FILEPATH;

            // Set tooltip for description.
            wcvToolTip.InitialDelay = 0;
            // Zero delays show the tooltip at once on hover. ShowAlways false limits it to when
            // the form is active.
            wcvToolTip.ReshowDelay = 0;
            wcvToolTip.ShowAlways = false;
            wcvToolTip.SetToolTip(wocViewFilePathValue, description);
        }
    }
}
