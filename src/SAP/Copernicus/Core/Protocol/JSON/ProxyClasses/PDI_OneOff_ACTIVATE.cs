/*
 * Pairs the fixed name in FunctionName with request and reply shapes. Callers fill ImportingType
 * with a session, a phase and a solution name, then read a success flag and messages from
 * ExportingType. ChangingType and TablesType declare no members, so they serialize as empty
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_ACTIVATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_ACTIVATE : AbstractRemoteFunction<PDI_OneOff_ACTIVATE.ImportingType, PDI_OneOff_ACTIVATE.ExportingType, PDI_OneOff_ACTIVATE.ChangingType, PDI_OneOff_ACTIVATE.TablesType>
    {
        public override string FunctionName
        {
            // This is a literal kept apart from the class name, so renaming the class leaves this
            // value unchanged.
            get { return "PDI_OneOff_ACTIVATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_PHASE;
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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
}
