/*
 * Describes a remote call that reports on a background job, identified by job name, job count and
 * an application log id. The response keeps EV_SUCCESS apart from EV_PROC_SUCC. It also returns a
 * job state, a list of PDI_LM_T_MSG_LIST entries and the common message array.
 */
#pragma warning disable 0108

using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContractAttribute]
    public class PDI_LM_BATCH_GET_STATUS : AbstractRemoteFunction<PDI_LM_BATCH_GET_STATUS.ImportingType, PDI_LM_BATCH_GET_STATUS.ExportingType, PDI_LM_BATCH_GET_STATUS.ChangingType, PDI_LM_BATCH_GET_STATUS.TablesType>
    {

    	public override string FunctionName
        {
            get
            {
                return "00163E028DAE1EE1ABC81D042AF5C962";
            }
        }

		[DataContractAttribute]
        public class ImportingType 
        {
			[DataMemberAttribute]
            public string IV_JOBNAME;

			/// <summary>
			/// IV_JOBCNT is a string, not an int, so the job count is passed as text exactly as the
			/// caller holds it.
			/// </summary>
			[DataMemberAttribute]
            public string IV_JOBCNT;

			[DataMemberAttribute]
            public string IV_APPLOG_ID;
            
        } 

		[DataContractAttribute]
        public class ExportingType 
        {
			[DataMemberAttribute]
            public string EV_SUCCESS;

			[DataMemberAttribute]
            public string EV_PROC_SUCC;

			[DataMemberAttribute]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

			[DataMemberAttribute]
            public string EV_JOB_STATE;

			[DataMemberAttribute]
            public PDI_LM_T_MSG_LIST[] ET_MSG_LIST;
            
        } 

		[DataContractAttribute]
        public class ChangingType 
        {
            
        } 

		[DataContractAttribute]
        public class TablesType 
        {
            
        } 

    } 
}
