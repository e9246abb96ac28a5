using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// List tpye used to collect all the trace context information.
    /// </summary>
    public class ContextParameter
    {
        /// <summary>
        /// Paramenter Name.
        /// </summary>
        private string parameterName;

        /// <summary>
        /// Parameter Value.
        /// </summary>
        private string parameterValue;

        /// <summary>
        /// Enums For ContextParameterName.
        /// </summary>
        public enum ContextParameterName
        {
            /// <summary>
            /// TraceLevel
            /// </summary>
            TraceLevel,

            /// <summary>
            /// SecurityLevel
            /// </summary>
            SecurityLevel,

            /// <summary>
            /// ContextType
            /// </summary>
            ContextType,

            /// <summary>
            /// SendBehaviour
            /// </summary>
            SendBehaviour
        }

        /// <summary>
        /// Gets or sets Parameter Name.
        /// </summary>
        public string Name
        {
            get { return parameterName; }
            set { parameterName = value; }
        }

        /// <summary>
        /// Gets or sets Parameter Value.
        /// </summary>
        public string Value
        {
            get { return parameterValue; }
            set { parameterValue = value; }
        }

        /// <summary>
        /// Initializes a new instance of the ContextParameter class
        /// Contructor to create Enum Context Parameter.
        /// </summary>
        /// <param name="name">Name of Context Parameter.</param>
        /// <param name="value">Value of the Parameter.</param>
        public ContextParameter(ContextParameterName name, String value)
        {
            // The "g" format yields the member name, so TraceLevel becomes "TraceLevel". An
            // undefined value such as (ContextParameterName)7 becomes "7". An enum name therefore
            // gives the same Name as passing that text to the string constructor.
            this.Name = name.ToString("g");
            this.Value = value;
        }

        /// <summary>
        ///  Initializes a new instance of the ContextParameter class
        /// Constructor to create Context Parameter.
        /// </summary>
        /// <param name="name">Name of Context Parameter.</param>
        /// <param name="value">Value of the Parameter.</param>
        public ContextParameter(String name, String value)
        {
            // The name is stored as given, with no check, so null, empty or duplicate names are
            // kept.
            this.Name = name;
            this.Value = value;
        }
    }
}
