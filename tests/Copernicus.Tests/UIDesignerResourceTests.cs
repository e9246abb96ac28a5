/*
 * Exercises designer paths that read XML resources and build models without the WPF controls.
 * Toolbox items come from the embedded toolbox resource, and each drag is first checked with
 * ValidationManager and then handed to the target's AddModelObject. Templates get their ids before
 * they are deserialized, and screens are saved to their persisted XML and opened again. NewScreen
 * builds the quick activity most tests start from; Drop and DragOver stand in for toolbox, data
 * model and BO browser drags, and Reopen is the round trip that shows what survives a save.
 * Sign-in goes through UIDesignerRepositoryTests.Backend, and the BO used for drags is cached in a
 * static and registered once.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.MigrationLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ScriptEditor;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using MashupComponent = FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents.MashupComponent;
using Resource = FENVETIX.LS.UIDesigner.Model.Resource;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The designer's resources that its paths read as XML: new components, the toolbox
    /// drops the validator allows, and the templates and definitions the model parses. The designer
    /// controls are WPF and are left out; their models are driven as the controls drive them.
    /// </summary>
    public class UIDesignerResourceTests
    {
        private static string DesignerResource(string name)
        {
            // Reads a static non-public property of the modelers assembly's resource class by
            // reflection; a wrong name makes GetProperty return null and the call throw
            // NullReferenceException.
            return (string)typeof(ComponentDesignersProvider).Assembly.GetType("FENVETIX.LS.UIDesigner.ComponentModelers.Resource")
                .GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        // A toolbox drop: the item of the quick activity designer's toolbox, tagged as its item control
        // tags it; the drag over asks the validator, the drop hands the tag to the model.
        private static void Drop(IModelObject target, string caption)
        {
            // Single throws unless exactly one item with that caption exists across all toolbox
            // groups.
            ToolboxItem item = ToolboxUtilities.DeserialzeToolboxComponent(DesignerResource("PdiQAToolbox"))
                .ToolboxGroups.SelectMany(g => g.ToolboxItems).Single(i => i.Caption == caption);
            // The short class name is the text after the last dot; for example, A.B.FormPane gives
            // FormPane, and a name with no dot is kept whole because LastIndexOf returns -1 and
            // the substring starts at 0.
            ToolboxSelectedControlInfo tag = new ToolboxSelectedControlInfo(null, item.Class, item.Class.Substring(item.Class.LastIndexOf('.') + 1));
            // The drop is asserted valid first, so a toolbox item the validator rejects fails here
            // rather than somewhere inside the model.
            Assert.True(ValidationManager.GetInstance().ValidateModel(target, tag.ClassName));
            target.AddModelObject(tag);
        }

        // A data model drop: the field as its data model node drags it; the drag over asks the
        // validator, the drop hands it to the model.
        private static void Drop(IModelObject target, IDataField field)
        {
            DataModelDragEventArgs dragged = new DataModelDragEventArgs(field);
            // The validator is asked about the drag's DataElement, the value the data model drag
            // carries, before the args reach the model.
            Assert.True(ValidationManager.GetInstance().ValidateModel(target, dragged.DataElement));
            target.AddModelObject(dragged);
        }

        // A BO as the BO browser has read it (its root node's metadata, kept by the model manager).
        private static BOModel salesOrder;

        // A BO browser drag: the BO element as the browser drags it; the drag over asks the
        // validator. The drop hands it to the model, or the target's control hands it on.
        private static BOBrowserDragEventArg DragOver(IModelObject target, string boElement)
        {
            // Built on first use and kept for the process, so the BO is added to ModelManager only
            // once and every dragging test shares it.
            if (salesOrder == null)
            {
                salesOrder = new BOModel(null, BODataSource.BO) { BoNamespace = "http://example.com/ns", Name = "SalesOrder" };
                salesOrder.RootNode = new BONode(salesOrder, null, null) { Name = "Root" };
                // Four elements: plain Amount and Quantity, NetAmount typed as an amount with a
                // currencyCode attribute, and OrderQuantity typed as a quantity with a unitCode;
                // the typed pair is what gives fields amount and quantity configurations.
                salesOrder.RootNode.FillByMetadata("<BOMetaData><Structure><Element name=\"Amount\" /><Element name=\"Quantity\" />"
                    + "<Element name=\"NetAmount\" ccts=\"Amount\"><Attribute name=\"currencyCode\" ccts=\"Code\" /></Element>"
                    + "<Element name=\"OrderQuantity\" ccts=\"Quantity\"><Attribute name=\"unitCode\" ccts=\"Code\" /></Element></Structure></BOMetaData>", true);
                ModelManager.GetInstance().Add(salesOrder);
            }
            // The element is named under Root twice, once as Root-~ and once as ROOT-~;
            // DataSourceType is the enum name BO.
            BOBrowserDragEventArg dragged = new BOBrowserDragEventArg(salesOrder.RootNode.Elements.Single(e => e.Name == boElement), salesOrder.BoNamespace, salesOrder.Name, "Root-~" + boElement, salesOrder.Name, "ROOT-~" + boElement, "", "") { DataSourceType = BODataSource.BO.ToString() };
            // The validator is asked with BOElement's type name rather than the args; the drop is
            // left to the caller, which passes the args to AddModelObject or to AddListColumn.
            Assert.True(ValidationManager.GetInstance().ValidateModel(target, typeof(BOElement).FullName));
            return dragged;
        }

        // As the model reads a template: ids assigned, then the XML deserialized to the type.
        private static object Template(Type type, string xml)
        {
            XmlDocument template = new XmlDocument();
            template.LoadXml(xml);
            // Ids must be assigned before deserializing; DeserializeObject reports success through
            // its return value, which is asserted, and hands over the object through out.
            XmlHelper.GetInstance().AssignTemplateIds(template);
            object read;
            Assert.True(XmlHelper.GetInstance().DeserializeObject(type, new MemoryStream(Encoding.UTF8.GetBytes(template.OuterXml)), out read));
            return read;
        }

        // A new quick activity as the designer's "new" entry makes it: a form pane with a section
        // group dropped in its cell, a list pane in a row added below.
        private static QuickActivityFloorplan NewScreen(out FieldGroup group, out AdvancedListPane listPane)
        {
            UIDesignerRepositoryTests.Backend.LogOn(); // a new section group's anchor asks the system for its release
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            // A new quick activity starts with exactly one pane container, or Single throws.
            PaneContainer cell = activity.View.PaneContainers.Single();
            Drop(cell, "Form Pane");
            FormPane form = (FormPane)cell.Items.Single();
            Drop(form, "Section Group");
            group = form.SectionGroups.Single();
            activity.View.AddNewRow();
            // AddNewRow's container is taken as the last one, the row below the form.
            PaneContainer below = activity.View.PaneContainers.Last();
            Drop(below, "List Pane");
            // The cast expects the dropped list pane to be an AdvancedListPane and throws
            // otherwise.
            listPane = (AdvancedListPane)below.Items.Single();
            return activity;
        }

        // Saved as the repository keeps it and opened again.
        private static IFloorplan Reopen(IFloorplan screen)
        {
            // Serializes the screen to its persisted XML, reads that back as a component and
            // builds a fresh model from it, so only what the save writes survives.
            return ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(screen).OuterXml), null, false, true, null);
        }

        [Fact]
        public void ANewQuickActivityTakesALabelEditAndAListPaneAndTheOtherNewComponentsOpen()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            // A field is added through a control tag with the Description control, then IsDirty is
            // cleared so only the label edit can set it again.
            group.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(AbstractControl).FullName, "Description"));
            activity.IsDirty = false;

            group.Fields.Single().Label.Text = "Customer";

            Assert.True(activity.IsDirty);
            // The list pane NewScreen dropped comes with exactly one pane variant.
            Assert.Single(listPane.PaneVariants);
            Assert.Equal("Customer", ((FormPane)((QuickActivityFloorplan)Reopen(activity)).View.PaneContainers.First().Items.Single()).SectionGroups.Single().Fields.Single().Label.Text);

            // The other new components are only constructed, and the selector also reopened, to
            // show their templates parse into a view or component.
            Assert.NotNull(new OWLComponent().View);
            OVSComponent selector = new OVSComponent();
            Assert.NotNull(selector.View);
            Assert.IsType<OVSComponent>(Reopen(selector));
            Assert.NotNull(new MashupComponent().UXComponent);
            Assert.Equal(UXComponentType.mashupRegistry, new MashupRegistryComponent().UXComponent.componentType);
        }

        [Fact]
        public void ADataFieldDraggedFromTheDataModelLandsOnASectionGroupAndAListAndIsSaved()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            List list = listPane.PaneVariants.Single().ListDefinition;
            // The list gets a bound data list first, so amount is created under it as a column's
            // field while customer is a top-level field.
            list.BoundList = activity.ImplementationController.DataModel.CreateDataFieldList();
            IDataField customer = activity.ImplementationController.DataModel.CreateDataField();
            IDataField amount = list.BoundList.CreateDataField();

            Drop(group, customer);
            Drop(list, amount);

            // Assert.Same checks each drop bound the very field dragged; after Reopen only full
            // paths can be compared.
            Assert.Same(customer, group.Fields.Single().BoundField);
            Assert.Same(amount, list.Headers.Single().BoundField);
            QuickActivityFloorplan reopened = (QuickActivityFloorplan)Reopen(activity);
            Assert.Equal(customer.FullPath, ((FormPane)reopened.View.PaneContainers.First().Items.Single()).SectionGroups.Single().Fields.Single().BoundField.FullPath);
            Assert.Equal(amount.FullPath, ((AdvancedListPane)reopened.View.PaneContainers.Last().Items.Single()).PaneVariants.Single().ListDefinition.Headers.Single().BoundField.FullPath);
        }

        [Fact]
        public void TheResourcesTheDesignerParsesAreReadByTheirReaders()
        {
            Assert.NotNull(new Updater()); // ChangeLog
            Assert.NotNull(ToolbarValidationManager.GetInstance()); // ToolbarValidator
            Assert.False(RubySyntax.Instance.IsKeyword("customer", ' ')); // RubySyntax
            Assert.Equal("$", ((Tokens)new XmlSerializer(typeof(Tokens)).Deserialize(new StringReader(Resource.Tokens))).ChildTokens.Single().Name); // the script editor's reader (a WPF control)
            Assert.NotNull(new EventHandlerOperationTypeContainerExit(new OVSComponent()).Actions); // DynamicNavigation
            Assert.NotNull(ValidationManager.GetInstance().GetWorkCenterIconResources("name")); // 018's visual configuration

            // Each toolbar template has to deserialize to ToolbarType once its ids are assigned.
            foreach (string toolbar in new[] { Resource.ListToolbar, Resource.OwlToolbar, Resource.TOWLToolbar, Resource.DataSetContainerToolbar })
            {
                Assert.IsType<ToolbarType>(Template(typeof(ToolbarType), toolbar));
            }
            Assert.NotNull(((AdvancedListPaneVariantType)Template(typeof(AdvancedListPaneVariantType), Resource.ListPaneTemplateForPartner)).ListDefintion);
            // ControlCenter is read as a whole component and must hold a first work center
            // reference with a title and a first embedded component.
            UXComponent preview = (UXComponent)Template(typeof(UXComponent), Resource.ControlCenter);
            Assert.NotNull(preview.WorkCenterReferences.WorkCenterReference[0].Title);
            Assert.NotNull(preview.EmbeddedComponents.EmbeddedComponent[0]);

            // These constructors take partner templates instead of the defaults used in the first
            // test.
            Assert.NotNull(new OWLComponent(Resource.OWLComponent_PartnerTemplate).View);
            Assert.NotNull(new OVSComponent(Resource.ObjectValueSelectorForPartner).View);
            Assert.NotNull(ObjectManager.CreateWorkCenterQuickLinkModel());
            Assert.NotNull(ObjectManager.CreateWorkCenterMyTaskModel());
            Assert.NotEmpty(ToolboxUtilities.DeserialzeToolboxComponent(DesignerResource("PdiFSComponent")).ToolboxGroups); // the factsheet designer outside development mode
        }

        [Fact]
        public void AFieldBoundToABOElementIsSavedAndReopenedWithItsBackendText()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            // The BO element's args go straight to the section group, as a drop there does.
            group.AddModelObject(DragOver(group, "Amount"));

            SectionGroupItem field = ((FormPane)((QuickActivityFloorplan)Reopen(activity)).View.PaneContainers.First().Items.Single()).SectionGroups.Single().Fields.Single();
            // A BO-bound field's label is expected back with the YY_Standard backend text
            // category, and its binding keeps the element name.
            Assert.Equal(ESRTextCategoryType.YY_Standard, field.Label.TextBlockEntry.ESRTextCategory);
            Assert.Equal("Amount", field.BoundField.Name);
        }

        [Fact]
        public void ActionsOfTheSameNameOnTwoBOsKeepTheirOwnReleaseStatus()
        {
            // As the BO browser reads each BO's root node metadata.
            foreach (string status in new[] { "Released", "Deprecated" })
            {
                // Two BOs in one namespace each get an action called Release, one Released and one
                // Deprecated; FillByMetadata records the status in the static
                // BOAction.ListOfreleaseStatus.
                BOModel bo = new BOModel(null, BODataSource.BO) { BoNamespace = "http://example.com/ns", Name = status + "Order" };
                bo.RootNode = new BONode(bo, null, null) { Name = "Root" };
                bo.RootNode.FillByMetadata("<BOMetaData><Actions><Action name=\"Release\" releaseStatus=\"" + status + "\" /></Actions></BOMetaData>", true);
            }

            // Keys join namespace and BO name with a colon and then node and action with dots, so
            // the two Release actions get separate keys only because their BO names differ.
            Assert.Equal("Released", BOAction.ListOfreleaseStatus["http://example.com/ns:ReleasedOrder.Root.Release"]);
            Assert.Equal("Deprecated", BOAction.ListOfreleaseStatus["http://example.com/ns:DeprecatedOrder.Root.Release"]);
        }

        [Fact]
        public void ADataFieldsReadAccessLoggingIsSavedAndReopened()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            // The cast to DataField reaches ReadAccessLogging; after Reopen the field is found
            // again by its name Customer.
            DataField field = (DataField)activity.ImplementationController.DataModel.CreateDataField("Customer");
            field.ReadAccessLogging.Type = ReadAccessLogging.DeterminationType.Manual;
            field.ReadAccessLogging.BOKeyBindingPath = "Root.ID";

            DataField reopened = (DataField)Reopen(activity).ImplementationController.DataModel.DataFields.Single(f => f.Name == "Customer");
            Assert.Equal(ReadAccessLogging.DeterminationType.Manual, reopened.ReadAccessLogging.Type);
            Assert.Equal("Root.ID", reopened.ReadAccessLogging.BOKeyBindingPath);
        }

        [Fact]
        public void ABOElementDraggedFromTheBOBrowserOntoAListOrOneOfItsColumnsAddsAColumn()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            List list = listPane.PaneVariants.Single().ListDefinition;
            list.BoundList = activity.ImplementationController.DataModel.CreateDataFieldList();

            // The first drop onto the empty list adds its only column, bound to Amount.
            list.AddModelObject(DragOver(list, "Amount"));
            ListColumn column = list.Headers.Single();
            Assert.Equal("Amount", column.BoundField.Name);

            // On a column the drop adds a column in its place, as the column's control hands it on.
            list.AddListColumn(DragOver(column, "Quantity"), list.Headers.IndexOf(column), column);
            // Passing the column's index as the insert position puts Quantity in front of Amount.
            Assert.Equal(new[] { "Quantity", "Amount" }, list.Headers.Select(h => h.BoundField.Name));
        }

        [Fact]
        public void AQuickActivitySwitchedToWithTasksReopensWithItsView()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);

            // Only the floorplan type changes; Reopen must keep it and still show the form pane.
            activity.Type = FloorplanType.QuickActivityWithTasks;

            QuickActivityFloorplan reopened = (QuickActivityFloorplan)Reopen(activity);
            Assert.Equal(FloorplanType.QuickActivityWithTasks, reopened.Type);
            Assert.IsType<FormPane>(reopened.View.PaneContainers.First().Items.Single());
            Assert.NotNull(reopened.ContextNavigationPanel); // the quick activity designer shows both
        }

        [Fact]
        public void ABoundFieldCopiedFromOneScreenIsPastedIntoAnother()
        {
            FieldGroup group, target;
            AdvancedListPane listPane;
            QuickActivityFloorplan source = NewScreen(out group, out listPane);
            QuickActivityFloorplan other = NewScreen(out target, out listPane);
            group.AddModelObject(DragOver(group, "Amount"));
            IDataStructure dataModel = other.ImplementationController.DataModel;
            // The target's field count is taken before the paste, so the paste must add exactly
            // one field.
            int fields = dataModel.DataFields.Count;

            // As the designer pastes (CopyPasteManager.PasteModel): a clone, parented to the target.
            SectionGroupItem pasted = (SectionGroupItem)group.Fields.Single().Clone(CloningMode.Copy);
            // The clone's Parent is set to the target before PasteModel, as the designer's paste
            // does.
            pasted.Parent = target;
            target.PasteModel(pasted, false);

            Assert.Same(pasted, target.Fields.Single());
            Assert.Equal(fields + 1, dataModel.DataFields.Count);
            // The pasted field's binding now points into the target's own data model.
            Assert.Contains(pasted.BoundField, dataModel.DataFields);
        }

        [Fact]
        public void AStructureAddedUnderADataListIsSavedAndReopenedWithItsLoadingType()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            // As the data model's "add list" and "add structure" add them to the selected node.
            IDataStructure list = activity.ImplementationController.DataModel.CreateDataFieldList("DataList");
            list.CreateStructure("Structure", false);

            IDataStructure reopened = (IDataStructure)Reopen(activity).ImplementationController.DataModel.DataFields.Single(f => f.Name == "DataList");
            Assert.Equal(DataLoadingType.Lead, ((DataStructure)reopened.DataFields.Single(f => f.Name == "Structure")).LoadingType);
        }

        [Fact]
        public void AmountAndQuantityFieldsAreSavedAndReopenedWithTheirConfigsAndPastedIntoAnotherScreen()
        {
            FieldGroup group, target;
            AdvancedListPane listPane;
            QuickActivityFloorplan source = NewScreen(out group, out listPane);
            QuickActivityFloorplan other = NewScreen(out target, out listPane);
            // NetAmount is dropped first and OrderQuantity last, so First and Last address them in
            // the casts and after Reopen.
            group.AddModelObject(DragOver(group, "NetAmount"));
            group.AddModelObject(DragOver(group, "OrderQuantity"));
            ((AmountCCTS)group.Fields.First().Item.CCTSItem).DisplayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayEmptyString;
            ((QuantityCCTS)group.Fields.Last().Item.CCTSItem).DisplayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayValue;

            FieldGroup reopened = ((FormPane)((QuickActivityFloorplan)Reopen(source)).View.PaneContainers.First().Items.Single()).SectionGroups.Single();
            Assert.Equal(new[] { "NetAmount", "OrderQuantity" }, reopened.Fields.Select(f => f.BoundField.Name));
            Assert.Equal(DisplayBehaviorOnZeroType.DisplayEmptyString, ((AmountCCTS)reopened.Fields.First().Item.CCTSItem).DisplayBehaviorOnZero);
            Assert.Equal(DisplayBehaviorOnZeroType.DisplayValue, ((QuantityCCTS)reopened.Fields.Last().Item.CCTSItem).DisplayBehaviorOnZero);

            // Copied (through the writer) and pasted as in ABoundFieldCopiedFromOneScreenIsPastedIntoAnother.
            SectionGroupItem pasted = (SectionGroupItem)group.Fields.First().Clone(CloningMode.Copy);
            pasted.Parent = target;
            target.PasteModel(pasted, false);
            Assert.Same(pasted, target.Fields.Single());
            Assert.Contains(pasted.BoundField, other.ImplementationController.DataModel.DataFields);
        }

        [Fact]
        public void AnActionMenuButtonRemovedFromAToolbarIsGoneWhenTheScreenIsSavedAgain()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            FormPane form = (FormPane)group.Parent;
            // The form's toolbar is turned on and given a menu button, and the first Reopen shows
            // the button is saved before it is removed.
            form.UseToolbar = true;
            form.Toolbar.AddActionMenuButton();
            Assert.NotNull(((FormPane)((QuickActivityFloorplan)Reopen(activity)).View.PaneContainers.First().Items.Single()).Toolbar.ActionMenuButton);

            form.Toolbar.RemoveActionButtonFromToolBar();

            // The same live model is saved again after the removal, and the reopened toolbar must
            // have no menu button.
            Assert.Null(((FormPane)((QuickActivityFloorplan)Reopen(activity)).View.PaneContainers.First().Items.Single()).Toolbar.ActionMenuButton);
        }

        [Fact]
        public void ARatingControlsSelectionModeIsSavedAndReopened()
        {
            FieldGroup group;
            AdvancedListPane listPane;
            QuickActivityFloorplan activity = NewScreen(out group, out listPane);
            // RatingControl is added through the same AbstractControl tag used for Description in
            // the first test.
            group.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(AbstractControl).FullName, "RatingControl"));
            ((RatingControl)group.Fields.Single().Item).SelectionModeField = RatingSelectionMode.Individual;

            SectionGroupItem reopened = ((FormPane)((QuickActivityFloorplan)Reopen(activity)).View.PaneContainers.First().Items.Single()).SectionGroups.Single().Fields.Single();
            Assert.Equal(RatingSelectionMode.Individual, ((RatingControl)reopened.Item).SelectionModeField);
        }

        [Fact]
        public void ACalendarPanesDayViewSwitchedOffAfterReopeningStaysOffWhenSavedAgain()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan();
            PaneContainer cell = activity.View.PaneContainers.Single();
            // The calendar pane is added to the single cell by its own type name, without asking
            // the validator.
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(CalendarPane).FullName, "CalendarPane"));
            ((CalendarPane)cell.Items.Single()).HasDayView = true;

            QuickActivityFloorplan reopened = (QuickActivityFloorplan)Reopen(activity);
            CalendarPane pane = (CalendarPane)reopened.View.PaneContainers.Single().Items.Single();
            Assert.True(pane.HasDayView);
            // The day view is turned off on the reopened model, which is then reopened, so the
            // second save must keep a value set after the first reopen.
            pane.HasDayView = false;

            Assert.False(((CalendarPane)((QuickActivityFloorplan)Reopen(reopened)).View.PaneContainers.Single().Items.Single()).HasDayView);
        }
    }
}
