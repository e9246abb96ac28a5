/*
 * Maps one CenterStructureType XML element to a typed object with nine single-child properties,
 * one repeating Attributes list and six plain attributes. Each property reads or writes the
 * underlying XElement directly through the LINQ to XSD base-class helpers, so the object keeps no
 * copy of the data except a cached list wrapper for Attributes. The static constructor builds a
 * shared name-to-type dictionary and an ordered sequence content model for the eleven child
 * element names. The library reaches these through the explicit IXMetaData members when it types
 * or places children. Every child except PropertyBag lives in the uxcontroller namespace, and
 * every attribute is unqualified.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    
    
    public class CenterStructureType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        /// <summary>
        /// Caches the list wrapper for the repeating Attributes children. It stays null until the
        /// getter or setter first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> AttributesField;

        /// <summary>
        /// This is the value readOnly returns when the element carries no readOnly attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool readOnlyDefaultValue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator CenterStructureType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CenterStructureType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once per type, before any cast or instance, so every
        /// accessor below can assume both statics are filled.
        /// </summary>
        static CenterStructureType()
        {
            // XmlConvert parses the schema literal "false" with XML boolean rules, which gives
            // false.
            readOnlyDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, System.Type>();
            // BuildElementDictionary has to run after the dictionary is created. It calls Add, so
            // listing a name twice would throw when the type first loads.
            BuildElementDictionary();
            // The entries follow the schema's sequence order, PropertyBag first and Attributes
            // last, and each name also appears as a key in the dictionary. Reordering them changes
            // the order of children the content model describes.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("ViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("NavigationLists", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("AssignedObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("EnterpriseSearchObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("ExternalUIApplications", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("ABAPRoles", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("TaskTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("GlobalSettings", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                new NamedContentModelEntity(
                                    XName.Get("Attributes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public CenterStructureType()
        {
        }

        public DependentPropertyType Title
        {
            get
            {
                // GetElement looks up the direct child with this qualified name, so a Title in any
                // other namespace is not found.
                XElement e = this.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The cast goes through DependentPropertyType's own explicit operator, which wraps
                // the raw element with that type's metadata.
                return ((DependentPropertyType)(e));
            }

            set
            {
                // SetElement works on the child named Title in the uxcontroller namespace. Every
                // other single-child setter below follows this same pattern with its own name.
                this.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public ViewSwitchesType ViewSwitches
        {
            get
            {
                // This getter and the others below follow the same steps as Title: fetch the named
                // child, then cast it through the target type's explicit operator.
                XElement e = this.GetElement(XName.Get("ViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ViewSwitchesType)(e));
            }

            set
            {
                this.SetElement(XName.Get("ViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public NavigationListsType NavigationLists
        {
            get
            {
                XElement e = this.GetElement(XName.Get("NavigationLists", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((NavigationListsType)(e));
            }

            set
            {
                this.SetElement(XName.Get("NavigationLists", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public AssignedObjectsType AssignedObjects
        {
            get
            {
                XElement e = this.GetElement(XName.Get("AssignedObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((AssignedObjectsType)(e));
            }

            set
            {
                this.SetElement(XName.Get("AssignedObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public EnterpriseSearchObjectsType EnterpriseSearchObjects
        {
            get
            {
                XElement e = this.GetElement(XName.Get("EnterpriseSearchObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((EnterpriseSearchObjectsType)(e));
            }

            set
            {
                this.SetElement(XName.Get("EnterpriseSearchObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public ExternalUIApplicationsType ExternalUIApplications
        {
            get
            {
                XElement e = this.GetElement(XName.Get("ExternalUIApplications", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ExternalUIApplicationsType)(e));
            }

            set
            {
                this.SetElement(XName.Get("ExternalUIApplications", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public ABAPRolesType ABAPRoles
        {
            get
            {
                XElement e = this.GetElement(XName.Get("ABAPRoles", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ABAPRolesType)(e));
            }

            set
            {
                this.SetElement(XName.Get("ABAPRoles", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public TaskTypesType TaskTypes
        {
            get
            {
                XElement e = this.GetElement(XName.Get("TaskTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((TaskTypesType)(e));
            }

            set
            {
                this.SetElement(XName.Get("TaskTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public GlobalSettingsType GlobalSettings
        {
            get
            {
                XElement e = this.GetElement(XName.Get("GlobalSettings", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((GlobalSettingsType)(e));
            }

            set
            {
                this.SetElement(XName.Get("GlobalSettings", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// The list is a live view over the Attributes child elements of this element. Adding to it
        /// or removing from it works on those children, not on a separate collection.
        /// </summary>
        public IList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> Attributes
        {
            get
            {
                // The wrapper is made lazily and then reused, so repeated gets return the same
                // list object.
                if ((this.AttributesField == null))
                {
                    // The wrapper is bound to this element, the shared type manager and the
                    // Attributes name, so it only sees children with that exact qualified name.
                    this.AttributesField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Attributes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AttributesField;
            }

            set
            {
                if ((value == null))
                {
                    // A null value only clears the cached wrapper. The next get then builds a
                    // fresh wrapper over whatever Attributes children remain.
                    this.AttributesField = null;
                }
                else
                {
                    if ((this.AttributesField == null))
                    {
                        // With no wrapper cached yet, Initialize builds a new one from the
                        // supplied items.
                        this.AttributesField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Attributes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // Once a wrapper exists, SetList replaces its contents with the given
                        // items and keeps the same list object.
                        XTypedServices.SetList(this.AttributesField, value);
                    }
                }
            }
        }

        public string iconId
        {
            get
            {
                // All six attributes use XName.Get with an empty namespace, so they match only
                // unqualified attributes.
                XAttribute e = this.Attribute(XName.Get("iconId", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(XName.Get("iconId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string accessContext
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("accessContext", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(XName.Get("accessContext", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string supportAreaCode
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("supportAreaCode", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(XName.Get("supportAreaCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public bool readOnly
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("readOnly", ""));
                // This overload takes readOnlyDefaultValue as a fallback, so an element without
                // the attribute reads as false instead of failing.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, readOnlyDefaultValue);
            }

            set
            {
                // The value is written using the built-in XSD boolean datatype, the same one the
                // getter parses with.
                this.SetAttribute(XName.Get("readOnly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public string associatedImage
        {
            get
            {
                XAttribute e = this.Attribute(XName.Get("associatedImage", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(XName.Get("associatedImage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This returns the shared static dictionary itself, so every instance sees the same
        /// mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the complex-type name in the uxcontroller namespace that the library
                // uses to identify this wrapper.
                return XName.Get("CenterStructureType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment is the origin every IXMetaData implementation in these files reports.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // This must be the same manager the cast operator and the Attributes list use, or
                // lookups through them could disagree.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The result is typed as XTypedElement, so callers cast it back to
            // CenterStructureType.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // PropertyBag is the only key taken from the base namespace, and it maps to the
            // base-namespace PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Title maps to DependentPropertyType, the same type its property getter casts to.
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ViewSwitchesType));
            localElementDictionary.Add(XName.Get("NavigationLists", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NavigationListsType));
            localElementDictionary.Add(XName.Get("AssignedObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssignedObjectsType));
            localElementDictionary.Add(XName.Get("EnterpriseSearchObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(EnterpriseSearchObjectsType));
            localElementDictionary.Add(XName.Get("ExternalUIApplications", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ExternalUIApplicationsType));
            localElementDictionary.Add(XName.Get("ABAPRoles", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ABAPRolesType));
            localElementDictionary.Add(XName.Get("TaskTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(TaskTypesType));
            localElementDictionary.Add(XName.Get("GlobalSettings", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(GlobalSettingsType));
            // Each entry in the Attributes sequence is typed as ParameterType, which is also the
            // element type of the Attributes list property.
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ParameterType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This returns the static sequence built in the static constructor and does not
            // rebuild it per call.
            return contentModel;
        }
    }
}
