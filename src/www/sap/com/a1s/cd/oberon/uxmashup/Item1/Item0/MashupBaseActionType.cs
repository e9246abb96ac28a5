/*
 * Gives typed LINQ-to-XSD access to an XML element of schema type MashupBaseActionType in the
 * uxmashup-1.0 namespace, and exposes its targetPlug attribute as a string. The static constructor
 * fills a shared name-to-type map and a content model, and the explicit IXMetaData members return
 * them. With these, the typed services can map the PropertyBag child (base-1.0 namespace) to
 * PropertyBagType and know where it sits in the sequence. A raw XElement becomes this type through
 * the explicit cast, which goes through the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization.Configuration;

using Xml.Schema.Linq;

using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupBaseActionType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {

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
                return XName.Get("MashupBaseActionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
                }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                // Reports Fragment here, while MashupCustomPipeType and MashupHtmlScriptCodeType
                // in this document report UserDefined.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator MashupBaseActionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupBaseActionType>(xe, 
                                                                        LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The name is in the empty namespace, so it matches only an unqualified targetPlug
        /// attribute. The value passes through the built-in xs:string datatype on both read and
        /// write.
        /// </summary>
        public string targetPlug
        {
            get {
                XAttribute c = Attribute(XName.Get("targetPlug", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetPlug", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        static MashupBaseActionType()
        {
            // The localElementDictionary initializer runs before this body, so the Add calls find
            // an existing dictionary. The static constructor runs once per type, which matters
            // because Dictionary.Add throws on a repeated key.
            BuildElementDictionary();

            // A sequence with a single member, PropertyBag, matching the single entry added to
            // localElementDictionary.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0")
                    ));

        }

        public MashupBaseActionType()
        {
            ;
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0"),
                typeof(PropertyBagType));
        }

        /// <summary>
        /// Passing this class as the type argument returns the clone as MashupBaseActionType rather
        /// than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MashupBaseActionType>(this);
        }
    }
}
