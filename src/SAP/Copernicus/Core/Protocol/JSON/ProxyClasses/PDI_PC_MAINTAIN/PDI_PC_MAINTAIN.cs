/*
 * The message structure is declared in the same namespace as the call. ImportingType sends a
 * component, a DU name, a delete switch and a PC name. ExportingType returns a success flag,
 * PDI_RI_T_MESSAGES entries and EV_PC_NAME. Code in the parent namespace resolves PDI_PC_MAINTAIN
 * to this namespace, so it must write the class as PDI_PC_MAINTAIN.PDI_PC_MAINTAIN.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_PC_MAINTAIN
{
    /// <summary>
    /// Remote function PDI_PC_MAINTAIN (in a namespace of its own, with its structures beside it); written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PC_MAINTAIN : AbstractRemoteFunction<PDI_PC_MAINTAIN.ImportingType, PDI_PC_MAINTAIN.ExportingType, PDI_PC_MAINTAIN.ChangingType, PDI_PC_MAINTAIN.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PC_MAINTAIN"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_COMPONENT;
            [DataMember()]
            public System.String IV_DU_NAME;
            /// <summary>
            /// Because this is a Boolean, it is false unless set.
            /// </summary>
            [DataMember()]
            public System.Boolean IV_DEL;
            [DataMember()]
            public System.String IV_PC_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_T_MESSAGES[] ET_MESSAGES;
            [DataMember()]
            public System.String EV_PC_NAME;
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
    /// This has the same two string members as PDI_RI_S_MESSAGE, but it is a separate type, so a
    /// value of one cannot be assigned to the other.
    /// </summary>
    [DataContract()]
    public class PDI_RI_T_MESSAGES
    {
        [DataMember()]
        public System.String SEVERITY;
        [DataMember()]
        public System.String TEXT;
    }

}
