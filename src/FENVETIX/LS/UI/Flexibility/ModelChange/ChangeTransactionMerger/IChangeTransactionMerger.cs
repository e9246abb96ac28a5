using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    ///     Interface to apply a change transaction on a model.
    /// </summary>
    public interface IChangeTransactionMerger
    {
        /// <summary>
        ///     Apply the changes of a change transaction on the respective model.
        /// </summary>
        /// <param name="key">Key of the component.</param>
        /// <param name="model">The model.</param>
        /// <param name="changeTransaction">The change transaction</param>
        /// <param name="language">The actual UI language of the current user.</param>
        /// <param name="info">Additional information about the changes.</param>
        /// <exception cref="System.ArgumentException">
        ///     If the ChangeTransaction is invalid it will be indicated by ArgumentExceptions.
        /// </exception>
        void ApplyChangeTransaction(ComponentKey key,
                                    UXComponent model,
                                    ChangeTransaction changeTransaction,
                                    string language,
                                    ref Dictionary<MergerLogInfo, string> info);
    }

    /// <summary>
    ///     Signals the severity of the message.
    /// </summary>
    public enum Severity
    {
        /// <summary>
        ///     Everything went well.
        /// </summary>
        success,

        /// <summary>
        ///     Informational
        /// </summary>
        info,

        /// <summary>
        ///     Warning
        /// </summary>
        warning,

        /// <summary>
        ///     Error Occurred
        /// </summary>
        error
    }
}
