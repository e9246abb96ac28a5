/*
 * Wraps a filter feed action element with string attributes sourceFeed, mode and combine, plus a
 * sequence of an optional PropertyBag followed by repeated Criteria children, each wrapped as
 * MashupActionFilterFeedCriteriaType. Criteria is exposed as an XTypedList that is created lazily
 * on first access and cached per instance, so reads and writes go through the list to the
 * element's own children. The static constructor fills a shared two-entry child map and a two-item
 * sequence content model. The IXMetaData members hand these to the LINQ to XSD runtime with the
 * schema type name and the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupActionTypeFilterFeed : MashupBaseActionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Criteria children. It stays null until the Criteria getter
        /// or setter first creates it, and is reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupActionFilterFeedCriteriaType> CriteriaField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupActionTypeFilterFeed(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeFilterFeed>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary is created first because
        /// BuildElementDictionary adds to it.
        /// </summary>
        static MashupActionTypeFilterFeed() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order in the model is PropertyBag first, then Criteria. PropertyBag lives in
            // the base namespace, while Criteria uses this type's own namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeFilterFeed() {
        }
        
        public System.Collections.Generic.IList<MashupActionFilterFeedCriteriaType> Criteria {
            get {
                // Lazy creation binds the list to this element, the shared type manager and the
                // Criteria name, so the list only sees children with that exact qualified name.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new Xml.Schema.Linq.XTypedList<MashupActionFilterFeedCriteriaType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            set {
                // Assigning null only drops the cached wrapper and edits no XML, so the next get
                // builds a fresh list over whatever Criteria children remain.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the cached list's contents with them.
                    if ((this.CriteriaField == null)) {
                        this.CriteriaField = Xml.Schema.Linq.XTypedList<MashupActionFilterFeedCriteriaType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MashupActionFilterFeedCriteriaType>(this.CriteriaField, value);
                    }
                }
            }
        }
        
        public string sourceFeed {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("sourceFeed", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sourceFeed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as plain xs:string; this setter does not apply the "block"/"permit" list in
        /// MashupActionFilterModeType.
        /// </summary>
        public string mode {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("mode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("mode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also checked only as xs:string: combine = "any" writes combine="any", but the
        /// "all"/"any" restriction in MashupActionCombineType is not checked here.
        /// </summary>
        public string combine {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("combine", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("combine", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("MashupActionTypeFilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
        
        /// <summary>
        /// Cloning passes this class as the generic argument, so the copy is typed as
        /// MashupActionTypeFilterFeed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeFilterFeed>(this);
        }
        
        /// <summary>
        /// Maps both child names to their wrapper classes: PropertyBag to the property bag type and
        /// Criteria to MashupActionFilterFeedCriteriaType. A second run would throw on the
        /// duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionFilterFeedCriteriaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
