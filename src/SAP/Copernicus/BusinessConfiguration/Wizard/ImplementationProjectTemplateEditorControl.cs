/*
 * Wraps one template control in a table layout and forwards work to it. Saving and loading pass
 * the file name through, and the child's ContentChanged events are re-raised to this control's
 * subscribers. The file-change service is stored here and passed to the child only during
 * LoadFiles.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core;
using SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode;
using Microsoft.VisualStudio;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.BusinessConfiguration.Controls;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using System.Xml.Serialization;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Modeling.Validation;


namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public partial class ImplementationProjectTemplateEditorControl : UserControl
    {
        public ImplementationProjectTemplateEditorControl()
        {
            InitializeComponent();
            implementationProjectTemplateControl1.ContentChanged += new EventHandler(RaiseContentChanged);
        }

        public void SaveFiles(String bctFilename)
        {
            implementationProjectTemplateControl1.Save(bctFilename);
        }

        public void LoadFiles(String bctFilename)
        {
            implementationProjectTemplateControl1.LoadFile(bctFilename);
            // The service is copied at load time, so setting FileChange later does not reach the
            // child until LoadFiles runs again.
            implementationProjectTemplateControl1.FileChange = this.fileChange;
        }

        private IVsFileChangeEx fileChange;

      
        public IVsFileChangeEx FileChange
        {
            get { return fileChange; }
            set
            {
                fileChange = value;
            }
        }

        public event EventHandler ContentChanged;

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // Raising is skipped when there are no subscribers; the child's sender and args pass
            // through unchanged.
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }
    }
}
