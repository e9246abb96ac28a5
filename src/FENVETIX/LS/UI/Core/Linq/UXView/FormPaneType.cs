/*
 * Wraps an XML element of schema type FormPaneType in a typed object whose properties read and
 * write its attributes, its single Toolbar child and its SectionGroup children in place. The
 * static constructor fills a shared map from child element name to class and a sequence content
 * model with the same eleven names in the same order. The IXMetaData members hand both tables,
 * with the shared type manager, to the LINQ to XSD runtime for typing and ordering child elements.
 * Compared with FindFormPaneType, Toolbar sits between SupportedDevices and SectionGroup, and the
 * two boolean attributes both default to false.
 */
using System;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Adds properties for Toolbar, SectionGroup and two boolean attributes; the other nine
    /// registered child names have no property in this class.
    /// </summary>
    public class FormPaneType : BasePaneType, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper, null until the first SectionGroup get or a non-null set; after it
        /// is reset to null, the next get creates a new wrapper over the same element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SectionGroupType> SectionGroupField;

        /// <summary>
        /// XmlConvert.ToBoolean("false") yields false; unrecognised text would throw
        /// FormatException during static initialization and make the type unusable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Boolean rightAlignLabelsDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Parsed the same way as rightAlignLabelsDefaultValue, so a missing placeToolbarOnHeader
        /// attribute reads as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Boolean placeToolbarOnHeaderDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Shared by every instance. Keys are XNames and compare namespace too, so PropertyBag is
        /// registered under the base namespace while the other ten use the uxview one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Assigned once by the static constructor and returned as is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Allows (FormPaneType)someXElement, wrapping the element through the shared type manager
        /// singleton.
        /// </summary>
        public static explicit operator FormPaneType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<FormPaneType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the dictionary exists before
        /// BuildElementDictionary fills it.
        /// </summary>
        static FormPaneType()
        {
            BuildElementDictionary();
            // The eleven names match the dictionary in count and order; Toolbar's slot, after
            // SupportedDevices and before SectionGroup, has to stay aligned with
            // BuildElementDictionary.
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
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                });;
        }

        public FormPaneType()
        {
        }

        /// <summary>
        /// A single optional child rather than a list, read and written directly on the element
        /// with no cached field.
        /// </summary>
        public ToolbarType Toolbar
        {
            get
            {
                // An explicit reference cast, so a stored object that is not a ToolbarType would
                // raise InvalidCastException; the dictionary maps the Toolbar name to ToolbarType.
                return ((ToolbarType)(GetElement(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
            }
            set
            {
                // Writes under the uxview Toolbar name, the same key registered in the dictionary
                // and in the content model.
                SetElement(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The getter lazily binds a wrapper to this element and the SectionGroup name, so changes
        /// to the returned list change the XML children.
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
                // A null assignment only clears the cached wrapper field; this branch leaves the
                // child elements themselves in place.
                if ((value == null))
                {
                    SectionGroupField = null;
                }
                else
                {
                    if ((SectionGroupField == null))
                    {
                        // Initialize builds the first wrapper from the supplied items.
                        SectionGroupField = XTypedList<SectionGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // An existing wrapper is reused, and SetList replaces its contents with
                        // the supplied items.
                        XTypedServices.SetList(SectionGroupField, value);
                    }
                }
            }
        }
        public System.Boolean rightAlignLabels
        {
            get
            {
                // Falls back to rightAlignLabelsDefaultValue, so an element without the attribute
                // reads as false.
                return XTypedServices.ParseValue<System.Boolean>(Attribute(global::System.Xml.Linq.XName.Get("rightAlignLabels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, rightAlignLabelsDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("rightAlignLabels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.Boolean placeToolbarOnHeader
        {
            get
            {
                // Parsed with the boolean datatype and the placeToolbarOnHeaderDefaultValue
                // fallback, so it is false unless the attribute is present.
                return XTypedServices.ParseValue<System.Boolean>(Attribute(global::System.Xml.Linq.XName.Get("placeToolbarOnHeader", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, placeToolbarOnHeaderDefaultValue);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("placeToolbarOnHeader", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so anything changed through it is
        /// shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name reported for this class, in the uxview namespace.
                return global::System.Xml.Linq.XName.Get("FormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        /// The same singleton used by the explicit conversion and the SectionGroup wrapper.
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
        /// The override makes Clone return a FormPaneType rather than a base-typed element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FormPaneType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicate name here or a second call would
        /// fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            // The only entry FindFormPaneType does not register; its position here mirrors its
            // place in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SectionGroupType));
        }

        /// <summary>
        /// Returns the single shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
