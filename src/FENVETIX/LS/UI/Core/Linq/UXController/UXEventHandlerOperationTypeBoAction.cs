/*
 * Wraps an XML element of a complex schema type. It has three child elements in sequence
 * (PropertyBag, a repeatable BoActionParameter and Properties) and a set of unqualified string and
 * boolean attributes. The static constructor fills a shared name-to-type dictionary, which the
 * library reads through IXMetaData together with the content model, schema name and type manager.
 * Child and attribute properties read and write the underlying element directly. Optional
 * attributes fall back to per-type default values when they are absent. The explicit cast, the
 * parameter list and Clone all go through XTypedServices and the same shared type manager
 * instance.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    /// <summary>
    /// Typed element for the XSD complex type uxcontroller:UXEventHandlerOperationTypeBoAction.
    /// </summary>
    public class UXEventHandlerOperationTypeBoAction : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Cached typed view over the BoActionParameter children. The getter creates it on first
        /// use, and the setter sets it back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXActionParameter> BoActionParameterField;

        #region Constructors
        /// <summary>
        /// Runs once before the type is first used, so the element dictionary is complete before
        /// any instance exposes it through IXMetaData.
        /// </summary>
        static UXEventHandlerOperationTypeBoAction() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an instance with no attributes set; every getter with a default value then
        /// returns that default.
        /// </summary>
        public UXEventHandlerOperationTypeBoAction() {
        }

        /// <summary>
        /// Maps each child element's qualified name to the class used to wrap it. It must run only
        /// once: Dictionary.Add throws on a duplicate key, so a second call would fail on the first
        /// entry.
        /// </summary>
        static void BuildElementDictionary() {
            // PropertyBag uses a different namespace from the other two children, so lookups must
            // use this exact qualified name or the child will not be wrapped as PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXActionParameter));
            localElementDictionary.Add(XName.Get("Properties", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BoActionPropertiesType));
        }
        #endregion
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through ToXTypedElement, resolving
        /// child types with the same type manager instance that TypeManager returns.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeBoAction(XElement xe) {
             return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeBoAction>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returned by the type getter when the attribute is absent; it is one of the five
        /// enumeration values listed in UXBoActionType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "single";
        
        /// <summary>
        /// Parsed once at type load. XmlConvert.ToBoolean accepts the schema forms "true", "false",
        /// "1" and "0", so this field holds true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool synchronousDefaultValue = XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Holds false; requiresSave reads as false whenever the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool requiresSaveDefaultValue = XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool requiresSaveBeforeDefaultValue = XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableOnlineActionInOfflineModeDefaultValue = XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool specialReferenceActionDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Holds false; continueOnReject reads as false unless the element explicitly carries a
        /// true value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool continueOnRejectDefaultValue = XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool continueOnConcurrencyDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Holds true. Along with synchronous, this is one of only two boolean attributes here
        /// whose absent value reads as true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool syncRequiredDefaultValue = XmlConvert.ToBoolean("true");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string authorityCheckUIComponentDefaultValue = @"";
        
        /// <summary>
        /// Static and shared by every instance; its entries are added only by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets the library find which class wraps a child element, using the name-to-type entries
        /// built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Declares the children as a sequence in the order PropertyBag, BoActionParameter,
        /// Properties. GetContentModel returns this single shared instance to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
            new NamedContentModelEntity(XName.Get("BoActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
            new NamedContentModelEntity(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Qualified schema name of this complex type, built fresh from the name and namespace on
        /// each read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeBoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Same singleton used by the explicit cast and by the BoActionParameter list, so all three
        /// resolve child types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema fragment rather than a full document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Exposes every BoActionParameter child as a list. Reads and writes through the list
        /// operate on the underlying child elements.
        /// </summary>
        public IList<UXActionParameter> BoActionParameter {
            get {
                // Builds the list once, bound to this element and the child name. Later gets
                // return the same cached object until the setter clears it.
                if ((this.BoActionParameterField == null)) {
                    this.BoActionParameterField = new XTypedList<UXActionParameter>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.BoActionParameterField;
            }
            set {
                // Null only drops the cached wrapper here. The next get builds a fresh list over
                // whatever BoActionParameter children the element then has.
                if ((value == null)) {
                    this.BoActionParameterField = null;
                }
                else {
                    if ((this.BoActionParameterField == null)) {
                        // No cached list yet: Initialize builds one bound to this element and
                        // populates it from the supplied values.
                        this.BoActionParameterField = XTypedList<UXActionParameter>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // A list is already cached: SetList replaces its contents with the
                        // supplied values, so earlier references to the list stay valid.
                        XTypedServices.SetList(this.BoActionParameterField, value);
                    }
                }
            }
        }
        
        public BoActionPropertiesType Properties {
            get {
                // Fetches the single Properties child by qualified name and converts it through
                // BoActionPropertiesType's explicit cast.
                System.Xml.Linq.XElement result = this.GetElement(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((BoActionPropertiesType)(result));
            }
            set {
                // Writes the Properties child through SetElement under the same qualified name
                // that the getter reads.
                this.SetElement(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string proxyName {
            get {
                // The attribute name has an empty namespace, so only an unprefixed proxyName
                // attribute on the element is read.
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("proxyName", ""));
                // Parsed as a plain string without a default, so the result depends entirely on
                // the attribute being present.
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                // Stores the value as an unqualified attribute using the string datatype,
                // mirroring the getter.
                this.SetAttribute(XName.Get("proxyName", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string esrNamespace {
            get {
                // Like proxyName: unqualified string attribute with no default value.
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("esrNamespace", ""));
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("esrNamespace", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string actionPath {
            get {
                // Unqualified string attribute read without a default.
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("actionPath", ""));
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("actionPath", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string ocmActionPath {
            get {
                // Same pattern as actionPath, but for its own attribute.
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("ocmActionPath", ""));
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ocmActionPath", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string actionNamespace {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("actionNamespace", ""));
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("actionNamespace", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string instanceBinding {
            get {
                // String attribute with no default; instanceBinding is read exactly as stored.
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("instanceBinding", ""));
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("instanceBinding", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string type {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("type", ""));
                // Reads type as a plain string and falls back to "single" when absent. For
                // example, an element without a type attribute returns "single", while
                // type="multiple" returns "multiple".
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype, typeDefaultValue);
            }
            set {
                // Writes the value using the plain string datatype; the UXBoActionType validator
                // is not involved here.
                this.SetAttribute(XName.Get("type", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public bool synchronous {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("synchronous", ""));
                // Parsed with the boolean datatype and defaults to true. A missing attribute gives
                // true, and synchronous="0" gives false.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, synchronousDefaultValue);
            }
            set {
                // Writes the bool through the boolean datatype, so it is stored in the schema's
                // boolean lexical form.
                this.SetAttribute(XName.Get("synchronous", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool requiresSave {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("requiresSave", ""));
                // Defaults to false when the attribute is absent.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, requiresSaveDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("requiresSave", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool requiresSaveBefore {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("requiresSaveBefore", ""));
                // Boolean attribute that defaults to false, separate from requiresSave.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, requiresSaveBeforeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("requiresSaveBefore", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool enableOnlineActionInOfflineMode {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("enableOnlineActionInOfflineMode", ""));
                // Defaults to false, so the flag is only on when the attribute explicitly says
                // true or 1.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, enableOnlineActionInOfflineModeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("enableOnlineActionInOfflineMode", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public string actionFormRef {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("actionFormRef", ""));
                // String attribute with no default value.
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("actionFormRef", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public bool specialReferenceAction {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("specialReferenceAction", ""));
                // Boolean attribute with a false default.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, specialReferenceActionDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("specialReferenceAction", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool continueOnReject {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("continueOnReject", ""));
                // Boolean attribute with a false default.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, continueOnRejectDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("continueOnReject", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool continueOnConcurrency {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("continueOnConcurrency", ""));
                // Boolean attribute with a false default, read independently of continueOnReject.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, continueOnConcurrencyDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("continueOnConcurrency", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public bool syncRequired {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("syncRequired", ""));
                // Defaults to true, like synchronous; setting false writes the attribute
                // explicitly.
                return XTypedServices.ParseValue<bool>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype, syncRequiredDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("syncRequired", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public string authorityCheckUIComponent {
            get {
                System.Xml.Linq.XAttribute result = this.Attribute(XName.Get("authorityCheckUIComponent", ""));
                // String attribute whose getter falls back to
                // authorityCheckUIComponentDefaultValue when the attribute is absent.
                return XTypedServices.ParseValue<string>(result, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype, authorityCheckUIComponentDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("authorityCheckUIComponent", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public override XTypedElement Clone() {
            // Copies this typed element through CloneXTypedElement. The return type is the base
            // XTypedElement, so callers cast the result back to this class.
            return XTypedServices.CloneXTypedElement(this);
        }
    }
}
