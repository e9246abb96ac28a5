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
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(IconMappingType)) throw CreateUnknownTypeException(o);
}
{
IconMappingType ia = (IconMappingType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"IconMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((IconMappingType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((IconMappingType)ia).@isOrphan));
}
WriteAttribute(@"value", @"", ((global::System.String)ia.@value));
WriteAttribute(@"iconResource", @"", ((global::System.String)ia.@iconResource));
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((IconMappingType)ia).@isOrphanSpecified;
WriteEndElement(o);
}
}
        
        /// <summary>
        /// Writes an ImageType. Its attributes differ from the icon's: optional width and height,
        /// plus a stretch mode. The Source dependent property is written last.
        /// </summary>
        private void Write324_ImageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ImageType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact ImageType is accepted when no xsi:type will be written.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(ImageType))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("ImageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", o.id);
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
                WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            // semantic is written only when semanticSpecified is set. Write1418_ControlSemantics can
            // throw for a value outside the enum.
            if (((bool)o.semanticSpecified))
                WriteAttribute("semantic", "", Write1418_ControlSemantics(((FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            if (o.isMassCreateRelevant != false)
                WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isMassCreateRelevant));
            // width and height are written only when their Specified flags are set. A width of 0
            // with the flag set is still written as "0".
            if (((bool)o.widthSpecified))
                WriteAttribute("width", "", System.Xml.XmlConvert.ToString(o.width));
            if (((bool)o.heightSpecified))
                WriteAttribute("height", "", System.Xml.XmlConvert.ToString(o.height));
            // Uniform is the default for stretch and is never written. Only None, or an invalid
            // value that then throws, reaches Write323_StretchType from here.
            if (((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch) != FENVETIX.LS.UI.Core.Model.StretchType.Uniform)
                WriteAttribute("stretch", "", Write323_StretchType(((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The same first-match dispatch on Item as for the other controls. A null Item writes
            // nothing.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // ThingType comes after EventArguments and before the Source and ThumbnailViewType
            // dependent properties. This order is specific to images.
            Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            Write67_DependentPropertyType("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Source), false, false);
            Write67_DependentPropertyType("ThumbnailViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ThumbnailViewType), false, false);
            WriteEndElement(o);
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
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // Subclasses are rejected unless an xsi:type is requested, because the element name
            // alone must identify this exact class.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(CustomValueSelectorType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"CustomValueSelectorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // Default-valued enum attributes are omitted here just as for the file upload field.
            // Changing a default here means changing the reader's default too.
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
            }
            // onValueHelp is written unchecked, so only a null value leaves it out. An empty
            // string still produces an empty attribute.
            WriteAttribute("onValueHelp", @"", ((string)o.onValueHelp));

            // From here on only child elements may be written. Every attribute must stay above
            // this line.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The typed setting is written under a name taken from its runtime type. The first
            // matching test wins, and an unknown type throws.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            // Text is the last child. This selector has no Filter child, unlike the file upload
            // field.
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Text), false, false);
            WriteEndElement(o);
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
        if ((System.Object)(o) == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(DropDownListBoxType)) {
                // A plain drop-down writer that is handed the multi-value subtype passes it on to
                // the subtype's writer with needType true. That way the element carries an
                // xsi:type naming the subtype. Any other subclass is rejected, so a new subtype
                // must be added here, or writing it will throw.
                if ((object)(t) == typeof(MultiValueDropDownListBoxType)) {
                    // isNullable is passed through unchanged, but o is known to be non-null here,
                    // so the subtype writer never writes a nil tag on this path.
                    Write1513_MultiValueDropDownListBoxType(n, ns, ((MultiValueDropDownListBoxType)o), isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        // The type name here is the base type's. Subtypes never reach this line, because they are
        // routed away above.
        if (needType) WriteXsiType(@"DropDownListBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        if(((DropDownListBoxType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((DropDownListBoxType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        if(((DropDownListBoxType)o).editGroupMode != EditGroupFieldType.Standard) {
            WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((DropDownListBoxType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        if(((DropDownListBoxType)o).customStyle != null && ((DropDownListBoxType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((DropDownListBoxType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        if(((DropDownListBoxType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).disableOnValueValidationError));
        }
        if(((DropDownListBoxType)o).formatSpecified) {
            WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
        }
        // The property is named maxLengthSpecified1 but the attribute is written as
        // maxLengthSpecified. The suffix avoids a clash with a member of that name, so renaming
        // the property alone does not change the XML. Only true is written; false leaves the
        // attribute out.
        if(((DropDownListBoxType)o).maxLengthSpecified1) {
            WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).maxLengthSpecified1));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        if (((DropDownListBoxType)o).Item != null) {
            // The order of these type tests matters if any configuration type derives from
            // another. A subtype must be tested before its base type, or it would be written under
            // the base element name. Keep that order when inserting new configuration types.
            if (((DropDownListBoxType)o).Item is AmountCCTSType) {
                Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is QuantityCCTSType) {
                Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is ValueCCTSType) {
                Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is NumericCCTSType) {
                Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is MeasureCCTSType) {
                Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IdentifierCCTSType) {
                Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is CodeCCTSType) {
                Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateCCTSType) {
                Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DurationCCTSType) {
                Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateTimeCCTSType) {
                Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IndicatorCCTSType) {
                Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is TimeCCTSType) {
                Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is PercentageCCTSType) {
                Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is UnitCCTSType) {
                Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item != null) {
                throw CreateUnknownTypeException(((DropDownListBoxType)o).Item);
            }
        }
        Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        WriteEndElement(o);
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
