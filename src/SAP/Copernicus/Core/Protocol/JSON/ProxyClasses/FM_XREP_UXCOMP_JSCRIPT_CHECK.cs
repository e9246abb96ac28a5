/*
 * Describes the remote function FM_XREP_UXCOMP_JSCRIPT_CHECK for the JSON client. Callers fill
 * IT_XREP_FILE_PATH with an array of paths, run the call, then read ET_MESSAGES from Exporting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function FM_XREP_UXCOMP_JSCRIPT_CHECK; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class FM_XREP_UXCOMP_JSCRIPT_CHECK : AbstractRemoteFunction<FM_XREP_UXCOMP_JSCRIPT_CHECK.ImportingType, FM_XREP_UXCOMP_JSCRIPT_CHECK.ExportingType, FM_XREP_UXCOMP_JSCRIPT_CHECK.ChangingType, FM_XREP_UXCOMP_JSCRIPT_CHECK.TablesType>
    {
        /// <summary>
        /// The client sends the call under exactly this name.
        /// </summary>
        public override string FunctionName
        {
            get { return "FM_XREP_UXCOMP_JSCRIPT_CHECK"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String[] IT_XREP_FILE_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }

        /// <summary>
        /// The changing and tables types stay empty and exist only to fill the base class's four
        /// type arguments.
        /// </summary>
        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }
    }
}
