/*
 * Hands the XmlSerializer infrastructure its reader and writer by overriding the Reader and Writer
 * hooks of XmlSerializerImplementation.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections;
    
    
    public partial class XmlSerializerContract : System.Xml.Serialization.XmlSerializerImplementation {
        
        private System.Collections.Hashtable readMethods;

        private System.Collections.Hashtable writeMethods;

        private System.Collections.Hashtable typedSerializers;

        public override System.Xml.Serialization.XmlSerializationReader Reader {
            // Each get builds a fresh XmlSerializationReader1, so no reader instance is shared
            // between deserialization calls.
            get {
                return new XmlSerializationReader1();
            }
        }

        public override System.Xml.Serialization.XmlSerializationWriter Writer {
            // As with Reader, every access returns a new XmlSerializationWriter1 rather than a
            // cached one.
            get {
                return new XmlSerializationWriter1();
            }
        }
    }
}
