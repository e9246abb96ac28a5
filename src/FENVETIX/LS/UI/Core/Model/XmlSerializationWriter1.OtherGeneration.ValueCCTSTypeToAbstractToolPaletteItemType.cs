/*
 * Turns model objects into XML elements and attributes through the XmlSerializationWriter base
 * class, with one writer method per model type and one string converter per enumeration. Each
 * element writer follows the same sequence: handle null, check the runtime type, open the element,
 * optionally emit xsi:type, write attributes, write child elements, then close the element. A
 * base-type writer hands any object of a known derived type to that type's writer with needType
 * set to true, so the output keeps the caller's element name and adds an xsi:type naming the
 * derived type. Collection properties are walked in list order, and each entry goes to its item
 * writer. The enum converters map each member to its literal text and throw for any value outside
 * their switch.
 */
namespace FENVETIX.LS.UI.Core.Model
{
	public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
	{
		/// <summary>
		/// Writes a ValueCCTSType as element n in namespace ns. A null object yields a nil element
		/// only when isNullable is true and nothing otherwise. With needType false only the exact
		/// ValueCCTSType is accepted, because this writer has no branch for derived types, so a
		/// subclass instance raises an unknown-type exception.
		/// </summary>
		void Write62_ValueCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ValueCCTSType o, bool isNullable, bool needType)
		{
			// The cast to object makes this a pure reference comparison, so any equality operator
			// overloaded on the model type plays no part in the null test.
			if ((object)(o) == null)
			{
				// WriteNullTagLiteral emits an empty element marked xsi:nil. With isNullable false
				// the method returns without output, and the list loops in this class rely on that
				// to skip null entries, since they always pass false.
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			// needType false means the caller expects exactly the declared type. needType true
			// comes from a base-type writer that has already dispatched on the runtime type, so
			// the check is skipped there.
			if (!needType)
			{
				System.Type t = o.GetType();
				// The test uses == on Type objects rather than an assignability check, so even a
				// subclass of ValueCCTSType is rejected here.
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ValueCCTSType))) throw CreateUnknownTypeException(o);
			}

			// The element must be opened before any attribute call, because the base class
			// attaches attributes to the element currently open. Moving a WriteAttribute call
			// above this line would place the attribute on the wrong element or make the
			// underlying writer fail.
			WriteStartElement(n, ns, o, false, null);
			// Only a dispatched call, or a caller that asks for it, writes xsi:type. Here it uses
			// a different namespace URI than the Base*CCTSType writers use for their own xsi:type.
			if (needType) WriteXsiType(@"ValueCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			// id is passed unconditionally. The string overload of WriteAttribute in
			// XmlSerializationWriter writes nothing for a null value, so an unset id simply leaves
			// the attribute out.
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@id);
			// isOrphan is a value-type flag paired with isOrphanSpecified. The bool is emitted
			// only when that companion is true, so isOrphan false with the companion set still
			// writes "false", while a false companion drops the attribute entirely.
			if (((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@isOrphan));
			}
			// The __notsent member serves as the absent marker and skips the attribute. Every
			// other value is turned into text by Write53_DisplayBehaviorOnZeroType.
			if (((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@displayBehaviorOnZero));
			}
			// PropertyBag is a child element, so it comes after every attribute; attributes cannot
			// follow child content on the same element.
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@PropertyBag, false, false);
			// Closes the element opened above. Every path that reached WriteStartElement must
			// reach this call, or later output would nest inside this element.
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a BaseAmountCCTSType and is also the entry point for AmountCCTSType. With
		/// needType false, an AmountCCTSType instance is forwarded to Write57 with needType true.
		/// For example, n = "Amount" with an AmountCCTSType object yields an element named Amount
		/// whose xsi:type is AmountCCTSType rather than BaseAmountCCTSType.
		/// </summary>
		void Write56_BaseAmountCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)))
				{
					// Only this one derived type is recognised. Any other subclass of
					// BaseAmountCCTSType falls through to the unknown-type exception, so a new
					// subclass needs its own branch here.
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
						// isNullable is passed through unchanged, but o is known to be non-null at
						// this point, so the callee's null branch never runs on this path.
						Write57_AmountCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			// This point is reached for an exact BaseAmountCCTSType or when the caller passed
			// needType true. The attributes below match those of Write57, so base and derived
			// objects differ in output only by the xsi:type value.
			if (needType) WriteXsiType(@"BaseAmountCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes an AmountCCTSType with the same attributes and PropertyBag child as the base
		/// amount writer. When reached from Write56 with needType true, the exact-type check is
		/// skipped and xsi:type names AmountCCTSType.
		/// </summary>
		void Write57_AmountCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AmountCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.AmountCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"AmountCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// The quantity pair mirrors the amount pair: a QuantityCCTSType instance is forwarded to
		/// Write64 with needType true, and any other subclass throws.
		/// </summary>
		void Write65_BaseQuantityCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)))
				{
					// Dispatch runs only from base to derived. Passing a QuantityCCTSType straight
					// to Write64 with needType false writes it without xsi:type.
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
						Write64_QuantityCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"BaseQuantityCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a QuantityCCTSType with the same attributes as the base quantity writer. A
		/// BaseQuantityCCTSType instance passed here with needType false fails the exact-type check
		/// and throws.
		/// </summary>
		void Write64_QuantityCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"QuantityCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// The numeric pair follows the same scheme: a NumericCCTSType instance is forwarded to
		/// Write61 with needType true, and any other subclass throws.
		/// </summary>
		void Write60_BaseNumericCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)))
				{
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
						Write61_NumericCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"BaseNumericCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a NumericCCTSType with the same attribute set as Write60. xsi:type is emitted
		/// only on the needType true path.
		/// </summary>
		void Write61_NumericCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NumericCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NumericCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"NumericCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.__notsent) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write53_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@displayBehaviorOnZero));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Converts a TextCategoryType to the literal written in XML by switching over thirty named
		/// members, each mapped to text equal to its own name. A value that matches no case, such
		/// as a number cast into the enum, reaches default and throws.
		/// </summary>
		string Write679_TextCategoryType(global::FENVETIX.LS.UI.Core.Model.TextCategoryType v)
		{
			// s starts as null, but every case assigns it and the default throws, so the method
			// never returns null.
			string s = null;
			switch (v)
			{
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XTXT: s = @"XTXT"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XBLI: s = @"XBLI"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XBUT: s = @"XBUT"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XCKL: s = @"XCKL"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XCOL: s = @"XCOL"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XFLD: s = @"XFLD"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XGRP: s = @"XGRP"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XLNK: s = @"XLNK"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XLOG: s = @"XLOG"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XLST: s = @"XLST"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XMEN: s = @"XMEN"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XMIT: s = @"XMIT"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XMSG: s = @"XMSG"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XRBL: s = @"XRBL"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XTBS: s = @"XTBS"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XTIT: s = @"XTIT"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XTOL: s = @"XTOL"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XTND: s = @"XTND"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.XGAF: s = @"XGAF"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YBLI: s = @"YBLI"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YDEF: s = @"YDEF"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YDES: s = @"YDES"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YINS: s = @"YINS"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YTXT: s = @"YTXT"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YLOG: s = @"YLOG"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YTIC: s = @"YTIC"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YMSG: s = @"YMSG"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YINF: s = @"YINF"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YTEC: s = @"YTEC"; break;
				case global::FENVETIX.LS.UI.Core.Model.TextCategoryType.YEXP: s = @"YEXP"; break;
				// The value is cast to long before formatting so the exception text shows the raw
				// number, for example "99" for a value of 99 that has no case. The invariant
				// culture keeps that text the same under any current culture.
				default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TextCategoryType");
			}
			return s;
		}

		/// <summary>
		/// ESRTextCategoryType has its own set of six literals, including XCAP, which the
		/// TextCategoryType converter does not handle. Shared member names still belong to separate
		/// enums, so the two converters cannot stand in for each other.
		/// </summary>
		string Write678_ESRTextCategoryType(global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType v)
		{
			string s = null;
			switch (v)
			{
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XFLD: s = @"XFLD"; break;
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XCOL: s = @"XCOL"; break;
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XTOL: s = @"XTOL"; break;
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XBUT: s = @"XBUT"; break;
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XTBS: s = @"XTBS"; break;
				case global::FENVETIX.LS.UI.Core.Model.ESRTextCategoryType.XCAP: s = @"XCAP"; break;
				default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ESRTextCategoryType");
			}
			return s;
		}

		/// <summary>
		/// Writes a ResourceCategoryType in a fixed order: id, optional isOrphan, four string
		/// attributes, the PropertyBag child, and then one Resource child for each list entry.
		/// </summary>
		void Write216_ResourceCategoryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ResourceCategoryType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@isOrphan));
			}
			// These four string values are passed directly, and a null value leaves its attribute
			// out.
			WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@name);
			WriteAttribute(@"textTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@textTextPoolId);
			WriteAttribute(@"descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@descriptionTextPoolId);
			WriteAttribute(@"imageResource", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@imageResource);
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@PropertyBag, false, false);
			// The Resource list is read once into a0 and indexed by position, so entries appear in
			// list order. A null list and an empty list both write no Resource children.
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType> a0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>)((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@Resource;
			if ((object)(a0) != null) {
				for (int ia0 = 0; ia0 < ((System.Collections.ICollection)a0).Count; ia0++) {
					// Each entry goes to Write212 with needType false, so every item must be
					// exactly ResourceType or the whole write throws. Because isNullable is false,
					// a null entry produces no output and the loop moves on.
					Write212_ResourceType(@"Resource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)a0[ia0]), false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a ResourceType: id, optional isOrphan, six string attributes and two bool flags
		/// in call order, then the PropertyBag child.
		/// </summary>
		void Write212_ResourceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ResourceType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ResourceType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@isOrphan));
			}
			WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@name);
			WriteAttribute(@"textTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@textTextPoolId);
			WriteAttribute(@"descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@descriptionTextPoolId);
			WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@value);
			WriteAttribute(@"fallbackValue", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@fallbackValue);
			// mandatory has no Specified companion. It is written only when true, so false and
			// unset look alike in the output, and the attribute never appears as "false".
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@mandatory) {
				WriteAttribute(@"mandatory", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@mandatory));
			}
			WriteAttribute(@"allowedTypes", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@allowedTypes);
			// actionResource follows the same true-only rule as mandatory, and it is written after
			// allowedTypes because attributes appear in call order.
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@actionResource) {
				WriteAttribute(@"actionResource", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@actionResource));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a WhatsNewLanguageLink with only id and uri attributes. Unlike most writers here,
		/// it has no isOrphan flag and no PropertyBag child.
		/// </summary>
		void Write1148_WhatsNewLanguageLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"WhatsNewLanguageLink", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)o).@id);
			WriteAttribute(@"uri", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)o).@uri);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a WhatsNewLanguage with a key attribute and one Link child per entry in its Link
		/// list. A null list leaves the element without children.
		/// </summary>
		void Write1147_WhatsNewLanguage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"WhatsNewLanguage", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"key", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)o).@key);
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink> a2 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink>)((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)o).@Link;
			if ((object)(a2) != null) {
				for (int ia2 = 0; ia2 < ((System.Collections.ICollection)a2).Count; ia2++) {
					// Each Link goes to Write1131_WhatsNewLanguageLink with needType and
					// isNullable both false, and that writer's own rules decide the output for
					// each entry.
					Write1131_WhatsNewLanguageLink(@"Link", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)a2[ia2]), false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes VisualConfigDefaultFieldWidths with no attributes and three repeated child
		/// groups. The groups appear in a fixed order: WidthValueConfiguration, then
		/// ControlDefaultWidthConfiguration, then CCTSDefaultWidthConfiguration, each in list
		/// order. Reordering these loops would change the element sequence in the output.
		/// </summary>
		void Write1146_VisualConfigDefaultFieldWidths(string n, string ns, global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"VisualConfigDefaultFieldWidths", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType> a3 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType>)((global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths)o).@WidthValueConfiguration;
			// A null list skips its group entirely, and the following groups are still written.
			if ((object)(a3) != null) {
				for (int ia3 = 0; ia3 < ((System.Collections.ICollection)a3).Count; ia3++) {
					Write987_WidthValueConfigurationType(@"WidthValueConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)a3[ia3]), false, false);
				}
			}
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType> a4 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType>)((global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths)o).@ControlDefaultWidthConfiguration;
			if ((object)(a4) != null) {
				for (int ia4 = 0; ia4 < ((System.Collections.ICollection)a4).Count; ia4++) {
					// Control entries go to Write1030_Item, whose exact-type check rejects
					// anything other than ControlDefaultWidthConfigurationType. Null entries are
					// skipped because isNullable is false.
					Write1030_Item(@"ControlDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)a4[ia4]), false, false);
				}
			}
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType> a5 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType>)((global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths)o).@CCTSDefaultWidthConfiguration;
			if ((object)(a5) != null) {
				for (int ia5 = 0; ia5 < ((System.Collections.ICollection)a5).Count; ia5++) {
					// CCTS entries go to Write1028_Item under the same exact-type and
					// null-skipping rules.
					Write1028_Item(@"CCTSDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)a5[ia5]), false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a CCTSDefaultWidthConfigurationType: id, optional isOrphan, three enum
		/// attributes, three further values, then the PropertyBag child.
		/// </summary>
		void Write1028_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"CCTSDefaultWidthConfigurationType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@isOrphan));
			}
			// The three enum attributes have no absent marker like __notsent, so they are always
			// converted. An undefined value in cctsType, usage or particle throws from its
			// converter after the element is open and earlier attributes have been written.
			WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@cctsType));
			WriteAttribute(@"usage", @"", Write1026_UsageType(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@usage));
			WriteAttribute(@"particle", @"", Write1027_ControlParticleType(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@particle));
			// These three values go straight to WriteAttribute. Here minWidth is written before
			// defaultWidth, the reverse of the order in Write1030_Item.
			WriteAttribute(@"formattingOption", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@formattingOption);
			WriteAttribute(@"minWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@minWidth);
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@defaultWidth);
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// ControlParticleType has two literals, value and code. Any other value throws with its
		/// number in the message.
		/// </summary>
		string Write1027_ControlParticleType(global::FENVETIX.LS.UI.Core.Model.ControlParticleType v)
		{
			string s = null;
			switch (v)
			{
				case global::FENVETIX.LS.UI.Core.Model.ControlParticleType.value: s = @"value"; break;
				case global::FENVETIX.LS.UI.Core.Model.ControlParticleType.code: s = @"code"; break;
				default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ControlParticleType");
			}
			return s;
		}

		/// <summary>
		/// UsageType has three literals, and both width-configuration writers use this converter.
		/// For example, UsageType.formReadonly becomes "formReadonly".
		/// </summary>
		string Write1026_UsageType(global::FENVETIX.LS.UI.Core.Model.UsageType v)
		{
			string s = null;
			switch (v)
			{
				case global::FENVETIX.LS.UI.Core.Model.UsageType.form: s = @"form"; break;
				case global::FENVETIX.LS.UI.Core.Model.UsageType.formReadonly: s = @"formReadonly"; break;
				case global::FENVETIX.LS.UI.Core.Model.UsageType.cellRenderer: s = @"cellRenderer"; break;
				default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UsageType");
			}
			return s;
		}

		/// <summary>
		/// UXCCTSTypes maps twenty-one members, including none, to literals equal to their names.
		/// Within this file only Write1028_Item calls it.
		/// </summary>
		string Write89_UXCCTSTypes(global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes v)
		{
			string s = null;
			switch (v)
			{
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.none: s = @"none"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.amount: s = @"amount"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.binaryObject: s = @"binaryObject"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.code: s = @"code"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.date: s = @"date"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.datetime: s = @"datetime"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.description: s = @"description"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.duration: s = @"duration"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.identifier: s = @"identifier"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.indicator: s = @"indicator"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.measure: s = @"measure"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.name: s = @"name"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.note: s = @"note"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.numeric: s = @"numeric"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.percent: s = @"percent"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.quantity: s = @"quantity"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.ratio: s = @"ratio"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.text: s = @"text"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.time: s = @"time"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.value: s = @"value"; break;
				case global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes.uri: s = @"uri"; break;
				default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXCCTSTypes");
			}
			return s;
		}

		/// <summary>
		/// Writes a ControlDefaultWidthConfigurationType: id, optional isOrphan, controlType,
		/// usage, defaultWidth and minWidth, then the PropertyBag child.
		/// </summary>
		void Write1030_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ControlDefaultWidthConfigurationType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@isOrphan));
			}
			WriteAttribute(@"controlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@controlType);
			// usage is always converted, so an undefined UsageType throws after the element has
			// been opened.
			WriteAttribute(@"usage", @"", Write1026_UsageType(((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@usage));
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@defaultWidth);
			WriteAttribute(@"minWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@minWidth);
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a WidthValueConfigurationType with id, optional isOrphan, alias and defaultWidth,
		/// then the PropertyBag child.
		/// </summary>
		void Write987_WidthValueConfigurationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"WidthValueConfigurationType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@isOrphan));
			}
			WriteAttribute(@"alias", @"", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@alias);
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@defaultWidth);
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes BuiltInThemeTypeResources with no attributes. Its Items list is emitted as
		/// elements named CalculatedResource, so the element name differs from the property name.
		/// </summary>
		void Write1145_BuiltInThemeTypeResources(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BuiltInThemeTypeResources o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BuiltInThemeTypeResources))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"BuiltInThemeTypeResources", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType> a6 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType>)((global::FENVETIX.LS.UI.Core.Model.BuiltInThemeTypeResources)o).@Items;
			if ((object)(a6) != null) {
				for (int ia6 = 0; ia6 < ((System.Collections.ICollection)a6).Count; ia6++) {
					// Each item must be exactly the type that Write1127_CalculatedResourceType
					// accepts with needType false. A null item is passed on with isNullable false.
					Write1127_CalculatedResourceType(@"CalculatedResource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculatedResourceType)a6[ia6]), false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Entry point for the tool palette item hierarchy that never writes an element itself.
		/// With needType false it identifies the runtime type and forwards the object to one of
		/// four derived writers with needType true, so each derived writer emits xsi:type under
		/// element name n. Null input follows the same nil rule as the other writers.
		/// </summary>
		void Write1123_AbstractToolPaletteItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AbstractToolPaletteItemType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				// An object whose runtime type is exactly the base type ends here with no element
				// written, not even an empty one.
				if (t == typeof(global::FENVETIX.LS.UI.Core.Model.AbstractToolPaletteItemType)) return;
				// The checks compare exact Type objects. A subclass of BuiltinToolPaletteItemType,
				// for instance, matches none of these branches and reaches the exception.
				if (t == typeof(global::FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType)) {
					Write1125_BuiltinToolPaletteItemType(n, ns, (global::FENVETIX.LS.UI.Core.Model.BuiltinToolPaletteItemType)o, isNullable, true);
					return;
				}
				if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType)) {
					Write1122_ToolPaletteSeparatorType(n, ns, (global::FENVETIX.LS.UI.Core.Model.ToolPaletteSeparatorType)o, isNullable, true);
					return;
				}
				if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomToolPaletteItemType)) {
					Write1121_CustomToolPaletteItemType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CustomToolPaletteItemType)o, isNullable, true);
					return;
				}
				if (t == typeof(global::FENVETIX.LS.UI.Core.Model.NotificationCounterToolPaletteItemType)) {
					// NotificationCounterToolPaletteItemType is handled by Write1120_Item, which
					// receives the same isNullable value and needType true as the other branches.
					Write1120_Item(n, ns, (global::FENVETIX.LS.UI.Core.Model.NotificationCounterToolPaletteItemType)o, isNullable, true);
					return;
				}
				// Any runtime type not listed above raises the unknown-type exception, so a new
				// palette item class needs its own branch here.
				throw CreateUnknownTypeException(o);
			}
		}
	}
}
