/*
 * Models the rename-field mashup action as a typed XML wrapper that exposes a source attribute and
 * a list of Criteria children, each wrapped as MashupActionRenameFieldCriteriaType. Its static
 * constructor builds the element-name-to-type map and the PropertyBag-then-Criteria content model
 * once, and the IXMetaData members return them to the library; every instance keeps its own
 * Criteria list wrapper, created on demand.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    using System.Collections.Generic;
    
    
    public class MashupActionTypeRenameField : MashupBaseActionType, IXMetaData {
        
        /// <summary>
        /// Per-instance list wrapper for the Criteria children; stays null until the Criteria
        /// property is read or set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionRenameFieldCriteriaType> CriteriaField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast that turns a parsed XElement into this wrapper by way of the shared type
        /// manager.
        /// </summary>
        public static explicit operator MashupActionTypeRenameField(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeRenameField>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public MashupActionTypeRenameField() {
        }

        /// <summary>
        /// The two entries use different namespaces, base-1.0 for PropertyBag and uxmashup-1.0 for
        /// Criteria, so an XName with the wrong namespace finds nothing.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionRenameFieldCriteriaType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Element
        ///</summary>
        public IList<MashupActionRenameFieldCriteriaType> Criteria {
            get {
                // The first read creates the wrapper, so callers get a list even when the element
                // has no Criteria children.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new XTypedList<MashupActionRenameFieldCriteriaType>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            set {
                // Setting null forgets the cached wrapper; the next read creates a new one.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else {
                    // Initialize fills a new wrapper from the given items when none exists;
                    // otherwise SetList replaces the items of the existing one.
                    if ((this.CriteriaField == null)) {
                        this.CriteriaField = XTypedList<MashupActionRenameFieldCriteriaType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, ((IEnumerable<MashupActionRenameFieldCriteriaType>)(value)), XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList<MashupActionRenameFieldCriteriaType>(this.CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Source attribute without a namespace, parsed and written as xs:string.
        /// </summary>
        public string source {
            get {
                XAttribute attr = this.Attribute(XName.Get("source", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeRenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the cast and the Criteria list use, keeping type resolution
        /// consistent across them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deep Clone the Element and any base Elements
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupActionTypeRenameField>(this);
        }

        /// <summary>
        /// Static initialisation runs once per class; the dictionary is created first because
        /// BuildElementDictionary only adds to it.
        /// </summary>
        static MashupActionTypeRenameField() {
            MashupActionTypeRenameField.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model lists PropertyBag then Criteria, the order of the two child slots.
            SequenceContentModelEntity sequenceCM = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
            MashupActionTypeRenameField.contentModel = sequenceCM;
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupActionTypeRenameField.contentModel;
        }
    }
}
