/*
 * These tests cover UI component models and their flexibility changes. Read and Write round-trip a
 * component through UXComponentSerializer, so that asserts see what a saved and reloaded model
 * holds. Changes are recorded through FlexibilityHandler instances, and each test passes its own
 * name to GetInstance. Changes are applied through the shared ChangeTransactionHandler.Instance,
 * which edits the given model in place. One test switches the process-wide
 * LoginManager.Instance.DTMode and restores it in a finally block. WithGroup builds the smallest
 * view tree that holds one section group, which most change tests start from.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using Xunit;

namespace Copernicus.Tests
{
    public class FlexibilityTests
    {
        // A component as the designer saves it.
        private const string Component =
            "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'" +
            "             id='C1' name='C1' componentType='embedded' AuthorizationClassificationCode='ApplicationContainer' modelVersion='1.0'>" +
            "  <uxc:Implementation>" +
            "    <uxc:DataModel id='D1' name='Root'><uxc:DataField id='F1' name='Status' type='string'/></uxc:DataModel>" +
            "    <uxc:DefaultSets><uxc:DefaultSet id='S1' name='Open' queryName='QueryByStatus' onSelect='OnOpen'/></uxc:DefaultSets>" +
            "    <uxc:ModelChanges/>" +
            "  </uxc:Implementation>" +
            "  <TextPool/>" +
            "</UXComponent>";

        /// <summary>
        /// The cast holds only when the XML's root is a component element.
        /// </summary>
        private static UXComponent Read(string xml)
        {
            return (UXComponent)new UXComponentSerializer().Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Used together with Read, this turns an in-memory model into what a save and a reload
        /// would give.
        /// </summary>
        private static string Write(UXComponent model)
        {
            StringWriter written = new StringWriter();
            new UXComponentSerializer().Serialize(written, model);
            return written.ToString();
        }

        // The component's elements and attributes, without the namespace declarations, whose prefixes the writer picks.
        private static XElement Content(string xml)
        {
            XElement root = XElement.Parse(xml);
            // Element and attribute names keep their namespaces, so XNode.DeepEquals still
            // compares them by namespace. Remove on a sequence copies it first, so removing
            // attributes while walking the descendants is allowed.
            root.DescendantsAndSelf().Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            return root;
        }

        // A saved query of the user's, as the protocol hands it over: same name and query, a new title and the given parameters.
        private static UXComponent Apply(UXComponent model, params DefaultSetParameterType[] parameters)
        {
            // onSelect differs from the component's "OnOpen" on purpose, so the caller can check
            // whether the change carries its handler over or keeps the component's.
            DefaultSetType query = new DefaultSetType { id = "S1", name = "Open", queryName = "QueryByStatus", onSelect = "OnSomethingElse" };
            query.Title = new DependentPropertyType { id = "T1", fallbackValue = "Open Orders" };
            query.Parameter = new List<DefaultSetParameterType>(parameters);
            // The leading anchor names the default set by uxcDefaultSetName "Open", which matches
            // the name in Component. That name match is how the change finds the query it
            // replaces.
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.ModifyQuery, UsedAnchor = new FlexLeadingAnchorType() };
            ct.UsedAnchor.ModifyDefaultSet = new List<FlexModifyDefaultSetType> { new FlexModifyDefaultSetType { uxcDefaultSetName = "Open", DefaultSet = query } };
            // The handler edits the model in place, and the round trip on the next line returns
            // the result as it would be saved.
            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C1", null), model, ct, "EN");
            return Read(Write(model));
        }

        // A component whose form pane holds one section group with the fields F1 and F2.
        private static UXComponent WithGroup(out SectionGroupType group)
        {
            // Items are in the order F1, F2, so a field-order change that moves F2 first is
            // visible as F2, F1.
            group = new SectionGroupType { id = "G1", SectionGroupItem = new List<SectionGroupItemType> { new SectionGroupItemType { id = "F1" }, new SectionGroupItemType { id = "F2" } } };
            PaneContainerType container = new PaneContainerType { id = "PC1", Items = new List<ModelEntity> { new FormPaneType { id = "FP1", SectionGroup = new List<SectionGroupType> { group } } } };
            // The group sits at view, then snippets, then grid layout, then pane container, then
            // form pane. TextPool is an empty list rather than null.
            return new UXComponent { id = "C1", name = "C1", TextPool = new List<TextBlockType>(), UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { new GridLayoutType { id = "GL1", PaneContainer = new List<PaneContainerType> { container } } } } } };
        }

        [Fact]
        public void ChangesAnExpertRecordsReadBackWithTheirContentAndTheFieldOrderMergesIntoAComponent()
        {
            SectionGroupType group;
            // The handler works on a WithGroup component as a customer expert in English, and the
            // test reads back everything it recorded.
            FlexibilityHandler handler = FlexibilityHandler.GetInstance("FlexibilityTests.Expert", WithGroup(out group), "EXPERT", FlexUserEnumType.CUSTOMER_EXPERT, "EN", null, null);
            FlexBaseAnchorType anchor = new FlexBaseAnchorType { type = FlexAnchorEnumType.SectionGroupAnchor, xrepPath = "/C1.uicomponent/G1", TargetFile = new List<FlexTargetFileType> { new FlexTargetFileType { xrepPath = "/C1.uicomponent" } } };
            string textUuid;
            // This moves the item at index 1 (F2) to position 0.
            handler.ChangeFieldOrder(anchor, group, group.SectionGroupItem[1], 0);
            // The facet's text "Notes" is recorded in the change. The text UUID returned through
            // the out parameter is not used here.
            handler.AddNewFacet(anchor, new ViewSwitchNavigationType { id = "VS1", NavigationItem = new List<NavigationItemType>() }, new ViewContainerRegionType { id = "VC1", View = new List<ViewType>() }, new TextBlockType { TextPoolEntry = new List<TextPoolEntryType>() }, 0, "Notes", out textUuid);
            handler.AddWoC(anchor, "WoC1", null, "1", FlexWoCPositionType.Absolute, true, "/Home.uiwoclist");
            // The UI dependency modeler records each conflict as a change of its own, its texts typed as strings.
            FlexBaseAnchorType dependencies = new FlexBaseAnchorType { type = FlexAnchorEnumType.UIDependencyAnchor, xrepPath = "/C1.uicomponent/UIDependency" };
            DependentPropertyType reason = new DependentPropertyType { id = "R1", textPoolId = "R1", fallbackValue = "Same data", fallbackValueType = DataFieldTypes.@string, fallbackValueTypeSpecified = true };
            DependentPropertyType resolution = new DependentPropertyType { id = "R2", textPoolId = "R2", fallbackValue = "Split the roles", fallbackValueType = DataFieldTypes.@string, fallbackValueTypeSpecified = true };
            // Both conflicts reuse the same Reason object, and only the SoD conflict also carries
            // a Resolution.
            handler.AddUIDependency(dependencies, new FlexAddUIDependencyType { TechnicalConflict = new UXConflictType { id = "TC1", ObjectID1 = "WoC1", ObjectID2 = "WoC2", ObjectType1 = "uiwocview", ObjectType2 = "uiwocview", Reason = reason } }, "/C1.uidependency");
            handler.AddUIDependency(dependencies, new FlexAddUIDependencyType { SoDConflict = new UXSoDConflictType { id = "SC1", ObjectID1 = "WoC1", ObjectID2 = "WoC3", ObjectType1 = "uiwocview", ObjectType2 = "uiwocview", Reason = reason, Resolution = resolution } }, "/C1.uidependency");

            // Changes come back in the order they were recorded, so the indices below match the
            // calls above: 0 is the field order, 1 the facet, 2 the WoC, 3 the technical conflict
            // and 4 the SoD conflict.
            List<ChangeTransaction> read = handler.GetChangeTransactionsFromProtocol();
            Assert.All(read, ct => Assert.Equal(FlexUserEnumType.CUSTOMER_EXPERT, ct.userType));
            Assert.Equal("F2", read[0].UsedAnchor.ChangeFieldOrder.Single().fieldModelId);
            Assert.Equal("Notes", read[1].UsedAnchor.AddNewFacet.Single().TextPoolEntry.text);
            // The designer reads a recorded change from its repository content to match its anchor.
            object stored;
            // CONTENT holds the change as base64-encoded XML. Decoding it and deserializing it as
            // a ChangeTransaction gives the anchor path the designer matches on. The bool result
            // reports whether deserializing succeeded.
            Assert.True(XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), new MemoryStream(System.Convert.FromBase64String(handler.GetAllChangeTransactions()[1].CONTENT)), out stored));
            Assert.Equal(anchor.xrepPath, ((ChangeTransaction)stored).UsedAnchor.xrepPath);
            Assert.Equal(FlexChangeEnumType.ADD_WOC, read[2].type);
            Assert.Equal(FlexWoCPositionType.Absolute, read[2].UsedAnchor.AddWoCOrder.Single().position);
            Assert.Equal("Same data", read[3].UsedAnchor.AddUIDependency.Single().TechnicalConflict.Reason.fallbackValue);
            Assert.Equal("Split the roles", read[4].UsedAnchor.AddUIDependency.Single().SoDConflict.Resolution.fallbackValue);

            SectionGroupType merged;
            // The change is read back from the protocol and applied to a fresh WithGroup
            // component. It reorders that component's group from F1, F2 to F2, F1.
            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C1", null), WithGroup(out merged), read[0], "EN");
            Assert.Equal(new[] { "F2", "F1" }, merged.SectionGroupItem.Select(item => item.id));
        }

        [Fact]
        public void ComponentIsWrittenBackAsItWasRead()
        {
            // The message argument shows the written XML when the comparison fails. Namespace
            // declarations are stripped from both sides first.
            Assert.True(XNode.DeepEquals(Content(Component), Content(Write(Read(Component)))), Write(Read(Component)));
        }

        [Fact]
        public void ModifiedQueryReplacesTheComponentsOwnAndKeepsItsSelectHandler()
        {
            // "/Root/Status" is built from the data model's name "Root" and its field "Status", so
            // the binding resolves and the query is replaced.
            DefaultSetType changed = Apply(Read(Component), new DefaultSetParameterType { id = "P1", bindingExpression = "/Root/Status" }).Implementation.DefaultSets.DefaultSet[0];
            Assert.Equal("Open Orders", changed.Title.fallbackValue);
            Assert.Equal("/Root/Status", changed.Parameter.Single().bindingExpression);
            Assert.Equal("OnOpen", changed.onSelect);

            // A parameter bound to no field of the component's data model leaves the query as it was.
            DefaultSetType unchanged = Apply(Read(Component), new DefaultSetParameterType { id = "P1", bindingExpression = "/Root/Unknown" }).Implementation.DefaultSets.DefaultSet[0];
            // A null Title and an empty parameter list are what the default set in Component
            // holds, so these asserts show that the rejected change left it untouched.
            Assert.Null(unchanged.Title);
            Assert.Empty(unchanged.Parameter);
        }

        [Fact]
        public void AFieldOfAListsStructureBoundInAnExtendedColumnStaysInTheDataModelTheModelersOffer()
        {
            // The data model holds the list Items, whose structure Struct has the field Amount,
            // next to the plain field Status.
            UXComponent component = Read(
                "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0' id='C1' name='C1' componentType='embedded'>" +
                "  <uxc:Implementation>" +
                "    <uxc:DataModel id='D1' name='Root'>" +
                "      <uxc:List id='L1' name='Items'><uxc:Structure id='S1' name='Struct'><uxc:DataField id='F1' name='Amount' type='string'/></uxc:Structure></uxc:List>" +
                "      <uxc:DataField id='F2' name='Status' type='string'/>" +
                "    </uxc:DataModel>" +
                "  </uxc:Implementation>" +
                "  <TextPool/>" +
                "</UXComponent>");
            // An extension field's list column: a compound field on the list's structure, its value on the structure's field.
            CompoundFieldType compound = new CompoundFieldType { id = "CF1", structureBinding = "./Struct", Items = new List<AbstractControlType> { new InputFieldType { id = "IF1", Value = new DependentPropertyType { id = "DP1", bindingExpression = "./Amount" } } } };
            // Paths resolve relative to their parent. The list binds "/Root/Items", the compound
            // field "./Struct" and the input field "./Amount", which gives
            // "/Root/Items/Struct/Amount". extendedBy marks the column as one added by an
            // extension.
            ListType list = new ListType { id = "LD1", Binding = new DependentPropertyType { id = "DP2", bindingExpression = "/Root/Items" }, Column = new List<ListColumnType> { new ListColumnType { id = "LC1", extendedBy = "EXT1", Item = compound } } };
            PaneContainerType container = new PaneContainerType { id = "PC1", Items = new List<ModelEntity> { new AdvancedListPaneType { id = "LP1", PaneVariant = new List<AdvancedListPaneVariantType> { new AdvancedListPaneVariantType { id = "PV1", ListDefintion = list } } } } };
            component.UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { new GridLayoutType { id = "GL1", PaneContainer = new List<PaneContainerType> { container } } } } };

            // DTMode is process-wide state, so the old value is saved here and restored in the
            // finally block.
            DTModes mode = LoginManager.Instance.DTMode;
            LoginManager.Instance.DTMode = DTModes.DT;
            try
            {
                // As the OVS and OBN modelers keep only the data an extension may use.
                IFloorplan editable = ObjectManager.GetFloorplanModel(component, null, false, true, null);
                PublicDataModel publicModel = new PublicDataModel(component, editable);
                // collectAllowedDataModel is called before isPublic is asked about any path.
                publicModel.collectAllowedDataModel();
                Assert.True(publicModel.isPublic("/Root/Items/Struct/Amount"));
                // Single asserts that the editable model's top level holds exactly one field, the
                // list. The next assert follows list, then structure, then field down to Amount's
                // full path.
                IDataStructure items = (IDataStructure)editable.ImplementationController.DataModel.DataFields.Single();
                Assert.Equal("/Root/Items/Struct/Amount", ((IDataStructure)items.DataFields.Single()).DataFields.Single().FullPath);
            }
            finally
            {
                LoginManager.Instance.DTMode = mode;
            }
        }

        [Fact]
        public void AMashupPaneInsertedUnderItsReferenceMovesAPaneFromRowTenOneRowDown()
        {
            // A grid of eleven rows whose rows 0 and 1 are taken; the mashup pane goes under the pane at row 0.
            PaneContainerType rowTen = new PaneContainerType { id = "P10", row = 10, column = 0 };
            // Rows are indexed 0 to 10, with P0 at 0, P1 at 1 and P10 at 10.
            GridLayoutType grid = new GridLayoutType { id = "GL1", rows = 11, columns = 1, PaneContainer = new List<PaneContainerType> { new PaneContainerType { id = "P0", row = 0, column = 0 }, new PaneContainerType { id = "P1", row = 1, column = 0 }, rowTen } };
            UXComponent model = new UXComponent { id = "C1", name = "C1", TextPool = new List<TextBlockType>(), UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { grid } } } };
            FlexAddMashupType mashup = new FlexAddMashupType { mashupPipeID = "M1", Item = new FlexAddPaneContainerType { parentID = "GL1", refPaneContainerID = "P0", PaneContainer = new PaneContainerType { id = "PM" } } };
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.InsertMashupAfterEndUser, UsedAnchor = new FlexLeadingAnchorType { type = FlexAnchorEnumType.PaneContainerAnchor, AddMashup = new List<FlexAddMashupType> { mashup } } };

            // The change inserts PM directly under its reference P0, and panes at or below that
            // row shift down by one.
            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C1", null), model, ct, "EN");

            // Traced: PM takes row 1, P1 moves from 1 to 2, and P10 moves from 10 to 11, one past
            // the grid's last row index before the change.
            Assert.Equal(1, grid.PaneContainer.Single(pane => pane.id == "PM").row);
            Assert.Equal(2, grid.PaneContainer.Single(pane => pane.id == "P1").row);
            Assert.Equal(11, rowTen.row);
        }

        [Fact]
        public void AGroupLabelTextChangeRenamesTheGroup()
        {
            SectionGroupType group;
            UXComponent model = WithGroup(out group);
            group.SectionGroupName = new DependentPropertyType { id = "GN1", fallbackValue = "General" };
            // The label change finds its group by groupModelId, which must equal the group's id
            // "G1".
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.ChangeGroupFieldLabelText, UsedAnchor = new FlexLeadingAnchorType { ChangeGroupLabel = new List<FlexGroupLabelType> { new FlexGroupLabelType { groupModelId = "G1", newLabel = "Delivery" } } } };

            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C1", null), model, ct, "EN");

            // The new label replaces the group name's fallback value in place on the same
            // DependentPropertyType object.
            Assert.Equal("Delivery", group.SectionGroupName.fallbackValue);
        }

        [Fact]
        public void AControlAskedForTheDisplayTypeItHasStaysInTheModel()
        {
            SectionGroupType group;
            FlexibilityHandler handler = FlexibilityHandler.GetInstance("FlexibilityTests.ControlType", WithGroup(out group), "EXPERT", FlexUserEnumType.CUSTOMER_EXPERT, "EN", null, null);
            StaticTextType text = new StaticTextType { id = "ST1" };
            ControlUsageType usage = new ControlUsageType { id = "CU1", Item = text };

            // The control is a static text switched to DisplayOnly, a type it already displays as.
            handler.ChangeControlType(new FlexStableAnchorType { type = FlexAnchorEnumType.SectionGroupAnchor, xrepPath = "/C1.uicomponent/G1" }, "/C1.uicomponent", usage, FlexControlType.DisplayOnly, LinkStyleType.clickable);

            // Assert.Same checks that the control object was kept, not replaced by a new one.
            Assert.Same(text, usage.Item);
        }

        [Fact]
        public void ReorderingTabsByAnIdNoTabHasLeavesTheTabsInPlace()
        {
            SectionGroupType group;
            FlexibilityHandler handler = FlexibilityHandler.GetInstance("FlexibilityTests.TabOrder", WithGroup(out group), "EXPERT", FlexUserEnumType.CUSTOMER_EXPERT, "EN", null, null);
            ViewSwitchNavigationType tabs = new ViewSwitchNavigationType { id = "VS1", NavigationItem = new List<NavigationItemType> { new NavigationItemType { id = "N1" }, new NavigationItemType { id = "N2" }, new NavigationItemType { id = "N3" } } };

            // The order list names "N2" and an id no tab has.
            handler.ChangeNavigationItemOrder(new FlexBaseAnchorType { type = FlexAnchorEnumType.ViewSwitchNavigationAnchor, xrepPath = "/C1.uicomponent/VS1" }, tabs, new List<string> { "N2", "Gone" });

            // N2 moves to the front, the unknown id is skipped, and N1 and N3 keep their relative
            // order after it.
            Assert.Equal(new[] { "N2", "N1", "N3" }, tabs.NavigationItem.Select(item => item.id));
        }

        [Fact]
        public void UndoingOneConditionOfAPropertyKeepsItsOtherConditions()
        {
            InputFieldType field = new InputFieldType { id = "IF1", Visible = new DependentPropertyType { id = "DP1", PostCondition = new List<PostConditionType> { new PostConditionType { id = "PC1" }, new PostConditionType { id = "PC2" } } } };

            // Only the condition ids in the last argument are reverted, which here is "PC1".
            new ModelHelper(new UXComponent { id = "C1" }, "EN", false).RevertDependentPropertyPostCondition(new ControlUsageType { id = "CU1", Item = field }, null, "Visible", null, new List<string> { "PC1" });

            Assert.Equal(new[] { "PC2" }, field.Visible.PostCondition.Select(condition => condition.id));
        }

        [Fact]
        public void AnEmbeddedComponentAddedToAScreenRecordsItsOutport()
        {
            SectionGroupType group;
            FlexibilityHandler handler = FlexibilityHandler.GetInstance("FlexibilityTests.ECOutport", WithGroup(out group), "EXPERT", FlexUserEnumType.CUSTOMER_EXPERT, "EN", null, null);

            // "Out1" is the outport argument, and the null arguments leave the other optional
            // parts of the change unset.
            handler.AddECtoScreen(new FlexBaseAnchorType { type = FlexAnchorEnumType.PaneContainerAnchor, xrepPath = "/C1.uicomponent/PC1" }, null, "/EC1.uicomponent", "In1", null, "Out1", null, null, null, false, false, null);

            // Single asserts that exactly one change was recorded. The element is found by local
            // name, so its namespace in the decoded XML does not matter.
            XElement recorded = XElement.Load(new MemoryStream(System.Convert.FromBase64String(handler.GetAllChangeTransactions().Single().CONTENT)));
            Assert.Equal("Out1", (string)recorded.Descendants().Single(element => element.Name.LocalName == "AddECtoScreen").Attribute("OutportName"));
        }
    }
}
