/*
 * Declares the contracts for FM_TMPL_GROUPS_LISTING and passes them to AbstractRemoteFunction as
 * its four type arguments. The importing contract holds two strings, and the exporting contract
 * holds one array of FLX_GROUPS_S. The changing and tables contracts stay empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class FM_TMPL_GROUPS_LISTING : AbstractRemoteFunction<FM_TMPL_GROUPS_LISTING.ImportingType, FM_TMPL_GROUPS_LISTING.ExportingType, FM_TMPL_GROUPS_LISTING.ChangingType, FM_TMPL_GROUPS_LISTING.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "FM_TMPL_GROUPS_LISTING";
            }
        }

        public FM_TMPL_GROUPS_LISTING() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Both importing members are plain System.String fields with no default value, so
            /// either one is null until the caller sets it.
            /// </summary>
            [DataMember()]
            public String IV_FLTR_GROUP_CODE;

            [DataMember()]
            public String IV_FLTR_GROUP_DESC;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// This is the only result member, and it is serialized under the field's own name.
            /// </summary>
            [DataMember()]
            public FLX_GROUPS_S[] ET_TMPL_GROUPS;

        }

        [DataContractAttribute()]
        public class ChangingType
        {
        }

        [DataContractAttribute()]
        public class TablesType
        {
        }       
    }
}
