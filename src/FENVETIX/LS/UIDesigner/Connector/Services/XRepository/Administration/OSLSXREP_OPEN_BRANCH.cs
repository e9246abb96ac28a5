/*
 * Declares the request and response contracts for eight remote functions, together with the record
 * types they exchange. Each function class derives from AbstractRemoteFunction and passes its own
 * four nested types as the importing, exporting, changing and tables type arguments. Each class
 * also overrides FunctionName to return a fixed string. In every class here the changing and
 * tables types are empty, so all data travels in the importing and exporting types. Only fields
 * marked DataMember are serialized, and each goes out under its field name, so renaming a field
 * changes the payload. Every field is a string or an array of records, so numbers, flags and
 * timestamps stay text for callers to convert.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Administration {
/// <summary>
/// The string that FunctionName returns is a literal, separate from the class name, so renaming the
/// class leaves that string unchanged.
/// </summary>
[DataContract]
	public class OSLSXREP_OPEN_BRANCH :
			AbstractRemoteFunction< OSLSXREP_OPEN_BRANCH.ImportingType
	                              , OSLSXREP_OPEN_BRANCH.ExportingType
	                              , OSLSXREP_OPEN_BRANCH.ChangingType
	                              , OSLSXREP_OPEN_BRANCH.TablesType> {

		/// <summary>
		/// This is a plain string literal, so a misspelling here compiles without error.
		/// </summary>
		public override string FunctionName { get { return "OSLSXREP_OPEN_BRANCH"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// The solution and branch are sent as two separate strings. Nothing on this side
			/// validates them, so an unset field is serialized as null.
			/// </summary>
			[DataMember]
			public String IV_SOLUTION;
			[DataMember]
			public String IV_BRANCH;
		}
		[DataContract]
		public class ExportingType {
			/// <summary>
			/// EV_RC comes back as text, so any success check on it compares strings rather than
			/// numbers.
			/// </summary>
			[DataMember]
			public String EV_RC;
			/// <summary>
			/// The field has no initializer, so it stays null when the response omits it. Callers
			/// must check for null before iterating.
			/// </summary>
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		/// <summary>
		/// These types are empty, but they are still required because the base class takes four
		/// type arguments.
		/// </summary>
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_CREATE_LAYERST :
			AbstractRemoteFunction< OSLSXREP_CREATE_LAYERST.ImportingType
	                              , OSLSXREP_CREATE_LAYERST.ExportingType
	                              , OSLSXREP_CREATE_LAYERST.ChangingType
	                              , OSLSXREP_CREATE_LAYERST.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_CREATE_LAYERST"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// This import has the same shape as the edit function's import, an array of whole
			/// OSLS_XREP_LAYER records. Only FunctionName tells the two requests apart.
			/// </summary>
			[DataMember]
			public OSLS_XREP_LAYER[] IT_LAYER;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_EDIT_LAYERST :
			AbstractRemoteFunction< OSLSXREP_EDIT_LAYERST.ImportingType
	                              , OSLSXREP_EDIT_LAYERST.ExportingType
	                              , OSLSXREP_EDIT_LAYERST.ChangingType
	                              , OSLSXREP_EDIT_LAYERST.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_EDIT_LAYERST"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// Each layer is sent as a full record, so fields the caller leaves unset go out as
			/// null next to the ones it changed.
			/// </summary>
			[DataMember]
			public OSLS_XREP_LAYER[] IT_LAYER;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_DELETE_LAYERST :
			AbstractRemoteFunction< OSLSXREP_DELETE_LAYERST.ImportingType
	                              , OSLSXREP_DELETE_LAYERST.ExportingType
	                              , OSLSXREP_DELETE_LAYERST.ChangingType
	                              , OSLSXREP_DELETE_LAYERST.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_DELETE_LAYERST"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// Deleting takes only the layer set name as a string, not the layer records that the
			/// create and edit functions send.
			/// </summary>
			[DataMember]
			public String IV_LAYERST_NAME;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_CREATE_SETTING :
			AbstractRemoteFunction< OSLSXREP_CREATE_SETTING.ImportingType
	                              , OSLSXREP_CREATE_SETTING.ExportingType
	                              , OSLSXREP_CREATE_SETTING.ChangingType
	                              , OSLSXREP_CREATE_SETTING.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_CREATE_SETTING"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// The create and edit setting functions share these three fields. The delete setting
			/// function carries the same user and client fields but has no IV_LAYERST.
			/// </summary>
			[DataMember]
			public String IV_USER_NAME;
			[DataMember]
			public String IV_CLIENT;
			[DataMember]
			public String IV_LAYERST;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_DELETE_SETTING :
			AbstractRemoteFunction< OSLSXREP_DELETE_SETTING.ImportingType
	                              , OSLSXREP_DELETE_SETTING.ExportingType
	                              , OSLSXREP_DELETE_SETTING.ChangingType
	                              , OSLSXREP_DELETE_SETTING.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_DELETE_SETTING"; } }

		[DataContract]
		public class ImportingType {
			/// <summary>
			/// For example, setting IV_USER_NAME to "U1" and IV_CLIENT to "100" produces a request
			/// with exactly those two members, because this class declares no IV_LAYERST field.
			/// </summary>
			[DataMember]
			public String IV_USER_NAME;
			[DataMember]
			public String IV_CLIENT;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_EDIT_SETTING :
			AbstractRemoteFunction< OSLSXREP_EDIT_SETTING.ImportingType
	                              , OSLSXREP_EDIT_SETTING.ExportingType
	                              , OSLSXREP_EDIT_SETTING.ChangingType
	                              , OSLSXREP_EDIT_SETTING.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_EDIT_SETTING"; } }

		[DataContract]
		public class ImportingType {
			[DataMember]
			public String IV_USER_NAME;
			[DataMember]
			public String IV_CLIENT;
			[DataMember]
			public String IV_LAYERST;
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


[DataContract]
	public class OSLSXREP_GET_LAYERST :
			AbstractRemoteFunction< OSLSXREP_GET_LAYERST.ImportingType
	                              , OSLSXREP_GET_LAYERST.ExportingType
	                              , OSLSXREP_GET_LAYERST.ChangingType
	                              , OSLSXREP_GET_LAYERST.TablesType> {

		public override string FunctionName { get { return "OSLSXREP_GET_LAYERST"; } }

		/// <summary>
		/// The importing contract is empty, so the caller has nothing to fill in before the call.
		/// </summary>
		[DataContract]
		public class ImportingType {
		}
		[DataContract]
		public class ExportingType {
			[DataMember]
			public String EV_LAYERST_NAME;
			[DataMember]
			public String EV_RC;
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
			/// <summary>
			/// The returned layers use OSLS_XREP_LAYER, the same record type that the create and
			/// edit functions take in IT_LAYER. A fetched array therefore has the right type to
			/// send back.
			/// </summary>
			[DataMember]
			public OSLS_XREP_LAYER[] ET_LAYERST;
		}
		[DataContract]
		public class ChangingType {
		}
		[DataContract]
		public class TablesType {
		}
	}


/// <summary>
/// This message record is used by every exporting type in this file. All of its columns are
/// strings, including NUMBER, ROW and LOG_NO.
/// </summary>
[DataContract]
	public class OSLS_XREP_RETURN_MSG {
		[DataMember]
		public string TYPE;
		[DataMember]
		public string ID;
		[DataMember]
		public string NUMBER;
		[DataMember]
		public string MESSAGE;
		[DataMember]
		public string LOG_NO;
		[DataMember]
		public string LOG_MSG_NO;
		/// <summary>
		/// MESSAGE_V1 through MESSAGE_V4 are four separate fields rather than an array, so code
		/// that reads them must name each one.
		/// </summary>
		[DataMember]
		public string MESSAGE_V1;
		[DataMember]
		public string MESSAGE_V2;
		[DataMember]
		public string MESSAGE_V3;
		[DataMember]
		public string MESSAGE_V4;
		[DataMember]
		public string PARAMETER;
		[DataMember]
		public string ROW;
		[DataMember]
		public string FIELD;
		[DataMember]
		public string SYSTEM;
		[DataMember]
		public string EXCEPTION_CLASS;
	}
	
/// <summary>
/// This solution record holds its timestamps as strings, so no date parsing happens at this layer.
/// </summary>
[DataContract]
	public class OSLS_XREP_SOLUTION_T {
		[DataMember]
		public string SOLUTION;
		[DataMember]
		public string REF_SOLUTION;
		[DataMember]
		public string TABLEREG_NAME;
		[DataMember]
		public string DIFF_MERGE_TYPE;
		[DataMember]
		public string SPRAS;
		[DataMember]
		public string CTEXT;
		[DataMember]
		public string CREATED_BY;
		[DataMember]
		public string CREATED_ON;
		[DataMember]
		public string LAST_CHANGED_BY;
		[DataMember]
		public string LAST_CHANGED_ON;
	}
	
/// <summary>
/// The branch record repeats SOLUTION alongside BRANCH, so each record carries its own solution
/// key.
/// </summary>
[DataContract]
	public class OSLS_XREP_BRANCH_T {
		[DataMember]
		public string SOLUTION;
		[DataMember]
		public string BRANCH;
		[DataMember]
		public string TYPE;
		[DataMember]
		public string REF_BRANCH;
		[DataMember]
		public string STATUS;
		[DataMember]
		public string SPRAS;
		[DataMember]
		public string CTEXT;
		[DataMember]
		public string CREATED_BY;
		[DataMember]
		public string CREATED_ON;
		[DataMember]
		public string LAST_CHANGED_BY;
		[DataMember]
		public string LAST_CHANGED_ON;
	}
	
/// <summary>
/// This record pairs a solution with a project, both as strings.
/// </summary>
[DataContract]
	public class OSLS_XREP_PROJECT {
		[DataMember]
		public string SOLUTION;
		[DataMember]
		public string PROJECT;
	}
	
/// <summary>
/// This layer record is sent by the create and edit functions and returned by the get function.
/// </summary>
[DataContract]
	public class OSLS_XREP_LAYER {
		[DataMember]
		public string LAYERST;
		/// <summary>
		/// SEQUENCE_NUMBER is text, so sorting layers on it without conversion orders them
		/// lexically, and "10" sorts before "9".
		/// </summary>
		[DataMember]
		public string SEQUENCE_NUMBER;
		[DataMember]
		public string SOLUTION;
		[DataMember]
		public string BRANCH;
		/// <summary>
		/// WRITABLE stays a string, and no conversion to bool happens here.
		/// </summary>
		[DataMember]
		public string WRITABLE;
	}
}
