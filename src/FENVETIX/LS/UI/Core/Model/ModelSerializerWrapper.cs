/*
 * Forwards serialization to a wrapped serializer instance. The public Serialize call goes to it
 * directly. The protected Serialize and Deserialize overrides, which the base serializer calls
 * internally, reach the wrapped object through reflection, because C# forbids calling a protected
 * member on an instance of the base type.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;

namespace FENVETIX.LS.UI.Core.Model
{

    /// <summary>
    /// fixed XmlSerializer
    /// https://docs.microsoft.com/en-us/dotnet/api/system.xml.serialization.xmlserializer.serialize?view=netframework-4.8 overview of XmlSerializer
    /// https://github.com/dotnet/runtime/blob/main/src/libraries/System.Private.Xml/src/System/Xml/Serialization/XmlSerializer.cs version 4.8
    /// https://referencesource.microsoft.com/#System.Xml/System/Xml/Serialization/XmlSerializer.cs version 4.0
    /// </summary>
    public class ModelSerializerWrapper : XmlSerializer1
    {
        private XmlSerializer1 serializer;

        public ModelSerializerWrapper(XmlSerializer1 serializer)
        {
            this.serializer = serializer;
        }

        /// <summary>
        /// Hides rather than overrides the inherited method, so a call through a base-typed
        /// reference skips this forwarding.
        /// </summary>
        public void Serialize(XmlWriter xmlWriter, object o)
        {
            this.serializer.Serialize(xmlWriter, o);
        }

        /// <summary>
        /// Passes straight to the wrapped serializer's implementation.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer)
        {
            // Invoke dispatches virtually, so the wrapped object's own override runs. Its
            // exceptions arrive wrapped in TargetInvocationException.
            typeof(XmlSerializer).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(XmlSerializationWriter) }, null).Invoke(this.serializer, new object[] { objectToSerialize, writer });
        }

        protected override object Deserialize(XmlSerializationReader reader)
        {
            return typeof(XmlSerializer).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(XmlSerializationReader) }, null).Invoke(this.serializer, new object[] { reader });
        }
    }
}
