/*
 * Turns three UI field models (an object-value-selector field, its OVS component with that
 * component's parameters, and a rating field) into XML elements through the XmlSerializationWriter
 * base class. It also turns two rating enums into their XML attribute text. Every element writer
 * runs the same steps in the same order. It returns early on null, checks the exact runtime type
 * unless an xsi:type is wanted, and opens the element. It then writes attributes, writes child
 * elements in a fixed order and closes the element. Control runs downward: Write112 hands its
 * OVSComponent child to Write111, which calls Write109 and Write110 once per list entry, while
 * Write117 calls Write115 and Write116 to get attribute strings. The writers share no state except
 * the underlying XmlWriter, so a call has to finish its element before its caller writes anything
 * further.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {

        /// <summary>
        /// Writes one ObjectValueSelectorType as element n in namespace ns. The attribute block and
        /// the child block below are nearly the same as in Write117. The OVS-specific parts are the
        /// uuidSupport, maxLengthSpecified, showAsTextinDisplayInplaceEditMode, checkAndAddHandler
        /// and enableBarcodeScanner attributes and the Text and OVSComponent children. A change to
        /// one shared part may need the same change in Write117.
        /// </summary>
        private void Write112_ObjectValueSelectorType(string n, string ns, FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType o, bool isNullable, bool needType)
        {
            // A null object gives an xsi:nil element only when the caller passes isNullable as
            // true. Every call in this class passes false, so a null child property simply
            // produces no element.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, the runtime type must match exactly. A subclass
            // instance therefore throws here instead of being written as its base type.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            // The element is opened before any attribute is written. All WriteAttribute calls must
            // come before the first child element, because the XmlWriter cannot add attributes
            // once element content has started.
            WriteStartElement(n, ns, o, false, null);
            // With needType set, the type name is written as xsi:type so a reader can tell the
            // concrete type.
            if (needType) WriteXsiType("ObjectValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // Plain string attributes such as id, name, fieldWidth, groupId and onClick are passed
            // straight through. The base WriteAttribute overload leaves out an attribute whose
            // value is null, while an empty string still produces an attribute.
            WriteAttribute("id", @"", ((System.String)o.@id));
            // The isOrphan value is written only when its companion Specified flag is true. With
            // the flag false, nothing is written even if isOrphan itself is true.
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                // The cctsType enum is turned into text by Write89, behind its own Specified flag.
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((System.String)o.@fieldWidth));
            // editGroupMode is written only when it differs from NONE. For example, NONE writes no
            // attribute, while any other member is written as the text Write90 returns for it.
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.NONE)
            {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((System.String)o.@groupId));
            // InplaceEdit follows the same default rule, with Standard as the value that is left
            // out.
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // Unlike the plain string attributes, customStyle is also skipped when it is empty.
            // Both null and "" therefore produce no attribute.
            if (((System.String)o.@customStyle) != null && ((System.String)o.@customStyle).Length > 0)
            {
                WriteAttribute("customStyle", @"", ((System.String)o.@customStyle));
            }
            // headerType is left out when it equals Primary.
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((System.String)o.@onClick));
            // This boolean is written only when true, and XmlConvert renders it as lowercase
            // "true". A false value leaves the attribute out.
            if (((System.Boolean)o.@disableOnValueValidationError) != (System.Boolean)false)
            {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified))
            {
                WriteAttribute("format", @"", Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            if (((bool)o.@uuidSupportSpecified))
            {
                WriteAttribute("uuidSupport", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@uuidSupport)));
            }
            // The attribute named maxLengthSpecified is filled from the member
            // maxLengthSpecified1. The test and the written value are the same member, so this
            // line can only ever emit "true".
            if (((bool)o.@maxLengthSpecified1))
            {
                WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@maxLengthSpecified1)));
            }
            if (((System.Boolean)o.@showAsTextinDisplayInplaceEditMode) != (System.Boolean)false)
            {
                WriteAttribute("showAsTextinDisplayInplaceEditMode", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@showAsTextinDisplayInplaceEditMode)));
            }
            WriteAttribute("checkAndAddHandler", @"", ((System.String)o.@checkAndAddHandler));
            if (((System.Boolean)o.@enableBarcodeScanner) != (System.Boolean)false)
            {
                WriteAttribute("enableBarcodeScanner", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@enableBarcodeScanner)));
            }
            // PropertyBag is the first child element and uses a different namespace URI from the
            // others. Every child writer here gets isNullable and needType as false, so a null
            // child is silently skipped and a subclassed child throws.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            // The Enabled through MachineLearningIconColor children are written in this fixed
            // order, each through the shared DependentPropertyType writer. The order of these
            // calls is the order of the elements in the output.
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);

            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);

            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);

            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);

            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);

            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);

            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);

            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item is a choice: one value whose runtime type decides the element name. For
            // example, a DateCCTSType item is written as a DateCCTSConfig element.
            if (((object)o.Item != null))
            {
                // The `is` tests also match derived types, so the first branch whose type fits
                // wins. Reordering these branches could change the element name chosen for an item
                // whose type derives from another listed type.
                if (o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }

            // The Drag, DropTargetDefinitions and EventArguments children follow the Item choice,
            // each written by its own type writer.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);

            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);

            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);

            // Value, Readonly, Mandatory, ShadeText and Text come next, again as
            // DependentPropertyType elements.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);

            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);

            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);

            Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);

            // The OVS component is the last child. Its whole subtree, including its parameter
            // lists, is written by Write111 before this element closes.
            Write111_OVSComponentType("OVSComponent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.OVSComponentType)o.@OVSComponent), false, false);
            // Closes the element opened above; the object is passed back to the base class here.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an OVSComponentType element: attributes first, then PropertyBag and
        /// OVSWindowTitle, then the two parameter lists. It is called from Write112 for the
        /// OVSComponent child.
        /// </summary>
        private void Write111_OVSComponentType(string n, string ns, FENVETIX.LS.UI.Core.Model.OVSComponentType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OVSComponentType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OVSComponentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // ovsComponent and bindingOVSComponent are plain strings, left out only when null.
            WriteAttribute("ovsComponent", @"", ((System.String)o.@ovsComponent));
            WriteAttribute("bindingOVSComponent", @"", ((System.String)o.@bindingOVSComponent));
            // suggestEnabled and tokenEnabled use true as their default. They are written only
            // when false, so the output shows "false" and never "true" for these two.
            if (((System.Boolean)o.@suggestEnabled) != (System.Boolean)true)
            {
                WriteAttribute("suggestEnabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@suggestEnabled)));
            }
            if (((System.Boolean)o.@tokenEnabled) != (System.Boolean)true)
            {
                WriteAttribute("tokenEnabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@tokenEnabled)));
            }
            // preventQueryExecution has the opposite default: it is written only when true.
            if (((System.Boolean)o.@preventQueryExecution) != (System.Boolean)false)
            {
                WriteAttribute("preventQueryExecution", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@preventQueryExecution)));
            }
            // bindingContextParameterList is the last attribute. After this, the method writes
            // only child elements.
            WriteAttribute("bindingContextParameterList", @"", ((System.String)o.@bindingContextParameterList));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            // OVSWindowTitle comes before the parameter lists, so it always appears ahead of any
            // ContextParameter element.
            Write39_DependentPropertyType("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@OVSWindowTitle), false, false);
            {
                // Each ContextParameter entry becomes one sibling element named ContextParameter,
                // with no wrapping element around the group.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType>)o.@ContextParameter);
                // A null list and an empty list both write nothing, so the two cases cannot be
                // told apart in the XML.
                if (a != null)
                {
                    // Entries are written by index in list order. A null entry reaches Write109
                    // with isNullable false and is skipped. For example, a list [p1, null, p3]
                    // yields two ContextParameter elements, for p1 and p3.
                    for (int i = 0; i < ((System.Collections.ICollection)a).Count; i++)
                    {
                        Write109_ContextParameterType("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ContextParameterType)a[i]), false, false);
                    }
                }
            }
            {
                // All OutportContextParameter elements follow all ContextParameter elements,
                // whatever order the entries were added in. The null rules are the same as for the
                // first list.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType>)o.@OutportContextParameter);
                if (a != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)a).Count; i++)
                    {
                        Write110_OutportContextParameterType("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.OutportContextParameterType)a[i]), false, false);
                    }
                }
            }
            // Closes the OVS component element after both lists.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one OutportContextParameterType, called once per entry of the outport list in
        /// Write111. It has no child elements other than PropertyBag.
        /// </summary>
        private void Write110_OutportContextParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.OutportContextParameterType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OutportContextParameterType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OutportContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // outportParamName and binding are plain string attributes, left out only when null.
            WriteAttribute("outportParamName", @"", ((System.String)o.@outportParamName));
            WriteAttribute("binding", @"", ((System.String)o.@binding));
            // PropertyBag is the only child element and is skipped when null.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one ContextParameterType, called once per entry of the context list in Write111.
        /// Here the name and value are child elements, not attributes as in the outport variant.
        /// </summary>
        private void Write109_ContextParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.ContextParameterType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ContextParameterType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            // Name, Value and Visible are written in this order as DependentPropertyType elements,
            // after PropertyBag.
            Write39_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Name), false, false);

            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RatingType element. Its attributes match Write112 up to format, then add
        /// itemStyle and selectionMode. Its children match Write112 up to ShadeText, then add
        /// RatingItemCount, MinRange and MaxRange in place of Text and OVSComponent.
        /// </summary>
        private void Write117_RatingType(string n, string ns, FENVETIX.LS.UI.Core.Model.RatingType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.RatingType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RatingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((System.String)o.@fieldWidth));
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.NONE)
            {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((System.String)o.@groupId));
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((System.String)o.@customStyle) != null && ((System.String)o.@customStyle).Length > 0)
            {
                WriteAttribute("customStyle", @"", ((System.String)o.@customStyle));
            }
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((System.String)o.@onClick));
            if (((System.Boolean)o.@disableOnValueValidationError) != (System.Boolean)false)
            {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified))
            {
                WriteAttribute("format", @"", Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // itemStyle is written only when its Specified flag is set. Its text comes from
            // Write115, which throws for an enum value it does not name.
            if (((bool)o.@itemStyleSpecified))
            {
                WriteAttribute("itemStyle", @"", Write115_RatingItemStyles(((FENVETIX.LS.UI.Core.Model.RatingItemStyles)o.@itemStyle)));
            }
            // selectionMode follows the same flag rule, with its text produced by Write116.
            if (((bool)o.@selectionModeSpecified))
            {
                WriteAttribute("selectionMode", @"", Write116_RatingSelectionMode(((FENVETIX.LS.UI.Core.Model.RatingSelectionMode)o.@selectionMode)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);

            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);

            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);

            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);

            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);

            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);

            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);

            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The same Item choice as in Write112. The first matching type picks the element name,
            // and any other non-null type throws.
            if (((object)o.Item != null))
            {
                if (o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }

            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);

            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);

            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);

            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);

            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);

            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);

            // The three rating-specific children close the list, in the order RatingItemCount,
            // MinRange, MaxRange.
            Write39_DependentPropertyType("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RatingItemCount), false, false);

            Write39_DependentPropertyType("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MinRange), false, false);

            Write39_DependentPropertyType("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MaxRange), false, false);
            // Closes the rating element after its last child.
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a RatingSelectionMode value to its attribute text, which is the member name spelled
        /// exactly as in the enum.
        /// </summary>
        private string Write116_RatingSelectionMode(FENVETIX.LS.UI.Core.Model.RatingSelectionMode v)
        {
            string s = null;
            switch (v)
            {
                case FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Continuous: s = @"Continuous"; break;
                case FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Individual: s = @"Individual"; break;
                // Any value outside the two named members throws instead of writing text. For
                // example, a value cast from the integer 7 throws with "7", formatted in invariant
                // culture, together with the enum's full name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.RatingSelectionMode");
            }
            return s;
        }

        /// <summary>
        /// Maps a RatingItemStyles value to its attribute text. Only Star and Tick have a mapping.
        /// </summary>
        private string Write115_RatingItemStyles(FENVETIX.LS.UI.Core.Model.RatingItemStyles v)
        {
            string s = null;
            switch (v)
            {
                case FENVETIX.LS.UI.Core.Model.RatingItemStyles.Star: s = @"Star"; break;
                case FENVETIX.LS.UI.Core.Model.RatingItemStyles.Tick: s = @"Tick"; break;
                // Any other underlying value throws, carrying its Int64 form as text together with
                // the enum's full name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.RatingItemStyles");
            }
            return s;
        }
    }
}
