using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_ABSL_DBG of the script debugger; written from its callers (the debug
    /// session and its threads), with the parameters they set and read. One function serves every
    /// debugger operation; IV_OPERATION says which (see PDI_ABSL_E_DBGOP).
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_DBG : AbstractRemoteFunction<PDI_ABSL_DBG.ImportingType, PDI_ABSL_DBG.ExportingType, PDI_ABSL_DBG.ChangingType, PDI_ABSL_DBG.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_ABSL_DBG"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public int IV_OPERATION;
            [DataMember()]
            public System.String IV_BREAKPOINT_USER;
            [DataMember()]
            public System.String IV_BREAKPOINT_USER_ALIAS;
            [DataMember()]
            public System.String IV_MDRS_NAMESPACE;
            [DataMember()]
            public int IV_STACK_POSITION;
            [DataMember()]
            public System.String IV_EXPRESSION;
            [DataMember()]
            public PDI_ABSL_S_DEBUGGEE[] IT_WAITING_DEBUGGEE;
            [DataMember()]
            public PDI_ABSL_S_BREAKPOINT[] IT_BREAKPOINT;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public int EV_STATUS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public PDI_ABSL_S_DBG_INIT_INFO ES_INIT_INFO;
            [DataMember()]
            public PDI_ABSL_S_DEBUGGEE[] ET_WAITING_DEBUGGEE;
            [DataMember()]
            public PDI_ABSL_S_DEBUGGEE ES_ATTACHED_DEBUGGEE;
            [DataMember()]
            public PDI_ABSL_S_BREAKPOINT[] ET_BREAKPOINT;
            [DataMember()]
            public System.String EV_XREP_FILE_PATH;
            [DataMember()]
            public System.String EV_SOURCE_HASH;
            [DataMember()]
            public PDI_ABSL_S_SPAN ES_BREAKPOINT_SPAN;
            [DataMember()]
            public PDI_ABSL_S_VARIABLE[] ET_VARIABLE;
            [DataMember()]
            public PDI_ABSL_S_DBG_STACK_LEVEL[] ET_CALLSTACK;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// The operations of PDI_ABSL_DBG. DETACH (3), GET_VARIABLES (7), BP_ADD_DYNAMIC and
    /// BP_DELETE_DYNAMIC (102 and 103, breakpoints in a running debuggee) and EVALUATE_EXPRESSION
    /// (300) are the numbers the debug thread sends; the other numbers are ours, clear of those.
    /// </summary>
    public static class PDI_ABSL_E_DBGOP
    {
        public const int ATTACH = 1;
        public const int CONTINUE = 2;
        public const int DETACH = 3;
        public const int STEP_INTO = 4;
        public const int STEP_OVER = 5;
        public const int STEP_OUT = 6;
        public const int GET_VARIABLES = 7;
        public const int INIT = 10;
        public const int WAIT_FOR_ATTACH = 11;
        public const int STOP_LISTENER = 12;
        public const int BP_ADD = 100;
        public const int BP_DELETE = 101;
        public const int BP_ADD_DYNAMIC = 102;
        public const int BP_DELETE_DYNAMIC = 103;
        public const int EVALUATE_EXPRESSION = 300;
    }

    /// <summary>
    /// What the debugger's INIT operation returns: the user whose breakpoints are set, and when
    /// the realtime trace of the session starts.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_DBG_INIT_INFO
    {
        [DataMember()]
        public System.String BREAKPOINT_USER;
        [DataMember()]
        public System.String TRACE_START_DATE;
        [DataMember()]
        public System.String TRACE_START_TIME;
    }

    /// <summary>
    /// A waiting or attached debuggee. The client reads none of its fields: it hands back what the
    /// backend sent, so the fields travel in the extension data.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_DEBUGGEE : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// The generated code line that a script line was bound to; an empty METHOD_INCLUDE means the
    /// line could not be bound.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_ABAP_LINE : IExtensibleDataObject
    {
        [DataMember()]
        public System.String METHOD_INCLUDE;

        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// A breakpoint: the script file in the repository, its 1-based line, and what the backend
    /// answered (the bound line or the error text).
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_BREAKPOINT
    {
        [DataMember()]
        public System.String XREP_FILE_PATH;
        [DataMember()]
        public int LINE;
        [DataMember()]
        public System.String SOURCE_HASH;
        [DataMember()]
        public PDI_ABSL_S_ABAP_LINE ABAP_LINE;
        [DataMember()]
        public System.String ERROR_TEXT;

        /// <summary>
        /// Orders breakpoints by file path (ordinal), then line; the callers sort the answer with
        /// it and look their requests up in it.
        /// </summary>
        public static readonly IComparer<PDI_ABSL_S_BREAKPOINT> CompareByFilePathAndLine = new FilePathAndLineComparer();

        private class FilePathAndLineComparer : IComparer<PDI_ABSL_S_BREAKPOINT>
        {
            public int Compare(PDI_ABSL_S_BREAKPOINT x, PDI_ABSL_S_BREAKPOINT y)
            {
                int result = string.CompareOrdinal(x.XREP_FILE_PATH, y.XREP_FILE_PATH);
                return result != 0 ? result : x.LINE.CompareTo(y.LINE);
            }
        }
    }

    /// <summary>
    /// A span in a script file, lines and columns 1-based as the backend counts them.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_SPAN
    {
        [DataMember()]
        public int START_LINE;
        [DataMember()]
        public int START_COLUMN;
        [DataMember()]
        public int END_LINE;
        [DataMember()]
        public int END_COLUMN;

        /// <summary>
        /// The same span as an editor text span; the numbers are taken over as they are.
        /// </summary>
        public TextSpan textspan
        {
            get
            {
                TextSpan span = new TextSpan();
                span.iStartLine = START_LINE;
                span.iStartIndex = START_COLUMN;
                span.iEndLine = END_LINE;
                span.iEndIndex = END_COLUMN;
                return span;
            }
        }
    }

    /// <summary>
    /// One level of a debuggee's call stack.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_DBG_STACK_LEVEL
    {
        [DataMember()]
        public int STACK_POSITION;
        [DataMember()]
        public System.String XREP_FILE_PATH;
        [DataMember()]
        public PDI_ABSL_S_SPAN SPAN;
    }

    /// <summary>
    /// A variable of a stack level or an evaluated expression; VALUE holds the value as XML.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_VARIABLE
    {
        [DataMember()]
        public System.String ABSL_NAME;
        [DataMember()]
        public System.String TYPE;
        [DataMember()]
        public System.String VALUE;
    }
}
