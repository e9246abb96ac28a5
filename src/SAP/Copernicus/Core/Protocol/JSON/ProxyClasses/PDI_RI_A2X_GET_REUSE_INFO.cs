/*
 * Declares the data contracts for a remote function call that takes one target name in
 * IV_TRG_DO_NAME and returns an array of TY_REUSE_INFO rows. The empty Changing and Tables types
 * only fill the base class's four type slots.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// DataContract PDI_RI_A2X_GET_REUSE_INFO
    /// </summary>
    /// 
    [DataContract]
    public class PDI_RI_A2X_GET_REUSE_INFO : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<
            PDI_RI_A2X_GET_REUSE_INFO.ImportingType,
            PDI_RI_A2X_GET_REUSE_INFO.ExportingType,
            PDI_RI_A2X_GET_REUSE_INFO.ChangingType,
            PDI_RI_A2X_GET_REUSE_INFO.TablesType>
    {
        public override string FunctionName { get { return "00163E0115B01DDFB194F015C5248C9B"; } }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_TRG_DO_NAME;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public TY_REUSE_INFO[] ET_REUSE_TYPES; /*out*/
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
	
    } 

    /// <summary>
    /// Each row pairs a target name with an operation type, both carried as plain strings.
    /// </summary>
    [DataContract]
    public class TY_REUSE_INFO
    {
        [DataMember]
        public string TRG_DO_NAME; /*type "RIDIT_BOE_TYPE"*/

        [DataMember]
        public string TRG_DO_OP_TYPE; /*type "RIDIT_BO_METH_KIND"*/

    }

}
