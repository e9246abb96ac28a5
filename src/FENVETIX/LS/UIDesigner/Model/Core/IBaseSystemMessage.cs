namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Base System Message interface
    /// </summary>
    public interface IBaseSystemMessage
    {
        /// <summary>
        /// Gets or sets the message text.
        /// </summary>
        string MessageText { get; set; }

        /// <summary>
        /// Gets or sets the message key.
        /// </summary>
        string MessageKey { get; set; }

        /// <summary>
        /// Gets or sets the message group key.
        /// </summary>
        string MessageGroupKey { get; set; }

        /// <summary>
        /// Gets or sets the bool value indicating message is a exception message.
        /// </summary>
        bool IsControllerMessage { get; set; }


        /// <summary>
        /// Name of the handler run to validate this message.
        /// </summary>
        string ValidationHandler { get; set; }


    }
}
