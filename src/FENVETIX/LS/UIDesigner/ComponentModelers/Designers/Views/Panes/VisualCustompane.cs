/*
 * Builds in code a designer view of a CustomPane: an optional toolbar row, a title, and two
 * label/text-box rows for the pane's assembly name and type name. ConstructBodyElement creates the
 * toolbar slot and then calls ConstructBody, which creates the text boxes that DisplayData and the
 * event handlers later read and write. Text boxes unlock on double-click and, when
 * ValidationManager reports the component editable, push their text into the model's Assembly on
 * focus loss. OnModelPropertyChanged keeps the toolbar and text boxes in step with model changes.
 * The Delete context menu item removes the matching required-assembly entry and detaches the pane
 * from its parent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// View representing the CustomPane
    /// </summary>
    internal class VisualCustompane : VisualBasePane
    {
        /// <summary>
        /// Holds the row Index of the UI element where CustomPane is placed on the Designer Surface 
        /// </summary>
        private int m_RowIndex;

        /// <summary>
        /// Holds the TextBox for CustomPane AssemblyName.
        /// Has null value for standard UIAdaptation.
        /// </summary>
        private TextBox txtAssemblyName;

        /// <summary>
        /// Holds the TextBox for CustomPane TypeName.
        /// Has null value for standard UIAdaptation.
        /// </summary>
        private TextBox txtTypeName;

        /// <summary>
        /// Title label, which ConstructBody fills with "Custom Pane" and places in row 1 of the
        /// body grid.
        /// </summary>
        private Label label1;

        /// <summary>
        /// Caption for the assembly name box, placed in column 0 of gdAssemblyName.
        /// </summary>
        private Label label2;

        /// <summary>
        /// Caption for the type name box, placed in column 0 of gdTypeName.
        /// </summary>
        private Label label3;

        /// <summary>
        /// Holds toolbar of CustomPane.
        /// </summary>
        private VisualToolbar customPaneToolbar;

        /// <summary>
        /// ToolTip for assembly name
        /// </summary>
        private ToolTip tpAssemblyName;
        /// <summary>
        /// ToolTip for type name
        /// </summary>
        private ToolTip tpTypeName;

        /// <summary>
        /// Single-row, two-column grid that pairs label2 with txtAssemblyName. ConstructBody places
        /// it in row 2 of the body grid.
        /// </summary>
        private Grid gdAssemblyName;

        /// <summary>
        /// Same label/text-box pairing for the type name, placed in row 3 of the body grid.
        /// </summary>
        private Grid gdTypeName;

        /// <summary>
        /// Provide access to the CustomPane that the View modifies.
        /// </summary>
        internal CustomPane Custompane
        {
            get
            {
                // Returns null when the model is not a CustomPane. Callers such as
                // HandleContextMenuItemClick check for that, while ConstructBodyElement does not.
                return m_ModelObject as CustomPane;
            }
        }

        /// <summary>
        /// Initializes a new instance of VisualCustompane instance.
        /// </summary>
        /// <param name="model">Delegates its duties to the constructor of the base class.</param>
        public VisualCustompane(IModelObject model)
            : base(model)
        {
            // DisplayData dereferences txtAssemblyName and txtTypeName, which are assigned only in
            // ConstructBody. The body must therefore be built by the time this call returns,
            // before the text boxes are filled.
            LoadView();
            DisplayData();
            this.Background = Brushes.Beige;
        }


        /// <summary>
        /// Override method where the actual constructing of View for CustomPane will be done 
        /// </summary>
        public override void ConstructBodyElement()
        {
            // This first row is the toolbar slot: CreateCustomPaneToolBar always places the
            // toolbar at row 0, column 0. ConstructBody then adds rows 1 to 3 for the title, the
            // assembly name row and the type name row.
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Star);
            if (this.Custompane.HasToolBar)
                CreateCustomPaneToolBar(this.Custompane);

            // Runs even without a toolbar, so row 0 simply stays empty in that case.
            ConstructBody();
        }

       
        /// <summary>
        /// This handler unlocks the box without consulting ValidationManager. The type name
        /// double-click handler, by contrast, checks editability first.
        /// </summary>
        private void txtAssemblyName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.SwitchOffReadOnly(this.txtAssemblyName);
        }

        private void txtAssemblyName_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // When the component is not editable, the text is not written to the model and the box
            // keeps its current read-only state.
            if (ValidationManager.GetInstance().IsComponentEditable(Custompane, false))
            {
                UpdateAssemblyName(this.txtAssemblyName.Text);
                this.SwitchOnReadonly(this.txtAssemblyName);
            }
        }

        private void txtAssemblyName_LostFocus(object sender, RoutedEventArgs e)
        {
            if (ValidationManager.GetInstance().IsComponentEditable(Custompane, false))
            {
                UpdateAssemblyName(this.txtAssemblyName.Text);
                this.SwitchOnReadonly(this.txtAssemblyName);
            }
        }

        private void txtTypeName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A non-editable component keeps the type name box locked, so its text cannot be
            // changed there.
            if (ValidationManager.GetInstance().IsComponentEditable(Custompane, false))
            {
                this.SwitchOffReadOnly(this.txtTypeName);
            }
        }

        private void txtTypeName_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Writes and relocks only for editable components. The LostFocus handler below repeats
            // the same steps, so a second run assigns the same value again.
            if (ValidationManager.GetInstance().IsComponentEditable(Custompane, false))
            {
                UpdateTypeName(this.txtTypeName.Text);
                SwitchOnReadonly(this.txtTypeName);
            }
        }

        private void txtTypeName_LostFocus(object sender, RoutedEventArgs e)
        {
            if (ValidationManager.GetInstance().IsComponentEditable(Custompane, false))
            {
                UpdateTypeName(this.txtTypeName.Text);
                this.SwitchOnReadonly(this.txtTypeName);
            }
        }

        /// <summary>
        /// Locked boxes are shown with a light gray background. SwitchOffReadOnly sets the flag and
        /// the colour back together.
        /// </summary>
        private void SwitchOnReadonly(TextBox textControl)
        {
            textControl.IsReadOnly = true;
            textControl.Background = Brushes.LightGray;
        }

        private void SwitchOffReadOnly(TextBox textControl)
        {
            textControl.IsReadOnly = false;
            textControl.Background = Brushes.White;
        }
        
        /// <summary>
        /// Assumes the model is a CustomPane; a null Assembly is skipped here,
        /// as DisplayData tolerates it.
        /// </summary>
        private void UpdateTypeName(string typeName)
        {
            // An as-cast that fails here yields null and throws, so the view must hold a
            // CustomPane model.
            if ((this.Model as CustomPane).Assembly != null)
            {
                (this.Model as CustomPane).Assembly.TypeName = typeName;
            }
        }
        /// <summary>
        /// The tooltip always shows the full current text, which helps when the text is wider than
        /// the box. With empty text the tooltip is left as it was, so a tooltip assigned earlier
        /// keeps its last content.
        /// </summary>
        private void txtTypeName_MouseEnter(object sender, MouseEventArgs e)
        {
            if ((txtTypeName.Text != null) && (txtTypeName.Text != string.Empty))
            {
                   tpTypeName.Content = txtTypeName.Text;
                   txtTypeName.ToolTip = tpTypeName;
            }
        }
        private void txtAssemblyName_MouseEnter(object sender, MouseEventArgs e)
        {
            if ((txtAssemblyName.Text != null) && (txtAssemblyName.Text != string.Empty))
            {
                tpAssemblyName.Content = txtAssemblyName.Text;
                txtAssemblyName.ToolTip = tpAssemblyName;
            }
        }
        private void ConstructBody()
        {
            #region Variable Initialization

            // Every control is created fresh on each call, and the handlers are attached only to
            // these new instances.
            this.txtAssemblyName = new TextBox();
            this.txtTypeName = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.gdAssemblyName = new Grid();
            this.gdTypeName = new Grid();
            this.tpAssemblyName = new ToolTip();
            this.tpTypeName = new ToolTip();

            #endregion Variable Initialization

            #region Properties Setting

            this.gdAssemblyName.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.gdAssemblyName.Margin = new Thickness(3);
            this.gdTypeName.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.gdTypeName.Margin = new Thickness(3);

            this.txtAssemblyName.MouseDoubleClick += new MouseButtonEventHandler(this.txtAssemblyName_MouseDoubleClick);
            this.txtAssemblyName.LostKeyboardFocus += new KeyboardFocusChangedEventHandler(this.txtAssemblyName_LostKeyboardFocus);
            this.txtAssemblyName.LostFocus += new RoutedEventHandler(this.txtAssemblyName_LostFocus);
            // Boxes start locked and gray, matching SwitchOnReadonly, until a double-click unlocks
            // them.
            this.txtAssemblyName.IsReadOnly = true;
            this.txtAssemblyName.Background = Brushes.LightGray;
            this.txtAssemblyName.Height = 30;
            this.txtAssemblyName.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.txtAssemblyName.MouseEnter += new MouseEventHandler(this.txtAssemblyName_MouseEnter);

            this.txtTypeName.MouseDoubleClick += new MouseButtonEventHandler(this.txtTypeName_MouseDoubleClick);
            this.txtTypeName.LostKeyboardFocus += new KeyboardFocusChangedEventHandler(this.txtTypeName_LostKeyboardFocus);
            this.txtTypeName.LostFocus += new RoutedEventHandler(this.txtTypeName_LostFocus);
            this.txtTypeName.IsReadOnly = true;
            this.txtTypeName.Background = Brushes.LightGray;
            this.txtTypeName.Height = 30;
            this.txtTypeName.MouseEnter += new MouseEventHandler(this.txtTypeName_MouseEnter);

            this.label1.Height = 40;
            this.label1.VerticalAlignment = VerticalAlignment.Top;
            this.label1.FontSize = 16;
            this.label1.Content = "Custom Pane";

            #endregion Properties Setting

            #region Add Rows

            // Adds row 1 for the title. Row 0 was already added by ConstructBodyElement for the
            // toolbar.
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
            GridUtil.PlaceElement(BodyElementGrid, label1, 1, 0);

            // Rows 2 and 3 receive gdAssemblyName and gdTypeName below. PlaceElement takes the row
            // before the column, as the two-column sub-grids show.
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Star);

            #endregion Rows

            #region Form Layout

            this.label2.Height = 40;
            this.label2.VerticalAlignment = VerticalAlignment.Center;
            this.label2.FontSize = 12;
            this.label2.Content = "Assembly Name";

            GridUtil.AddRowDef(gdAssemblyName, 1, GridUnitType.Star);
            // The 0.35* and 1* columns split the width in the ratio 0.35 to 1. In a 270-pixel-wide
            // row, the label gets about 70 pixels and the text box about 200.
            GridUtil.AddColumnDef(this.gdAssemblyName, 0.35, GridUnitType.Star);
            GridUtil.AddColumnDef(this.gdAssemblyName, 1, GridUnitType.Star);
            GridUtil.PlaceElement(gdAssemblyName, this.label2, 0, 0);
            GridUtil.PlaceElement(this.gdAssemblyName, this.txtAssemblyName, 0, 1);
            GridUtil.PlaceElement(BodyElementGrid, gdAssemblyName, 2, 0);

            this.label3.Height = 40;
            this.label3.VerticalAlignment = VerticalAlignment.Center;
            this.label3.FontSize = 12;
            this.label3.Content = "Type Name  ";

            GridUtil.AddRowDef(this.gdTypeName, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(this.gdTypeName, 0.35, GridUnitType.Star);
            GridUtil.AddColumnDef(this.gdTypeName, 1, GridUnitType.Star);
            GridUtil.PlaceElement(this.gdTypeName, this.label3, 0, 0);
            GridUtil.PlaceElement(this.gdTypeName, this.txtTypeName, 0, 1);
            GridUtil.PlaceElement(BodyElementGrid, gdTypeName, 3, 0);
            #endregion Form Layout
        }

        /// <summary>
        /// Does nothing when the model has no Toolbar. On the first call it creates the visual
        /// toolbar and places it at row 0. Later calls reuse the same VisualToolbar, swap in the
        /// model's current Toolbar and reload it.
        /// </summary>
        private void CreateCustomPaneToolBar(CustomPane customPane)
        {
            if (customPane.Toolbar != null)
            {
                if (customPaneToolbar == null)
                {
                    customPaneToolbar = new VisualToolbar(customPane.Toolbar);
                    this.customPaneToolbar.VerticalAlignment = VerticalAlignment.Top;
                    this.customPaneToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                    this.customPaneToolbar.Margin = new Thickness(0, 0, 0, 0);
                    this.customPaneToolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                    GridUtil.PlaceElement(BodyElementGrid, customPaneToolbar, 0, 0);
                }
                else
                {
                    this.customPaneToolbar.Toolbar = customPane.Toolbar;
                    this.customPaneToolbar.ReloadView();
                    // The toolbar may have been taken out of the grid by the HasToolBar false
                    // branch in OnModelPropertyChanged. WPF throws when an element that is already
                    // a child is added again, so the control is put back only when it is absent.
                    if (!BodyElementGrid.Children.Contains(customPaneToolbar))
                    {
                        GridUtil.PlaceElement(BodyElementGrid, customPaneToolbar, 0, 0);
                    }
                }
            }
        }


        /// <summary>
        /// Method to update the assembly name of the owner CustomPane.
        /// </summary>
        /// <param name="assemblyName">The new value which will be set to CustomPane's Assembly Name.</param>
        private void UpdateAssemblyName(string assemblyName)
        {
            // Without an Assembly the typed name is not stored and stays only in the text box.
            if ((this.Model as CustomPane).Assembly != null)
            {
                (this.Model as CustomPane).Assembly.AssemblyName = assemblyName;
            }
        }


        /// <summary>
        /// Method to set the assembly name of the owner CustomPane to the TextBox controls.
        /// </summary>
        private void DisplayData()
        {
            // A null name leaves its text box with whatever text it already had, instead of
            // clearing it.
            if ((this.Model as CustomPane).Assembly != null)
            {
                if ((this.Model as CustomPane).Assembly.AssemblyName != null)
                {
                    this.txtAssemblyName.Text = (this.Model as CustomPane).Assembly.AssemblyName;
                }
                if ((this.Model as CustomPane).Assembly.TypeName != null)
                {
                    this.txtTypeName.Text = (this.Model as CustomPane).Assembly.TypeName;
                }
            }

        }


        /// <summary>
        /// Handler for the property changed events of the Model Classes
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first, and any exception in the pane-specific updates below is
            // routed to ExceptionManager instead of propagating.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                if (e.PropertyName == CustomPane.HasToolBarProperty)
                {
                    // The new value is read through its string form. A value of true becomes
                    // "True", Convert.ToBoolean returns true, and the toolbar is created or
                    // restored. "False" or an empty string removes the toolbar. A null NewValue
                    // makes ToString throw, and text Convert.ToBoolean cannot parse raises a
                    // FormatException, so both cases end in the catch block.
                    if (!String.IsNullOrEmpty(e.NewValue.ToString()) && Convert.ToBoolean(e.NewValue.ToString()))
                    {
                        CreateCustomPaneToolBar(this.Model as CustomPane);
                    }
                    else
                    {
                        GridUtil.RemoveElement(BodyElementGrid, customPaneToolbar, false, 0, 0);
                    }
                }
                else if (e.PropertyName == CustomPane.ToolBarProperty)
                {
                    // Swaps in the new toolbar model through the reuse path of
                    // CreateCustomPaneToolBar when a visual toolbar already exists.
                    CreateCustomPaneToolBar(this.Model as CustomPane);
                }
                else if (e.PropertyName == CustomPane.AssemblyProperty || e.PropertyName == CustomPane.TypeProperty)
                {
                    // The event's sender is used here instead of Model. A sender that is not a
                    // CustomPane is ignored, and a null Assembly throws, which lands in the catch.
                    CustomPane tempCustomPane = sender as CustomPane;
                    if (tempCustomPane != null)
                    {
                        if (tempCustomPane.Assembly.AssemblyName != null)
                        {
                            txtAssemblyName.Text = tempCustomPane.Assembly.AssemblyName;
                        }
                        if (tempCustomPane.Assembly.TypeName != null)
                        {
                            txtTypeName.Text = tempCustomPane.Assembly.TypeName;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("PropertyChanged handler failed to update the Custompane UI.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Method to add context menu items to the visual of the CustomPane.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // Delete is appended after a separator, following whatever items the base class adds.
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

       
        /// <summary>
        /// Handler for ContextMenuItem selection
        /// </summary>
        /// <param name="source">the ContextMenuItem itself</param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            // The object cast makes this a reference comparison. It matches only a Header that
            // holds the same interned "Delete" string instance.
            if (source.Header == (object)"Delete" && this.Custompane != null)
            {
                if (this.Custompane.Assembly != null && this.Custompane.Assembly.RequiredAssemblies != null)
                {
                    List<Assembly> al;
                    // The branch is chosen by an ordinal, case-sensitive substring test. A name
                    // containing ".dll" uses AssemblyCollection and one containing ".xap" uses
                    // XAPCollection, with ".dll" checked first. A name such as "X.DLL" matches
                    // neither, so no entry is removed, but the pane is still detached below.
                    if (this.Custompane.Assembly.AssemblyName != null && this.Custompane.Assembly.AssemblyName.Contains(".dll"))
                    {
                        al = this.Custompane.Assembly.RequiredAssemblies.AssemblyCollection;
                        foreach (Assembly asm in this.Custompane.Assembly.RequiredAssemblies.AssemblyCollection)
                        {
                            // Matching is by substring: with the name "Custom.dll", an entry
                            // "MyCustom.dll" also matches, and the first match in list order is
                            // removed. If al and the enumerated collection are the same List,
                            // continuing after Remove would throw InvalidOperationException, and
                            // the break ends the loop first.
                            if (asm.Value.Contains(this.Custompane.Assembly.AssemblyName))
                            {
                                al.Remove(asm);
                                break;
                            }
                        }
                        // Writes the list back through the property setter, so the model receives
                        // it even if the getter handed out a separate list.
                        this.Custompane.Assembly.RequiredAssemblies.AssemblyCollection = al;
                    }
                    else if (this.Custompane.Assembly.AssemblyName != null && this.Custompane.Assembly.AssemblyName.Contains(".xap"))
                    {
                        al = this.Custompane.Assembly.RequiredAssemblies.XAPCollection;
                        foreach (Assembly asm in this.Custompane.Assembly.RequiredAssemblies.XAPCollection)
                        {
                            if (asm.Value.Contains(this.Custompane.Assembly.AssemblyName))
                            {
                                al.Remove(asm);
                                break;
                            }
                        }
                        this.Custompane.Assembly.RequiredAssemblies.XAPCollection = al;
                    }
                }
                // The pane is detached from its parent whenever one exists, whether or not an
                // assembly entry was found.
                if (this.Custompane.Parent != null)
                {
                    this.Custompane.Parent.RemoveModelObject(this.Custompane);
                }
            }
        }
    }
}
