/*
 * Supplies the reader and writer objects for an XmlSerializer implementation, creating a new one
 * each time either property is read.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Model
{
	public partial class XmlSerializerContract : System.Xml.Serialization.XmlSerializerImplementation {
		private System.Collections.Hashtable readMethods = null;
		private System.Collections.Hashtable writeMethods = null;
		private System.Collections.Hashtable typedSerializers = null;


		public override System.Xml.Serialization.XmlSerializationReader Reader {
			get {
				// Each access builds a fresh object, so two callers never get the same reader
				// instance.
				return new XmlSerializationReader1();
			}
		}
		
		public override System.Xml.Serialization.XmlSerializationWriter Writer {
			get {
				return new XmlSerializationWriter1();
			}
		}
	}
}
