namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>Represents global XML Schema complex type 'FlexAddNewFacetType'.</summary>
    public class FlexAddNewFacetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Cast that converts the untyped instance of <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType" />.</summary>
        /// <param name="xe">Instance of <see cref="T:System.Xml.Linq.XElement" /> to be cast.</param>
        /// <returns>Instance of <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType" />.</returns>
        public static explicit operator FlexAddNewFacetType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes static members of the <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType" /> class.</summary>
        static FlexAddNewFacetType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without creating it.
            localElementDictionary = new Dictionary<XName, Type>();
            // This runs once per type in the static constructor. Calling it again would throw on
            // the duplicate keys added by Dictionary.Add.
            BuildElementDictionary();
            // The order NavigationItem, View, TextPoolEntry defines the sequence, so the setters
            // below place each child in this schema order whatever order they are assigned in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType" /> class.</summary>
        public FlexAddNewFacetType() {
        }
        
        /// <remarks/>
        public FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType NavigationItem {
            get {
                // Children are looked up in the uimodelchange namespace; a same-named child in
                // another namespace is not found.
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The explicit cast converts the found element to the typed NavigationItem
                // wrapper.
                return ((FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType)(element));
            }
            set {
                // The element name must match the entry in the content model, or the child cannot
                // be placed within the sequence.
                this.SetElement(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <remarks/>
        public FENVETIX.LS.UI.Core.Linq.UXView.ViewType View {
            get {
                // Looked up under the uimodelchange namespace, not the view model's own namespace.
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ViewType)(element));
            }
            set {
                // Stored under the uimodelchange namespace so it matches the second slot of the
                // sequence.
                this.SetElement(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <remarks/>
        public FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType TextPoolEntry {
            get {
                // Looked up under the uimodelchange namespace like the other two children.
                System.Xml.Linq.XElement element = this.GetElement(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType)(element));
            }
            set {
                // Stored under the uimodelchange namespace so it matches the third slot of the
                // sequence.
                this.SetElement(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <remarks/>
        public string viewSwitchNavigationId {
            get {
                // The attribute is unqualified (empty namespace), like the other attributes of
                // this type.
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("viewSwitchNavigationId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as xs:string under the same unqualified name the getter reads.
                this.SetAttribute(XName.Get("viewSwitchNavigationId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string viewContainerRegionId {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("viewContainerRegionId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("viewContainerRegionId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets the dictionary with entries for local elements.</summary>
        /// <returns>A dictionary with an instance of <see cref="T:System.Type" /> for each instance of <see cref="T:System.Xml.Linq.XName" /> that corresponds to an XSD local element name.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map; every instance returns the same dictionary, so it must not be
                // changed per instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>Gets the XML qualified name 'FlexAddNewFacetType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</summary>
        /// <returns>The XML qualified name 'FlexAddNewFacetType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name and namespace must match the XSD exactly, or elements of this
                // type will not map to this class.
                return XName.Get("FlexAddNewFacetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>Gets the origin of the type where the current XClass instance has been defined.</summary>
        /// <returns>The origin of the type where the current XClass instance has been defined.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGenNew;
            }
        }
        
        /// <summary>Gets the Manager that provides the mapping Namespace to URI and Local types to CLR types.</summary>
        /// <returns>The Manager that provides the mapping Namespace to URI and Local types to CLR types.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager as the explicit cast uses; the two must stay in step.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Performs the creation of a new instance of <see cref="T:System.Xml.Linq.XTypedElement" /> currently executing.</summary>
        /// <returns>A cloned version of the instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument must be this class so the clone keeps this type and its
            // children.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType>(this);
        }
        
        /// <summary>Initializes the dictionary with the local elements name.</summary>
        private static void BuildElementDictionary() {
            // Each key must be a name from the content model, and the mapped type must match the
            // type its property casts to. Keys must be unique, since Add throws on a repeat.
            localElementDictionary.Add(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
            localElementDictionary.Add(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ViewType));
            localElementDictionary.Add(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType));
        }
        
        /// <summary>Gets the <see cref="T:Xml.Schema.Linq.ContentModelEntity" /> representing the content model.</summary>
        /// <returns>The content model for this element.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
