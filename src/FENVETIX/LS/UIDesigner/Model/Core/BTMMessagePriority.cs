namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Content of the Business Transaction Progress Message Events, either High Priority or Low Priority
    /// </summary>
    public enum BTMMessagePriority
    {
        /// <summary>
        /// Low Priority Level
        /// </summary>
        Low,

        /// <summary>
        /// High Priority Level
        /// </summary>
        High,

        /// <summary>
        /// Normal Priority Level
        /// </summary>
        Normal
    }
}
