namespace FENVETIX.LS.UI.SDK.Common.Controls
{
    /// <summary>
    /// This interface defines the usage type which need to be applied within LSApp's
    /// ControlLoad method to provide the required control instance.
    /// </summary>
    public enum ControlUsage
    {
        /// <summary>
        /// default control - non editor
        /// </summary>
        Standard,

        /// <summary>
        /// Transparent variant for usage as table celll editor. 
        /// </summary>
        TransparentTableCellEditor,

        /// <summary>
        /// Delegating proxy implementation for usage as a standard table cell editor. 
        /// </summary>
        TableCellEditor,    

        /// <summary>
        /// Delegating proxy implementation for usage in the extended identification.
        /// </summary>
        ExtendedIdentificationRegion,

        /// <summary>
        /// Delegating proxy implementation for usage in a find form.
        /// </summary>
        FindForm,

        /// <summary>
        /// Same like <see cref="TableCellEditor" /> - but optimized as a data grid cell editor.
        /// The control will hide its label control and will not notify the containing grid (control 
        /// implementation decides here).
        /// </summary>
        DataGridCellEditor,

        /// <summary>
        /// Same like <see cref="TransparentTableCellEditor" /> - but optimized as a data grid cell editor.
        /// The control will hide its label control and will not notify the containing grid (control 
        /// implementation decides here).
        /// </summary>
        DataGridTransparentTableCellEditor,

        /// <summary>
        /// <see cref="FindForm" /> version used inside Select Options FindForm
        /// Differ here as Rendering and reading of data differ for SelectOptions
        /// </summary>
        SelectOptionFindForm
    }
}
