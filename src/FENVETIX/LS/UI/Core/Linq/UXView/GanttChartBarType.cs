/*
 * Wraps an XML element that describes a gantt chart bar as a typed object, so callers read and
 * write its child elements through properties instead of raw XML. A static initializer runs once
 * and fills a name-to-type dictionary and a sequence content model. The IXMetaData members hand
 * both to the typed-XML library, which uses them to map child names to wrapper types and to know
 * the expected child order. Single-valued properties go through the inherited GetElement and
 * SetElement with a child name in the view namespace. The two mapping properties expose lazily
 * created lists bound to this element. The explicit conversion from XElement wraps XML that the
 * caller already holds.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    /// <summary>
    /// Extends NamedModelEntity and implements IXMetaData so the library can read this type's
    /// schema name, child element types, content model and type manager.
    /// </summary>
    public class GanttChartBarType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData 
    {
        /// <summary>
        /// Cached list wrapper for the TypeMapping children; it stays null until the TypeMapping
        /// getter first runs, and it becomes null again when the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarTypeMappingType> TypeMappingField;
        /// <summary>
        /// Cached list wrapper for the ConstraintMapping children, with the same lazy lifecycle as
        /// TypeMappingField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarConstraintMappingType> ConstraintMappingField;
        
        /// <summary>
        /// Shared by all instances: maps each expected child element name to the wrapper type used
        /// for that child. Only BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Shared sequence content model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (GanttChartBarType)element to get a typed view over XML they already
        /// hold.
        /// </summary>
        public static explicit operator  FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarType(XElement xe)
        { 
             // Passes the shared LinqToXsdTypeManager instance, so the conversion uses the same
             // type registry that this class reports through IXMetaData.TypeManager and uses for
             // its list wrappers.
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GanttChartBarType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }


        #region Class Initializer
        /// <summary>
        /// Runs once, before the type is first used, so the dictionary and the content model are
        /// ready before any instance reports its metadata.
        /// </summary>
        static GanttChartBarType()
        {
            // This call must happen exactly once: Dictionary.Add throws on a duplicate key, so a
            // second call would fail on its first entry. The static constructor guarantees a
            // single call.
            BuildElementDictionary();

            // Lists nineteen children as a sequence, in the order the schema expects them.
            // PropertyBag comes first and is the only child in the base namespace; all the others
            // are in the view namespace. BuildElementDictionary names the same nineteen elements
            // in the same order, so adding a child means updating both lists.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity
            (
                new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                }
            );
        }
        #endregion

	  
        /// <summary>
        ///  The default constructor creates a valid instance of the content model type.
        /// </summary>
		public GanttChartBarType()
		{
		}
		
        /// <summary>
        /// Binding is stored under its own element name in the view namespace and typed as
        /// DependentPropertyType, like most of the single-valued properties below.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding
        {
            get
            {
                // Looks up the Binding child through the GetElement helper inherited from the base
                // class.
                XElement e = GetElement(XName.Get("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit conversion defined on DependentPropertyType turns the raw element
                // into its typed wrapper; the result when the child is absent depends on that
                // conversion.
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                // SetElement writes the Binding child through the base class; every single-valued
                // property in this class follows this get/set pattern.
                SetElement(XName.Get("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// This property and TooltipDateTimeFormat are the only single-valued children not typed as
        /// DependentPropertyType; this one uses NetworkRelationshipType, which matches its
        /// dictionary entry.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXView.NetworkRelationshipType RelationshipDefinition
        {
            get
            {
                XElement e = GetElement(XName.Get("RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXView.NetworkRelationshipType) e;
            }
            set
            {
                SetElement(XName.Get("RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Typed as DateTimeCCTSType, which matches its entry in BuildElementDictionary.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType TooltipDateTimeFormat
        {
            get
            {
                XElement e = GetElement(XName.Get("TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType) e;
            }
            set
            {
                SetElement(XName.Get("TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Id
        {
            get
            {
                XElement e = GetElement(XName.Get("Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// IsMoveable, IsStartChangeable, IsEndChangeable and IsLinkable all follow the same
        /// pattern, each bound to its own element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsMoveable
        {
            get
            {
                XElement e = GetElement(XName.Get("IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsStartChangeable
        {
            get
            {
                XElement e = GetElement(XName.Get("IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsEndChangeable
        {
            get
            {
                XElement e = GetElement(XName.Get("IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsLinkable
        {
            get
            {
                XElement e = GetElement(XName.Get("IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Holds the bar kind as a DependentPropertyType; this accessor does no enumeration check
        /// of its own against GanttChartBarTypeType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Type
        {
            get
            {
                XElement e = GetElement(XName.Get("Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Exposes the repeating TypeMapping children as a list. Unlike the single-valued
        /// properties, it reads and writes through a cached XTypedList rather than through
        /// GetElement and SetElement.
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarTypeMappingType> TypeMapping
        {
            get { 
                // Built on the first read and reused afterwards. It is bound to this element and
                // the TypeMapping name, so list operations act on the matching children.
                if ((TypeMappingField == null)) TypeMappingField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarTypeMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return TypeMappingField;
			}
            // Handles three cases: null drops the cached wrapper, the first non-null assignment
            // builds a list from value, and later assignments replace the contents of the existing
            // list.
            set { 
			    if (value == null) 
				{
				    // Only the cached field is cleared; the next get builds a fresh wrapper over
				    // this element.
				    TypeMappingField = null;
				    return;
				} 
			
			    if ((TypeMappingField == null)) 
				{ 
				    // Initialize creates a list bound to this element and fills it from value.
				    TypeMappingField = XTypedList<GanttChartBarTypeMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				} 
				else 
				{ 
				    // Keeps the existing wrapper and passes value to SetList to replace its items,
				    // so the wrapper object stays the same for anyone already holding it.
				    XTypedServices.SetList<GanttChartBarTypeMappingType>(TypeMappingField, value); 
				} }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsEmphasized
        {
            get
            {
                XElement e = GetElement(XName.Get("IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Constraint
        {
            get
            {
                XElement e = GetElement(XName.Get("Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Uses the same lazy list pattern as TypeMapping, bound to the ConstraintMapping children
        /// and backed by ConstraintMappingField.
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarConstraintMappingType> ConstraintMapping
        {
            get { 
                if ((ConstraintMappingField == null)) ConstraintMappingField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarConstraintMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ConstraintMappingField;
			}
            set { 
			    // As with TypeMapping, null clears only the cached wrapper.
			    if (value == null) 
				{
				    ConstraintMappingField = null;
				    return;
				} 
			
			    if ((ConstraintMappingField == null)) 
				{ 
				    ConstraintMappingField = XTypedList<GanttChartBarConstraintMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				} 
				else 
				{ 
				    // When a wrapper already exists, its items are replaced in place.
				    XTypedServices.SetList<GanttChartBarConstraintMappingType>(ConstraintMappingField, value); 
				} }
        }

        /// <summary>
        /// StartDateTime, EndDateTime, Progress, Label and Tooltip close the sequence and use the
        /// same single-element pattern.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType StartDateTime
        {
            get
            {
                XElement e = GetElement(XName.Get("StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EndDateTime
        {
            get
            {
                XElement e = GetElement(XName.Get("EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Progress
        {
            get
            {
                XElement e = GetElement(XName.Get("Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label
        {
            get
            {
                XElement e = GetElement(XName.Get("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Tooltip
        {
            get
            {
                XElement e = GetElement(XName.Get("Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType) e;
            }
            set
            {
                SetElement(XName.Get("Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }




		#region IXMetaData Members

        /// <summary>
        /// These are explicit interface members, hidden from ordinary callers and from the
        /// debugger; the library reads this type's metadata through them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type>  IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself, so all instances report the same map.
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The schema type name, in the view namespace, that this class represents.
          get { return XName.Get(@"GanttChartBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // The same type manager singleton used by the explicit conversion and by the list
            // wrappers.
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }        }

        /// <summary>
        /// Copies this element through the library helper and returns the copy as an XTypedElement,
        /// so callers cast it back to GanttChartBarType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers each of the nineteen child names with its wrapper type. It is called only from
        /// the static constructor, because repeated Add calls with the same key throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag maps to PropertyBagType in the base namespace; every other entry uses
            // the view namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkRelationshipType));
            localElementDictionary.Add(XName.Get("TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // TypeMapping and ConstraintMapping map to the element types that their XTypedList
            // wrappers hold.
            localElementDictionary.Add(XName.Get("TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarTypeMappingType));
            localElementDictionary.Add(XName.Get("IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarConstraintMappingType));
            localElementDictionary.Add(XName.Get("StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));

        }


        /// <summary>
        /// Returns the sequence built in the static constructor; the same object serves all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
           return contentModel;
        }


        #endregion
    }
}
