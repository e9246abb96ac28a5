/*
 * Names of grammar rules and tokens, each a read-only property returning a string literal. The
 * language service compares the last rule on the completion parser's invocation stack with the
 * RULE_ values, and the parser's next possible tokens with the bracket, colon and formdatatype
 * names. Because these are plain string comparisons, each value must equal the name the parser
 * reports.
 */
namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
	public static class Constants
	{        
		public static string RULE_ELEMENT_NESTED
		{
			get { return "ruleElementNested"; }
		}

		public static string RULE_NEW_TYPE
		{
			get { return "ruleNewType"; }
		}

		public static string RULE_ELEMENT
		{
			get { return "ruleElement"; }
		}

		public static string RULE_DATA_TYPE_NODE_NAME
		{
			get { return "ruleDataTypeNodeName"; }
		}

		public static string RULE_IMPORT
		{
			get { return "ruleImport"; }
		}

		public static string RULE_NAMESPACE_STRING
		{
			get { return "ruleNamespaceString"; }
		}
        public static string RULE_DATA_TYPE_SYMBOLIC_REF
        {
            get { return "ruleDataTypeSymbolicRef"; }
        }
        public static string RULE_ELEMENT_FULL_PATH
        {
            get { return "ruleElementFullPath"; }
        }
        public static string RULE_EXTENDED_ELEMENT
        {
            get { return "ruleExtendedElement"; }
        }
        public static string RULE_ELEMENT_BASIC
        {
            get { return "ruleElementBasic"; }
        }

		/// <summary>
		/// Also the keyword text that completion inserts after an import.
		/// </summary>
		public static string AS
		{
			get { return "as"; }
		}

		/// <summary>
		/// These are token names, not characters; the language service maps each one to the text it
		/// inserts.
		/// </summary>
		public static string RIGHT_BRACKET
		{
			get { return "rbrack"; }
		}
		public static string LEFT_BRACKET
		{
			get { return "lbrack"; }
		}
		public static string LEFT_CURLY_BRACKET
		{
			get { return "lcurlyb"; }
		}

		public static string COLON
		{
			get { return "colon"; }
		}
		public static string FORM_DATA_TYPE
		{
			get { return "formdatatype"; }
		}
        
	}
}
