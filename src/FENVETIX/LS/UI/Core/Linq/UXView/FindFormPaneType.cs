/*
 * Wraps an XML element of schema type FindFormPaneType in a typed object whose properties read and
 * write that element's attributes and SectionGroup children in place. The static constructor
 * builds two shared tables once per type: a map from child element name to class, and a sequence
 * content model of the same ten names in the same order. The IXMetaData members hand both tables,
 * with the shared type manager, to the LINQ to XSD runtime, which uses them to type and order
 * child elements. SectionGroup goes through a list wrapper cached per instance, while the scalar
 * attributes are parsed again on every read, with schema defaults for displayType and
 * enableBarcodeScanner.
 */
using System;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Of the ten child element names registered below, this class adds a property only for
    /// SectionGroup; the rest are left to the inherited members and the runtime's metadata lookup.
    /// </summary>
    public class FindFormPaneType : BasePaneType, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper, null until the first SectionGroup get or a non-null set; once it is
        /// reset to null, the next get builds a fresh wrapper over the same element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SectionGroupType> SectionGroupField;

        /// <summary>
        /// Used as the fallback by the displayType getter; "both" is one of the three values
        /// FindFormDisplayType enumerates.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String displayTypeDefaultValue = "both";

        /// <summary>
        /// XmlConvert.ToBoolean takes the XML Schema lexical form, so "false" yields false; it
        /// throws FormatException on unrecognised text, and because this is a static initializer
        /// such a failure would abort type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Boolean enableBarcodeScannerDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Shared by every instance. XName keys compare namespace as well as local name, so
        /// PropertyBag is found only under the base namespace and not under the uxview one used by
        /// the other nine entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel to
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets code write (FindFormPaneType)someXElement; the element is wrapped through the same
        /// type manager singleton the list wrapper and TypeManager use.
        /// </summary>
        public static explicit operator FindFormPaneType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<FindFormPaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static FindFormPaneType()
        {
            BuildElementDictionary();
            // The sequence repeats the dictionary's ten names in the same order; a new child
            // element has to be added in both places, at the matching position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                });;
        }

        public FindFormPaneType()
        {
        }

        /// <summary>
        /// The getter creates the wrapper lazily and binds it to this element and the SectionGroup
        /// name, so adding to or removing from the returned list changes the XML children.
        /// </summary>
        public global::System.Collections.Generic.IList<SectionGroupType> SectionGroup
        {
            get
            {
                if ((SectionGroupField == null))
                {
                    SectionGroupField = new XTypedList<SectionGroupType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return SectionGroupField;
            }
            set
            {
                // A null assignment only drops the cached wrapper field; nothing in this branch
                // touches the child elements themselves.
                if ((value == null))
                {
                    SectionGroupField = null;
                }
                else
                {
                    if ((SectionGroupField == null))
                    {
                        // With no wrapper yet, Initialize builds one bound to this element from
                        // the supplied items.
                        SectionGroupField = XTypedList<SectionGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied items instead of creating a second wrapper.
                        XTypedServices.SetList(SectionGroupField, value);
                    }
                }
            }
        }
        /// <summary>
        /// An unqualified attribute (empty namespace). Unlike displayType, no default value is
        /// passed to ParseValue.
        /// </summary>
        public System.String name
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(Attribute(global::System.Xml.Linq.XName.Get("name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and read the same way as name: a plain string attribute in the empty namespace
        /// with no default.
        /// </summary>
        public System.String searchTextBinding
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(Attribute(global::System.Xml.Linq.XName.Get("searchTextBinding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("searchTextBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public System.String displayType
        {
            get
            {
                // The third argument supplies the schema default, so reading an element that lacks
                // displayType yields "both".
                return XTypedServices.ParseValue<System.String>(Attribute(global::System.Xml.Linq.XName.Get("displayType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, displayTypeDefaultValue);
            }
            set
            {
                // Writes the string through the schema string datatype; this setter does not check
                // the value against the three FindFormDisplayType values.
                SetAttribute(global::System.Xml.Linq.XName.Get("displayType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public System.Boolean enableBarcodeScanner
        {
            get
            {
                // Parsed with the boolean datatype and falls back to
                // enableBarcodeScannerDefaultValue, so a missing attribute reads as false.
                return XTypedServices.ParseValue<System.Boolean>(Attribute(global::System.Xml.Linq.XName.Get("enableBarcodeScanner", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, enableBarcodeScannerDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("enableBarcodeScanner", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Hands out the shared static dictionary itself rather than a copy, so a change made
        /// through it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name, in the uxview namespace, that the runtime reports for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("FindFormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same singleton used by the explicit conversion and the SectionGroup wrapper, so all
        /// type lookups for this class go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The override makes Clone produce a FindFormPaneType rather than a base-typed element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FindFormPaneType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so a duplicate name here or a
        /// second call would fail the static constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            // PrimaryHelpExplanation and Visible both map to DependentPropertyType: different
            // names may share a class, and only the keys must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SectionGroupType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor; it is the same object for
        /// every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
