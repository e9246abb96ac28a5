/*
 * Groups string constants for function settings (name, write access, deployment unit, UI designer
 * usage, offline flag) and for signature parameter settings, plus a data type namespace and an
 * offline attribute name. The class holds only literal values and no logic.
 */
namespace SAP.Copernicus.CustomReuseLibrary.Utilities
{
    internal class CRLConstants
    {
        /// <summary>
        /// Names for the function settings that CRFHeaderPanel lets the user edit.
        /// </summary>
        public const string FUNCTIONS_FUNCTION_NAME = "FunctionName";
        public const string FUNCTIONS_FUNCTION_WRITE_ENABLED = "FunctionWriteEnabled";
        public const string FUNCTIONS_FUNCTION_DEPLOYMENT_UNIT = "FunctionDeploymentUnit";
        public const string FUNCTIONS_UI_DESIGNER_USAGE = "UIDesignerUsage";
        public const string FUNCTIONS_FUNCTION_OFFLINE_ENABLED = "FunctionOfflineEnabled";

        /// <summary>
        /// Names for each signature parameter's name, optional flag, type, collection and elements
        /// forms, import or return role, and offline flag.
        /// </summary>
        public const string SIGNATURE_PARAMETER_NAME = "ParameterName";
        public const string SIGNATURE_PARAMETER_OPTIONAL = "ParameterOptional";
        public const string SIGNATURE_PARAMETER_COLLECTION = "ParameterTypeCollectionOf";
        public const string SIGNATURE_PARAMETER_ELEMENTS = "ParameterTypeElementsOf";
        public const string SIGNATURE_PARAMETER_IMPORT_RETURN = "ParameterImportReturn";
        public const string SIGNATURE_PARAMETER_DATA_TYPE = "ParameterType";
        public const string SIGNATURE_PARAMETER_NODE_DATA_TYPE = "ParameterNodeDataType";
        public const string SIGNATURE_PARAMETER_OFFLINE_ENABLED = "ParameterOfflineEnabled";

        public const string GDT_NAME_SPACE = "http://platform.example/xi/AP/Common/GDT";
        public const string OFFLINE_ATTR = "Offline";
    }
}
