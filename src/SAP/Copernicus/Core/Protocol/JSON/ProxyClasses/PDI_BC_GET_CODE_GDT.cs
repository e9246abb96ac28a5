/*
 * Describes the remote call PDI_BC_GET_CODE_GDT as data contracts: one string goes out, and a
 * status string, messages and an array of PDI_BC_CODE_GDT come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_GET_CODE_GDT; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_GET_CODE_GDT : AbstractRemoteFunction<PDI_BC_GET_CODE_GDT.ImportingType, PDI_BC_GET_CODE_GDT.ExportingType, PDI_BC_GET_CODE_GDT.ChangingType, PDI_BC_GET_CODE_GDT.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_GET_CODE_GDT"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// ET_CODES and ET_MESSAGES are separate arrays, and each is left null when its key is
            /// missing, so a caller looping over either must check it first.
            /// </summary>
            [DataMember()]
            public PDI_BC_CODE_GDT[] ET_CODES;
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
