/*
 * Holds one system message mapping rule as plain fields: the source message keys and text,
 * location, context and parameter filters, a rule, the target message keys and text, a severity
 * and an event handler name. Either constructor fills every field at once, from an
 * ISystemMessageTypeMapping or from a SystemMsgMappingRule. The interface source is copied value
 * for value. The rule source gives Rule and Severity as strings, which are matched against enum
 * names or digit codes. After construction the properties read and write the fields directly, with
 * no checks and no change notification.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using System;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

    /// <summary>
    /// This is a basewrapper class for SystemMessageMapping.
    /// </summary>
    /// <externalID>f0c0a9eb227840b1beea5f1c2d09d0b6</externalID>
    public class BaseSystemMessageTypeMapping : IBaseSystemMessageTypeMapping
    {
        #region Member Area

        /// <summary>
        /// The source fields describe the incoming message that the rule matches. They are stored
        /// exactly as the chosen constructor received them, and nulls are kept as they are.
        /// </summary>
        private string sourceMessageGroupKeyField;

        private string sourceMessageKeyField;

        private string sourceMessageTextField;

        private string locationField;

        private string contextField;

        private string contextValueField;

        private string messageParameterField;

        private string messageParameterValueField;

        /// <summary>
        /// Set either directly from an interface Rule or by matching the ruleType string. When no
        /// branch matches, it keeps the enum's default value, the member numbered zero.
        /// </summary>
        private UXSystemMessageTypeMappingRules ruleField;

        private string targetMessageGroupKeyField;

        private string targetMessageKeyField;

        private string targetMessageTextField;

        private UXSystemMessageTypeMappingSeverities severityField;

        /// <summary>
        /// Only the interface constructor assigns this flag. When a SystemMsgMappingRule is the
        /// source, it stays at the bool default of false.
        /// </summary>
        private bool severitySpecifiedField;

        private string mappingEventHandlerField;

        #endregion

        #region Constructor Area

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSystemMessageTypeMapping"/> class.
        /// </summary>
        /// <param name="messageMapping">
        /// The message mapping.
        /// </param>
        public BaseSystemMessageTypeMapping(ISystemMessageTypeMapping messageMapping)
        {
            // Each value is copied straight across, with no conversion. A null messageMapping
            // throws NullReferenceException on this first access, before any field is set.
            this.sourceMessageGroupKeyField = messageMapping.SourceMessageGroupKey;
            this.sourceMessageKeyField = messageMapping.SourceMessageKey;
            this.sourceMessageTextField = messageMapping.SourceMessageText;
            this.locationField = messageMapping.Location;
            this.contextField = messageMapping.Context;
            this.contextValueField = messageMapping.ContextValue;
            this.messageParameterField = messageMapping.MessageParameter;
            this.messageParameterValueField = messageMapping.MessageParameterValue;
            this.ruleField = messageMapping.Rule;
            this.targetMessageGroupKeyField = messageMapping.TargetMessageGroupKey;
            this.targetMessageKeyField = messageMapping.TargetMessageKey;
            this.targetMessageTextField = messageMapping.TargetMessageText;
            this.severityField = messageMapping.Severity;
            this.severitySpecifiedField = messageMapping.SeveritySpecified;
            this.mappingEventHandlerField = messageMapping.MappingEventHandler;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSystemMessageTypeMapping"/> class.
        /// </summary>
        /// <param name="messageMapping">
        /// The message mapping.
        /// </param>
        public BaseSystemMessageTypeMapping(SystemMsgMappingRule messageMapping)
        {
            // Some names differ between the two shapes. contextParameter feeds Context,
            // contextParameterValue feeds ContextValue, and contextMessageParameter and its value
            // feed MessageParameter and MessageParameterValue.
            this.sourceMessageGroupKeyField = messageMapping.sourceMessageGroupKey;
            this.sourceMessageKeyField = messageMapping.sourceMessageKey;
            this.sourceMessageTextField = messageMapping.sourceMessageText;
            this.locationField = messageMapping.location;
            this.contextField = messageMapping.contextParameter;
            this.contextValueField = messageMapping.contextParameterValue;
            this.messageParameterField = messageMapping.contextMessageParameter;
            this.messageParameterValueField = messageMapping.contextMessageParameterValue;
            // ruleType may be a digit code or the enum member's name. string.Equals is ordinal and
            // case sensitive, so "5" or "Dismiss" selects Dismiss, while "dismiss" matches
            // nothing. A null ruleType throws NullReferenceException here.
            if (messageMapping.ruleType.Equals("5") || messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.Dismiss.ToString()))
            {
                this.ruleField = UXSystemMessageTypeMappingRules.Dismiss;
            }
            else if (messageMapping.ruleType.Equals("4") || messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.Suppress.ToString()))
            {
                // For example, a ruleType of "4" fails the Dismiss test, then matches here and
                // gives Suppress.
                this.ruleField = UXSystemMessageTypeMappingRules.Suppress;
            }
            else if (messageMapping.ruleType.Equals("2") || messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.Ignore.ToString()))
            {
                this.ruleField = UXSystemMessageTypeMappingRules.Ignore;
            }
            else if (messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.IgnoreScope.ToString()))
            {
                // IgnoreScope is the only rule with no digit code. Only its exact name selects it.
                this.ruleField = UXSystemMessageTypeMappingRules.IgnoreScope;
            }
            else if (messageMapping.ruleType.Equals("3") || messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.Error.ToString()))
            {
                // Because each branch ends the chain, the order of the tests does not change the
                // result. Every code and every name appears in only one branch.
                this.ruleField = UXSystemMessageTypeMappingRules.Error;
            }
            else if (messageMapping.ruleType.Equals("1") || messageMapping.ruleType.Equals(UXSystemMessageTypeMappingRules.Map.ToString()))
            {
                // "1" or "Map" gives Map. Any other text, such as "6" or an empty string, falls
                // through every branch and leaves ruleField at its default.
                this.ruleField = UXSystemMessageTypeMappingRules.Map;
            }

            this.targetMessageGroupKeyField = messageMapping.targetMessageGroupKey;
            this.targetMessageKeyField = messageMapping.targetMessageKey;
            this.targetMessageTextField = messageMapping.targetMessageText;
            // The target handler name from the rule source is stored as MappingEventHandler.
            this.mappingEventHandlerField = messageMapping.targetHandler;
            // Severity is matched only by the exact enum member name, with no digit codes. Text
            // that matches none of the four names leaves severityField at its default. A null
            // targetMessageSeverity throws NullReferenceException.
            if (messageMapping.targetMessageSeverity.Equals(UXSystemMessageTypeMappingSeverities.ApplicationError.ToString()))
            {
                this.severityField = UXSystemMessageTypeMappingSeverities.ApplicationError;
            }
            else if (messageMapping.targetMessageSeverity.Equals(UXSystemMessageTypeMappingSeverities.ApplicationInfo.ToString()))
            {
                this.severityField = UXSystemMessageTypeMappingSeverities.ApplicationInfo;
            }
            else if (messageMapping.targetMessageSeverity.Equals(UXSystemMessageTypeMappingSeverities.ApplicationSuccess.ToString()))
            {
                this.severityField = UXSystemMessageTypeMappingSeverities.ApplicationSuccess;
            }
            else if (messageMapping.targetMessageSeverity.Equals(UXSystemMessageTypeMappingSeverities.ApplicationWarning.ToString()))
            {
                // Here "ApplicationWarning" gives ApplicationWarning. The four tests check the
                // four names one after another, in the order Error, Info, Success, Warning.
                this.severityField = UXSystemMessageTypeMappingSeverities.ApplicationWarning;
            }
        }
        #endregion

        #region Property Area

        /// <summary>
        /// Gets or sets SourceMessageGroupKey.
        /// </summary>
        public string SourceMessageGroupKey
        {
            // This setter and every other setter below overwrite the field without validation. A
            // value changed after construction therefore replaces whatever the constructor
            // derived.
            get { return this.sourceMessageGroupKeyField; }
            set { this.sourceMessageGroupKeyField = value; }
        }

        /// <summary>
        /// Gets or sets SourceMessageKey.
        /// </summary>
        public string SourceMessageKey
        {
            get { return this.sourceMessageKeyField; }
            set { this.sourceMessageKeyField = value; }
        }

        /// <summary>
        /// Gets or sets SourceMessageText.
        /// </summary>
        public string SourceMessageText
        {
            get { return this.sourceMessageTextField; }
            set { this.sourceMessageTextField = value; }
        }

        /// <summary>
        /// Gets or sets Location.
        /// </summary>
        public string Location
        {
            get { return this.locationField; }
            set { this.locationField = value; }
        }

        /// <summary>
        /// Gets or sets Context.
        /// </summary>
        public string Context
        {
            // Context and ContextValue hold the values copied from the contextParameter pair when
            // the rule source was used.
            get { return this.contextField; }
            set { this.contextField = value; }
        }

        /// <summary>
        /// Gets or sets ContextValue.
        /// </summary>
        public string ContextValue
        {
            get { return this.contextValueField; }
            set { this.contextValueField = value; }
        }

        /// <summary>
        /// Gets or sets MessageParameter.
        /// </summary>
        public string MessageParameter
        {
            get { return this.messageParameterField; }
            set { this.messageParameterField = value; }
        }

        /// <summary>
        /// Gets or sets MessageParameterValue.
        /// </summary>
        public string MessageParameterValue
        {
            get { return this.messageParameterValueField; }
            set { this.messageParameterValueField = value; }
        }

        /// <summary>
        /// Gets or sets Rule.
        /// </summary>
        public UXSystemMessageTypeMappingRules Rule
        {
            // Assigning Rule directly skips the string matching done in the rule-source
            // constructor, so any enum value, including one with no digit code, can be stored.
            get { return this.ruleField; }
            set { this.ruleField = value; }
        }

        /// <summary>
        /// Gets or sets TargetMessageGroupKey.
        /// </summary>
        public string TargetMessageGroupKey
        {
            get { return this.targetMessageGroupKeyField; }
            set { this.targetMessageGroupKeyField = value; }
        }

        /// <summary>
        /// Gets or sets TargetMessageKey.
        /// </summary>
        public string TargetMessageKey
        {
            get { return this.targetMessageKeyField; }
            set { this.targetMessageKeyField = value; }
        }

        /// <summary>
        /// Gets or sets TargetMessageText.
        /// </summary>
        public string TargetMessageText
        {
            get { return this.targetMessageTextField; }
            set { this.targetMessageTextField = value; }
        }

        /// <summary>
        /// Gets or sets Severity.
        /// </summary>
        public UXSystemMessageTypeMappingSeverities Severity
        {
            // Severity returns whatever was matched or assigned. Reading it gives no sign of
            // whether the severity name actually matched, since an unmatched name leaves the same
            // default as an unset field.
            get { return this.severityField; }
            set { this.severityField = value; }
        }

        /// <summary>
        /// Gets or sets MappingEventHandler.
        /// </summary>
        public string MappingEventHandler
        {
            // Returns the handler name copied from MappingEventHandler or targetHandler, or from
            // the last assignment.
            get { return this.mappingEventHandlerField; }
            set { this.mappingEventHandlerField = value; }
        }

        #endregion
    }
}
