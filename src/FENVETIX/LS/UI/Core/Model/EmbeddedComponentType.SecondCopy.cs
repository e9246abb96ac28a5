/*
 * Holds one embedded component entry as XmlSerializer sees it. Child elements are the parameter,
 * configuration structure and configuration collection lists, a property bag, a stable anchor, a
 * binding and a node reference. Attributes are the id, the flags, the names, the embedding style,
 * the alignment and the parent dependency. Every property only stores and returns its backing
 * field, with no validation or copying. The reader in this document creates the three lists before
 * reading content, so a read object never has them null, while a freshly constructed one does.
 */
namespace FENVETIX.LS.UI.Core.Model
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public partial class EmbeddedComponentType {
        
        /// <summary>
        /// Starts out null on a new instance; only the reader below replaces it with an empty list
        /// before filling it.
        /// </summary>
        private global::System.Collections.Generic.List<UXParameterType>  parameterField;
        
        private PropertyBagType propertyBagField;
        
        private global::System.Collections.Generic.List<UXEmbedParameterStructure>  configurationStructureField;
        
        private global::System.Collections.Generic.List<UXConfigCollection>  configurationCollectionField;
        
        private FlexBaseAnchorType stableAnchorField;
        
        private ECBindingType bindingField;
        
        private UXNodeReferenceType nodeReferenceField;
        
        private string idField;

        /// <summary>
        /// The value of the isOrphan attribute; on its own it cannot tell "false" from "absent",
        /// which is what isOrphanFieldSpecified is for.
        /// </summary>
        private bool isOrphanField;

        /// <summary>
        /// Set by the reader whenever the isOrphan attribute is present, even when its text is
        /// "false".
        /// </summary>
        private bool isOrphanFieldSpecified;
        
        private string embedNameField;
        
        private string targetComponentIDField;
        
        private EmbeddingStyleType embeddingStyleField;
        
        private EmbeddingAlignment alignmentField;
        
        private string onCloseEventHandlerNameField;
        
        private ParentDependencyType parentDependencyField;
        
        private bool newSessionField;
        
        private bool lazyLoadField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;

        /// <summary>
        /// A list with XmlElement is written as repeated sibling Parameter elements with no
        /// wrapping element, one per entry in list order; an empty list writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public global::System.Collections.Generic.List<UXParameterType>  Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }

        /// <summary>
        /// The reader looks for this element under a different namespace field from its sibling
        /// elements, as its expected-names list shows.
        /// </summary>
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ConfigurationStructure")]
        public global::System.Collections.Generic.List<UXEmbedParameterStructure>  ConfigurationStructure {
            get {
                return this.configurationStructureField;
            }
            set {
                this.configurationStructureField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ConfigurationCollection")]
        public global::System.Collections.Generic.List<UXConfigCollection>  ConfigurationCollection {
            get {
                return this.configurationCollectionField;
            }
            set {
                this.configurationCollectionField = value;
            }
        }

        public FlexBaseAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }

        public ECBindingType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }

        public UXNodeReferenceType NodeReference {
            get {
                return this.nodeReferenceField;
            }
            set {
                this.nodeReferenceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag from becoming an attribute itself; the serializer pairs it with
        /// isOrphan by the "Specified" suffix and writes isOrphan only while the flag is true, so
        /// code that sets isOrphan must also set this or the value is dropped on write.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified {
            get {
                return this.isOrphanFieldSpecified;
            }
            set {
                this.isOrphanFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponentID {
            get {
                return this.targetComponentIDField;
            }
            set {
                this.targetComponentIDField = value;
            }
        }

        /// <summary>
        /// With DefaultValue the serializer leaves the attribute out when the value equals
        /// standard; on read, a missing attribute leaves the field at the enum's zero value, which
        /// matches standard only if standard is that zero value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(EmbeddingStyleType.standard)]
        public EmbeddingStyleType embeddingStyle {
            get {
                return this.embeddingStyleField;
            }
            set {
                this.embeddingStyleField = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(EmbeddingAlignment.standard)]
        public EmbeddingAlignment alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string onCloseEventHandlerName {
            get {
                return this.onCloseEventHandlerNameField;
            }
            set {
                this.onCloseEventHandlerNameField = value;
            }
        }

        /// <summary>
        /// Like embeddingStyle, omitted on write when equal to standard; the reader accepts only
        /// "standard", "yes" and "no".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(ParentDependencyType.standard)]
        public ParentDependencyType parentDependency {
            get {
                return this.parentDependencyField;
            }
            set {
                this.parentDependencyField = value;
            }
        }
        
        /// <summary>
        /// newSession and lazyLoad have neither a Specified companion nor a default, so the value
        /// is always written, and after a read a missing attribute and "false" look the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool newSession {
            get {
                return this.newSessionField;
            }
            set {
                this.newSessionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool lazyLoad {
            get {
                return this.lazyLoadField;
            }
            set {
                this.lazyLoadField = value;
            }
        }
        
        /// <summary>
        /// Paired with persHiddenSpecified in the same way that isOrphan is paired with
        /// isOrphanSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
            }
        }
    }


}
