/*
 * Gives a typed view over an XML element of the OCMAssociationFilterParameterType schema type. It
 * exposes a string targetField attribute and the metadata the XML typing library asks for through
 * IXMetaData. The static constructor builds, once per type, a child-element map and a content
 * model whose only entry is a PropertyBag element. The interface members hand those shared static
 * objects to every instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    public class OCMAssociationFilterParameterType : Base.NamedModelEntity, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as this class through the shared LinqToXsdTypeManager
        /// instance, so loaded XML can be cast straight to it.
        /// </summary>
        public static explicit operator OCMAssociationFilterParameterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OCMAssociationFilterParameterType>(xe, Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on it; the content model built after it is a sequence holding PropertyBag as
        /// its single entry.
        /// </summary>
        static OCMAssociationFilterParameterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public OCMAssociationFilterParameterType() {
        }
        
        public string targetField {
            get {
                // No default is passed to ParseValue here, unlike the inportName getter in the
                // view types, which supplies one.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("targetField", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("targetField", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OCMAssociationFilterParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, whereas both classes in the view namespace report CodeGen.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName may appear once; a repeat would
        /// make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
