/*
 * Gives a typed view over an XML element holding a property bag followed by three children of one
 * dependent-property type, reached through named properties. The static constructor fills a shared
 * name-to-type map and a sequence content model once per type, and the library reads both through
 * the metadata interface to type and order children. Casting an XElement and the metadata use the
 * same shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    public class ContextParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Runs once before first use. The map must be created before BuildElementDictionary fills
        /// it, since Add on a null field would throw. The content model then fixes the child order
        /// as PropertyBag, Name, Value, Visible, with PropertyBag in the base namespace and the
        /// other three in the view namespace.
        /// </summary>
        static ContextParameterType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        /// <summary>
        /// Wraps an existing element as this type under the shared type manager, so child lookups
        /// go through the same manager that TypeManager reports.
        /// </summary>
        public static explicit operator ContextParameterType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContextParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public ContextParameterType()
        {
        }
        /// <summary>
        /// Each of these three properties finds its child by qualified name and converts it to
        /// DependentPropertyType. The setter hands the value to SetElement, which places it by the
        /// content model, so setting Visible before Name still puts Name before Visible in the XML.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Name
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                this.SetElement(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Value
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                this.SetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                this.SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// The library uses this table to pick a wrapper type for each known child element name;
        /// all instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.UserDefined;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through the library so the result is again a ContextParameterType, though the
        /// declared return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ContextParameterType>(this);
        }
        /// <summary>
        /// Registers four entries, one per child in the content model. Each name may appear only
        /// once, since Dictionary.Add throws on a duplicate key, and the static constructor runs
        /// this exactly once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }
}
