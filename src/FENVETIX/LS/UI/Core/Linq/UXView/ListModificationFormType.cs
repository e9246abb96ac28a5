/*
 * Gives typed access to an XML element that describes a list modification form: its Title and
 * Enabled children plus the name, listModificationStructure and onAddAndEdit attributes. An
 * XElement is turned into this wrapper by the explicit cast, and all property accessors then read
 * and write that element. Per-type metadata is built once in the static constructor: a table from
 * child names to wrapper classes and a sequence content model. The library reads both through the
 * explicit IXMetaData members. Apart from the static default for onAddAndEdit, this type's layout
 * matches the action form wrapper, with Enabled in place of PreventDisplay.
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
    ///Describes a list modification form which can be used for create/view/edit/copy list-Modifications of a particular structure.
    ///</summary>
    public class ListModificationFormType : GridLayoutType, IXMetaData {
        /// <summary>
        /// Fallback passed to ParseValue by the onAddAndEdit getter; it is the only attribute in
        /// this class that has one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string onAddAndEditDefaultValue = "";
        
        /// <summary>
        /// Static and filled once; BuildElementDictionary runs after this initializer, so the
        /// dictionary is never null when entries are added.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to XTypedServices with the shared type manager; this is the usual way to get a
        /// ListModificationFormType from a loaded element.
        /// </summary>
        public static explicit operator ListModificationFormType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListModificationFormType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListModificationFormType() {
            // The dictionary must be built first, and only once, because a second round of
            // Dictionary.Add calls with the same names would throw.
            BuildElementDictionary();
            // Sequence of seven names, from PropertyBag in the base namespace to Enabled in the
            // view namespace; they match the dictionary keys one for one.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ListModificationFormType() {
        }
        
        /// <summary>
        ///Defines a logical title for a list modification form.
        ///</summary>
        // Regular Content Element:
        public DependentPropertyType Title {
            get {
                // Looks up the Title child by qualified name and converts it with
                // DependentPropertyType's explicit conversion.
                XElement e = this.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Defines conditions in which a list modification form is enabled.
        ///</summary>
        // Regular Content Element:
        public DependentPropertyType Enabled {
            // Same pattern as Title for the Enabled child, which the dictionary also maps to
            // DependentPropertyType.
            get {
                XElement e = this.GetElement(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Uses the same qualified name as the getter, keeping reads and writes on one
                // child element.
                this.SetElement(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///A unique identifier within a UI component.
        ///</summary>
        // Regular Attribute:
        public string name {
            get {
                // The empty namespace matches an unprefixed name attribute.
                XAttribute e = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Points to a structure which can be created/viewed/edited/copied as new list-Modification.
        ///</summary>
        // Regular Attribute:
        public string listModificationStructure {
            get {
                // The structure reference is kept as plain xs:string text; nothing here checks
                // that it points to an existing structure.
                XAttribute e = this.Attribute(XName.Get("listModificationStructure", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listModificationStructure", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Handling of selected objects when creating a new list-modification object. The created list-modification may either be (D)destroyed, or (S)saved. This attribute is inherited by the "onAddAndEdit" attributes of the table layouts. 
        ///</summary>
        // Regular Attribute:
        public string onAddAndEdit {
            get {
                XAttribute e = this.Attribute(XName.Get("onAddAndEdit", ""));
                // Unlike the other attribute getters, this one passes onAddAndEditDefaultValue to
                // ParseValue as the fallback. The value is plain xs:string, so no check limits it
                // to the D or S codes named in the summary.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ListModificationFormType.onAddAndEditDefaultValue);
            }
            set {
                // The setter passes no default; it only writes the given value with the string
                // datatype.
                this.SetAttribute(XName.Get("onAddAndEdit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Fixed qualified schema type name reported to the library, not taken from the
                // element's own tag.
                return XName.Get("ListModificationFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        /// Returns XTypedElement, so callers cast the copy back to ListModificationFormType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Seven entries, one per name in the content model above; the two lists must be kept in
        /// step when a child is added.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        
        /// <summary>
        /// Every instance returns the same shared model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
