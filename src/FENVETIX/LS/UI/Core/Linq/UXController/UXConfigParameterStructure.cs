/*
 * Wraps a UXConfigParameterStructure XML element, a named entity that holds a list of
 * UXConfigParameter children plus occurrence and binding attributes, reading and writing the
 * element in place. The static constructor registers the allowed child names and a sequence
 * content model once; the runtime reads them through IXMetaData. Each Parameter item is itself a
 * UXConfigParameter wrapper, so edits through this list reach the nested ValueHelp and type
 * members of those children. The minOccurs, maxOccurs and isList getters fall back to static
 * defaults when their attribute is absent, and these defaults are never written back.
 */
using LSI = FENVETIX.LS.UI.Core.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Xml;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    public class UXConfigParameterStructure : NamedModelEntity, IXMetaData {
        /// <summary>
        ///  Initializes a new instance of the UXConfigParameterStructure class.
        /// </summary>
        public UXConfigParameterStructure() {
        }

        /// <summary>
        /// Cached Parameter list view; stays null until the first get or a non-null set, and a null
        /// set resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXConfigParameter> ParameterField;

        /// <summary>
        /// Parsed once from text with XmlConvert, giving the decimal 1 that minOccurs returns when
        /// its attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Decimal minOccursDefaultValue = XmlConvert.ToDecimal("1");

        /// <summary>
        /// Kept as a string because maxOccurs returns object: a missing attribute yields this text,
        /// not a number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static String maxOccursDefaultValue = "unbounded";

        /// <summary>
        /// Parsed once with XmlConvert to false; isList returns it when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Boolean isListDefaultValue = XmlConvert.ToBoolean("false");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        ///  Creates a new instance of the UXConfigParameterStructure class from the 'myns:UXConfigParameterStructure' XML element.
        /// </summary>
        /// <param name="xe">The 'myns:UXConfigParameterStructure' XML element that will be used as the backing store for the properties and child elements of this instance.</param>
        public static explicit operator UXConfigParameterStructure(XElement xe) {
            // Wraps xe as its backing store without copying it; the shared type manager supplies
            // the name-to-type mapping for its children.
            return XTypedServices.ToXTypedElement<UXConfigParameterStructure>(xe, LSI.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///  Returns the list of 'Parameter' particles.
        /// </summary>
        public IList<UXConfigParameter> Parameter {
            get {
                // Created on demand so that reading Parameter on an element with no Parameter
                // children gives an empty list rather than null.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<UXConfigParameter>(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // A null value only forgets the cached view and leaves any existing Parameter
                // children in the XML untouched.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        this.ParameterField = XTypedList<UXConfigParameter>.Initialize(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Existing list object is kept and its contents replaced, so earlier
                        // references to Parameter stay valid.
                        XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  Returns the value of the 'bindingExpression' attribute.
        /// </summary>
        public string bindingExpression {
            get {
                XAttribute a = Attribute(XName.Get("bindingExpression", ""));
                // Unlike minOccurs and isList, no fallback value is passed here for a missing
                // bindingExpression attribute.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("bindingExpression", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///  Returns the value of the 'minOccurs' attribute.
        /// </summary>
        public Decimal minOccurs {
            get {
                XAttribute a = Attribute(XName.Get("minOccurs", ""));
                // Read as Decimal and checked against the built-in nonNegativeInteger type; with
                // no attribute the result is minOccursDefaultValue, 1.
                return XTypedServices.ParseValue<Decimal>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype, minOccursDefaultValue);
            }
            set {
                SetAttribute(XName.Get("minOccurs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }

        /// <summary>
        ///  Returns the value of the 'maxOccurs' attribute.
        /// </summary>
        public object maxOccurs {
            get {
                XAttribute a = Attribute(XName.Get("maxOccurs", ""));
                // The missing case is handled here instead of in ParseUnionValue, so callers may
                // receive the string "unbounded" or whatever the MaxOccursType union parse yields,
                // and must test the runtime type.
                if ((a == null)) {
                    return maxOccursDefaultValue;
                }
                return XTypedServices.ParseUnionValue(a, MaxOccursType.TypeDefinition);
            }
            set {
                // Unlike the other setters, this goes through SetUnionAttribute with the
                // MaxOccursType definition, so the value is handled as a member of that union.
                SetUnionAttribute(value, "maxOccurs", this, XName.Get("maxOccurs", ""), MaxOccursType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Returns the value of the 'isList' attribute.
        /// </summary>
        public Boolean isList {
            get {
                XAttribute a = Attribute(XName.Get("isList", ""));
                return XTypedServices.ParseValue<Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isListDefaultValue);
            }
            set {
                SetAttribute(XName.Get("isList", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXConfigParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LSI.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///  Creates and returns a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy of the current instance.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXConfigParameterStructure>(this);
        }

        /// <summary>
        /// Only PropertyBag and Parameter are registered, so these are the only child names the
        /// dictionary maps to wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            // Add xsdu:PropertyBag to the element dictionary.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // Add myns:Parameter to the element dictionary.
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConfigParameter));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Runs once per type; PropertyBag precedes Parameter in the sequence, and that is the
        /// child order the content model describes.
        /// </summary>
        static UXConfigParameterStructure() {
            // Build the element dictionary
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
    }
}
