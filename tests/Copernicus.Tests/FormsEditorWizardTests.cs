/*
 * Exercises two forms without showing them. The template editor is loaded from a temporary file,
 * edited through its one editable text box, saved, and loaded into a fresh editor. The data source
 * header is checked for the message it gives on a blank name. TextBoxes walks the whole control
 * tree, so the tests reach the text boxes without knowing the layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.QueryDefinition;
using SAP.Copernicus.QueryDefinition.Controls;
using Xunit;

namespace Copernicus.Tests
{
    public class FormsEditorWizardTests
    {
        private static IEnumerable<TextBox> TextBoxes(Control control)
        {
            // Depth first: each text box comes ahead of its own children, in the order of
            // Controls, so the reopened editor's boxes come out in layout order.
            return control.Controls.Cast<Control>().SelectMany(c => (c is TextBox ? new[] { (TextBox)c } : new TextBox[0]).Concat(TextBoxes(c)));
        }

        [Fact]
        public void TemplateEditorSavesTheChangedDescriptionAndOpensItAgain()
        {
            string file = Path.Combine(Path.GetTempPath(), "FormsEditorWizardTests-" + Guid.NewGuid().ToString("N") + ".bct");
            File.WriteAllText(file, "<ImplementationProjectTemplate><ID>ZTEMPLATE</ID><Description>Old</Description></ImplementationProjectTemplate>");
            try
            {
                ImplementationProjectTemplateEditorControl editor = new ImplementationProjectTemplateEditorControl();
                editor.LoadFiles(file);
                bool changed = false;
                // Subscribed after LoadFiles, so only the edit below can set the flag.
                editor.ContentChanged += (s, e) => changed = true;
                TextBox description = TextBoxes(editor).Single(t => !t.ReadOnly);
                Assert.Equal("Old", description.Text);
                description.Text = "New";
                Assert.True(changed);
                editor.SaveFiles(file);

                ImplementationProjectTemplateEditorControl reopened = new ImplementationProjectTemplateEditorControl();
                reopened.LoadFiles(file);
                Assert.Equal(new[] { "ZTEMPLATE", "New" }, TextBoxes(reopened).Select(t => t.Text));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DataSourceWizardRejectsAnEmptyName()
        {
            HeaderControl header = new HeaderControl(null);
            // A single space counts as blank here.
            header.QueryName.Text = " ";
            Assert.Contains(Resources.MSG_NO_DS_NAME, header.CheckBeforeLeave());
            header.QueryName.Text = "Orders";
            Assert.DoesNotContain(Resources.MSG_NO_DS_NAME, header.CheckBeforeLeave());
        }
    }
}
