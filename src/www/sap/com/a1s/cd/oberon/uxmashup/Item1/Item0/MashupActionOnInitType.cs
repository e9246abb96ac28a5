/*
 * Wraps an XML element that holds PassParameter and ListPassParameter children and a converter
 * attribute. The static constructor maps each child name to its wrapper class and records the
 * expected order: PropertyBag, PassParameter, ListPassParameter. Each list property creates a live
 * typed list over the matching children on first access and caches it in a field. Later reads
 * reuse that cached list, and assignments replace its contents. The IXMetaData members expose the
 * static metadata to the LINQ to XSD runtime.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using System;
    
    
    /// <summary>
    ///The class representing the schema element MashupActionOnInitType.
    ///</summary>
    public class MashupActionOnInitType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list for PassParameter children. It stays null until the property is first read
        /// or assigned, and assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionPassParameterType> PassParameterField;
        
        /// <summary>
        /// Cached list for ListPassParameter children, with the same lazy lifecycle as
        /// PassParameterField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionListPassParameterType> ListPassParameterField;
        
        /// <summary>
        /// Maps qualified child names to wrapper types. Shared by all instances and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Child order is PropertyBag, then PassParameter, then ListPassParameter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement to MashupActionOnInitType.
        /// </summary>
        /// <param name="xe"> The instance of XML element from which to convert. </param>
        /// <returns> The new instance of MashupActionOnInitType. </returns>
        /// <remarks> This method is used when navigating or traversing XML tree. </remarks>
        public static explicit operator MashupActionOnInitType(XElement xe) {
            // Uses the same shared type manager that TypeManager reports.
            return XTypedServices.ToXTypedElement<MashupActionOnInitType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionOnInitType() {
            // The dictionary is filled before the content model is built; a duplicate key here
            // would throw and fail type initialization.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionOnInitType() {
        }
        
        public IList<MashupActionPassParameterType> PassParameter {
            get {
                // The first read creates a list bound to this element and the PassParameter name,
                // so later reads return that same object.
                if ((this.PassParameterField == null)) {
                    this.PassParameterField = new XTypedList<MashupActionPassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.PassParameterField;
            }
            set {
                // Null only drops the cached list; the next read builds a fresh one.
                if ((value == null)) {
                    this.PassParameterField = null;
                    return ;
                }
                if ((this.PassParameterField == null)) {
                    // With no cached list yet, Initialize builds one bound to this element from
                    // the given items.
                    this.PassParameterField = XTypedList<MashupActionPassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    return ;
                }
                // With a cached list, its contents are replaced in place, so the list object stays
                // the same instance held in PassParameterField.
                XTypedServices.SetList(this.PassParameterField, value);
            }
        }
        
        public IList<MashupActionListPassParameterType> ListPassParameter {
            get {
                // Same lazy creation as PassParameter, bound to the ListPassParameter name
                // instead.
                if ((this.ListPassParameterField == null)) {
                    this.ListPassParameterField = new XTypedList<MashupActionListPassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ListPassParameterField;
            }
            set {
                // Null clears only the cached ListPassParameter list, as in the PassParameter
                // setter.
                if ((value == null)) {
                    this.ListPassParameterField = null;
                    return ;
                }
                if ((this.ListPassParameterField == null)) {
                    this.ListPassParameterField = XTypedList<MashupActionListPassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    return ;
                }
                // Replaces the contents of the existing list, keeping the same list object in
                // ListPassParameterField.
                XTypedServices.SetList(this.ListPassParameterField, value);
            }
        }
        
        public string converter {
            get {
                // Unqualified attribute, for example converter="c", read from this element.
                XAttribute e = Attribute(XName.Get("converter", ""));
                // Parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype that the getter uses.
                SetAttribute(XName.Get("converter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name reported to the runtime for this type.
                return XName.Get("MashupActionOnInitType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Same origin value as MashupActionFetchType reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///  Creates a deep copy of the current MashupActionOnInitType object.
        ///</summary>
        ///<returns> A deep copy of this object. </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag is the only child registered from the base-1.0 namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // These two entries decide the wrapper class for each child, and they must match the
            // names the list properties use.
            localElementDictionary.Add(XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionPassParameterType));
            localElementDictionary.Add(XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionListPassParameterType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single shared content model.
            return contentModel;
        }
    }
}
