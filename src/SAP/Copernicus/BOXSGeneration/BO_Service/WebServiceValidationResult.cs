/*
 * Modal dialog that lists validation results in a read-only grid. Callers may set WindowTitle and
 * InfoText first, then call one of the ShowResult overloads. Each overload binds the data, either
 * a result list or a DataTable, to the grid and blocks until the OK button closes the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public partial class WebServiceValidationResult : Form
    {
        public string WindowTitle
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public string InfoText
        {
            get { return this.lblInfoText.Text; }
            set { this.lblInfoText.Text = value; }
        }

        /// <summary>
        /// Gives callers the grid itself, for example to adjust columns before or after showing.
        /// </summary>
        public DataGridView ResultView
        {
            get{ return this.dgrdResult;}
        }


        public WebServiceValidationResult()
        {
            InitializeComponent();
            setUIText();
        }

        public void ShowResult(List<BOXSValidationResult> validationResultList)
        {
            // With a List as the source, the grid builds columns from the public properties of
            // BOXSValidationResult.
            this.dgrdResult.DataSource = validationResultList;
            this.dgrdResult.Refresh();
            // ShowDialog blocks the caller until the window is closed.
            ShowDialog();
        }

        public void ShowResult(DataTable validationResult)
        {
            this.dgrdResult.DataSource = validationResult;
            this.dgrdResult.Refresh();
            ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void setUIText()
        {
            this.btnOK.Text = Resources.ExternalUIValidationResultWindowButtonOK;
        }
    }
}
