/*
 * Runs text templates through TextTemplateHelper with a parameter dictionary and fails on any
 * template compile error. It then loads the generated text with the loaders the designers use.
 * Screen templates become floorplan models through XmlHelper and ObjectManager. The approval
 * template's output is written to a temporary file and loaded into a modeling Store, and its
 * status variable and actions are checked.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.ScreenUtil;
using SAP.Copernicus.TextTemplating;
using SAP.SamEditor;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// Text templates run through the T4 engine as the wizards run them. The served engine
    /// compiles with a csc.exe in the Mono installation; .ci/run links Mono's mcs there.
    /// </summary>
    public class TextTemplateJobTests
    {
        [Fact]
        public void TheQuickActivityOwlAndOvsTemplatesWriteScreensThatOpenWithTheirViews()
        {
            // TaskUI.tt is the approval wizards' task screen, saved as a quick activity.
            Assert.NotNull(Assert.IsType<QuickActivityFloorplan>(Screen("TaskUI.tt", "taskID")).View.PaneContainers.Single());
            // Single throws unless the opened screen has exactly one pane container, so each
            // template must produce a one-cell view.
            Assert.NotNull(Assert.IsType<OWLComponent>(Screen("OWL.tt", "screenName")).View.PaneContainers.Single());
            Assert.NotNull(Assert.IsType<OVSComponent>(Screen("OVS.tt", "screenName")).View.PaneContainers.Single());
        }

        /// <summary>
        /// Sets the template's name property to "Order_QA" and tagValue to an empty string. The
        /// caller's IsType check then shows which floorplan class the generated XML maps to.
        /// </summary>
        private static IFloorplan Screen(string template, string nameProperty)
        {
            CompilerErrorCollection errors;
            string document = new TextTemplateHelper(Templates.Instance).ProcessTemplate(null, template,
                new Dictionary<string, string> { { nameProperty, "Order_QA" }, { "tagValue", string.Empty } }, out errors);

            // HasErrors is true only for non-warning errors, so warnings pass; the message lists
            // every diagnostic, one per line.
            Assert.False(errors.HasErrors, string.Join("\n", errors.Cast<CompilerError>()));
            return ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(document), null, false, true, null);
        }

        [Fact]
        public void TheApprovalSamTemplateWritesAModelTheSamEditorLoads()
        {
            CompilerErrorCollection errors;
            string model = new TextTemplateHelper(Templates.Instance).ProcessTemplate(null, "MSApproval.sam.tt",
                new Dictionary<string, string> { { "ApprovalStatusCount", "_AP1" }, { "ApprovalStatusVariable", "ApprovalStatus_01" } }, out errors);
            Assert.False(errors.HasErrors, string.Join("\n", errors.Cast<CompilerError>()));
            // The "N" GUID format gives 32 hex digits with no hyphens, so concurrent runs get
            // distinct names that keep the .sam extension.
            string file = Path.Combine(Path.GetTempPath(), "Approval_AP1-" + System.Guid.NewGuid().ToString("N") + ".sam");
            File.WriteAllText(file, model);
            try
            {
                // The Store is built with both domain model types so the loader can create
                // elements of either; using disposes it before the file is deleted.
                using (Store store = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    SerializationResult result = new SerializationResult();
                    BusinessObjectNode node = SamEditorSerializationHelper.Instance.LoadModel(result, store.DefaultPartition, file, null, null, null);

                    // Load problems are collected in result, so Failed is asserted before the
                    // returned node is used.
                    Assert.False(result.Failed);
                    StatusVariable variable = node.StatusVariables.Single();
                    Assert.Equal("ApprovalStatus_01", variable.Label);
                    Assert.Equal("Not Started", variable.StatusValues.Single(v => v.IsInitial).Label);
                    // The expected action label ends with the "_AP1" passed as
                    // ApprovalStatusCount.
                    Assert.Contains("Approve_AP1", node.Actions.Select(a => a.Label));
                }
            }
            finally
            {
                // Runs even when an assertion above throws, so no temporary file is left behind.
                File.Delete(file);
            }
        }
    }
}
