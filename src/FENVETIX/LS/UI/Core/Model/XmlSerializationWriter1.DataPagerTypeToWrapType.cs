/*
 * Serializes a family of UI model objects to XML on top of XmlSerializationWriter: a data pager, a
 * custom control and its parameters, a media player, a list column, and three flex change records.
 * Every Write method follows the same path. It returns on null, or writes a nil tag when
 * isNullable is true. Without xsi:type it accepts only the exact runtime type. It then opens the
 * element, writes attributes, writes children in a fixed sequence and closes the element. Members
 * that hold one of several types (Item) are sent through ordered is-chains that choose the child
 * element name, and an unmatched type raises an exception. Calls nest from AddExtensionFieldType
 * through FlexAddListColumnType into ListColumnType, whose control slot can reach the pager,
 * custom control and media player writers. All output state lives in the base writer, so the order
 * of calls is the order of the XML.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one DataPagerType as an element named n in namespace ns. Attributes come first,
        /// then child elements in a fixed order. Reordering the child calls changes the element
        /// sequence in the output, so any reader that expects that sequence would stop matching.
        /// </summary>
        private void Write334_DataPagerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DataPagerType o, bool isNullable, bool needType) {
            // The null test runs before anything else, so a null pager never reaches GetType or
            // the start tag. The list column writer passes isNullable false, so from there a null
            // DataPager leaves no element at all in the output.
            if ((object)o == null) {
                // WriteNullTagLiteral writes an empty element marked xsi:nil="true". A reader can
                // tell that apart from a missing element, which is what the isNullable false path
                // produces.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without xsi:type, only an object of exactly DataPagerType is accepted.
            if (!needType) {
                // GetType returns the runtime type, not the declared one. A subclass instance
                // therefore fails this test even when it passed the caller's is check. With no
                // xsi:type written, nothing in the XML would show that the object was a subclass.
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.DataPagerType))) {
                    // The exception stops serialization here. Elements the callers have already
                    // opened stay open in the writer, because no code in this method or its
                    // callers closes them on the way out.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object argument pairs with WriteEndElement(o) at the bottom of the method. Every
            // WriteAttribute call below attaches to this start tag, so attributes cannot be moved
            // after any child element call.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true, xsi:type is written with the local name DataPagerType in the
            // uxview-1.0 namespace, whatever the runtime type is. The only caller here passes
            // false, so this path is not taken from this file.
            if (needType)
                this.WriteXsiType("DataPagerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id has no Specified flag and no default check. The base writer drops a null value,
            // and an empty string still produces id="".
            this.WriteAttribute("id", "", ((string)o.id));
            // isOrphan is written whenever it is Specified, even when its value is false.
            if (((bool)o.isOrphanSpecified)) {
                // XmlConvert.ToString(bool) writes lowercase "true" or "false", the XML Schema
                // form, instead of the "True" or "False" that bool.ToString gives. The repeated
                // bool casts have no effect on the value.
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            // cctsType is a value type, so cctsTypeSpecified is the only way to leave it out. When
            // the flag is set, Write129_UXCCTSTypes produces the text, even for the enum's first
            // member.
            if (((bool)o.cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            // fieldWidth is copied through unchanged. No unit, format or range is checked at this
            // point.
            this.WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            // Enum attributes equal to their defaults are left out, and the reader must restore
            // them.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                // Worked case: editGroupMode equal to Standard writes nothing. Any other member is
                // turned into text by Write1490_EditGroupFieldType and written as editGroupMode.
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            }
            // groupId is a plain string attribute. A null value is dropped and an empty value
            // writes groupId="", unlike customStyle a few lines below.
            this.WriteAttribute("groupId", "", ((string)o.groupId));
            // The attribute name InplaceEdit starts with a capital letter, unlike the names around
            // it, and a reader must match that spelling exactly. The value Standard is the one
            // left out.
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null or empty customStyle writes no attribute.
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            // headerType is left out only when it is Primary. Every other member is converted by
            // Write1492_HeaderTypes.
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            }
            // onClick is written whenever it is not null. The underlying XML writer escapes
            // characters such as quotes and ampersands in the value, so the string needs no
            // escaping here.
            this.WriteAttribute("onClick", "", ((string)o.onClick));
            // semantic uses a Specified flag rather than a default value, so even the enum's zero
            // member is written once semanticSpecified is true. Write1418_ControlSemantics
            // supplies the text.
            if (((bool)o.semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            }
            // Only a true value is written, so false and absent read the same.
            if (((bool)o.isMassCreateRelevant)) {
                // The guard requires true, so this call always writes the text "true".
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isMassCreateRelevant)));
            }
            // numericButtonCount is written only when Specified, so a real 0 still needs its flag
            // set. XmlConvert writes 5 as "5" in every culture.
            if (((bool)o.numericButtonCountSpecified)) {
                // Example: numericButtonCount -1 with the flag set is written as "-1". No range
                // check happens in this method.
                this.WriteAttribute("numericButtonCount", "", System.Xml.XmlConvert.ToString((int)((int)o.numericButtonCount)));
            }
            // PropertyBag is in the base-1.0 namespace, unlike the other children.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // The child element order is fixed to match the schema sequence.
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            // Each DependentPropertyType child is written with isNullable false, so a null
            // property produces no element and the next one follows directly. Only properties that
            // are set appear, and always in this order.
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            // The two MachineLearning children follow the colour properties. The pager and media
            // player writers emit them, but the custom control writer does not.
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The "is" tests also match derived types, so the first branch that matches picks the
            // element name. If any of these config types derive from one another, reordering the
            // branches changes which element is written.
            if (((object)o.Item) != null) {
                // Fourteen types are checked, and each maps to its own element name ending in
                // CCTSConfig. Item holds one object, so at most one of these elements is written
                // for a pager.
                if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    // This branch is reached only for a non-null Item that matched none of the
                    // fourteen types, so the inner null test always holds. Such an Item always
                    // throws, after the attributes and earlier children have already been written.
                    throw this.CreateUnknownTypeException(((object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions, EventArguments and ThingType follow the CCTS choice in
            // this order. Each one is skipped when null because isNullable is false.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // ThingType is passed to Write1412_ThingTypeRefFieldType with needType false, so its
            // content and type rules are decided in that writer.
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // Binding is the last child, after the shared drag, drop, event and thing-type
            // elements.
            this.Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            // WriteEndElement(o) closes the DataPager element opened above. If anything in between
            // throws, this line is not reached.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a CustomControlType. The common control part (id through Item and EventArguments)
        /// matches DataPagerType. assemblyName, typeName, Value, Readonly, Mandatory and the
        /// Parameter list are added to it.
        /// </summary>
        private void Write302_CustomControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomControlType o, bool isNullable, bool needType) {
            // A null control produces no output unless isNullable is true. Every call in this file
            // passes false.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact CustomControlType is accepted without xsi:type. Subclasses throw
            // here.
            if (!needType) {
                // GetType is called only when no xsi:type will be written. With needType true the
                // check is skipped, and the xsi:type written is always CustomControlType whatever
                // the runtime type.
                System.Type t = o.GetType();
                // Both Type objects are cast to object, so this is a reference comparison of the
                // two Type instances.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.CustomControlType))) throw this.CreateUnknownTypeException(o);
            }

            // Once this runs, output exists for the control. A throw from the Item dispatch or the
            // Parameter loop below leaves a started CustomControl element behind.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"CustomControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // Only id and name come before cctsType. This writer emits none of the isOrphan,
            // editGroupMode, groupId, InplaceEdit, customStyle, headerType, semantic or
            // isMassCreateRelevant attributes that the pager and media player writers emit.
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (o.@cctsTypeSpecified) {
                // Write129_UXCCTSTypes is the same converter the pager uses, so both controls
                // spell cctsType values the same way.
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            // onClick is written before assemblyName and typeName. Attribute order carries no
            // meaning in XML, so a reader must not depend on it, even though this writer always
            // uses this order.
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // assemblyName and typeName are written only when not null, following the base
            // writer's rule for null attribute values.
            this.WriteAttribute(@"assemblyName", @"", ((string)o.@assemblyName));
            this.WriteAttribute(@"typeName", @"", ((string)o.@typeName));
            // PropertyBag is the first child and sits in the base-1.0 namespace. The dependent
            // properties that follow use uxview-1.0.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            // BackgroundColor is the last dependent property before the choice. ForegroundColor
            // and the MachineLearning children are not written for a custom control.
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            // The CCTS config dispatch is identical to the one in DataPagerType. A new config type
            // has to be added to every copy of this chain, or instances of it will throw.
            if (o.@Item != null) {
                // This chain tests seven types, starting with DateTimeCCTSType. An Item of a type
                // it does not list, such as AmountCCTSType, falls through to the final else and
                // throws here, although the pager writer accepts that type.
                if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
                }
                else {
                    // The outer null test already holds at this point, so this inner test is
                    // always true and any unlisted Item always throws.
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }
            // EventArguments follows the choice directly. Drag, DropTargetDefinitions and
            // ThingType are not written for a custom control.
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // Value, Readonly and Mandatory come after EventArguments and before the Parameter
            // entries. Each is dropped when null, in the same way as the earlier dependent
            // properties.
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            {
                // The Parameter list has no wrapper element. Each entry is written as a sibling
                // "Parameter" element directly under the control.
                System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)o.@Parameter);
                // A null list and an empty list produce the same output: no Parameter elements at
                // all.
                if (a != null) {
                    // Entries are written in list order. A null entry writes nothing, because
                    // isNullable is false, so nulls vanish from the output instead of leaving a
                    // gap.
                    for (int ia = 0; ia < ((int)((global::System.Collections.ICollection)(a)).Count); ia++) {
                        // needType is false, so each entry must be exactly ParameterType. A
                        // subclass entry throws inside Write191_ParameterType after the earlier
                        // entries have been written. Example: the list [p1, null, p2] gives two
                        // Parameter elements, for p1 and then p2.
                        Write191_ParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a[ia], false, false);
                    }
                }
            }
            // Closes the CustomControl element. It is reached only if the choice dispatch and
            // every parameter entry were written without an exception.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one ParameterType: the id, name and value attributes plus an optional
        /// PropertyBag. Its xsi:type belongs to the base-1.0 namespace, not uxview-1.0.
        /// </summary>
        private void Write191_ParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ParameterType o, bool isNullable, bool needType) {
            // Same null rule as the control writers. The custom control's loop passes isNullable
            // false, so a null parameter entry writes nothing.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // typeof(ParameterType) is written without a namespace. It resolves to the same
                // model type because this class is declared in that namespace. The != test rejects
                // exactly what the other writers' exact-type tests reject.
                if ((t != typeof(ParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true, the xsi:type is ParameterType in base-1.0. The element name and
            // namespace still come from the caller, which uses uxview-1.0 for Parameter entries.
            if (needType) WriteXsiType("ParameterType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            // The @ prefixes on o and id mark verbatim identifiers and change nothing, because
            // neither name is a C# keyword.
            this.WriteAttribute("id", "", @o.@id);
            // isOrphan follows the Specified-flag rule used by the controls, so false with the
            // flag set writes isOrphan="false".
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            this.WriteAttribute("name", "", @o.@name);
            // value is written whenever it is not null. There is no empty-string check, so
            // value="" can appear, unlike customStyle in the control writers.
            this.WriteAttribute("value", "", @o.@value);
            // PropertyBag is the only child element of a parameter. With isNullable false, a null
            // bag leaves the Parameter element with attributes only.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MediaPlayerType. It has the same common control part as the other controls,
        /// plus width, height, stretch and a Source binding.
        /// </summary>
        private void Write336_MediaPlayerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MediaPlayerType o, bool isNullable, bool needType) {
            // This is the only null test in the file without an (object) cast. If MediaPlayerType
            // declared its own == operator, that operator would run here instead of a plain
            // reference check.
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The exact-type test compares the result with false, but it means the same as the
                // != tests in the other writers.
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MediaPlayerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The attributes from id through isMassCreateRelevant follow the same rules and order
            // as in the pager writer. The media-specific attributes width, height and stretch come
            // after them.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(o.semantic));
            }
            if (o.isMassCreateRelevant) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            // width and height are unsigned and gated by their Specified flags. A value of 0 is
            // still written when the flag is set, for example width="0". XmlConvert formats them
            // culture-independently, so 1280 is written as "1280" with no group separator.
            if (o.widthSpecified) {
                // XmlConvert.ToString(uint) is used, so the text is never negative and can go up
                // to 4294967295.
                this.WriteAttribute("width", "", System.Xml.XmlConvert.ToString(((uint)(o.width))));
            }
            if (o.heightSpecified) {
                // height follows the same rule as width. The two flags are independent, so width
                // can appear without height and the reverse.
                this.WriteAttribute("height", "", System.Xml.XmlConvert.ToString(((uint)(o.height))));
            }
            // stretch is omitted when it is Uniform. A reader sees a missing attribute as Uniform.
            if ((o.stretch != FENVETIX.LS.UI.Core.Model.MediaStretchType.Uniform)) {
                // Write335_MediaStretchType turns None, Fill or UniformToFill into its name. An
                // undefined numeric value throws there, after the earlier attributes are already
                // written.
                this.WriteAttribute("stretch", "", this.Write335_MediaStretchType(o.stretch));
            }
            // The child order matches the pager writer: PropertyBag, eight dependent properties,
            // the CCTS choice, then Drag, DropTargetDefinitions, EventArguments and ThingType.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Same choice dispatch as in the calendar writer. The branch order and the
            // unknown-type error at the end carry the same rules.
            if ((o.Item != null)) {
                // The fourteen types are tested in the same order as in the pager writer, starting
                // with AmountCCTSType. Both controls therefore give an Item of the same type the
                // same element name.
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // Reached only for a non-null Item of a type not listed above. The
                        // exception leaves the MediaPlayer element open in the writer.
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            // The four shared children follow the choice in the same order as for the pager. Each
            // is omitted when null.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            // Source is the only member specific to the media player and is written last.
            this.Write67_DependentPropertyType("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Source, false, false);
            // Closes the MediaPlayer element after Source. It is reached only when no branch above
            // threw.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps a MediaStretchType to its XML name. The names match the member names exactly.
        /// </summary>
        private string Write335_MediaStretchType(global::FENVETIX.LS.UI.Core.Model.MediaStretchType v) {
            // s starts as null, but every case either assigns it or throws, so the method never
            // returns null.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MediaStretchType.None: s = @"None"; break;
                // The media player writer skips Uniform before it calls this method, so from that
                // caller this case is not reached.
                case global::FENVETIX.LS.UI.Core.Model.MediaStretchType.Uniform: s = @"Uniform"; break;
                case global::FENVETIX.LS.UI.Core.Model.MediaStretchType.Fill: s = @"Fill"; break;
                case global::FENVETIX.LS.UI.Core.Model.MediaStretchType.UniformToFill: s = @"UniformToFill"; break;
                // A value outside the four named members, such as an int cast to the enum, throws.
                // The message includes the number, formatted with invariant culture, so the text
                // does not depend on the current culture.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MediaStretchType");
            }
            // The returned string is used directly as the attribute value. Each name matches the
            // enum member's spelling exactly.
            return s;
        }

        /// <summary>
        /// Writes a FlexUsedDataFieldType as a wrapper holding a single DataField element in the
        /// uimodelchange-1.0 namespace. If DataField is null, the wrapper is written empty.
        /// </summary>
        private void Write483_FlexUsedDataFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexUsedDataFieldType o, bool isNullable, bool needType) {
            // A null change writes nothing when isNullable is false.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact-type check. A subclass needs the xsi:type path.
            if (!needType) {
                System.Type t = o.GetType();
                // A reference comparison of Type objects. Any derived type throws here unless
                // needType is true.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FlexUsedDataFieldType))) throw this.CreateUnknownTypeException(o);
            }

            // The object passed here pairs with WriteEndElement(o). This element has no
            // attributes, only the one child.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexUsedDataFieldType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The DataField element uses the uimodelchange-1.0 namespace, not uxview-1.0, so a
            // reader must look for it there.
            Write131_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)o.@DataField), false, false);
            // Closes the wrapper. When DataField was null, this produces an empty element with no
            // children.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexChangeFieldVisibilityType, which targets a field by fieldModelId and
        /// optionally sets hidden.
        /// </summary>
        private void Write482_FlexChangeFieldVisibilityType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityType o, bool isNullable, bool needType) {
            // A null change writes nothing when isNullable is false.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact FlexChangeFieldVisibilityType passes without xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                // Only the exact type passes. There are no attributes to lose, but the rule is the
                // same as for every other writer here.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityType))) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexChangeFieldVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // fieldModelId has no default check. A null id is dropped by the base writer, and the
            // change then has no target attribute.
            this.WriteAttribute(@"fieldModelId", @"", ((string)o.@fieldModelId));
            // hidden is written only when hiddenSpecified is set. A false hidden with the flag set
            // becomes "false", which is different from omitting the attribute.
            if (o.@hiddenSpecified) {
                // XmlConvert writes lowercase text, so a reader sees hidden="true" or
                // hidden="false", never a capitalised form.
                this.WriteAttribute(@"hidden", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@hidden)));
            }
            // There are no child elements, so the element closes right after its attributes.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an AddExtensionFieldType. Its child elements come in this order: AddDataField,
        /// AddSectionGroupItem, the AddTextPoolEntry wrapper, the AddBoQueryParameter entries, then
        /// AddListColumn.
        /// </summary>
        private void Write481_AddExtensionFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AddExtensionFieldType o, bool isNullable, bool needType) {
            // A null change writes nothing when isNullable is false.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact-type check. A subclass throws unless xsi:type is requested.
            if (!needType) {
                System.Type t = o.GetType();
                // An exact-type check like the others. It runs before any output, so a rejected
                // object writes nothing of its own.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.AddExtensionFieldType))) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"AddExtensionFieldType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // esrNS and esrName are each written only when not null.
            this.WriteAttribute(@"esrNS", @"", ((string)o.@esrNS));
            this.WriteAttribute(@"esrName", @"", ((string)o.@esrName));
            // AddDataField and AddSectionGroupItem are single children written before any list.
            // Each is omitted when null.
            Write477_FlexAddDataFieldType(@"AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType)o.@AddDataField), false, false);
            Write478_FlexAddSectionGroupItemType(@"AddSectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddSectionGroupItemType)o.@AddSectionGroupItem), false, false);
            {
                // Text pool entries, unlike the other lists here, sit inside one AddTextPoolEntry
                // wrapper. The wrapper is written for an empty list and omitted only for a null
                // list, so null and empty produce different XML.
                System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextPoolEntryType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextPoolEntryType>)o.@AddTextPoolEntry);
                if (a != null) {
                    // Passing a null object here pairs with the argument-less WriteEndElement
                    // below. That pairing must stay intact if this block is edited.
                    this.WriteStartElement(@"AddTextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    // Entries are visited by index from 0 up to Count minus 1, in list order.
                    // Example: three entries give three TextPoolEntry elements inside one wrapper.
                    // An empty list gives an empty AddTextPoolEntry element.
                    for (int ia = 0; ia < ((int)((global::System.Collections.ICollection)(a)).Count); ia++) {
                        // Each entry becomes a TextPoolEntry element. Null entries are dropped
                        // because isNullable is false.
                        Write465_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", a[ia], false, false);
                    }
                    // This argument-less call closes the AddTextPoolEntry wrapper, not the outer
                    // element. Removing it would make every later child a child of the wrapper.
                    this.WriteEndElement();
                }
            }
            {
                // The query parameters have no wrapper element. A null list and an empty list both
                // produce nothing.
                System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddBoQueryParameterType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddBoQueryParameterType>)o.@AddBoQueryParameter);
                if (a != null) {
                    // Count is read through ICollection on each pass. Example: two entries give
                    // two AddBoQueryParameter siblings directly under the change element.
                    for (int ia = 0; ia < ((int)((global::System.Collections.ICollection)(a)).Count); ia++) {
                        // Null entries are skipped. The others are written as repeated
                        // AddBoQueryParameter siblings, in list order.
                        Write479_AddBoQueryParameterType(@"AddBoQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", a[ia], false, false);
                    }
                }
            }
            // AddListColumn is written last, after all list entries.
            Write480_FlexAddListColumnType(@"AddListColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddListColumnType)o.@AddListColumn), false, false);
            // Closes the AddExtensionField element after AddListColumn, or after the lists when
            // AddListColumn is null.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexAddListColumnType as a wrapper around a single Column element in the
        /// uimodelchange-1.0 namespace. The column itself is written by Write346_ListColumnType.
        /// </summary>
        private void Write480_FlexAddListColumnType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddListColumnType o, bool isNullable, bool needType) {
            // A null change writes nothing when isNullable is false.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact-type check. A subclass throws unless xsi:type is requested.
            if (!needType) {
                System.Type t = o.GetType();
                // An exact-type check. A derived change object throws here before its start tag is
                // written.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddListColumnType))) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddListColumnType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The Column child is passed to Write346_ListColumnType with isNullable and needType
            // both false. A null column therefore gives an empty AddListColumn element, and a
            // ListColumnType subclass throws.
            Write346_ListColumnType(@"Column", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)o.@Column), false, false);
            // Closes the AddListColumn wrapper opened above.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a ListColumnType. Several attributes are written only when they differ from an
        /// implied default. A reader has to restore those defaults itself, because the attributes
        /// are absent from the XML.
        /// </summary>
        private void Write346_ListColumnType(string n, string ns, FENVETIX.LS.UI.Core.Model.ListColumnType o, bool isNullable, bool needType) {
            // A null column writes nothing unless isNullable is true. In that case it writes a nil
            // element so the slot stays present in the output.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the object must be exactly ListColumnType. A
            // subclass would lose its extra data with no type marker, so it is rejected with an
            // exception.
            if (!needType) {
                System.Type t = o.GetType();
                // The matching branch is empty. Only the else branch does anything, and it throws.
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.ListColumnType))) {
                }
                else {
                    // Thrown before the start tag, so no part of a rejected column reaches the
                    // output.
                    throw this.CreateUnknownTypeException(o);
                }
            }

            // The start element must come before every WriteAttribute call below. Attributes
            // written after a child element would be rejected by the writer.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type is written only when the caller asks for it, for example when this type
            // stands in for a base type in the schema.
            if (needType) this.WriteXsiType("ListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // Plain string attributes like id are passed straight through.
            // XmlSerializationWriter.WriteAttribute skips a null value, so a null id means no id
            // attribute at all.
            this.WriteAttribute("id", "", ((string)o.@id));
            // The ...Specified flag decides whether isOrphan appears. This lets an explicit false
            // be told apart from a value that was never set. If the flag is false, the value of
            // isOrphan is ignored.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            // persHidden has a Specified flag, so an explicit false is written as
            // persHidden="false". persDisabled just below has no way to record false.
            if (((bool)o.@persHiddenSpecified)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@persHidden)));
            }
            // persDisabled has no Specified flag, so it is written only when true; false is
            // treated as the default and left out. The same rule holds for the other bools checked
            // directly below.
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@persDisabled)));
            }
            // dynamicBackendActivated follows the write-only-when-true rule, so its text is always
            // "true".
            if (((bool)o.@dynamicBackendActivated)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@dynamicBackendActivated)));
            }
            // labelVisible has the opposite default, true. It is written only when false, so the
            // attribute text is always "false" when present.
            if ((!(bool)((bool)o.@labelVisible))) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@labelVisible)));
            }
            // customStyle is left out when it is null or empty. An empty string therefore reads
            // back as absent, not as "".
            if ((((string)o.@customStyle) != null) && (((string)o.@customStyle).Length != 0)) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            // isMashup, isPSMExtensionField and isScopeRelevant all follow the
            // write-only-when-true rule. None of them can record an explicit false.
            if (((bool)o.@isMashup)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMashup)));
            }
            // SupportedModes is left out when it equals All, the default. Any other mode is
            // turned into text by Write1420_ExecutionModes.
            if ((((FENVETIX.LS.UI.Core.Model.ExecutionModes)((FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)) != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                // Example: SupportedModes equal to All writes nothing. Any other value goes to
                // Write1420_ExecutionModes for its text and is written as SupportedModes.
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isPSMExtensionField)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isPSMExtensionField)));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isScopeRelevant)));
            }
            // These three strings have no default check. They are written whenever they are not
            // null, and an empty string still gives an empty attribute.
            this.WriteAttribute("extendedBy", "", ((string)o.@extendedBy));
            this.WriteAttribute("referenceFieldName", "", ((string)o.@referenceFieldName));
            this.WriteAttribute("referenceFieldBundleKey", "", ((string)o.@referenceFieldBundleKey));
            // headerTextWrap is written only when true. A false value and a missing attribute look
            // the same.
            if (((bool)o.@headerTextWrap)) {
                this.WriteAttribute("headerTextWrap", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@headerTextWrap)));
            }
            // contentTextWrap defaults to truncate and is written only for true or false.
            // Write343_WrapType turns the enum into its text.
            if ((((FENVETIX.LS.UI.Core.Model.WrapType)o.@contentTextWrap) != FENVETIX.LS.UI.Core.Model.WrapType.truncate)) {
                // Example: contentTextWrap equal to WrapType.@true writes contentTextWrap="true",
                // while truncate writes nothing.
                this.WriteAttribute("contentTextWrap", "", this.Write343_WrapType(((FENVETIX.LS.UI.Core.Model.WrapType)o.@contentTextWrap)));
            }
            // showPopupTrigger has a Specified flag, so unlike headerTextWrap above it can carry
            // an explicit false.
            if (((bool)o.@showPopupTriggerSpecified)) {
                this.WriteAttribute("showPopupTrigger", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@showPopupTrigger)));
            }
            // sortOption is controlled only by sortOptionSpecified. Even the enum member none is
            // written as "none" when the flag is set.
            if (((bool)o.@sortOptionSpecified)) {
                // Write344_SortOptionType turns the enum into the attribute text. With the flag
                // unset, no sortOption appears at all, whatever the field holds.
                this.WriteAttribute("sortOption", "", this.Write344_SortOptionType(((FENVETIX.LS.UI.Core.Model.SortOptionType)o.@sortOption)));
            }
            // sortSequence is written with XmlConvert, so the number uses invariant digits with no
            // culture grouping. For example, 1200 becomes "1200".
            if (((bool)o.@sortSequenceSpecified)) {
                this.WriteAttribute("sortSequence", "", System.Xml.XmlConvert.ToString((int)((int)o.@sortSequence)));
            }
            // The two sort binding strings are written whenever they are not null, including empty
            // strings.
            this.WriteAttribute("sortGroupBindingExpression", "", ((string)o.@sortGroupBindingExpression));
            this.WriteAttribute("alternateSortFieldBinding", "", ((string)o.@alternateSortFieldBinding));
            // allowGrouping is written only when true, so its text is always "true".
            if (((bool)o.@allowGrouping)) {
                this.WriteAttribute("allowGrouping", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@allowGrouping)));
            }
            if (((bool)o.@groupSequenceSpecified)) {
                // groupSequence follows the sortSequence rule. It is written from its flag as an
                // invariant integer, so 0 appears only when the flag is set.
                this.WriteAttribute("groupSequence", "", System.Xml.XmlConvert.ToString((int)((int)o.@groupSequence)));
            }
            // groupAggregateFunction defaults to none and is written only for sum, average,
            // minimum or maximum.
            if ((((FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)o.@groupAggregateFunction) != FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none)) {
                // Write345_GroupAggregateFunctionType produces the text for any value other than
                // none.
                this.WriteAttribute("groupAggregateFunction", "", this.Write345_GroupAggregateFunctionType(((FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)o.@groupAggregateFunction)));
            }
            if (((bool)o.@groupShowSubTotalsSpecified)) {
                // groupShowSubTotals is gated by its own flag, so false can be written explicitly,
                // as groupShowSubTotals="false".
                this.WriteAttribute("groupShowSubTotals", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@groupShowSubTotals)));
            }
            this.WriteAttribute("headerIcon", "", ((string)o.@headerIcon));
            // columnWidth is copied unchanged, and an empty string still gives columnWidth="". No
            // unit or format check is done.
            this.WriteAttribute("columnWidth", "", ((string)o.@columnWidth));
            // groupHeaderColumnId gets the same null-or-empty rule as customStyle. This differs
            // from headerIcon and columnWidth just above, which write an empty string as it is.
            if ((((string)o.@groupHeaderColumnId) != null) && (((string)o.@groupHeaderColumnId).Length != 0)) {
                this.WriteAttribute("groupHeaderColumnId", "", ((string)o.@groupHeaderColumnId));
            }
            // The six bools from isLeadingObject through isInitialsAllowed all follow the
            // write-only-when-true rule, so each can only ever appear with the text "true".
            if (((bool)o.@isLeadingObject)) {
                this.WriteAttribute("isLeadingObject", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isLeadingObject)));
            }
            if (((bool)o.@isSecondaryContent)) {
                this.WriteAttribute("isSecondaryContent", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isSecondaryContent)));
            }
            if (((bool)o.@isLeadingImage)) {
                this.WriteAttribute("isLeadingImage", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isLeadingImage)));
            }
            if (((bool)o.@disableMassEdit)) {
                this.WriteAttribute("disableMassEdit", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@disableMassEdit)));
            }
            if (((bool)o.@showAsIcon)) {
                this.WriteAttribute("showAsIcon", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@showAsIcon)));
            }
            if (((bool)o.@isInitialsAllowed)) {
                this.WriteAttribute("isInitialsAllowed", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isInitialsAllowed)));
            }
            // Child elements start here, and their order is the element order in the XML. The
            // property bag uses the base-1.0 namespace, while every other child uses uxview-1.0.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Label comes after PropertyBag and before the control choice. It is dropped when
            // null.
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            // Only one control is written for the column. Its element name comes from its runtime
            // type, so reading it back depends on this name-to-type mapping.
            if ((((FENVETIX.LS.UI.Core.Model.AbstractControlType)o.@Item) != null)) {
                // The checks run in order and the first match wins. A subtype has to be tested
                // before any base type it derives from, or it would be written under the base
                // name. New control types must be added with this in mind.
                if ((o.@Item is FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)) {
                    // Each branch passes needType false to its writer. The writer then checks the
                    // exact type, so an object can pass the is test here and still be rejected
                    // there.
                    this.Write1513_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)((FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)(o.@Item))), false, false);
                }
                else {
                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
                        this.Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)((FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o.@Item))), false, false);
                    }
                    else {
                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)) {
                            // The element name AvailabilityCalendarCellControl is written through
                            // Write153_Item.
                            this.Write1553_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)((FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)(o.@Item))), false, false);
                        }
                        else {
                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)) {
                                this.Write1507_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)((FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)(o.@Item))), false, false);
                            }
                            else {
                                // ButtonType is checked after DateTimeInputFieldType and before
                                // TreeViewControlType. Because the first match wins, moving it
                                // would change only which element name an object of two matching
                                // types receives.
                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.ButtonType)) {
                                    this.Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ButtonType)((FENVETIX.LS.UI.Core.Model.ButtonType)(o.@Item))), false, false);
                                }
                                else {
                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
                                        this.Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TreeViewControlType)((FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o.@Item))), false, false);
                                    }
                                    else {
                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                                            this.Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.StaticTextType)((FENVETIX.LS.UI.Core.Model.StaticTextType)(o.@Item))), false, false);
                                        }
                                        else {
                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.SliderType)) {
                                                this.Write1611_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SliderType)((FENVETIX.LS.UI.Core.Model.SliderType)(o.@Item))), false, false);
                                            }
                                            else {
                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.SwatchControlType)) {
                                                    this.Write1584_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SwatchControlType)((FENVETIX.LS.UI.Core.Model.SwatchControlType)(o.@Item))), false, false);
                                                }
                                                else {
                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
                                                        this.Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TextEditControlType)((FENVETIX.LS.UI.Core.Model.TextEditControlType)(o.@Item))), false, false);
                                                    }
                                                    else {
                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.TagControlType)) {
                                                            this.Write1497_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TagControlType)((FENVETIX.LS.UI.Core.Model.TagControlType)(o.@Item))), false, false);
                                                        }
                                                        else {
                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
                                                                this.Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DropDownListBoxType)((FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o.@Item))), false, false);
                                                            }
                                                            else {
                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)) {
                                                                    this.Write1590_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)((FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)(o.@Item))), false, false);
                                                                }
                                                                else {
                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)) {
                                                                        this.Write1519_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)((FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)(o.@Item))), false, false);
                                                                    }
                                                                    else {
                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FeedEditControlType)) {
                                                                            this.Write1520_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FeedEditControlType)((FENVETIX.LS.UI.Core.Model.FeedEditControlType)(o.@Item))), false, false);
                                                                        }
                                                                        else {
                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.FavoriteControlType)) {
                                                                                this.Write1521_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FavoriteControlType)((FENVETIX.LS.UI.Core.Model.FavoriteControlType)(o.@Item))), false, false);
                                                                            }
                                                                            else {
                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                                                                                    // Write334_DataPagerType is called with needType
                                                                                    // false, so a subclass of DataPagerType that matches
                                                                                    // this is test still throws in that writer's
                                                                                    // exact-type check.
                                                                                    this.Write334_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataPagerType)((FENVETIX.LS.UI.Core.Model.DataPagerType)(o.@Item))), false, false);
                                                                                }
                                                                                else {
                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.CardControlType)) {
                                                                                        this.Write1588_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CardControlType)((FENVETIX.LS.UI.Core.Model.CardControlType)(o.@Item))), false, false);
                                                                                    }
                                                                                    else {
                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)) {
                                                                                            this.Write1585_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)((FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)(o.@Item))), false, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
                                                                                                this.Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CheckBoxType)((FENVETIX.LS.UI.Core.Model.CheckBoxType)(o.@Item))), false, false);
                                                                                            }
                                                                                            else {
                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
                                                                                                    this.Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)((FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o.@Item))), false, false);
                                                                                                }
                                                                                                else {
                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.CustomControlType)) {
                                                                                                        // CustomValueSelectorType is tested just before this
                                                                                                        // branch. If it derives from CustomControlType, this
                                                                                                        // order is what keeps it under its own element name.
                                                                                                        // A subclass that reaches Write302_CustomControlType
                                                                                                        // throws there.
                                                                                                        this.Write302_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControlType)((FENVETIX.LS.UI.Core.Model.CustomControlType)(o.@Item))), false, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.ImageType)) {
                                                                                                            this.Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ImageType)((FENVETIX.LS.UI.Core.Model.ImageType)(o.@Item))), false, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.IconType)) {
                                                                                                                this.Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IconType)((FENVETIX.LS.UI.Core.Model.IconType)(o.@Item))), false, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.ObjectNumberType)) {
                                                                                                                    this.Write1578_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ObjectNumberType)((FENVETIX.LS.UI.Core.Model.ObjectNumberType)(o.@Item))), false, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.InputFieldType)) {
                                                                                                                        this.Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.InputFieldType)((FENVETIX.LS.UI.Core.Model.InputFieldType)(o.@Item))), false, false);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.HTMLType)) {
                                                                                                                            this.Write1542_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.HTMLType)((FENVETIX.LS.UI.Core.Model.HTMLType)(o.@Item))), false, false);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
                                                                                                                                this.Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileUploadControlType)((FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o.@Item))), false, false);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                                                                                                                                    this.Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileDownloadControlType)((FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o.@Item))), false, false);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.FlagStatusControlType)) {
                                                                                                                                        this.Write1579_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlagStatusControlType)((FENVETIX.LS.UI.Core.Model.FlagStatusControlType)(o.@Item))), false, false);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FlagControlType)) {
                                                                                                                                            this.Write1505_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlagControlType)((FENVETIX.LS.UI.Core.Model.FlagControlType)(o.@Item))), false, false);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                                                                                                                                                this.Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LineSeparatorType)((FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o.@Item))), false, false);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
                                                                                                                                                    this.Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)((FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o.@Item))), false, false);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
                                                                                                                                                        this.Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)((FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o.@Item))), false, false);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.RatingType)) {
                                                                                                                                                            this.Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RatingType)((FENVETIX.LS.UI.Core.Model.RatingType)(o.@Item))), false, false);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.SelectType)) {
                                                                                                                                                                this.Write1508_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SelectType)((FENVETIX.LS.UI.Core.Model.SelectType)(o.@Item))), false, false);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
                                                                                                                                                                    this.Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RichTextEditControlType)((FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o.@Item))), false, false);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                                                                                                                                                                        // As with the pager, Write336_MediaPlayerType checks
                                                                                                                                                                        // the exact type, so a MediaPlayerType subclass
                                                                                                                                                                        // matched here throws inside that writer.
                                                                                                                                                                        this.Write336_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MediaPlayerType)((FENVETIX.LS.UI.Core.Model.MediaPlayerType)(o.@Item))), false, false);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.LinkType)) {
                                                                                                                                                                            this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LinkType)((FENVETIX.LS.UI.Core.Model.LinkType)(o.@Item))), false, false);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                                                                                                                                                                                this.Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ProgressBarType)((FENVETIX.LS.UI.Core.Model.ProgressBarType)(o.@Item))), false, false);
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.CalendarControlType)) {
                                                                                                                                                                                    this.Write1582_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CalendarControlType)((FENVETIX.LS.UI.Core.Model.CalendarControlType)(o.@Item))), false, false);
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)) {
                                                                                                                                                                                        this.Write1606_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)((FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)(o.@Item))), false, false);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
                                                                                                                                                                                            this.Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FieldSelectorType)((FENVETIX.LS.UI.Core.Model.FieldSelectorType)(o.@Item))), false, false);
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
                                                                                                                                                                                                this.Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CompoundFieldType)((FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o.@Item))), false, false);
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                    // A control whose type matches none of the branches
                                                                                                                                                                                                    // above causes an exception. It is not dropped
                                                                                                                                                                                                    // silently, so a new control type needs its own
                                                                                                                                                                                                    // branch.
                                                                                                                                                                                                    if (o.@Item != null) {
                                                                                                                                                                                                        // The throw comes after the column's attributes,
                                                                                                                                                                                                        // PropertyBag and Label have been written, so the
                                                                                                                                                                                                        // Column element is left open.
                                                                                                                                                                                                        throw this.CreateUnknownTypeException(o.@Item);
                                                                                                                                                                                                    }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The remaining children follow the control in a fixed order. Each writer skips a null
            // value because it is called with isNullable set to false.
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            // Scopes follows SupportedDevices. Both are single children and are omitted when null.
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            // This Visible element is the column's own property. It is written after the control,
            // so it is a sibling of the control element, not part of it.
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write67_DependentPropertyType("HeaderTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@HeaderTooltip), false, false);
            // HeaderTooltip and MergeField come after the column's Visible and before
            // ExtendedHeader.
            this.Write67_DependentPropertyType("MergeField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MergeField), false, false);
            // ExtendedHeader is written by Write1592_ListColumnExtendedHeaderType. If it is null,
            // nothing is written.
            this.Write1592_ListColumnExtendedHeaderType("ExtendedHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType)o.@ExtendedHeader), false, false);
            // HasHeaderBorder is the final child before the Column element closes.
            this.Write67_DependentPropertyType("HasHeaderBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@HasHeaderBorder), false, false);
            // WriteEndElement(o) matches the start tag opened with the same object and closes the
            // Column element.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps WrapType to its XML text. The members are named with the @ prefix because true and
        /// false are C# keywords. They are written as "true" and "false".
        /// </summary>
        private string Write343_WrapType(global::FENVETIX.LS.UI.Core.Model.WrapType v) {
            // s starts as null, but every case assigns it or throws, so the method never returns
            // null.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.WrapType.@true: s = @"true"; break;
                case global::FENVETIX.LS.UI.Core.Model.WrapType.@false: s = @"false"; break;
                // The column writer skips truncate before calling, so from that caller this case
                // is not reached.
                case global::FENVETIX.LS.UI.Core.Model.WrapType.truncate: s = @"truncate"; break;
                // A value outside the three members throws, with the number in the message
                // formatted with invariant culture.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.WrapType");
            }
            // The returned text is used directly as the contentTextWrap attribute value.
            return s;
        }
    }
}
