/*
 * Data contracts for a JSON log: LogType holds the ITEM array of LogEntry rows, and each entry
 * maps the keys ID, TYPE, TIMESTAMPL and DESCRIPTION to string properties.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef
{
    [DataContract(Name = "LogType", Namespace = "http://oberon.example/byd/oberon")]
    public class LogType
    {
        [DataMember(Name = "ITEM")]
        public LogEntry[] Item;
    }

    [DataContract(Name = "LogEntry", Namespace = "http://oberon.example/byd/oberon")]
    public class LogEntry
    {
        [DataMember(Name = "ID")]
        public String Id { get; set; }

        [DataMember(Name = "TYPE")]
        public String Type { get; set; }

        /// <summary>
        /// The key TIMESTAMPL fills Timestamp; the value stays text and is not parsed as a date.
        /// </summary>
        [DataMember(Name = "TIMESTAMPL")]
        public String Timestamp { get; set; }

        [DataMember(Name = "DESCRIPTION")]
        public String Description { get; set; }
    }
}
