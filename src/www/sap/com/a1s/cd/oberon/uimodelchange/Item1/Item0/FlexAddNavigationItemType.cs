namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>Represents global XML Schema complex type 'FlexAddNavigationItemType'.</summary>
    public class FlexAddNavigationItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType> NavigationItemField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Cast that converts the untyped instance of <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType" />.</summary>
        /// <param name="xe">Instance of <see cref="T:System.Xml.Linq.XElement" /> to be cast.</param>
        /// <returns>Instance of <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType" />.</returns>
        public static explicit operator FlexAddNavigationItemType(System.Xml.Linq.XElement xe) {
            // The type manager passed here must be the one TypeManager returns, so that casting
            // and metadata lookups agree on CLR types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes static members of the <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType" /> class.</summary>
        static FlexAddNavigationItemType() {
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            // This runs once per type; a second call would throw on the duplicate key.
            BuildElementDictionary();
            // A one-entry sequence: all children are NavigationItem elements in the uimodelchange
            // namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType" /> class.</summary>
        public FlexAddNavigationItemType() {
        }
        
        /// <remarks/>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType> NavigationItem {
            get {
                // The list is created on first read so that each instance gets its own view over
                // its child elements; reading the property on an empty element gives an empty
                // list, not null.
                if ((this.NavigationItemField == null)) {
                    // The list is bound to this element and name, so adding to it adds
                    // NavigationItem children here.
                    this.NavigationItemField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.NavigationItemField;
            }
            set {
                // Assigning null only drops the cached list object. The next read builds a fresh
                // list over whatever child elements are still present.
                if ((value == null)) {
                    this.NavigationItemField = null;
                } else {
                    if ((this.NavigationItemField == null)) {
                        // The first assignment builds a list bound to this element from the given
                        // items.
                        this.NavigationItemField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    } else {
                        // With a list already in place, the new items go into the existing list,
                        // so earlier references to it stay bound to this element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.NavigationItemField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets the dictionary with entries for local elements.</summary>
        /// <returns>A dictionary with an instance of <see cref="T:System.Type" /> for each instance of <see cref="T:System.Xml.Linq.XName" /> that corresponds to an XSD local element name.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>Gets the XML qualified name 'FlexAddNavigationItemType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</summary>
        /// <returns>The XML qualified name 'FlexAddNavigationItemType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FlexAddNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Performs the creation of a new instance of <see cref="T:System.Xml.Linq.XTypedElement" /> currently executing.</summary>
        /// <returns>A cloned version of the instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType>(this);
        }
        
        /// <summary>Initializes the dictionary with the local elements name.</summary>
        private static void BuildElementDictionary() {
            // The key must match the name in the content model, and the type must match the list
            // element type.
            localElementDictionary.Add(XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
        }
        
        /// <summary>Gets the <see cref="T:Xml.Schema.Linq.ContentModelEntity" /> representing the content model.</summary>
        /// <returns>The content model for this element.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
