/*
 * Wraps the signature grid for a wizard page, passing it the library model and function and
 * validating the model before navigation. On load it makes the grid editable and hides
 * descriptions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.CustomReuseLibrary.Controls 
{
    public partial class CRFSignaturePanel : UserControl
    {
        private CRLUtils crlUtils = new CRLUtils();
        private CustomReuseLibraryType model;
        private FunctionType function;

        public CRFSignaturePanel()
        {
            InitializeComponent();
        }

        public void setModel(CustomReuseLibraryType model)
        {
            this.model = model;
            // The current function is passed along, so Function must be set before this call.
            crfSignatureGrid.setModel(model, function);
        }

        public FunctionType Function
        {
            get { return function; }
            set { function = value; }
        }

        public void OnWizardNavigate(CopernicusWizardPageEventArgs e, bool check = true)
        {
            crfSignatureGrid.Sort();
            // With check off, navigation always proceeds; otherwise a failed entry check cancels
            // it.
            if (check)
                e.Cancel = !crlUtils.checkEntries(model, false);
            else
                e.Cancel = false;

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            crfSignatureGrid.ReadOnly = false;
            crfSignatureGrid.HideDescription = true;
        }
    }
}
