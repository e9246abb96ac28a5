namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Collections;
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one IconType as an element named n in namespace ns. Attributes come first, then
        /// child elements in a fixed order. Readers of this format expect that order, so moving a
        /// call changes the document shape. A null object writes nothing unless isNullable is set.
        /// </summary>
        private void Write326_IconType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IconType o, bool isNullable, bool needType) {
            // A null object with isNullable false returns with nothing written. The parent element
            // then simply lacks this child rather than holding an empty or nil element.
            if ((object)o == null) {
                if (isNullable) {
                    // Writes an empty element marked xsi:nil, so a reader can tell an explicit
                    // null apart from an absent element.
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type is written, only the exact declared type is accepted. A derived
            // instance would be written under this element name without any marker, and a reader
            // would rebuild it as the base type. Such an instance is rejected with an exception
            // instead.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.IconType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // Called with needType true, the element carries xsi:type so a reader expecting a
                // wider type can pick this one. The exact-type check above is skipped in that
                // case.
                base.WriteXsiType("IconType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // WriteAttribute with a null string value writes nothing, so a null id, name or
            // fieldWidth leaves that attribute out instead of writing an empty one.
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            // cctsType is a value type and cannot be null. The paired Specified flag decides
            // whether it appears at all. When the flag is false, the attribute is omitted whatever
            // cctsType holds.
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            base.WriteAttribute("defaultIconResource", @"", ((string)(o.defaultIconResource)));
            // Only true is written. False is treated as the default and omitted, so a round trip
            // cannot tell an explicit false from an unset value.
            if (((bool)(o.acquireLeadSelection))) {
                base.WriteAttribute("acquireLeadSelection", @"", System.Xml.XmlConvert.ToString(((bool)(o.acquireLeadSelection))));
            }
            // PropertyBag belongs to the base namespace, while every other child here uses the
            // uxview namespace. Changing the namespace string would make readers miss the element.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each dependent property is written with isNullable false, so a null property
            // produces no element. The five common properties always come in this order: Enabled,
            // Visible, ToolTip, Explanation, BackgroundColor.
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            // Item is a choice between the CCTS configuration types, and its runtime type picks
            // the element name. For example, a CodeCCTSType instance is written as CodeCCTSConfig.
            // The first matching test wins, so the test order decides the name for any object that
            // matches more than one. A null Item writes no configuration element.
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // EventArguments comes after the CCTS configuration and before Value. This keeps the
            // sequence readers expect for this control.
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            // Mappings are written in list order, one IconMapping element each. A null list and an
            // empty list both produce no elements. A null entry is skipped because isNullable is
            // false.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType> a_14 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType>)(o.IconMapping));
            if ((a_14 != null)) {
                for (int ia = 0; (ia < ((global::System.Collections.ICollection)(a_14)).Count); ia++) {
                    Write325_IconMappingType("IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconMappingType)(a_14[ia])), false, false);
                }
            }
            // Closes the element started above. Every return path after WriteStartElement must
            // reach this line or the document is left unbalanced.
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one icon mapping: id, value and iconResource attributes, then an optional
        /// PropertyBag. Null attribute strings are omitted.
        /// </summary>
        private void Write325_IconMappingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IconMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The same exact-type rule as the other writers applies: a subclass is rejected unless
            // xsi:type is requested.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.IconMappingType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("IconMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("value", @"", ((string)(o.value)));
            base.WriteAttribute("iconResource", @"", ((string)(o.iconResource)));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ImageType. Its attributes differ from the icon's: optional width and height,
        /// plus a stretch mode. The Source dependent property is written last.
        /// </summary>
        private void Write324_ImageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ImageType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ImageType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("ImageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            // width and height are floats guarded by their own Specified flags, so 0 can be
            // written as a real value. XmlConvert gives culture-independent text: a width of 12.5
            // is written as "12.5" even where the local decimal separator is a comma.
            if (((bool)(o.widthSpecified))) {
                base.WriteAttribute("width", @"", System.Xml.XmlConvert.ToString(((float)(o.width))));
            }
            if (((bool)(o.heightSpecified))) {
                base.WriteAttribute("height", @"", System.Xml.XmlConvert.ToString(((float)(o.height))));
            }
            // Uniform is the default and is left out. Only None, or any other value, is written. A
            // value outside the enum fails inside Write323_StretchType and aborts the element
            // midway.
            if ((((global::FENVETIX.LS.UI.Core.Model.StretchType)(o.stretch)) != global::FENVETIX.LS.UI.Core.Model.StretchType.Uniform)) {
                base.WriteAttribute("stretch", @"", Write323_StretchType(((global::FENVETIX.LS.UI.Core.Model.StretchType)(o.stretch))));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Source comes after EventArguments and is the last child of an image. It takes the
            // place that Value has in the other controls.
            Write67_DependentPropertyType("Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Source)), false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps StretchType to its XML name. The result is never null for a defined member.
        /// </summary>
        private string Write323_StretchType(global::FENVETIX.LS.UI.Core.Model.StretchType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.StretchType.None: s = @"None"; break;
                case global::FENVETIX.LS.UI.Core.Model.StretchType.Uniform: s = @"Uniform"; break;
                // An undefined numeric value, for example (StretchType)5, throws with the text
                // "5". The invariant culture keeps that number free of locale formatting.
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(global::System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.StretchType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a CustomValueSelectorType. Beyond the common members it has an onValueHelp
        /// attribute, and it ends with Value, Readonly, Mandatory and Text, in that order.
        /// </summary>
        private void Write303_CustomValueSelectorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("CustomValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            // onValueHelp follows onClick and, like the other string attributes, is omitted when
            // null.
            base.WriteAttribute("onValueHelp", @"", ((string)(o.onValueHelp)));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Readonly)), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Mandatory)), false, false);
            // Text is written only for this control type. The other input controls end after
            // Mandatory.
            Write67_DependentPropertyType("Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Text)), false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TriStateCheckBoxType. It ends with Value, Readonly, Mandatory and then the
        /// StateMapping list.
        /// </summary>
        private void Write316_TriStateCheckBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("TriStateCheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Readonly)), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Mandatory)), false, false);
            // Each StateMapping entry is written in list order through Write315_Item. A null or
            // empty list writes nothing, and null entries are skipped.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType> a_15 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType>)(o.StateMapping));
            if ((a_15 != null)) {
                for (int ia = 0; (ia < ((global::System.Collections.ICollection)(a_15)).Count); ia++) {
                    Write315_Item("StateMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType)(a_15[ia])), false, false);
                }
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one tri-state mapping with id, value and state attributes, then an optional
        /// PropertyBag.
        /// </summary>
        private void Write315_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("TriStateCheckBoxStateMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("value", @"", ((string)(o.value)));
            // state has no Specified flag and no default suppression, so it is always written. An
            // undefined enum value throws before the PropertyBag is reached, leaving the element
            // open.
            base.WriteAttribute("state", @"", Write314_TriStateCheckBoxStatesType(((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType)(o.state))));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the three tri-state states to their XML names. Any other numeric value throws with
        /// that number in invariant text.
        /// </summary>
        private string Write314_TriStateCheckBoxStatesType(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Unchecked: s = @"Unchecked"; break;
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Checked: s = @"Checked"; break;
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Undefined: s = @"Undefined"; break;
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(global::System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a DropDownListBoxType. It has the common members plus Value, Readonly and
        /// Mandatory, and carries no item list of its own here.
        /// </summary>
        private void Write320_DropDownListBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("DropDownListBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Readonly)), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Mandatory)), false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a CheckBoxType. It is the same as the dropdown writer except for the
        /// disableThreeState attribute.
        /// </summary>
        private void Write311_CheckBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CheckBoxType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.CheckBoxType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("CheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("name", @"", ((string)(o.name)));
            if (((bool)(o.cctsTypeSpecified))) {
                base.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldWidth", @"", ((string)(o.fieldWidth)));
            base.WriteAttribute("onClick", @"", ((string)(o.onClick)));
            // Only true is written. A false value is omitted as the default, which readers must
            // treat the same as an absent attribute.
            if (((bool)(o.disableThreeState))) {
                base.WriteAttribute("disableThreeState", @"", System.Xml.XmlConvert.ToString(((bool)(o.disableThreeState))));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            if ((o.Item != null)) {
                if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((object)(o.Item))), false, false);
                }
                else if ((((object)(o.Item)) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((object)(o.Item))), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw base.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Value, Readonly and Mandatory follow EventArguments in the same order as in the
            // dropdown and tri-state writers. Keeping them aligned keeps the control elements
            // consistent.
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Readonly)), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Mandatory)), false, false);
            // Ends the checkbox element. Attributes can only be added before the first child
            // element, so any new attribute has to go above the PropertyBag call.
            base.WriteEndElement(o);
        }
    }
}
