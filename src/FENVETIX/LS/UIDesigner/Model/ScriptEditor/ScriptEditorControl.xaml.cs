/*
 * Wraps an inner script editor with a toolbar, a syntax-check button and row and column boxes that
 * follow the caret. Text, model context and intellisense state are passed through to the inner
 * editor, and the clipboard and undo buttons call it directly. Syntax checking hands the current
 * text to a new RubyScriptEnvironment and shows each returned message. The zoom-out dialog is
 * given this control, and when it closes with OK its text and intellisense choice are written back
 * through the Text and CheckIntellisense setters.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Documents.DocumentStructures;

using FENVETIX.LS.UIDesigner.Model.Core;

using ST = FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.Controller.Scripting;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    /// <summary>
    /// Interaction logic for ScriptEditorControl.xaml
    /// </summary>
    public partial class ScriptEditorControl : UserControl
    {
        /// <summary>
        /// Child Model instance
        /// </summary>
        private IModelObject m_ChildModel;
        /// <summary>
        /// Holds the dialog from the latest OnZoomOutClick; each click replaces it with a new one.
        /// </summary>
        ScriptEditorZoomOutControl ctrl;

        /// <summary>
        /// To enable/disable the script editor
        /// </summary>
        private bool m_IsScriptEditorReadOnly;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScriptEditorControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get/Set the text
        /// </summary>
        public string Text
        {
            get { return scriptEditor.Text; }
            set { scriptEditor.Text = value; }
        }

        /// <summary>
        /// Get/Set the ChildModel context
        /// </summary>
        public IModelObject ChildModel
        {
            get
            {
                return m_ChildModel;
            }
            set
            {
                m_ChildModel = value;
                // The field alone does not reach the inner editor, so the model is also pushed
                // down to it here.
                scriptEditor.ChildModel = m_ChildModel;
            }
        }

        /// <summary>
        /// Get/Set the Intellisense check box
        /// </summary>
        public bool CheckIntellisense
        {
            get
            {
                // IsChecked is a nullable bool, so comparing it with true turns both false and
                // null into false.
                if (chkIntellisense.IsChecked == true)
                {
                    return true;
                }

                return false;
            }
            set
            {
                chkIntellisense.IsChecked = value;
            }
        }

        /// <summary>
        /// To Enable/Disable script editor
        /// </summary>
        public bool IsScriptEditorReadOnly
        {
            get
            {
                return m_IsScriptEditorReadOnly;
            }
            set
            {
                m_IsScriptEditorReadOnly = value;
                // The editor and each listed control follow the flag together: true blocks typing
                // and disables them, false enables them again.
                scriptEditor.IsReadOnly = value;
                cutBtn.IsEnabled = !value;
                pasteBtn.IsEnabled = !value;
                undoBtn.IsEnabled = !value;
                redoBtn.IsEnabled = !value;
                chkIntellisense.IsEnabled = !value;
                zoomOutBtn.IsEnabled = !value;
                btnCheckSyntax.IsEnabled = !value;
            }
        }

        private void btnCheckSyntax_Click(object sender, RoutedEventArgs e)
        {
            // Null or empty text skips the check, so no script environment is created.
            if (!String.IsNullOrEmpty(scriptEditor.Text))
            {
                RubyScriptEnvironment rubyScriptEnvironment = new RubyScriptEnvironment();
                ScriptMessages ret = rubyScriptEnvironment.Check(scriptEditor.Text);
                // A null result shows nothing; otherwise each message gets its own DisplayMessage
                // call, in order.
                if (ret != null)
                {
                    ScriptMessage[] messages = ret.GetMessages();
                    foreach (ScriptMessage scriptMessage in messages) {
                        DisplayMessage.Show(scriptMessage.Text);
                    }
                }
            }
        }

        void ScriptEditorTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            // Both boxes are reset to 0 first, so any case the code below does not match leaves
            // them at 0.
            txtRowNumber.Text = "0";
            txtColumnNumber.Text = "0";
            // GetLineStartPosition(0) gives the start of the caret's line. WPF offsets count
            // content symbols, so element boundaries between there and the caret add to the
            // column.
            TextPointer textPoint = scriptEditor.Selection.Start.GetLineStartPosition(0);
            int i = textPoint.GetOffsetToPosition(scriptEditor.Selection.Start);
            txtColumnNumber.Text = i.ToString();
            Paragraph para = scriptEditor.Selection.Start.Paragraph;
            BlockCollection blocks = scriptEditor.Document.Blocks;
            // Only top-level blocks are matched, so a paragraph nested inside another block fails
            // this test and the row stays 0.
            if (blocks.Contains(para))
            {
                Inline line = para.Inlines.FirstInline;
                Block cBlock = blocks.FirstBlock;
                // Walks the block chain from the first block in step with index, so the row is
                // zero-based: a caret in the third paragraph gives 2.
                for (int index = 0; index < blocks.Count; index++)
                {
                    if (cBlock == para)
                    {
                        txtRowNumber.Text = index.ToString();
                        break;
                    }
                    else
                    {
                        cBlock = cBlock.NextBlock;
                    }
                }
            }
        }

        private void OnIntellisenseChecked(object sender, RoutedEventArgs e)
        {
            // If this fires while InitializeComponent is still loading, scriptEditor may be null,
            // and the check skips the update.
            if (scriptEditor != null)
            {
                scriptEditor.EnableIntellisense = true;
            }
        }

        private void OnIntellisenseUnChecked(object sender, RoutedEventArgs e)
        {
            if (scriptEditor != null)
            {
                scriptEditor.EnableIntellisense = false;
            }
        }

        private void OnCutClick(object sender, RoutedEventArgs e)
        {
            scriptEditor.Cut();
        }

        private void OnCopyClick(object sender, RoutedEventArgs e)
        {
            scriptEditor.Copy();
        }

        private void OnPasteClick(object sender, RoutedEventArgs e)
        {
            scriptEditor.Paste();
        }

        private void OnUndoClick(object sender, RoutedEventArgs e)
        {
            scriptEditor.Undo();
        }

        private void OnRedoClick(object sender, RoutedEventArgs e)
        {
            scriptEditor.Redo();
        }

        private void OnZoomOutClick(object sender, RoutedEventArgs e)
        {
            ctrl = new ScriptEditorZoomOutControl(this);
            // Only an OK result copies the dialog's text and intellisense choice back; any other
            // result leaves this control unchanged.
            if (ctrl.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.Text = ctrl.m_Text;
                this.CheckIntellisense = ctrl.m_IsIntellisenseChecked;
            }
        }
    }
}
