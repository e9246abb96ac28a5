/*
 * Supplies AbstractRemoteFunction with the contracts and the name of XTS_UPDATE_SCOPE_4_ENTITY.
 * Two string arrays make up the input, and a single string makes up the output. The changing and
 * tables contracts are empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class XTS_UPDATE_SCOPE_4_ENTITY : AbstractRemoteFunction<XTS_UPDATE_SCOPE_4_ENTITY.ImportingType, XTS_UPDATE_SCOPE_4_ENTITY.ExportingType, XTS_UPDATE_SCOPE_4_ENTITY.ChangingType, XTS_UPDATE_SCOPE_4_ENTITY.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "XTS_UPDATE_SCOPE_4_ENTITY";
            }
        }

        public XTS_UPDATE_SCOPE_4_ENTITY() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// The two importing members are separate String arrays, and each can be null or empty
            /// independently of the other.
            /// </summary>
            [DataMember()]
            public String[] IT_WORKCENTERS;

            [DataMember()]
            public String[] IT_WOCVIEWS;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// This is the only exporting member, and it is a scalar String rather than an array.
            /// </summary>
            [DataMember()]
            public String EV_RC;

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
