/*
 * Wraps a UXConfigParameterValueHelp XML element, the item type of UXConfigParameter's ValueHelp
 * list. It carries a single value attribute and may hold only a PropertyBag child. Its static
 * metadata, registered once in the static constructor, is read by the runtime through the
 * IXMetaData members.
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
    
    public class UXConfigParameterValueHelp : ModelEntity, IXMetaData {
        /// <summary>
        ///  Initializes a new instance of the UXConfigParameterValueHelp class.
        /// </summary>
        public UXConfigParameterValueHelp() {
        }

        /// <summary>
        /// Static and shared by all instances; holds only the PropertyBag entry added once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        ///  Creates a new instance of the UXConfigParameterValueHelp class from the 'myns:UXConfigParameterValueHelp' XML element.
        /// </summary>
        /// <param name="xe">The 'myns:UXConfigParameterValueHelp' XML element that will be used as the backing store for the properties and child elements of this instance.</param>
        public static explicit operator UXConfigParameterValueHelp(XElement xe) {
            // The element becomes the backing store, so attribute edits made through the result
            // change xe itself.
            return XTypedServices.ToXTypedElement<UXConfigParameterValueHelp>(xe, LSI.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///  Returns the value of the 'value' attribute.
        /// </summary>
        public string value {
            get {
                XAttribute a = Attribute(XName.Get("value", ""));
                // No default is supplied, unlike the type attribute in UXConfigParameter; the name
                // is unqualified, so a namespaced value attribute does not match.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes straight into the backing element, with the built-in string datatype used
                // for the conversion.
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("UXConfigParameterValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // CloneXTypedElement is asked for a UXConfigParameterValueHelp, so the copy keeps this
            // wrapper type.
            return XTypedServices.CloneXTypedElement<UXConfigParameterValueHelp>(this);
        }

        /// <summary>
        /// PropertyBag, from the base namespace, is the only child this type maps to a wrapper
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Add xsdu:PropertyBag to the element dictionary.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Runs once before first use; the content model is a one-item sequence naming only
        /// PropertyBag.
        /// </summary>
        static UXConfigParameterValueHelp() {
            // Build the element dictionary
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
    }
}
