/*
 * Declares request and response shapes for a set of remote functions, plus the record structures
 * those shapes carry. Each function class derives from AbstractRemoteFunction and closes its four
 * type parameters over its own nested ImportingType, ExportingType, ChangingType and TablesType
 * classes. Each one also overrides FunctionName with the identifier it exposes. The only code here
 * is the FunctionName getters, so all other behaviour comes from the base class and from whatever
 * serializer reads the DataContract and DataMember attributes. Most fields are strings, and arrays
 * of the structures declared below carry repeated rows.
 */
using System;
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
	/// <summary>
	/// Takes a pattern and a text flag as strings. Returns ET_DEVCLASS rows of
	/// OSLS_XREP_DEVCLASS_INFO together with EV_RC and ET_MESSAGE. ChangingType and TablesType have
	/// no members, here and in every function below, so they carry no data.
	/// </summary>
	[DataContract]
			public class OSLSXREP_LIST_DEVCLASS : AbstractRemoteFunction<OSLSXREP_LIST_DEVCLASS.ImportingType, OSLSXREP_LIST_DEVCLASS.ExportingType, OSLSXREP_LIST_DEVCLASS.ChangingType, OSLSXREP_LIST_DEVCLASS.TablesType>
	{

		/// <summary>
		/// Returns a 32-character hexadecimal constant rather than the class name. The constants in
		/// this file share their first 27 characters, so pasting one function's value into another
		/// is easy to miss. Keep each string exactly as it is.
		/// </summary>
		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A888A648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			/// <summary>
			/// No validation or default is applied on this side. A freshly created ImportingType
			/// leaves this field null.
			/// </summary>
			[DataMember]
			public String IV_DEVCLASS_PATTERN;

					
			/// <summary>
			/// This flag is typed as a string rather than bool, so its accepted values are set by
			/// the receiving function and nothing here checks them.
			/// </summary>
			[DataMember]
			public String IV_WITH_TEXT;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			/// <summary>
			/// Nothing in this class initialises the array, so code that reads it must handle null
			/// as well as an empty array.
			/// </summary>
			[DataMember]
			public OSLS_XREP_DEVCLASS_INFO[] ET_DEVCLASS;

					
			/// <summary>
			/// The return code stays as text and is not interpreted here. Success or failure is
			/// left to the caller, read together with ET_MESSAGE.
			/// </summary>
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Takes only a language and a running mode, with no path. Its exporting set is the same pair,
	/// EV_RC and ET_MESSAGE, as OSLSXREP_UNLOCK_CONTENT.
	/// </summary>
	[DataContract]
			public class OSLSXREP_UNLOCK_ALL_CONTENT : AbstractRemoteFunction<OSLSXREP_UNLOCK_ALL_CONTENT.ImportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ExportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ChangingType, OSLSXREP_UNLOCK_ALL_CONTENT.TablesType>
	{

		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A888C648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			[DataMember]
			public String IV_LANGU;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Same exporting set as OSLSXREP_UNLOCK_ALL_CONTENT. The importing set adds IV_PATH in front
	/// of the language and running mode.
	/// </summary>
	[DataContract]
			public class OSLSXREP_UNLOCK_CONTENT : AbstractRemoteFunction<OSLSXREP_UNLOCK_CONTENT.ImportingType, OSLSXREP_UNLOCK_CONTENT.ExportingType, OSLSXREP_UNLOCK_CONTENT.ChangingType, OSLSXREP_UNLOCK_CONTENT.TablesType>
	{

		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A888E648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			/// <summary>
			/// DataContractSerializer writes members that have no Order value in alphabetical
			/// order, not in declaration order. Reordering these fields therefore does not change
			/// that serializer's output.
			/// </summary>
			[DataMember]
			public String IV_PATH;

					
			[DataMember]
			public String IV_LANGU;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Takes the same path, language and running mode as OSLSXREP_UNLOCK_CONTENT, plus two string
	/// flags. It is the only function here whose exporting set carries content and attributes.
	/// </summary>
	[DataContract]
			public class OSLSXREP_LOCK_CONTENT : AbstractRemoteFunction<OSLSXREP_LOCK_CONTENT.ImportingType, OSLSXREP_LOCK_CONTENT.ExportingType, OSLSXREP_LOCK_CONTENT.ChangingType, OSLSXREP_LOCK_CONTENT.TablesType>
	{

		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A8890648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			[DataMember]
			public String IV_PATH;

					
			[DataMember]
			public String IV_LANGU;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
			[DataMember]
			public String IV_WITH_CONTENT;

					
			[DataMember]
			public String IV_REPAIR_REQUESTED;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			/// <summary>
			/// The content comes back as one string, separate from ET_ATTR. Nothing in this class
			/// ties it to IV_WITH_CONTENT.
			/// </summary>
			[DataMember]
			public String EV_CONTENT;

					
			/// <summary>
			/// This is a second return code next to EV_RC. Both are strings and neither is
			/// interpreted here.
			/// </summary>
			[DataMember]
			public String EV_SUBRC;

					
			/// <summary>
			/// Uses the same OSLS_XREP_FILE_ATTR element type as the FILE_ATTRS arrays in
			/// OSLS_XREP_CONTENT_INFO and OSLS_XREP_REF_INFO.
			/// </summary>
			[DataMember]
			public OSLS_XREP_FILE_ATTR[] ET_ATTR;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Identifies a file by path and a version by the IS_VERSION_ID structure. Also takes a running
	/// mode, DEVCLASS, IV_TR and IV_SID. Returns EV_RC, ET_MESSAGE and EV_SUBRC.
	/// </summary>
	[DataContract]
			public class OSLSXREP_GOTO_VERSION : AbstractRemoteFunction<OSLSXREP_GOTO_VERSION.ImportingType, OSLSXREP_GOTO_VERSION.ExportingType, OSLSXREP_GOTO_VERSION.ChangingType, OSLSXREP_GOTO_VERSION.TablesType>
	{

		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A8892648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			[DataMember]
			public String IV_FILE_PATH;

					
			/// <summary>
			/// This member is a nested OSLS_XREP_FILE_VERSION_ID, not a string. A new ImportingType
			/// leaves it null.
			/// </summary>
			[DataMember]
			public OSLS_XREP_FILE_VERSION_ID IS_VERSION_ID;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
			/// <summary>
			/// The serialized name is the field name exactly as written, here DEVCLASS without the
			/// IV_ prefix its siblings carry. Renaming the field to match them would change the
			/// member name the serializer emits.
			/// </summary>
			[DataMember]
			public String DEVCLASS;

					
			[DataMember]
			public String IV_TR;

					
			[DataMember]
			public String IV_SID;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
			[DataMember]
			public String EV_SUBRC;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Has the same EV_RC, ET_MESSAGE and EV_SUBRC exporting trio as OSLSXREP_GOTO_VERSION and
	/// OSLSXREP_GENERATE_LOAD. Its importing set adds IV_LANGU to the path, running mode and
	/// IV_SID.
	/// </summary>
	[DataContract]
			public class OSLSXREP_INVALIDATE_LOAD : AbstractRemoteFunction<OSLSXREP_INVALIDATE_LOAD.ImportingType, OSLSXREP_INVALIDATE_LOAD.ExportingType, OSLSXREP_INVALIDATE_LOAD.ChangingType, OSLSXREP_INVALIDATE_LOAD.TablesType>
	{

		public override String FunctionName
		{
			// Unlike every other function in this file, this getter returns the class name itself
			// rather than a hexadecimal constant. Renaming the class leaves this string unchanged.
			get { return "OSLSXREP_INVALIDATE_LOAD"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			[DataMember]
			public String IV_PATH;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
			[DataMember]
			public String IV_LANGU;

					
			[DataMember]
			public String IV_SID;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
			[DataMember]
			public String EV_SUBRC;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};


	/// <summary>
	/// Same importing fields as OSLSXREP_INVALIDATE_LOAD except IV_LANGU, with the same exporting
	/// trio.
	/// </summary>
	[DataContract]
			public class OSLSXREP_GENERATE_LOAD : AbstractRemoteFunction<OSLSXREP_GENERATE_LOAD.ImportingType, OSLSXREP_GENERATE_LOAD.ExportingType, OSLSXREP_GENERATE_LOAD.ChangingType, OSLSXREP_GENERATE_LOAD.TablesType>
	{

		public override String FunctionName
		{
			get { return "00163E0115011DDFAEE8D186A8894648"; }
		}


				
		/// <summary>
		/// Importing-Parameters
		/// </summary>
		[DataContract]
				public class ImportingType
		{
			[DataMember]
			public String IV_PATH;

					
			[DataMember]
			public String IV_RUNNING_MODE;

					
			[DataMember]
			public String IV_SID;

					
		};
				
		/// <summary>
		/// Exporting-Parameters
		/// </summary>
		[DataContract]
				public class ExportingType
		{
			[DataMember]
			public String EV_RC;

					
			[DataMember]
			public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

					
			[DataMember]
			public String EV_SUBRC;

					
		};
				
		/// <summary>
		/// Changing-Parameters
		/// </summary>
		[DataContract]
				public class ChangingType
		{
		};
				
		/// <summary>
		/// Tables
		/// </summary>
		[DataContract]
				public class TablesType
		{
		};
	};
	/// <summary>
	/// The first three members match OSLS_XREP_FILE_VERSION_ID, and this record adds TRKORR, ACTION
	/// and CREATED_BY. The two are unrelated classes, so neither can be passed where the other is
	/// expected.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_FILE_VERSION
	{
				/// <summary>
		/// Table
		/// </summary>

		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String BRANCH;

				
		/// <summary>
		/// The timestamp is held as text with no parsing or format check here.
		/// </summary>
		[DataMember]
		public String TIMESTAMP;

				
		[DataMember]
		public String TRKORR;

				
		[DataMember]
		public String ACTION;

				
		[DataMember]
		public String CREATED_BY;

				
	};

	/// <summary>
	/// Date and time arrive as two separate strings, and nothing here combines or parses them.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_TRANSPORT_REQ
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String TRKORR;

				
		[DataMember]
		public String OWNER;

				
		[DataMember]
		public String CREATE_DATE;

				
		[DataMember]
		public String CREATE_TIME;

				
		[DataMember]
		public String DESCRIPTION;

				
	};

	[DataContract]
	public class OSLS_XREP_FILE_ATTR
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String NAME;

				
		[DataMember]
		public String VALUE;

				
		/// <summary>
		/// Because this is a string, sorting attributes by it in code compares text. For example,
		/// "10" sorts before "9" unless the value is parsed first.
		/// </summary>
		[DataMember]
		public String SEQUENCE_NUMBER;

				
		[DataMember]
		public String NEED_TRANSLATION;

				
		[DataMember]
		public String TYPE;

				
	};

	/// <summary>
	/// Carries the same SIGN, OPTION, LOW and HIGH fields as OSLS_XREP_SELECT_OPTION, with
	/// ATTRIBUTE_NAME in front to say which attribute the range applies to.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_ATTR_FILTER
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String ATTRIBUTE_NAME;

				
		[DataMember]
		public String SIGN;

				
		[DataMember]
		public String OPTION;

				
		[DataMember]
		public String LOW;

				
		[DataMember]
		public String HIGH;

				
	};

	[DataContract]
	public class OSLS_XREP_CONTENT_INFO
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String FILE_PATH;

				
		[DataMember]
		public String FULL_PATH;

				
		/// <summary>
		/// IS_DIRECTORY, IS_VIRTUAL and IS_DELETED are strings rather than bool, so any flag test
		/// must compare text.
		/// </summary>
		[DataMember]
		public String IS_DIRECTORY;

				
		[DataMember]
		public String IS_VIRTUAL;

				
		[DataMember]
		public String IS_DELETED;

				
		/// <summary>
		/// Left null on a new instance, like every array member in this file.
		/// </summary>
		[DataMember]
		public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;

				
	};

	[DataContract]
	public class APUI_XTS_FLEX_CHANGE_TR
	{
				/// <summary>
		/// Table
		/// </summary>

		[DataMember]
		public String ANCHOR_FULL_PATH;

				
		[DataMember]
		public String CT_FULL_PATH;

				
		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String CONTENT;

				
		[DataMember]
		public String CREATED_AT;

				
	};

	/// <summary>
	/// The explicit contract Name and Namespace replace the defaults that would be derived from the
	/// class name and CLR namespace. The class can be renamed without changing the contract name
	/// the serializer uses.
	/// </summary>
	[DataContract(Name="CL_AP_UI_FLEX_CT_HANDLER=>TT_CHANGETRANSACTION", Namespace="http://vendor.example/byd/oberon")]
	public class CHANGE_TRANSACTION
	{
				/// <summary>
		/// CL_AP_UI_FLEX_CT_HANDLER=>TT_CHANGETRANSACTION
		/// Table Type
		/// </summary>
		[DataMember(Order=0,Name="XREP_PATH")]
		public String XREP_PATH;

				
		/// <summary>
		/// Order values 0 and 1 put XREP_PATH before CONTENT. Without them, alphabetical ordering
		/// would put CONTENT first. The explicit Name values match the field names and pin the wire
		/// names if a field is renamed.
		/// </summary>
		[DataMember(Order=1,Name="CONTENT")]
		public String CONTENT;

				
	};

	[DataContract]
	public class OSLS_MDRS_S_PRX_TD_ROOT_EL
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String KEY_NAME;

				
		[DataMember]
		public String ESR_NAME;

				
		[DataMember]
		public String UUID;

				
		[DataMember]
		public String ESR_NAMESPACE;

				
		[DataMember]
		public String TYPE;

				
		[DataMember]
		public String TRANS_CAT;

				
		[DataMember]
		public String TRANS_TYPE;

				
		[DataMember]
		public String CALL_TYPE;

				
		[DataMember]
		public String BIDIRECT_IND;

				
	};

	[DataContract]
	public class OSLS_MDRS_TRANSFORMATION_DEFINITION
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String KEY_NAME;

				
		[DataMember]
		public String NAME;

				
		[DataMember]
		public String UUID;

				
		[DataMember]
		public String MULTIPLICITY;

				
		[DataMember]
		public String TYPE;

				
		[DataMember]
		public String SEL_SPEC_RES;

				
		[DataMember]
		public String ABAP_DT_NAME;

				
		[DataMember]
		public String DATA_TYPE_KEY_NAME;

				
		[DataMember]
		public String DT_ELEMENT_KEY_NAME;

				
		[DataMember]
		public String MANDATORY;

				
		/// <summary>
		/// This is the only non-string scalar among these structures. As an Int32 it cannot be null
		/// and defaults to 0.
		/// </summary>
		[DataMember]
		public Int32 ORDINAL_NUMBER;

				
		[DataMember]
		public String DATA_TYPE_CCTS_REP_TERM;

				
		[DataMember]
		public String DATA_TYPE_ESR_NAME;

				
		[DataMember]
		public String DATA_TYPE_ESR_NAMESPACE;

				
	};

	[DataContract]
	public class OSLS_UIDT_MDRS_T_SMT
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String SMG_NAME;

				
		[DataMember]
		public String SMG_SMT_NAME;

				
		[DataMember]
		public String SMG_SMT_TEXT;

				
	};

	[DataContract]
	public class OSLS_UIDT_MDRS_T_SMM_NAMES
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String NAME;

				
		[DataMember]
		public String JSON_SUCKS;

				
	};

	[DataContract]
	public class OSLS_UIDT_MDRS_T_SMM_RULES
	{
				/// <summary>
		/// Table
		/// </summary>

		[DataMember]
		public String SOURCE_MESSAGE_GROUP_KEY;

				
		[DataMember]
		public String SOURCE_MESSAGE_KEY;

				
		/// <summary>
		/// The member is serialized under this exact spelling. Renaming the field changes the
		/// emitted name unless a DataMember Name keeps the current one.
		/// </summary>
		[DataMember]
		public String SOURCE_MESSGAE_TEXT;

				
		[DataMember]
		public String LOCATION_RESTRICTION;

				
		[DataMember]
		public String CONTEXT_PARAMETER;

				
		[DataMember]
		public String CONTEXT_PARAMETER_VALUE;

				
		[DataMember]
		public String CONTEXT_MESSAGE_PARAM;

				
		[DataMember]
		public String CONTEXT_MESSAGE_PARAM_VALUE;

				
		[DataMember]
		public String RULE_TYPE;

				
		[DataMember]
		public String TARGET_MESSAGE_GROUP_KEY;

				
		[DataMember]
		public String TARGET_MESSAGE_KEY;

				
		[DataMember]
		public String TARGET_MESSAGE_TEXT;

				
		[DataMember]
		public String TARGET_MESSAGE_SEVERITY;

				
		[DataMember]
		public String TARGET_HANDLER;

				
	};

	/// <summary>
	/// Every function in this file returns an array of these records in ET_MESSAGE. NUMBER, ROW and
	/// LOG_NO are strings, so numeric comparisons need parsing first.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_RETURN_MSG
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String TYPE;

				
		[DataMember]
		public String ID;

				
		[DataMember]
		public String NUMBER;

				
		[DataMember]
		public String MESSAGE;

				
		[DataMember]
		public String LOG_NO;

				
		[DataMember]
		public String LOG_MSG_NO;

				
		[DataMember]
		public String MESSAGE_V1;

				
		[DataMember]
		public String MESSAGE_V2;

				
		[DataMember]
		public String MESSAGE_V3;

				
		[DataMember]
		public String MESSAGE_V4;

				
		[DataMember]
		public String PARAMETER;

				
		[DataMember]
		public String ROW;

				
		[DataMember]
		public String FIELD;

				
		[DataMember]
		public String SYSTEM;

				
		[DataMember]
		public String EXCEPTION_CLASS;

				
	};

	[DataContract]
	public class OSLS_XREP_WORKLIST_ITEM
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String BRANCH;

				
		[DataMember]
		public String FILE_PATH;

				
		[DataMember]
		public String TRKORR;

				
		[DataMember]
		public String OWNER;

				
		[DataMember]
		public String USER_CLIENT;

				
	};

	/// <summary>
	/// Holds a four-part range condition as strings. OSLS_XREP_ATTR_FILTER repeats the same four
	/// fields after an attribute name.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_SELECT_OPTION
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String SIGN;

				
		[DataMember]
		public String OPTION;

				
		[DataMember]
		public String LOW;

				
		[DataMember]
		public String HIGH;

				
	};

	/// <summary>
	/// Has the same path and the three flag fields as OSLS_XREP_CONTENT_INFO, adds CLIENT,
	/// USER_NAME, SOLUTION and BRANCH, and has no FILE_ATTRS array.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_CONTENT_INFO_EX
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String CLIENT;

				
		[DataMember]
		public String USER_NAME;

				
		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String BRANCH;

				
		[DataMember]
		public String FILE_PATH;

				
		[DataMember]
		public String FULL_PATH;

				
		[DataMember]
		public String IS_DIRECTORY;

				
		[DataMember]
		public String IS_VIRTUAL;

				
		[DataMember]
		public String IS_DELETED;

				
	};

	[DataContract]
	public class OSLS_XREP_REF_ATTR
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String ATTR_NAME;

				
		[DataMember]
		public String ATTR_VALUE;

				
	};

	/// <summary>
	/// Contains the nine fields of OSLS_XREP_CONTENT_INFO_EX in the same order, followed by
	/// FILE_ATTRS, REF_TYPE and REF_ATTRS.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_REF_INFO
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String CLIENT;

				
		[DataMember]
		public String USER_NAME;

				
		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String BRANCH;

				
		[DataMember]
		public String FILE_PATH;

				
		[DataMember]
		public String FULL_PATH;

				
		[DataMember]
		public String IS_DIRECTORY;

				
		[DataMember]
		public String IS_VIRTUAL;

				
		[DataMember]
		public String IS_DELETED;

				
		[DataMember]
		public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;

				
		[DataMember]
		public String REF_TYPE;

				
		/// <summary>
		/// Holds name and value pairs as OSLS_XREP_REF_ATTR rows. The array is null on a new
		/// instance, as FILE_ATTRS is.
		/// </summary>
		[DataMember]
		public OSLS_XREP_REF_ATTR[] REF_ATTRS;

				
	};

	/// <summary>
	/// This is the element type of ET_DEVCLASS in OSLSXREP_LIST_DEVCLASS.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_DEVCLASS_INFO
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String DEVCLASS;

				
		[DataMember]
		public String CTEXT;

				
		[DataMember]
		public String KORRFLAG;

				
	};

	/// <summary>
	/// Passed as IS_VERSION_ID to OSLSXREP_GOTO_VERSION. All three parts are strings, and nothing
	/// here checks that they are set.
	/// </summary>
	[DataContract]
	public class OSLS_XREP_FILE_VERSION_ID
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String SOLUTION;

				
		[DataMember]
		public String BRANCH;

				
		[DataMember]
		public String TIMESTAMP;

				
	};

	[DataContract]
	public class OSLS_XREP_CT_FILE
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String PATH;

				
		/// <summary>
		/// SCOPING_RELEVANT and DELETE are string flags, not bool.
		/// </summary>
		[DataMember]
		public String SCOPING_RELEVANT;

				
		[DataMember]
		public String DELETE;

				
	};

	/// <summary>
	/// Shares the TYPE field with APUIXTS_S_TAG_VALUE. Nothing in these classes links the two, so
	/// matching a value to its type info is left to the caller.
	/// </summary>
	[DataContract]
	public class APUIXTS_S_TAG_TYPE_INFO
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String TYPE;

				
		[DataMember]
		public String FIXED_VALUE;

				
		[DataMember]
		public String TYPE_DESC;

				
	};

	[DataContract]
	public class APUIXTS_S_TAG_VALUE
	{
				/// <summary>
		/// Structure
		/// </summary>

		[DataMember]
		public String TYPE;

				
		/// <summary>
		/// COUNTER is text, so ordering values by it compares strings. For example, "10" sorts
		/// before "2".
		/// </summary>
		[DataMember]
		public String COUNTER;

				
		[DataMember]
		public String VALUE;

				
		[DataMember]
		public String VALUE_DESC;

				
	};


}
