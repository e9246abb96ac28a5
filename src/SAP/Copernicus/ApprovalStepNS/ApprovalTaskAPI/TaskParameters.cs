/*
 * Holds task parameters for serialization: a container identified by a fresh random key, and a
 * list of bindings.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using MemoryStream = System.IO.MemoryStream;


namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    /// <summary>
    /// Task Parameters.
    /// </summary>
    public class MSTaskParameters
    {
        public MSContainer container;
        [XmlArray("ParameterList"), XmlArrayItem("Bindings", typeof(MSTaskBinding))]
        public ArrayList parameterList;
        public MSTaskParameters()
        {
            container = new MSContainer();
            parameterList = new ArrayList();
        }

        /// <summary>
        /// The list is taken by reference, so both objects share one ArrayList. The container is
        /// new, which gives this object a different key from the source.
        /// </summary>
        public MSTaskParameters(TaskParameters in_params)
        {
            container = new MSContainer();
            parameterList = in_params.parameterList;
        }
    }

    /// <summary>
    /// Container with key.
    /// </summary>
    public class MSContainer
    {
        /// <summary>
        /// Key.
        /// </summary>
        [XmlElement]
        public string key { get; set; }

        /// <summary>
        /// Creates a new Container.
        /// </summary>
        public MSContainer()
        {
            // Removing the four hyphens from a GUID's 36-character text leaves a 32-character hex
            // key, new for every container.
            key = Guid.NewGuid().ToString().Replace("-", "");
        }
    }
}
