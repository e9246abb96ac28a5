using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure ZPDI_CHECK_STR of the backend calls: one row of the translation check, the
    /// component checked and its source language (the check table's columns, as 021's resource
    /// texts CheckTableColComp and CheckTableColSrcLang name them).
    /// </summary>
    [DataContract()]
    public class ZPDI_CHECK_STR
    {
        [DataMember()]
        public string COMPONENT;

        [DataMember()]
        public string SRC_LANG;
    }
}
