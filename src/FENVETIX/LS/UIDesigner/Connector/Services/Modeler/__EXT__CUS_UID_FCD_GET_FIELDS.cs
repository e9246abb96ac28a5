/*
 * Describes a call that takes a solution name and an array of reference-field infos, and returns
 * custom fields and business contexts plus the EV_FAILED and ES_MESSAGE pair. Its exporting
 * members match __EXT__CUS_UID_FCD_GET_FLD_BY_BO.ExportingType key for key, but the two are
 * separate classes and cannot be assigned to each other. FunctionName returns a fixed identifier
 * string that differs from the class name.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler
{
    [DataContract()]
    public class __EXT__CUS_UID_FCD_GET_FIELDS : AbstractRemoteFunction<__EXT__CUS_UID_FCD_GET_FIELDS.ImportingType, __EXT__CUS_UID_FCD_GET_FIELDS.ExportingType, __EXT__CUS_UID_FCD_GET_FIELDS.ChangingType, __EXT__CUS_UID_FCD_GET_FIELDS.TablesType>
    {
        public override String FunctionName
        {
            get { return "00163E01602A1ED18582BE8DFC238D70"; }
        }
        
        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string IV_SOLUTION_NAME;
            
            /// <summary>
            /// A null array is written as null rather than omitted, because the member does not set
            /// EmitDefaultValue to false.
            /// </summary>
            [DataMember()]
            public __EXT__S_CUS_FACADE_UI_REF_INFO[] IT_REFERENCE_FIELDS;
        }
        
        
        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public __EXT__S_CUS_FACADE_UI_FIELD[] ET_CUSTOM_FIELDS;
            
            [DataMember()]
            public __EXT__S_CUS_FACADE_UI_CONTEXT[] ET_BUSINESS_CONTEXTS;
            
            
            [DataMember()]
            public string EV_FAILED;
            
            [DataMember()]
            public __EXT__S_CUS_FACADE_MESSAGE ES_MESSAGE;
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
