/*
 * Wraps XML elements of one schema namespace in typed C# classes. Three classes each expose one
 * repeated child element as a list tied to the wrapped element, and four expose a single
 * unqualified attribute that is read and written on that element. Every class reports its schema
 * type name, its origin and a shared type manager through IXMetaData, which the XTypedServices
 * calls use when converting, cloning and validating. The list classes fill a static name-to-type
 * dictionary and a one-item sequence content model once, in their static constructors, before any
 * instance can be used.
 */
#pragma warning disable 1591

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    /// There are no comments for QuickLinkEventHandlerItemType in the schema.
    /// </summary>
    public class QuickLinkEventHandlerItemType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Backing list for the EventHandler property; stays null until the getter first runs or
        /// the setter is given a non-null value, and is reset to null by a null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType> EventHandlerField;

        /// <summary>
        /// Maps the EventHandler child name to its wrapper type so that children read from XML
        /// become typed objects; one instance is shared by every object of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model holding only the EventHandler element, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement in this class through XTypedServices, passing the same type
        /// manager instance that TypeManager reports, so both routes resolve types the same way.
        /// </summary>
        public static explicit operator QuickLinkEventHandlerItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuickLinkEventHandlerItemType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            // The name is built fresh on each call; XName.Get gives equal names for the same local
            // name and namespace, so callers can compare them directly.
            get { return XName.Get("QuickLinkEventHandlerItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Runs once before first use of the class. The dictionary must exist before
        /// BuildElementDictionary calls Add on it, or that call would throw a
        /// NullReferenceException.
        /// </summary>
        static QuickLinkEventHandlerItemType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();

            BuildElementDictionary();
            // The sequence has one named entry, so the only child this content model lists is
            // EventHandler.
            contentModel = new SequenceContentModelEntity(
            new[] {
            new NamedContentModelEntity(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
            });

        }

        public QuickLinkEventHandlerItemType()
        {
        }

        /// <summary>
        /// Gives the EventHandler children as a list tied to this element and child name, so list
        /// changes go through XTypedList instead of a detached copy.
        /// </summary>
        public IList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType> EventHandler
        {
            get
            {
                // Lazy creation: a first read on an element with no list yet builds one for this
                // element, the shared type manager and the EventHandler name.
                if ((this.EventHandlerField == null))
                {
                    this.EventHandlerField = new XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.EventHandlerField;
            }
            set
            {
                // Assigning null only clears the cached list field; the next read goes back
                // through the lazy path and builds a new list.
                if ((value == null))
                {
                    this.EventHandlerField = null;
                }
                else
                {
                    // With no cached list, Initialize builds one from the given items; with a
                    // cached list, SetList replaces its contents so the same list object stays
                    // cached.
                    if ((this.EventHandlerField == null))
                    {
                        this.EventHandlerField = XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.EventHandlerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices, which is given this instance as the source.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once from the static constructor; Add would throw on a duplicate key, so a second
        /// call would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType));
        }

        /// <summary>
        /// Returns the shared sequence model from the static constructor, not a per-instance copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for QuickLinkAddNavigationItemType in the schema.
    /// </summary>
    public class QuickLinkAddNavigationItemType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Backing list for OnNavigate, created lazily by the getter and set to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType> OnNavigateField;

        /// <summary>
        /// Static lookup from the OnNavigate child name to its wrapper type, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// One-entry sequence content model naming OnNavigate, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to this wrapper through XTypedServices, using the same type manager
        /// instance as the TypeManager property.
        /// </summary>
        public static explicit operator QuickLinkAddNavigationItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuickLinkAddNavigationItemType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("QuickLinkAddNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates the dictionary first, then fills it, then builds the content model;
        /// BuildElementDictionary depends on the dictionary already existing.
        /// </summary>
        static QuickLinkAddNavigationItemType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();

            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new[] {
            new NamedContentModelEntity(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
            });

        }

        public QuickLinkAddNavigationItemType()
        {
        }

        /// <summary>
        /// Reads and writes OnNavigate children through an XTypedList bound to this element and
        /// child name.
        /// </summary>
        public IList<global::FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType> OnNavigate
        {
            get
            {
                // First access with no cached list builds an empty list bound to this element.
                if ((this.OnNavigateField == null))
                {
                    this.OnNavigateField = new XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OnNavigateField;
            }
            set
            {
                // Null clears the cached list; a non-null value goes to Initialize when nothing is
                // cached, otherwise to SetList so the existing list object is reused.
                if ((value == null))
                {
                    this.OnNavigateField = null;
                }
                else
                {
                    if ((this.OnNavigateField == null))
                    {
                        this.OnNavigateField = XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OnNavigateField, value);
                    }
                }
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds exactly one entry; the static constructor runs this once, so the key is never added
        /// twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for QuickLinkAddOutportItemType in the schema.
    /// </summary>
    public class QuickLinkAddOutportItemType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Backing list for Outport; null until first read or until a non-null value is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType> OutportField;

        /// <summary>
        /// Static map from the Outport child name to its wrapper type, shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model that names only the Outport element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator QuickLinkAddOutportItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuickLinkAddOutportItemType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("QuickLinkAddOutportItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Builds the static dictionary before filling it and then the content model, in the same
        /// order as the other list classes.
        /// </summary>
        static QuickLinkAddOutportItemType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();

            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new[] {
            new NamedContentModelEntity(XName.Get("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
            });

        }

        public QuickLinkAddOutportItemType()
        {
        }

        /// <summary>
        /// Outport children as a list bound to this element, created on first read.
        /// </summary>
        public IList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType> Outport
        {
            get
            {
                if ((this.OutportField == null))
                {
                    this.OutportField = new XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OutportField;
            }
            set
            {
                // A null value resets the cached field; a later read creates a fresh list bound to
                // the same element and name.
                if ((value == null))
                {
                    this.OutportField = null;
                }
                else
                {
                    // New list through Initialize when none is cached, otherwise SetList swaps the
                    // items into the cached list.
                    if ((this.OutportField == null))
                    {
                        this.OutportField = XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OutportField, value);
                    }
                }
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the single Outport child type; calling it again would throw because Add
        /// rejects duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for FlexRemoveQuickLinkGroupType in the schema.
    /// </summary>
    public class FlexRemoveQuickLinkGroupType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Attribute-only class: it keeps no instance fields and no element dictionary, and its
        /// content model is the default entity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("FlexRemoveQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator FlexRemoveQuickLinkGroupType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexRemoveQuickLinkGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexRemoveQuickLinkGroupType()
        {
        }

        /// <summary>
        /// Reads and writes the id attribute with an empty namespace, so the attribute is
        /// unqualified.
        /// </summary>
        public string id
        {
            get
            {
                // XElement.Attribute returns null when the element has no id attribute; that null
                // goes straight to ParseValue.
                XAttribute attr = Attribute(XName.Get("id", ""));
                // Parses the raw text with the built-in xs:string datatype, so the value comes
                // back as text with no numeric or date conversion.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as xs:string through SetAttribute, which handles creating or
                // replacing the attribute.
                SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default because this class declares no child element
        /// sequence, only an attribute.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for SetOnScreenHelpType in the schema.
    /// </summary>
    public class SetOnScreenHelpType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Reports the schema type name for this attribute-only class; no LocalElementsDictionary
        /// is declared here, unlike the list classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("SetOnScreenHelpType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Converts an XElement to this wrapper through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator SetOnScreenHelpType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetOnScreenHelpType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public SetOnScreenHelpType()
        {
        }

        /// <summary>
        /// Boolean flag kept in the unqualified enabled attribute of the wrapped element.
        /// </summary>
        public bool enabled
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("enabled", ""));
                // Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0; for example
                // the text 1 reads as true.
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Written through the xs:boolean datatype, so the attribute text comes from the
                // schema type's conversion, not from the bool's own ToString.
                SetAttribute(XName.Get("enabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// No child sequence is declared, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for SetAccessibilityModeType in the schema.
    /// </summary>
    public class SetAccessibilityModeType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Schema type name for the accessibility setting class, in the same namespace as the other
        /// types here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("SetAccessibilityModeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Wraps an XElement through XTypedServices using the shared type manager instance.
        /// </summary>
        public static explicit operator SetAccessibilityModeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetAccessibilityModeType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public SetAccessibilityModeType()
        {
        }

        /// <summary>
        /// Same enabled attribute handling as SetOnScreenHelpType: an unqualified attribute typed
        /// as xs:boolean.
        /// </summary>
        public bool enabled
        {
            get
            {
                // Attribute returns null when enabled is absent; what a bool read gives then
                // depends on ParseValue.
                XAttribute attr = Attribute(XName.Get("enabled", ""));
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Stores the flag through SetAttribute with the xs:boolean datatype.
                SetAttribute(XName.Get("enabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Attribute-only class, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for SetCountryCodeType in the schema.
    /// </summary>
    public class SetCountryCodeType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Schema type name for the country code class; like the other attribute classes it has no
        /// element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return XName.Get("SetCountryCodeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Xsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Converts an XElement to this wrapper with the shared type manager.
        /// </summary>
        public static explicit operator SetCountryCodeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetCountryCodeType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public SetCountryCodeType()
        {
        }

        /// <summary>
        /// Reads and writes the unqualified countrycode attribute as plain xs:string; the code
        /// checks no length or format, so any string is accepted.
        /// </summary>
        public string countrycode
        {
            get
            {
                // A missing countrycode attribute gives a null XAttribute, which is passed on to
                // ParseValue as it is.
                XAttribute attr = Attribute(XName.Get("countrycode", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written through the xs:string datatype via SetAttribute, so the text is stored
                // as given without conversion.
                SetAttribute(XName.Get("countrycode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Declares no child elements, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
