/*
 * Hosts a two-tab editor that reads a decision tree from an XML file, hands one shared model
 * object to a header panel and a values panel, and writes the edited tree back. LoadFiles must run
 * before SaveFiles, because the model field is only assigned in LoadFiles and SaveFiles
 * dereferences it. Change events from both panels go through RaiseContentChanged, which raises
 * ContentChanged only on the first edit after a load or a successful save. SaveFiles clears the
 * dirty flag so that the next edit raises the event again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.TaxDecisionTree
{
    /// <summary>
    /// User Control for the Value Tree Editor
    /// </summary>
    public partial class TaxDecisionTreeEditorControl : UserControl
    {
        private DecisionTree model;
        private bool isDirty;
        private bool isLoaded;

        private IVsFileChangeEx fileChange;

        public TaxDecisionTreeEditorControl()
        {
            InitializeComponent();
        }

        public IVsFileChangeEx FileChange
        {
            get
            {
                return fileChange;
            }
            set
            {
                this.fileChange = value;
            }
        }

        /// <summary>
        /// Returns false without writing anything when the header panel's handleNext rejects its
        /// input. Otherwise it builds a tree from both panels, derives a BC set from that tree's
        /// XML, copies the set's Parameter into the loaded model, and writes the model's XML both
        /// to the repository and to the local file.
        /// </summary>
        public bool SaveFiles(string pstrDTFileName)
        {
            if (!taxDecisionTreeHeaderPanel1.handleNext())
            {
                return false;
            }
            XRepMapper oMapper = XRepMapper.GetInstance();
            oMapper.GetXrepPathforLocalFile(pstrDTFileName);
            String contentToSave = String.Empty;

            DecisionTree oDt = taxDecisionTreeValuesPanel1.GetDecisionTreeObject(taxDecisionTreeHeaderPanel1.getModel());
            String content = XMLSerializable<DecisionTree>.SerializeToXML(oDt);
            SAP.Copernicus.BusinessConfiguration.Model.BCSetType bCSetType = TaxDecisionTreeReviewPage.fillBcSet(oDt,content);

            // The content that gets saved is the loaded model with its Parameter replaced, not the
            // oDt object built from the panels.
            model.Parameter.Initialize();
            model.Parameter = bCSetType.Parameter;
            //Save the model
            contentToSave = XMLSerializable<DecisionTree>.SerializeToXML(model);
            oMapper.SaveLocalFileToXRep(pstrDTFileName, contentToSave, false, null, false);
            FileInfo fi = LocalFileHandler.CreateFileOnDisk(contentToSave, pstrDTFileName, true);

            // Only a null FileInfo counts as failure here. In that case isDirty stays true, so the
            // editor still treats the content as unsaved.
            if (fi == null)
            {
                CopernicusMessageBox.Show(Resources.MsgErrFileUpdate,
                    Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            isDirty = false;
            return true;
        }

        /// <summary>
        /// Loads all necessary components.
        /// </summary>
        public void LoadFiles(string pstrDtFileName)
        {
            Trace.WriteLine(string.Format("Decision Tree Editor: Start to load file {0}", pstrDtFileName));
            DecisionTree oDTrIn = XMLSerializable<DecisionTree>.DeserializeFromXML(pstrDtFileName);
            // Both panels receive this same instance, so edits in either panel act on shared
            // state.
            model = oDTrIn;
            taxDecisionTreeHeaderPanel1.setModel(model);
            taxDecisionTreeHeaderPanel1.setEditMode(true);

            this.taxDecisionTreeValuesPanel1.setModel(model);
            this.taxDecisionTreeValuesPanel1.setEditMode(true);

            // The handlers are attached only after both panels have been given the model, and
            // isLoaded is set last. Because of this order, nothing reaches ContentChanged while
            // the panels are being filled.
            this.taxDecisionTreeHeaderPanel1.ContentChanged += new HeaderChangedEventHandler(RaiseContentChanged);
            this.taxDecisionTreeValuesPanel1.ContentChanged += new ValuesChangedEventHandler(RaiseContentChanged);
            isLoaded = true;
            Trace.WriteLine(string.Format("Decision Tree Editor: Finished to load file {0}", pstrDtFileName));
        }

        private EventHandler contentChanged;

        /// <summary>
        /// Lock-free add and remove: each combines the delegate into a new value and swaps it in
        /// with CompareExchange. If another thread changed the field in between, the loop retries.
        /// </summary>
        public event EventHandler ContentChanged
        {
            add
            {
                EventHandler handler = this.contentChanged;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.contentChanged, value2, eventHandler);
                }
                while (handler != eventHandler);
            }

            remove
            {
                EventHandler handler = this.contentChanged;
                EventHandler eventHandler;
                do
                {
                    eventHandler = handler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.contentChanged, value2, eventHandler);
                }
                while (handler != eventHandler);
            }
        }

        /// <summary>
        /// Fires only on the change from clean to dirty. While isDirty is true, further edits are
        /// swallowed until SaveFiles resets the flag, and nothing fires before LoadFiles completes.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (!this.isDirty && this.isLoaded)
            {
                this.isDirty = true;

                if (contentChanged != null)
                    contentChanged(sender, e);
            }
        }

        private void taxDecisionTreeValuesPanel1_Load(object sender, EventArgs e)
        {
        }
    }
}
