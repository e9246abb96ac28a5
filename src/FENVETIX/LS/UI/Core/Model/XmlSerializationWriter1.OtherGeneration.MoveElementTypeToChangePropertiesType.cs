/*
 * Turns UI model change objects into XML elements through the base XmlSerializationWriter: moves,
 * removals, added top-level elements, print style changes, configuration parameters, logo and
 * launchpad changes, filter settings and property changes. Each element writer takes an element
 * name, a namespace, the object and two flags, then writes a start tag, attributes, child elements
 * and the end tag in that order. Attributes must be written before any child element is started.
 * Parent writers call child writers directly and pass false for both flags, so a child is written
 * under the element name and namespace the parent chooses and is never nil-tagged or xsi-typed.
 * All writers share the same output and element nesting, so each start must be closed before the
 * next sibling begins.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections;
    using System;
    using System.Globalization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a move as one element that has only attributes. Four attributes describe the
        /// element being moved (type, namespace, key name, key), and four describe the target in
        /// the same order.
        /// </summary>
        private void Write880_MoveElementType(string n, string ns, MoveElementType o, bool isNullable, bool needType) {
            // A null object writes nothing unless the caller allows nil, in which case an empty
            // element marked as nil is written. Every caller in this file passes false, so null
            // children are left out of the output.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, the runtime type must match exactly. A subclass of MoveElementType
            // throws here instead of being written with its base layout, because no xsi:type would
            // be written to name its class.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(MoveElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object passed here is passed again to WriteEndElement(o) at the end, so the two
            // calls must stay paired around all attribute and child writes.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is written only when the caller asks for it, and its type name and
            // namespace are fixed for this class.
            if (needType) WriteXsiType("MoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The base writer skips a string attribute whose value is null, so an unset field
            // leaves the attribute out instead of writing it empty.
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteAttribute("elementKeyName", "", @o.@elementKeyName);
            this.WriteAttribute("elementKey", "", @o.@elementKey);
            this.WriteAttribute("targetElementType", "", @o.@targetElementType);
            this.WriteAttribute("targetElementNamespace", "", @o.@targetElementNamespace);
            this.WriteAttribute("targetElementKeyName", "", @o.@targetElementKeyName);
            this.WriteAttribute("targetElementKey", "", @o.@targetElementKey);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a removal whose single child is chosen by the runtime type of Item. A
        /// RemoveMainElementType becomes a RemoveMainElement child, and a RemoveChildElementsType
        /// becomes a RemoveChildElements child.
        /// </summary>
        private void Write879_RemoveElementType(string n, string ns, RemoveElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Item is checked for null first, so a removal with no target still produces a closed,
            // empty element instead of throwing.
            if (((object)(@o.@Item)) != null) {
                // The child writer is called with needType false. An Item whose class derives from
                // either type therefore passes this is-test but throws inside the child writer's
                // exact-type check.
                if ((@o.@Item is RemoveMainElementType)) {
                    this.Write878_RemoveMainElementType("RemoveMainElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RemoveMainElementType)(@o.@Item)), false, false);
                }
                else if ((@o.@Item is RemoveChildElementsType)) {
                    this.Write877_RemoveChildElementsType("RemoveChildElements", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RemoveChildElementsType)(@o.@Item)), false, false);
                }
                else if (((object)(@o.@Item)) != null) {
                    // This branch runs only when Item is non-null and matches neither type, so
                    // adding a new removal kind needs its own branch above.
                    throw this.CreateUnknownTypeException(@o.@Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the type and namespace attributes that identify which children to remove. It
        /// writes no child elements.
        /// </summary>
        private void Write877_RemoveChildElementsType(string n, string ns, RemoveChildElementsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveChildElementsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveChildElementsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the main element to remove as its type and namespace, plus an optional
        /// KeyAttributes wrapper that holds one Attribute child per key entry.
        /// </summary>
        private void Write878_RemoveMainElementType(string n, string ns, RemoveMainElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveMainElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveMainElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            System.Collections.Generic.List<AttributeType> a1 = @o.@KeyAttributes;
            // A null list leaves out the wrapper entirely, while an empty list still writes an
            // empty KeyAttributes element, so the output tells the two apart. For example, a list
            // of two entries yields KeyAttributes with two Attribute children.
            if (((object)(a1)) != null) {
                // The wrapper is not tied to an object, so the parameterless WriteEndElement below
                // closes it, before the outer element is closed with o.
                this.WriteStartElement("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                // Null entries are passed on with isNullable false and produce no element, which
                // shortens the written list without an error.
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write874_AttributeType("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)(a1[((int)(ia1))])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one name/value pair as an element with two attributes. It is used for both key
        /// attributes and added attributes.
        /// </summary>
        private void Write874_AttributeType(string n, string ns, AttributeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AttributeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("name", "", @o.@name);
            this.WriteAttribute("value", "", @o.@value);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a new top-level element. Its attributes give its own type and namespace and the
        /// parent it goes under (type, namespace, key name, key). An optional mainElement flag and
        /// an optional AddAttributes wrapper follow.
        /// </summary>
        private void Write876_AddTopLevelElementType(string n, string ns, AddTopLevelElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddTopLevelElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddTopLevelElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteAttribute("parentElementType", "", @o.@parentElementType);
            this.WriteAttribute("parentElementNamespace", "", @o.@parentElementNamespace);
            this.WriteAttribute("parentElementKeyName", "", @o.@parentElementKeyName);
            this.WriteAttribute("parentElementKey", "", @o.@parentElementKey);
            // mainElement is written only when true, so a reader must take false as the default
            // when the attribute is absent. XmlConvert writes the value as "true".
            if (@o.@mainElement != false) {
                this.WriteAttribute("mainElement", "", System.Xml.XmlConvert.ToString(@o.@mainElement));
            }
            // The same null-versus-empty rule as KeyAttributes applies here: null writes no
            // wrapper, and an empty list writes an empty AddAttributes element.
            System.Collections.Generic.List<AttributeType> a1 = @o.@AddAttributes;
            if (((object)(a1)) != null) {
                this.WriteStartElement("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write874_AttributeType("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)(a1[((int)(ia1))])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a print style change as its id plus one PrintStyles child. A null PrintStyles
        /// leaves the change element with only its id.
        /// </summary>
        private void Write873_ChangePrintStyleType(string n, string ns, ChangePrintStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePrintStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePrintStyleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            // This caller names the child and places it in the uimodelchange namespace, while
            // PrintStyleType would declare its xsi:type in the uxview namespace. Element and type
            // namespaces are set independently.
            this.Write872_PrintStyleType("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", @o.@PrintStyles, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a full print style in a fixed order: id, then optional isOrphan and language
        /// attributes, then the property bag, header, footer and any number of body styles.
        /// </summary>
        private void Write872_PrintStyleType(string n, string ns, PrintStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type for this class uses the uxview namespace, not the uimodelchange
            // namespace used by the change types.
            if (needType) WriteXsiType("PrintStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            // isOrphan is written only when its Specified flag is set. This lets a false value be
            // sent explicitly. Without the flag the attribute is absent even when isOrphan is
            // true.
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            // language is left out when it equals "EN", so "EN" acts as the default, and any other
            // value such as "DE" is written. The comparison is ordinal and case-sensitive, so "en"
            // is written.
            if ((@o.@language != "EN")) {
                this.WriteAttribute("language", "", @o.@language);
            }
            // Children are written in this order. Each null child is skipped, because every call
            // passes isNullable false.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write869_PrintHeaderStyleType("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@HeaderStyle, false, false);
            this.Write870_PrintFooterStyleType("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FooterStyle, false, false);
            // Body styles are written as repeated BodyStyle elements directly under the print
            // style, with no wrapper. A null list and an empty list therefore produce the same
            // output.
            System.Collections.Generic.List<PrintBodyStyleType> a1 = @o.@BodyStyle;
            if (((object)(a1)) != null) {
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write871_PrintBodyStyleType("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PrintBodyStyleType)(a1[((int)(ia1))])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a body style's attributes, then its property bag and five font styles. Each font
        /// style has its own element name, but all go through the same font writer.
        /// </summary>
        private void Write871_PrintBodyStyleType(string n, string ns, PrintBodyStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintBodyStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintBodyStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            // alignment goes through the enum writer, which throws on any value other than left,
            // center and right. A bad value stops the write only when alignmentSpecified is set.
            if (@o.@alignmentSpecified) {
                this.WriteAttribute("alignment", "", this.Write864_PrintAlignmentType(@o.@alignment));
            }
            // The border and frame flags both default to true and are written only when false. For
            // example, showTableBorder false writes showTableBorder="false", and true writes
            // nothing.
            if ((@o.@showTableBorder != true)) {
                this.WriteAttribute("showTableBorder", "", System.Xml.XmlConvert.ToString(@o.@showTableBorder));
            }
            if ((@o.@showSectionFrame != true)) {
                this.WriteAttribute("showSectionFrame", "", System.Xml.XmlConvert.ToString(@o.@showSectionFrame));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            // The five font styles differ only in element name, and the order of these calls is
            // the order they appear in the output.
            this.Write868_FontStyleType("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SectionTitleFontStyle, false, false);
            this.Write868_FontStyleType("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FieldLabelFontStyle, false, false);
            this.Write868_FontStyleType("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FieldValueFontStyle, false, false);
            this.Write868_FontStyleType("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@ListColumnHeaderFontStyle, false, false);
            this.Write868_FontStyleType("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@ListColumnValueFontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a font as id, optional isOrphan, name, size and color, then a property bag.
        /// </summary>
        private void Write868_FontStyleType(string n, string ns, FontStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FontStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FontStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            this.WriteAttribute("name", "", @o.@name);
            // size has no Specified flag and no default check, so it is always written, even when
            // zero, as XmlConvert's culture-invariant text.
            this.WriteAttribute("size", "", System.Xml.XmlConvert.ToString(@o.@size));
            this.WriteAttribute("color", "", @o.@color);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the alignment enum to its lowercase attribute text; for example, center becomes
        /// "center". A value outside the three named members, such as one cast from the integer 7,
        /// throws an invalid-enum exception that reports "7" and the full enum type name.
        /// </summary>
        private string Write864_PrintAlignmentType(PrintAlignmentType v) {
            string s = null;
            switch (v) {
                case PrintAlignmentType.left: s = @"left"; break;
                case PrintAlignmentType.center: s = @"center"; break;
                case PrintAlignmentType.right: s = @"right"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PrintAlignmentType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a footer style with the same attribute pattern as the body style. A property bag
        /// follows, then three font styles: one for the footer text, one for the signature name and
        /// one for the signature title.
        /// </summary>
        private void Write870_PrintFooterStyleType(string n, string ns, PrintFooterStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintFooterStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintFooterStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            if (@o.@alignmentSpecified) {
                this.WriteAttribute("alignment", "", this.Write864_PrintAlignmentType(@o.@alignment));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write868_FontStyleType("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FontStyle, false, false);
            this.Write868_FontStyleType("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SignatureNameFontStyle, false, false);
            this.Write868_FontStyleType("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SignatureTitleFontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a header style whose optional alignment is logoAlignment, controlled by its own
        /// Specified flag. A property bag and one font style follow.
        /// </summary>
        private void Write869_PrintHeaderStyleType(string n, string ns, PrintHeaderStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintHeaderStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintHeaderStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            // logoAlignment uses the same enum writer as the body and footer alignment, so it
            // throws on the same undefined values.
            if (@o.@logoAlignmentSpecified) {
                this.WriteAttribute("logoAlignment", "", this.Write864_PrintAlignmentType(@o.@logoAlignment));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write868_FontStyleType("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a custom configuration change as its id plus one Parameter element per list
        /// entry, with no wrapper. A null list and an empty list give the same output.
        /// </summary>
        private void Write867_ChangeCustomConfigurationType(string n, string ns, ChangeCustomConfigurationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeCustomConfigurationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeCustomConfigurationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            System.Collections.Generic.List<ParameterType> a1 = @o.@Parameter;
            if (((object)(a1)) != null) {
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write98_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ParameterType)(a1[((int)(ia1))])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a parameter as id, optional isOrphan, name and value, then a property bag. Its
        /// xsi:type belongs to the base-1.0 namespace, even though the caller in this file places
        /// the element in the uimodelchange namespace.
        /// </summary>
        private void Write98_ParameterType(string n, string ns, ParameterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ParameterType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            this.WriteAttribute("name", "", @o.@name);
            this.WriteAttribute("value", "", @o.@value);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a logo change as its source and logo id attributes.
        /// </summary>
        private void Write866_ChangeLogoType(string n, string ns, ChangeLogoType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeLogoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("source", "", @o.@source);
            this.WriteAttribute("logoID", "", @o.@logoID);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a logo alignment change. Unlike the style writers, alignment has no Specified
        /// flag here and is always converted, so an undefined enum value always throws.
        /// </summary>
        private void Write865_ChangeLogoAlignmentType(string n, string ns, ChangeLogoAlignmentType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeLogoAlignmentType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeLogoAlignmentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("logoID", "", @o.@logoID);
            this.WriteAttribute("alignment", "", this.Write864_PrintAlignmentType(@o.@alignment));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a filter configuration for one list definition, with one FilteredColumns element
        /// per entry. Each entry names a column model and its filter text.
        /// </summary>
        private void Write863_ConfigureFilterType(string n, string ns, ConfigureFilterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ConfigureFilterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ConfigureFilterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("listDefinitionId", "", @o.@listDefinitionId);
            // The property is read once into a local, so the loop counts and indexes the same list
            // throughout. Null items are skipped, as in the other lists.
            System.Collections.Generic.List<FilteredColumnsType> t862 = @o.@FilteredColumns;
            if ((t862 != null)) {
                for (int it862 = 0; it862 < ((System.Collections.ICollection)(t862)).Count; it862++) {
                    this.Write862_FilteredColumnsType("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t862[it862], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write862_FilteredColumnsType(string n, string ns, FilteredColumnsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FilteredColumnsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FilteredColumnsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", "", @o.@columnModelId);
            this.WriteAttribute("filterText", "", @o.@filterText);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a hidden-state change as id and persHidden. Both are plain string attributes, so
        /// persHidden is neither checked nor converted here.
        /// </summary>
        private void Write861_ChangePersHiddenType(string n, string ns, ChangePersHiddenType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePersHiddenType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePersHiddenType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("persHidden", "", @o.@persHidden);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a new launchpad group with its name, group id, header id and text pool id, all as
        /// string attributes.
        /// </summary>
        private void Write860_AddLaunchpadGroupType(string n, string ns, AddLaunchpadGroupType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddLaunchpadGroupType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddLaunchpadGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newGroupName", "", @o.@newGroupName);
            this.WriteAttribute("groupId", "", @o.@groupId);
            this.WriteAttribute("headerId", "", @o.@headerId);
            this.WriteAttribute("textPoolId", "", @o.@textPoolId);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a new launchpad tile as seven string attributes, followed by one QLInfos element
        /// per list entry, with no wrapper.
        /// </summary>
        private void Write859_AddLaunchpadTileType(string n, string ns, AddLaunchpadTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddLaunchpadTileType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddLaunchpadTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("title", "", @o.@title);
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("path", "", @o.@path);
            this.WriteAttribute("textId", "", @o.@textId);
            // type and wait are plain strings here, so any text is written as given, with no enum
            // or boolean conversion.
            this.WriteAttribute("type", "", @o.@type);
            this.WriteAttribute("wait", "", @o.@wait);
            this.WriteAttribute("inport", "", @o.@inport);
            System.Collections.Generic.List<QLInfosType> t858 = @o.@QLInfos;
            if ((t858 != null)) {
                for (int it858 = 0; it858 < ((System.Collections.ICollection)(t858)).Count; it858++) {
                    this.Write858_QLInfosType("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t858[it858], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one QLInfos entry as five string attributes and no children.
        /// </summary>
        private void Write858_QLInfosType(string n, string ns, QLInfosType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(QLInfosType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("QLInfosType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("contid", "", @o.@contid);
            this.WriteAttribute("path", "", @o.@path);
            this.WriteAttribute("qlhash", "", @o.@qlhash);
            this.WriteAttribute("wocid", "", @o.@wocid);
            this.WriteAttribute("worklisttitle", "", @o.@worklisttitle);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a background change with a single backgroundColor attribute, passed through as
        /// text.
        /// </summary>
        private void Write857_ChangeBackgroundCSSType(string n, string ns, ChangeBackgroundCSSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeBackgroundCSSType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeBackgroundCSSType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("backgroundColor", "", @o.@backgroundColor);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a company logo change that holds only the new source.
        /// </summary>
        private void Write856_ChangeCompanyLogoType(string n, string ns, ChangeCompanyLogoType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeCompanyLogoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeCompanyLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newSrc", "", @o.@newSrc);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a column span change. colSpan is written as stored text, with no numeric
        /// conversion here.
        /// </summary>
        private void Write855_ChangeColSpanType(string n, string ns, ChangeColSpanType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeColSpanType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeColSpanType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("modelId", "", @o.@modelId);
            this.WriteAttribute("colSpan", "", @o.@colSpan);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a property change: id, sub type, and the target view element's id and type, then
        /// one Property element per list entry.
        /// </summary>
        private void Write854_ChangePropertiesType(string n, string ns, ChangePropertiesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePropertiesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePropertiesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // These attributes are all plain strings, and each is left out when null.
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("subType", "", @o.@subType);
            this.WriteAttribute("viewElementId", "", @o.@viewElementId);
            this.WriteAttribute("viewElementType", "", @o.@viewElementType);
            // Each entry goes to the property writer with both flags false. A null list or null
            // entries write no Property elements, and an empty list gives an element with
            // attributes only.
            System.Collections.Generic.List<ChangePropertiesPropertyType> t853 = @o.@Property;
            if ((t853 != null)) {
                for (int it853 = 0; it853 < ((System.Collections.ICollection)(t853)).Count; it853++) {
                    this.Write853_ChangePropertiesPropertyType("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t853[it853], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
