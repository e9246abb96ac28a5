/*
 * LogType wraps an array of LogEntry items under the ITEM key. The explicit DataMember names keep
 * the uppercase wire keys, so C# properties such as Timestamp (wire key TIMESTAMPL) can be renamed
 * without changing the format.
 */
using System;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector
{
    [DataContract()]
    public class LogType
    {
        [DataMember(Name="ITEM")]
        public LogEntry[] Item;
    }

    [DataContract()]
    public class LogEntry
    {
        [DataMember(Name="ID")]
        public String Id { get; set; }

        [DataMember(Name="TYPE")]
        public String Type { get; set; }

        [DataMember(Name="TIMESTAMPL")]
        public String Timestamp { get; set; }

        [DataMember(Name = "DESCRIPTION")]
        public String Description { get; set; }
    }
}
