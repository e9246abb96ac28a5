/*
 * Wraps an XML element in a typed object, so a form's Title and PreventDisplay children and its
 * four string attributes can be read and changed through properties instead of raw LINQ to XML
 * calls. Instances come from the explicit cast on an XElement, which hands the element to
 * XTypedServices with the shared type manager. The static constructor fills a per-type table that
 * maps child names to wrapper classes, then builds the sequence content model; the IXMetaData
 * members expose both to the library. The class declares no instance fields, so every accessor
 * reads or writes the underlying element directly.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.UXController;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    /// <summary>
    ///Describes a Action Form.
    ///</summary>
    public class ActionFormType : GridLayoutType, IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; keys are qualified
        /// child names, values are the wrapper classes for those children. As a field initializer
        /// it already exists when the static constructor body runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ActionFormType)someElement to get the typed view of an existing
        /// element; the conversion is delegated to XTypedServices with the same type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator ActionFormType(XElement xe) {
            return XTypedServices.ToXTypedElement<ActionFormType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ActionFormType() {
            // The dictionary is filled first, with Dictionary.Add, which throws on a repeated key,
            // so this relies on the static constructor running only once per type.
            BuildElementDictionary();
            // Seven children in one sequence: PropertyBag is in the base namespace and the other
            // six are in the view namespace. The same seven names are the keys added in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ActionFormType() {
        }
        
        /// <summary>
        ///Defines a logical title for a action form.
        ///</summary>
        // Regular Content Element:
        public DependentPropertyType Title {
            // Finds the Title child by its qualified name and turns it into a typed value through
            // DependentPropertyType's explicit conversion.
            get {
                XElement e = this.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Writes under the same qualified name that the getter reads, so the getter finds
                // what was set here.
                this.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Defines conditions in which an action form cannot be displayed.
        ///</summary>
        // Regular Content Element:
        public DependentPropertyType PreventDisplay {
            get {
                XElement e = this.GetElement(XName.Get("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///A unique identifier within a UI component.
        ///</summary>
        // Regular Attribute:
        public string name {
            get {
                // Attribute names use an empty namespace, as unprefixed XML attributes do; a name
                // attribute carrying a namespace would not be matched here.
                XAttribute e = this.Attribute(XName.Get("name", ""));
                // Parsed with the built-in xs:string datatype, so the text comes back as a string
                // with no further conversion.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Login action which should be triggered when the action form is cancelled
        ///</summary>
        // Regular Attribute:
        public string onCancelActionForm {
            get {
                XAttribute e = this.Attribute(XName.Get("onCancelActionForm", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("onCancelActionForm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The expected display width of this custom task as a percentage value.
        ///</summary>
        // Regular Attribute:
        public string preferredWidth {
            // Although the summary speaks of a percentage, the value is handled as xs:string: text
            // such as 50% or 50 is stored and returned as given, and callers must parse any number
            // themselves.
            get {
                XAttribute e = this.Attribute(XName.Get("preferredWidth", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("preferredWidth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The expected display height of this custom action form as a percentage value.
        ///</summary>
        // Regular Attribute:
        public string preferredHeight {
            get {
                XAttribute e = this.Attribute(XName.Get("preferredHeight", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("preferredHeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ActionFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SimpleSchemaOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as XTypedElement, so callers cast it back to ActionFormType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry for each of the seven names in the content model; a new child must go
        /// both here and in the sequence, and a repeated name makes Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the single model built in the static constructor, so every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
