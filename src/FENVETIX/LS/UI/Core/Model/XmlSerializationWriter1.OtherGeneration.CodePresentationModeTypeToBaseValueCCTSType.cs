/*
 * Writes UI-model presentation settings as XML elements and turns their enum values into schema
 * text. It is part of a larger XmlSerializationWriter subclass. Each element writer follows one
 * fixed sequence: handle null, check the runtime type, open the element, optionally emit xsi:type,
 * write the attributes, write a PropertyBag child, then close the element. When a base-type writer
 * receives an instance of exactly its paired derived type, it hands that instance to the derived
 * writer with needType set to true. The enum writers are shared helpers that several element
 * writers call, so changing one enum's mapping changes every element that uses it.
 */
namespace FENVETIX.LS.UI.Core.Model {

using System;
using System.Xml;
using System.Xml.Serialization;

public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

    /// <summary>
    /// Maps a CodePresentationModeType to its schema text, for example CodeOnly to "CodeOnly". It
    /// is shared by Write44, Write75 and Write74, so a renamed string here changes the output of
    /// all three element writers.
    /// </summary>
    string Write43_CodePresentationModeType(FENVETIX.LS.UI.Core.Model.CodePresentationModeType v) {
        string s = null;
        switch (v) {
        case @CodePresentationModeType.CodeAndValue: s = @"CodeAndValue"; break;
        case @CodePresentationModeType.CodeOnly: s = @"CodeOnly"; break;
        case @CodePresentationModeType.ValueOnly: s = @"ValueOnly"; break;
        // Any value outside the three named members throws. Casting to Int64 before formatting
        // with the invariant culture gives one readable number for any underlying value, so
        // (CodePresentationModeType)7 is reported as "7".
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CodePresentationModeType");
        }
        return s;
    }

    /// <summary>
    /// Writes a UnitCCTSType as the element named n in namespace ns. isNullable decides whether a
    /// null object becomes an xsi:nil element or nothing at all. needType asks for an xsi:type
    /// marker. This writer has no derived-type branch, so it accepts only the exact type.
    /// </summary>
    void Write44_UnitCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.UnitCCTSType o, bool isNullable, bool needType) {
        // A null object with isNullable false produces no output at all, so the element is simply
        // absent from the parent.
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // When needType is false the caller expects exactly this type, and any subclass throws
        // because no branch here knows its extra members. When needType is true the check is
        // skipped.
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        // Passing o to both WriteStartElement and WriteEndElement lets the base writer track the
        // object as in use while its element is open, so the two calls must stay paired on every
        // path that reaches this point.
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UnitCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // id is passed every time; a null id produces no attribute, because the string overload of
        // WriteAttribute skips null values.
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        // isOrphan is governed by its Specified flag rather than by its value, so a false isOrphan
        // is still written when flagged, and even a true value is dropped when the flag is clear.
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // CodeAndValue is the default and is left out of the output, so a reader must assume it
        // when the attribute is missing. Changing this comparison would change the XML produced
        // for existing models.
        if (o.@codePresentationMode != @CodePresentationModeType.CodeAndValue) {
            WriteAttribute(@"codePresentationMode", @"", Write43_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        // The PropertyBag child must come after every attribute, because attributes cannot be
        // added once child content has started.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseIndicatorCCTSType. If it is given an instance of exactly IndicatorCCTSType with
    /// needType false, it forwards to Write79 with needType true so the output carries xsi:type
    /// IndicatorCCTSType. A class deriving from IndicatorCCTSType throws, because the comparison is
    /// on the exact type and not on assignability.
    /// </summary>
    void Write78_BaseIndicatorCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType)) {
                // The forwarded call keeps the caller's isNullable and forces needType to true,
                // because the element name alone cannot tell a reader that a derived type was
                // written.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    Write79_IndicatorCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        // The base types declare xsi:type in the same namespace used for PropertyBag, while the
        // derived types use the other schema namespace, so the two writers of a pair are not
        // interchangeable.
        if (needType) WriteXsiType(@"BaseIndicatorCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // YesNo is the default and is omitted. For example, a displayOption of TrueFalse produces
        // displayOption="TrueFalse", while YesNo produces no attribute.
        if (o.@displayOption != @IndicatorDisplayOptionType.YesNo) {
            WriteAttribute(@"displayOption", @"", Write77_IndicatorDisplayOptionType(((global::FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType)o.@displayOption)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps an IndicatorDisplayOptionType to text for Write78 and Write79. Any value outside
    /// TrueFalse, YesNo and PositiveNegative throws, with the number formatted in the invariant
    /// culture.
    /// </summary>
    string Write77_IndicatorDisplayOptionType(FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType v) {
        string s = null;
        switch (v) {
        case @IndicatorDisplayOptionType.TrueFalse: s = @"TrueFalse"; break;
        case @IndicatorDisplayOptionType.YesNo: s = @"YesNo"; break;
        case @IndicatorDisplayOptionType.PositiveNegative: s = @"PositiveNegative"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType");
        }
        return s;
    }

    /// <summary>
    /// Writes an IndicatorCCTSType. It is reached either directly or from Write78 with needType
    /// true. Its attributes match the base indicator's, and only the xsi:type name and namespace
    /// differ.
    /// </summary>
    void Write79_IndicatorCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.IndicatorCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"IndicatorCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // The default rule must match Write78, or the same setting would serialize differently
        // depending on which writer handled it.
        if (o.@displayOption != @IndicatorDisplayOptionType.YesNo) {
            WriteAttribute(@"displayOption", @"", Write77_IndicatorDisplayOptionType(((global::FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType)o.@displayOption)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseCodeCCTSType and forwards an instance of exactly CodeCCTSType to Write74 with
    /// needType true. The base form carries only id, isOrphan, codePresentationMode and
    /// PropertyBag; the sort-order attributes belong to the derived writer alone.
    /// </summary>
    void Write75_BaseCodeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write74_CodeCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o, isNullable, true);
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
        // codePresentationMode uses the same CodeAndValue default as Write44 and Write74, so all
        // three omit it under the same condition.
        if (o.@codePresentationMode != @CodePresentationModeType.CodeAndValue) {
            WriteAttribute(@"codePresentationMode", @"", Write43_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a CodeCCTSType, adding sort order, a custom order setting and an empty-codes switch
    /// to the code attributes. For example, with codePresentationMode CodeOnly, valueHelpSortOrder
    /// Standard, customOrderConfig null and the switch false, the only attributes written are id
    /// (if not null) and codePresentationMode="CodeOnly".
    /// </summary>
    void Write74_CodeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.CodeCCTSType o, bool isNullable, bool needType) {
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
            WriteAttribute(@"codePresentationMode", @"", Write43_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o.@codePresentationMode)));
        }
        // Standard is the default sort order and is omitted; any of the other four members is
        // written through Write73.
        if (o.@valueHelpSortOrder != @ValueHelpSortOrderType.Standard) {
            WriteAttribute(@"valueHelpSortOrder", @"", Write73_ValueHelpSortOrderType(((global::FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType)o.@valueHelpSortOrder)));
        }
        // customOrderConfig is not checked for a default; a null value yields no attribute,
        // because the string overload of WriteAttribute skips nulls.
        WriteAttribute(@"customOrderConfig", @"", ((global::System.String)o.@customOrderConfig));
        // This boolean is written only when true, so false never appears in the output and readers
        // must treat absence as false. XmlConvert.ToString(true) yields "true".
        if (((global::System.Boolean)o.@switchToInputOnEmptyCodes)) {
            WriteAttribute(@"switchToInputOnEmptyCodes", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@switchToInputOnEmptyCodes)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps a ValueHelpSortOrderType to one of five schema strings for Write74. Any other
    /// underlying value throws, reporting the value as an invariant-culture Int64.
    /// </summary>
    string Write73_ValueHelpSortOrderType(FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType v) {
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
    /// Writes a BaseIdentifierCCTSType and forwards an instance of exactly IdentifierCCTSType to
    /// Write71 with needType true. Any other subclass throws when needType is false.
    /// </summary>
    void Write72_BaseIdentifierCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write71_IdentifierCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o, isNullable, true);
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
        // interpretAsInteger appears only when true, so its absence means false.
        if (((global::System.Boolean)o.@interpretAsInteger)) {
            WriteAttribute(@"interpretAsInteger", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@interpretAsInteger)));
        }
        // IDAndDescription is the default and is omitted. An IDOnly value, for example, produces
        // presentationMode="IDOnly".
        if (o.@presentationMode != @IdentifierPresentationModeType.IDAndDescription) {
            WriteAttribute(@"presentationMode", @"", Write70_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps an IdentifierPresentationModeType to text for Write72 and Write71. Any value outside
    /// its three members throws.
    /// </summary>
    string Write70_IdentifierPresentationModeType(FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType v) {
        string s = null;
        switch (v) {
        case @IdentifierPresentationModeType.IDAndDescription: s = @"IDAndDescription"; break;
        case @IdentifierPresentationModeType.IDOnly: s = @"IDOnly"; break;
        case @IdentifierPresentationModeType.DescriptionOnly: s = @"DescriptionOnly"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType");
        }
        return s;
    }

    /// <summary>
    /// Writes an IdentifierCCTSType, reached directly or forwarded from Write72. Its attribute
    /// rules mirror Write72, so a change to one writer should be copied to the other to keep both
    /// forms consistent.
    /// </summary>
    void Write71_IdentifierCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.IdentifierCCTSType o, bool isNullable, bool needType) {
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
            WriteAttribute(@"presentationMode", @"", Write70_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseDateTimeCCTSType and forwards an instance of exactly DateTimeCCTSType to
    /// Write68 with needType true. It writes three enum attributes, each omitted at its default
    /// (Numeric, HoursAndMinutes, Code), and two flags that are written only when true.
    /// </summary>
    void Write69_BaseDateTimeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write68_DateTimeCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o, isNullable, true);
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
        // dateFormat text comes from Write40, which is shared with the date writers, so all of
        // them use the same Numeric default.
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write40_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        // The time format text comes from Write46_TimeFormatType. The value is written only when
        // it differs from HoursAndMinutes.
        if (o.@timeFormat != @TimeFormatType.HoursAndMinutes) {
            WriteAttribute(@"timeFormat", @"", Write46_TimeFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeFormatType)o.@timeFormat)));
        }
        // Code is the default and is omitted. None is a real member that differs from the default,
        // so it is written as timeZoneFormatType="None" rather than dropped.
        if (o.@timeZoneFormatType != @TimeZoneFormatType.Code) {
            WriteAttribute(@"timeZoneFormatType", @"", Write67_TimeZoneFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType)o.@timeZoneFormatType)));
        }
        // Both trailing flags follow the rule of writing only when true. With isEndOfPeriod false
        // and useCasualDateFormat true, only useCasualDateFormat="true" appears.
        if (((global::System.Boolean)o.@isEndOfPeriod)) {
            WriteAttribute(@"isEndOfPeriod", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isEndOfPeriod)));
        }
        if (((global::System.Boolean)o.@useCasualDateFormat)) {
            WriteAttribute(@"useCasualDateFormat", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useCasualDateFormat)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps a TimeZoneFormatType to text for the two date-time writers. Any value outside None,
    /// Code and Description throws.
    /// </summary>
    string Write67_TimeZoneFormatType(FENVETIX.LS.UI.Core.Model.TimeZoneFormatType v) {
        string s = null;
        switch (v) {
        case @TimeZoneFormatType.None: s = @"None"; break;
        case @TimeZoneFormatType.Code: s = @"Code"; break;
        case @TimeZoneFormatType.Description: s = @"Description"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TimeZoneFormatType");
        }
        return s;
    }

    /// <summary>
    /// Maps a DateFormatType to text. It is used by four writers: Write69, Write68, Write42 and
    /// Write41. Any value outside its three members throws.
    /// </summary>
    string Write40_DateFormatType(FENVETIX.LS.UI.Core.Model.DateFormatType v) {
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
    /// Writes a DateTimeCCTSType, reached directly or forwarded from Write69. Its attribute order
    /// and defaults are identical to Write69, and only the xsi:type name and namespace differ.
    /// </summary>
    void Write68_DateTimeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.DateTimeCCTSType o, bool isNullable, bool needType) {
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
        if (needType) WriteXsiType(@"DateTimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@dateFormat != @DateFormatType.Numeric) {
            WriteAttribute(@"dateFormat", @"", Write40_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        if (o.@timeFormat != @TimeFormatType.HoursAndMinutes) {
            WriteAttribute(@"timeFormat", @"", Write46_TimeFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeFormatType)o.@timeFormat)));
        }
        if (o.@timeZoneFormatType != @TimeZoneFormatType.Code) {
            WriteAttribute(@"timeZoneFormatType", @"", Write67_TimeZoneFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType)o.@timeZoneFormatType)));
        }
        if (((global::System.Boolean)o.@isEndOfPeriod)) {
            WriteAttribute(@"isEndOfPeriod", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isEndOfPeriod)));
        }
        if (((global::System.Boolean)o.@useCasualDateFormat)) {
            WriteAttribute(@"useCasualDateFormat", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useCasualDateFormat)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseDateCCTSType and forwards an instance of exactly DateCCTSType to Write41 with
    /// needType true. Unlike the date-time writers, it has only a dateFormat attribute, omitted
    /// when Numeric.
    /// </summary>
    void Write42_BaseDateCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseDateCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write41_DateCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o, isNullable, true);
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
            WriteAttribute(@"dateFormat", @"", Write40_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a DateCCTSType, reached directly or forwarded from Write42. Any subclass given with
    /// needType false throws.
    /// </summary>
    void Write41_DateCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.DateCCTSType o, bool isNullable, bool needType) {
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
            WriteAttribute(@"dateFormat", @"", Write40_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)o.@dateFormat)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseDurationCCTSType and forwards an instance of exactly DurationCCTSType to
    /// Write51 with needType true. Its two enum attributes are governed by Specified flags instead
    /// of default comparisons, so any member is written whenever its flag is set.
    /// </summary>
    void Write52_BaseDurationCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write51_DurationCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o, isNullable, true);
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
        // For example, with smallestVisibleUnitTypeSpecified true and the value Second, the output
        // is smallestVisibleUnitType="Second". With the flag false, nothing is written, whatever
        // value the field holds.
        if (((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified)) {
            WriteAttribute(@"smallestVisibleUnitType", @"", Write49_SmallestVisibleUnitType(((global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType)o.@smallestVisibleUnitType)));
        }
        // unitType is controlled by its own flag, independent of smallestVisibleUnitType, so
        // either, both or neither attribute can appear.
        if (((global::System.Boolean)o.@unitTypeSpecified)) {
            WriteAttribute(@"unitType", @"", Write50_DurationUnitType(((global::FENVETIX.LS.UI.Core.Model.DurationUnitType)o.@unitType)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        System.Boolean has_SmallestVisibleUnitType = ((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified);
        System.Boolean has_UnitType = ((global::System.Boolean)o.@unitTypeSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps a DurationUnitType to one of nine schema strings for the duration writers. Several
    /// names match SmallestVisibleUnitType members, but this is a separate enum with its own
    /// mapping.
    /// </summary>
    string Write50_DurationUnitType(FENVETIX.LS.UI.Core.Model.DurationUnitType v) {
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
    /// Maps a SmallestVisibleUnitType to one of six unit names for the duration writers. Any other
    /// underlying value throws with its invariant-culture number.
    /// </summary>
    string Write49_SmallestVisibleUnitType(FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType v) {
        string s = null;
        switch (v) {
        case @SmallestVisibleUnitType.Second: s = @"Second"; break;
        case @SmallestVisibleUnitType.Minute: s = @"Minute"; break;
        case @SmallestVisibleUnitType.Hour: s = @"Hour"; break;
        case @SmallestVisibleUnitType.Day: s = @"Day"; break;
        case @SmallestVisibleUnitType.Month: s = @"Month"; break;
        case @SmallestVisibleUnitType.Year: s = @"Year"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType");
        }
        return s;
    }

    /// <summary>
    /// Writes a DurationCCTSType, reached directly or forwarded from Write52. Each enum attribute
    /// depends on its Specified flag, exactly as in Write52.
    /// </summary>
    void Write51_DurationCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.DurationCCTSType o, bool isNullable, bool needType) {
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
            WriteAttribute(@"smallestVisibleUnitType", @"", Write49_SmallestVisibleUnitType(((global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType)o.@smallestVisibleUnitType)));
        }
        if (((global::System.Boolean)o.@unitTypeSpecified)) {
            WriteAttribute(@"unitType", @"", Write50_DurationUnitType(((global::FENVETIX.LS.UI.Core.Model.DurationUnitType)o.@unitType)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        System.Boolean has_SmallestVisibleUnitType = ((global::System.Boolean)o.@smallestVisibleUnitTypeSpecified);
        System.Boolean has_UnitType = ((global::System.Boolean)o.@unitTypeSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseMeasureCCTSType and forwards an instance of exactly MeasureCCTSType to Write59
    /// with needType true. Besides id and isOrphan, it writes only displayBehaviorOnZero, omitted
    /// when Default.
    /// </summary>
    void Write58_BaseMeasureCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    Write59_MeasureCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseMeasureCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // Default is omitted. DisplayEmptyString and DisplayValue are written by their names
        // through Write53.
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps a DisplayBehaviorOnZeroType to text for Write58, Write59 and Write63. Any value outside
    /// Default, DisplayEmptyString and DisplayValue throws.
    /// </summary>
    string Write53_DisplayBehaviorOnZeroType(FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType v) {
        string s = null;
        switch (v) {
        case @DisplayBehaviorOnZeroType.Default: s = @"Default"; break;
        case @DisplayBehaviorOnZeroType.DisplayEmptyString: s = @"DisplayEmptyString"; break;
        case @DisplayBehaviorOnZeroType.DisplayValue: s = @"DisplayValue"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType");
        }
        return s;
    }

    /// <summary>
    /// Writes a MeasureCCTSType, reached directly or forwarded from Write58. Its attributes match
    /// Write58, apart from the xsi:type name and namespace.
    /// </summary>
    void Write59_MeasureCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.MeasureCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"MeasureCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BaseValueCCTSType and forwards an instance of exactly ValueCCTSType to
    /// Write62_ValueCCTSType with needType true. Any other subclass throws when needType is false.
    /// </summary>
    void Write63_BaseValueCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseValueCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseValueCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    Write62_ValueCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseValueCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // This uses the same Default-omission rule as the measure writers, because all of them
        // share Write53 for this attribute.
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        // The PropertyBag is written with isNullable and needType both false, the same as in every
        // element writer here, just before the element is closed.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
}
}
