/*
 * Provides typed LINQ to XSD objects for four calendar view elements (year, week, day and month)
 * over an underlying XElement, so callers read and write XML attributes and child elements through
 * ordinary properties. Each class holds its own static metadata: a map from child element name to
 * CLR type, and a sequence content model. Its static constructor builds these once, and explicit
 * IXMetaData members hand them to the library. String attribute getters fall back to defaults
 * hard-coded in the class when the attribute is missing, and the int? getters return an empty
 * value instead. Every conversion from XElement goes through XTypedServices with the shared
 * LinqToXsdTypeManager instance, the same one the TypeManager member reports.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Year view element: its children are a PropertyBag followed by an EntryList, and it carries
    /// the unqualified attributes visibleMonths and moreIconNavigationOption.
    /// </summary>
    public class CalendarYearViewType : Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Returned by the moreIconNavigationOption getter only when the attribute is missing; the
        /// getter never writes it into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string moreIconNavigationOptionDefaultValue = "NoNavigation";
        
        /// <summary>
        /// Static, so every instance of this class shares one map. Field initializers run before
        /// the static constructor body, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement.
        /// </summary>
        /// <param name="xe">The XElement instance.</param>
        public static explicit operator CalendarYearViewType(System.Xml.Linq.XElement xe)
        {
            // Gives a typed view of xe through XTypedServices, using the same singleton type
            // manager that the TypeManager member returns, so a cast and the metadata resolve
            // types alike.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarYearViewType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per class, before first use. BuildElementDictionary uses Dictionary.Add, which
        /// throws on a duplicate key, so the run-once guarantee of a static constructor is what
        /// keeps it from failing.
        /// </summary>
        static CalendarYearViewType()
        {
            // build the local dictionaries for efficiency
            BuildElementDictionary();

            // The argument order is the sequence order: PropertyBag first, then EntryList.
            // PropertyBag is in a different XML namespace from EntryList, so each name must keep
            // its own namespace to match.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        }

        public CalendarYearViewType()
        {
        }

        /// <summary>
        /// Typed access to the EntryList child, read and written under the same namespace-qualified
        /// name.
        /// </summary>
        public CalendarEntryListType EntryList
        {
            get
            {
                // Looks up the child by its qualified name; the same local name in another
                // namespace would not match.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Uses CalendarEntryListType's explicit XElement conversion to give a typed view
                // of the found element.
                return ((CalendarEntryListType)(e));
            }
            set
            {
                // Writes through the inherited SetElement under the name the getter reads, so a
                // value set here is what the getter finds.
                base.SetElement(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Optional integer attribute. When it is missing the getter returns an int? with no value;
        /// when it is present its text is parsed as xs:int. For visibleMonths="6" the getter
        /// returns 6.
        /// </summary>
        public int? visibleMonths
        {
            get
            {
                // Attribute names use the empty namespace, unlike the child element names, so they
                // match only unqualified attributes.
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("visibleMonths", ""));
                if ((attr == null))
                {
                    // An empty Nullable<int>, with HasValue false. This attribute has no default
                    // number, unlike the string attributes.
                    return new System.Nullable<int>();
                }
                else
                {
                    // Parsed with the built-in xs:int datatype, so the text must fit a 32-bit
                    // signed int.
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                // Written with the same xs:int datatype the getter parses with, so a value set
                // here reads back as the same number.
                base.SetAttribute(System.Xml.Linq.XName.Get("visibleMonths", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// With no attribute this returns "NoNavigation"; otherwise it returns the attribute text
        /// as-is, with no check against a fixed list of options.
        /// </summary>
        public string moreIconNavigationOption
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("moreIconNavigationOption", ""));
                // The third argument is the fallback that ParseValue returns when attr is null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, moreIconNavigationOptionDefaultValue);
            }
            set
            {
                // Written as xs:string, matching the datatype the getter reads with.
                base.SetAttribute(System.Xml.Linq.XName.Get("moreIconNavigationOption", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the library the static map filled by BuildElementDictionary. Every instance
        /// returns the same Dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the schema complex type this class maps, not one of the element names it
                // handles.
                return System.Xml.Linq.XName.Get("CalendarYearViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the origin as Fragment, the same value all four classes here return.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit XElement conversion uses.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new, independent copy of this element. The entire subtree will also be cloned.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Builds the local element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps each child element name to the CLR type used to wrap it; PropertyBagType comes
            // from the Base namespace. The keys must stay in step with the names in contentModel
            // and with the EntryList property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarEntryListType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every call gets the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Week view element: a PropertyBag child only, four string attributes with defaults, and an
    /// optional integer contentHeight.
    /// </summary>
    public class CalendarWeekViewType : Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Fallback for timeScale. This and the next three defaults are returned by their getters
        /// only when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string timeScaleDefaultValue = "oneHour";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string weekTypeDefaultValue = "sevenDays";
        
        /// <summary>
        /// Held as a string, not as a DayOfWeek value; the getter returns it as plain text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string firstDayOfWeekDefaultValue = "Monday";
        
        /// <summary>
        /// Returned as text. firstVisibleTime is read and written as xs:string, not parsed as a
        /// time of day.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string firstVisibleTimeDefaultValue = "08:00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement.
        /// </summary>
        /// <param name="xe">The XElement instance.</param>
        public static explicit operator CalendarWeekViewType(System.Xml.Linq.XElement xe)
        {
            // Same conversion path as the other three classes, with this class as the target type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarWeekViewType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds this class's dictionary and content model once, before first use.
        /// </summary>
        static CalendarWeekViewType()
        {
            // build the local dictionaries for efficiency
            BuildElementDictionary();

            // A single-entry sequence: unlike the year and month views, this element has no
            // EntryList child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public CalendarWeekViewType()
        {
        }

        /// <summary>
        /// Returns "oneHour" when the attribute is missing; a value that is present is returned
        /// unchanged.
        /// </summary>
        public string timeScale
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("timeScale", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, timeScaleDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("timeScale", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns "sevenDays" when the attribute is missing; other text is passed through as-is.
        /// </summary>
        public string weekType
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("weekType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, weekTypeDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("weekType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns "Monday" when the attribute is missing. The getter neither validates nor
        /// normalises the day name.
        /// </summary>
        public string firstDayOfWeek
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("firstDayOfWeek", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, firstDayOfWeekDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("firstDayOfWeek", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns "08:00" when the attribute is missing; present text such as "07:30" comes back
        /// as that same string.
        /// </summary>
        public string firstVisibleTime
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("firstVisibleTime", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, firstVisibleTimeDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("firstVisibleTime", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same null-or-parse pattern as visibleMonths. contentHeight="400" gives 400; a missing
        /// attribute gives null, never a default number.
        /// </summary>
        public int? contentHeight
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("contentHeight", ""));
                if ((attr == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                // Written with the xs:int datatype, the same one the getter uses to parse.
                base.SetAttribute(System.Xml.Linq.XName.Get("contentHeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for the week view, in the same namespace as the element names.
                return System.Xml.Linq.XName.Get("CalendarWeekViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new, independent copy of this element. The entire subtree will also be cloned.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Builds the local element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Only one entry, matching the single-element content model; adding a child element
            // means extending both the dictionary and the model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Day view element: the week view's layout without weekType and firstDayOfWeek, so it has
    /// timeScale, firstVisibleTime and contentHeight over a PropertyBag child.
    /// </summary>
    public class CalendarDayViewType : Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Same text as the week view's default, but held in a separate field per class, so
        /// changing one does not change the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string timeScaleDefaultValue = "oneHour";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string firstVisibleTimeDefaultValue = "08:00";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement.
        /// </summary>
        /// <param name="xe">The XElement instance.</param>
        public static explicit operator CalendarDayViewType(System.Xml.Linq.XElement xe)
        {
            // Types xe as a day view through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarDayViewType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        static CalendarDayViewType()
        {
            // build the local dictionaries for efficiency
            BuildElementDictionary();

            // PropertyBag is the only child element in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public CalendarDayViewType()
        {
        }

        public string timeScale
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("timeScale", ""));
                // Falls back to "oneHour" only when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, timeScaleDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("timeScale", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string firstVisibleTime
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("firstVisibleTime", ""));
                // Falls back to "08:00" as text when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, firstVisibleTimeDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("firstVisibleTime", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public int? contentHeight
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("contentHeight", ""));
                // A missing attribute yields an empty int?; an attribute that is present goes on
                // to xs:int parsing.
                if ((attr == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("contentHeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name the library uses to identify this class.
                return System.Xml.Linq.XName.Get("CalendarDayViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new, independent copy of this element. The entire subtree will also be cloned.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Builds the local element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Single PropertyBag entry, matching the content model above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Month view element: PropertyBag then EntryList, like the year view, plus firstDayOfWeek and
    /// moreIconNavigationOption attributes. It has no visibleMonths attribute.
    /// </summary>
    public class CalendarMonthViewType : Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Same default text as the week view's firstDayOfWeek, held separately for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string firstDayOfWeekDefaultValue = "Monday";
        
        /// <summary>
        /// Same fallback as the year view's moreIconNavigationOption, kept per class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string moreIconNavigationOptionDefaultValue = "NoNavigation";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement.
        /// </summary>
        /// <param name="xe">The XElement instance.</param>
        public static explicit operator CalendarMonthViewType(System.Xml.Linq.XElement xe)
        {
            // Types xe as a month view through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarMonthViewType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        static CalendarMonthViewType()
        {
            // build the local dictionaries for efficiency
            BuildElementDictionary();

            // Same two-element sequence as the year view: PropertyBag from the base namespace,
            // then EntryList.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        }

        public CalendarMonthViewType()
        {
        }

        /// <summary>
        /// Shares its element name and item type with the year view's EntryList.
        /// </summary>
        public CalendarEntryListType EntryList
        {
            get
            {
                // Finds the child only under the qualified EntryList name in the uxview namespace.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarEntryListType)(e));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public string firstDayOfWeek
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("firstDayOfWeek", ""));
                // Returns "Monday" when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, firstDayOfWeekDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("firstDayOfWeek", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string moreIconNavigationOption
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("moreIconNavigationOption", ""));
                // Returns "NoNavigation" when the attribute is missing, otherwise the stored text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, moreIconNavigationOptionDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("moreIconNavigationOption", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("CalendarMonthViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new, independent copy of this element. The entire subtree will also be cloned.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Builds the local element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Two entries, one per child element in contentModel; both keys must match the names
            // used by the EntryList property and the sequence.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarEntryListType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
