/*
 * Declares the call that goes the other way from __EXT__PDI_REF_UI_CONV_MODEL2XML. An XML string
 * goes in as IV_XREP_XML, and rows of __EXT__S_PDI_REF_UI_CUSTOM_FIELD come back in
 * ET_CUSTOM_FIELD_REFERENCES. FunctionName is the literal the call is made under, and ChangingType
 * and TablesType have no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function __EXT__PDI_REF_UI_CONV_XML2MODEL; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class __EXT__PDI_REF_UI_CONV_XML2MODEL : AbstractRemoteFunction<__EXT__PDI_REF_UI_CONV_XML2MODEL.ImportingType, __EXT__PDI_REF_UI_CONV_XML2MODEL.ExportingType, __EXT__PDI_REF_UI_CONV_XML2MODEL.ChangingType, __EXT__PDI_REF_UI_CONV_XML2MODEL.TablesType>
    {
        public override string FunctionName
        {
            get { return "__EXT__PDI_REF_UI_CONV_XML2MODEL"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_XML;
            /// <summary>
            /// Typed as a string, not a bool, and passed on exactly as the caller sets it.
            /// </summary>
            [DataMember()]
            public System.String IV_READ_ALL_CUSTOM_FIELDS;
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] ET_CUSTOM_FIELD_REFERENCES;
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
