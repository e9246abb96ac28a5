/*
 * Turns a UI component model into XML through one shared inherited writer. Write629_UXComponent
 * writes a component, then nests its view through Write615_UXViewType, which in turn nests the
 * identification region through Write609_IdentificationRegionType. Write593_UXControllerType
 * writes only the controller subset. Each method follows the same steps: a null check, an
 * exact-type check, the start tag, an optional xsi:type, attributes with default values left out,
 * child elements in a fixed order, then the end tag. Every start must be matched by its end before
 * the caller goes on. Warning CS1591 for missing XML doc comments is silenced for the file.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Collections;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        #region IdentificationRegionType

        /// <summary>
        /// Writes one identification region as element n in namespace ns, so the caller picks the
        /// tag name. Attributes come first because they can only be added while the start tag is
        /// still open. The child elements follow in a fixed sequence, and that sequence is their
        /// sibling order in the output.
        /// </summary>
        private void Write609_IdentificationRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType o, bool isNullable, bool needType) {
            // A null region produces an element only when isNullable is true, and then as a nil
            // tag. Write615_UXViewType, its caller here, passes false, so a null region leaves no
            // element at all.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type in the output, a derived class cannot be told apart from the
            // base. So when needType is false, only the exact declared type is accepted, and an
            // instance of any subclass throws here instead of being written as the base type.
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)) throw CreateUnknownTypeException(o);
            }
            // The start tag opened here stays open through every attribute and child call below,
            // until WriteEndElement(o) closes it.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"IdentificationRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@id);
            // The isOrphanSpecified flag decides whether isOrphan appears at all. When the flag is
            // false, the attribute is dropped whatever isOrphan holds.
            if (((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@isOrphan));
            // imageSize is left out when it equals Small. For example, a region at Small writes no
            // imageSize attribute, while any other member is turned into text by
            // Write1583_SwatchImageSizeType.
            if (((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@imageSize != global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Small)
                WriteAttribute("imageSize", @"", Write1583_SwatchImageSizeType(((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@imageSize));
            // Children start here. PropertyBag is written in the base namespace and the rest in
            // the view namespace. Moving these calls reorders the sibling elements in the XML.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@PropertyBag, false, false);
            Write67_DependentPropertyType("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@Title, false, false);
            Write67_DependentPropertyType("WindowTitle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@WindowTitle, false, false);
            Write607_TicketAreaType("TicketArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@TicketArea, false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@Visible, false, false);
            Write608_Item("ExtendedIdentificationRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@ExtendedIdentificationRegion, false, false);
            Write67_DependentPropertyType("SwatchSource", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@SwatchSource, false, false);
            // Closes the element opened by WriteStartElement above. Leaving the method between the
            // two would leave the writer inside an open element.
            WriteEndElement(o);
        }

        #endregion

        #region UXViewType

        /// <summary>
        /// Writes a view as element n in namespace ns, covering its regions, dialogs, forms, feed
        /// flags and print settings. Write629_UXComponent uses it for the component's UXView child.
        /// </summary>
        private void Write615_UXViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXViewType o, bool isNullable, bool needType) {
            // Same null rule as the region writer. With isNullable false, as Write629_UXComponent
            // passes it, a null view emits nothing.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            // Only the exact UXViewType passes when needType is false; a subclass throws.
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"UXViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isOrphan));
            // patternType, preferredWidth and preferredHeight have no default test and are passed
            // straight on; patternType gets its text from Write612_PatternType.
            WriteAttribute("patternType", @"", Write612_PatternType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@patternType));
            WriteAttribute("preferredWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@preferredWidth);
            WriteAttribute("preferredHeight", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@preferredHeight);
            // checkClassification and checkMode are each dropped when Undefined. A view left at
            // Undefined for both writes neither attribute, and any other member is turned into
            // text by its own converter.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkClassification != global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Undefined)
                WriteAttribute("checkClassification", @"", Write613_CheckClassificationType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkClassification));
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkMode != global::FENVETIX.LS.UI.Core.Model.CheckModeType.Undefined)
                WriteAttribute("checkMode", @"", Write614_CheckModeType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkMode));
            // hasMessageArea and isFlexibleGuidedActivity are written only when true, so when
            // either attribute appears it always reads true.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@hasMessageArea)
                WriteAttribute("hasMessageArea", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@hasMessageArea));
            // editMode is omitted when it equals Dynamic_Display; a view in any other edit mode
            // gets the attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@editMode != global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Display)
                WriteAttribute("editMode", @"", Write2421_EditModeType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@editMode));
            // customStyle is skipped for both null and the empty string, so an empty value does
            // not come out as an empty attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle != null && ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle.Length != 0)
                WriteAttribute("customStyle", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle);
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isFlexibleGuidedActivity)
                WriteAttribute("isFlexibleGuidedActivity", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isFlexibleGuidedActivity));
            // The children follow in a fixed sequence: the property bag, the regions, the dialog
            // and form containers, the four feed flags, then the tile and print regions. Each is
            // skipped when null because isNullable is false.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PropertyBag, false, false);
            Write609_IdentificationRegionType("IdentificationRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@IdentificationRegion, false, false);
            Write610_ContextualNavigationRegionType("ContextualNavigationRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ContextualNavigationRegion, false, false);
            Write611_ViewContainerRegionType("ViewContainerRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ViewContainerRegion, false, false);
            Write606_ActionFormsType("ActionForms", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ActionForms, false, false);
            Write605_ModalDialogsType("ModalDialogs", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ModalDialogs, false, false);
            Write604_SideCarViewPanelsType("SideCarViewPanels", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@SideCarViewPanels, false, false);
            Write603_GridLayoutSnippets("GridLayoutSnippets", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@GridLayoutSnippets, false, false);
            Write2405_ListModificationForms("ListModificationForms", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ListModificationForms, false, false);
            Write602_PlaceableFieldsType("PlaceableFields", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PlaceableFields, false, false);
            Write2417_ThingHeaderRegionType("ThingHeaderRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ThingHeaderRegion, false, false);
            Write1957_DockViewRegionType("DockViewRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@DockViewRegion, false, false);
            Write67_DependentPropertyType("FollowFeedsEnabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FollowFeedsEnabled, false, false);
            Write67_DependentPropertyType("FeedsUpdateEnabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeedsUpdateEnabled, false, false);
            Write67_DependentPropertyType("FeederEnabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeederEnabled, false, false);
            Write67_DependentPropertyType("FeedsListEnabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeedsListEnabled, false, false);
            Write2403_TileDataRegionType("TileDataRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@TileDataRegion, false, false);
            Write2402_PrintHeaderRegionType("PrintHeaderRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintHeaderRegion, false, false);
            Write2401_PrintFooterRegionType("PrintFooterRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintFooterRegion, false, false);
            // PrintStyles has no wrapper element: each list entry becomes its own PrintStyles
            // sibling after PrintFooterRegion. A null or empty list writes nothing. For example,
            // three styles produce three consecutive PrintStyles elements in list order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PrintStyleType> a534 = ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintStyles;
            if (a534 != null) {
                // The count is read once before the loop, so the bound stays fixed for the whole
                // pass.
                global::System.Int32 e534 = ((global::System.Collections.ICollection)a534).Count;
                for (int i534 = 0; i534 < e534; i534++) {
                    Write2272_PrintStyleType("PrintStyles", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a534[i534], false, false);
                }
            }
            // Closes the view element after its last PrintStyles entry.
            WriteEndElement(o);
        }

        #endregion

        #region UXComponent
        
        /// <summary>
        /// Writes a complete component: its attributes, the same controller children as
        /// Write593_UXControllerType, then the nested UXView and the text pool. It is the only
        /// writer here that calls Write615_UXViewType.
        /// </summary>
        private void Write629_UXComponent(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXComponent o, bool isNullable, bool needType) {
            // A null component writes a nil tag only when isNullable is true; otherwise nothing is
            // emitted.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The type test compares Type references cast to object, which is an identity check.
            // Only an exact UXComponent passes when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t == (object)typeof(global::FENVETIX.LS.UI.Core.Model.UXComponent)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            // id and name have no default test and are always handed to the writer.
            this.WriteAttribute("id", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).id);
            this.WriteAttribute("name", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).name);
            // componentType and wocViewSubType are omitted at application and Application. For
            // example, a component of type application with sub-type Application writes neither
            // attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).componentType != global::FENVETIX.LS.UI.Core.Model.UXComponentType.application) {
                this.WriteAttribute("componentType", "", Write591_UXComponentType(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).componentType));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).wocViewSubType != global::FENVETIX.LS.UI.Core.Model.ViewSwitchTypes.Application) {
                this.WriteAttribute("wocViewSubType", "", Write565_ViewSwitchTypes(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).wocViewSubType));
            }
            // AuthorizationClassificationCode has no default test; Write592_Item supplies its text
            // form.
            this.WriteAttribute("AuthorizationClassificationCode", "", Write592_Item(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).AuthorizationClassificationCode));
            this.WriteAttribute("helpId", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).helpId);
            this.WriteAttribute("baseComponentRef", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).baseComponentRef);
            this.WriteAttribute("layoutName", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).layoutName);
            this.WriteAttribute("loadVariant", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).loadVariant);
            // activateDataScopeHandling appears only when true.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).activateDataScopeHandling != false) {
                this.WriteAttribute("activateDataScopeHandling", "", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).activateDataScopeHandling));
            }
            // designtimeVersion is compared with the string literal using value equality, so a
            // component still holding exactly that text writes no attribute. Any other text is
            // written as it is.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).designtimeVersion != "0.95") {
                this.WriteAttribute("designtimeVersion", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).designtimeVersion);
            }
            // Unlike designtimeVersion, modelVersion has no default test and is always passed on.
            this.WriteAttribute("modelVersion", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).modelVersion);
            // personalizationState depends on its Specified flag, not on a default value. With the
            // flag false, nothing is written whatever the state holds.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).personalizationStateSpecified) {
                this.WriteAttribute("personalizationState", "", Write628_PersonalizationStateType(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).personalizationState));
            }
            // This test is the reverse of the neighbouring flags: stickyNotesDisabled is written
            // only when false. So true is the omitted default, and a written stickyNotesDisabled
            // always reads false.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).stickyNotesDisabled != true) {
                this.WriteAttribute("stickyNotesDisabled", "", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).stickyNotesDisabled));
            }
            this.WriteAttribute("stickyNotesBinding", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).stickyNotesBinding);
            // taskRegionDisabled follows the usual rule and appears only when true.
            if (((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).taskRegionDisabled != false) {
                this.WriteAttribute("taskRegionDisabled", "", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).taskRegionDisabled));
            }
            this.WriteAttribute("applicationViewLayoutName", "", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).applicationViewLayoutName);
            // The children that follow use the controller namespace, except PropertyBag (base
            // namespace) and UXView and TextPool (component namespace).
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).PropertyBag, false, false);
            // StableAnchor entries become repeated StableAnchor elements with no wrapper, and a
            // null or empty list adds nothing. Unlike the PrintStyles loop, this loop reads Count
            // again on every pass.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).StableAnchor;
            if (stableAnchors != null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)stableAnchors).Count; ia++) {
                    Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[ia]), false, false);
                }
            }
            // From Interface to WorkProtectRelevant the calls match Write593_UXControllerType in
            // order and namespace. Keeping the two in step keeps component and controller output
            // alike.
            Write109_InterfaceType("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).Interface, false, false);
            Write559_UXControllerTypeImplementation("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).Implementation, false, false);
            Write563_ControllerNavigationType("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).Navigation, false, false);
            Write585_CenterStructureType("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).CenterStructure, false, false);
            Write587_WorkCenterReferencesType("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).WorkCenterReferences, false, false);
            Write588_EmbeddedComponentsType("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).EmbeddedComponents, false, false);
            Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).ScopeRules, false, false);
            Write590_RBAMDataType("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).RBAMData, false, false);
            Write67_DependentPropertyType("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).DynamicHelpId, false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).Description, false, false);
            Write67_DependentPropertyType("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).WorkProtectRelevant, false, false);
            // The view is nested inside the component here, after the controller children and
            // before the text pool.
            Write615_UXViewType("UXView", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).UXView, false, false);
            // Unlike StableAnchor and PrintStyles, the text blocks sit inside a TextPool wrapper.
            // The wrapper opens whenever the list is non-null, so an empty list still yields an
            // empty TextPool element, while a null list yields none. For example, two blocks give
            // one TextPool holding two TextBlock children.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> textBlocks = ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o).TextPool;
            if (textBlocks != null) {
                this.WriteStartElement("TextPool", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)textBlocks).Count; ia++) {
                    Write551_TextBlockType("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextBlockType)textBlocks[ia]), false, false);
                }
                // The parameterless WriteEndElement closes only the TextPool wrapper. The
                // component element stays open until WriteEndElement(o) just below.
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }

        #endregion

        #region UXControllerType
        
        /// <summary>
        /// Writes a controller with the same leading attributes and children as
        /// Write629_UXComponent, but stops after WorkProtectRelevant. It writes no
        /// designtimeVersion, modelVersion, personalizationState, sticky-note, task-region or
        /// applicationViewLayoutName attribute, and no UXView or TextPool.
        /// </summary>
        private void Write593_UXControllerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXControllerType o, bool isNullable, bool needType) {
            // A null controller writes a nil tag only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The identity comparison of Type references lets only an exact UXControllerType
            // through when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t == (object)typeof(global::FENVETIX.LS.UI.Core.Model.UXControllerType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("UXControllerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).id);
            this.WriteAttribute("name", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).name);
            // The defaults match the component writer: application and Application are omitted.
            if (((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).componentType != global::FENVETIX.LS.UI.Core.Model.UXComponentType.application) {
                this.WriteAttribute("componentType", "", Write591_UXComponentType(((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).componentType));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).wocViewSubType != global::FENVETIX.LS.UI.Core.Model.ViewSwitchTypes.Application) {
                this.WriteAttribute("wocViewSubType", "", Write565_ViewSwitchTypes(((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).wocViewSubType));
            }
            this.WriteAttribute("AuthorizationClassificationCode", "", Write592_Item(((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).AuthorizationClassificationCode));
            this.WriteAttribute("helpId", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).helpId);
            this.WriteAttribute("baseComponentRef", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).baseComponentRef);
            this.WriteAttribute("layoutName", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).layoutName);
            this.WriteAttribute("loadVariant", "", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).loadVariant);
            // activateDataScopeHandling is written only when true; it is the last attribute a
            // controller gets.
            if (((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).activateDataScopeHandling != false) {
                this.WriteAttribute("activateDataScopeHandling", "", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).activateDataScopeHandling));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).PropertyBag, false, false);
            // StableAnchor entries are written without a wrapper, exactly as in the component
            // writer.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).StableAnchor;
            if (stableAnchors != null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)stableAnchors).Count; ia++) {
                    Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[ia]), false, false);
                }
            }
            Write109_InterfaceType("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).Interface, false, false);
            Write559_UXControllerTypeImplementation("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).Implementation, false, false);
            Write563_ControllerNavigationType("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).Navigation, false, false);
            Write585_CenterStructureType("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).CenterStructure, false, false);
            Write587_WorkCenterReferencesType("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).WorkCenterReferences, false, false);
            Write588_EmbeddedComponentsType("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).EmbeddedComponents, false, false);
            Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).ScopeRules, false, false);
            Write590_RBAMDataType("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).RBAMData, false, false);
            Write67_DependentPropertyType("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).DynamicHelpId, false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).Description, false, false);
            Write67_DependentPropertyType("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o).WorkProtectRelevant, false, false);
            // Closes the controller element; there is no nested view or text pool to close first.
            this.WriteEndElement(o);
        }

        #endregion
    }
}
