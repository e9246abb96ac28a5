/*
 * Runs an export dialog. On load it fetches the available languages and lists their descriptions,
 * Browse picks the target path, and OK checks the entries, asks the translation handler for the
 * XLIFF text and writes it to disk. The languages array and the combo box items are filled in the
 * same order, so the selected index also indexes languages. A failed check on OK leaves the dialog
 * open; once the export has been tried, the dialog is hidden and closed whatever the result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Translation.Resources;

namespace SAP.Copernicus.Translation
{
    /// <summary>
    /// Exports the texts of the given repository files into an XLIFF file for one target language,
    /// optionally with the standard translations added. FileName is the name proposed for the file
    /// and sent to the repository with the request.
    /// </summary>
    public class ExportText : SAP.Copernicus.Core.BaseForm
    {
        private List<String> xRepPathlist = new List<String>();
        /// <summary>
        /// Null when the language request failed; the combo box then stays empty.
        /// </summary>
        private ZLANG_STRUC[] languages;

        private GroupBox ExportGroup;
        private Label ExportLanguageTxt;
        private ComboBox ExportLanguageComboBox;
        private Label ExportLocationTxt;
        private TextBox ExportPathTextBox;
        private Button ExportBrowseButton;
        private CheckBox ExportDefaultTranslationCheckBox;
        private ToolTip toolTip;

        public string FileName { get; set; }

        public ExportText(List<String> pathlist)
        {
            InitializeComponent();
            xRepPathlist = pathlist;
        }

        private void InitializeComponent()
        {
            this.ExportGroup = new GroupBox();
            this.ExportLanguageTxt = new Label();
            this.ExportLanguageComboBox = new ComboBox();
            this.ExportLocationTxt = new Label();
            this.ExportPathTextBox = new TextBox();
            this.ExportBrowseButton = new Button();
            this.ExportDefaultTranslationCheckBox = new CheckBox();
            this.toolTip = new ToolTip();
            this.ExportGroup.SuspendLayout();
            this.SuspendLayout();
            this.buttonCancel.Location = new System.Drawing.Point(410, 204);
            this.buttonOk.Location = new System.Drawing.Point(329, 204);
            this.ExportLanguageTxt.AutoSize = true;
            this.ExportLanguageTxt.Location = new System.Drawing.Point(9, 29);
            this.ExportLanguageTxt.Text = "Language:";
            this.ExportLanguageComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ExportLanguageComboBox.Location = new System.Drawing.Point(77, 26);
            this.ExportLanguageComboBox.Size = new System.Drawing.Size(200, 21);
            this.ExportLanguageComboBox.TabIndex = 0;
            this.ExportLocationTxt.AutoSize = true;
            this.ExportLocationTxt.Location = new System.Drawing.Point(9, 59);
            this.ExportLocationTxt.Text = "Location:";
            this.ExportPathTextBox.Location = new System.Drawing.Point(77, 56);
            this.ExportPathTextBox.Size = new System.Drawing.Size(334, 20);
            this.ExportPathTextBox.TabIndex = 1;
            this.ExportBrowseButton.Location = new System.Drawing.Point(417, 56);
            this.ExportBrowseButton.Size = new System.Drawing.Size(61, 20);
            this.ExportBrowseButton.TabIndex = 2;
            this.ExportBrowseButton.Text = "Browse...";
            this.ExportBrowseButton.UseVisualStyleBackColor = true;
            this.ExportBrowseButton.Click += new EventHandler(this.ExportBrowseButton_Click);
            this.ExportDefaultTranslationCheckBox.AutoSize = true;
            this.ExportDefaultTranslationCheckBox.Location = new System.Drawing.Point(77, 86);
            this.ExportDefaultTranslationCheckBox.TabIndex = 3;
            this.ExportDefaultTranslationCheckBox.Text = "Add standard translations";
            this.ExportGroup.Controls.Add(this.ExportLanguageTxt);
            this.ExportGroup.Controls.Add(this.ExportLanguageComboBox);
            this.ExportGroup.Controls.Add(this.ExportLocationTxt);
            this.ExportGroup.Controls.Add(this.ExportPathTextBox);
            this.ExportGroup.Controls.Add(this.ExportBrowseButton);
            this.ExportGroup.Controls.Add(this.ExportDefaultTranslationCheckBox);
            this.ExportGroup.Location = new System.Drawing.Point(12, 79);
            this.ExportGroup.Size = new System.Drawing.Size(484, 115);
            this.ExportGroup.TabStop = false;
            this.ExportGroup.Text = "Select the target language and the XLIFF file to create:";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 242);
            this.Controls.Add(this.ExportGroup);
            this.MaximizeBox = false;
            this.Name = "ExportText";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Subtitle = "You can export the texts into an XLIFF file on your local computer for translation.";
            this.Text = "Export Text";
            this.Load += new EventHandler(this.ExportText_Load);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.ExportGroup, 0);
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.ExportGroup.ResumeLayout(false);
            this.ExportGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        private void ExportText_Load(object sender, EventArgs e)
        {
            this.Icon = Resource.SAPBusinessByDesignStudioIcon;
            this.toolTip.SetToolTip(this.ExportDefaultTranslationCheckBox, TranslationResource.MsgStandardTranslationInfo);
            languages = new TranslationHandler().getLanguage();
            // The combo box stays empty, so OK stops at the missing-language check and never
            // indexes the null array.
            if (languages == null)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgLangError, TranslationResource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (ZLANG_STRUC language in languages)
            {
                ExportLanguageComboBox.Items.Add(language.DESCRIPTION);
            }
        }

        private void ExportBrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog browseDialog = new SaveFileDialog();
            browseDialog.Filter = "Translation file (*.xlf)|*.xlf";
            browseDialog.Title = "Save As";
            // FileName is proposed as the name. The chosen full path goes into the text box, which
            // is what OK reads.
            browseDialog.FileName = FileName;
            if (browseDialog.ShowDialog() == DialogResult.OK)
            {
                ExportPathTextBox.Text = browseDialog.FileName;
            }
        }

        protected override void buttonOk_Click(object sender, EventArgs e)
        {
            // The checks run in this order. Each failure shows its message and returns, leaving
            // the dialog open.
            if (ExportLanguageComboBox.SelectedIndex < 0)
            {
                CopernicusMessageBox.Show(TranslationResource.MsgExpLang, "Language", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string language = languages[ExportLanguageComboBox.SelectedIndex].LANGUAGE;
            if (String.IsNullOrEmpty(language))
            {
                CopernicusMessageBox.Show(TranslationResource.MsgExpLangInvalid, "Language", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string strTranslationFilePath = ExportPathTextBox.Text;
            if (String.IsNullOrEmpty(strTranslationFilePath))
            {
                CopernicusMessageBox.Show(TranslationResource.MsgExpPathNull, "File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string folder = Path.GetDirectoryName(strTranslationFilePath);
            if (String.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                CopernicusMessageBox.Show(TranslationResource.MsgExpPathValid, "File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bool result = false;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string xml;
                // The handler receives X when standard translations are wanted, and an empty
                // string otherwise.
                string addDefaultTranslation = ExportDefaultTranslationCheckBox.Checked ? "X" : "";
                result = new TranslationHandler().ExportTextHandler(xRepPathlist.ToArray(), language, FileName, addDefaultTranslation, out xml);
                if (result)
                {
                    // The file is written as UTF-8, and only when the handler reports success.
                    File.WriteAllText(strTranslationFilePath, xml, Encoding.UTF8);
                }
                Cursor.Current = Cursors.Default;
            }
            catch (IOException ex)
            {
                // Only IOException is caught here, which covers a failed write. Its message text
                // is shown after the export error message.
                result = false;
                CopernicusMessageBox.Show(TranslationResource.MsgExpErr + " " + ex.Message, "Export error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached after a caught failure as well as after success. Only success puts a message
            // in the status bar.
            this.Visible = false;
            if (result)
            {
                CopernicusStatusBar.Instance.ShowMessage(TranslationResource.MsgExpSuccess);
            }
            this.Close();
        }
    }
}
