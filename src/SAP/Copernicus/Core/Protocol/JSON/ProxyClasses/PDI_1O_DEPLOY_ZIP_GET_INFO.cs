/*
 * Describes the remote function PDI_1O_DEPLOY_ZIP_GET_INFO for the JSON client. Callers set
 * IV_FILE_NAME and IV_SOLUTION_ASSEMBLE, make the call, and read many single values back from
 * Exporting. Every export except ET_MESSAGES and ET_WEB_SERVICE is a plain string, so callers
 * compare text, not booleans.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_DEPLOY_ZIP_GET_INFO; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_DEPLOY_ZIP_GET_INFO : AbstractRemoteFunction<PDI_1O_DEPLOY_ZIP_GET_INFO.ImportingType, PDI_1O_DEPLOY_ZIP_GET_INFO.ExportingType, PDI_1O_DEPLOY_ZIP_GET_INFO.ChangingType, PDI_1O_DEPLOY_ZIP_GET_INFO.TablesType>
    {
        public override string FunctionName
        {
            // The client calls the remote function by exactly this name.
            get { return "PDI_1O_DEPLOY_ZIP_GET_INFO"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// The two import fields are all that is sent; each is serialized under its field name.
            /// </summary>
            [DataMember()]
            public System.String IV_FILE_NAME;
            [DataMember()]
            public System.String IV_SOLUTION_ASSEMBLE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Each export is matched by its field name, since the DataMember attributes carry no
            /// Name. Renaming or retyping a field breaks that mapping.
            /// </summary>
            [DataMember()]
            public System.String EV_SOLUTION_NAME;
            [DataMember()]
            public System.String EV_PATCH_VERSION;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public System.String EV_TOBE_ALIASED;
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public System.String EV_MAJOR_VERSION;
            [DataMember()]
            public System.String EV_CORRECTION_SOLUTION;
            [DataMember()]
            public System.String EV_DESCRIPTION;
            /// <summary>
            /// Unlike the other exports, this one is an array of PDI_1O_S_SDI_FILE entries.
            /// </summary>
            [DataMember()]
            public PDI_1O_S_SDI_FILE[] ET_WEB_SERVICE;
            [DataMember()]
            public System.String EV_WRITE_ACCESS_TO_SAP_BO;
            [DataMember()]
            public System.String EV_PROJECT_TYPE;
            [DataMember()]
            public System.String EV_SAP_ENTITIES_USED;
            [DataMember()]
            public System.String EV_SAP_ENTITY_ACCESS;
            [DataMember()]
            public System.String EV_USAGE_CATEGORY_OUTBOUND;
            [DataMember()]
            public System.String EV_COMPILER_MIG_NEEDED;
            [DataMember()]
            public System.String EV_REQ_MULTICUST_INST_KEY;
            [DataMember()]
            public System.String EV_EXT_SOLUTION_NAME;
            [DataMember()]
            public System.String EV_CAN_IMPORT_ORIGINAL;
            [DataMember()]
            public System.String EV_PATCH_SOLUTION_EXISTS;
            [DataMember()]
            public System.String EV_UNPROT_SOL;
            [DataMember()]
            public System.String EV_ISUSERINSOLUSERGRP;
            [DataMember()]
            public System.String EV_DELETION_PATCH;
        }

        /// <summary>
        /// The changing and tables types are empty and exist only for the base class's four type
        /// arguments.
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
