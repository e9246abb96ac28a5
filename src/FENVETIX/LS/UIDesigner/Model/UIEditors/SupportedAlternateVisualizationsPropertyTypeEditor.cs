namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms.Design;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    /// <summary>
    /// SupportedAlternateVisualizations Editor class implements UITypeEditor
    /// to display a UserControl at Runtime. On property selection we could see
    /// a drop down arrow when we click on we could see the user control with all
    /// the properties as part of the SupportedAlternateVisualizations.
    /// </summary>
    public class SupportedAlternateVisualizationsPropertyTypeEditor : UITypeEditor
    {
        #region Private Data Elements

        /// <summary>
        /// Windows Form Runtime editor service object.
        /// </summary>
        private IWindowsFormsEditorService winFormsEditorService;

        #endregion
        #region Public Methods

        #region GetEditStyle
        /// <summary>
        /// Gets the editor style used by the EditValue method.
        /// </summary>
        /// <param name="context">An instance of "Type" that represents the feature you want to get the service from.</param>
        /// <returns>
        /// A UITypeEditorEditStyle enumeration value that indicates the
        /// editor style used by the EditValue method. If the UITypeEditor
        /// does not support this method, GetEditStyle returns None.
        /// </returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // A read-only property gets no drop-down arrow. A null context skips this check and
            // still gets the drop-down style.
            if (context != null && context.PropertyDescriptor.IsReadOnly == true)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }
        #endregion
        #region EditValue

        /// <summary>
        /// Gets an instance of an interface providing the interface of services corresponding to the provider.
        /// </summary>
        /// <param name="context">An instance of Type that represents the feature you want to get the service from. 
        /// Typically, this type encapsulates methods for obtaining services that correspond to the properties exposed by this TypeConverter.</param>
        /// <param name="provider">A service provider object through which services may be obtained.
        /// An IUITypeEditorEditorService interface pointer that represents the service specified by the provider parameter, if that interface is available; otherwise, null. </param>
        /// <returns>Returns an Object that may be queried for services.</returns>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Access the Property Browser's UI display service
            this.winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // Get the current alternate visualizations value
            SupportedAlternateVisualizations customValue = value as SupportedAlternateVisualizations;

            // Get the model object whose property is edited
            IModelObject container = context.Instance as IModelObject;

            // Without a context, the editor service or an IModelObject instance, no drop-down is
            // shown and null is returned instead of the incoming value.
            if (context != null && this.winFormsEditorService != null && container != null)
            {
                // customValue is null when the incoming value is not a
                // SupportedAlternateVisualizations. The control receives that null along with the
                // owning model object.
                UCSupportedAlternateVisualizationsTypeEditor lb = new UCSupportedAlternateVisualizationsTypeEditor(customValue, container);

                // Show the User Control
                this.winFormsEditorService.DropDownControl(lb);

                // DropDownControl blocks until the drop-down closes, so NewValue is read only
                // after the user has finished editing.
                return lb.NewValue;
            }

            return null;
        }
        #endregion

        #endregion
    }
}
