/*
 * Lets the user pick a local XLIFF file and imports it for the repository paths given at
 * construction. The OK handler first checks that the path is non-empty and that the file exists;
 * if either check fails it shows an error and returns, so the dialog stays open for correction.
 * Otherwise it reads the file, Base64-encodes its text and passes it with the paths to
 * TranslationHandler.ImportTextHandler. After any import attempt the form hides, reports success
 * in the status bar and closes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Translation;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.IO;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using  SAP.Copernicus.Translation.Resources;

namespace SAP.Copernicus.Translation
{   
    public partial class ImportText : SAP.Copernicus.Core.BaseForm
    {
         
        #region member attributes
        /// <summary>
        /// Repository paths sent with every import; replaced wholesale by the constructor argument.
        /// </summary>
        private List<String> xRepPathlist = new List<String>();

        public ImportText(List<String> pathlist) : base(Core.Automation.HELP_IDS.BDS_TRANSLATION_IMPORT)
        {
            InitializeComponent();
            // Stores the caller's list reference, so later changes by the caller show up here.
            xRepPathlist=pathlist;
        }
        #endregion

        #region UI events
        private void ImportText_Load(object sender, EventArgs e)
        {
            this.Icon = Resource.SAPBusinessByDesignStudioIcon;
        }

        private void ImportBrowseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog browseDialog = new OpenFileDialog();
            browseDialog.Filter = "Translation file (*.xlf)|*.xlf";
            browseDialog.Title = "Open";
            if (browseDialog.ShowDialog() == DialogResult.OK)
            {
                // Only a confirmed choice updates the text box; cancelling keeps whatever path was
                // there.
                ImportPathTextBox.Text = browseDialog.FileName;
            }
        }

        protected override void buttonOk_Click(object sender, EventArgs e)
        {
            Boolean result = false;
            string strTranslationFilePath = ImportPathTextBox.Text;
            if (String.IsNullOrEmpty(strTranslationFilePath))
            {
                CopernicusMessageBox.Show(TranslationResource.MsgImpFile, "File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                if (!File.Exists(strTranslationFilePath))
                {
                    CopernicusMessageBox.Show(TranslationResource.MsgImpPathValid, "File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {                    
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;                        
                            // The file is decoded as UTF-8 text and then re-encoded to UTF-8
                            // bytes, so the handler receives Base64 of the UTF-8 form of the
                            // content.
                            using (StreamReader streamReader = new StreamReader(strTranslationFilePath, Encoding.UTF8))
                            {
                                string translationfileData = streamReader.ReadToEnd();
                                byte[] bain64Data = System.Text.Encoding.UTF8.GetBytes(translationfileData);
                                // Despite its name, this holds the Base64 file content, not a file
                                // name.
                                String fileNameSelected = System.Convert.ToBase64String(bain64Data);
                                TranslationHandler transhandler = new TranslationHandler();
                                result = transhandler.ImportTextHandler(xRepPathlist.ToArray(), fileNameSelected);
                            }
                        Cursor.Current = Cursors.Default;
                    }
                    catch (IOException ex)
                    {
                        // An IOException leaves result false, so the form still closes below, but
                        // no success message is shown.
                        CopernicusMessageBox.Show(TranslationResource.MsgImpErr + " " + ex.Message, "Import error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // Hiding first means the status bar message appears after the dialog is gone.
            this.Visible = false;
            if (result == true)
            {
                CopernicusStatusBar.Instance.ShowMessage(TranslationResource.MsgImpSuccess);
            }
            this.Close();
        }

        private void ImportCancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
