using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.WinFormControls;
using SAP.Copernicus.Core.GUI.CheckComboxDataGridCell;
using SAP.Copernicus.Core.GUI.CheckVariableDataGridCell;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.CustomReuseLibrary;
using SAP.Copernicus.DataTypes;
using SAP.Copernicus.Datatypes.Model;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// Editors and wizards followed to what they set: the code list data type wizard's pages, the
    /// data source header's read access logging step, the check-combo editor opening its column's
    /// callback form, and the reuse library package's file handlers.
    /// </summary>
    public class EditorsAndWizardsTests
    {
        [Fact]
        public void CodeListDataTypeWizardShowsHeaderValuesAndReviewPages()
        {
            using (CLDTWizard wizard = new CLDTWizard())
            {
                Assert.Equal(new[] { typeof(CLDTHeaderPage), typeof(CLDTValuesPage), typeof(CLDTReviewPage) }, wizard.Pages.Select(p => p.GetType()).ToArray());
                Assert.Equal(new[] { "(1/3)", "(2/3)", "(3/3)" }, wizard.Pages.Select(p => p.Banner.Title.Substring(p.Banner.Title.Length - 5)).ToArray());
            }
        }

        [Fact]
        public void DataSourceHeaderSetsReadAccessLogging()
        {
            QueryDefinitionModel model = new QueryDefinitionModel();
            model.QueryType = QueryDefinitionModel.QueryTypes.AnalyticalQuery;
            using (HeaderControl header = new HeaderControl(null))
            {
                header.Initialize(model);
                CheckBox logging = header.Controls.OfType<CheckBox>().Single(c => c.Text == "Log Sensitive Personal Data");
                logging.Checked = true;
                header.LeavePage();
            }
            Assert.True(model.isLoggingAllowed);
        }

        /// <summary>
        /// A callback form that takes the second code of its list, as a user's choice would, once
        /// its modal loop runs. (029's code list form binds its grid in Load, which Mono's grid
        /// does not do before the handle exists, so the test names a form of its own.)
        /// </summary>
        public class SecondCodeForm : CopernicusFilterPopupForm
        {
            private readonly Timer pick = new Timer { Interval = 200 };

            public SecondCodeForm()
            {
                pick.Tick += delegate
                {
                    pick.Stop();
                    selectedFilterValue = metaDataForClass.CodeList[1].CONTENT;
                    DialogResult = DialogResult.OK;
                };
                Shown += delegate { pick.Start(); };
            }
        }

        [Fact]
        public void CheckComboEditorOpensTheColumnsCallbackForm()
        {
            PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] codes =
            {
                new PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC { CONTENT = "01", DESCRIPTION = "Domestic" },
                new PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC { CONTENT = "02", DESCRIPTION = "Foreign" },
            };
            // The editor as the cell sets it up for a column with a code list and a callback form
            // (Mono's grid edits text box cells in its own text box, so the editor is hosted
            // directly).
            using (Form form = new Form())
            using (DataGridView grid = new DataGridView())
            using (CopernicusDataGridViewCheckComboxEditingControl editor = new CopernicusDataGridViewCheckComboxEditingControl())
            {
                form.Controls.Add(grid);
                editor.EditingControlDataGridView = grid;
                editor.MetaData = new CopernicusPopupClassMetaData(codes, "COUNTRY", null);
                editor.IsValueSelectable = true;
                editor.CallbackFormHandler = typeof(SecondCodeForm).AssemblyQualifiedName;
                form.Controls.Add(editor);
                form.Show();
                editor.Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal("Foreign", editor.Value);
            }
        }

        [Fact]
        public void ReuseLibraryPackageRegistersTheLibrarySaveHandler()
        {
            Assert.False(FileHandlerRegistry.INSTANCE.CanHandleSave("Lib.library"));
            try
            {
                // Outside the host the editor factory's registration fails after the handlers.
                typeof(CopernicusCustomReuseLibraryPackage).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new CopernicusCustomReuseLibraryPackage(), null);
            }
            catch (TargetInvocationException)
            {
            }
            Assert.True(FileHandlerRegistry.INSTANCE.CanHandleSave("Lib.library"));
        }

        [Fact]
        public void RadioButtonColumnMadeForAContainerTakesRows()
        {
            using (Container container = new Container())
            using (DataGridView grid = new DataGridView())
            {
                DataGridViewRadioButtonColumn column = new DataGridViewRadioButtonColumn(container);
                grid.Columns.Add(column);
                grid.Rows.Add(true);
                Assert.IsType<RadioButtonCell>(grid.Rows[0].Cells[0]);
                Assert.Equal(true, grid.Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void RadioButtonEditorKeepsTheCellsFormattedValue()
        {
            // As the grid sets the editor up: the cell's formatted value, then the edit starts.
            using (RadioButtonEditingControl editor = new RadioButtonEditingControl())
            {
                editor.EditingControlFormattedValue = "False";
                editor.PrepareEditingControlForEdit(false);
                Assert.Equal("False", editor.EditingControlFormattedValue);

                editor.EditingControlFormattedValue = "True";
                editor.PrepareEditingControlForEdit(true);
                Assert.Equal("True", editor.EditingControlFormattedValue);
            }
        }
    }
}
