/*
 * Drives the designer model without its UI. Components are parsed from XML with XmlHelper, turned
 * into floorplan models by ObjectManager.GetFloorplanModel, and edited through the model API. They
 * are then written back, either whole through GetOberonPersistedXml or one object at a time
 * through GetOberonModel, and often re-parsed to check the round trip. Many tests follow one
 * pattern: clone an object with a CloningMode, change the clone, and check that the original and
 * its saved form are unchanged. Undo tests forward PropertyChanged into an UndoRedoManager the way
 * the designer does. Grid tests check that every position is covered by exactly one cell.
 * Process-wide switches such as DisplayMessage.IsUnitTestingMode and LoginManager's DTMode are
 * saved and restored in finally blocks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.EntrylistElements;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using Xunit;
using WorkCenter = FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace Copernicus.Tests
{
    public class UIDesignerModelTests
    {
        /// <summary>
        /// Minimal embedded component that most tests build their model from. It has one event
        /// handler, "Save", holding one WindowAction operation, O1, and no Interface element; the
        /// round-trip test expects the model to add that element on save.
        /// </summary>
        private const string Component =
            "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'" +
            "             id='C1' name='C1' componentType='embedded'>" +
            "  <uxc:Implementation>" +
            "    <uxc:EventHandlers>" +
            "      <uxc:EventHandler id='E1' name='Save'><uxc:WindowAction id='O1' action='Close'/></uxc:EventHandler>" +
            "    </uxc:EventHandlers>" +
            "  </uxc:Implementation>" +
            "</UXComponent>";

        [Fact]
        public void AComponentModelIsReadFromItsXmlAndWrittenBack()
        {
            // The XML is first read into the UXComponent object, and the model is then built from
            // that object.
            UXComponent component = XmlHelper.GetInstance().convertStringToUXComponent(Component);
            IFloorplan model = ObjectManager.GetFloorplanModel(component, null, true, true, null);

            Assert.IsType<EmbeddedComponent>(model);
            // Single fails unless exactly one handler is named "Save".
            IEventHandler save = model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            Assert.IsType<EventHandlerOperationTypeWindowAction>(save.Operations.Single());

            // Writes the whole model back to XML, which is then read as a new component to check
            // what survives the round trip.
            XmlDocument written = ObjectManager.GetOberonPersistedXml(model);
            UXComponent reread = XmlHelper.GetInstance().convertStringToUXComponent(written.OuterXml);
            Assert.NotNull(reread.Interface); // the model adds the controller interface the component lacked
            IFloorplan rereadModel = ObjectManager.GetFloorplanModel(reread, null, true, true, null);
            IEventHandler rereadSave = rereadModel.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            // The operation keeps its stored id and its WindowAction type through a write and a
            // re-read.
            Assert.Equal("O1", rereadSave.Operations.Single().Id);
            Assert.Equal(UXEventHandlerOperationTypes.WindowAction, rereadSave.Operations.Single().OperationType);
        }

        [Fact]
        public void ADataFieldAndACalendarControlAreCopiedAndPastedWithTheirContent()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IDataStructure dataModel = (IDataStructure)model.ImplementationController.DataModel;
            // Manual determination with a key path gives the copied field non-default logging
            // values to check.
            DataField field = (DataField)dataModel.CreateDataField("Amount");
            field.ReadAccessLogging.Type = ReadAccessLogging.DeterminationType.Manual;
            field.ReadAccessLogging.BOKeyBindingPath = "Root.ID";
            CalendarControl calendar = (CalendarControl)AbstractControl.CreateControlInstance(model, "CalendarControl");
            calendar.EnableMultiSelection = true;
            calendar.startDateBindingExpression = "/Root/Start";

            // The designer's paste clones the copied object (CopyPasteManager.PasteModel).
            DataField fieldCopy = (DataField)field.Clone(CloningMode.Copy);
            // The copy is added beside the original. The count of 2 below shows that adding a
            // field does not make its name unique or replace a field of the same name.
            dataModel.AddDataField(fieldCopy);
            // The calendar copy is not placed anywhere; only its own properties are checked.
            CalendarControl calendarCopy = (CalendarControl)calendar.Clone(CloningMode.Copy);

            Assert.Equal(2, dataModel.DataFields.Count(f => f.Name == "Amount"));
            Assert.Equal(ReadAccessLogging.DeterminationType.Manual, fieldCopy.ReadAccessLogging.Type);
            Assert.Equal("Root.ID", fieldCopy.ReadAccessLogging.BOKeyBindingPath);
            Assert.True(calendarCopy.EnableMultiSelection);
            Assert.Equal("/Root/Start", calendarCopy.startDateBindingExpression);
        }

        [Fact]
        public void ADataSetPaneVariantIsSavedAndLoadedWithItsHeader()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            AdvancedDataSetPaneVariant variant = new AdvancedDataSetPaneVariant(model);
            // The header is created as a text property of the variant itself, so saving the
            // variant writes it as part of the variant.
            TextDependentProperty header = new TextDependentProperty(variant, AdvancedDataSetPaneVariant.DataSetPaneHeaderProperty, true, TextCategoryType.GroupHeader);
            header.Text = "Open Orders";
            variant.DataSetPaneHeader = header;

            // As the data set pane saves its variants and loads them again.
            AdvancedDataSetPaneVariant loaded = AdvancedDataSetPaneVariant.CreateInstance((AdvancedDataSetPaneVariantType)variant.GetOberonModel(), model);

            // The header text has to survive the save to the stored type and the load back through
            // CreateInstance.
            Assert.Equal("Open Orders", loaded.DataSetPaneHeader.Text);
        }

        [Fact]
        public void PersonalSensitiveFieldsRemovedFromADataFieldAreNotSavedAgain()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // Logging settings of a newly created data field.
            ReadAccessLogging logging = ((DataField)((IDataStructure)model.ImplementationController.DataModel).CreateDataField("Amount")).ReadAccessLogging;
            logging.Type = ReadAccessLogging.DeterminationType.Manual;
            // Adds one new entry; the save right after must mention it, which makes the later
            // absence meaningful.
            logging.AddToCollection(logging.PersonalSensitiveAttributes);
            Assert.Contains("PersonalSensitiveAttribute", ObjectManager.GetOberonPersistedXml(model).OuterXml);

            // Removes that single entry. The next save must drop it from the stored form as well,
            // not only from the model's list.
            logging.RemoveFromCollection(logging.PersonalSensitiveAttributes, logging.PersonalSensitiveAttributes.Single());

            Assert.DoesNotContain("PersonalSensitiveAttribute", ObjectManager.GetOberonPersistedXml(model).OuterXml);
        }

        [Fact]
        public void ResettingReadAccessLoggingClearsTheBONameOfTheCoreFieldBinding()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IDataStructure dataModel = (IDataStructure)model.ImplementationController.DataModel;
            DataField field = (DataField)dataModel.CreateDataField("Amount");
            // Gives the binding a BO name for the reset to clear.
            field.ReadAccessLogging.CoreFieldBinding.BOName = "Customer";

            // A message box would wait for a click that never comes here.
            bool testingMode = DisplayMessage.IsUnitTestingMode;
            // Set to true so any message the reset shows returns at once instead of opening a box.
            DisplayMessage.IsUnitTestingMode = true;
            try
            {
                dataModel.ResetReadAccessLoggingProperties();
            }
            finally
            {
                // The previous value is restored so later tests run in the mode they expect.
                DisplayMessage.IsUnitTestingMode = testingMode;
            }

            // The reset is expected to leave an empty string, not null.
            Assert.Equal(string.Empty, field.ReadAccessLogging.CoreFieldBinding.BOName);
        }

        [Fact]
        public void TheAdoptionChecksSettingIsKeptWhenTheSettingsAreSavedAndReadAgain()
        {
            // UserSettings saves and loads its file through these two calls.
            PersistableUserSettings settings = new PersistableUserSettings();
            settings.CheckMateChecksEnabled_for_Adoption = true;
            MemoryStream saved = new MemoryStream();
            // Serializes into a memory stream; true means success.
            Assert.True(XmlHelper.GetInstance().SerializeObject(typeof(PersistableUserSettings), settings, null, saved));
            object read;
            // ToArray copies the bytes into a new stream that starts at position 0, so
            // deserialization reads the whole document.
            Assert.True(XmlHelper.GetInstance().DeserializeObject(typeof(PersistableUserSettings), new MemoryStream(saved.ToArray()), out read));
            Assert.True(((PersistableUserSettings)read).CheckMateChecksEnabled_for_Adoption);
        }

        [Fact]
        public void ACopiedComponentTakesTheSettingsOfItsRepositoryAttributes()
        {
            BaseComponent model = (BaseComponent)ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // An attribute named "~THING_TYPE"; the copy is expected to carry its value into its
            // UXComponent's thingType.
            model.Attributes = new System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Connector.RepositoryAttribute>
            {
                new FENVETIX.LS.UIDesigner.Connector.RepositoryAttribute { Name = "~THING_TYPE", Value = "Customer" }
            };

            // The designer's paste clones the copied component.
            BaseComponent copy = (BaseComponent)model.Clone(CloningMode.Copy);

            Assert.Equal("Customer", copy.UXComponent.thingType);
        }

        [Fact]
        public void ACopiedComponentDescriptionKeepsTheComponentsName()
        {
            // The details come from the workspace manager for a repository path with no folder or
            // project set up here.
            FloorplanInfo info = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails("/TEST/Orders.EC.uicomponent");

            FloorplanInfo copy = (FloorplanInfo)info.Clone(CloningMode.Copy);

            // The copy's name is expected to be the file name up to its first dot:
            // "/TEST/Orders.EC.uicomponent" gives "Orders".
            Assert.Equal("Orders", copy.Name);
        }

        [Fact]
        public void AFieldMovedUpInTheExtendedIdentificationEditorIsNotTheOneRemovedAfterwards()
        {
            // A quick thing inspector component built in code, with an identification region that
            // holds an extended region.
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.quickThingInspector } };
            component.UXView.IdentificationRegion = new IdentificationRegionType { id = "I1", ExtendedIdentificationRegion = new ExtendedIdentificationRegionType { id = "X1" } };
            // Three fields in the extended region, in the order F1, F2, F3.
            component.UXView.IdentificationRegion.ExtendedIdentificationRegion.Item = new System.Collections.Generic.List<ControlUsageType>
            {
                new ControlUsageType { id = "F1" }, new ControlUsageType { id = "F2" }, new ControlUsageType { id = "F3" }
            };
            QuickThingInspectorComponent model = (QuickThingInspectorComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);
            // The model's own list of those fields, which the move and the removal below act on.
            System.Collections.Generic.List<ControlUsage> fields = model.m_Elements;

            // Moving F2 up gives the order F2, F1, F3.
            model.MoveUp(fields, fields[1]);
            // Removing F1 by id then leaves F2, F3. If the move had updated only one list, a
            // different field would go from the other list.
            model.RemoveFromCollection(fields, fields.Single(f => f.Id == "F1"));

            Assert.Equal(new[] { "F2", "F3" }, fields.Select(f => f.Id));
            // The identification area's list must agree with the model list, so the move and the
            // removal have to reach both.
            Assert.Equal(new[] { "F2", "F3" }, model.IdentificationArea.ExtendedIdentificationArea.Elements.Select(f => f.Id));
        }

        [Fact]
        public void AnchorsStoredOnAnExtendedIdentificationRegionAreSavedAgain()
        {
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.quickThingInspector } };
            component.UXView.IdentificationRegion = new IdentificationRegionType { id = "I1", ExtendedIdentificationRegion = new ExtendedIdentificationRegionType { id = "X1" } };
            // One stored anchor on the extended region, given a type, an xrep path and a release.
            component.UXView.IdentificationRegion.ExtendedIdentificationRegion.StableAnchor = new List<FlexBaseAnchorType>
            {
                new FlexBaseAnchorType { type = FlexAnchorEnumType.ExtendedIdRegionAllowedType, xrepPath = "/C1.uicomponent/X1", release = "1" }
            };
            QuickThingInspectorComponent model = (QuickThingInspectorComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);

            // Saving the extended area alone must write the anchor it was loaded with back to the
            // stored type.
            ExtendedIdentificationRegionType saved = (ExtendedIdentificationRegionType)model.IdentificationArea.ExtendedIdentificationArea.GetOberonModel();

            Assert.Equal("/C1.uicomponent/X1", saved.StableAnchor.Single().xrepPath);
        }

        [Fact]
        public void AChangedCheckModeOfATileIsUndone()
        {
            // The tile's stored check mode starts as New.
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.tile, checkMode = CheckModeType.New } };
            TileComponent tile = (TileComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);
            // The designer records each change of the model it shows (BaseVisualControl.OnModelPropertyChanged).
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            // Each property change reaches the undo manager with its old and new values, which
            // UndoAction puts back.
            tile.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, tile, e.PropertyName, e.OldValue, e.NewValue);

            // New becomes Edit; the single undo must then restore New.
            tile.CheckMode = CheckModeType.Edit;
            undo.UndoAction();

            Assert.Equal(CheckModeType.New, tile.CheckMode);
        }

        [Fact]
        public void AChangedSwatchImageSizeOfACardIsUndone()
        {
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.tile } };
            TileComponent tile = (TileComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);
            // A card created on the tile with no size set. After the undo the test expects Small,
            // the card's starting size.
            CardControl card = new CardControl(tile);
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            card.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, card, e.PropertyName, e.OldValue, e.NewValue);

            card.SwatchImageSize = SwatchImageSizeType.Big;
            undo.UndoAction();

            Assert.Equal(SwatchImageSizeType.Small, card.SwatchImageSize);
        }

        [Fact]
        public void ADeterminationTypeSetToNoneIsUndone()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            ReadAccessLogging logging = ((DataField)((IDataStructure)model.ImplementationController.DataModel).CreateDataField("Amount")).ReadAccessLogging;
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            // Subscribed before the two settings below, so they are recorded too.
            logging.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, logging, e.PropertyName, e.OldValue, e.NewValue);
            logging.Type = ReadAccessLogging.DeterminationType.Manual;
            logging.BOKeyBindingPath = "Root.ID";

            // Three changes are recorded: Type to Manual, the key path, and Type to None. One undo
            // reverts only the last, so Type returns to Manual.
            logging.Type = ReadAccessLogging.DeterminationType.None;
            undo.UndoAction();

            Assert.Equal(ReadAccessLogging.DeterminationType.Manual, logging.Type);
        }

        // The view of a new quick activity, grown as the designer's "add row" and "add column" grow it.
        private static GridLayout NewGrid(int rows, int columns)
        {
            // Starts from the view of a new quick activity and grows it. Rows and columns are only
            // added, never removed, so a view that is already larger keeps its size.
            GridLayout grid = new QuickActivityFloorplan().View;
            while (grid.Rows < rows)
                grid.AddNewRow();
            while (grid.Columns < columns)
                grid.AddNewColumn();
            return grid;
        }

        // Names the positions that no cell or more than one cell covers.
        private static void AssertEachPositionInOneCell(GridLayout grid)
        {
            // For each position, counts the cells whose half-open ranges [Row, Row+RowSpan) and
            // [Column, Column+ColSpan) contain it. Every position whose count is not 1 is listed
            // as "row,column", so a failure shows the holes and the overlaps.
            Assert.Empty(from row in Enumerable.Range(0, grid.Rows)
                         from column in Enumerable.Range(0, grid.Columns)
                         where grid.PaneContainers.Count(c => c.Row <= row && row < c.Row + c.RowSpan && c.Column <= column && column < c.Column + c.ColSpan) != 1
                         select row + "," + column);
        }

        [Fact]
        public void AColumnAndARowInsertedThroughACellSpanningRowsAndColumnsLeaveEachPositionInOneCell()
        {
            // A 3×3 grid.
            GridLayout grid = NewGrid(3, 3);
            PaneContainer cell = grid.PaneContainers.Single(c => c.Row == 0 && c.Column == 0);
            // As the layout cell's span commands call it (BaseSelectableControl).
            grid.IncrementColSpan(cell);
            // Cell (0,0) now spans 2 columns and, after the next line, 3 rows, covering rows 0–2
            // and columns 0–1.
            grid.IncrementRowSpan(cell);
            grid.IncrementRowSpan(cell);

            // Column 1 lies inside the cell's span [0,2), so the span grows to 3 instead of the
            // cell being cut.
            grid.InsertColumn(1);
            Assert.Equal(3, cell.ColSpan);
            AssertEachPositionInOneCell(grid);

            // Row 1 lies inside the span [0,3), so the row span grows to 4.
            grid.InsertRow(1);
            Assert.Equal(4, cell.RowSpan);
            AssertEachPositionInOneCell(grid);
        }

        [Fact]
        public void ARowAndAColumnRemovedBesideSpanningCellsLeaveEachPositionInOneCell()
        {
            GridLayout grid = NewGrid(3, 3);
            // The cell at (1,0) now spans rows 1–2.
            grid.IncrementRowSpan(grid.PaneContainers.Single(c => c.Row == 1 && c.Column == 0));
            // The cell at (1,1) now spans columns 1–2.
            grid.IncrementColSpan(grid.PaneContainers.Single(c => c.Row == 1 && c.Column == 1));

            // Removes the row where both spanning cells start, which forces the grid to shorten or
            // move cells that begin in it.
            grid.RemoveRow(1);
            AssertEachPositionInOneCell(grid);

            PaneContainer wide = grid.PaneContainers.Single(c => c.Row == 0 && c.Column == 0);
            // After two increments the top-left cell spans all three columns.
            grid.IncrementColSpan(wide);
            grid.IncrementColSpan(wide);
            // Removing a column inside a 3-wide span leaves it 2 wide.
            grid.RemoveColumn(1);
            Assert.Equal(2, wide.ColSpan);
            AssertEachPositionInOneCell(grid);
        }

        [Fact]
        public void ACalendarPanesToolbarSwitchedOffAfterASaveStaysOffWhenReopened()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            // A new quick activity's view holds exactly one cell.
            PaneContainer cell = activity.View.PaneContainers.Single();
            // Adds the calendar pane as the toolbox drop does, by type name.
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(CalendarPane).FullName, "CalendarPane"));
            CalendarPane calendar = (CalendarPane)cell.Items.Single();
            // A save before the change, so the test checks that a change made after a save still
            // reaches the next save.
            ObjectManager.GetOberonPersistedXml(activity);

            calendar.HasToolBar = false;

            // Saves again, parses the XML and builds a new model, which stands for reopening the
            // component.
            IFloorplan reopened = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(activity).OuterXml), null, false, true, null);
            Assert.False(((CalendarPane)((QuickActivityFloorplan)reopened).View.PaneContainers.Single().Items.Single()).HasToolBar);
        }

        // The entry list of the month view of a calendar pane in a new quick activity, with one column added.
        private static CalendarEntryList NewMonthViewEntryList(out QuickActivityFloorplan activity)
        {
            // The activity is passed out so callers can save it or reopen it.
            activity = new QuickActivityFloorplan();
            PaneContainer cell = activity.View.PaneContainers.Single();
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(CalendarPane).FullName, "CalendarPane"));
            CalendarPane calendar = (CalendarPane)cell.Items.Single();
            // Switching the month view on makes CalendarMonthView and its entry list available on
            // the next line.
            calendar.HasMonthView = true;
            CalendarEntryList entries = calendar.CalendarViewContainer.CalendarMonthView.EntryList;
            // Adding to the collection creates one new column; callers rely on there being exactly
            // one.
            entries.AddToCollection(entries.EntryListColumn);
            return entries;
        }

        [Fact]
        public void EntryListColumnsAllRemovedFromAMonthViewAreNotSavedAgain()
        {
            QuickActivityFloorplan activity;
            CalendarEntryList entries = NewMonthViewEntryList(out activity);
            // With the column present, the saved XML mentions it.
            Assert.Contains("EntryListColumn", ObjectManager.GetOberonPersistedXml(activity).OuterXml);

            // Removes the only column; the next save must write none, not the stale stored list.
            entries.RemoveFromCollection(entries.EntryListColumn, entries.EntryListColumn.Single());

            Assert.DoesNotContain("EntryListColumn", ObjectManager.GetOberonPersistedXml(activity).OuterXml);
        }

        [Fact]
        public void ANewAdditionalListHeaderIsSavedWithItsColumns()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            AdditionalListHeader header = new AdditionalListHeader(model);
            // One column created for the header and added to its list.
            header.ListHeaderColumn.Add(new ListHeaderColumn(header));

            // Reading the stored type is expected to write the header's current columns into it.
            AddtionalListHeaderType saved = header.AdditionalListHeaderType;

            Assert.Single(saved.HeaderColumn);
        }

        [Fact]
        public void AHeaderCellWidenedOverAWiderNeighbourLeavesTheCellsBetweenAsTheyWere()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            AddtionalListHeaderType stored = new AddtionalListHeaderType { HeaderColumn = new List<ListHeaderColumnType>() };
            // Three stored columns with spans 1, 1 and 2, all labelled "Due".
            foreach (int span in new[] { 1, 1, 2 })
            {
                ListHeaderColumn column = new ListHeaderColumn(model);
                column.Label.Text = "Due";
                stored.HeaderColumn.Add(column.ListHeaderColumnType);
                // Span is set on the stored type after its column has been added.
                stored.HeaderColumn.Last().colspan = span;
            }
            AdditionalListHeader header = AdditionalListHeader.CreateInstance(stored, model);

            // Widens the first column across the others, so that it reaches over the wider third
            // column.
            header.SetColSpan(1, 3, header.ListHeaderColumn[0]);

            // The column at index 1 must still carry its label after the widening.
            Assert.Equal("Due", header.ListHeaderColumn[1].Label.Text);
        }

        [Fact]
        public void AStoredButtonGroupKeepsItsAnchorWhenOneOfItsButtonsFailsToLoad()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            ButtonGroupType stored = new ButtonGroupType { name = "Actions" };
            // The group's one stored button has only an empty EventArguments element.
            stored.Button = new List<ButtonType> { new ButtonType { EventArguments = new EventArgumentsType() } };
            // One stored anchor on the group.
            stored.StableAnchor = new List<FlexBaseAnchorType> { new FlexBaseAnchorType { xrepPath = "/Anchors/Actions.uianchor" } };

            ButtonGroup group = ButtonGroup.CreateInstance(model, stored);

            // Even with its button failing to load, the group's saved model must still hold its
            // one anchor.
            Assert.Single(((ButtonGroupType)group.GetOberonModel()).StableAnchor);
        }

        [Fact]
        public void AReopenedMonthViewHoldsItsEntryListColumns()
        {
            QuickActivityFloorplan activity;
            NewMonthViewEntryList(out activity);

            // Save, parse and rebuild, which stands for reopening the activity.
            IFloorplan reopened = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(activity).OuterXml), null, false, true, null);

            CalendarPane calendar = (CalendarPane)((QuickActivityFloorplan)reopened).View.PaneContainers.Single().Items.Single();
            // The reopened month view must hold the one column that was added.
            Assert.Single(calendar.CalendarViewContainer.CalendarMonthView.EntryList.EntryListColumn);
        }

        [Fact]
        public void ALabelGivenToAnEntryListColumnIsSaved()
        {
            QuickActivityFloorplan activity;
            EntryListColumn column = NewMonthViewEntryList(out activity).EntryListColumn.Single();

            // A label property is made for the column and given a fallback value.
            column.Label = new ObjectDependentProperty(column, "Label");
            column.Label.FallbackValue = "Owner column";

            // The fallback value has to appear in the saved XML.
            Assert.Contains("Owner column", ObjectManager.GetOberonPersistedXml(activity).OuterXml);
        }

        [Fact]
        public void AReopenedEntryListColumnShowsItsStoredLabel()
        {
            QuickActivityFloorplan activity;
            EntryListColumn column = NewMonthViewEntryList(out activity).EntryListColumn.Single();
            column.Label = new ObjectDependentProperty(column, "Label");
            column.Label.FallbackValue = "Owner column";

            // Reopening goes through the saved XML, so the label must be both written and read
            // back.
            IFloorplan reopened = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(activity).OuterXml), null, false, true, null);

            CalendarPane calendar = (CalendarPane)((QuickActivityFloorplan)reopened).View.PaneContainers.Single().Items.Single();
            Assert.Equal("Owner column", calendar.CalendarViewContainer.CalendarMonthView.EntryList.EntryListColumn.Single().Label.FallbackValue);
        }

        [Fact]
        public void TheWorkingTimeOfAReopenedRecurrenceDayPatternIsEditedAndSaved()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            PaneContainer cell = activity.View.PaneContainers.Single();
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(CalendarPane).FullName, "CalendarPane"));
            ((CalendarPane)cell.Items.Single()).CalendarViewContainer.HasRecurrenceDayPattern = true;
            IFloorplan reopened = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(activity).OuterXml), null, false, true, null);

            CalendarPane calendar = (CalendarPane)((QuickActivityFloorplan)reopened).View.PaneContainers.Single().Items.Single();
            Workingtime workingTime = calendar.CalendarViewContainer.RecurrenceDayPattern.WorkingTime;
            // Gives the reopened pattern's working time a start value.
            workingTime.Start = new ObjectDependentProperty(workingTime, "Start");
            workingTime.Start.FallbackValue = "07:45";

            // The edit made on the reopened model must reach its own save.
            Assert.Contains("07:45", ObjectManager.GetOberonPersistedXml(reopened).OuterXml);
        }

        [Fact]
        public void AHeaderTypeIsSetOnAControlOutsideASectionGroup()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // A plain text control created outside any section group.
            AbstractControl field = AbstractControl.CreateControlInstance(model, "Text");

            // The setting has to be kept even though the control has no section group.
            field.HeaderType = HeaderTypes.Emphasized;

            Assert.Equal(HeaderTypes.Emphasized, field.HeaderType);
        }

        [Fact]
        public void AValueFieldAssignedToAFieldUsageIsTheValueOfItsControl()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            ControlUsage usage = new ControlUsage(model);
            // A text property of the usage's own item.
            ObjectDependentProperty value = new ObjectDependentProperty(usage.Item, StaticText.TextProperty);

            usage.ValueField = value;

            // The getter must hand back the very object that was assigned, not a copy or a
            // wrapper.
            Assert.Same(value, usage.ValueField);
        }

        [Fact]
        public void ALayoutBorderFromTheToolboxHoldsABorder()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);

            // Created by its toolbox name, "LayoutBorder".
            LayoutContainerControl container = (LayoutContainerControl)AbstractControl.CreateControlInstance(model, "LayoutBorder");

            // The container's content is expected to be a LayoutBorder.
            Assert.IsType<LayoutBorder>(container.Content);
        }

        [Fact]
        public void ARowInsertedInsideACellSpanningThreeRowsLeavesNoHole()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            DataSetSection section = new DataSetSection(model);
            // Two rows and one column are added to a new section's starting layout.
            section.AddNewRow();
            section.AddNewRow();
            section.AddNewColumn();
            DataSetContainer tall = section.DataSetContainers.Single(c => c.Row == 0 && c.Column == 0);
            // The top-left container now spans 3 rows.
            section.IncrementRowSpan(tall);
            section.IncrementRowSpan(tall);

            // Row 1 falls inside the tall container's span, so the span grows to 4.
            section.InsertRow(1);

            Assert.Equal(4, tall.RowSpan);
            // Compares the summed cell areas with the grid's area, so a hole left by the insertion
            // would make the sum too small.
            Assert.Equal(section.Rows * section.Columns, section.DataSetContainers.Sum(c => c.RowSpan * c.ColumnSpan));
        }

        [Fact]
        public void RemovingARowThatAnItemSpansFromLeavesOneCellInEachRowBelow()
        {
            LayoutGrid grid = NewLayoutGrid();
            // The assertion below shows four rows before the removal and three after, so the grid
            // starts with one row and gets three more here.
            grid.InsertRow(1);
            grid.InsertRow(2);
            grid.InsertRow(3);
            // Single requires exactly one item in row 1.
            LayoutGridItem spanning = grid.Items.Single(i => i.Row == 1);
            grid.IncrementRowSpan(spanning);
            // The item now spans rows 1–3.
            grid.IncrementRowSpan(spanning);

            // Removing the row where the spanning item starts.
            grid.RemoveRow(1);

            Assert.Equal(3, grid.RowDefinitions.Count);
            // One item is left in each of rows 0, 1 and 2.
            Assert.Equal(new[] { 0, 1, 2 }, grid.Items.Select(i => i.Row).OrderBy(r => r));
        }

        [Fact]
        public void RemovingAColumnThatAnItemSpansFromLeavesOneCellInEachColumnToItsRight()
        {
            LayoutGrid grid = NewLayoutGrid();
            // Mirrors the row test: the grid starts with one column and gets three more.
            grid.InsertColumn(1);
            grid.InsertColumn(2);
            grid.InsertColumn(3);
            LayoutGridItem spanning = grid.Items.Single(i => i.Column == 1);
            grid.IncrementColSpan(spanning);
            // The item in column 1 now spans columns 1–3.
            grid.IncrementColSpan(spanning);

            grid.RemoveColumn(1);

            Assert.Equal(3, grid.ColumnDefinitions.Count);
            Assert.Equal(new[] { 0, 1, 2 }, grid.Items.Select(i => i.Column).OrderBy(c => c));
            // After the removal every item spans a single column.
            Assert.All(grid.Items, i => Assert.Equal(1, i.ColumnSpan));
        }

        [Fact]
        public void ARemovedTicketAreaIsNotSavedAgain()
        {
            // The "with tasks" variant of the quick activity, which the ticket area below is added
            // to.
            QuickActivityFloorplan activity = new QuickActivityFloorplan { Type = FloorplanType.QuickActivityWithTasks };
            IdentificationRegion region = activity.IdentificationArea;
            // Adds a ticket to the identification region; the save right after must mention
            // TicketArea.
            region.AddTicket();
            Assert.Contains("TicketArea", ObjectManager.GetOberonPersistedXml(activity).OuterXml);

            // Removes the ticket area; the next save must leave it out.
            region.RemoveTicketArea();

            Assert.DoesNotContain("TicketArea", ObjectManager.GetOberonPersistedXml(activity).OuterXml);
        }

        private static LayoutGrid NewLayoutGrid()
        {
            // Builds a quick activity with tasks and drops a layout stack panel into its only cell
            // the way the toolbox does.
            QuickActivityFloorplan activity = new QuickActivityFloorplan { Type = FloorplanType.QuickActivityWithTasks };
            PaneContainer cell = activity.View.PaneContainers.Single();
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(LayoutStackPanel).FullName, "LayoutStackPanel"));
            // The toolbox drop puts a container pane into the cell; its Item is the stack panel.
            LayoutStackPanel panel = (LayoutStackPanel)((LayoutContainerPane)cell.Items.Single()).Item;
            // The toolbox name "LayoutGridControl" differs from the type name, and both are
            // passed.
            panel.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(LayoutGrid).FullName, "LayoutGridControl"));
            return (LayoutGrid)panel.Items.Single();
        }

        [Fact]
        public void AViewContainerRegionSavedWithoutViewsIsBuiltAgainFromItsSavedModel()
        {
            UXComponent component = XmlHelper.GetInstance().convertStringToUXComponent(Component);
            // An owl view whose view container region has an empty list of views.
            component.UXView = new UXViewType { id = "V1", patternType = PatternType.owl, ViewContainerRegion = new ViewContainerRegionType { id = "VCR1", View = new List<ViewType>() } };
            IFloorplan model = ObjectManager.GetFloorplanModel(component, null, false, true, null);
            Assert.Empty(((EmbeddedComponent)model).UXView.ViewContainerRegion.Views);

            // Saving writes the empty view list as none; the model is then built again from the saved component.
            ObjectManager.GetOberonPersistedXml(model);
            // Rebuilds from the same component object that the save wrote into.
            IFloorplan rebuilt = ObjectManager.GetFloorplanModel(component, null, false, true, null);

            // The rebuilt region must again have no views and must load without failing.
            Assert.Empty(((EmbeddedComponent)rebuilt).UXView.ViewContainerRegion.Views);
        }

        [Fact]
        public void AFieldBoundToAParameterOfAQueryWithoutAResultListIsReboundToAnotherElement()
        {
            UIDesignerRepositoryTests.Backend.LogOn(); // a new query's anchor asks the system for its release
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // A new SADL query on the implementation controller.
            IQuery query = model.ImplementationController.CreateSADLQuery();
            DataField field = (DataField)((IDataStructure)model.ImplementationController.DataModel).CreateDataField("Status");
            // The field is bound to a new parameter named "Status" on that query.
            field.SetQueryParameterBinding(query, null, query.AddQueryParameter("Status").Name);

            // As the data model designer rebinds a SADL query's field to the element picked in the BO browser.
            field.ChangeQueryParameterBinding(null, "Root-~Priority");

            // "Root-~Priority" renames the query's single parameter to "Priority", the part after
            // the "~".
            Assert.Equal("Priority", query.QueryParameters.Single().Name);
        }

        [Fact]
        public void ANewOutPortIsNotNamedLikeAStoredOneListedBeforeItsBaseName()
        {
            UXComponent component = XmlHelper.GetInstance().convertStringToUXComponent(Component);
            // Two stored out-ports, with "SelOut1" listed before "SelOut".
            component.Interface = new InterfaceType { OutPorts = new OutPortsType { OutPort = new List<UXOutPortType> { new UXOutPortType { id = "P1", name = "SelOut1" }, new UXOutPortType { id = "P2", name = "SelOut" } } } };
            IFloorplan model = ObjectManager.GetFloorplanModel(component, null, false, true, null);

            // Creating an out-port from base "Sel".
            IOutPortType created = model.ControllerInterface.CreateOutport(null, "Sel");

            // "SelOut" and "SelOut1" are taken, so the next free name is "SelOut2".
            Assert.Equal("SelOut2", created.Name);
            // All three ports have different names.
            Assert.Equal(3, model.ControllerInterface.OutPorts.Select(p => p.Name).Distinct().Count());
        }

        [Fact]
        public void ABindingChosenForAPropertyThatHasNoneYetStaysChosen()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            CalendarControl calendar = (CalendarControl)AbstractControl.CreateControlInstance(model, "CalendarControl");

            // The Binding variant is chosen while the property has no binding yet.
            calendar.MonthsPerRow.SelectedVariant = DependentPropertyVariants.Binding;

            // With no binding the property prints as an empty string.
            Assert.Equal(string.Empty, calendar.MonthsPerRow.ToString());
            // The chosen variant is kept and not reset because the binding is missing.
            Assert.Equal(DependentPropertyVariants.Binding, calendar.MonthsPerRow.SelectedVariant);
        }

        [Fact]
        public void AStructureParameterWithoutABoundFieldIsDeleted()
        {
            UXComponent component = XmlHelper.GetInstance().convertStringToUXComponent(Component);
            // One stored structure parameter, "Settings", which has no bound field.
            component.Interface = new InterfaceType { Configuration = new ConfigurationType { ConfigurationStructure = new List<UXConfigParameterStructure> { new UXConfigParameterStructure { id = "S1", name = "Settings" } } } };
            IFloorplan model = ObjectManager.GetFloorplanModel(component, null, false, true, null);
            IConfiguration configuration = model.ControllerInterface.Configuration;
            IConfigurationStructureParameter parameter = configuration.StructureParameters.Single();

            // Removing the parameter must succeed even though no field is bound to it.
            configuration.RemoveConfigParameterSructure(parameter);

            Assert.False(configuration.StructureParameters.Contains(parameter));
        }

        [Fact]
        public void ADefaultRemovedFromALoadedConditionIsNotSavedAgain()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IModelObject save = (IModelObject)model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            // A stored condition with no select rows and a default named "Otherwise".
            UXEventHandlerOperationTypeCondition stored = new UXEventHandlerOperationTypeCondition { name = "Check", Select = new List<UXEventHandlerOperationTypeConditionSelect>(), Default = new UXEventHandlerOperationTypeConditionSelect { name = "Otherwise" } };
            // The model object wraps the stored object it is created from.
            EventHandlerOperationTypeCondition condition = EventHandlerOperationTypeCondition.CreateInstance(stored, save);

            // As the condition editor does when the default row becomes a select option.
            condition.Default = null;
            // Saving writes back into that same stored object, which is why `stored` is checked
            // below.
            condition.GetOberonModel();

            // The removed default must not be written back.
            Assert.True(stored.Default == null);
        }

        [Fact]
        public void ACopiedDefaultSetKeepsItsSettingsAndCanBeMadeScopeIrrelevant()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // The stored default set has preventQueryExecution and showInOffline both set.
            DefaultSetType stored = new DefaultSetType { name = "Open", preventQueryExecution = true, showInOffline = true, Parameter = new List<DefaultSetParameterType>() };
            OberonDefaultSet defaultSet = OberonDefaultSet.CreateInstance(stored, (IModelObject)model.ImplementationController);

            OberonDefaultSet copy = (OberonDefaultSet)defaultSet.Clone(CloningMode.Copy);
            // Changing scope relevance on the copy must keep its other settings.
            copy.IsScopeRelevant = false;

            Assert.True(copy.DefaultSet.preventQueryExecution);
            Assert.True(copy.DefaultSet.showInOffline);
        }

        [Fact]
        public void ATransformationWithInboundConstantsButNoInboundFieldsIsLoaded()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // A custom transformation with one inbound constant and no inbound fields.
            UXFieldTransformationType stored = new UXFieldTransformationType { name = "T1", type = TransformationTypeTypes.custom, TransformationInboundConstant = new List<UXTransformationInboundConstantType> { new UXTransformationInboundConstantType { transformationParameterName = "Mode", value = "1" } } };

            FieldTransformation transformation = FieldTransformation.CreateInstance(stored, (IModelObject)model.ImplementationController);

            // The single constant must become exactly one parameter.
            Assert.Equal(1, transformation.Parameters.Count);
        }

        [Fact]
        public void PassParametersRemovedFromALoadedNavigationAreNotSavedAgain()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            // One stored pass parameter mapping A to B.
            OnNavigateType stored = new OnNavigateType { outPlug = "Out", inPlug = "In", PassParameter = new List<PassParameterType> { new PassParameterType { id = "P1", inParamName = "A", outParamName = "B" } } };
            OberonOnNavigate navigation = OberonOnNavigate.CreateInstance(stored, (IModelObject)model.ControllerNavigation);

            navigation.RemoveParameter(navigation.PassParameters.Single());
            // Saving writes into the stored object the navigation was created from.
            navigation.GetOberonModel();

            // The removed parameter must also leave the stored list.
            Assert.Equal(0, stored.PassParameter.Count);
        }

        [Fact]
        public void ANavigationCopyEditedInTheNavigationDesignerLeavesTheOriginalAlone()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            OnNavigateType stored = new OnNavigateType { id = "N1", outPlug = "Out", inPlug = "In", dynamic = true };
            OberonOnNavigate navigation = OberonOnNavigate.CreateInstance(stored, (IModelObject)model.ControllerNavigation);

            // The navigation designer edits copies and puts them in place of the originals on OK.
            OberonOnNavigate copy = (OberonOnNavigate)navigation.Clone(CloningMode.EditorMode);
            // Changing the copy's cardinality must not reach the original, which stays toOne.
            copy.Cardinality = FENVETIX.LS.UI.Core.Model.CardinalityType.toMany;

            Assert.Equal(FENVETIX.LS.UI.Core.Model.CardinalityType.toOne, navigation.Cardinality);
            OnNavigateType saved = (OnNavigateType)copy.GetOberonModel();
            // The copy saves with the original's id and dynamic flag.
            Assert.Equal("N1", saved.id);
            Assert.True(saved.dynamic);
        }

        [Fact]
        public void AMenuItemRemovedFromACopiedButtonStaysInTheOriginalsMenu()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            Button button = new Button((IModelObject)model, "Go", true);
            // Adds one sub-menu item to the button's menu.
            button.AddToCollection(button.SubMenu);

            // The designer's paste clones the copied button together with its menu.
            Button copy = (Button)button.Clone(CloningMode.Copy);
            // Clears only the copy's menu.
            copy.Menu.NavigationItems.Clear();
            // The original is saved first, and the copy is saved afterwards.
            ButtonType saved = (ButtonType)button.GetOberonModel();
            copy.GetOberonModel();

            // After the copy's save, the original's saved menu must still hold its one item.
            Assert.Single(saved.Menu.NavigationItem);
        }

        [Fact]
        public void RenamingACopiedTabLeavesTheOriginalsName()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            Tab tab;

            // Disconnected, a new tab strip asks no system for a stable anchor, and a message box
            // would wait for a click that never comes here.
            DTModes mode = LoginManager.Instance.DTMode;
            bool testingMode = DisplayMessage.IsUnitTestingMode;
            LoginManager.Instance.DTMode = DTModes.Disconnected;
            DisplayMessage.IsUnitTestingMode = true;
            try
            {
                // A new tab strip creates its tabs; the first one is copied.
                tab = new TabStrip((IModelObject)model).Tabs.First();
                Tab copy = (Tab)tab.Clone(CloningMode.Copy);
                copy.Name = "Copied";
            }
            finally
            {
                LoginManager.Instance.DTMode = mode;
                DisplayMessage.IsUnitTestingMode = testingMode;
            }

            // Checked outside the try block, after the global switches are restored.
            Assert.NotEqual("Copied", tab.Name);
        }

        [Fact]
        public void ACopiedInvalidationTriggerBoundElsewhereLeavesTheOriginalsBindingAlone()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IDataStructure dataModel = (IDataStructure)model.ImplementationController.DataModel;
            InvalidationTrigger trigger = new InvalidationTrigger((IModelObject)model);
            // Binds the original trigger to a new field, "Amount".
            trigger.BoundField = dataModel.CreateDataField("Amount");

            // A copied calculation rule or script operation copies each of its triggers.
            InvalidationTrigger copy = (InvalidationTrigger)trigger.Clone(CloningMode.Copy);
            // The copy is rebound to another field, "Currency".
            copy.BoundField = dataModel.CreateDataField("Currency");
            // The original is saved before the copy.
            InvalidationTriggerType saved = (InvalidationTriggerType)trigger.GetOberonModel();
            copy.GetOberonModel();

            // The original's saved binding must still be the path of its own field after the copy
            // has been saved.
            Assert.Equal(trigger.BoundField.FullPath, saved.bindingExpression);
        }

        [Fact]
        public void ARenamedCopyOfAParameterLeavesTheOriginalsNameAlone()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            UXParameter parameter = new UXParameter((IModelObject)model);
            parameter.Name = "Amount";

            // CloneControllerRelated is the mode under test here.
            UXParameter copy = (UXParameter)parameter.Clone(CloningMode.CloneControllerRelated);
            copy.Name = "Currency";

            Assert.Equal("Amount", parameter.Name);
        }

        // The property grid's drop-down as a type editor sees it: it closes at once, after
        // picking the item at Pick, or without a pick when Pick is negative. Offered counts the items it was offered.
        private class DropDown : System.ComponentModel.ITypeDescriptorContext, System.Windows.Forms.Design.IWindowsFormsEditorService
        {
            /// <summary>
            /// Index to select in the list box, or a negative value for no selection.
            /// </summary>
            public int Pick;
            /// <summary>
            /// Number of items in the list box last shown.
            /// </summary>
            public int Offered;
            public object Instance { get; set; }
            public System.ComponentModel.PropertyDescriptor PropertyDescriptor { get; set; }
            public System.ComponentModel.IContainer Container { get { return null; } }
            /// <summary>
            /// The editor finds its editor service through the context, and this object serves as
            /// both.
            /// </summary>
            public object GetService(System.Type serviceType) { return serviceType == typeof(System.Windows.Forms.Design.IWindowsFormsEditorService) ? this : null; }
            public void OnComponentChanged() { }
            public bool OnComponentChanging() { return true; }
            public void CloseDropDown() { }
            /// <summary>
            /// Any dialog is answered with Cancel.
            /// </summary>
            public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.Form dialog) { return System.Windows.Forms.DialogResult.Cancel; }

            public void DropDownControl(System.Windows.Forms.Control control)
            {
                // Expects the editor to show a ListBox; any other control makes the cast throw.
                Offered = ((System.Windows.Forms.ListBox)control).Items.Count;
                if (Pick >= 0)
                {
                    ((System.Windows.Forms.ListBox)control).SelectedIndex = Pick;
                }
            }
        }

        [Fact]
        public void ADisplayTypeDropDownClosedWithoutAPickOnTwoSelectedFieldsKeepsTheirType()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            AbstractControl first = AbstractControl.CreateControlInstance(model, "Text");
            AbstractControl second = AbstractControl.CreateControlInstance(model, "Text");
            // One editor serves the property on every control, as the property grid keeps it.
            UIDisplayTypeEditor editor = new UIDisplayTypeEditor();
            // The descriptor of "WrappedDisplayType" on AbstractControl; index 1 is expected to be
            // Button.
            DropDown dropDown = new DropDown { Instance = first, PropertyDescriptor = System.ComponentModel.TypeDescriptor.GetProperties(typeof(AbstractControl))["WrappedDisplayType"], Pick = 1 };
            Assert.Equal(DisplayType.Button, (DisplayType)editor.EditValue(dropDown, dropDown, DisplayType.InputField));

            // With both fields selected the grid passes them together.
            dropDown.Instance = new object[] { first, second };
            // No pick this time, so the editor must return the value it was given.
            dropDown.Pick = -1;

            Assert.Equal(DisplayType.InputField, (DisplayType)editor.EditValue(dropDown, dropDown, DisplayType.InputField));
        }

        [Fact]
        public void AReadOnlyScopeRulesDialogOpensOnAListWithAnEmptyEntry()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            ScopeRule rule = new ScopeRule(model);
            rule.SetValue("S1");
            // The null entry is the list's empty entry.
            List<ScopeRule> rules = new List<ScopeRule> { null, rule };
            // The dialog reads the system's scoping switches once; here there are none.
            typeof(UCScopeRulesEditor).GetField("m_ScopingSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .SetValue(null, new List<FENVETIX.LS.UIDesigner.Connector.ScopingSwitch>());

            // Opened for a report assignment, the dialog is read-only.
            using (UCScopeRulesEditor dialog = new UCScopeRulesEditor(rules, model, true))
            {
                // Both entries, the empty one included, are expected in the dialog's list.
                Assert.Equal(2, dialog.NewCollection.Count);
            }
        }

        [Fact]
        public void WorkCenterEntriesCopiedAndChangedLeaveTheirOriginalsAsTheyWere()
        {
            WorkCenter.BusinessObject businessObject = new WorkCenter.BusinessObject(null) { BOName = "SalesOrder", BONamespace = "http://example.com/sales" };
            // CopyPasteMode is the mode under test for all three work center objects.
            WorkCenter.BusinessObject businessObjectCopy = (WorkCenter.BusinessObject)businessObject.Clone(CloningMode.CopyPasteMode);
            // Renaming the copy must leave the original "SalesOrder"; the copy keeps the namespace
            // it was copied with.
            businessObjectCopy.BOName = "Customer";
            WorkCenter.TaskTypes taskTypes = new WorkCenter.TaskTypes(null);
            ((WorkCenter.TaskTypes)taskTypes.Clone(CloningMode.CopyPasteMode)).TaskOperation = TaskOperationType.Execute;
            WorkCenter.ExternalApplications applications = new WorkCenter.ExternalApplications(null);
            // One external application referencing "Calendar".
            applications.ExApplication.Add(new WorkCenter.ExternalApplication(applications) { Reference = "Calendar" });
            WorkCenter.ExternalApplications applicationsCopy = (WorkCenter.ExternalApplications)applications.Clone(CloningMode.CopyPasteMode);
            // Changes the copy's own application entry.
            applicationsCopy.ExApplication[0].Reference = "Mail";

            // Both are saved into one document: the original first, then the copy.
            ExternalUIApplicationsType saved = (ExternalUIApplicationsType)applications.GetOberonModel();
            // The copy is saved after the original into the same save sequence.
            applicationsCopy.GetOberonModel();

            Assert.Equal("SalesOrder", businessObject.BOName);
            Assert.Equal("http://example.com/sales", businessObjectCopy.BONamespace);
            Assert.Equal(TaskOperationType.Monitor, taskTypes.TaskOperation);
            // The original's saved entry must still say "Calendar".
            Assert.Equal("Calendar", saved.ExternalUIApplication.Single().reference);
        }

        [Fact]
        public void TaskTypesSavedWithoutTasksAreLoadedAgain()
        {
            // Saves task types that hold no tasks.
            TaskTypesType saved = (TaskTypesType)new WorkCenter.TaskTypes(null).GetOberonModel();

            WorkCenter.TaskTypes loaded = WorkCenter.TaskTypes.CreateInstance(null, saved);

            // Loading that saved form gives an empty task list without failing.
            Assert.Equal(0, loaded.TaskType.Count);
        }

        [Fact]
        public void ACheckClassificationNotOfferedForATileIsKeptWhenTheDropDownClosesWithoutAPick()
        {
            // The property grid shares one editor for the property on all floorplans.
            CheckClassificationTypeEditor editor = new CheckClassificationTypeEditor();
            // First use of the editor on a quick activity with tasks, with nothing picked.
            DropDown quickActivity = new DropDown { Instance = new QuickActivityFloorplan { Type = FloorplanType.QuickActivityWithTasks }, Pick = -1 };
            editor.EditValue(quickActivity, quickActivity, CheckClassificationType.CheckActionEnablingHasMessage);
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.tile } };
            // Second use, on a tile, with nothing picked.
            DropDown tile = new DropDown { Instance = ObjectManager.GetFloorplanModel(component, null, false, true, null), Pick = -1 };

            object edited = editor.EditValue(tile, tile, CheckClassificationType.Undefined);

            // Without a pick the editor returns the value it was given.
            Assert.Equal(CheckClassificationType.Undefined, edited);
            // The tile is offered exactly 2 items, not the list built for the quick activity.
            Assert.Equal(2, tile.Offered);
        }

        [Fact]
        public void ABaseComponentReferenceFirstSetOnAComponentWithoutOneIsUndone()
        {
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.tile } };
            TileComponent tile = (TileComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);
            // The designer records each change of the model it shows (BaseVisualControl.OnModelPropertyChanged).
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            // Subscribed before the reference is set.
            tile.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, tile, e.PropertyName, e.OldValue, e.NewValue);

            // The tile starts with no base component reference.
            tile.BaseComponentRef = "/BYD_COD/SRC/Base.uicomponent";
            undo.UndoAction();

            // The undo must restore null, not an empty string.
            Assert.Null(tile.BaseComponentRef);
        }

        [Fact]
        public void AChangedOCMOfAnActionParameterBindingIsUndone()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            DataField field = (DataField)((IDataStructure)model.ImplementationController.DataModel).CreateDataField("Amount");
            // Binds the field's action parameter "Amount" with OCM "FirstOCM".
            field.SetOCMActionParameterBinding("Amount", "FirstOCM");
            // Casts to the concrete binding class that raises PropertyChanged.
            OCMActionParameterBind binding = (OCMActionParameterBind)field.OCMActionParameterBinding;
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            binding.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, binding, e.PropertyName, e.OldValue, e.NewValue);

            binding.OCM = "SecondOCM";
            undo.UndoAction();

            // The undo restores the first OCM.
            Assert.Equal("FirstOCM", binding.OCM);
        }

        [Fact]
        public void ARedoAfterANewEditDoesNotBringBackTheUndoneChange()
        {
            UXComponent component = new UXComponent { id = "C1", name = "C1", UXView = new UXViewType { id = "V1", patternType = PatternType.tile, checkMode = CheckModeType.New } };
            TileComponent tile = (TileComponent)ObjectManager.GetFloorplanModel(component, null, false, true, null);
            FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager undo = new FENVETIX.LS.UIDesigner.UICore.Core.UndoRedoManager();
            tile.PropertyChanged += (sender, e) => undo.ActionPerformed(ActionType.Change, tile, e.PropertyName, e.OldValue, e.NewValue);

            tile.CheckMode = CheckModeType.Edit;
            // Edit is undone back to New.
            undo.UndoAction();
            // A new edit after the undo.
            tile.CheckMode = CheckModeType.Both;
            // The new edit must have cleared the redo history, so this redo changes nothing.
            undo.RedoAction();

            // The last edit, Both, stays.
            Assert.Equal(CheckModeType.Both, tile.CheckMode);
        }

        [Fact]
        public void AnAssignedObjectRetargetedFromAViewToAnIncludeViewBecomesAnIncludeView()
        {
            UIDesignerRepositoryTests.Backend.LogOn();
            WorkCenter.AssignedObject assigned = new WorkCenter.AssignedObject(null);
            bool testingMode = DisplayMessage.IsUnitTestingMode;
            DisplayMessage.IsUnitTestingMode = true;
            try
            {
                // The repository holds an application view first, then an include view.
                UIDesignerRepositoryTests.Backend.Content = UIDesignerRepositoryTests.Utf8(new UXComponent { id = "W1", name = "W1", componentType = UXComponentType.workCenterView });
                // The first target is an ordinary application view.
                assigned.TargetComponentId = "/TEST/Orders.WCVIEW.uiwocview";
                // The second target has the IncludeView sub-type.
                UIDesignerRepositoryTests.Backend.Content = UIDesignerRepositoryTests.Utf8(new UXComponent { id = "W2", name = "W2", componentType = UXComponentType.workCenterView, wocViewSubType = ViewSwitchTypes.IncludeView });
                assigned.TargetComponentId = "/TEST/OrderNotes.WCVIEW.uiwocview";
            }
            finally
            {
                DisplayMessage.IsUnitTestingMode = testingMode;
            }

            Assert.Equal("/TEST/OrderNotes.WCVIEW.uiwocview", assigned.TargetComponentId);
            // The assigned object's kind has to follow the new target's sub-type.
            Assert.Equal(AssignedObjectTypes.IncludeView, assigned.AssignedObjectTypes);
        }

        [Fact]
        public void AShortIdGetsOneZPrefixHoweverOftenOKIsPressed()
        {
            UIDesignerRepositoryTests.Backend.LogOn(); // the dialog lists the repository's folders when it opens
            bool testingMode = DisplayMessage.IsUnitTestingMode;
            DisplayMessage.IsUnitTestingMode = true;
            try
            {
                using (FolderSelectionDialog dialog = new FolderSelectionDialog(FloorplanType.BasicController, string.Empty))
                {
                    // The dialog's first control is a panel holding the folder selection control
                    // and a table layout with the OK button.
                    System.Windows.Forms.Control panel = dialog.Controls[0];
                    // A two-letter short id without a Z prefix.
                    panel.Controls.OfType<FolderSelectionControl>().Single().ShortId = "AB";
                    // The dialog is shown so its OK button can be selected; PerformClick has no
                    // effect on a button that cannot be selected.
                    dialog.Show();
                    System.Windows.Forms.Button ok = panel.Controls.OfType<System.Windows.Forms.TableLayoutPanel>().Single().Controls.OfType<System.Windows.Forms.Button>().Single(b => b.Text == "OK");

                    // No name is given yet, so each press is refused and the dialog stays open.
                    ok.PerformClick();
                    ok.PerformClick();

                    // Two refused presses still yield a single prefix: "AB" becomes "ZAB", not
                    // "ZZAB".
                    Assert.Equal("ZAB", dialog.ShortId);
                }
                // The closed dialog's pending window messages are handled here, not by a later
                // test's dialog.
                System.Windows.Forms.Application.DoEvents();
            }
            finally
            {
                DisplayMessage.IsUnitTestingMode = testingMode;
            }
        }

        [Fact]
        public void AStoredMessageBoxWithoutClickHandlersTakesANewButtonStyle()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IModelObject save = (IModelObject)model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            // The stored message box has the OK button style and no click handlers.
            UXEventHandlerOperationTypeMessageBox stored = new UXEventHandlerOperationTypeMessageBox { name = "Ask", messageBoxType = UXMessageBoxTypes.MessageBox, messageBoxButtonSyle = UXMessageBoxButtonStyles.Ok };
            EventHandlerOperationTypeMessageBox messageBox = EventHandlerOperationTypeMessageBox.CreateInstance(stored, save);

            // Switching to YesNo has to create the second button, even with no stored handlers.
            messageBox.MessageBoxButtonSyle = UXMessageBoxButtonStyles.YesNo;

            // The new second button is labelled "No".
            Assert.Equal("No", messageBox.Button2.Label.Text);
        }

        [Fact]
        public void AStoredFireEventHandlerStepWrappedByItsFactoryKeepsItsTargetWhenSaved()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IModelObject save = (IModelObject)model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            // A stored fire step that names the "Save" handler.
            UXEventHandlerOperationFireEventHandler stored = new UXEventHandlerOperationFireEventHandler { name = "Fire", eventHandler = "Save" };
            EventHandlerOperationTypeFireEventHandler fire = EventHandlerOperationTypeFireEventHandler.CreateInstance(stored, save);

            // Resolves the step's reference to the handler before saving.
            fire.UpdateReferences(model.ImplementationController);
            fire.GetOberonModel();

            // Saving writes into the stored object, which must still name "Save".
            Assert.Equal("Save", stored.eventHandler);
        }

        [Fact]
        public void AMessageBoxButtonOfALoadedComponentKeepsItsHandlerWhenSavedAtOnce()
        {
            // Stored component whose message box maps its "Yes" button to event "Confirm", with a
            // handler E2 of that name.
            string stored =
                "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0' id='C1' name='C1' componentType='embedded'>" +
                "  <uxc:Implementation><uxc:EventHandlers>" +
                "    <uxc:EventHandler id='E1' name='Save'><uxc:MessageBox id='O1' name='Ask' messageBoxType='Custom' messageBoxButtonSyle='YesNo'><uxc:OnClickHandler id='K1' buttonName='Yes' eventName='Confirm'/></uxc:MessageBox></uxc:EventHandler>" +
                "    <uxc:EventHandler id='E2' name='Confirm'/>" +
                "  </uxc:EventHandlers></uxc:Implementation>" +
                "</UXComponent>";
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(stored), null, false, true, null);

            // Saved right after loading, with no edits in between.
            XmlDocument written = ObjectManager.GetOberonPersistedXml(model);

            // The click handler's event name must survive that save.
            Assert.Contains("eventName=\"Confirm\"", written.OuterXml);
        }

        [Fact]
        public void AStoredExtensionActionWrappedByItsFactorySavesAChangedAction()
        {
            IFloorplan model = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(Component), null, false, true, null);
            IModelObject save = (IModelObject)model.ImplementationController.EventHandlers.Single(h => h.Name == "Save");
            // A stored extension action "Go" on extension "Ext".
            UXEventHandlerOperationTypeCustomControllerExtensionAction stored = new UXEventHandlerOperationTypeCustomControllerExtensionAction { name = "Extend", extensionName = "Ext", action = "Go" };
            EventHandlerOperationTypeCustomControllerExtensionAction extension = EventHandlerOperationTypeCustomControllerExtensionAction.CreateInstance(stored, save);

            // A new action set through the model.
            extension.Action = "Stop";

            // The saved model must carry the changed action.
            Assert.Equal("Stop", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)extension.GetOberonModel()).action);
        }
    }
}
