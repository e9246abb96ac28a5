/*
 * Covers the business-configuration code: a solution configuration written by serializeBAC and
 * read back by DeserializeBAC, a BC set parsed from its XML text, and several WinForms panels
 * driven either directly or through reflection into their non-public members. The test that needs
 * the development environment installs a fake solution through DTEUtil.Initialize and resets it in
 * a finally block. The reflection tests depend on the member names "isSingleNode", "model" and
 * "textBoxTecName" as they stand, because GetMethod and GetField return null for a name that does
 * not exist.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using Xunit;

namespace Copernicus.Tests
{
    public class BusinessConfigurationTests
    {
        [Fact]
        public void SolutionConfigurationIsWrittenAndReadBack()
        {
            BusinessConfigurationType solution = new BusinessConfigurationType();
            solution.Head = new BusinessConfigurationHeadType { ElementID = "ZOPTION" };
            // The Bac entry and the Content entry share ElementID "ZOPTION" with the head, so the
            // read-back can check that the link from content to option survives the round trip.
            solution.Bac = new[] { new BacType { ElementID = "ZOPTION", Type = "Business Option", Description = "Option", VisibleScoping = "true" } };
            solution.Content = new[] { new ContentType { ID = "ZSET", Type = "BCSET", Description = "Set", ElementID = "ZOPTION" } };

            string text = CopernicusBusinessConfiguration.serializeBAC(solution);
            // Checked on the raw text, before any parsing, so the namespace has to be written out
            // in the serialized XML itself.
            Assert.Contains("http://byd.sap.com/PDI/BusinessConfigurationDefinition", text);

            // Each assertion below reads a different part of the result (head, first Bac, first
            // Content), so one dropped section fails on its own line.
            BusinessConfigurationType read = CopernicusBusinessConfiguration.DeserializeBAC(text);
            Assert.Equal("ZOPTION", read.Head.ElementID);
            Assert.Equal("Business Option", read.Bac[0].Type);
            Assert.Equal("true", read.Bac[0].VisibleScoping);
            Assert.Equal("ZSET", read.Content[0].ID);
            Assert.Equal("ZOPTION", read.Content[0].ElementID);
        }

        [Fact]
        public void StateTreeGivesItsStateImages()
        {
            using (ThreeStateCheckBoxTreeView tree = new ThreeStateCheckBoxTreeView())
            {
                // Images[0] throws if the list is empty, so this also proves that the constructor
                // alone fills the state image list.
                Assert.Equal(16, tree.StateImageList.Images[0].Width);
            }
        }

        [Fact]
        public void ConfigurationSetIsReadFromItsText()
        {
            // The Head has FineTuningRelevant but no SAPBCOProxyName element, which is why the
            // proxy name is expected to be null and the flag true.
            string bcc = "<?xml version=\"1.0\" encoding=\"utf-8\"?><BCSet><Head><ID>ZCOLORS</ID><Description>Colors</Description>"
                + "<Type>BCSET</Type><FineTuningRelevant>true</FineTuningRelevant></Head>"
                + "<Parameter><ParameterID>COLOR</ParameterID><ParameterType>Text</ParameterType>"
                + "<ParameterValue isDeletable=\"true\"><ValueFragment><Header>CODE</Header><Value>R</Value></ValueFragment>"
                + "<ValueFragment><Header>DESCRIPTION</Header><Value>Red</Value></ValueFragment></ParameterValue></Parameter></BCSet>";

            BCSetType set = CopernicusBusinessConfiguration.deserializeBCSet(bcc);
            Assert.Equal("ZCOLORS", set.Head.ID);
            Assert.True(set.Head.FineTuningRelevant);
            Assert.Null(set.Head.SAPBCOProxyName);
            // Assert.Single checks that there is exactly one parameter and returns it for the
            // following checks.
            ParamType color = Assert.Single(set.Parameter);
            Assert.Equal("COLOR", color.ParameterID);
            ValueStructureType row = Assert.Single(color.ParameterValue);
            Assert.True(row.isDeletable);
            // The fragments keep their document order: index 0 is the CODE fragment ("R"), index 1
            // the DESCRIPTION fragment ("Red").
            Assert.Equal("Red", row.ValueFragment[1].Value);
        }

        [Fact]
        public void ParameterPanelOfAFineTuningRelevantSetShowsTheFineTuningFlags()
        {
            // The factory builds a solution named YSET.sln around a new project node; the finally
            // block below clears it so later tests do not see it.
            DTEUtil.Initialize(() => PackageJoinTests.SolutionEnvironment.Create("YSET.sln", new CopernicusProjectNode(new CopernicusProjectViewPackage())));
            try
            {
                using (Form form = new Form())
                {
                    BCSParameterDetailRack rack = new BCSParameterDetailRack(new ParamType { ParameterID = "COLOR", FineTuningAdd = true }, true);
                    form.Controls.Add(rack);
                    // A WinForms control reports Visible as true only while its form is shown, so
                    // without Show the visibility assertions would fail even for controls meant to
                    // be visible.
                    form.Show();
                    // The Controls indexer looks controls up by their Name and gives null when
                    // none matches, which would fail here as a NullReferenceException rather than
                    // as an assertion.
                    CheckBox add = (CheckBox)rack.Controls["checkBoxAdd"];
                    Assert.True(add.Visible);
                    Assert.True(add.Checked);
                    Assert.True(rack.Controls["labelDel"].Visible);
                }
            }
            finally
            {
                DTEUtil.Initialize(null);
            }
        }

        [Fact]
        public void ReviewOfASetFromABCOCountsItsNonTextNodes()
        {
            using (BCSReviewFromBCOPanel panel = new BCSReviewFromBCOPanel())
            {
                MethodInfo isSingleNode = typeof(BCSReviewFromBCOPanel).GetMethod("isSingleNode", BindingFlags.Instance | BindingFlags.NonPublic);
                PDI_S_BCO_SCHEMA_NODE text = new PDI_S_BCO_SCHEMA_NODE { BC_NODE_IS_TEXT = "X" };
                // One plain node plus one text node (BC_NODE_IS_TEXT "X") is expected to count as
                // a single node; two plain nodes plus the text node are not.
                Assert.True((bool)isSingleNode.Invoke(panel, new object[] { new[] { new PDI_S_BCO_SCHEMA_NODE(), text } }));
                Assert.False((bool)isSingleNode.Invoke(panel, new object[] { new[] { new PDI_S_BCO_SCHEMA_NODE(), text, new PDI_S_BCO_SCHEMA_NODE() } }));
            }
        }

        [Fact]
        public void RenamingTheAnchorKeepsOtherIDsInConstraints()
        {
            // Z10 begins with the old anchor ID Z1, so this constraint checks that only the whole
            // ID is renamed: Z10 must stay as it is while Z1 in the child's constraint becomes
            // Z12.
            BacType other = new BacType { ElementID = "ZOPT", Constraint = "IF Z10.deselected THEN ZOPT.deselected" };
            BacType child = new BacType { ElementID = "ZSUB", Constraint = "IF Z1.selected THEN ZSUB.selected" };
            UIModelBAC model = new UIModelBAC(false) { HeaderElement = new BacType { ElementID = "Z1" } };
            model.BACelements = new List<BacType> { other, child };
            model.BCSets = new List<ContentType>();
            using (BCAnchorPanel panel = new BCAnchorPanel())
            {
                // The panel's private model field is set directly, so the panel works on these
                // BacType objects and the test can read them afterwards.
                typeof(BCAnchorPanel).GetField("model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(panel, model);
                TextBox name = (TextBox)typeof(BCAnchorPanel).GetField("textBoxTecName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
                // The rename is expected to happen on this Text change alone; the assertions run
                // after the panel is disposed, on BacType objects that outlive it.
                name.Text = "Z12";
            }
            Assert.Equal("IF Z10.deselected THEN ZOPT.deselected", other.Constraint);
            Assert.Equal("IF Z12.selected THEN ZSUB.selected", child.Constraint);
        }
    }
}
