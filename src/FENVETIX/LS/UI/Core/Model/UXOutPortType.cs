using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class UXOutPortType : UXPortType {
        private bool broadcastField;

        private bool windowBroadcastField;

        public UXOutPortType() {
            this.broadcastField = false;
            this.windowBroadcastField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool broadcast {
            get {
                return this.broadcastField;
            }
            set {
                this.broadcastField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool windowBroadcast {
            get {
                return this.windowBroadcastField;
            }
            set {
                this.windowBroadcastField = value;
            }
        }
    }
}
