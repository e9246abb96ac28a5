/*
 * Wraps six kinds of XML change records in the uimodelchange-1.0 namespace as typed objects, each
 * deriving from XTypedElement and reporting its schema metadata through IXMetaData. Two classes
 * hold a repeated child element, View or TextPoolEntry, as a list that is created on first access
 * and kept in a field. The other four hold only unqualified attributes, read and written as
 * xs:string or xs:boolean. Each class reports the schema origin Fragment and the shared
 * LinqToXsdTypeManager instance. Each also has an explicit conversion from XElement and a Clone
 * override, both delegated to XTypedServices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXView;
using LinqToXsdTypeManager = FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Holds a sequence of View child elements in the uimodelchange-1.0 namespace, typed as
    /// ViewType; it declares no attributes of its own.
    /// </summary>
    public class FlexAddViewType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Gives typed list access to the View children; reads and writes go through one list
        /// wrapper cached in ViewField and bound to this element.
        /// </summary>
        public IList<ViewType> View
        {
            get
            {
                // The wrapper is built only on the first read, so an element that never reads View
                // does not allocate one, and later reads return the same list object.
                if (ViewField == null)
                {
                    // The wrapper is bound to this element, the shared type manager and the
                    // qualified View name, so it works only on children with that exact namespace
                    // and local name.
                    ViewField = new XTypedList<ViewType>(this, LinqToXsdTypeManager.Instance, XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ViewField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; the next read of View builds a new
                // one through the getter.
                if (value == null)
                {
                    ViewField = null;
                }
                else if (ViewField == null)
                {
                    // With no cached wrapper yet, a new one is built from the supplied items,
                    // bound with the same name and type manager that the getter uses.
                    ViewField = XTypedList<ViewType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else
                {
                    // When a wrapper already exists it is kept and refilled from value, so a list
                    // reference that a caller got earlier stays the same object after the
                    // assignment.
                    XTypedServices.SetList<ViewType>(ViewField, value);
                }
            }
        }
        /// <summary>
        /// Hidden from debugger variable windows, so the lazily created backing list shows up only
        /// through the View property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ViewType> ViewField;
        /// <summary>
        /// Maps each allowed child element name to the class that wraps it. It is static, so all
        /// instances share one copy, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName,Type> localElementDictionary;
        /// <summary>
        /// Sets up the static metadata once per type, before first use.
        /// </summary>
        static FlexAddViewType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; reversing these
            // two lines would throw a NullReferenceException in the type initializer.
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            // Declares the content model as a sequence holding one named particle, View, which
            // GetContentModel later returns.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
                );
        }
        
        private static void BuildElementDictionary()
        {
            // Registers View in the uimodelchange namespace against ViewType, so a lookup through
            // LocalElementsDictionary resolves that child to its typed class.
            localElementDictionary.Add(XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ViewType));
        }
        /// <summary>Initializes a new instance of the <see cref="FlexAddViewType" />.</summary>
        public FlexAddViewType() { }
        /// <summary>
        /// Returns the schema type name FlexAddViewType, qualified with the uimodelchange-1.0
        /// namespace, as a new XName on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexAddViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        /// <summary>
        /// Hands out the shared static dictionary itself rather than a copy, so anything that
        /// changes it affects every FlexAddViewType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Marks this type as coming from a schema fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Every class here returns the same LinqToXsdTypeManager singleton, the same one passed to
        /// the list wrapper and to the XElement conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates the copy to XTypedServices; the result is typed as XTypedElement, so callers
        /// cast it back to FlexAddViewType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddViewType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexAddViewType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexAddViewType" />.</param>
        /// <returns>An instance of <see cref="FlexAddViewType" />.</returns>
        public static explicit operator FlexAddViewType(XElement xe)
        {
            // Wraps the given XElement as a FlexAddViewType through the shared type manager.
            return XTypedServices.ToXTypedElement<FlexAddViewType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Filled only by the static constructor; it holds the View sequence described above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Returns the sequence model built by the static constructor, the same instance on every
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same shape as FlexAddViewType, but the repeated child is TextPoolEntry, typed as
    /// TextPoolEntryType, in the same namespace.
    /// </summary>
    public class FlexAddTextPoolEntryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed list over the TextPoolEntry children; the getter builds the wrapper on first read
        /// and caches it in TextPoolEntryField.
        /// </summary>
        public IList<TextPoolEntryType> TextPoolEntry
        {
            get
            {
                if (TextPoolEntryField == null)
                {
                    TextPoolEntryField = new XTypedList<TextPoolEntryType>(this, LinqToXsdTypeManager.Instance, XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return TextPoolEntryField;
            }
            set
            {
                // Null clears only the cached wrapper, a list is wrapped fresh when none is
                // cached, and otherwise the existing wrapper is refilled so its identity is kept.
                if (value == null)
                {
                    TextPoolEntryField = null;
                }
                else if (TextPoolEntryField == null)
                {
                    TextPoolEntryField = XTypedList<TextPoolEntryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else
                {
                    XTypedServices.SetList<TextPoolEntryType>(TextPoolEntryField, value);
                }
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextPoolEntryType> TextPoolEntryField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName,Type> localElementDictionary;
        /// <summary>
        /// As in FlexAddViewType, the dictionary is created before it is filled, and the content
        /// model is a one-particle sequence naming TextPoolEntry.
        /// </summary>
        static FlexAddTextPoolEntryType()
        {
            localElementDictionary = new Dictionary<XName,Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
                );
        }
        
        private static void BuildElementDictionary()
        {
            // The element name used here must match the names in the property and the content
            // model; if one is changed alone, that child is no longer mapped to TextPoolEntryType.
            localElementDictionary.Add(XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(TextPoolEntryType));
        }
        /// <summary>Initializes a new instance of the <see cref="FlexAddTextPoolEntryType" />.</summary>
        public FlexAddTextPoolEntryType() { }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports FlexAddTextPoolEntryType as the qualified schema type name.
                return XName.Get("FlexAddTextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through XTypedServices; the return type is the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddTextPoolEntryType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexAddTextPoolEntryType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexAddTextPoolEntryType" />.</param>
        /// <returns>An instance of <see cref="FlexAddTextPoolEntryType" />.</returns>
        public static explicit operator FlexAddTextPoolEntryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddTextPoolEntryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes a dragged item being dropped into a container, held entirely in five unqualified
    /// string attributes with no child content.
    /// </summary>
    public class FlexMoveDroppedElementType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Reads and writes the draggedItemId attribute. The empty namespace passed to XName.Get
        /// makes it an unqualified attribute, not one in the uimodelchange namespace.
        /// </summary>
        public string draggedItemId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("draggedItemId", ""));
                // The raw attribute, which may be absent, is handed to ParseValue together with
                // the built-in xs:string datatype to get the typed value.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value through SetAttribute with the xs:string datatype, the same
                // datatype the getter parses with.
                SetAttribute(XName.Get("draggedItemId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Unqualified string attribute naming the source container, stored and parsed like
        /// draggedItemId.
        /// </summary>
        public string draggedSourceContainerId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("draggedSourceContainerId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("draggedSourceContainerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Free-form string: the code checks no format or allowed values for the drop position
        /// beyond xs:string.
        /// </summary>
        public string dropPosition
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("dropPosition", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("dropPosition", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Unqualified string attribute naming the target container, handled the same way as the
        /// source container id.
        /// </summary>
        public string droppedTargetContainerId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("droppedTargetContainerId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("droppedTargetContainerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// A plain attribute named type in no namespace; it is read and written as a string like
        /// the other four.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports FlexMoveDroppedElementType as the qualified schema type name.
                return XName.Get("FlexMoveDroppedElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexMoveDroppedElementType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexMoveDroppedElementType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexMoveDroppedElementType" />.</param>
        /// <returns>An instance of <see cref="FlexMoveDroppedElementType" />.</returns>
        public static explicit operator FlexMoveDroppedElementType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexMoveDroppedElementType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// No child elements are declared, so the default content model is returned; unlike the
        /// list classes, this class builds no element dictionary or static model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Records a title change for one navigation item, held in three unqualified string attributes.
    /// </summary>
    public class FlexChangeNavigationItemTitleType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Unqualified navigationItemId attribute, parsed and written as xs:string.
        /// </summary>
        public string navigationItemId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("navigationItemId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("navigationItemId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The new title, stored as an unqualified xs:string attribute next to the item id.
        /// </summary>
        public string title
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The language is kept as a plain xs:string attribute; the code does not check it against
        /// the xs:language format.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexChangeNavigationItemTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexChangeNavigationItemTitleType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexChangeNavigationItemTitleType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexChangeNavigationItemTitleType" />.</param>
        /// <returns>An instance of <see cref="FlexChangeNavigationItemTitleType" />.</returns>
        public static explicit operator FlexChangeNavigationItemTitleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangeNavigationItemTitleType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Attribute-only type, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Records showing or hiding a navigation item, using an id attribute and a hidden flag.
    /// </summary>
    public class FlexChangeNavigationItemVisibilityType : XTypedElement, IXMetaData
    {
        public string navigationItemId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("navigationItemId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("navigationItemId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Typed as bool and mapped to the built-in xs:boolean datatype, whose lexical forms are
        /// true, false, 1 and 0.
        /// </summary>
        public bool hidden
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("hidden", ""));
                // The attribute is parsed with the xs:boolean datatype into a bool, so an
                // attribute value of 1 reads back as true.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Writes the flag through SetAttribute with the xs:boolean datatype, so it is
                // stored in that datatype's lexical form.
                SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexChangeNavigationItemVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexChangeNavigationItemVisibilityType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexChangeNavigationItemVisibilityType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexChangeNavigationItemVisibilityType" />.</param>
        /// <returns>An instance of <see cref="FlexChangeNavigationItemVisibilityType" />.</returns>
        public static explicit operator FlexChangeNavigationItemVisibilityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangeNavigationItemVisibilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Records showing or hiding a pane container; its shape matches
    /// FlexChangeNavigationItemVisibilityType, with paneContainerId in place of navigationItemId.
    /// </summary>
    public class FlexChangePaneContainerVisibilityType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Unqualified string attribute naming the pane container the visibility change applies to.
        /// </summary>
        public string paneContainerId
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("paneContainerId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("paneContainerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Boolean flag, parsed and written as xs:boolean in the same way as the hidden flag on
        /// navigation items.
        /// </summary>
        public bool hidden
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("hidden", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexChangePaneContainerVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexChangePaneContainerVisibilityType>(this);
        }
        /// <summary>Converts <see cref="XElement" /> to <see cref="FlexChangePaneContainerVisibilityType" />.</summary>
        /// <param name="xe">An instance of <see cref="XElement" /> to be converted into an instance of <see cref="FlexChangePaneContainerVisibilityType" />.</param>
        /// <returns>An instance of <see cref="FlexChangePaneContainerVisibilityType" />.</returns>
        public static explicit operator FlexChangePaneContainerVisibilityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangePaneContainerVisibilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// No child elements are declared, so this type reports the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
