/*
 * Describes a code-completion request on ABSL source, plus the structures it exchanges. The
 * request sends the source text, a file path, a namespace, an inactive flag and one parameter
 * block with mode, cursor line, cursor column and prefix. The response returns a success flag,
 * messages, a list of completion entries and a method tip block. The method tip data nests
 * further: the block lists methods, and each method lists its parameters.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContractAttribute]
    public class PDI_ABSL_CODE_COMPLETION : AbstractRemoteFunction<PDI_ABSL_CODE_COMPLETION.ImportingType, PDI_ABSL_CODE_COMPLETION.ExportingType, PDI_ABSL_CODE_COMPLETION.ChangingType, PDI_ABSL_CODE_COMPLETION.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                return "00163E01602A1EE189CB84EC68B95D9F";
            }
        }

		[DataContractAttribute]
        public class ImportingType 
        {
			[DataMemberAttribute]
            public string IV_MDRS_INACTIVE;

			[DataMemberAttribute]
            public string IV_MDRS_NAMESPACE;

			[DataMemberAttribute]
            public string IV_XREP_FILE_PATH;

			[DataMemberAttribute]
            public string IV_ABSL_SOURCE;

			/// <summary>
			/// A single structure, not an array, so one set of mode, cursor and prefix values goes
			/// with each call.
			/// </summary>
			[DataMemberAttribute]
            public PDI_S_ABSL_CODECOMPL_PARAMS IS_ABSL_CODECOMPL_PARAM;
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			[DataMemberAttribute]
            public string EV_SUCCESS;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			/// <summary>
			/// One entry per completion candidate; DISPLAY_NAME and NAME are separate fields, so
			/// the shown text can differ from NAME.
			/// </summary>
			[DataMemberAttribute]
            public PDI_S_ABSL_CODECOMPL_RESULT[] ET_RESULT;

			[DataMemberAttribute]
            public PDI_S_ABSL_METH_TIP_DATA ES_METHOD_TIP;
            
        } 

		[DataContractAttribute]
        public class ChangingType 
        {
            
        } 

		[DataContractAttribute]
        public class TablesType 
        {
            
        } 

    } 
	/// <summary>
	/// Declared at namespace level, outside the proxy class, so these structures are referred to
	/// without the proxy's name.
	/// </summary>
	[DataContractAttribute]
	public class PDI_S_ABSL_CODECOMPL_PARAMS
	{
		[DataMemberAttribute]
		public string CC_MODE;

		[DataMemberAttribute]
		public int CURSOR_LINE;

		[DataMemberAttribute]
		public int CURSOR_COLUMN;

		[DataMemberAttribute]
		public string PREFIX;
	}

	[DataContractAttribute]
	public class PDI_S_ABSL_CODECOMPL_RESULT
	{
		[DataMemberAttribute]
		public int ICON_INDEX;

		[DataMemberAttribute]
		public string DISPLAY_NAME;

		[DataMemberAttribute]
		public string DESCRIPTION;

		[DataMemberAttribute]
		public string NAME;
	}

	[DataContractAttribute]
	public class PDI_S_ABSL_METH_TIP_DATA
	{
		[DataMemberAttribute]
		public string METHOD_NAME;

		[DataMemberAttribute]
		public int PARAMETER_IDX;

		[DataMemberAttribute]
		public int METHOD_TOKEN_IDX;

		/// <summary>
		/// Nested array: METHODS holds the tips, and each tip's PARAMETERS holds its parameters, so
		/// ES_METHOD_TIP is a three-level tree.
		/// </summary>
		[DataMemberAttribute]
		public PDI_S_ABSL_METH_TIP[] METHODS;
	}

	[DataContractAttribute]
	public class PDI_S_ABSL_METH_TIP
	{
		[DataMemberAttribute]
		public string METHOD_NAME;

		[DataMemberAttribute]
		public string DESCRIPTION;

		[DataMemberAttribute]
		public string RESULT_TYPE;

		[DataMemberAttribute]
		public PDI_S_ABSL_METH_TIP_PARAM[] PARAMETERS;
	}

	[DataContractAttribute]
	public class PDI_S_ABSL_METH_TIP_PARAM
	{
		[DataMemberAttribute]
		public string NAME;

		[DataMemberAttribute]
		public string DISPLAY_NAME;

		[DataMemberAttribute]
		public string DESCRIPTION;
	}
}
