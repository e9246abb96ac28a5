namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// Enumeration of the binding options of the field controller.
    /// </summary>
    public enum BindingStyles
    {
        /// <summary>
        /// In this case the bindings are left on their defaults. This way the LiveCycle XPath defines the
        /// view behaviour
        /// </summary>
        Standard, 

        /// <summary>
        /// In this case the view behaviour is abstract and can be determined by the assigned view settings. See
        /// <see cref="IFieldController.SetBindingStyle"/> for details on this.
        /// </summary>
        Readonly, 

        /// <summary>
        /// Used internally on framework only
        /// </summary>
        RowCreatorDisabled
    }
}
