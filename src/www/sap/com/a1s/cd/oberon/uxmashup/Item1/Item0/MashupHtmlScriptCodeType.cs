/*
 * Typed wrapper for MashupHtmlScriptCodeType, an element whose children are PropertyBag and a
 * Source element whose text is read and written as a string. The outer class finds Source by its
 * qualified name and converts it through the explicit operator of the nested SourceLocalType.
 * SourceLocalType then reaches the text through its Untyped element. The static constructor builds
 * the name-to-type map and content model once, and the explicit IXMetaData members serve them.
 * MashupCustomPipeType uses this class as the type of its Code child.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization.Configuration;

using Xml.Schema.Linq;

using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupHtmlScriptCodeType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
                get {
                    return localElementDictionary;
                }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
                get {
                return XName.Get("MashupHtmlScriptCodeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
                }
        }

        public static explicit operator MashupHtmlScriptCodeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupHtmlScriptCodeType>(xe, 
                                                                            LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The getter converts the XElement returned by GetElement through SourceLocalType's
        /// explicit operator. The setter stores the typed Source element under the uxmashup-1.0
        /// name.
        /// </summary>
        public MashupHtmlScriptCodeType.SourceLocalType Source
        {
            get {
                XElement c = GetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return (MashupHtmlScriptCodeType.SourceLocalType)c;

            }
            set {
                SetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.UserDefined;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The dictionary is filled before contentModel is assigned. Both run once per type, since
        /// Dictionary.Add would throw if the keys were added again.
        /// </summary>
        static MashupHtmlScriptCodeType()
        {
            BuildElementDictionary();

            // The sequence is PropertyBag (base-1.0 namespace) followed by Source (uxmashup-1.0).
            // These are the same two names that BuildElementDictionary registers.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0")
                    ),new NamedContentModelEntity(XName.Get("Source",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));

        }

        public MashupHtmlScriptCodeType()
        {
            ;
        }
        /// <summary>
        /// A simple-content element with no child elements of its own. Its content model is
        /// therefore ContentModelEntity.Default, and its whole value is the element text exposed by
        /// TypedValue.
        /// </summary>
        public class SourceLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData {

            public static explicit operator MashupHtmlScriptCodeType.SourceLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MashupHtmlScriptCodeType.SourceLocalType>(xe, 
                                                                                                LinqToXsdTypeManager.Instance);
            }


            public SourceLocalType()
            {
                ;
            }

            /// <summary>
            /// The getter parses the text of the Untyped XElement with the xs:string datatype. The
            /// setter writes through base.SetValue with that same datatype, so a string set here
            /// reads back through the getter.
            /// </summary>
            public string TypedValue
            {
                get {
                    XElement c = Untyped;
                    return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                    get {
                    // Reports the element name Source rather than a type name, because this class
                    // describes that local element.
                    return XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
                    }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get {
                    return SchemaOrigin.UserDefined;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MashupHtmlScriptCodeType.SourceLocalType>(this);
            }
        }
        /// <summary>
        /// Maps PropertyBag to PropertyBagType and Source to the nested SourceLocalType. The second
        /// mapping lets the typed services wrap a Source child as the class declared above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0"),
                typeof(PropertyBagType));localElementDictionary.Add(XName.Get("Source",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(MashupHtmlScriptCodeType.SourceLocalType));
        }

        /// <summary>
        /// The type argument makes the clone come back typed as MashupHtmlScriptCodeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MashupHtmlScriptCodeType>(this);
        }
    }
}
