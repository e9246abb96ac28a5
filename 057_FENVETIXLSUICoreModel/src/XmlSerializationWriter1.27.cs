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
			// A null object writes nothing at all unless isNullable is set, in which case an
			// xsi:nil element stands in its place. Every caller here passes false, so null
			// children simply vanish from the output.
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			// When no xsi:type is requested, the object must be exactly this class; a subclass
			// throws rather than being written silently as its base type.
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarViewType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			// The default view is CalendarYearView and is never written; a model set to that view
			// and one left untouched produce the same XML.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).defaultView != global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView) {
				this.WriteAttribute("defaultView", "", this.Write403_CalendarViewSelectionType(((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).defaultView));
			}
			// showWorkingTime defaults to true, so the attribute only ever appears in the output
			// as "false".
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).showWorkingTime != true) {
				this.WriteAttribute("showWorkingTime", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).showWorkingTime));
			}
			// The property bag lives in the base-1.0 namespace, while the other child elements use
			// uxview-1.0.
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).firstVisibleDate, false, false);
			this.Write67_DependentPropertyType("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).currentSelectedDateTime, false, false);
			this.Write67_DependentPropertyType("selectedFilterOption", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).selectedFilterOption, false, false);
			this.Write67_DependentPropertyType("filterStartDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).filterStartDate, false, false);
			this.Write67_DependentPropertyType("filterEndDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).filterEndDate, false, false);
			this.Write392_CalendarYearViewType("CalendarYearView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).CalendarYearView, false, false);
			this.Write394_CalendarMonthViewType("CalendarMonthView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).CalendarMonthView, false, false);
			this.Write397_CalendarWeekViewType("CalendarWeekView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).CalendarWeekView, false, false);
			this.Write398_CalendarDayViewType("CalendarDayView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).CalendarDayView, false, false);
			this.Write399_CalendarEntryType("CalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).CalendarEntry, false, false);
			this.Write401_DayPatternType("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).DayPattern, false, false);
			this.Write402_RecurrenceDayPatternType("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)o).RecurrenceDayPattern, false, false);
			this.WriteEndElement(o);
		}
		
		private void Write402_RecurrenceDayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("RecurrenceDayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).Binding, false, false);
			this.Write400_WorkingTimeType("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).WorkingTime, false, false);
			this.Write67_DependentPropertyType("dayOfWeek", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).dayOfWeek, false, false);
			this.Write67_DependentPropertyType("validFrom", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).validFrom, false, false);
			this.Write67_DependentPropertyType("validTo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)o).validTo, false, false);
			this.WriteEndElement(o);
		}
		
		private void Write400_WorkingTimeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkingTimeType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("WorkingTimeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o).Binding, false, false);
			this.Write67_DependentPropertyType("start", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o).start, false, false);
			this.Write67_DependentPropertyType("duration", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)o).duration, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// A day pattern and a recurrence day pattern both nest an optional WorkingTime element
		/// after Binding.
		/// </summary>
		private void Write401_DayPatternType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DayPatternType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.DayPatternType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("DayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).Binding, false, false);
			this.Write400_WorkingTimeType("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).WorkingTime, false, false);
			this.Write67_DependentPropertyType("date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).date, false, false);
			this.Write67_DependentPropertyType("isHoliday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).isHoliday, false, false);
			this.Write67_DependentPropertyType("holidayName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)o).holidayName, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// The entry carries only id as an attribute; every other field is a dependent-property
		/// child element, written in the fixed order shown here.
		/// </summary>
		private void Write399_CalendarEntryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarEntryType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).Binding, false, false);
			this.Write67_DependentPropertyType("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).startDateTime, false, false);
			this.Write67_DependentPropertyType("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).endDateTime, false, false);
			this.Write67_DependentPropertyType("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).semantics, false, false);
			this.Write67_DependentPropertyType("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).subject, false, false);
			this.Write67_DependentPropertyType("entryCategory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).entryCategory, false, false);
			this.Write67_DependentPropertyType("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).isFullDay, false, false);
			this.Write67_DependentPropertyType("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).isRecurring, false, false);
			this.Write67_DependentPropertyType("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).isStriped, false, false);
			this.Write67_DependentPropertyType("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)o).AdditionalText, false, false);
			this.WriteEndElement(o);
		}
		
		private void Write398_CalendarDayViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarDayViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.WriteAttribute("name", "", ((global::System.String)o.name));
			// oneHour is the default time scale and is left out, so only quarterHour, halfHour and
			// twoHours ever show up as a timeScale attribute here.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).timeScale != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour) {
				this.WriteAttribute("timeScale", "", this.Write395_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).timeScale));
			}
			// The day view leaves out firstVisibleTime only when it equals "08:00" exactly; any
			// other spelling of the same time, such as "8:00", is written out, and a null value is
			// not equal to "08:00", so it reaches WriteAttribute.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).firstVisibleTime != "08:00") {
				this.WriteAttribute("firstVisibleTime", "", ((global::System.String)((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).firstVisibleTime));
			}
			// contentHeight is written only when contentHeightSpecified is true, whatever the
			// contentHeight value, so a height of 0 with the flag set is still emitted while a
			// nonzero height with the flag clear is dropped.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).contentHeightSpecified) {
				this.WriteAttribute("contentHeight", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).contentHeight));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o).PropertyBag, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// Maps each time scale to its schema name; a value outside the four named members, for
		/// example one produced by a cast from an integer, throws instead of being written.
		/// </summary>
		private string Write395_CalendarTimeScaleType(global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType v) {
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.quarterHour: s = @"quarterHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.halfHour: s = @"halfHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour: s = @"oneHour"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.twoHours: s = @"twoHours"; break;
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType");
			}
			return s;
		}
		
		private void Write397_CalendarWeekViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarWeekViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.WriteAttribute("name", "", ((global::System.String)o.name));
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).timeScale != global::FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType.oneHour) {
				this.WriteAttribute("timeScale", "", this.Write395_CalendarTimeScaleType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).timeScale));
			}
			// sevenDays is the default and is not written, so in practice weekType appears only as
			// "fiveDays".
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).weekType != global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays) {
				this.WriteAttribute("weekType", "", this.Write396_CalendarWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).weekType));
			}
			// Monday is the default first day of the week and is omitted; Auto is not the default,
			// so it is written explicitly.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).firstDayOfWeek != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday) {
				this.WriteAttribute("firstDayOfWeek", "", this.Write393_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).firstDayOfWeek));
			}
			// The same "08:00" default as in the day view applies here, so the week and day views
			// must agree on it if either one changes.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).firstVisibleTime != "08:00") {
				this.WriteAttribute("firstVisibleTime", "", ((global::System.String)((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).firstVisibleTime));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).contentHeightSpecified) {
				this.WriteAttribute("contentHeight", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).contentHeight));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o).PropertyBag, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// Auto and the seven weekdays are the only valid values; any other numeric value throws an
		/// invalid-enum exception that reports the number in invariant culture.
		/// </summary>
		private string Write393_DayOfWeekType(global::FENVETIX.LS.UI.Core.Model.DayOfWeekType v) {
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
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DayOfWeekType");
			}
			return s;
		}
		
		/// <summary>
		/// Only the two week lengths are valid; anything else throws.
		/// </summary>
		private string Write396_CalendarWeekType(global::FENVETIX.LS.UI.Core.Model.CalendarWeekType v) {
			string s = null;
			switch (v) {
				case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.fiveDays: s = @"fiveDays"; break;
				case global::FENVETIX.LS.UI.Core.Model.CalendarWeekType.sevenDays: s = @"sevenDays"; break;
				default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarWeekType");
			}
			return s;
		}
		
		private void Write394_CalendarMonthViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarMonthViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.WriteAttribute("name", "", ((global::System.String)o.name));
			// The month view shares Monday as the default first day with the week view.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).firstDayOfWeek != global::FENVETIX.LS.UI.Core.Model.DayOfWeekType.Monday) {
				this.WriteAttribute("firstDayOfWeek", "", this.Write393_DayOfWeekType(((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).firstDayOfWeek));
			}
			// NoNavigation is the default and is skipped; the year view uses the same default for
			// this attribute.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).moreIconNavigationOption != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation) {
				this.WriteAttribute("moreIconNavigationOption", "", this.Write391_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).moreIconNavigationOption));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).PropertyBag, false, false);
			this.Write390_CalendarEntryListType("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o).EntryList, false, false);
			this.WriteEndElement(o);
		}
		
		private void Write390_CalendarEntryListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarEntryListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			// visibleRows follows the same Specified-flag rule: the flag alone decides whether the
			// attribute appears, not the row count.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o).visibleRowsSpecified) {
				this.WriteAttribute("visibleRows", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o).visibleRows));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o).PropertyBag, false, false);
			{
				global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EntryListColumnType> a = ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)o).EntryListColumn;
				if (a != null) {
					// A null entry in the list is skipped silently, since the element writer
					// returns early on null and isNullable is false.
					for (int i = 0; i < ((global::System.Collections.ICollection)a).Count; i++) {
						this.Write389_EntryListColumnType("EntryListColumn", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)a[i]), false, false);
					}
				}
			}
			this.WriteEndElement(o);
		}
		
		private void Write389_EntryListColumnType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EntryListColumnType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("EntryListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)o).PropertyBag, false, false);
			this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)o).Label, false, false);
			this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)o).Value, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// Any navigation value other than the four listed throws.
		/// </summary>
		private string Write391_CalendarMoreNavigationType(global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType v) {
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
		
		private void Write392_CalendarYearViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("CalendarYearViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.WriteAttribute("name", "", ((global::System.String)o.name));
			// visibleMonths is emitted only when visibleMonthsSpecified is set, even if
			// visibleMonths holds a nonzero value.
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).visibleMonthsSpecified) {
				this.WriteAttribute("visibleMonths", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).visibleMonths));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).moreIconNavigationOption != global::FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType.NoNavigation) {
				this.WriteAttribute("moreIconNavigationOption", "", this.Write391_CalendarMoreNavigationType(((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).moreIconNavigationOption));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).PropertyBag, false, false);
			this.Write390_CalendarEntryListType("EntryList", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o).EntryList, false, false);
			this.WriteEndElement(o);
		}
		
		/// <summary>
		/// Only the four view names are valid; this is called only for non-default values, but it
		/// would still map the default if it were reached.
		/// </summary>
		private string Write403_CalendarViewSelectionType(global::FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType v) {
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
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ToolbarType))) {
                }
                else if ((t == typeof(HeaderActionBarType))) {
                    this.Write1601_HeaderActionBarType(n, ns, ((HeaderActionBarType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // StableAnchor follows PropertyBag and goes before the groups. A null anchor is left
            // out.
            this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.StableAnchor, false, false);
            // All ButtonGroup elements are written before any ItemGroup element, so groups of the
            // two kinds are never interleaved in the output, whatever order they were built in.
            global::System.Collections.Generic.List<ButtonGroupType> a1 = o.ButtonGroup;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write341_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            global::System.Collections.Generic.List<ItemGroupType> a2 = o.ItemGroup;
            if ((a2 != null)) {
                for (int ia0 = 0; (ia0 < a2.Count); ia0++) {
                    this.Write350_ItemGroupType("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a2[ia0], false, false);
                }
            }
            // Both menus use the same button writer and differ only in element name. A null menu
            // is omitted.
            this.Write340_ButtonType("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ActionButtonMenu, false, false);
            this.Write340_ButtonType("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.QCButtonMenu, false, false);
            this.WriteEndElement(o);
        }
		
		private void Write350_ItemGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ItemGroupType o, bool isNullable, bool needType) {
			if ((object)o == null) {
				if (isNullable) this.WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType) {
				System.Type t = o.GetType();
				if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.ItemGroupType)) throw this.CreateUnknownTypeException(o);
			}
			this.WriteStartElement(n, ns, o, false, null);
			if (needType) this.WriteXsiType("ItemGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			this.WriteAttribute("id", "", ((global::System.String)o.id));
			this.WriteAttribute("name", "", ((global::System.String)o.name));
			// Auto alignment is the default and is left out.
			if (((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)o).alignment != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left) {
				this.WriteAttribute("alignment", "", this.Write349_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)o).alignment));
			}
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)o).PropertyBag, false, false);
			{
				// The items are written in list order as Item elements; null entries are dropped.
				global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a = ((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)o).Item;
				if (a != null) {
					for (int i = 0; i < ((global::System.Collections.ICollection)a).Count; i++) {
						this.Write348_ControlUsageType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)a[i]), false, false);
					}
				}
			}
			this.WriteEndElement(o);
		}
	}
}
