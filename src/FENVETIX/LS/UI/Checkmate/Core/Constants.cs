/*
 * Holds shared XML namespace, element and attribute names plus release and exception-status
 * strings as static members, so callers read them through the type without creating an instance.
 */
using System;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core
{
	public class Constants
	{
		/// <summary>
		/// The constructor sets nothing; every member is static or const, so an instance carries no
		/// state.
		/// </summary>
		public Constants()
		{
		}
		
		/// <summary>
		/// Each string converts implicitly to an XNamespace, which joins a local name through the
		/// plus operator, for example NS_VIEW + LN_TITLE, to give the XName used in element
		/// lookups.
		/// </summary>
		public static XNamespace NS_BASE = "http://www.sap.com/a1s/cd/oberon/base-1.0" ;
		public static XNamespace NS_VIEW = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
		public static XNamespace NS_COMP = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";
		public static XNamespace NS_CONTROLLER = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";
		public static XNamespace NS_MASHUP = "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0";
		// The same namespaces under the names the checks use.
		public static XNamespace xNsBase = NS_BASE;
		/// <summary>
		/// Static initializers run in textual order, so these aliases get their values only because
		/// they come after the namespaces above; moved earlier, they would stay null.
		/// </summary>
		public static XNamespace xNsUxView = NS_VIEW;
		public static XNamespace xNsUxController = NS_CONTROLLER;
		// XML Element and Attribues
		public const string LN_DEFAULT_SET = "DefaultSet";
		public const string LN_TEXT_BLOCK = "TextBlock";
		public const string LN_TEXT_POOL_ENTRY = "TextPoolEntry";
		public const string LN_TITLE = "Title";
		
		public const string AN_FALLBACK_VALUE = "fallbackValue";
		public const string AN_ID = "id";
		public const string AN_LANGUAGE = "language";
		public const string AN_TEXT = "text";
		public const string AN_TEXT_POOL_ID = "textPoolId";
		public const string AN_TEXT_UUID = "textUuid";
		public const string AN_ON_FIRE = "onFire";
		public const string AN_LOCAL_EVENT_NAME = "localEventName";
		
		// SUPPORTED USER NAMES
		public const string USER_SAP = "sap";
		public const string USER_DEFAULT_PARTNER = "default_partner";
		
		/// <summary>
		/// Holds the same text as FP_35, so the two compare equal.
		/// </summary>
		public const string CURRENT_RELEASE = "FP3.5";
		
		public const string FP_26 = "FP2.6";
		public const string FP_30 = "FP3.0";
		public const string FP_35 = "FP3.5";
		public const string FP_40 = "FP4.0";
		
		public const string MODEL_EXCEPTION = "ModelException";
		public const string MODEL_EXCEPTION_UI_NOT_VISIBLE = "UInotVisible";
		public const string MODEL_EXCEPTION_UI_FOR_NEXT_RELEASE = "UIforNextRelease";
		
		public const string NO_EXCEPTION = "NoException";
		public const string AGREED_EXCEPTION = "AgreedException";
		public const string EXCEPTION = "Exception";
		
		public const string EXCEPTION_STATUS_DELIMITER = "__exceptionStatusEnd__";
		public const string EXCEPTION_REASON_DELIMITER = "__exceptionReasonInputEnd__";
	}
}
