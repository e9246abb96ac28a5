/*
 * Describes a call whose importing set takes a solution name, an array of __EXT__S_CUS_BO_NODE
 * pairs built from __ESR_FIELD_NAME, and IV_NOT_TRANSIENT. Its exporting set has the same keys as
 * __EXT__CUS_UID_FCD_GET_FIELDS. AppearanceInfo sits alongside it as a plain class with
 * auto-properties and no data-contract attributes.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler
{
    /// <summary>
    /// The four properties hold the same pieces as __ESR_FIELD_NAME plus __REF_FIELD (a namespace
    /// and name, and a bundle key and field name), but in one flat object.
    /// </summary>
    public class AppearanceInfo
    {
        public string FieldNameSpace { get; set; }

        public string FieldName { get; set; }

        public string ReferenceBundleKey { get; set; }

        public string ReferenceFieldName { get; set; }
    }

    [DataContract()]
    public class __EXT__CUS_UID_FCD_GET_FLD_BY_BO : AbstractRemoteFunction<__EXT__CUS_UID_FCD_GET_FLD_BY_BO.ImportingType, __EXT__CUS_UID_FCD_GET_FLD_BY_BO.ExportingType, __EXT__CUS_UID_FCD_GET_FLD_BY_BO.ChangingType, __EXT__CUS_UID_FCD_GET_FLD_BY_BO.TablesType>
    {
        public override String FunctionName
        {
          get { return "00163E01602A1ED18582BF9E59D28D72"; }
        }

        [DataContract()]
        public class ImportingType
        {   
            [DataMember()]
            public string IV_SOLUTION_NAME;
            
            [DataMember()]
            public __EXT__S_CUS_BO_NODE[] IT_BO_NODES;
            
            /// <summary>
            /// IV_NOT_TRANSIENT is a string, not a bool, and its accepted values are not checked
            /// here.
            /// </summary>
            [DataMember()]
            public string IV_NOT_TRANSIENT;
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

    /// <summary>
    /// Each node entry pairs two __ESR_FIELD_NAME values, so one entry serializes as two nested
    /// objects, each with NAME and NAMESPACE keys.
    /// </summary>
    [DataContract()]
    public class __EXT__S_CUS_BO_NODE
    {
        [DataMember()]
        public __ESR_FIELD_NAME BO;

        [DataMember()]
        public __ESR_FIELD_NAME NODE;
    }
}
