/*
 * Declares a remote call that takes custom field reference rows in IT_CUSTOM_FIELD_REFERENCES and
 * returns one string, EV_XREP_XML. Its row type, __EXT__S_PDI_REF_UI_CUSTOM_FIELD, is the one
 * __EXT__PDI_REF_UI_CONV_XML2MODEL returns, so rows read by that call can be passed here as they
 * are. ChangingType and TablesType have no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function __EXT__PDI_REF_UI_CONV_MODEL2XML; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class __EXT__PDI_REF_UI_CONV_MODEL2XML : AbstractRemoteFunction<__EXT__PDI_REF_UI_CONV_MODEL2XML.ImportingType, __EXT__PDI_REF_UI_CONV_MODEL2XML.ExportingType, __EXT__PDI_REF_UI_CONV_MODEL2XML.ChangingType, __EXT__PDI_REF_UI_CONV_MODEL2XML.TablesType>
    {
        public override string FunctionName
        {
            get { return "__EXT__PDI_REF_UI_CONV_MODEL2XML"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] IT_CUSTOM_FIELD_REFERENCES;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_XREP_XML;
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
