using System;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Base System Message Type Mapping interface
    /// </summary>
    public interface IBaseSystemMessageTypeMapping
    {
        /// <summary>
        /// Gets or sets the message group key.
        /// </summary>
        string SourceMessageGroupKey { get; set; }

        /// <summary>
        /// Gets or sets the message key.
        /// </summary>
        string SourceMessageKey { get; set; }

        /// <summary>
        /// Gets or sets the message text.
        /// </summary>
        string SourceMessageText { get; set; }

        /// <summary>
        /// Gets or sets the location
        /// </summary>
        string Location { get; set; }
        /// <summary>
        /// Gets or sets the Context
        /// </summary>
        string Context { get; set; }

        /// <summary>
        /// Gets or sets the ContextValue
        /// </summary>
        string ContextValue { get; set; }


        /// <summary>
        /// Gets or sets the MessageParameter
        /// </summary>
        string MessageParameter { get; set; }

        /// <summary>
        /// Gets or sets the MessageParameterValue
        /// </summary>
        string MessageParameterValue { get; set; }

        /// <summary>
        /// Gets or sets the UXSystemMessageTypeMappingRules
        /// </summary>
        UXSystemMessageTypeMappingRules Rule { get; set; }

        /// <summary>
        /// Gets or sets the message group key.
        /// </summary>
        string TargetMessageGroupKey { get; set; }

        /// <summary>
        /// Gets or sets the message key.
        /// </summary>
        string TargetMessageKey { get; set; }

        /// <summary>
        /// Gets or sets the message text.
        /// </summary>
        string TargetMessageText { get; set; }

        /// <summary>
        /// Gets or sets the UXSystemMessageTypeMappingSeverities
        /// </summary>
        UXSystemMessageTypeMappingSeverities Severity { get; set; }

        /// <summary>
        /// Gets or sets the MappingEventHandler
        /// </summary>
        string MappingEventHandler { get; set; }


    }
}
