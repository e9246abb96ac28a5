#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public sealed class ControllerNavigationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so this test can move the reader past
        /// whitespace, comments and processing instructions before it checks the element. A caller
        /// that probes several serializers in turn leaves the reader where the first probe put it.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty namespace argument means only an element in no namespace matches. For
            // example, <ControllerNavigationType xmlns="urn:x"> returns false even though its
            // local name is right.
            return xmlReader.IsStartElement(@"ControllerNavigationType", @"");
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException if the writer is not an
        /// XmlSerializationWriter1. That can happen if this override is reached with a writer other
        /// than the one the XmlSerializer1 base produces.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1261_ControllerNavigationType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize does not call CanDeserialize itself. Which root element the read routine
        /// accepts, and how it reports a mismatch, depends on Read1261_ControllerNavigationType.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The result is returned as System.Object, so callers cast it to the expected model
            // type themselves.
            return ((XmlSerializationReader1)(reader)).Read1261_ControllerNavigationType();
        }
    }
    
    /// <remarks/>
    public sealed class OBNTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts only an element whose local name is exactly OBNType. The name match is
        /// case-sensitive, so &lt;obntype&gt; or &lt;ErrorOBNType&gt; is rejected here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OBNType", @"");
        }
        
        /// <summary>
        /// The write routine receives the object as System.Object, so nothing here checks its type
        /// before the call.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1262_OBNType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1262_OBNType();
        }
    }
    
    /// <remarks/>
    public sealed class ErrorInfoOBNTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ErrorInfoOBNType and ErrorOBNType are separate roots. Each serializer checks the full
        /// local name, so neither accepts the other's document.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ErrorInfoOBNType", @"");
        }
        
        /// <summary>
        /// Hands the object to the ErrorInfoOBNType write routine through the casted writer. This
        /// follows the same cast rule as the other Serialize overrides here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1263_ErrorInfoOBNType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1263_ErrorInfoOBNType();
        }
    }
    
    /// <remarks/>
    public sealed class ErrorOBNTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Like the other probes, this matches the element name and namespace only. Attributes and
        /// child content are left to the read routine.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ErrorOBNType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1264_ErrorOBNType(objectToSerialize);
        }
        
        /// <summary>
        /// A reader that is not an XmlSerializationReader1 causes an InvalidCastException before
        /// any XML is read.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1264_ErrorOBNType();
        }
    }
    
    /// <remarks/>
    public sealed class CenterStructureTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts &lt;CenterStructureType&gt; with no namespace declaration in scope.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CenterStructureType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1265_CenterStructureType(objectToSerialize);
        }
        
        /// <summary>
        /// Reading for this root is delegated entirely to the casted reader. This class only
        /// chooses which routine to call.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1265_CenterStructureType();
        }
    }
    
    /// <remarks/>
    public sealed class ViewSwitchesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ViewSwitchesType is distinct from ViewSwitchTypes further down. The two names differ in
        /// where the plural falls, and each serializer accepts only its own.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewSwitchesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1266_ViewSwitchesType(objectToSerialize);
        }
        
        /// <summary>
        /// Dispatches to the ViewSwitchesType read routine. Like every Deserialize override in this
        /// file, it returns that routine's result unchanged.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1266_ViewSwitchesType();
        }
    }
    
    /// <remarks/>
    public sealed class ViewSwitchTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matches the singular element ViewSwitchType. A &lt;ViewSwitchTypes&gt; root returns
        /// false here because the local name must match exactly, not by prefix.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewSwitchType", @"");
        }
        
        /// <summary>
        /// Uses the singular ViewSwitchType write routine. Picking the wrong serializer for a
        /// plural-named type would call a different routine.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1267_ViewSwitchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1267_ViewSwitchType();
        }
    }
    
    /// <remarks/>
    public sealed class SubViewSwitchesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts the SubViewSwitchesType root, again only in the empty namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SubViewSwitchesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1268_SubViewSwitchesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1268_SubViewSwitchesType();
        }
    }
    
    /// <remarks/>
    public sealed class ViewSwitchTypesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Recognises the ViewSwitchTypes root element. See the note at ViewSwitchesType for how
        /// the two similar names are told apart.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewSwitchTypes", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1269_ViewSwitchTypes(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the reader's result for ViewSwitchTypes as an untyped object.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1269_ViewSwitchTypes();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationListsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// NavigationListsType, NavigationListType, NavigationListItemsType, NavigationListItemType
        /// and NavigationListTypes each have their own serializer. Each one tests only its exact
        /// root name.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NavigationListsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1270_NavigationListsType(objectToSerialize);
        }
        
        /// <summary>
        /// Delegates to the NavigationListsType read routine. No validation happens before the
        /// call.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1270_NavigationListsType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationListTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matches the singular NavigationListType root. &lt;NavigationListTypes&gt; is handled by
        /// a separate class below.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NavigationListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1271_NavigationListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1271_NavigationListType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationListItemsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Recognises the NavigationListItemsType container root.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NavigationListItemsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1272_NavigationListItemsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1272_NavigationListItemsType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationListItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Recognises the single NavigationListItemType root. If the input's root element is
        /// NavigationListItemsType, probing with this serializer gives false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NavigationListItemType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1273_NavigationListItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1273_NavigationListItemType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationListTypesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts NavigationListTypes. As elsewhere, a default namespace on the root makes this
        /// return false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NavigationListTypes", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1274_NavigationListTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1274_NavigationListTypes();
        }
    }
    
    /// <remarks/>
    public sealed class AssignedObjectsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matches the AssignedObjectsType root in the empty namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AssignedObjectsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1275_AssignedObjectsType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns whatever the AssignedObjectsType read routine produces, cast to nothing more
        /// specific than object.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1275_AssignedObjectsType();
        }
    }
    
    /// <remarks/>
    public sealed class EnterpriseSearchObjectsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matches the EnterpriseSearchObjectsType root in the empty namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EnterpriseSearchObjectsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1276_EnterpriseSearchObjectsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1276_EnterpriseSearchObjectsType();
        }
    }
    
    /// <remarks/>
    public sealed class ExternalUIApplicationsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The plural ExternalUIApplicationsType and the singular ExternalUIApplicationType are
        /// separate roots, and each is matched exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ExternalUIApplicationsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1277_ExternalUIApplicationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1277_ExternalUIApplicationsType();
        }
    }
    
    /// <remarks/>
    public sealed class ExternalUIApplicationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts only the singular ExternalUIApplicationType element name.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ExternalUIApplicationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1278_ExternalUIApplicationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1278_ExternalUIApplicationType();
        }
    }
    
    /// <remarks/>
    public sealed class ABAPRolesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matches the ABAPRolesType root. The name comparison is ordinal, so the uppercase prefix
        /// must appear exactly as written.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ABAPRolesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1279_ABAPRolesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1279_ABAPRolesType();
        }
    }
    
    /// <remarks/>
    public sealed class ABAPRoleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts the singular ABAPRoleType element. A document rooted at ABAPRolesType gives
        /// false here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ABAPRoleType", @"");
        }
        
        /// <summary>
        /// Serialization for this type goes through the casted writer, like the other nineteen
        /// classes in this file.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1280_ABAPRoleType(objectToSerialize);
        }
        
        /// <summary>
        /// Hands reading to the ABAPRoleType routine and returns its result unchanged as object.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1280_ABAPRoleType();
        }
    }
}

#pragma warning restore 1591
