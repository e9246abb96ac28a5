namespace SAP.Copernicus.ScreenUtil.Connector {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wrapper for a LogType.
    /// </summary>
    [DataContract(Name = "LogType", Namespace = "http://sap.com/byd/oberon")]
    public class LogType {

        /// <summary>
        /// Gets or sets the items in the log.
        /// </summary>
        [DataMember(Name = "ITEM")]
        public LogEntry[] Item;
    }

    /// <summary>
    /// Wrapper for a LogEntry.
    /// </summary>
    [DataContract(Name = "LogEntry", Namespace = "http://sap.com/byd/oberon")]
    public class LogEntry {

        /// <summary>
        /// Gets or sets the ID of the log entry.
        /// </summary>
        [DataMember(Name = "ID")]
        public String Id { get; set; }

        /// <summary>
        /// Gets or sets the type of the log entry.
        /// Message types defined by SAP:
        /// S Success
        /// I Information
        /// W Warning
        /// E Error
        /// A Abort
        /// </summary>
        [DataMember(Name = "TYPE")]
        public String Type { get; set; }

        /// <summary>
        /// Gets or sets the timestamp of the log entry.
        /// </summary>
        [DataMember(Name = "TIMESTAMPL")]
        public String Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the description of the log entry.
        /// </summary>
        [DataMember(Name = "DESCRIPTION")]
        public String Description { get; set; }
    }
}
