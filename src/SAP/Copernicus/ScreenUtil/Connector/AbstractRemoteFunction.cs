namespace SAP.Copernicus.ScreenUtil.Connector {
    using System;
    using System.Runtime.Serialization;
    using FENVETIX.LS.UI.Base;

    /// <summary>
    /// Base class for all RFC wrapper classes.
    /// </summary>
    /// <typeparam name="I">The importing parameter type.</typeparam>
    /// <typeparam name="E">The exporting parameter type.</typeparam>
    /// <typeparam name="C">The changing parameter type.</typeparam>
    /// <typeparam name="T">The table parameter type.</typeparam>
    [DataContract(Name = "RemoteFunction", Namespace = "http://sap.com/byd/oberon")]
    public abstract class AbstractRemoteFunction<I, E, C, T> : IRemoteFunction
        where I : class
        where E : class
        where C : class
        where T : class {

        /// <summary>
        /// Gets the name of the function module.
        /// </summary>
        public abstract String FunctionName { get; }

        /// <summary>
        /// Gets or sets the instance holding importing parameters.
        /// </summary>
        [DataMember(Name = "IMPORTING")]
        public I Importing { get; set; }

        /// <summary>
        /// Gets or sets the instance holding exporting parameters.
        /// </summary>
        [DataMember(Name = "EXPORTING")]
        public E Exporting { get; set; }

        /// <summary>
        /// Gets or sets the instance holding changing parameters.
        /// </summary>
        [DataMember(Name = "CHANGING")]
        public C Changing { get; set; }

        /// <summary>
        /// Gets or sets the instance holding table parameters.
        /// </summary>
        [DataMember(Name = "TABLES")]
        public T Tables { get; set; }

        /// <summary>
        /// Gets or sets the instance holding log parameter.
        /// </summary>
        [DataMember(Name = "LOG")]
        public LogType Log { get; set; }

        /// <summary>
        /// Cleanup before serialization.
        /// </summary>
        public void BeforeSerialize() {
            // Exporting holds only values the function sends back, so it is cleared before the
            // call is serialized and an earlier response is not sent again as input. The exporting
            // side comes from the response, not from what the caller sets.
            this.Exporting = null;
            // Log is also filled only by the response and is dropped for the same reason. Both
            // fields are cleared in place, so after this call the object no longer holds the
            // previous result or log entries.
            this.Log = null;
        }

        /// <summary>
        /// Nothing to do after deserialization.
        /// </summary>
        public void AfterDeserialize() {
            // does nothing.
        }
    }
}
