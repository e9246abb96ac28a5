/*
 * Writes check box, slider and rich-text editor model objects as XML elements through the
 * XmlSerializationWriter base, one method per type. Each method handles null, checks the runtime
 * type, opens the element, optionally adds xsi:type, writes scalar attributes, then writes nested
 * child elements in a fixed order and closes the element. Several scalars appear only when set: a
 * Specified flag is true, an enum differs from its default member, a boolean is true, or, for
 * customStyle, the string is non-empty. Children, including one polymorphic Item slot, go to other
 * writer methods of this class sharing the same output, so call order is output order.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one CheckBoxType as element n in namespace ns. isNullable decides whether a null
        /// object still yields an element or nothing at all; needType decides whether the element
        /// carries xsi:type and whether an instance of a derived class is accepted. The callers
        /// choose these flags; the nested calls inside this method all pass false for both.
        /// </summary>
        private void Write133_CheckBoxType(string n, string ns, FENVETIX.LS.UI.Core.Model.CheckBoxType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case the base class
            // emits an empty element marked xsi:nil so a reader can tell null apart from absent.
            // Either way the method returns before reading any member, so no member access can
            // fail on null.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without an xsi:type attribute a reader can only assume the declared type, so when
            // needType is false the runtime type must be exactly CheckBoxType. Example: an
            // instance of a class derived from CheckBoxType, passed with needType false, throws
            // here before any output is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.CheckBoxType))) {
                    // The throw comes before WriteStartElement, so no element is left half-open in
                    // the output when the type check fails.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element. Every attribute below must be written before the first child
            // element, because an XML writer accepts attributes only while the start tag is still
            // open; moving an attribute call below a child call would make the writer throw.
            this.WriteStartElement(n, ns, o, false, null);
            // When true, xsi:type names CheckBoxType in the view namespace, so a reader that
            // expects a base type can still pick the concrete one.
            if ((needType == true)) {
                this.WriteXsiType("CheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id is written with no Specified flag or default test, unlike most of the attributes
            // that follow.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is a value-type bool, so its Specified flag is the only way to tell "not
            // set" from false. XmlConvert renders the value as lowercase "true" or "false", the
            // XML Schema boolean form.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // An enum field always holds some value, so cctsType is written only when
            // cctsTypeSpecified is true; Write89_UXCCTSTypes turns the enum member into the text
            // placed in the attribute.
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.CCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            // Enum members equal to a default (none here, Standard and Primary below) are omitted
            // rather than flagged. Example: editGroupMode none writes no attribute, while any
            // other member writes its converted name through Write90_EditGroupFieldType.
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.none)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            // customStyle is the only string attribute with a test: null and an empty string both
            // produce no attribute at all, so the two cases look the same in the output.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            // onClick is written unconditionally, like id, name, fieldWidth and groupId before it.
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // Booleans without a Specified flag are written only when true; false counts as the
            // default and is left out.
            if ((o.disableOnValueValidationError != false)) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            // format has a Specified flag, so it follows the same rule as cctsType and is
            // converted by Write96_FormatType.
            if ((o.formatSpecified == true)) {
                this.WriteAttribute("format", "", this.Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)(o.format))));
            }
            // Example: disableThreeState true gives disableThreeState="true"; false gives no
            // attribute.
            if ((o.disableThreeState != false)) {
                this.WriteAttribute("disableThreeState", "", System.Xml.XmlConvert.ToString(((bool)(o.disableThreeState))));
            }
            // Only child elements follow. PropertyBag uses a different namespace URI from the
            // children after it. Moving any child call changes element order in the output, which
            // a reader expecting a fixed sequence may reject.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each dependent property goes to Write39_DependentPropertyType under its own fixed
            // element name, with isNullable and needType both false, so how a null member is
            // rendered is decided inside that writer, not here.
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // Item is one slot that may hold any of several CCTS config types; the concrete type
            // picks both the writer method and the element name, and a null Item writes no
            // element. The tests run in order and the first match wins, so if one listed type
            // derives from another listed later, reordering the tests would change the element
            // written.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    // Example: an AmountCCTSType Item becomes an AmountCCTSConfig element; a
                    // UnitCCTSType Item that matches none of the earlier tests becomes
                    // UnitCCTSConfig at the end of the chain.
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    // An Item of a type outside the list throws through CreateUnknownTypeException
                    // instead of being dropped, so a new config type needs a matching branch here
                    // and in the other two writers before it can be written.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Drag, drop targets and event arguments each have their own writer method and sit
            // between Item and the value-related children.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Value, Readonly, Mandatory and ShadeText end the check box's children; the rich-text
            // editor writes these same four at the same position.
            this.Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            this.Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            // Pairs with the WriteStartElement above; every path reaching here opened exactly one
            // element, while the null path returned before opening one.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SliderType with the same null handling, type check and attributes from id
        /// through onClick as the check box writer; it differs in the attributes after onClick and
        /// in the children after EventArguments.
        /// </summary>
        private void Write211_SliderType(string n, string ns, FENVETIX.LS.UI.Core.Model.SliderType o, bool isNullable, bool needType) {
            // Null object: nothing is written, or a nil-marked element when isNullable is true.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // A derived instance passed with needType false throws here, since no xsi:type would
            // record its real type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SliderType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the slider element; all slider attributes must precede the first child call.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("SliderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id through onClick repeat the check box logic with the same conditions; each copy is
            // separate, so a change to one leaves the other writers unchanged.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.CCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.none)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // semantic has a Specified flag and is converted by Write18_ControlSemantics.
            if ((o.semanticSpecified == true)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((FENVETIX.LS.UI.Core.Model.ControlSemantics)(o.semantic))));
            }
            // isMassCreateRelevant, rangeEnabled and showStepLabels follow the boolean rule:
            // written as "true" when set, omitted when false.
            if ((o.isMassCreateRelevant != false)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            if ((o.rangeEnabled != false)) {
                this.WriteAttribute("rangeEnabled", "", System.Xml.XmlConvert.ToString(((bool)(o.rangeEnabled))));
            }
            if ((o.showStepLabels != false)) {
                this.WriteAttribute("showStepLabels", "", System.Xml.XmlConvert.ToString(((bool)(o.showStepLabels))));
            }
            // Children start with PropertyBag in its separate namespace, then the same eight
            // dependent properties as the check box.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // Same Item dispatch as the check box, with the same accepted types, element names and
            // order of tests.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // Unlisted Item types throw, as in the other writers, before
                        // WriteEndElement is reached.
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // ThingType appears only in the slider writer and sits between EventArguments and
            // Value; it is written by Write12_ThingTypeRefFieldType.
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)(o.ThingType)), false, false);
            // Value, Value2, MaxValue and Step finish the slider. No check of rangeEnabled happens
            // here before Value2 is written, so the attribute and the second value element are
            // handled separately.
            this.Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            this.Write39_DependentPropertyType("Value2", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value2)), false, false);
            this.Write39_DependentPropertyType("MaxValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MaxValue)), false, false);
            this.Write39_DependentPropertyType("Step", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Step)), false, false);
            // Closes the slider element opened above.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a RichTextEditControlType; it shares the check box's attributes from id through
        /// format, then adds rows, and ends with seven dependent-property children instead of four.
        /// </summary>
        private void Write118_RichTextEditControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.RichTextEditControlType o, bool isNullable, bool needType) {
            // Null object: nothing is written, or a nil-marked element when isNullable is true.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact-type check when needType is false; a derived instance throws before any
            // output.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.RichTextEditControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element; rows and every other attribute must come before the first child.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RichTextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Shared attribute block, in the same order and with the same conditions as in the
            // other two writers.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.CCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.none)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // disableOnValueValidationError and format use the same rules as in the check box
            // writer.
            if ((o.disableOnValueValidationError != false)) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            if ((o.formatSpecified == true)) {
                this.WriteAttribute("format", "", this.Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)(o.format))));
            }
            // rows is an int with a Specified flag, so 0 is written when flagged. Example: rows 5
            // with rowsSpecified true gives rows="5"; rowsSpecified false gives no attribute
            // whatever rows holds.
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // Children start with PropertyBag and the eight shared dependent properties, matching
            // the other writers.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // Same Item dispatch as in the other two writers.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // Unlisted Item types throw here as well.
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Drag, DropTargetDefinitions and EventArguments follow Item, as in the other writers.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Value through ShadeText match the check box's trailing children; Rows, ShowToolBar
            // and ShowBorder follow them.
            this.Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            // The Rows element and the rows attribute come from separate members and are written
            // independently; neither call checks the other.
            this.Write39_DependentPropertyType("Rows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Rows, false, false);
            this.Write39_DependentPropertyType("ShowToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShowToolBar, false, false);
            this.Write39_DependentPropertyType("ShowBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShowBorder, false, false);
            // Ends the rich-text editor element, pairing with its start tag.
            this.WriteEndElement(o);
        }
    }
}
