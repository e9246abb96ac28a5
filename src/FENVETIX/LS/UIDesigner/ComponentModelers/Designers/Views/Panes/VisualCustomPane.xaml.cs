/*
 * Shows and edits the assembly name and type name of a CustomPane model in two text boxes. The
 * constructor fills the boxes from the model once. Each box stays locked until it is
 * double-clicked, and losing focus writes its text back to the model's Assembly and locks the box
 * again. Every model access goes through an as-cast to CustomPane, so the pane works only for
 * CustomPane models and treats a missing Assembly as nothing to show or store.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public partial class VisualCustomPane : VisualBasePane
    {
        public VisualCustomPane(IModelObject model)
            : base(model)
        {
            // InitializeComponent creates txtAssemblyName and txtTypeName, so it must run before
            // DisplayData writes into them, or DisplayData would dereference null fields.
            InitializeComponent();
            DisplayData();
        }

        /// <summary>
        /// Override method where the actual constructing of View for CustomPane will be done 
        /// </summary>
        public override void ConstructBodyElement()
        {
            
        }

        /// <summary>
        /// Double-click is the only step here that unlocks the box for typing, and the white
        /// background shows that it is editable.
        /// </summary>
        private void txtAssemblyName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.SwitchOffReadOnly(this.txtAssemblyName);
        }

        /// <summary>
        /// Both focus-loss handlers do the same write-and-lock. If both fire for one focus change,
        /// the same text is assigned twice, so the model ends up identical.
        /// </summary>
        private void txtAssemblyName_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            UpdateAssemblyName(this.txtAssemblyName.Text);
            this.SwitchOnReadonly(this.txtAssemblyName);
        }

        private void txtAssemblyName_LostFocus(object sender, RoutedEventArgs e)
        {
            UpdateAssemblyName(this.txtAssemblyName.Text);
            this.SwitchOnReadonly(this.txtAssemblyName);
        }

        private void txtTypeName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.SwitchOffReadOnly(this.txtTypeName);
        }

        /// <summary>
        /// Mirrors the assembly name handlers but stores into Assembly.TypeName.
        /// </summary>
        private void txtTypeName_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            UpdateTypeName(this.txtTypeName.Text);
            SwitchOnReadonly(this.txtTypeName);
        }

        private void txtTypeName_LostFocus(object sender, RoutedEventArgs e)
        {
            UpdateTypeName(this.txtTypeName.Text);
            this.SwitchOnReadonly(this.txtTypeName);
        }

        

        /// <summary>
        /// The light gray background marks a box as locked, and SwitchOffReadOnly reverses both the
        /// flag and the colour together.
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
            // If Model is not a CustomPane, the as-cast yields null and this access throws a
            // NullReferenceException.
            if ((this.Model as CustomPane).Assembly != null)
            {
                (this.Model as CustomPane).Assembly.TypeName = typeName;
            }
        }

        /// <summary>
        /// Method to update the assembly name of the owner CustomPane.
        /// </summary>
        /// <param name="assemblyName">The new value which will be set to CustomPane's Assembly Name.</param>
        private void UpdateAssemblyName(string assemblyName)
        {
            // With no Assembly, the typed text is not stored anywhere and stays only in the text
            // box.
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
            // A null Assembly leaves both boxes untouched. A null name leaves only its own box
            // with whatever text it already had.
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
    }
}
