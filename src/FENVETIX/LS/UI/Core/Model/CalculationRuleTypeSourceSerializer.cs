/*
 * Plugs CalculationRuleTypeSource into XmlSerializer: the overrides check for its root element and
 * route writing and reading to their own methods on the shared writer and reader classes.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public sealed class CalculationRuleTypeSourceSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalculationRuleTypeSource", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the writer is an XmlSerializationWriter1, so
        /// this serializer works only with writers of that type.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1370_CalculationRuleTypeSource(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1370_CalculationRuleTypeSource();
        }
    }
}
