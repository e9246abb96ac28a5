/*
 * Gives a typed view over an element that carries two string attributes and has a property bag as
 * its only known child. The static constructor builds a one-entry name-to-type map and a
 * one-element sequence model, which the library reads through the metadata interface. The
 * attributes bypass both and are read and written directly as xs:string. Casting an XElement and
 * the metadata use the same shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    public class OutportContextParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The map is created before BuildElementDictionary adds to it; in the reverse order Add
        /// would run on a null field and throw.
        /// </summary>
        static OutportContextParameterType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        public static explicit operator OutportContextParameterType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OutportContextParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public OutportContextParameterType()
        {
        }
        /// <summary>
        /// Reads the outportParamName attribute of the wrapped element and parses it as xs:string.
        /// The setter writes through SetAttribute with the same datatype, so both directions use
        /// one conversion.
        /// </summary>
        public string outportParamName
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("outportParamName", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("outportParamName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Follows the same pattern for the binding attribute. The two attributes are independent,
        /// and this code never checks one against the other.
        /// </summary>
        public string binding
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("binding", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("binding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OutportContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        /// <summary>
        /// Reported as Fragment, whereas ContextParameterType reports UserDefined; the library
        /// receives this value through the metadata interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clones through the library, so the copy keeps this concrete type rather than the
        /// XTypedElement return type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OutportContextParameterType>(this);
        }
        /// <summary>
        /// Registers PropertyBag only, matching the single entry of the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }
}
