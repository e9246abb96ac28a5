/*
 * Declares the data contracts for one remote function call made through the JSON connector. The
 * nested Importing, Exporting, Changing and Tables types fill the four type parameters of the
 * generic remote-function base class, and FunctionName supplies the identifier for the call.
 * Callers fill ImportingType with a file name and a project name and namespace, then read the
 * reply from ExportingType, whose ET_FIELD_INFO array holds PDI_EXT_S_EXT_FORM_FIELDS rows.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// DataContract PDI_EXT_GET_FORM_EXT_FIELDS
    /// </summary>
    /// 
    
    [DataContract]
    public class PDI_EXT_GET_FORM_EXT_FIELDS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<
            PDI_EXT_GET_FORM_EXT_FIELDS.ImportingType,
            PDI_EXT_GET_FORM_EXT_FIELDS.ExportingType,
            PDI_EXT_GET_FORM_EXT_FIELDS.ChangingType,
            PDI_EXT_GET_FORM_EXT_FIELDS.TablesType>
    {
        /// <summary>
        /// Fixed identifier string, the same for every instance and not derived from the class
        /// name.
        /// </summary>
        public override string FunctionName { get { return "00163E0115B01DEFB1A9D50E2E40D72A"; } }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_XBO_FILENAME;

            [DataMember]
            public string IV_PRJ_NAME;

            [DataMember]
            public string IV_PRJ_NAMESPACE;
        }

        /// <summary>
        /// Every member is an output; all values except the two arrays arrive as strings, including
        /// the node count.
        /// </summary>
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public PDI_EXT_S_EXT_FORM_FIELDS[] ET_FIELD_INFO; /*out*/

            [DataMember]
            public string EV_SUCCESS; /*out*/

            [DataMember]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES; /*out*/

            [DataMember]
            public string EV_NO_FORM_EXISTS; /*out*/

            [DataMember]
            public string EV_BO_NAME; /*out*/

            [DataMember]
            public string EV_NUMBER_OF_NODES; /*out*/
        }

        /// <summary>
        /// Empty because the call has no changing or table parameters, but still needed to fill the
        /// base class's four type slots.
        /// </summary>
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
    /// One row of ET_FIELD_INFO, naming a field and its node together with separate UI text names
    /// and a reference-node flag.
    /// </summary>
    [DataContract]
    public class PDI_EXT_S_EXT_FORM_FIELDS
    {  
        [DataMember]
        public string ESR_BO_NAME; /*type "BUS1002:BusinessObjectName"*/

        [DataMember]
        public string ESR_BO_NAMESPACE; /*type "UPPERCASE100"*/

        [DataMember]
        public string ESR_BO_NODE_NAME; /*type "BUS1002:BusinessObjectNodeName"*/

        [DataMember]
        public string ESR_FIELD_NAME; /*type "BUS1002:FieldName"*/

        [DataMember]
        public string ESR_FIELD_NAMESPACE; /*type "UPPERCASE100"*/

        [DataMember]
        public string UI_TEXT_BO_NODE; /*type "BUS1002:BusinessObjectNodeName"*/

        [DataMember]
        public string UI_TEXT_FIELD_NAME; /*type "BUS1002:FieldName"*/

        [DataMember]
        public string FIELD_HAS_REFERENCE_BO_NODE; /*type "BUS1007:BusinessObjectNodeBooleanIndicator"*/

        [DataMember]
        public string MAX_BO_ESR_NAME; /*type "BUS1002:BusinessObjectName"*/

        [DataMember]
        public string MAX_BO_ESR_NAMESPACE; /*type "UPPERCASE100"*/
    }

}
