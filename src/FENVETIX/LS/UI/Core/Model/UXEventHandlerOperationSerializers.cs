/*
 * Maps each of fifteen XML root element names to one pair of numbered write and read routines on
 * XmlSerializationWriter1 and XmlSerializationReader1, so each model type here can be turned to
 * and from XML through the standard XmlSerializer entry points. Each sealed class does three
 * things: it reports whether a reader sits on its own root element, it hands an object to its
 * write routine, and it returns whatever its read routine builds. The classes hold no state, so
 * one instance can serve any number of calls. All element layout and parsing rules live in the
 * writer and reader routines they call.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    public sealed class UXEventHandlerOperationTypeQueryOperationSerializer : XmlSerializer1 {
        /// <summary>
        /// IsStartElement first moves the reader to content, skipping whitespace, comments and
        /// processing instructions, then compares both local name and namespace URI. The empty
        /// namespace argument means an element in a default or prefixed namespace is rejected even
        /// when its local name matches.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeQueryOperation", "");
        }
        
        /// <summary>
        /// The writer must be an XmlSerializationWriter1, or the cast throws InvalidCastException
        /// before anything is written. The object is passed on unchecked, so Write864_Item alone
        /// decides how a wrong type is handled.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write864_Item(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as object, and callers cast it to the model type. The number
        /// used here must equal the one in Serialize, or XML written by this class would be parsed
        /// by another type's routine.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read864_Item();
        }
    }
    
    /// <summary>
    /// Same pattern as the class above, with only the element name and the routine pair 865
    /// changed. The remaining classes follow it unchanged, each with its own name and number.
    /// </summary>
    public sealed class UXEventHandlerOperationTypeRestartClientSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            // Calling this before Deserialize may move the reader forward past leading non-content
            // nodes. The element it finds stays current, so a following Deserialize starts on it.
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeRestartClient", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write865_Item(objectToSerialize);
        }
        
        /// <summary>
        /// A reader of any other type fails the cast with InvalidCastException rather than yielding
        /// null.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read865_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeScriptSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeScript", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write866_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read866_Item();
        }
    }
    
    /// <summary>
    /// The class name and the element name carry the same prefix. Changing the string here would
    /// stop existing XML with this root from being recognised, whatever the class is called.
    /// </summary>
    public sealed class ZZ_Deleted_UXEventHandlerOperationTypeScriptSourceSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write867_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read867_Item();
        }
    }
    
    public sealed class InvalidationTriggerTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("InvalidationTriggerType", "");
        }
        
        /// <summary>
        /// This write routine is named after its type rather than Item, but the cast and hand-off
        /// work exactly as in the classes above.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write868_InvalidationTriggerType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read868_InvalidationTriggerType();
        }
    }
    
    public sealed class ScriptLanguagesSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            // The match is case-sensitive, as XML names are, so "scriptLanguages" or
            // "SCRIPTLANGUAGES" returns false.
            return xmlReader.IsStartElement("ScriptLanguages", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write869_ScriptLanguages(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read869_ScriptLanguages();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeShowModalDialogSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeShowModalDialog", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write870_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read870_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeSyncDataContainerSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeSyncDataContainer", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write871_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read871_Item();
        }
    }
    
    public sealed class UXEventHandlerVCardInputOperationSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerVCardInputOperation", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write872_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read872_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeValueHelpOperationSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeValueHelpOperation", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write873_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read873_Item();
        }
    }
    
    /// <summary>
    /// ValueHelpOperation and UXEventHandlerOperationTypeValueHelpOperation are separate roots with
    /// separate routines, 874 and 873, so the two are not interchangeable.
    /// </summary>
    public sealed class ValueHelpOperationSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            // Matching compares the whole local name, so this does not accept
            // "UXEventHandlerOperationTypeValueHelpOperation" even though that name ends with this
            // one.
            return xmlReader.IsStartElement("ValueHelpOperation", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write874_ValueHelpOperation(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read874_ValueHelpOperation();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeWindowActionSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeWindowAction", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write875_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read875_Item();
        }
    }
    
    public sealed class UXWindowActionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            // As with the value-help pair, this root and "UXEventHandlerOperationTypeWindowAction"
            // are distinct. Each is accepted only by its own class.
            return xmlReader.IsStartElement("UXWindowActionType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write876_UXWindowActionType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read876_UXWindowActionType();
        }
    }
    
    public sealed class UXTakeOverMessageInCallingWindowTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXTakeOverMessageInCallingWindowType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write877_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read877_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationNotificationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationNotificationType", "");
        }
        
        /// <summary>
        /// 878 is the last number in the run that starts at 864 in the first class, one per class,
        /// and no two classes share a routine pair.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write878_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            // Like every Deserialize here, this does not check the element name itself. It relies
            // on the caller having positioned the reader, for example by checking CanDeserialize
            // first.
            return ((XmlSerializationReader1)reader).Read878_Item();
        }
    }
    
}
