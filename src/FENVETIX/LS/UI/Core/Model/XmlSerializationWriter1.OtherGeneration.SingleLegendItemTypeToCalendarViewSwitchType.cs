/*
 * Writes a calendar view model and a single legend item as XML elements through the
 * XmlSerializationWriter base class, which owns the output writer that every method here shares.
 * Write630_CalendarViewType is the widest entry point: it writes its own attributes, then hands
 * each child object to a dedicated writer for the year, month, week and day views, entries and day
 * patterns, which recurse in turn into entry lists, columns and working times. Each element writer
 * follows one sequence: check for null, check the runtime type or write xsi:type, open the
 * element, write attributes, write child elements, close the element. Because every method closes
 * the element it opened, the calls nest into a depth-first walk of the object graph. The
 * string-returning helpers turn enum values into attribute text and throw on values outside their
 * switch.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one legend item as element n in namespace ns, with attributes only plus a
        /// PropertyBag child; isNullable chooses between a nil element and no output for a null
        /// item, and needType chooses between an exact-type check and an xsi:type attribute.
        /// </summary>
        void Write612_SingleLegendItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType o, bool isNullable, bool needType)
        {
            // The cast to object makes this a reference comparison, so no == operator defined on
            // the model type can change the outcome.
            if ((object)(o) == null)
            {
                // WriteNullTagLiteral emits an empty element marked xsi:nil="true"; when
                // isNullable is false a null item produces no element at all, which is how every
                // child call below that passes false drops null members.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type attribute the output cannot name a subtype, so the runtime type
            // must equal SingleLegendItemType exactly; a derived instance reaches
            // CreateUnknownTypeException and the throw aborts the write.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            // The object passed here is paired with WriteEndElement(o) at the end, so the base
            // writer can associate the open element with this instance until it is closed.
            WriteStartElement(n, ns, o, false, null);
            // Only when the caller asks for it is the type name written as xsi:type, together with
            // the view namespace URI that the child elements below also use.
            if (needType) WriteXsiType(@"SingleLegendItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                // Written with no condition; WriteAttribute skips a null string value, so a null
                // id simply leaves the attribute out rather than writing an empty one.
                WriteAttribute(@"id", @"", ((string)o.@id));
                // isOrphan depends on its companion Specified flag and not on its own value: with
                // the flag false, even isOrphan = true writes nothing, and with the flag true,
                // false is written as isOrphan="false".
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"iconUrl", @"", ((string)o.@iconUrl));
                // striped is left out while it holds false, so the output only ever carries
                // striped="true"; XmlConvert produces the lowercase XML boolean text.
                if (((bool)o.@striped) != ((bool)false))
                {
                    WriteAttribute(@"striped", @"", System.Xml.XmlConvert.ToString((bool)o.@striped));
                }
                WriteAttribute(@"semanticColor", @"", ((string)o.@semanticColor));
                WriteAttribute(@"text", @"", ((string)o.@text));
                // PropertyBag is a child element and not an attribute, so it must follow every
                // WriteAttribute call: once element content has started, the underlying XmlWriter
                // cannot take further attributes on this element. It also uses a second namespace
                // URI, unlike the attributes, which are unqualified.
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Closes the element opened above and ends the pairing with o that WriteStartElement
            // began.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the calendar container: id, isOrphan, defaultView and showWorkingTime as
        /// attributes, then PropertyBag, five dependent-property children, the four view elements,
        /// one entry and the two day patterns, each through its own writer.
        /// </summary>
        void Write630_CalendarViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarViewType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                // defaultView is omitted while it equals CalendarYearView; any other value goes
                // through Write629, e.g. CalendarWeekView writes defaultView="CalendarWeekView".
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType)o.@defaultView) != global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView)
                {
                    WriteAttribute(@"defaultView", @"", Write629_CalendarViewSelectionType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType)o.@defaultView)));
                }
                // This flag is the reverse of striped: true is the value left out, so only
                // showWorkingTime="false" ever appears in the output.
                if (((bool)o.@showWorkingTime) != ((bool)true))
                {
                    WriteAttribute(@"showWorkingTime", @"", System.Xml.XmlConvert.ToString((bool)o.@showWorkingTime));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // From here on every child is passed with isNullable false, so each null member is
            // skipped and the order of these calls alone fixes the order of the elements that are
            // written.
            Write39_DependentPropertyType(@"firstVisibleDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@firstVisibleDate), false, false);
            Write39_DependentPropertyType(@"currentSelectedDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@currentSelectedDateTime), false, false);
            Write39_DependentPropertyType(@"selectedFilterOption", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@selectedFilterOption), false, false);
            Write39_DependentPropertyType(@"filterStartDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@filterStartDate), false, false);
            Write39_DependentPropertyType(@"filterEndDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@filterEndDate), false, false);
            // The four view elements follow in year, month, week, day order; a calendar with only
            // CalendarMonthView set writes just that one view element here.
            Write618_CalendarYearViewType(@"CalendarYearView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o.@CalendarYearView), false, false);
            Write620_CalendarMonthViewType(@"CalendarMonthView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o.@CalendarMonthView), false, false);
            Write623_CalendarWeekViewType(@"CalendarWeekView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o.@CalendarWeekView), false, false);
            Write624_CalendarDayViewType(@"CalendarDayView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o.@CalendarDayView), false, false);
            // A single CalendarEntry element describes the entry fields through dependent
            // properties, not a list of actual entries.
            Write625_CalendarEntryType(@"CalendarEntry", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o.@CalendarEntry), false, false);
            // DayPattern and RecurrenceDayPattern both embed a WorkingTime element written by the
            // same Write626 method.
            Write627_DayPatternType(@"DayPattern", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o.@DayPattern), false, false);
            Write628_RecurrenceDayPatternType(@"RecurrenceDayPattern", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o.@RecurrenceDayPattern), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a recurring day pattern: the usual id, isOrphan and PropertyBag, then Binding, a
        /// nested WorkingTime, and dayOfWeek, validFrom and validTo as dependent-property children
        /// in that order.
        /// </summary>
        void Write628_RecurrenceDayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"RecurrenceDayPatternType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // Delegates to the shared working-time writer, which opens its own WorkingTime element
            // nested inside this one.
            Write626_WorkingTimeType(@"WorkingTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o.@WorkingTime), false, false);
            Write39_DependentPropertyType(@"dayOfWeek", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@dayOfWeek), false, false);
            Write39_DependentPropertyType(@"validFrom", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@validFrom), false, false);
            Write39_DependentPropertyType(@"validTo", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@validTo), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a working-time element used by both pattern writers; besides the common
        /// attributes and PropertyBag, it carries Binding, start and duration as dependent-property
        /// children.
        /// </summary>
        void Write626_WorkingTimeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkingTimeType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"WorkingTimeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Binding comes before start and duration, matching the order it takes in the other
            // writers that carry one.
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            Write39_DependentPropertyType(@"start", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@start), false, false);
            Write39_DependentPropertyType(@"duration", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@duration), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single-day pattern; it shares the layout of the recurring pattern up to
        /// WorkingTime, then adds date, isHoliday and holidayName instead of the weekday and
        /// validity range.
        /// </summary>
        void Write627_DayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DayPatternType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.DayPatternType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DayPatternType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // The same Write626 call as in the recurring pattern, so a change to working-time
            // output affects both pattern kinds.
            Write626_WorkingTimeType(@"WorkingTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o.@WorkingTime), false, false);
            Write39_DependentPropertyType(@"date", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@date), false, false);
            Write39_DependentPropertyType(@"isHoliday", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isHoliday), false, false);
            Write39_DependentPropertyType(@"holidayName", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@holidayName), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the entry description: after the common attributes and PropertyBag come ten
        /// dependent-property children, from Binding through AdditionalText, each skipped when
        /// null.
        /// </summary>
        void Write625_CalendarEntryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarEntryType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // The order of these ten calls is the order of the child elements; an entry with only
            // subject and isFullDay set writes PropertyBag, subject, isFullDay and nothing else.
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            Write39_DependentPropertyType(@"startDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@startDateTime), false, false);
            Write39_DependentPropertyType(@"endDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@endDateTime), false, false);
            Write39_DependentPropertyType(@"semantics", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@semantics), false, false);
            Write39_DependentPropertyType(@"subject", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@subject), false, false);
            Write39_DependentPropertyType(@"entryCategory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@entryCategory), false, false);
            Write39_DependentPropertyType(@"isFullDay", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isFullDay), false, false);
            Write39_DependentPropertyType(@"isRecurring", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isRecurring), false, false);
            Write39_DependentPropertyType(@"isStriped", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isStriped), false, false);
            Write39_DependentPropertyType(@"AdditionalText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@AdditionalText), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the day view; it has no child elements beyond PropertyBag, and all its settings
        /// (name, timeScale, firstVisibleTime, contentHeight) are attributes.
        /// </summary>
        void Write624_CalendarDayViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarDayViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"name", @"", ((string)o.@name));
                // timeScale is omitted at oneHour; other values are turned into text by Write621,
                // e.g. halfHour writes timeScale="halfHour".
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale) != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour)
                {
                    WriteAttribute(@"timeScale", @"", Write621_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale)));
                }
                // This is an ordinal string comparison against the literal "08:00": "8:00" differs
                // and is written as is, while a null value also differs but then writes nothing
                // because WriteAttribute skips null.
                if (((string)o.@firstVisibleTime) != ((string)@"08:00"))
                {
                    WriteAttribute(@"firstVisibleTime", @"", ((string)o.@firstVisibleTime));
                }
                // contentHeight is an unsigned number written only when its Specified flag is set;
                // XmlConvert gives culture-independent digits, e.g. 480 becomes
                // contentHeight="480".
                if (((bool)o.@contentHeightSpecified))
                {
                    WriteAttribute(@"contentHeight", @"", System.Xml.XmlConvert.ToString((uint)o.@contentHeight));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            if (((bool)o.@contentHeightSpecified))
            {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each time-scale member to the identical name; the day and week views call it only
        /// for values other than oneHour, though it can also return "oneHour".
        /// </summary>
        string Write621_CalendarTimeScaleType(global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.quarterHour: s = @"quarterHour"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.halfHour: s = @"halfHour"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour: s = @"oneHour"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.twoHours: s = @"twoHours"; break;
                // An out-of-range value, such as one cast from 9, is reported with its numeric
                // text "9", formatted invariantly through long, together with the enum's full
                // name, and the write stops with that exception.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType");
            }
            return s;
        }

        /// <summary>
        /// Writes the week view, which has the same attributes as the day view plus weekType and
        /// firstDayOfWeek; PropertyBag is again its only child element.
        /// </summary>
        void Write623_CalendarWeekViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarWeekViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"name", @"", ((string)o.@name));
                // Same default rule as the day view: oneHour is left out and any other scale goes
                // through Write621.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale) != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour)
                {
                    WriteAttribute(@"timeScale", @"", Write621_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale)));
                }
                // weekType is omitted at sevenDays, so only weekType="fiveDays" can appear for a
                // defined value.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekType)o.@weekType) != global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays)
                {
                    WriteAttribute(@"weekType", @"", Write622_CalendarWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekType)o.@weekType)));
                }
                // Monday is the value left out here and in the month view; Auto and the other six
                // days are written through Write619, e.g. Sunday writes firstDayOfWeek="Sunday".
                if (((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek) != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday)
                {
                    WriteAttribute(@"firstDayOfWeek", @"", Write619_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek)));
                }
                // Same "08:00" rule as the day view: only a non-null value other than that exact
                // text reaches the output.
                if (((string)o.@firstVisibleTime) != ((string)@"08:00"))
                {
                    WriteAttribute(@"firstVisibleTime", @"", ((string)o.@firstVisibleTime));
                }
                if (((bool)o.@contentHeightSpecified))
                {
                    WriteAttribute(@"contentHeight", @"", System.Xml.XmlConvert.ToString((uint)o.@contentHeight));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            if (((bool)o.@contentHeightSpecified))
            {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Converts the weekday enum to its member name; Auto is a valid member besides the seven
        /// days, so it is written rather than rejected.
        /// </summary>
        string Write619_DayOfWeekType(global::FENVETIX.LS.UI.Core.Model.DayOfWeekType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Auto: s = @"Auto"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Sunday: s = @"Sunday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday: s = @"Monday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Tuesday: s = @"Tuesday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Wednesday: s = @"Wednesday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Thursday: s = @"Thursday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Friday: s = @"Friday"; break;
                case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Saturday: s = @"Saturday"; break;
                // Any value outside the eight cases, such as a combination cast from an integer,
                // throws with its numeric text instead of producing an attribute.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DayOfWeekType");
            }
            return s;
        }

        /// <summary>
        /// Accepts exactly two members; anything else throws, which aborts the whole week-view
        /// element.
        /// </summary>
        string Write622_CalendarWeekType(global::FENVETIX.LS.UI.Core.Model.CalendarWeekType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.fiveDays: s = @"fiveDays"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays: s = @"sevenDays"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarWeekType");
            }
            return s;
        }

        /// <summary>
        /// Writes the month view: name, firstDayOfWeek and moreIconNavigationOption as attributes,
        /// then PropertyBag and a single EntryList child.
        /// </summary>
        void Write620_CalendarMonthViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarMonthViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"name", @"", ((string)o.@name));
                if (((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek) != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday)
                {
                    WriteAttribute(@"firstDayOfWeek", @"", Write619_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek)));
                }
                // NoNavigation is left out; the other three members are converted by Write617,
                // e.g. NavigateToDayView writes moreIconNavigationOption="NavigateToDayView".
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption) != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation)
                {
                    WriteAttribute(@"moreIconNavigationOption", @"", Write617_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption)));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // The month and year views both delegate their entry list to Write616, so its output
            // is shared by the two views.
            Write616_CalendarEntryListType(@"EntryList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o.@EntryList), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an entry list, whose columns are the one repeated child in this set of writers;
        /// visibleRows is optional and the columns follow PropertyBag.
        /// </summary>
        void Write616_CalendarEntryListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType)
            {
                t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarEntryListType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                // visibleRows is written only when its Specified flag is set, in the same
                // invariant digit form as contentHeight, e.g. 5 becomes visibleRows="5".
                if (((bool)o.@visibleRowsSpecified))
                {
                    WriteAttribute(@"visibleRows", @"", System.Xml.XmlConvert.ToString((uint)o.@visibleRows));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            {
                // The column list is read once into a local and walked by index; it is written in
                // list order, so the order of the list is the order of the sibling elements.
                System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EntryListColumnType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EntryListColumnType>)o.@EntryListColumn);
                // A null list and an empty list both write no EntryListColumn elements, and
                // nothing in the output distinguishes the two.
                if (a != null)
                {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        // Each item becomes its own EntryListColumn element; isNullable is false,
                        // so a null item in the list writes nothing and its neighbors stay in
                        // order, e.g. [A, null, B] writes two elements.
                        Write615_EntryListColumnType(@"EntryListColumn", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)a[ia]), false, false);
                    }
                }
            }
            if (((bool)o.@visibleRowsSpecified))
            {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one entry-list column: the common attributes and PropertyBag, then Label and
        /// Value as dependent-property children, Label first.
        /// </summary>
        void Write615_EntryListColumnType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EntryListColumnType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"EntryListColumnType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            Write39_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Converts the more-icon navigation choice to its member name; both the month and the year
        /// view call it only when the value differs from NoNavigation.
        /// </summary>
        string Write617_CalendarMoreNavigationType(global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation: s = @"NoNavigation"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NavigateToWeekView: s = @"NavigateToWeekView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NavigateToDayView: s = @"NavigateToDayView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.ShowLinksForAppointmentList: s = @"ShowLinksForAppointmentList"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType");
            }
            return s;
        }

        /// <summary>
        /// Writes the year view: name, an optional visibleMonths count and the navigation choice as
        /// attributes, then PropertyBag and an EntryList child.
        /// </summary>
        void Write618_CalendarYearViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType o, bool isNullable, bool needType)
        {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalendarYearViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                WriteAttribute(@"id", @"", ((string)o.@id));
                if (((bool)o.@isOrphanSpecified))
                {
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                WriteAttribute(@"name", @"", ((string)o.@name));
                // visibleMonths follows the Specified-flag rule: with the flag false, a stored
                // count of 12 still writes no attribute; with it true, it writes
                // visibleMonths="12".
                if (((bool)o.@visibleMonthsSpecified))
                {
                    WriteAttribute(@"visibleMonths", @"", System.Xml.XmlConvert.ToString((uint)o.@visibleMonths));
                }
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption) != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation)
                {
                    WriteAttribute(@"moreIconNavigationOption", @"", Write617_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption)));
                }
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Same EntryList writer as the month view, called after PropertyBag because it is
            // element content and must follow every attribute.
            Write616_CalendarEntryListType(@"EntryList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o.@EntryList), false, false);
            if (((bool)o.@visibleMonthsSpecified))
            {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Turns the view choice into its member name for the defaultView attribute; Write630 calls
        /// it only for values other than CalendarYearView.
        /// </summary>
        string Write629_CalendarViewSelectionType(global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView: s = @"CalendarYearView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarMonthView: s = @"CalendarMonthView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarWeekView: s = @"CalendarWeekView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarDayView: s = @"CalendarDayView"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType");
            }
            return s;
        }

        /// <summary>
        /// Maps the view-switch enum to text; DropDownList is its only case, so any other value,
        /// including any number cast to this enum, throws with its numeric text.
        /// </summary>
        string Write631_CalendarViewSwitchType(global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType.DropDownList: s = @"DropDownList"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType");
            }
            return s;
        }
    }
}
