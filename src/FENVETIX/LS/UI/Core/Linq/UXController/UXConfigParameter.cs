/*
 * Wraps one UXConfigParameter XML element as a typed object whose members read and write that
 * element in place, so no separate copy of the data is kept. The static constructor fills the
 * shared element dictionary and sequence content model once per type. The Xml.Schema.Linq runtime
 * reads both through the IXMetaData members, to pick the wrapper type for each child element name
 * and to keep children in schema order. Callers get an instance from the explicit XElement cast or
 * the default constructor, then work through ValueHelp and type.
 */
using LSI = FENVETIX.LS.UI.Core.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    public class UXConfigParameter : UXParameterType, IXMetaData {
        /// <summary>
        ///  Initializes a new instance of the UXConfigParameter class.
        /// </summary>
        public UXConfigParameter() {
        }

        /// <summary>
        /// Cached list view, created on the first ValueHelp get; it stays null until then, and
        /// assigning null to ValueHelp clears it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXConfigParameterValueHelp> ValueHelpField;

        /// <summary>
        /// Used only when reading: the type getter returns it when the attribute is absent, and
        /// nothing here writes it into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static String typeDefaultValue = "string";

        /// <summary>
        /// Static and shared by every instance; filled once by BuildElementDictionary, so a
        /// repeated name there would make Add throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        ///  Creates a new instance of the UXConfigParameter class from the 'myns:UXConfigParameter' XML element.
        /// </summary>
        /// <param name="xe">The 'myns:UXConfigParameter' XML element that will be used as the backing store for the properties and child elements of this instance.</param>
        public static explicit operator UXConfigParameter(XElement xe) {
            // The given element becomes the backing store rather than being copied, so edits
            // through the result show up in xe.
            return XTypedServices.ToXTypedElement<UXConfigParameter>(xe, LSI.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///  Returns the list of 'ValueHelp' particles.
        /// </summary>
        public IList<UXConfigParameterValueHelp> ValueHelp {
            get {
                // Building the list on demand means an element with no ValueHelp children still
                // yields an empty, usable list rather than null.
                if ((this.ValueHelpField == null)) {
                    this.ValueHelpField = new XTypedList<UXConfigParameterValueHelp>(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ValueHelpField;
            }
            set {
                // Null only drops the cached view; this branch does not touch any ValueHelp
                // children already in the XML.
                if ((value == null)) {
                    this.ValueHelpField = null;
                }
                else {
                    if ((this.ValueHelpField == null)) {
                        this.ValueHelpField = XTypedList<UXConfigParameterValueHelp>.Initialize(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Reuses the existing list object, so callers still holding the earlier
                        // list reference see the new contents.
                        XTypedServices.SetList(this.ValueHelpField, value);
                    }
                }
            }
        }

        /// <summary>
        ///  Returns the value of the 'type' attribute.
        /// </summary>
        public string type {
            get {
                // The name has no namespace, so only an unqualified type attribute matches; a
                // missing attribute makes ParseValue fall back to typeDefaultValue, so it reads as
                // "string".
                XAttribute a = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("UXConfigParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            return XTypedServices.CloneXTypedElement<UXConfigParameter>(this);
        }

        /// <summary>
        /// PropertyBag comes from the base namespace, while Description and ValueHelp come from the
        /// uxcontroller namespace; Description has no typed property in this class but still maps
        /// to DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary() {
            // Add xsdu:PropertyBag to the element dictionary.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // Add myns:Description to the element dictionary.
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            // Add myns:ValueHelp to the element dictionary.
            localElementDictionary.Add(XName.Get("ValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConfigParameterValueHelp));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Runs once, before the first use of the type; the sequence order PropertyBag,
        /// Description, ValueHelp is the child order the content model describes.
        /// </summary>
        static UXConfigParameter() {
            // Build the element dictionary
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("ValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
    }
}
