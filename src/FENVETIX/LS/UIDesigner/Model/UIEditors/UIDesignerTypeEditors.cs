// Written from the callers: the property grid editors that the model's properties name in their
// [Editor] attributes (collections, anchors, data sources, icons, scope rules, colours, ports,
// lists, custom assemblies, field transformations, relevant scopes, data elements, repository
// components, entry points).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Edits a list-valued property in the standard collection dialog.
    /// </summary>
    public class UICollectionTypeEditor : CollectionEditor
    {
        /// <summary>
        /// The collection type passed in is what CollectionEditor derives the item type from, so
        /// IList gives items typed as object.
        /// </summary>
        public UICollectionTypeEditor(Type type)
            : base(type)
        {
        }

        /// <summary>
        /// An editor for a collection of any items (a parameter's list of values).
        /// </summary>
        public UICollectionTypeEditor()
            : this(typeof(System.Collections.IList))
        {
        }
    }

    /// <summary>
    /// Opens the anchor editor on the selected model object's property; the editor changes the
    /// model itself.
    /// </summary>
    public class UIAnchorTypeEditor : UITypeEditor
    {
        /// <summary>
        /// A read-only property gets no edit button. With no context, the dialog is still offered.
        /// The editors below that check IsReadOnly follow the same rule.
        /// </summary>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Always returns the value it was given, because the anchor frame writes to the model
        /// object directly. Without the editor service, or when the instance is not a model object,
        /// nothing is shown.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            IModelObject modelObject = context == null ? null : context.Instance as IModelObject;
            if (editorService == null || modelObject == null)
            {
                return value;
            }
            // The property name tells the frame which of the object's properties it edits.
            AnchorEditorFrame frame = new AnchorEditorFrame(modelObject, context.PropertyDescriptor.Name);
            editorService.ShowDialog(frame);
            return value;
        }
    }

    /// <summary>
    /// Picks the data field a control is bound to in the data source dialog.
    /// </summary>
    public class UIDataSourceTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// The result is the chosen object's FullPath string, not the object. Cancel, or OK with
        /// nothing picked, keeps the old value.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null || context == null)
            {
                return value;
            }
            UCDataSourceEditor editor = new UCDataSourceEditor(context);
            // The container is assigned before ShowDialog, so the dialog has it from the moment it
            // opens.
            editor.DataFieldContainer = context.Instance as IDataFieldContainer;
            if (editorService.ShowDialog(editor) == DialogResult.OK && editor.SelectedObject != null)
            {
                return editor.SelectedObject.FullPath;
            }
            return value;
        }
    }

    /// <summary>
    /// Picks an icon key in the icon selector dialog.
    /// </summary>
    public class UIIconTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Opens its own dialog instead of going through the editor service, so it runs even
        /// without one. A value that is not a string starts the dialog with no icon.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IconSelectorDialog dialog = new IconSelectorDialog(value as string);
            // Only a result equal to true takes the new icon key; any other result keeps the old
            // one.
            if (dialog.ShowDialog() == true)
            {
                return dialog.SelectedIcon;
            }
            return value;
        }
    }

    /// <summary>
    /// Edits the scope rules of a model object in the scope rules dialog; Cancel keeps the old list.
    /// </summary>
    public class UIScopeRulesTypeEditor : UITypeEditor
    {
        /// <summary>
        /// Always modal, even for a read-only property, unlike most editors here.
        /// </summary>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// A value that is not a List&lt;ScopeRule&gt; reaches the dialog as null. On OK, the
        /// dialog's NewCollection replaces the property value; on Cancel, the old list object comes
        /// back unchanged.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null || context == null)
            {
                return value;
            }
            UCScopeRulesEditor editor = new UCScopeRulesEditor(value as List<ScopeRule>, context.Instance as IModelObject, false);
            if (editorService.ShowDialog(editor) == DialogResult.OK)
            {
                return editor.NewCollection;
            }
            return value;
        }
    }

    /// <summary>
    /// Edits a background colour in the dependent property editor.
    /// </summary>
    public class UIBackgroundColourTypeEditor : UIDependentPropertyEditor
    {
        /// <summary>
        /// Only sets the inherited flag; all editing is done by the base editor.
        /// </summary>
        public UIBackgroundColourTypeEditor()
        {
            m_IsBackgroundColorProperty = true;
        }
    }

    /// <summary>
    /// Edits the text of the explanation area, in the explanation text category.
    /// </summary>
    public class UIInstructionTypeEditor : UINonESRDependentPropertyEditor
    {
        /// <summary>
        /// Only chooses the text category; the base editor does the rest.
        /// </summary>
        public UIInstructionTypeEditor()
        {
            m_TextCategory = TextCategoryType.ExplainationTextType;
        }
    }

    /// <summary>
    /// Picks one of the ports of the floorplan's controller interface in a drop-down list.
    /// </summary>
    public abstract class UIPortSelector : UITypeEditor
    {
        /// <summary>
        /// Returns the ports to list. Null is allowed and gives an empty list.
        /// </summary>
        protected abstract System.Collections.IEnumerable GetPorts(IInterface controllerInterface);

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>
        /// Lists the ports of the floorplan that holds the edited object. DropDownControl blocks
        /// until the drop-down closes, and a pick closes it at once. Closing without a pick returns
        /// the preselected value, or the old value when that was not in the list.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            IModelObject modelObject = context == null ? null : context.Instance as IModelObject;
            IFloorplan floorplan = modelObject == null ? null : Utilities.GetFloorplanObject(modelObject);
            if (editorService == null || floorplan == null || floorplan.ControllerInterface == null)
            {
                return value;
            }
            ListBox listBox = new ListBox();
            listBox.SelectionMode = SelectionMode.One;
            listBox.DisplayMember = "Name";
            System.Collections.IEnumerable ports = GetPorts(floorplan.ControllerInterface);
            if (ports != null)
            {
                foreach (object port in ports)
                {
                    listBox.Items.Add(port);
                }
            }
            // Preselection is done before the handler is attached, so setting it does not call
            // CloseDropDown.
            listBox.SelectedItem = value;
            listBox.SelectedIndexChanged += delegate { editorService.CloseDropDown(); };
            editorService.DropDownControl(listBox);
            return listBox.SelectedItem ?? value;
        }
    }

    /// <summary>
    /// Picks an inport of the floorplan's controller interface.
    /// </summary>
    public class UIInPortSelector : UIPortSelector
    {
        protected override System.Collections.IEnumerable GetPorts(IInterface controllerInterface)
        {
            return controllerInterface.InPorts;
        }
    }

    /// <summary>
    /// Picks an outport of the floorplan's controller interface.
    /// </summary>
    public class UIOutPortSelector : UIPortSelector
    {
        protected override System.Collections.IEnumerable GetPorts(IInterface controllerInterface)
        {
            return controllerInterface.OutPorts;
        }
    }

    /// <summary>
    /// Edits the list that a model wrapper holds (named by ListPropertyName) in the standard
    /// collection dialog; the wrapper itself stays the property's value.
    /// </summary>
    public abstract class UIWrappedListTypeEditor : UITypeEditor
    {
        /// <summary>
        /// Looked up by reflection on the value's runtime type, case-sensitively. A name that
        /// matches no public property makes EditValue return the value untouched.
        /// </summary>
        protected abstract string ListPropertyName { get; }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Edits the inner list with a collection editor built for the property's declared type,
        /// and writes the result back when the property has a setter. The wrapper object itself is
        /// what comes back to the grid.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            System.Reflection.PropertyInfo listProperty = value == null ? null : value.GetType().GetProperty(ListPropertyName);
            if (listProperty == null)
            {
                return value;
            }
            object list = listProperty.GetValue(value, null);
            if (list == null && listProperty.CanWrite)
            {
                // Activator needs a public parameterless constructor on the property's declared
                // type; an interface or abstract type would throw here.
                list = Activator.CreateInstance(listProperty.PropertyType);
            }
            CollectionEditor editor = new CollectionEditor(listProperty.PropertyType);
            object edited = editor.EditValue(context, provider, list);
            if (listProperty.CanWrite)
            {
                listProperty.SetValue(value, edited, null);
            }
            return value;
        }
    }

    /// <summary>
    /// Edits the arguments of an event.
    /// </summary>
    public class UIEventArgumentsTypeEditor : UIWrappedListTypeEditor
    {
        /// <summary>
        /// Must match the wrapper's property name exactly.
        /// </summary>
        protected override string ListPropertyName
        {
            get { return "EventArgumentList"; }
        }
    }

    /// <summary>
    /// Edits the ABAP roles of a work center view.
    /// </summary>
    public class UIABAPRolesTypeEditor : UIWrappedListTypeEditor
    {
        /// <summary>
        /// Same lookup rule; the name must match the wrapper's property exactly.
        /// </summary>
        protected override string ListPropertyName
        {
            get { return "ABAPRole"; }
        }
    }

    /// <summary>
    /// Edits the enterprise search objects (business objects) of a work center view.
    /// </summary>
    public class UIESOTypeEditor : UIWrappedListTypeEditor
    {
        /// <summary>
        /// Same lookup rule as the other wrapped-list editors.
        /// </summary>
        protected override string ListPropertyName
        {
            get { return "BusinessObject"; }
        }
    }

    /// <summary>
    /// Edits the external applications of a work center view.
    /// </summary>
    public class UIExternalApplicationListTypeEditor : UIWrappedListTypeEditor
    {
        /// <summary>
        /// Same lookup rule as the other wrapped-list editors.
        /// </summary>
        protected override string ListPropertyName
        {
            get { return "ExApplication"; }
        }
    }

    /// <summary>
    /// Edits the objects assigned to a work center view.
    /// </summary>
    public class UIAssignedObjectTypeEditor : UICollectionTypeEditor
    {
        /// <summary>
        /// The collection type arrives from the [Editor] attribute through this constructor;
        /// nothing is added to UICollectionTypeEditor.
        /// </summary>
        public UIAssignedObjectTypeEditor(Type type)
            : base(type)
        {
        }
    }

    /// <summary>
    /// Edits the default sets of a list pane.
    /// </summary>
    public class UIDefaultSetListTypeEditor : UICollectionTypeEditor
    {
        /// <summary>
        /// As above, only passes the collection type through.
        /// </summary>
        public UIDefaultSetListTypeEditor(Type type)
            : base(type)
        {
        }
    }

    /// <summary>
    /// Picks the assembly and type of a custom control or pane in the CUIBB dialog; the dialog
    /// copies the choice into the edited AssemblyInformation when OK is pressed.
    /// </summary>
    public class UICUIBBSelectTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// The value comes back unchanged because the dialog writes into the AssemblyInformation
        /// object it was handed. A value of another type hands it null.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null || context == null)
            {
                return value;
            }
            UCCUIBBSelectEditor editor = new UCCUIBBSelectEditor(value as FENVETIX.LS.UIDesigner.Model.Entities.Panes.AssemblyInformation, context.Instance as IModelObject);
            editorService.ShowDialog(editor);
            return value;
        }
    }

    /// <summary>
    /// Picks one of the field transformations of the implementation controller by name; the
    /// empty entry clears the transformation.
    /// </summary>
    public class UIFieldTransformationTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>
        /// The list holds names rather than transformation objects, so the property's value is a
        /// name string, with an empty string offered first. Example: transformations "Upper" and
        /// "Trim" give entries "", "Upper", "Trim"; picking "Trim" returns "Trim", and picking the
        /// first entry returns "". Null entries in the controller's list are skipped.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            IModelObject modelObject = context == null ? null : context.Instance as IModelObject;
            IImplementationController controller = modelObject == null ? null : Utilities.GetImplementationController(modelObject);
            if (editorService == null || controller == null || controller.FieldTransformations == null)
            {
                return value;
            }
            ListBox listBox = new ListBox();
            listBox.SelectionMode = SelectionMode.One;
            listBox.Items.Add(string.Empty);
            if (controller.FieldTransformations.FieldTransformationList != null)
            {
                foreach (IFieldTransformation transformation in controller.FieldTransformations.FieldTransformationList)
                {
                    if (transformation != null)
                    {
                        listBox.Items.Add(transformation.Name);
                    }
                }
            }
            // The entry equal to the current value is preselected, and with duplicate names the
            // first of them is chosen. The handler is attached afterwards, so preselection does
            // not call CloseDropDown.
            listBox.SelectedItem = value;
            listBox.SelectedIndexChanged += delegate { editorService.CloseDropDown(); };
            editorService.DropDownControl(listBox);
            return listBox.SelectedItem ?? value;
        }
    }

    /// <summary>
    /// Edits the relevant scopes of a pane, grid or control: one scope a line for the scoped and
    /// the scoped-out list. The property's setter stores the two lists.
    /// </summary>
    public class UIRelevantScopesTypeSelector : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Shows two multi-line boxes, one per key, and on OK builds a new dictionary from their
        /// non-blank lines, leaving out a key whose box ends up empty. Example: Scoped lines " A ",
        /// "", "B" and an empty Scoped-out box give {"Scoped": ["A", "B"]} with no "ScopedOut" key.
        /// Cancel returns the old value, and a value that is not such a dictionary starts with both
        /// boxes empty.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null)
            {
                return value;
            }
            Dictionary<string, List<string>> scopes = value as Dictionary<string, List<string>>;
            TextBox scopedBox = NewListBox(scopes, "Scoped");
            TextBox scopedOutBox = NewListBox(scopes, "ScopedOut");
            TableLayoutPanel panel = new TableLayoutPanel();
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = 2;
            panel.RowCount = 2;
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            panel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            panel.Controls.Add(new Label { Text = "Scoped", AutoSize = true }, 0, 0);
            panel.Controls.Add(new Label { Text = "Scoped out", AutoSize = true }, 1, 0);
            panel.Controls.Add(scopedBox, 0, 1);
            panel.Controls.Add(scopedOutBox, 1, 1);
            Form form = DialogForms.Create("Relevant Scopes", panel);
            if (editorService.ShowDialog(form) != DialogResult.OK)
            {
                return value;
            }
            Dictionary<string, List<string>> result = new Dictionary<string, List<string>>();
            List<string> scoped = ReadLines(scopedBox);
            List<string> scopedOut = ReadLines(scopedOutBox);
            if (scoped.Count > 0)
            {
                result.Add("Scoped", scoped);
            }
            if (scopedOut.Count > 0)
            {
                result.Add("ScopedOut", scopedOut);
            }
            return result;
        }

        /// <summary>
        /// Starts the box with the lines stored under key. A missing key or a null list gives an
        /// empty box.
        /// </summary>
        private static TextBox NewListBox(Dictionary<string, List<string>> scopes, string key)
        {
            TextBox box = new TextBox();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            box.Dock = DockStyle.Fill;
            List<string> lines;
            if (scopes != null && scopes.TryGetValue(key, out lines) && lines != null)
            {
                box.Lines = lines.ToArray();
            }
            return box;
        }

        /// <summary>
        /// Trims each line and drops blank ones. Order and duplicates are kept, so "A", "A" stays
        /// two entries.
        /// </summary>
        private static List<string> ReadLines(TextBox box)
        {
            List<string> lines = new List<string>();
            foreach (string line in box.Lines)
            {
                if (line.Trim().Length > 0)
                {
                    lines.Add(line.Trim());
                }
            }
            return lines;
        }
    }

    /// <summary>
    /// The plain OK/Cancel dialog the written editors show their controls in.
    /// </summary>
    internal static class DialogForms
    {
        /// <summary>
        /// The content is added before the button panel, so the panel docks first at the bottom;
        /// callers set the content's Dock to Fill so it takes the rest. Both buttons carry a
        /// DialogResult, so the form closes on OK or Cancel without handlers, and Esc acts as
        /// Cancel.
        /// </summary>
        internal static Form Create(string title, Control content)
        {
            Form form = new Form();
            form.Text = title;
            form.ClientSize = new System.Drawing.Size(420, 380);
            form.StartPosition = FormStartPosition.CenterParent;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ShowInTaskbar = false;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            form.Controls.Add(content);
            form.Controls.Add(buttons);
            return form;
        }

        /// <summary>
        /// Lets the user check data elements of the model object's data model; the checked ones
        /// replace the contents of <paramref name="selected"/>. False when cancelled.
        /// </summary>
        internal static bool PickDataElements(IWindowsFormsEditorService editorService, IModelObject modelObject, List<IBaseDataElementType> selected, string title)
        {
            // Offers every element of the data model, the root structure included, in depth-first
            // order. The edited object itself is excluded by reference, so an element cannot pick
            // itself. Boxes start checked for elements already in selected. Cancel, or any missing
            // input, returns false with selected untouched.
            IImplementationController controller = modelObject == null ? null : Utilities.GetImplementationController(modelObject);
            if (editorService == null || controller == null || controller.DataModel == null || selected == null)
            {
                return false;
            }
            List<IBaseDataElementType> all = new List<IBaseDataElementType>();
            CollectDataElements(controller.DataModel, all);
            CheckedListBox list = new CheckedListBox();
            list.Dock = DockStyle.Fill;
            list.CheckOnClick = true;
            foreach (IBaseDataElementType element in all)
            {
                if (!object.ReferenceEquals(element, modelObject))
                {
                    list.Items.Add(element, selected.Contains(element));
                }
            }
            if (editorService.ShowDialog(Create(title, list)) != DialogResult.OK)
            {
                return false;
            }
            // On OK the caller's own list is cleared and refilled, so the model sees the change
            // through that same list. Entries of selected that are no longer in the data model
            // drop out here. Example: model Root{A, B}, edited object A, selected [B]: the list
            // shows Root and B (checked), and checking Root as well leaves selected as [Root, B].
            selected.Clear();
            foreach (object item in list.CheckedItems)
            {
                selected.Add((IBaseDataElementType)item);
            }
            return true;
        }

        /// <summary>
        /// Adds an element before its children, so a structure always comes before its fields. A
        /// structure whose DataFields is null counts as a leaf.
        /// </summary>
        private static void CollectDataElements(IBaseDataElementType element, List<IBaseDataElementType> all)
        {
            all.Add(element);
            IDataStructure structure = element as IDataStructure;
            if (structure != null && structure.DataFields != null)
            {
                foreach (IBaseDataElementType child in structure.DataFields)
                {
                    CollectDataElements(child, all);
                }
            }
        }
    }

    /// <summary>
    /// Picks the data elements that come into scope together with the edited element, pane or
    /// control, and writes them to its model.
    /// </summary>
    public class UIScopeDependentDataElementsTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// The container is both the edited object and the owner of the list, so the list is
        /// changed in place, and the update method runs only after OK. The property value itself is
        /// returned unchanged.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IScopeDependentDataElementsContainer container = context == null ? null : context.Instance as IScopeDependentDataElementsContainer;
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (container != null
                && DialogForms.PickDataElements(editorService, container, container.ScopeDependentDataElements, "Scope dependent data elements"))
            {
                container.UpdateScopeDependendentDataElements();
            }
            return value;
        }
    }

    /// <summary>
    /// Picks the fields that are blocked together with the edited data field.
    /// </summary>
    public class UIDependentFieldsTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// The same flow for a data field's dependent fields; the field itself is left out of the
        /// choices, and the update runs only after OK.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IDataField field = context == null ? null : context.Instance as IDataField;
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (field != null && DialogForms.PickDataElements(editorService, field, field.DependentFieldsList, "Dependent Fields"))
            {
                field.UpdateDependendentFields();
            }
            return value;
        }
    }

    /// <summary>
    /// Picks a UI component in the repository browser; the value is the component's unique id.
    /// </summary>
    public class UIRepositoryBrowserTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Uses the shared, unfiltered browser, shown directly rather than through the editor
        /// service. SelectedComponent may still hold a pick from an earlier show of that shared
        /// dialog, so IsComponentSelected must also be true before its UniqueId is taken; otherwise
        /// the old value stays.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            RepositoryBrowser browser = RepositoryBrowser.GetInstance();
            if (browser.ShowDialog() == DialogResult.OK && browser.SelectedComponent != null && browser.IsComponentSelected)
            {
                return browser.SelectedComponent.UniqueId;
            }
            return value;
        }
    }

    /// <summary>
    /// Picks the entry point of a dedicated structure in a drop-down: each leading part of the
    /// structure's binding path (cut at the "-~" and "-." separators) or none.
    /// </summary>
    public class EntryPointTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>
        /// Example: the path "A-~B-.C" gives "", "A", "A-~B" and "A-~B-.C". Each '-' followed by
        /// '~' or '.' ends a prefix, and the whole path comes last. The i &gt; 0 test keeps a
        /// separator at the very start from adding a second empty entry; an empty path offers only
        /// the empty entry.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            FENVETIX.LS.UIDesigner.Model.Entities.DataModel.DataStructure structure = context == null ? null : context.Instance as FENVETIX.LS.UIDesigner.Model.Entities.DataModel.DataStructure;
            if (editorService == null || structure == null)
            {
                return value;
            }
            // The binding's field path, when there is a binding, is appended to EntryPointPath
            // before the result is cut into prefixes.
            string path = structure.EntryPointPath + (structure.Binding != null ? structure.Binding.BindingFieldPath : string.Empty);
            ListBox listBox = new ListBox();
            listBox.SelectionMode = SelectionMode.One;
            // The empty first entry is how the user picks no entry point.
            listBox.Items.Add(string.Empty);
            for (int i = 0; i < path.Length - 1; i++)
            {
                if (path[i] == '-' && (path[i + 1] == '~' || path[i + 1] == '.') && i > 0)
                {
                    listBox.Items.Add(path.Substring(0, i));
                }
            }
            if (path.Length > 0)
            {
                listBox.Items.Add(path);
            }
            // As in the other drop-downs, preselection comes before the handler, and closing
            // without a pick returns the preselected or old value.
            listBox.SelectedItem = value;
            listBox.SelectedIndexChanged += delegate { editorService.CloseDropDown(); };
            editorService.DropDownControl(listBox);
            return listBox.SelectedItem ?? value;
        }
    }
}
