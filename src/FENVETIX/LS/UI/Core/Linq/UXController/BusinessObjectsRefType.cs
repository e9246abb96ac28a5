namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///<para>schema documentation:</para>
    ///<para>  A reference to a BusinessObjec represented by "bopf" namespace</para>
    ///<para>  Element schema documentation:</para>
    ///<para>  A reference to a BusinessObject</para>
    ///</summary>
    public class BusinessObjectType : BusinessObjectBaseRefType, IXMetaData {
        
        /// <summary>
        /// Parsed once in the static constructor and returned when the unrestrictedAccess attribute
        /// is absent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool unrestrictedAccessDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  A reference to a BusinessObjec represented by "bopf" namespace</para>
        ///<para>  Element schema documentation:</para>
        ///<para>  A reference to a BusinessObject</para>
        ///</summary>
        public static explicit operator BusinessObjectType(XElement xe) {
            // Wraps the given element using the shared UXComponent type manager, so the typed view
            // reads and writes that same XML element.
            return XTypedServices.ToXTypedElement<BusinessObjectType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first use of any static member. The dictionary must exist
        /// before BuildElementDictionary adds to it, or the add would hit a null reference.
        /// </summary>
        static BusinessObjectType() {
            // The default is parsed from the schema literal "false", so a missing attribute reads
            // as false.
            unrestrictedAccessDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model allows only an optional PropertyBag child in sequence; the base
            // reference type supplies everything else.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  A reference to a BusinessObjec represented by "bopf" namespace</para>
        ///<para>  Element schema documentation:</para>
        ///<para>  A reference to a BusinessObject</para>
        ///</summary>
        public BusinessObjectType() {
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  Controls whether access to the BusinessObject is restricted to specific data consumers or nor</para>
        ///</summary>
        public bool unrestrictedAccess {
            // An absent attribute yields the stored default of false instead of an error.
            get {
                XAttribute e = Attribute(XName.Get("unrestrictedAccess", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, unrestrictedAccessDefaultValue);
            }
            set {
                // Writing always stores an explicit attribute, so a later read no longer falls
                // back to the default.
                SetAttribute(XName.Get("unrestrictedAccess", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name the runtime uses to identify this class; it must match the
                // uxcontroller-1.0 schema.
                return XName.Get("BusinessObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a typed copy of this element, including its XML content.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each child name may be added only once, because a repeated Add on the dictionary throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>schema documentation:</para>
    ///<para>  This type describes the business object used in an UXController. Notice that underlying objects that don't exist in the UXController will not be used.</para>
    ///</summary>
    public class BusinessObjectsRefType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Created on first read of BusinessObject and cleared when null is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<BusinessObjectBaseRefType> BusinessObjectField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  This type describes the business object used in an UXController. Notice that underlying objects that don't exist in the UXController will not be used.</para>
        ///</summary>
        public static explicit operator BusinessObjectsRefType(XElement xe) {
            // Shares the same type manager as BusinessObjectType so child elements resolve to the
            // same typed classes.
            return XTypedServices.ToXTypedElement<BusinessObjectsRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static BusinessObjectsRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the child order: PropertyBag first, then the BusinessObject entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("BusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  This type describes the business object used in an UXController. Notice that underlying objects that don't exist in the UXController will not be used.</para>
        ///</summary>
        public BusinessObjectsRefType() {
        }
        
        /// <summary>
        ///<para>schema documentation:</para>
        ///<para>  A reference to a BusinessObjec represented by "bopf" namespace</para>
        ///<para>  Element schema documentation:</para>
        ///<para>  A reference to a BusinessObject</para>
        ///</summary>
        public System.Collections.Generic.IList<BusinessObjectBaseRefType> BusinessObject {
            // Reading never returns null. The list is created lazily and bound to this element's
            // BusinessObject children, so adding to it changes the XML.
            get {
                if ((this.BusinessObjectField == null)) {
                    this.BusinessObjectField = new XTypedList<BusinessObjectBaseRefType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("BusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.BusinessObjectField;
            }
            set {
                // Assigning null drops only the cached list wrapper; the existing BusinessObject
                // child elements are left in the XML.
                if ((value == null)) {
                    this.BusinessObjectField = null;
                }
                else {
                    // The first assignment builds a list bound to this element from the given
                    // items; later assignments replace the contents of the existing list so the
                    // wrapper instance stays the same.
                    if ((this.BusinessObjectField == null)) {
                        this.BusinessObjectField = XTypedList<BusinessObjectBaseRefType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("BusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.BusinessObjectField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BusinessObjectsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // BusinessObject children map to the base reference type, so derived references such
            // as BusinessObjectType are held under that base type.
            localElementDictionary.Add(XName.Get("BusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectBaseRefType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
