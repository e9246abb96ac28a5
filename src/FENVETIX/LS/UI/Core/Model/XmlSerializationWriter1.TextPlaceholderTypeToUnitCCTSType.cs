/*
 * Writes a text placeholder object, and the family of CCTS configuration objects it can hold, as
 * XML elements using the XmlSerializationWriter primitives. Every element writer follows the same
 * path: return on null (emitting a nil element only when nullable), check the runtime type when no
 * xsi:type is requested, and forward a base object whose runtime type is its one known derived
 * type to that type's writer with needType set. It then opens the element, writes an optional
 * xsi:type and the attributes, then the nested PropertyBag child, and closes the element.
 * Attributes are left out when they hold their chosen default value or when their Specified flag
 * is false. Small switch helpers turn enum values into member-name strings and throw on undefined
 * numbers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {


    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes one text placeholder element named by n and ns. Its attributes are id, optional
        /// isOrphan, binding and textPoolId, followed by the PropertyBag child and at most one CCTS
        /// configuration child chosen from the runtime type of Item.
        /// </summary>
        private void Write462_TextPlaceholderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TextPlaceholderType o, bool isNullable, bool needType) {
            // A null object produces nothing unless isNullable is true, in which case a nil
            // element with the caller's name is written instead.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the object must be exactly this type; a subclass
            // would otherwise be written without anything marking its real type, so it is
            // rejected.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TextPlaceholderType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the element carries xsi:type so a reader can tell which of the
            // related types was written under this element name.
            if (needType) WriteXsiType(@"TextPlaceholderType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            // isOrphan is written only when its companion Specified flag is true. A false isOrphan
            // with the flag set still appears, as isOrphan="false".
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            WriteAttribute(@"binding", @"", ((string)(o.binding)));
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            // The PropertyBag child comes after all attributes, because attributes can only be
            // added to an element before any child content is written. Passing isNullable false
            // means a null bag adds nothing.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each branch uses an is test, so a subclass also matches, and the first matching
            // branch wins. A DateTimeCCTSType instance, for example, enters the
            // BaseDateTimeCCTSType branch, and that writer then forwards it with an xsi:type. The
            // element name, such as NumericCCTSConfig or TimeCCTSConfig, records which kind of
            // configuration was stored.
            if ((object)(o.Item) != null) {
                if (o.Item is FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType) {
                    Write1460_BaseNumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType) {
                    Write1465_BaseQuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType) {
                    Write1456_BaseAmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseValueCCTSType) {
                    Write1463_BaseValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseValueCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType) {
                    Write1458_BaseMeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType) {
                    Write283_BaseDurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDateCCTSType) {
                    Write276_BaseDateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType) {
                    Write286_BaseDateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType) {
                    Write289_BaseIdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType) {
                    Write293_BaseCodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType) {
                    Write1478_BaseIndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType) {
                    Write295_BaseUnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType) {
                    Write279_BaseTimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)(o.Item)), false, false);
                }
                else {
                    // An Item of any type not listed above raises the unknown-type exception. By
                    // this point the start tag, its attributes and the PropertyBag child have
                    // already been written.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a base date-time configuration element. The attributes are id, optional isOrphan,
        /// three format enums omitted at their defaults, and two flags written only when true,
        /// followed by the PropertyBag child.
        /// </summary>
        private void Write286_BaseDateTimeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // A runtime type of exactly DateTimeCCTSType is handed to its own writer with needType
        // true, so the element gains xsi:type DateTimeCCTSType. Any other subclass throws.
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseDateTimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // Each format attribute is omitted when it holds its default here: Numeric for dateFormat,
        // HoursAndMinutes for timeFormat and Code for timeZoneFormatType. For example, dateFormat
        // UsingName with the other two at their defaults yields only dateFormat="UsingName".
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write274_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        if (o.@timeFormat != @TimeFormatType.HoursAndMinutes) {
            WriteAttribute(@"timeFormat", @"", Write277_TimeFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeFormatType)o.@timeFormat)));
        }
        if (o.@timeZoneFormatType != @TimeZoneFormatType.Code) {
            WriteAttribute(@"timeZoneFormatType", @"", Write284_TimeZoneFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType)o.@timeZoneFormatType)));
        }
        // These boolean attributes are written only when true, so a false value and an absent
        // attribute look the same in the output.
        if (((global::System.Boolean)o.@isEndOfPeriod)) {
            WriteAttribute(@"isEndOfPeriod", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isEndOfPeriod)));
        }
        if (((global::System.Boolean)o.@useCasualDateFormat)) {
            WriteAttribute(@"useCasualDateFormat", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useCasualDateFormat)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes a property bag element recursively. After the id, optional isOrphan and name
        /// attributes come, in this order, a nested PropertyBag child, one Property element per
        /// list entry and one SubPropertyBag element per sub-bag. Nothing tracks bags already
        /// visited, so the bags reachable from one bag must form a tree for the recursion to end.
        /// </summary>
        private void Write596_PropertyBagType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyBagType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PropertyBagType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyBagType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // Comparing with default(bool) is the same as testing for true, so isOrphan appears
            // only when isOrphanSpecified is set.
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // The bag's own nested bag uses the element name PropertyBag, while entries of the
            // sub-bag list below use SubPropertyBag; both go through this same method.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null Property list writes nothing. Within a non-null list, a null entry is skipped
            // by the property writer because isNullable is false, so three entries with one null
            // produce two Property elements.
            global::System.Collections.Generic.List<PropertyType> properties = (global::System.Collections.Generic.List<PropertyType>)o.Property;
            if (((global::System.Collections.ICollection)properties) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)properties).Count; i++) {
                    Write595_PropertyType(@"Property", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)properties[i]), false, false);
                }
            }
            // Sub-bags are written after all properties and in list order, each as a full
            // recursive bag element.
            global::System.Collections.Generic.List<PropertyBagType> subPropertyBags = (global::System.Collections.Generic.List<PropertyBagType>)o.SubPropertyBag;
            if (((global::System.Collections.ICollection)subPropertyBags) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)subPropertyBags).Count; i++) {
                    Write596_PropertyBagType(@"SubPropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)subPropertyBags[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one property element with id, optional isOrphan, name and value attributes,
        /// followed by an optional nested PropertyBag child, which routes back into the bag writer.
        /// </summary>
        private void Write595_PropertyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PropertyType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // The value is written as a plain string attribute with no conversion or default
            // check.
            WriteAttribute(@"value", @"", ((global::System.String)o.value));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a time-zone format value to its member-name string for use as an attribute value.
        /// </summary>
        private System.String Write284_TimeZoneFormatType(global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType.None: s = @"None"; break;
                case global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType.Code: s = @"Code"; break;
                case global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType.Description: s = @"Description"; break;
                // A value that matches no case, such as one cast from the number 7, throws with
                // "7" formatted in the invariant culture together with the enum's full type name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TimeZoneFormatType");
            }
            return s;
        }

        /// <summary>
        /// Maps a time format value to its member-name string and throws the invalid-enum exception
        /// for any undefined number. It is shared by the date-time and time writers.
        /// </summary>
        private System.String Write277_TimeFormatType(global::FENVETIX.LS.UI.Core.Model.TimeFormatType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.TimeFormatType.None: s = @"None"; break;
                case global::FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes: s = @"HoursAndMinutes"; break;
                case global::FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursMinutesAndSeconds: s = @"HoursMinutesAndSeconds"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TimeFormatType");
            }
            return s;
        }

        /// <summary>
        /// Maps a date format value to its member-name string and is shared by the date and
        /// date-time writers. Undefined numbers throw.
        /// </summary>
        private System.String Write274_DateFormatType(global::FENVETIX.LS.UI.Core.Model.DateFormatType v) {
        string s = null;
        switch (v) {
        case @DateFormatType.Numeric: s = @"Numeric"; break;
        case @DateFormatType.UsingName: s = @"UsingName"; break;
        case @DateFormatType.FullDayAndNumeric: s = @"FullDayAndNumeric"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DateFormatType");
        }
        return s;
    }

        /// <summary>
        /// Writes the derived date-time configuration. Its attributes and default rules match the
        /// base date-time writer, but with needType true the xsi:type names DateTimeCCTSType.
        /// </summary>
        private void Write285_DateTimeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        // The xsi:type for the derived types uses the uxview namespace, while the attributes and
        // the PropertyBag child stay the same as in the base writers.
        if (needType) WriteXsiType(@"DateTimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write274_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        if (o.@timeFormat != @TimeFormatType.HoursAndMinutes) {
            WriteAttribute(@"timeFormat", @"", Write277_TimeFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeFormatType)o.@timeFormat)));
        }
        if (o.@timeZoneFormatType != @TimeZoneFormatType.Code) {
            WriteAttribute(@"timeZoneFormatType", @"", Write284_TimeZoneFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType)o.@timeZoneFormatType)));
        }
        if (((global::System.Boolean)o.@isEndOfPeriod)) {
            WriteAttribute(@"isEndOfPeriod", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isEndOfPeriod)));
        }
        if (((global::System.Boolean)o.@useCasualDateFormat)) {
            WriteAttribute(@"useCasualDateFormat", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useCasualDateFormat)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes a base duration configuration element. If the runtime type is exactly
        /// DurationCCTSType, the object is forwarded to that type's writer with an xsi:type; any
        /// other subclass throws.
        /// </summary>
        private void Write283_BaseDurationCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseDurationCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // Unlike the format attributes of the date writers, these two are controlled only by their
        // Specified flags. For example, unitType Hour with unitTypeSpecified false is left out,
        // while any value with the flag set is written, whatever that value is.
        if (((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified)) {
            WriteAttribute(@"smallestVisibleUnitType", @"", Write280_SmallestVisibleUnitType(((global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType)o.@smallestVisibleUnitType)));
        }
        if (((global::System.Boolean)o.@unitTypeSpecified)) {
            WriteAttribute(@"unitType", @"", Write281_DurationUnitType(((global::FENVETIX.LS.UI.Core.Model.DurationUnitType)o.@unitType)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        System.Boolean has_SmallestVisibleUnitType = ((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified);
        System.Boolean has_UnitType = ((global::System.Boolean)o.@unitTypeSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Maps a duration unit value to its member-name string. All nine defined members are
        /// accepted, and any other number throws.
        /// </summary>
        private System.String Write281_DurationUnitType(global::FENVETIX.LS.UI.Core.Model.DurationUnitType v) {
        string s = null;
        switch (v) {
        case @DurationUnitType.Full: s = @"Full"; break;
        case @DurationUnitType.Time: s = @"Time"; break;
        case @DurationUnitType.Second: s = @"Second"; break;
        case @DurationUnitType.Minute: s = @"Minute"; break;
        case @DurationUnitType.Hour: s = @"Hour"; break;
        case @DurationUnitType.Day: s = @"Day"; break;
        case @DurationUnitType.Month: s = @"Month"; break;
        case @DurationUnitType.Year: s = @"Year"; break;
        case @DurationUnitType.TimeDuration: s = @"TimeDuration"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DurationUnitType");
        }
        return s;
    }

        /// <summary>
        /// Maps the smallest visible unit value, from Second to Year, to its member-name string and
        /// throws for undefined numbers.
        /// </summary>
        private System.String Write280_SmallestVisibleUnitType(global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Second: s = @"Second"; break;
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Minute: s = @"Minute"; break;
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Hour: s = @"Hour"; break;
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Day: s = @"Day"; break;
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Month: s = @"Month"; break;
                case global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType.Year: s = @"Year"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType");
            }
            return s;
        }

        /// <summary>
        /// Writes the derived duration configuration, using the same Specified-controlled
        /// attributes as the base duration writer and an xsi:type of DurationCCTSType when needType
        /// is set.
        /// </summary>
        private void Write282_DurationCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DurationCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"DurationCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified)) {
            WriteAttribute(@"smallestVisibleUnitType", @"", Write280_SmallestVisibleUnitType(((global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType)o.@smallestVisibleUnitType)));
        }
        if (((global::System.Boolean)o.@unitTypeSpecified)) {
            WriteAttribute(@"unitType", @"", Write281_DurationUnitType(((global::FENVETIX.LS.UI.Core.Model.DurationUnitType)o.@unitType)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        System.Boolean has_SmallestVisibleUnitType = ((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified);
        System.Boolean has_UnitType = ((global::System.Boolean)o.@unitTypeSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes a base identifier configuration element. A runtime type of exactly
        /// IdentifierCCTSType is forwarded to its own writer with an xsi:type, and other subclasses
        /// throw.
        /// </summary>
        private void Write289_BaseIdentifierCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseIdentifierCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // interpretAsInteger is written only when true.
        if (((global::System.Boolean)o.@interpretAsInteger)) {
            WriteAttribute(@"interpretAsInteger", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@interpretAsInteger)));
        }
        // presentationMode is omitted at IDAndDescription. For example, IDOnly produces
        // presentationMode="IDOnly".
        if (o.@presentationMode != @IdentifierPresentationModeType.IDAndDescription) {
            WriteAttribute(@"presentationMode", @"", Write287_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Maps an identifier presentation mode to its member-name string and throws for undefined
        /// numbers. It is shared by both identifier writers.
        /// </summary>
        private System.String Write287_IdentifierPresentationModeType(global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType.IDAndDescription: s = @"IDAndDescription"; break;
                case global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType.IDOnly: s = @"IDOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType.DescriptionOnly: s = @"DescriptionOnly"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType");
            }
            return s;
        }

        /// <summary>
        /// Writes the derived identifier configuration with the same attribute rules as the base
        /// identifier writer, adding xsi:type IdentifierCCTSType when needType is set.
        /// </summary>
        private void Write288_IdentifierCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"IdentifierCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (((global::System.Boolean)o.@interpretAsInteger)) {
            WriteAttribute(@"interpretAsInteger", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@interpretAsInteger)));
        }
        if (o.@presentationMode != @IdentifierPresentationModeType.IDAndDescription) {
            WriteAttribute(@"presentationMode", @"", Write287_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes a base time configuration element. A runtime type of exactly TimeCCTSType goes to
        /// its own writer with needType true, and any other subclass throws.
        /// </summary>
        private void Write279_BaseTimeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                        Write278_TimeCCTSType(n, ns, ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BaseTimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // timeFormat is omitted at HoursAndMinutes, the same default the date-time writers
            // use. For example, HoursMinutesAndSeconds is written out in full.
            if (((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat)) != FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes) {
                WriteAttribute(@"timeFormat", @"", Write277_TimeFormatType(((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat))));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the derived time configuration with id, optional isOrphan, timeFormat when it is
        /// not HoursAndMinutes, and the PropertyBag child.
        /// </summary>
        private void Write278_TimeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TimeCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TimeCCTSType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if (((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat)) != FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes) {
                WriteAttribute(@"timeFormat", @"", Write277_TimeFormatType(((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat))));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a base date configuration element, where dateFormat is the only format attribute.
        /// A runtime type of exactly DateCCTSType is forwarded to its own writer with an xsi:type.
        /// </summary>
        private void Write276_BaseDateCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseDateCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write274_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes the derived date configuration. dateFormat is omitted at Numeric, as in the base
        /// date writer, and the xsi:type names DateCCTSType when needType is set.
        /// </summary>
        private void Write275_DateCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DateCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"DateCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write274_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes a base code configuration element. A runtime type of exactly CodeCCTSType is
        /// forwarded to its writer with needType true, and other subclasses throw.
        /// </summary>
        private void Write293_BaseCodeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseCodeCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // codePresentationMode is omitted at CodeAndValue. For example, ValueOnly produces
        // codePresentationMode="ValueOnly".
        if (o.@codePresentationMode != @CodePresentationModeType.CodeAndValue) {
            WriteAttribute(@"codePresentationMode", @"", Write290_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Maps a code presentation mode to its member-name string and throws for undefined
        /// numbers. It is shared by the code and unit writers, which differ in which value they
        /// omit.
        /// </summary>
        private System.String Write290_CodePresentationModeType(global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType.CodeAndValue: s = @"CodeAndValue"; break;
                case global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType.CodeOnly: s = @"CodeOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType.ValueOnly: s = @"ValueOnly"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CodePresentationModeType");
            }
            return s;
        }

        /// <summary>
        /// Writes the derived code configuration. Besides the base code attributes, it writes the
        /// value-help sort order, the custom order string and the empty-codes switch.
        /// </summary>
        private void Write292_CodeCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CodeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"CodeCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@codePresentationMode != @CodePresentationModeType.CodeAndValue) {
            WriteAttribute(@"codePresentationMode", @"", Write290_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        // valueHelpSortOrder is omitted at Standard. For example, Custom produces
        // valueHelpSortOrder="Custom".
        if (o.@valueHelpSortOrder != @ValueHelpSortOrderType.Standard) {
            WriteAttribute(@"valueHelpSortOrder", @"", Write291_ValueHelpSortOrderType(((global::FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType)o.@valueHelpSortOrder)));
        }
        // customOrderConfig is passed through as a string with no default check, independent of
        // the sort order value.
        WriteAttribute(@"customOrderConfig", @"", ((global::System.String)o.@customOrderConfig));
        // switchToInputOnEmptyCodes is written only when true.
        if (((global::System.Boolean)o.@switchToInputOnEmptyCodes)) {
            WriteAttribute(@"switchToInputOnEmptyCodes", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@switchToInputOnEmptyCodes)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

        /// <summary>
        /// Maps a value-help sort order to its member-name string. All five defined members are
        /// accepted, and any other number throws.
        /// </summary>
        private System.String Write291_ValueHelpSortOrderType(global::FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType v) {
        string s = null;
        switch (v) {
        case @ValueHelpSortOrderType.Standard: s = @"Standard"; break;
        case @ValueHelpSortOrderType.Unsorted: s = @"Unsorted"; break;
        case @ValueHelpSortOrderType.AscendingCode: s = @"AscendingCode"; break;
        case @ValueHelpSortOrderType.AscendingDescription: s = @"AscendingDescription"; break;
        case @ValueHelpSortOrderType.Custom: s = @"Custom"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType");
        }
        return s;
    }

        /// <summary>
        /// Writes a base unit configuration element. A runtime type of exactly UnitCCTSType is
        /// forwarded to its own writer with an xsi:type, and other subclasses throw.
        /// </summary>
        private void Write295_BaseUnitCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                        Write296_UnitCCTSType(n, ns, ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BaseUnitCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // This writer omits codePresentationMode at CodeOnly, not CodeAndValue. So a base unit
            // holding CodeAndValue writes the attribute, while a UnitCCTSType holding CodeAndValue
            // does not.
            if (((FENVETIX.LS.UI.Core.Model.CodePresentationModeType)(o.codePresentationMode)) != FENVETIX.LS.UI.Core.Model.CodePresentationModeType.CodeOnly) {
                WriteAttribute(@"codePresentationMode", @"", Write290_CodePresentationModeType(((FENVETIX.LS.UI.Core.Model.CodePresentationModeType)(o.codePresentationMode))));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the derived unit configuration with id, optional isOrphan, codePresentationMode
        /// and the PropertyBag child, adding xsi:type UnitCCTSType when needType is set.
        /// </summary>
        private void Write296_UnitCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UnitCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UnitCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // Here codePresentationMode is left out at CodeAndValue, matching the code writers rather
        // than the base unit writer, which omits CodeOnly.
        if (o.@codePresentationMode != @CodePresentationModeType.CodeAndValue) {
            WriteAttribute(@"codePresentationMode", @"", Write290_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
    }
}
