namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// The ui switch condition.
    /// </summary>
    public class UISwitchCondition
    {
        /// <summary>
        /// Gets or sets the value string.
        /// </summary>
        public string ValueString { get; set; }
    }
}
