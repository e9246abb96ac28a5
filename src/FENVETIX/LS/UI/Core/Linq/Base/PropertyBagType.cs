/*
 * Models a recursive property tree: a bag carries a name attribute, a list of Property children
 * and a list of SubPropertyBag children, and the element type of the latter is again
 * PropertyBagType. Each list is a lazily created XTypedList bound to this element under its
 * element name. Setting a list either clears the cached field, binds a new list with Initialize,
 * or copies the items into the existing list with SetList. The static constructor registers three
 * child names (PropertyBag, Property, SubPropertyBag), two of which map to this same class, and
 * fixes their order in the content model.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {

    public class PropertyBagType : ModelEntity, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PropertyType> PropertyField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PropertyBagType> SubPropertyBagField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator PropertyBagType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertyBagType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public PropertyBagType() {
        }

        public System.Collections.Generic.IList<PropertyType> Property {
            get {
                // Built on first read and reused afterwards, so two reads of Property on the same
                // bag return the same list object.
                if ((this.PropertyField == null)) {
                    this.PropertyField = new Xml.Schema.Linq.XTypedList<PropertyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return this.PropertyField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh list for
                // the Property name on this element.
                if ((value == null)) {
                    this.PropertyField = null;
                }
                else {
                    if ((this.PropertyField == null)) {
                        // With no cached list yet, Initialize binds a new list to this element,
                        // under the Property name, holding the assigned items.
                        this.PropertyField = Xml.Schema.Linq.XTypedList<PropertyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else {
                        // With a list already cached, the assigned items go through SetList into
                        // that existing list, so earlier references to it stay in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PropertyField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as Property, but its items are PropertyBagType, which lets bags nest
        /// to any depth.
        /// </summary>
        public System.Collections.Generic.IList<PropertyBagType> SubPropertyBag {
            get {
                if ((this.SubPropertyBagField == null)) {
                    this.SubPropertyBagField = new Xml.Schema.Linq.XTypedList<PropertyBagType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubPropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                }
                return this.SubPropertyBagField;
            }
            set {
                if ((value == null)) {
                    // Clearing only resets the cache; the following read rebuilds a list under the
                    // SubPropertyBag name.
                    this.SubPropertyBagField = null;
                }
                else {
                    if ((this.SubPropertyBagField == null)) {
                        // The first non-null assignment binds a new list through Initialize.
                        this.SubPropertyBagField = Xml.Schema.Linq.XTypedList<PropertyBagType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubPropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    }
                    else {
                        // Later assignments reuse the cached list and replace its contents through
                        // SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SubPropertyBagField, value);
                    }
                }
            }
        }

        public string name {
            get {
                // Unprefixed name attribute, read with no default value.
                System.Xml.Linq.XAttribute attr = base.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("name", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("name", ""))), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name, in the namespace shared by all three child names.
                return System.Xml.Linq.XName.Get("PropertyBagType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PropertyBagType>(this);
        }

        static PropertyBagType() {
            // The field must exist before BuildElementDictionary adds its three keys.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is PropertyBag, then Property, then SubPropertyBag, the same
            // order in which BuildElementDictionary adds them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubPropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        private static void BuildElementDictionary() {
            // The three keys differ, so Add does not throw. PropertyBag and SubPropertyBag both
            // resolve to PropertyBagType, and only Property maps to PropertyType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubPropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
