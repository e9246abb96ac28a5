/*
 * Base for the remote function descriptors. A subclass fixes FunctionName and the four payload
 * types, and this class exposes them as the IMPORTING, EXPORTING, CHANGING and TABLES data members
 * plus LOG. The class constraints keep every slot a reference type, so an unused object slot stays
 * null until set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector
{
    [DataContract]
    public abstract class AbstractRemoteFunction<I, E, C, T> : IRemoteFunction where I:class where E:class where C:class where T:class
    {

        public abstract String FunctionName {
            get;
        }

        [DataMember(Name = "IMPORTING")]
        public I Importing {
            get;
            set;
        }

        [DataMember(Name = "EXPORTING")]
        public E Exporting {
            get;
            set;
        }

        [DataMember(Name = "CHANGING")]
        public C Changing {
            get;
            set;
        }

        [DataMember(Name = "TABLES")]
        public T Tables {
            get;
            set;
        }

        [DataMember(Name = "LOG")]
        public LogType Log {
            get;
            set;
        }

        /// <summary>
        /// Both hooks do nothing here; subclasses can override them to adjust the payload around
        /// serialization.
        /// </summary>
        public virtual void BeforeSerialize() {

        }

        public virtual void AfterDeserialize() {

        }

    }
}
