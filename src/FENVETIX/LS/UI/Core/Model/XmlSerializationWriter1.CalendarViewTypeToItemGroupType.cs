/*
 * Turns an in-memory calendar view model, and a toolbar with its item groups, into XML elements on
 * the writer held by the XmlSerializationWriter base class. Every element writer follows the same
 * path: it returns on null, checks the runtime type, opens the element, writes its attributes,
 * writes the property bag, writes its child elements through the next writer down, and then closes
 * the element. The small string-returning helpers turn enum values into schema names and throw on
 * any value they do not list. All writers share one open output stream, so a child writer must run
 * only after its parent's attributes are done and before the parent's WriteEndElement. Attributes
 * with a schema default are left out when they hold that default, and optional numeric or boolean
 * attributes depend on their companion Specified flag.
 */
namespace FENVETIX.LS.UI.Core.Model
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	
	
	public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
		
		/// <summary>
		/// Writes the calendar container: the id and non-default attributes first, then the
		/// property bag, the dependent properties, and finally each view, the entry, and the day
		/// patterns, in schema order. Reordering these calls changes the element order in the XML.
		/// </summary>
		private void Write404_CalendarViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarViewType o, bool isNullable, bool needType) {
            // A null object writes a nil-tagged element only when isNullable is set. Every call in
            // this file passes false, so a null child or view just leaves no element in the
            // output.
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false the caller has fixed the element's type, so an instance of a
            // subclass cannot be written faithfully without xsi:type and is rejected instead of
            // being written as the base type.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarViewType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            // The element opened here stays open until WriteEndElement below, and every
            // WriteAttribute call must come before the first child element. An attribute written
            // after PropertyBag would hit an XmlWriter state error.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only when a caller asks for it, for example when the object is
            // reached through a base-typed member and the reader needs the concrete type name.
            if (needType) WriteXsiType(@"CalendarViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            {
                // id is attempted on every element. The base WriteAttribute overload for strings
                // leaves out a null value, so an object without an id produces an element with no
                // id attribute rather than id="".
                WriteAttribute(@"id", @"", ((string)o.@id));
                // isOrphan follows its flag, not its value. With isOrphanSpecified true and
                // isOrphan false, the output carries isOrphan="false". With the flag false,
                // nothing is written whatever isOrphan holds.
                if (((bool)o.@isOrphanSpecified))
                {
                    // XmlConvert formats the bool as the lowercase xs:boolean literal "true" or
                    // "false", independent of the current culture.
                    WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.@isOrphan));
                }
                // defaultView is left out when it equals CalendarYearView. A reader must treat a
                // missing defaultView as the year view. If this default changes here, it must
                // change in the schema as well.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType)o.@defaultView) != global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView)
                {
                    // Because the year view is filtered out above, only the month, week and day
                    // selections reach this mapper. For example, CalendarWeekView is written as
                    // defaultView="CalendarWeekView".
                    WriteAttribute(@"defaultView", @"", Write403_CalendarViewSelectionType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType)o.@defaultView)));
                }
                // showWorkingTime defaults to true, so only false is ever written to the file.
                if (((bool)o.@showWorkingTime) != ((bool)true))
                {
                    WriteAttribute(@"showWorkingTime", @"", System.Xml.XmlConvert.ToString((bool)o.@showWorkingTime));
                }
                // PropertyBag lives in the base namespace, not the view namespace used by the
                // other children. Passing isNullable false means a null bag is simply absent.
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // The dependent properties are written as child elements, not attributes, even though
            // their names are lowercase like attributes.
            Write67_DependentPropertyType(@"firstVisibleDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@firstVisibleDate), false, false);
            Write67_DependentPropertyType(@"currentSelectedDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@currentSelectedDateTime), false, false);
            Write67_DependentPropertyType(@"selectedFilterOption", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@selectedFilterOption), false, false);
            Write67_DependentPropertyType(@"filterStartDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@filterStartDate), false, false);
            Write67_DependentPropertyType(@"filterEndDate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@filterEndDate), false, false);
            // The four views follow in year, month, week, day order, each at most once and each
            // optional. A null view produces no element, so a reader must accept any subset in
            // this order.
            Write392_CalendarYearViewType(@"CalendarYearView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o.@CalendarYearView), false, false);
            Write394_CalendarMonthViewType(@"CalendarMonthView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o.@CalendarMonthView), false, false);
            Write397_CalendarWeekViewType(@"CalendarWeekView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o.@CalendarWeekView), false, false);
            Write398_CalendarDayViewType(@"CalendarDayView", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o.@CalendarDayView), false, false);
            // CalendarEntry is a single object, not a list, so at most one CalendarEntry element
            // appears under the calendar.
            Write399_CalendarEntryType(@"CalendarEntry", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o.@CalendarEntry), false, false);
            // DayPattern precedes RecurrenceDayPattern. Both share the WorkingTime writer for
            // their nested working time.
            Write401_DayPatternType(@"DayPattern", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o.@DayPattern), false, false);
            Write402_RecurrenceDayPatternType(@"RecurrenceDayPattern", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o.@RecurrenceDayPattern), false, false);
            // The same object passed to WriteStartElement is passed here. The base class can then
            // pair the two calls and stop tracking the object as currently being written.
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes a recurring day pattern. Its children are Binding and WorkingTime, as in a plain
		/// day pattern, followed by dayOfWeek, validFrom and validTo where the plain pattern has
		/// date and holiday fields.
		/// </summary>
		private void Write402_RecurrenceDayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType o, bool isNullable, bool needType) {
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
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Binding is the first child after PropertyBag in every pattern, entry and
            // working-time element written in this file.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // The nested working time checks its own null and exact type, so a null WorkingTime
            // leaves only the surrounding dependent properties.
            Write400_WorkingTimeType(@"WorkingTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o.@WorkingTime), false, false);
            // This dayOfWeek is a dependent-property child element written by Write67. It is
            // unrelated to the DayOfWeekType enum that the week and month views write as the
            // firstDayOfWeek attribute.
            Write67_DependentPropertyType(@"dayOfWeek", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@dayOfWeek), false, false);
            Write67_DependentPropertyType(@"validFrom", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@validFrom), false, false);
            Write67_DependentPropertyType(@"validTo", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@validTo), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes the working-time block shared by both day-pattern writers. It has only the common
		/// id and isOrphan attributes, then Binding, start and duration as child elements, in that
		/// order.
		/// </summary>
		private void Write400_WorkingTimeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkingTimeType o, bool isNullable, bool needType) {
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
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // start and duration are passed straight to the dependent-property writer. No time
            // parsing or validation happens here, so whatever the model holds is what gets
            // written.
            Write67_DependentPropertyType(@"start", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@start), false, false);
            Write67_DependentPropertyType(@"duration", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@duration), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// A day pattern and a recurrence day pattern both nest an optional WorkingTime element
		/// after Binding.
		/// </summary>
		private void Write401_DayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DayPatternType o, bool isNullable, bool needType) {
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
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Binding comes first, then WorkingTime. This matches the recurrence pattern, so both
            // pattern types can be read with the same leading sequence.
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            Write400_WorkingTimeType(@"WorkingTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o.@WorkingTime), false, false);
            // The date and holiday fields follow the nested WorkingTime element. Placing them
            // before it would change the element sequence the schema expects.
            Write67_DependentPropertyType(@"date", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@date), false, false);
            Write67_DependentPropertyType(@"isHoliday", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isHoliday), false, false);
            Write67_DependentPropertyType(@"holidayName", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@holidayName), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// The entry carries only id as an attribute; every other field is a dependent-property
		/// child element, written in the fixed order shown here.
		/// </summary>
		private void Write399_CalendarEntryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryType o, bool isNullable, bool needType) {
            // Only a type match is checked here. Nothing enforces that startDateTime precedes
            // endDateTime, or that the two agree with isFullDay.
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
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // startDateTime and endDateTime are written as two separate dependent properties. Each
            // may be null and absent on its own.
            Write67_DependentPropertyType(@"startDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@startDateTime), false, false);
            Write67_DependentPropertyType(@"endDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@endDateTime), false, false);
            Write67_DependentPropertyType(@"semantics", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@semantics), false, false);
            Write67_DependentPropertyType(@"subject", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@subject), false, false);
            Write67_DependentPropertyType(@"entryCategory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@entryCategory), false, false);
            // isFullDay, isRecurring and isStriped are dependent-property elements, not xs:boolean
            // attributes, so they are formatted by Write67 rather than by XmlConvert.
            Write67_DependentPropertyType(@"isFullDay", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isFullDay), false, false);
            Write67_DependentPropertyType(@"isRecurring", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isRecurring), false, false);
            Write67_DependentPropertyType(@"isStriped", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@isStriped), false, false);
            // AdditionalText is the last child of an entry. A field added to the model must be
            // slotted into this sequence at the position the schema gives it.
            Write67_DependentPropertyType(@"AdditionalText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@AdditionalText), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes a day view entirely as attributes plus a property bag. Unlike the month and year
		/// views it has no EntryList child, so nothing is written between PropertyBag and the end
		/// tag.
		/// </summary>
		private void Write398_CalendarDayViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType o, bool isNullable, bool needType) {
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
                // name is written unconditionally, as with id. A null name is left out by the
                // string WriteAttribute overload.
                WriteAttribute(@"name", @"", ((string)o.@name));
                // A missing timeScale means oneHour. An undefined enum value is not caught here;
                // it throws inside Write621 while the element is already open.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale) != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour)
                {
                    // Only the three non-default scales reach the mapper. For example, halfHour is
                    // written as timeScale="halfHour", while oneHour produces no attribute at all.
                    WriteAttribute(@"timeScale", @"", Write395_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale)));
                }
                // This is an exact string comparison. "8:00" or "08:00:00" counts as different
                // from the default and is written out. A null value passes the test but is then
                // dropped by WriteAttribute.
                if (((string)o.@firstVisibleTime) != ((string)@"08:00"))
                {
                    WriteAttribute(@"firstVisibleTime", @"", ((string)o.@firstVisibleTime));
                }
                // contentHeight is a uint formatted by XmlConvert with invariant digits. When the
                // flag is set, a height of 0 is still written as "0".
                if (((bool)o.@contentHeightSpecified))
                {
                    // For example, contentHeight 480 with the flag set is written as
                    // contentHeight="480". With the flag clear it is omitted even when non-zero.
                    WriteAttribute(@"contentHeight", @"", System.Xml.XmlConvert.ToString((uint)o.@contentHeight));
                }
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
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
		/// Maps each time scale to its schema name; a value outside the four named members, for
		/// example one produced by a cast from an integer, throws instead of being written.
		/// </summary>
		private string Write395_CalendarTimeScaleType(global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType v) {
			// Every case either assigns s or throws, so this helper never returns null.
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.quarterHour: s = @"quarterHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.halfHour: s = @"halfHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour: s = @"oneHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.twoHours: s = @"twoHours"; break;
				// The raw number is widened to Int64 and printed with invariant digits. For
				// example, a value cast from 7 is reported as "7" along with the enum's full type
				// name.
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType");
			}
			return s;
		}
		
		/// <summary>
		/// Writes a week view. It extends the day view's attributes with weekType and
		/// firstDayOfWeek, placed between timeScale and firstVisibleTime. Like the day view, it has
		/// no child elements beyond PropertyBag.
		/// </summary>
		private void Write397_CalendarWeekViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType o, bool isNullable, bool needType) {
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
                // The week view shares the day view's oneHour default for timeScale, so both views
                // treat a missing attribute the same way.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale) != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour)
                {
                    WriteAttribute(@"timeScale", @"", Write395_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType)o.@timeScale)));
                }
                // The default is sevenDays, so only fiveDays ever appears in the output.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekType)o.@weekType) != global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays)
                {
                    // For example, fiveDays is written as weekType="fiveDays". An undefined
                    // weekType value throws from the mapper after the element has been opened.
                    WriteAttribute(@"weekType", @"", Write396_CalendarWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekType)o.@weekType)));
                }
                // A missing firstDayOfWeek means Monday. Auto and Sunday through Saturday are
                // written by name.
                if (((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek) != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday)
                {
                    // Auto is not the default, so a view set to Auto gets firstDayOfWeek="Auto".
                    // Sunday likewise gives firstDayOfWeek="Sunday".
                    WriteAttribute(@"firstDayOfWeek", @"", Write393_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek)));
                }
                // The week view repeats the day view's exact match against "08:00". Only that
                // literal is treated as the default.
                if (((string)o.@firstVisibleTime) != ((string)@"08:00"))
                {
                    WriteAttribute(@"firstVisibleTime", @"", ((string)o.@firstVisibleTime));
                }
                if (((bool)o.@contentHeightSpecified))
                {
                    // contentHeight works as in the day view: it is written only when the flag is
                    // set, and 0 is a valid written value.
                    WriteAttribute(@"contentHeight", @"", System.Xml.XmlConvert.ToString((uint)o.@contentHeight));
                }
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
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
		/// Auto and the seven weekdays are the only valid values; any other numeric value throws an
		/// invalid-enum exception that reports the number in invariant culture.
		/// </summary>
		private string Write393_DayOfWeekType(global::FENVETIX.LS.UI.Core.Model.DayOfWeekType v) {
			// Maps Auto and Sunday through Saturday to their member names. The month and week
			// views call it only after filtering out Monday.
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Auto: s = @"Auto"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Sunday: s = @"Sunday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday: s = @"Monday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Tuesday: s = @"Tuesday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Wednesday: s = @"Wednesday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Thursday: s = @"Thursday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Friday: s = @"Friday"; break;
				case global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Saturday: s = @"Saturday"; break;
				// This throws while the caller's element is open, so the output stays incomplete
				// and the exception propagates to the caller of the top-level writer.
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DayOfWeekType");
			}
			return s;
		}
		
		/// <summary>
		/// Only the two week lengths are valid; anything else throws.
		/// </summary>
		private string Write396_CalendarWeekType(global::FENVETIX.LS.UI.Core.Model.CalendarWeekType v) {
			// Maps the two week lengths to their schema names. Only fiveDays reaches it from the
			// week view, because sevenDays is filtered out there.
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.fiveDays: s = @"fiveDays"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays: s = @"sevenDays"; break;
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarWeekType");
			}
			return s;
		}
		
		/// <summary>
		/// Writes a month view. Its attributes are name, firstDayOfWeek and
		/// moreIconNavigationOption, then PropertyBag and a single optional EntryList. Unlike the
		/// week view it has no timeScale or firstVisibleTime.
		/// </summary>
		private void Write394_CalendarMonthViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType o, bool isNullable, bool needType) {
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
                // The month view uses the same Monday default as the week view, so both omit
                // firstDayOfWeek for Monday.
                if (((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek) != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday)
                {
                    WriteAttribute(@"firstDayOfWeek", @"", Write393_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.DayOfWeekType)o.@firstDayOfWeek)));
                }
                // A missing moreIconNavigationOption must be read back as NoNavigation. The year
                // view uses the same default.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption) != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation)
                {
                    // For example, NavigateToDayView is written as
                    // moreIconNavigationOption="NavigateToDayView".
                    WriteAttribute(@"moreIconNavigationOption", @"", Write391_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption)));
                }
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // EntryList is the only child element of a month view. A null list leaves the month
            // view with just its property bag.
            Write390_CalendarEntryListType(@"EntryList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o.@EntryList), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes an entry list: the optional visibleRows attribute, then the property bag, then
		/// one EntryListColumn element per column.
		/// </summary>
		private void Write390_CalendarEntryListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType o, bool isNullable, bool needType) {
            if ((object)(o) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // t is declared outside the check because nothing else in this method needs it. It is
            // only set when needType is false.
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
                // visibleRows is a uint controlled by its flag. For example, with the flag set and
                // a value of 5, the output is visibleRows="5".
                if (((bool)o.@visibleRowsSpecified))
                {
                    WriteAttribute(@"visibleRows", @"", System.Xml.XmlConvert.ToString((uint)o.@visibleRows));
                }
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            {
                // The columns list is read once into a local, and each element is fetched by index
                // inside the loop.
                System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EntryListColumnType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EntryListColumnType>)o.@EntryListColumn);
                // A null column list writes no columns; it does not fail. Null entries inside the
                // list are skipped because they are passed with isNullable false.
                if (a != null)
                {
                    // The count is read on every pass, so the list must not change while it is
                    // being written.
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        // Columns are written as repeated sibling elements directly inside
                        // EntryList, with no wrapper element, in list order.
                        Write389_EntryListColumnType(@"EntryListColumn", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)a[ia]), false, false);
                    }
                }
            }
            if (((bool)o.@visibleRowsSpecified))
            {
            }
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes one entry-list column as its common attributes and property bag followed by a
		/// Label element and then a Value element.
		/// </summary>
		private void Write389_EntryListColumnType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EntryListColumnType o, bool isNullable, bool needType) {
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
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // Label is written before Value. Either may be null and absent without affecting the
            // other.
            Write67_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Any navigation value other than the four listed throws.
		/// </summary>
		private string Write391_CalendarMoreNavigationType(global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType v) {
			// Maps the four navigation options to their member names. Both the month view and the
			// year view call it only for values other than NoNavigation.
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation: s = @"NoNavigation"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NavigateToWeekView: s = @"NavigateToWeekView"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NavigateToDayView: s = @"NavigateToDayView"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.ShowLinksForAppointmentList: s = @"ShowLinksForAppointmentList"; break;
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType");
			}
			return s;
		}
		
		/// <summary>
		/// Writes a year view. It is the only view with visibleMonths, and it shares the month
		/// view's moreIconNavigationOption default and its single EntryList child.
		/// </summary>
		private void Write392_CalendarYearViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType o, bool isNullable, bool needType) {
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
                // Whether visibleMonths is written depends on the flag, not the number. When the
                // flag is clear, no count is written, even one that was set.
                if (((bool)o.@visibleMonthsSpecified))
                {
                    // For example, visibleMonths 12 with the flag set is written as
                    // visibleMonths="12". A value of 0 with the flag set is still written.
                    WriteAttribute(@"visibleMonths", @"", System.Xml.XmlConvert.ToString((uint)o.@visibleMonths));
                }
                // NoNavigation is omitted here exactly as in the month view, so both views read a
                // missing attribute the same way.
                if (((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption) != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation)
                {
                    WriteAttribute(@"moreIconNavigationOption", @"", Write391_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType)o.@moreIconNavigationOption)));
                }
                Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            }
            if (((bool)o.@isOrphanSpecified))
            {
            }
            // EntryList follows PropertyBag, which keeps the same child order as the month view.
            Write390_CalendarEntryListType(@"EntryList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o.@EntryList), false, false);
            if (((bool)o.@visibleMonthsSpecified))
            {
            }
            WriteEndElement(o);
        }
		
		/// <summary>
		/// Only the four view names are valid; this is called only for non-default values, but it
		/// would still map the default if it were reached.
		/// </summary>
		private string Write403_CalendarViewSelectionType(global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType v) {
			// Maps a view selection to the name of the matching view element, so defaultView holds
			// an element name such as "CalendarMonthView".
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView: s = @"CalendarYearView"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarMonthView: s = @"CalendarMonthView"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarWeekView: s = @"CalendarWeekView"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarDayView: s = @"CalendarDayView"; break;
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType");
			}
			return s;
		}
		
		/// <summary>
		/// The toolbar writes all button groups before all item groups, so the relative order of
		/// mixed groups is not kept in the XML.
		/// </summary>
		private void Write351_ToolbarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ToolbarType o, bool isNullable, bool needType) {
            // Unlike the other writers, the toolbar writer checks the runtime type against a
            // subclass and hands that case off instead of rejecting it.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            // The exact ToolbarType falls through to the normal path. A HeaderActionBarType is
            // delegated whole, and any other subclass throws.
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ToolbarType))) {
                }
                else if ((t == typeof(HeaderActionBarType))) {
                    // needType is forced to true so the delegated writer adds xsi:type. The reader
                    // can then rebuild a HeaderActionBarType from an element named as a plain
                    // toolbar.
                    this.Write1601_HeaderActionBarType(n, ns, ((HeaderActionBarType)(o)), isNullable, true);
                    // The method returns before WriteStartElement, so a delegated object is
                    // written once, by the subclass writer, and no empty toolbar element is left
                    // behind.
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // xsi:type here is always ToolbarType. A subclass never reaches this line, because
                // with needType false it was delegated or rejected above.
                this.WriteXsiType("ToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // PropertyBag is the first child, so id and isOrphan must stay above it.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // StableAnchor follows PropertyBag and goes before the groups. A null anchor is left
            // out.
            this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.StableAnchor, false, false);
            // All ButtonGroup elements are written before any ItemGroup element, so groups of the
            // two kinds are never interleaved in the output, whatever order they were built in.
            global::System.Collections.Generic.List<ButtonGroupType> a1 = o.ButtonGroup;
            if ((a1 != null)) {
                // Null items inside the list are skipped, because each is passed with isNullable
                // false. A null list writes no ButtonGroup elements.
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write341_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            global::System.Collections.Generic.List<ItemGroupType> a2 = o.ItemGroup;
            if ((a2 != null)) {
                for (int ia0 = 0; (ia0 < a2.Count); ia0++) {
                    // ItemGroup elements follow every ButtonGroup, each written through the
                    // exact-type item group writer below.
                    this.Write350_ItemGroupType("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a2[ia0], false, false);
                }
            }
            // Both menus use the same button writer and differ only in element name. A null menu
            // is omitted.
            this.Write340_ButtonType("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ActionButtonMenu, false, false);
            // The two menus are written after all groups, ActionButtonMenu first. Each is a single
            // optional element.
            this.Write340_ButtonType("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.QCButtonMenu, false, false);
            // Closes the toolbar element opened before the attributes. It is reached only on the
            // non-delegated path.
            this.WriteEndElement(o);
        }
		
		/// <summary>
		/// Writes one item group: id, isOrphan, name and an optional alignment, then the property
		/// bag and one Item element per control. Only the exact ItemGroupType is accepted; there is
		/// no subclass dispatch here.
		/// </summary>
		private void Write350_ItemGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ItemGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ItemGroupType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ItemGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name is written before alignment. Like id, a null name produces no attribute.
            this.WriteAttribute("name", "", ((string)(o.name)));
            // The zero-valued alignment is the default and is not written.
            if ((((int)(o.alignment)) != 0)) {
                // Any non-zero alignment is turned into its schema text by
                // Write349_HorizontalAlignmentType before being written as the alignment
                // attribute.
                this.WriteAttribute("alignment", "", this.Write349_HorizontalAlignmentType(((HorizontalAlignmentType)(o.alignment))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each control becomes an Item element, in list order. A null list and an empty list
            // both write no items.
            global::System.Collections.Generic.List<ControlUsageType> a1 = o.Item;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    // Every entry is written under the element name Item, whatever the control's
                    // own type. Null entries are skipped, because each is passed with isNullable
                    // false.
                    this.Write348_ControlUsageType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            // Closes the item group once all its Item children have been written.
            this.WriteEndElement(o);
        }
	}
}
