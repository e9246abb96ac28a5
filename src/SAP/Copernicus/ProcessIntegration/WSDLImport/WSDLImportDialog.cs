/*
 * Runs the wizard that imports a WSDL document into the project, as a Windows Forms dialog driven
 * by Visual Studio's template wizard interface. RunStarted fills in the name from the template and
 * RunFinished shows the dialog. Radio buttons choose between a URL and a local file, and the
 * text-change and toggle handlers keep only the matching input and the Finish button enabled. On
 * Finish, the URL is normalized and checked, the WSDL is read through GetWSDLString, and the
 * result is added as a file node under the selected project or folder. Any failure shows a message
 * box and leaves the dialog open for another try.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using SAP.Copernicus.Core.Wizard;
using Microsoft.VisualStudio.TemplateWizard;
using System.Diagnostics;
using System.Xml;
using EnvDTE;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ProcessIntegration.WSDLImport {
    using Util = SAP.Copernicus.Core.Util.Util;
    public partial class WSDLImportDialog : Form, IWizard {
        /// <summary>
        /// Key presses are checked one character at a time. A single character only has to match
        /// the first class, so letters, digits, '.' and '_' are let through.
        /// </summary>
        private static readonly Regex namePattern = new Regex("^[a-zA-Z0-9._][A-Z0-9_]*$");
        /// <summary>
        /// Accepts an http, https or ftp scheme, a dotted host ending in two or three letters, an
        /// optional port and path characters. The last character must not be '.', ',', a
        /// parenthesis or whitespace.
        /// </summary>
        private static readonly string urlpattern = "^(http|https|ftp)\\://[a-zA-Z0-9\\-\\.]+\\.[a-zA-Z]{2,3}(:[a-zA-Z0-9]*)?/?([a-zA-Z0-9\\-\\._\\?\\,\\'/\\\\\\+&amp;%\\$#\\=~])*[^\\.\\,\\)\\(\\s]$";
        private static readonly Regex regpattern = new Regex(urlpattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private string wsdlContent;
        public WSDLImportDialog() {

            InitializeComponent();
            this.openWSDLDialog.Filter = WSDLImport.ImportFileFilter;

        }
        public void OnFinish() {
            // Cleared first, so a failed read never leaves content from an earlier attempt.
            wsdlContent = string.Empty;

            if (this.rbURL.Checked) {
                try {
                    // The URL is written back so the box shows exactly what is matched and
                    // loaded.
                    string url = tbURL.Text;
                    tbURL.Text = url;
                    // URLs that do not match are repaired in one pass. The www prefix is inserted
                    // after the scheme prefix, or the scheme is put in front of a bare www
                    // address. A URL ending in the asmx suffix gets its extension appended.
                    if (!regpattern.IsMatch(url)) {
                        if (url.StartsWith(WSDLImport.UrlPrefix, StringComparison.OrdinalIgnoreCase))
                        {
                            if (url.IndexOf(WSDLImport.UrlPrefixWWW, StringComparison.OrdinalIgnoreCase) < 0)
                            {
                                url = url.Remove(0, WSDLImport.UrlPrefix.Length);
                                url = WSDLImport.UrlPrefix + WSDLImport.UrlPrefixWWW + url;
                            }
                        }
                        else if (url.StartsWith(WSDLImport.UrlPrefixWWW, StringComparison.OrdinalIgnoreCase))
                        {
                            url = WSDLImport.UrlPrefix + url;
                        }
                        if (url.EndsWith(WSDLImport.UrlSuffixAsmx, StringComparison.OrdinalIgnoreCase))
                        {
                            url += WSDLImport.UrlSuffixAsmxExtension;
                        }
                    }
                    // The repaired URL must pass the same pattern. Otherwise the FormatException
                    // below lands in the general catch and its message is shown.
                    if (regpattern.IsMatch(url))
                    {
                        tbURL.Text = url;
                    }
                    else
                        throw new FormatException(WSDLImport.MsgErrorUrl);
                    wsdlContent = GetWSDLString(url);
                } catch (XmlException ex) {
                    Trace.TraceError(Util.FormatResxString(WSDLImport.MsgWsdlNotFound) + ex.Message);
                    MessageBox.Show(this, Util.FormatResxString(WSDLImport.MsgWsdlNotFound) + " " + Util.FormatResxString(WSDLImport.MsgErrorCheckUrl), WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here keeps the dialog open so the user can correct the input.
                    return;
                } catch (Exception ex){
                    Trace.TraceError(ex.Message);
                    MessageBox.Show(this, ex.Message, WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (this.rbLocalPath.Checked) {
                try {
                    wsdlContent = GetWSDLString(tbLocalPath.Text);
                } catch (XmlException ex) {
                    Trace.TraceError(Util.FormatResxString(WSDLImport.MsgWsdlNotFound) + ex.Message);
                    MessageBox.Show(this, Util.FormatResxString(WSDLImport.MsgWsdlNotFound) + " " + Util.FormatResxString(WSDLImport.MsgErrorCheckFilePath), WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                } catch (Exception ex){
                    Trace.TraceError(ex.Message);
                    MessageBox.Show(this, ex.Message, WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Only one level is climbed: a file node selected under a folder resolves to that
            // folder.
            HierarchyNode parent = CopernicusProjectSystemUtil.getSelectedNode();
            if (!(parent is ProjectNode) && !(parent is FolderNode)) {
                parent = parent.Parent;
            }
            string parentFolder;
            if (parent is FolderNode) {
                parentFolder = parent.Url;
            } else {
                // A project node's Url is taken as a file path, so its directory is used as the
                // target folder.
                parentFolder = Path.GetDirectoryName(parent.Url);
            }
            // Only the check runs on the lower-cased name. The file keeps the case the user typed.
            // For example, "Foo.WSDL" passes the check without a second suffix if the suffix
            // constant is lower case.
            string nameEntered = tbName.Text.ToLower();
            string wsname;

            if (nameEntered.EndsWith(WSDLImport.UrlSuffixWsdl)) {
                wsname = tbName.Text;
            } else {
                wsname = tbName.Text + WSDLImport.UrlSuffixWsdl ;
            }
           
            string destination = Path.Combine(parentFolder, wsname);
            CopernicusProjectNode projectMgr = parent.ProjectMgr as CopernicusProjectNode;
            // The WSDL text becomes the new file's content. The dialog adds the file itself, which
            // is why ShouldAddProjectItem returns false.
            FileNode file = projectMgr.AddFileNode(wsname, wsdlContent, null, parent, null, false);

            if (file == null) {
                MessageBox.Show(WSDLImport.MsgErrorWsdlImport, WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Close();         
        }
        /// <summary>
        /// XmlReader.Create accepts a local path or a URI. The document is parsed fully and then
        /// written back out with one tab per nesting level. Malformed XML throws XmlException, and
        /// I/O or network errors also reach the caller unhandled.
        /// </summary>
        public static string GetWSDLString(string path)
        {
            XmlReader reader;

            XmlDocument doc=null ;

            StringWriter sw = new StringWriter();
            XmlTextWriter xmlWriter = new XmlTextWriter(sw);
            reader = XmlReader.Create(path);

            doc = new XmlDocument();
            xmlWriter.Formatting = System.Xml.Formatting.Indented;
            xmlWriter.IndentChar = '\t';
            xmlWriter.Indentation = 1;
            doc.Load(reader);
            doc.WriteTo(xmlWriter);
            return sw.ToString();
        }

       
        #region ITemplateWizard Members
        #region Unused
        public void BeforeOpeningFile(ProjectItem projectItem) {
        }
        public void ProjectFinishedGenerating(Project project) {
        }
        public void ProjectItemFinishedGenerating(ProjectItem projectItem) {
        }
        #endregion
        /// <summary>
        /// The dialog is shown only after the template run finishes, and it is modal.
        /// </summary>
        public void RunFinished() {
            ShowDialog();
        }
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams) {
            string rootname;
            // If the key is missing, TryGetValue leaves rootname null and the name box starts
            // empty.
            replacementsDictionary.TryGetValue("$rootname$", out rootname);
            tbName.Text = rootname;
        }
        /// <summary>
        /// Returning false means the template never adds an item of its own.
        /// </summary>
        public bool ShouldAddProjectItem(string filePath) {
            return false;
        }

        #endregion

        /// <summary>
        /// Every toggle runs after a radio button change, so the Finish state reflects which input
        /// box is enabled now.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e) {
            TbUrlPath_Toggle();
            BtnBrowse_Toggle();
            btnFinish_Toggle();
        }

        private void BtnBrowse_Toggle() {
            if (rbURL.Checked) {
                btnBrowse.Enabled = false;
            } else {
                btnBrowse.Enabled = true;
            }
        }

        private void TbUrlPath_Toggle() {
            tbURL.Enabled = rbURL.Checked;
            tbLocalPath.Enabled = rbLocalPath.Checked;
        }

        private void btnFinish_MouseClick(object sender, MouseEventArgs e) {
            OnFinish();
        }

        private void Textbox_TextChanged(object sender, EventArgs e) {
            btnFinish_Toggle();
        }

        private void btnFinish_Toggle() {
            // Finish needs a name, plus text in whichever source box is enabled. Text in a
            // disabled box does not count.
            if ((!string.IsNullOrEmpty(tbName.Text)) && ((tbURL.Enabled && !string.IsNullOrEmpty(tbURL.Text)) || (tbLocalPath.Enabled && !string.IsNullOrEmpty(tbLocalPath.Text)))) {
                btnFinish.Enabled = true;
            } else {
                btnFinish.Enabled = false;
            }
        }

        #region btnBrowse
        private void btnBrowse_Click(object sender, EventArgs e) {
            DialogResult dialogResult = openWSDLDialog.ShowDialog();
            if (dialogResult == DialogResult.Cancel) {
                return;
            }
            // The chosen file's full path goes into the box, which through TextChanged also
            // updates the Finish button.
            tbLocalPath.Text = Path.GetFullPath(openWSDLDialog.FileName);
        }
        private bool GetFromLocalFile(string path, out string content) {
            try {
                StreamReader sr = new StreamReader(path);
                content = sr.ReadToEnd();
                sr.Close();
                tbLocalPath.Text = Path.GetFullPath(openWSDLDialog.FileName);
                return true;
            } catch (Exception ex) {
                content = string.Empty;
                MessageBox.Show(Util.FormatResxString(WSDLImport.MsgErrorReadingLocalFile) + ex.Message, WSDLImport.DialogHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        #endregion

        #region btnCancel
        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }
        #endregion

        #region tbName
        private void tbName_KeyPress(object sender, KeyPressEventArgs e) {
            char c = e.KeyChar;
            // Control characters such as Backspace are allowed so the name can still be edited.
            if (char.IsControl(c)) {
                return;
            }
            if (!namePattern.IsMatch(e.KeyChar.ToString())) {
                // Handled = true drops the character before it reaches the text box.
                e.Handled = true;
                return;
            }
        }
        #endregion
    }
}
