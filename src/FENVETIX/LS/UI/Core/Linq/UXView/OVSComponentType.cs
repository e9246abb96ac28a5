/*
 * Exposes an OVSComponentType XML element as typed properties: string and boolean attributes read
 * through XTypedServices.ParseValue, one optional child, and two repeatable child collections.
 * When a boolean attribute is absent, its getter falls back to a static default. The static
 * constructor builds the per-type metadata once: the defaults, a map of the four allowed children
 * to their types, and a sequence content model naming the same four. Explicitly implemented
 * IXMetaData members serve that metadata. The two collection properties keep instance fields that
 * cache list wrappers bound to this element; each wrapper is created lazily on read and is either
 * rebuilt or refilled on write.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Collections;
    using Core = Xml.Schema.Linq.XTypedServices;
    using Base = FENVETIX.LS.UI.Core.Linq.Base;
    using UXController = FENVETIX.LS.UI.Core.Linq.UXController;
    using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;
    using UXView = FENVETIX.LS.UI.Core.Linq.UXView;
    
    
    /// <summary>
    ///<para>This is the class that corresponds to the element OVSComponentType.</para>
    /// </summary>
    public class OVSComponentType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the ContextParameter children. It stays null until the getter
        /// first runs, and becomes null again after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContextParameterType> ContextParameterField;
        
        /// <summary>
        /// Cached wrapper over the OutportContextParameter children, with the same lifecycle as
        /// ContextParameterField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OutportContextParameterType> OutportContextParameterField;
        
        /// <summary>
        /// suggestEnabled returns this when its attribute is missing; the static constructor sets
        /// it to true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool suggestEnabledDefaultValue;
        
        /// <summary>
        /// tokenEnabled returns this when its attribute is missing; the static constructor sets it
        /// to true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool tokenEnabledDefaultValue;
        
        /// <summary>
        /// preventQueryExecution returns this when its attribute is missing; the static constructor
        /// sets it to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool preventQueryExecutionDefaultValue;
        
        /// <summary>
        /// Maps the qualified name of each allowed child to the class it is wrapped as. All
        /// instances share it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <c>XElement</c> to an object of <c>FENVETIX.LS.UI.Core.Linq.UXView.OVSComponentType</c>. 
        /// <para>This method returns null, if the <c>XElement</c> being converted is null.</para>
        /// </summary>
        public static explicit operator OVSComponentType(XElement xe) {
            // Uses the UXComponent type manager, the same instance that TypeManager reports and
            // that the list wrappers are built with.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OVSComponentType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; reversing those two
        /// steps would throw during type initialisation.
        /// </summary>
        static OVSComponentType() {
            // XmlConvert.ToBoolean applies xs:boolean rules, so these literals give true, true and
            // false.
            suggestEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean(@"true");
            tokenEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean(@"true");
            preventQueryExecutionDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the four children in sequence order; they are the same four names that
            // BuildElementDictionary registers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                    });
        }
        

        public OVSComponentType() {
        }


        
        /// <summary>
        /// <para>Gets or sets the value of the child element of type 'DependentPropertyType', identified by the name 'FENVETIX.LS.UI.Core.Linq.UXView.OVSWindowTitle'.</para>
        /// <para>Minimum occurrence = 0.</para>
        /// <para>Maximum occurrence = 1.</para>
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType OVSWindowTitle {
            get {
                // The child lookup is qualified by the uxview namespace, so an OVSWindowTitle in
                // any other namespace is not matched.
                XElement element = base.GetElement(XName.Get("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast calls DependentPropertyType's own explicit XElement conversion to wrap
                // the element found.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                base.SetElement(XName.Get("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        
        /// <summary>
        /// <para>Gets or sets the value of the child element(s) of type 'ContextParameterType', identified by the name 'FENVETIX.LS.UI.Core.Linq.UXView.ContextParameter'.</para>
        /// <para>Minimum occurrence = 0.</para>
        /// <para>Maximum occurrence = unbounded.</para>
        /// </summary>
        public System.Collections.Generic.IList<ContextParameterType> ContextParameter {
            get {
                // The wrapper is built on first read and then reused, so repeated reads return the
                // same list object, bound to this element and the ContextParameter name.
                if ((this.ContextParameterField == null)) {
                    this.ContextParameterField = new Xml.Schema.Linq.XTypedList<ContextParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ContextParameterField;
            }
            set {
                // Passing null only drops the cached wrapper; the next read builds a fresh one
                // bound to the same element.
                if ((value == null)) {
                    this.ContextParameterField = null;
                }
                else {
                    if ((this.ContextParameterField == null)) {
                        // When no wrapper is cached yet, Initialize builds one bound to this
                        // element from the given items.
                        this.ContextParameterField = Xml.Schema.Linq.XTypedList<ContextParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // An existing wrapper is kept and SetList replaces its contents, so a list
                        // obtained earlier from the getter is still the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ContextParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the child element(s) of type 'OutportContextParameterType', identified by the name 'FENVETIX.LS.UI.Core.Linq.UXView.OutportContextParameter'.</para>
        /// <para>Minimum occurrence = 0.</para>
        /// <para>Maximum occurrence = unbounded.</para>
        /// </summary>
        public System.Collections.Generic.IList<OutportContextParameterType> OutportContextParameter {
            get {
                // Follows the same lazy pattern as ContextParameter, keyed by the
                // OutportContextParameter name.
                if ((this.OutportContextParameterField == null)) {
                    this.OutportContextParameterField = new Xml.Schema.Linq.XTypedList<OutportContextParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.OutportContextParameterField;
            }
            set {
                // As with ContextParameter, null clears only the cached wrapper field.
                if ((value == null)) {
                    this.OutportContextParameterField = null;
                }
                else {
                    if ((this.OutportContextParameterField == null)) {
                        this.OutportContextParameterField = Xml.Schema.Linq.XTypedList<OutportContextParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // Refills the existing wrapper, so earlier references to it remain the
                        // same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.OutportContextParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'ovsComponent' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public string ovsComponent {
            get {
                XAttribute attribute = base.Attribute(XName.Get("ovsComponent", ""));
                // No default is passed, so this string getter has no fallback for a missing
                // attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("ovsComponent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'bindingOVSComponent' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public string bindingOVSComponent {
            get {
                XAttribute attribute = base.Attribute(XName.Get("bindingOVSComponent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("bindingOVSComponent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'suggestEnabled' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public bool suggestEnabled {
            get {
                XAttribute attribute = base.Attribute(XName.Get("suggestEnabled", ""));
                // A missing suggestEnabled attribute reads as true; suggestEnabled="0" or "false"
                // reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, suggestEnabledDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("suggestEnabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'tokenEnabled' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public bool tokenEnabled {
            get {
                XAttribute attribute = base.Attribute(XName.Get("tokenEnabled", ""));
                // A missing tokenEnabled attribute reads as true, the same as suggestEnabled.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, tokenEnabledDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("tokenEnabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'preventQueryExecution' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public bool preventQueryExecution {
            get {
                XAttribute attribute = base.Attribute(XName.Get("preventQueryExecution", ""));
                // A missing attribute reads as false, while preventQueryExecution="1" reads as
                // true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, preventQueryExecutionDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("preventQueryExecution", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'bindingContextParameterList' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public string bindingContextParameterList {
            get {
                XAttribute attribute = base.Attribute(XName.Get("bindingContextParameterList", ""));
                // Returned as a plain xs:string without splitting or a default, even though the
                // name ends in List.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("bindingContextParameterList", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the list of all possible child elements of this element, together with their type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a per-instance map.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type's qualified name in the uxview namespace, which the typing
                // library reads through IXMetaData.
                return XName.Get("OVSComponentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the base type XTypedElement, so callers cast the result back to
            // OVSComponentType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Initialize the collection with the list of all possible child elements of this element, together with their type.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is keyed in the base namespace, while the other three children use the
            // uxview namespace. XName equality includes the namespace, so a child in the wrong
            // namespace has no entry.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ContextParameterType));
            // Dictionary.Add throws on a repeated key, so adding one of these names twice would
            // fail the static constructor.
            localElementDictionary.Add(XName.Get("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(OutportContextParameterType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the single static content model that all instances share.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
