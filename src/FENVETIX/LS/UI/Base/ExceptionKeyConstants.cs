using System;

namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Class containing the String constants to be used as keys for including data in
    /// error messages that are returned in SOAP faults.
    /// </summary>
    public class ExceptionKeyConstants
    {

        #region Constructor

        /// <summary>
        /// Private constructor to avoid external instantiation
        /// </summary>
        private ExceptionKeyConstants(string value)
        {
            // Instances are only created through the static fields of this class, so each key name
            // exists once and callers can compare keys by reference as well as by Value.
            this.Value = value;
        }

        #endregion

        /* Application Issue key constants */

        /// <summary>
        /// Defines that the exception was triggered because of an application issue
        /// </summary>
        public static readonly ExceptionKeyConstants APPLICATION_ISSUE = new ExceptionKeyConstants(@"ApplicationIssue");    

        /// <summary>
        /// Represents the ID of the UI component for which this call is made.
        /// </summary>
        public static readonly ExceptionKeyConstants UI_COMPONENT_ID = new ExceptionKeyConstants(@"UIComponentID");

        /// <summary>
        /// Represents the ID of the UI data field if the error occurred on data field level.
        /// </summary>
        public static readonly ExceptionKeyConstants UI_COMPONENT_DATA_FIELD = new ExceptionKeyConstants(@"UIComponentDataFieldID");

        /// <summary>
        /// Represents the ID of the UI list if the error occurred on list level.
        /// </summary>
        public static readonly ExceptionKeyConstants UI_COMPONENT_LIST = new ExceptionKeyConstants(@"UIComponentListID");

        /// <summary>
        /// Represents the type of the UI model  this error is ccurring on (e.g. View, List...)
        /// </summary>
        public static readonly ExceptionKeyConstants UI_MODEL_ELEMENT_TYPE = new ExceptionKeyConstants("UIModelElementType");

        /// <summary>
        /// Defines that the exception was triggered because of an software/runtime environment related program bug
        /// </summary>
        public static readonly ExceptionKeyConstants IS_UI_MODEL_ISSUE = new ExceptionKeyConstants(@"IsUIModelIssue");

        /// <summary>
        /// Error detail containing technical information about what was wrong. Used for logging.
        /// </summary>
        public static readonly ExceptionKeyConstants ERROR_DETAIL = new ExceptionKeyConstants(@"ErrorDetail");

        /// <summary>
        /// Application component which is responsible for the error which occurred 
        /// </summary>
        public static readonly ExceptionKeyConstants RESPONSIBLE_APPLICATION_COMPONENT = new ExceptionKeyConstants(@"ResponsibleApplicationComponent");

         /* RubyScript Key Constants */

        /// <summary>
        /// Operation ID key as plain string
        /// </summary>
        public const string RUBYSCRIPT_OPERATION_ID_STRING = "OperationId";

        /// <summary>
        /// Calculation rule ID key as plain string
        /// </summary>
        public const string RUBYSCRIPT_CALCULATION_RULE_ID_STRING = "CalculationRuleId";

        /// <summary>
        /// Calculated resource name key as plain string
        /// </summary>
        public const string RUBYSCRIPT_CALCULATED_RESOURCE_NAME_STRING = "CalculatedResourceName";

        /// <summary>
        /// Indicates the operation ID of the operation being calculated
        /// </summary>
        public static readonly ExceptionKeyConstants RUBYSCRIPT_OPERATION_ID = new ExceptionKeyConstants(@"OperationId");

        /// <summary>
        /// Indicates the calculation rule ID of the calculation rule being evaluated
        /// </summary>
        public static readonly ExceptionKeyConstants RUBYSCRIPT_CALCULATION_RULE_ID = new ExceptionKeyConstants(@"CalculationRuleId");

        /// <summary>
        /// Indicates the calculated resource name that the calculation rule is calculating
        /// </summary>
        public static readonly ExceptionKeyConstants RUBYSCRIPT_CALCULATED_RESOURCE_NAME = new ExceptionKeyConstants(@"CalculatedResourceName");

        #region Properties

        /// <summary>
        /// Value/Designation of the key
        /// </summary>
        public string Value { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the Value
        /// </summary>
        public override string ToString()
        {
            // Returns the raw key name, so an instance can be used wherever the plain string is
            // expected, for example when building fault data.
            return Value;
        }

        #endregion

    }
}
