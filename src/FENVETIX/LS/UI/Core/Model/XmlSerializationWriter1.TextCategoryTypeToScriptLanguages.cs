/*
 * Converts an in-memory visual configuration into XML through the XmlSerializationWriter base
 * class, using private writer methods for element types and for enums. The root writer emits the
 * configuration id and property bag, then the skins and default field widths, then wraps each
 * registry list in a container element. Each item in those lists goes to the writer for its type,
 * which recurses into nested resources, bound properties, calculation rules and invalidation
 * triggers. The element writers share one shape: return early on null, reject a derived runtime
 * type when no xsi:type is requested, open the element, write all attributes, write the child
 * elements, then close. Enum writers map each listed member to its XML text and throw on any other
 * value. Because they run while an element is open, a bad value stops the output partway.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Security;
    using System.Collections.Generic;
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Maps each TextCategoryType member to the four-letter code written in the XML. The text
        /// is identical to the member name. A value with no case, such as a cast integer, reaches
        /// the default branch and throws.
        /// </summary>
        private string Write464_TextCategoryType(TextCategoryType v) {
            // s starts as null, but every case assigns it and the default throws. The method
            // therefore never returns null, and callers can pass its result straight to
            // WriteAttribute.
            string s = null;
            // C# rejects two case labels with the same constant value, so every member listed here
            // has its own underlying number. That includes pairs such as ToolTip and Tooltip that
            // differ only in case.
            switch (v) {
                // The four-letter X codes come first and are written as their own names. Several
                // descriptive members further down reuse these same texts, so the written text
                // alone cannot tell, for example, Button from XBUT.
                case TextCategoryType.XTXT: s = @"XTXT"; break;
                case TextCategoryType.XBLI: s = @"XBLI"; break;
                case TextCategoryType.XBUT: s = @"XBUT"; break;
                case TextCategoryType.XCKL: s = @"XCKL"; break;
                case TextCategoryType.XCOL: s = @"XCOL"; break;
                case TextCategoryType.XFLD: s = @"XFLD"; break;
                case TextCategoryType.XGRP: s = @"XGRP"; break;
                case TextCategoryType.XLNK: s = @"XLNK"; break;
                case TextCategoryType.XLOG: s = @"XLOG"; break;
                case TextCategoryType.XLST: s = @"XLST"; break;
                case TextCategoryType.XMEN: s = @"XMEN"; break;
                case TextCategoryType.XMIT: s = @"XMIT"; break;
                case TextCategoryType.XMSG: s = @"XMSG"; break;
                case TextCategoryType.XRBL: s = @"XRBL"; break;
                case TextCategoryType.XTBS: s = @"XTBS"; break;
                case TextCategoryType.XTIT: s = @"XTIT"; break;
                case TextCategoryType.XTOL: s = @"XTOL"; break;
                case TextCategoryType.XTND: s = @"XTND"; break;
                case TextCategoryType.XGAF: s = @"XGAF"; break;
                // The Y-prefixed codes follow the same rule as the X block: the text is exactly
                // the member name. None of the descriptive aliases below map onto a Y code.
                case TextCategoryType.YBLI: s = @"YBLI"; break;
                case TextCategoryType.YDEF: s = @"YDEF"; break;
                case TextCategoryType.YDES: s = @"YDES"; break;
                case TextCategoryType.YINS: s = @"YINS"; break;
                case TextCategoryType.YTXT: s = @"YTXT"; break;
                case TextCategoryType.YLOG: s = @"YLOG"; break;
                case TextCategoryType.YTIC: s = @"YTIC"; break;
                case TextCategoryType.YMSG: s = @"YMSG"; break;
                case TextCategoryType.YINF: s = @"YINF"; break;
                case TextCategoryType.YTEC: s = @"YTEC"; break;
                case TextCategoryType.YEXP: s = @"YEXP"; break;
                // From here most members write their own name unchanged, keeping case and
                // underscores. For example, FIELD_DESCRIPTION is written as FIELD_DESCRIPTION and
                // BusinessObject as BusinessObject, with no conversion to a shared naming style.
                case TextCategoryType.HEADING: s = @"HEADING"; break;
                case TextCategoryType.FIELD_DESCRIPTION: s = @"FIELD_DESCRIPTION"; break;
                case TextCategoryType.OVERVIEW: s = @"OVERVIEW"; break;
                case TextCategoryType.BusinessObject: s = @"BusinessObject"; break;
                case TextCategoryType.NavigationItemTitle: s = @"NavigationItemTitle"; break;
                case TextCategoryType.NavigationItemText: s = @"NavigationItemText"; break;
                case TextCategoryType.AllDescriptions: s = @"AllDescriptions"; break;
                // Button writes XBUT, the same text as the XBUT member, rather than its own name.
                // This is the first of several descriptive members whose output is one of the X
                // codes.
                case TextCategoryType.Button: s = @"XBUT"; break;
                case TextCategoryType.ButtonAndPaneTitle: s = @"ButtonAndPaneTitle"; break;
                case TextCategoryType.ButtonCaption: s = @"ButtonCaption"; break;
                case TextCategoryType.CI_BOTable: s = @"CI_BOTable"; break;
                case TextCategoryType.CI_Help: s = @"CI_Help"; break;
                case TextCategoryType.CI_SideArea: s = @"CI_SideArea"; break;
                case TextCategoryType.CategoryExplanationText: s = @"CategoryExplanationText"; break;
                case TextCategoryType.CategoryHeaderText: s = @"CategoryHeaderText"; break;
                case TextCategoryType.CategoryToolTipText: s = @"CategoryToolTipText"; break;
                case TextCategoryType.CellDataToolTip: s = @"CellDataToolTip"; break;
                case TextCategoryType.ColumnHeaderText: s = @"ColumnHeaderText"; break;
                case TextCategoryType.CommandText: s = @"CommandText"; break;
                case TextCategoryType.ContentText: s = @"ContentText"; break;
                case TextCategoryType.ControlLabel: s = @"ControlLabel"; break;
                case TextCategoryType.ControlTooltip: s = @"ControlTooltip"; break;
                case TextCategoryType.DATAFIELD_LABEL: s = @"DATAFIELD_LABEL"; break;
                // DOCUAL and the neighbouring entries are written exactly as spelled. Nothing here
                // changes case, so a reader has to match the text case-sensitively to get the same
                // member back.
                case TextCategoryType.DOCUAL: s = @"DOCUAL"; break;
                case TextCategoryType.DataItemName: s = @"DataItemName"; break;
                case TextCategoryType.Default: s = @"Default"; break;
                case TextCategoryType.DefaultSetTitle: s = @"DefaultSetTitle"; break;
                case TextCategoryType.Desc: s = @"Desc"; break;
                case TextCategoryType.Description: s = @"Description"; break;
                // The text keeps the literal _x0020_ sequence from the member name. This method
                // does no name decoding, so the attribute value holds those seven characters and
                // not a space.
                case TextCategoryType.Description_x0020_Text: s = @"Description_x0020_Text"; break;
                case TextCategoryType.DisplayT: s = @"DisplayT"; break;
                case TextCategoryType.ESRTextsAndUI: s = @"ESRTextsAndUI"; break;
                // The member name's spelling is carried into the text unchanged. Correcting the
                // spelling of the enum member without also changing this literal would keep the
                // old text in the XML.
                case TextCategoryType.ExplainationTextType: s = @"ExplainationTextType"; break;
                case TextCategoryType.FIELD: s = @"FIELD"; break;
                case TextCategoryType.FieldGroup: s = @"FieldGroup"; break;
                case TextCategoryType.FieldGroupExplanation: s = @"FieldGroupExplanation"; break;
                case TextCategoryType.FieldGroupMoreLink: s = @"FieldGroupMoreLink"; break;
                case TextCategoryType.FieldOrColumn: s = @"FieldOrColumn"; break;
                case TextCategoryType.FunctionEnabling: s = @"FunctionEnabling"; break;
                case TextCategoryType.GUI: s = @"GUI"; break;
                // GroupCheckBox and GroupHeader are aliases that write XCKL and XGRP, matching the
                // output of the XCKL and XGRP members.
                case TextCategoryType.GroupCheckBox: s = @"XCKL"; break;
                case TextCategoryType.GroupHeader: s = @"XGRP"; break;
                case TextCategoryType.HELPTEXT: s = @"HELPTEXT"; break;
                case TextCategoryType.HelpMessage: s = @"HelpMessage"; break;
                // Hyperlink writes XLNK and InputFieldOutput writes XFLD, two more descriptive
                // members that collapse onto an X code.
                case TextCategoryType.Hyperlink: s = @"XLNK"; break;
                case TextCategoryType.InputFieldOutput: s = @"XFLD"; break;
                case TextCategoryType.LIST_MODIFICATION_TITLE: s = @"LIST_MODIFICATION_TITLE"; break;
                case TextCategoryType.Label: s = @"Label"; break;
                // ListColumn writes XCOL, while ListColumnHeaderText and ListHeaderColumnLabel
                // below keep their own names. Only some of the list-related members are aliases.
                case TextCategoryType.ListColumn: s = @"XCOL"; break;
                case TextCategoryType.ListColumnHeaderText: s = @"ListColumnHeaderText"; break;
                case TextCategoryType.ListHeaderColumnLabel: s = @"ListHeaderColumnLabel"; break;
                case TextCategoryType.LongLongText: s = @"LongLongText"; break;
                // MenuItemText maps to XMIT and MenuText to XMEN, the same texts the XMIT and XMEN
                // members produce.
                case TextCategoryType.MenuItemText: s = @"XMIT"; break;
                case TextCategoryType.MenuText: s = @"XMEN"; break;
                case TextCategoryType.MessageBoxOperationTitle: s = @"MessageBoxOperationTitle"; break;
                case TextCategoryType.MessageFormatPattern: s = @"MessageFormatPattern"; break;
                case TextCategoryType.MessageInfoComplete: s = @"MessageInfoComplete"; break;
                case TextCategoryType.Name: s = @"Name"; break;
                case TextCategoryType.NavigationListText: s = @"NavigationListText"; break;
                // Nothing is an ordinary member with the text Nothing, not a marker for an absent
                // value. It still produces an attribute like every other member.
                case TextCategoryType.Nothing: s = @"Nothing"; break;
                case TextCategoryType.OPP_010_UC_IDENTIFICATION: s = @"OPP_010_UC_IDENTIFICATION"; break;
                case TextCategoryType.OVSWindowTitle: s = @"OVSWindowTitle"; break;
                case TextCategoryType.Objects: s = @"Objects"; break;
                case TextCategoryType.PL82DescriptionPropertyDescShortText: s = @"PL82DescriptionPropertyDescShortText"; break;
                case TextCategoryType.PlantAdministration: s = @"PlantAdministration"; break;
                case TextCategoryType.QuickActions: s = @"QuickActions"; break;
                case TextCategoryType.QuickActivityText: s = @"QuickActivityText"; break;
                case TextCategoryType.QuickCreateTooltip: s = @"QuickCreateTooltip"; break;
                // RadioButtonGroup writes XRBL and Tab writes XTBS, the same texts as the XRBL and
                // XTBS members.
                case TextCategoryType.RadioButtonGroup: s = @"XRBL"; break;
                case TextCategoryType.ResultText: s = @"ResultText"; break;
                case TextCategoryType.SectionGroup: s = @"SectionGroup"; break;
                case TextCategoryType.SectionTitle: s = @"SectionTitle"; break;
                case TextCategoryType.SubItemLabel: s = @"SubItemLabel"; break;
                case TextCategoryType.TEXT_HEADER: s = @"TEXT_HEADER"; break;
                case TextCategoryType.TOOLTIP: s = @"TOOLTIP"; break;
                case TextCategoryType.Tab: s = @"XTBS"; break;
                case TextCategoryType.Text: s = @"Text"; break;
                case TextCategoryType.TextKey_MessageCategories: s = @"TextKey_MessageCategories"; break;
                case TextCategoryType.ThingTypeTitle: s = @"ThingTypeTitle"; break;
                // Title writes XTIT. ToolTip and Tooltip, two distinct members that differ only in
                // case, both write XTOL, so three members share that one text.
                case TextCategoryType.Title: s = @"XTIT"; break;
                case TextCategoryType.ToolTip: s = @"XTOL"; break;
                case TextCategoryType.Tooltip: s = @"XTOL"; break;
                case TextCategoryType.Translatable: s = @"Translatable"; break;
                case TextCategoryType.UIDesignerMessageBoxButtonLabel: s = @"UIDesignerMessageBoxButtonLabel"; break;
                case TextCategoryType.UIDesignerMessageBoxMessageBoxTitle: s = @"UIDesignerMessageBoxMessageBoxTitle"; break;
                case TextCategoryType.UIDesignerMessageTextforSingleRowSelected: s = @"UIDesignerMessageTextforSingleRowSelected"; break;
                case TextCategoryType.UIText: s = @"UIText"; break;
                case TextCategoryType.VH: s = @"VH"; break;
                case TextCategoryType.ValueHelp: s = @"ValueHelp"; break;
                case TextCategoryType.ValueHelpSelectionName: s = @"ValueHelpSelectionName"; break;
                case TextCategoryType.WorkCenter: s = @"WorkCenter"; break;
                case TextCategoryType.WorkCenterSubView: s = @"WorkCenterSubView"; break;
                case TextCategoryType.YFORM_LABEL: s = @"YFORM_LABEL"; break;
                case TextCategoryType.YY_Column: s = @"YY_Column"; break;
                case TextCategoryType.YY_Tooltip: s = @"YY_Tooltip"; break;
                case TextCategoryType.YY_Undefined: s = @"YY_Undefined"; break;
                // uI_EXPLANATION keeps its lower-case first letter in the text, because the
                // literal copies the member name exactly.
                case TextCategoryType.uI_EXPLANATION: s = @"uI_EXPLANATION"; break;
                case TextCategoryType.AlternativeListVisualizationIconToolTip: s = @"AlternativeListVisualizationIconToolTip"; break;
                case TextCategoryType.AlternativeListVisualizationTitle: s = @"AlternativeListVisualizationTitle"; break;
                case TextCategoryType.Header: s = @"Header"; break;
                case TextCategoryType.InfoIconTexts: s = @"InfoIconTexts"; break;
                case TextCategoryType.ListVariantTitle: s = @"ListVariantTitle"; break;
                // NotSpecified, like Nothing and Default, has a case of its own and produces its
                // own name. None of them stops the attribute from being written.
                case TextCategoryType.NotSpecified: s = @"NotSpecified"; break;
                case TextCategoryType.TILAYOUTDESIGN_HEADER_LABEL: s = @"TILAYOUTDESIGN_HEADER_LABEL"; break;
                case TextCategoryType.ThingTypeData: s = @"ThingTypeData"; break;
                case TextCategoryType.ThingTypeDataQuickCreateTooltip: s = @"ThingTypeDataQuickCreateTooltip"; break;
                // buttonLabel writes its own name, unlike Button, which writes XBUT. Members whose
                // names look alike can therefore give different codes.
                case TextCategoryType.buttonLabel: s = @"buttonLabel"; break;
                // The exception carries the raw numeric value formatted with the invariant
                // culture. For example, (TextCategoryType)99 is reported as "99" together with the
                // full enum type name.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TextCategoryType");
            }
            return s;
        }
        
        /// <summary>
        /// Covers five codes (XFLD, XCOL, XTOL, XBUT, HEADING) and the nine categories the designer
        /// gives backend texts, written as their names. Any other ESRTextCategoryType value throws
        /// rather than falling back to a generic code.
        /// </summary>
        private string Write463_ESRTextCategoryType(ESRTextCategoryType v) {
            // Uses the same switch pattern as the TextCategoryType writer. XFLD, XCOL, XTOL, XBUT
            // and HEADING give the same text here as there, so the two enums share those codes in
            // the XML.
            string s = null;
            switch (v) {
                case ESRTextCategoryType.XFLD: s = @"XFLD"; break;
                case ESRTextCategoryType.XCOL: s = @"XCOL"; break;
                case ESRTextCategoryType.XTOL: s = @"XTOL"; break;
                case ESRTextCategoryType.XBUT: s = @"XBUT"; break;
                case ESRTextCategoryType.HEADING: s = @"HEADING"; break;
                // The YY_ members keep their prefix. YY_Column and YY_Tooltip give the same text
                // as the same-named TextCategoryType members.
                case ESRTextCategoryType.YY_Standard: s = @"YY_Standard"; break;
                case ESRTextCategoryType.YY_Column: s = @"YY_Column"; break;
                case ESRTextCategoryType.YY_Tooltip: s = @"YY_Tooltip"; break;
                case ESRTextCategoryType.YY_StandardAction: s = @"YY_StandardAction"; break;
                case ESRTextCategoryType.Dynamic: s = @"Dynamic"; break;
                case ESRTextCategoryType.Label: s = @"Label"; break;
                case ESRTextCategoryType.Title: s = @"Title"; break;
                // Tooltip here writes Tooltip, whereas TextCategoryType.Tooltip writes XTOL. The
                // same member name yields different text depending on which enum the property is
                // typed with.
                case ESRTextCategoryType.Tooltip: s = @"Tooltip"; break;
                case ESRTextCategoryType.ValueHelp: s = @"ValueHelp"; break;
                // Any value without a case throws. The message carries the number in
                // invariant-culture form and the full ESRTextCategoryType name, so the failing
                // enum can be identified.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ESRTextCategoryType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one resource category: its attributes, an optional PropertyBag, then each
        /// Resource child in list order. Every attribute must be written before the first child
        /// element. Once element content has started the XML writer can no longer add attributes,
        /// so moving an attribute below the PropertyBag call would fail.
        /// </summary>
        private void Write72_ResourceCategoryType(string n, string ns, ResourceCategoryType o, bool isNullable, bool needType) {
			// The cast to object makes this a reference test, so any equality operator defined on
			// the model type is never called here.
			if ((object)(o) == null)
			{
				// With isNullable set, a null writes an xsi:nil element. Every call shown in this
				// writer passes false, so a null child or list entry writes nothing at all.
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			// When needType is false the declared type is expected, so the runtime type must match
			// exactly. A derived class would need an xsi:type and is rejected through
			// CreateUnknownTypeException before any output is written for it.
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType))) throw CreateUnknownTypeException(o);
			}

			// Passing o to WriteStartElement registers the object with the base writer until the
			// matching WriteEndElement(o). That pairing is why each element writer closes with the
			// overload that takes the object.
			WriteStartElement(n, ns, o, false, null);
			// xsi:type is written immediately after the start tag, ahead of the ordinary
			// attributes, and only when the caller asked for an explicit type.
			if (needType) WriteXsiType(@"ResourceCategoryType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			// Attributes are written with an empty namespace, so they are unqualified even though
			// the element itself is in the visualconfig namespace.
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@id);
			// isOrphan is a bool paired with isOrphanSpecified. Only a set flag writes it, as true
			// or false through XmlConvert, so an explicit false survives while an unset value
			// leaves no attribute.
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@isOrphan));
			}
			WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@name);
			WriteAttribute(@"textTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@textTextPoolId);
			WriteAttribute(@"descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@descriptionTextPoolId);
			WriteAttribute(@"imageResource", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@imageResource);
			// The property bag goes into the base-1.0 namespace, unlike the surrounding
			// visualconfig elements. It is written before any Resource child, as the schema
			// sequence needs.
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@PropertyBag, false, false);
			// A null list writes no Resource children. An empty list has the same effect, so the
			// two cannot be told apart in the output.
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType> a0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>)((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o).@Resource;
			if ((object)(a0) != null) {
				// Items are written in list order, one Resource element each. Null entries are
				// skipped silently because isNullable is false.
				for (int ia0 = 0; ia0 < ((System.Collections.ICollection)a0).Count; ia0++) {
					Write52_ResourceType(@"Resource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)a0[ia0]), false, false);
				}
			}
			// Closes the category element and ends the in-use registration that WriteStartElement
			// made for o.
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes a single Resource element. Attribute order is id, name, text ids, value,
        /// fallbackValue, mandatory and allowedTypes, and all of them precede the PropertyBag child
        /// element.
        /// </summary>
        private void Write52_ResourceType(string n, string ns, ResourceType o, bool isNullable, bool needType) {
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			// Same exact-type rule as the category writer. A subclass of ResourceType passed
			// without needType fails here rather than being written as its base type.
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceType))) throw CreateUnknownTypeException(o);
			}

			// This writer also handles the Resource children of side-car panels, so any change to
			// it alters the output of both resource categories and panels.
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ResourceType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@id);
			// Uses the same Specified pairing as the other writers. isOrphan appears only when
			// isOrphanSpecified is true, whatever isOrphan itself holds.
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@isOrphan));
			}
			WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@name);
			WriteAttribute(@"textTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@textTextPoolId);
			WriteAttribute(@"descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@descriptionTextPoolId);
			// String attributes are passed straight through. XmlSerializationWriter omits an
			// attribute whose value is null.
			WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@value);
			WriteAttribute(@"fallbackValue", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@fallbackValue);
			// Booleans without a Specified flag are written only when true. A false value is left
			// out, so readers must treat an absent attribute as false.
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@mandatory) {
				WriteAttribute(@"mandatory", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@mandatory));
			}
			// allowedTypes is one string and is written as is. Any list syntax inside it is
			// neither parsed nor checked here.
			WriteAttribute(@"allowedTypes", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@allowedTypes);
			// Like mandatory, actionResource appears only when true.
			if (((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@actionResource) {
				WriteAttribute(@"actionResource", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@actionResource));
			}
			// PropertyBag is the only child element a Resource gets. It follows all of the
			// attributes above, including the conditional mandatory and actionResource.
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes the three width lists as unwrapped sibling sequences. All WidthValueConfiguration
        /// entries come first, then ControlDefaultWidthConfiguration, then
        /// CCTSDefaultWidthConfiguration. The order follows the schema sequence, so interleaving
        /// them would produce a document the reader may reject.
        /// </summary>
        private void Write646_VisualConfigDefaultFieldWidths(string n, string ns, VisualConfigDefaultFieldWidths o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(VisualConfigDefaultFieldWidths))) throw CreateUnknownTypeException(o);
            }
            
            // This element has no ordinary attributes, so apart from an optional xsi:type it is
            // just a container for the three width lists.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"VisualConfigDefaultFieldWidths", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // A null list is skipped. An empty list also writes nothing, and no wrapper element is
            // used, so each entry appears as a direct child of DefaultFieldWidths.
            System.Collections.Generic.List<WidthValueConfigurationType> a4 = ((System.Collections.Generic.List<WidthValueConfigurationType>)o.WidthValueConfiguration);
            if ((a4 != null)) {
                for (int i = 0; (i < a4.Count); i++) {
                    Write601_WidthValueConfigurationType(@"WidthValueConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((WidthValueConfigurationType)(a4[i])), false, false);
                }
            }
            System.Collections.Generic.List<ControlDefaultWidthConfigurationType> a5 = ((System.Collections.Generic.List<ControlDefaultWidthConfigurationType>)o.ControlDefaultWidthConfiguration);
            if ((a5 != null)) {
                for (int i = 0; (i < a5.Count); i++) {
                    // The element name ControlDefaultWidthConfiguration is supplied here.
                    // Write598_Item only writes whatever name it is given.
                    Write598_Item(@"ControlDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ControlDefaultWidthConfigurationType)(a5[i])), false, false);
                }
            }
            System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> a6 = ((System.Collections.Generic.List<CCTSDefaultWidthConfigurationType>)o.CCTSDefaultWidthConfiguration);
            if ((a6 != null)) {
                for (int i = 0; (i < a6.Count); i++) {
                    // CCTS entries are written last. Because their writer converts three enums,
                    // one undeclared value here throws after the earlier lists are already in the
                    // output.
                    Write600_Item(@"CCTSDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CCTSDefaultWidthConfigurationType)(a6[i])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Three of the attributes are enums converted by helper methods. An undefined cctsType,
        /// usage or particle value throws in the middle of writing, and leaves the element started
        /// but not closed.
        /// </summary>
        private void Write600_Item(string n, string ns, CCTSDefaultWidthConfigurationType o, bool isNullable, bool needType) {
			// Follows the same null and exact-type guard as the other element writers. With
			// isNullable false, a null list entry simply produces no element.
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

			// xsi:type for this item names CCTSDefaultWidthConfigurationType in the visualconfig
			// namespace when needType is true.
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"CCTSDefaultWidthConfigurationType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@isOrphan));
			}
			// The three enum attributes go through converters that throw on undeclared values. One
			// bad value aborts the whole write partway through the document.
			WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@cctsType));
			// The usage enum converter is shared with the control width writer, so adding a usage
			// member affects both outputs.
			WriteAttribute(@"usage", @"", Write597_UsageType(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@usage));
			// particle goes through Write599_ControlParticleType, which only knows value and code.
			// Any other particle stops the write after id, isOrphan, cctsType and usage have
			// already been emitted.
			WriteAttribute(@"particle", @"", Write599_ControlParticleType(((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@particle));
			// formattingOption, minWidth and defaultWidth are strings and are written as given,
			// with no numeric formatting or range check here.
			WriteAttribute(@"formattingOption", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@formattingOption);
			// minWidth comes before defaultWidth here, the reverse of the control width writer.
			// XML gives attribute order no meaning, so the difference only shows in the raw text.
			WriteAttribute(@"minWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@minWidth);
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@defaultWidth);
			// PropertyBag is the only child element and must follow all of the attributes.
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Only value and code are valid particles. Any other number throws.
        /// </summary>
        private string Write599_ControlParticleType(ControlParticleType v) {
            // Same never-null result as the other enum writers: each case assigns s and the
            // default throws.
            string s = null;
            switch (v) {
                case ControlParticleType.value: s = @"value"; break;
                case ControlParticleType.code: s = @"code"; break;
                // The exception names ControlParticleType, so a failure from the particle
                // attribute can be told apart from one in the usage or cctsType converters.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ControlParticleType");
            }
            return s;
        }
        
        /// <summary>
        /// The three usages form, formReadonly and cellRenderer are shared by both the CCTS and
        /// control width entries.
        /// </summary>
        private string Write597_UsageType(UsageType v) {
            // This converter is used by both the CCTS and the control width writers, so a value
            // rejected here fails either of them in the same way.
            string s = null;
            switch (v) {
                case UsageType.form: s = @"form"; break;
                case UsageType.formReadonly: s = @"formReadonly"; break;
                case UsageType.cellRenderer: s = @"cellRenderer"; break;
                // An undeclared usage is reported with its invariant-culture number and the
                // UsageType name.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UsageType");
            }
            return s;
        }
        
        /// <summary>
        /// none is written explicitly as the text "none". There is no special case that omits it.
        /// </summary>
        private string Write129_UXCCTSTypes(UXCCTSTypes v) {
            // In every case the text equals the member name, including the capitalised Link and
            // Uuid, so the XML preserves that mixed casing.
            string s = null;
            switch (v) {
                case UXCCTSTypes.none: s = @"none"; break;
                case UXCCTSTypes.amount: s = @"amount"; break;
                case UXCCTSTypes.binaryObject: s = @"binaryObject"; break;
                case UXCCTSTypes.code: s = @"code"; break;
                case UXCCTSTypes.date: s = @"date"; break;
                case UXCCTSTypes.datetime: s = @"datetime"; break;
                case UXCCTSTypes.description: s = @"description"; break;
                case UXCCTSTypes.duration: s = @"duration"; break;
                case UXCCTSTypes.identifier: s = @"identifier"; break;
                case UXCCTSTypes.indicator: s = @"indicator"; break;
                case UXCCTSTypes.measure: s = @"measure"; break;
                case UXCCTSTypes.name: s = @"name"; break;
                case UXCCTSTypes.note: s = @"note"; break;
                case UXCCTSTypes.numeric: s = @"numeric"; break;
                case UXCCTSTypes.percent: s = @"percent"; break;
                case UXCCTSTypes.quantity: s = @"quantity"; break;
                case UXCCTSTypes.ratio: s = @"ratio"; break;
                case UXCCTSTypes.text: s = @"text"; break;
                case UXCCTSTypes.time: s = @"time"; break;
                case UXCCTSTypes.value: s = @"value"; break;
                case UXCCTSTypes.uri: s = @"uri"; break;
                case UXCCTSTypes.Link: s = @"Link"; break;
                case UXCCTSTypes.Uuid: s = @"Uuid"; break;
                // Throws for any value outside the listed members, reporting the number and the
                // UXCCTSTypes name.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXCCTSTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Unlike the CCTS variant, controlType is a plain string here and is not validated against
        /// any enum.
        /// </summary>
        private void Write598_Item(string n, string ns, ControlDefaultWidthConfigurationType o, bool isNullable, bool needType) {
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
			// id and isOrphan are handled the same way as in every other writer here: id is a
			// plain string, and isOrphan is written only when its Specified flag is set.
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@isOrphan));
			}
			// controlType is a free string here, whereas the CCTS variant uses an enum for its
			// type.
			WriteAttribute(@"controlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@controlType);
			// usage is the only converted attribute on this item. An undeclared usage throws after
			// id, isOrphan and controlType are already written.
			WriteAttribute(@"usage", @"", Write597_UsageType(((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@usage));
			// defaultWidth comes before minWidth here, the opposite order to the CCTS writer. Both
			// are written as given strings.
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@defaultWidth);
			WriteAttribute(@"minWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@minWidth);
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes one WidthValueConfiguration entry: id, the optional isOrphan, alias and
        /// defaultWidth as plain strings, then the PropertyBag child. It has no enum attributes, so
        /// unlike the two other width writers it can only fail on a wrong runtime type, never on an
        /// undeclared value.
        /// </summary>
        private void Write601_WidthValueConfigurationType(string n, string ns, WidthValueConfigurationType o, bool isNullable, bool needType) {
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
			// alias and defaultWidth are passed straight through. Nothing here checks that the
			// width is numeric or that the alias is unique among entries.
			WriteAttribute(@"alias", @"", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@alias);
			WriteAttribute(@"defaultWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@defaultWidth);
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        /// <summary>
        /// The defaultSkin and activeSkin attributes come before the Skin children, as the XML
        /// writer requires. Skins are written in list order.
        /// </summary>
        private void Write645_VisualConfigSkins(string n, string ns, VisualConfigSkins o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(VisualConfigSkins))) throw CreateUnknownTypeException(o);
            }
            
            // The skins container opens before its two attributes, which are then written ahead of
            // any Skin child.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"VisualConfigSkins", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // defaultSkin and activeSkin are plain strings. Nothing here checks that they match
            // the id of a Skin written below.
            WriteAttribute(@"defaultSkin", @"", ((System.String)(o.defaultSkin)));
            WriteAttribute(@"activeSkin", @"", ((System.String)(o.activeSkin)));
            // A null Skin list writes no children. An empty list writes none either, leaving an
            // element that carries only its attributes.
            System.Collections.Generic.List<SkinType> a19 = ((System.Collections.Generic.List<SkinType>)o.Skin);
            if ((a19 != null)) {
                for (int i = 0; (i < a19.Count); i++) {
                    Write626_SkinType(@"Skin", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((SkinType)(a19[i])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// skinConfigRef is written as an opaque string. Nothing here checks that it refers to an
        /// existing skin configuration.
        /// </summary>
        private void Write626_SkinType(string n, string ns, SkinType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(SkinType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SkinType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // id, name and skinConfigRef are all plain strings written in this fixed order, before
            // the PropertyBag child.
            WriteAttribute(@"id", @"", ((System.String)(o.id)));
            WriteAttribute(@"name", @"", ((System.String)(o.name)));
            WriteAttribute(@"skinConfigRef", @"", ((System.String)(o.skinConfigRef)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Root writer for the whole visual configuration. Child order is fixed: PropertyBag,
        /// Skins, DefaultFieldWidths, then the wrapped registries in the order shown. Readers that
        /// follow the schema sequence depend on this order.
        /// </summary>
        private void Write644_VisualConfig(string n, string ns, VisualConfig o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(VisualConfig))) throw CreateUnknownTypeException(o);
            }
            
            // The root is opened with o, so the base writer tracks it until the final
            // WriteEndElement(o).
            WriteStartElement(n, ns, o, false, null);
            // The type name is null here, so the xsi:type is written without a type name and only
            // the namespace is given.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // id is the only ordinary attribute on the root, so it must be written before the
            // PropertyBag child element below.
            WriteAttribute(@"id", @"", ((System.String)(o.id)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Skins and then DefaultFieldWidths come after the property bag and before every
            // registry wrapper, following the child order this writer fixes.
            Write642_VisualConfigSkins(@"Skins", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((VisualConfigSkins)(o.Skins)), false, false);
            Write643_VisualConfigDefaultFieldWidths(@"DefaultFieldWidths", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((VisualConfigDefaultFieldWidths)(o.DefaultFieldWidths)), false, false);
            // Each registry list is wrapped in a container element. A null list omits the
            // container entirely, while an empty list still writes an empty container such as
            // <GlobalResources/>. Null entries are skipped inside the container.
            System.Collections.Generic.List<ResourceCategoryType> a31 = ((System.Collections.Generic.List<ResourceCategoryType>)o.GlobalResources);
            if ((a31 != null)) {
                // The wrapper is opened with a null object, so the base writer does not track it.
                // That is why it is closed with the parameterless WriteEndElement rather than the
                // overload that takes an object.
                WriteStartElement(@"GlobalResources", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a31.Count); i++) {
                    Write72_ResourceCategoryType(@"ResourceCategory", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ResourceCategoryType)(a31[i])), false, false);
                }
                // The parameterless WriteEndElement closes the wrapper opened just above. It must
                // stay paired with that start element inside the same null check, or the element
                // nesting breaks.
                WriteEndElement();
            }
            // ControlRegistry repeats the GlobalResources pattern with its own wrapper and item
            // names, and its items go to Write70_ControlType.
            System.Collections.Generic.List<ControlType> a32 = ((System.Collections.Generic.List<ControlType>)o.ControlRegistry);
            if ((a32 != null)) {
                WriteStartElement(@"ControlRegistry", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a32.Count); i++) {
                    Write70_ControlType(@"Control", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ControlType)(a32[i])), false, false);
                }
                WriteEndElement();
            }
            // ViewLayouts and ViewLayoutMappings follow the control registry in that order. Each
            // keeps the same difference between a null list, which writes no wrapper, and an empty
            // one, which writes an empty wrapper.
            System.Collections.Generic.List<ViewLayoutType> a33 = ((System.Collections.Generic.List<ViewLayoutType>)o.ViewLayouts);
            if ((a33 != null)) {
                WriteStartElement(@"ViewLayouts", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a33.Count); i++) {
                    Write76_ViewLayoutType(@"ViewLayout", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ViewLayoutType)(a33[i])), false, false);
                }
                WriteEndElement();
            }
            System.Collections.Generic.List<ViewLayoutMappingType> a34 = ((System.Collections.Generic.List<ViewLayoutMappingType>)o.ViewLayoutMappings);
            if ((a34 != null)) {
                WriteStartElement(@"ViewLayoutMappings", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a34.Count); i++) {
                    Write625_ViewLayoutMappingType(@"ViewLayoutMapping", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ViewLayoutMappingType)(a34[i])), false, false);
                }
                WriteEndElement();
            }
            // The view-part control registry uses the same wrapper pattern, with
            // Write71_ViewPartControlType for each entry.
            System.Collections.Generic.List<ViewPartControlType> a35 = ((System.Collections.Generic.List<ViewPartControlType>)o.ViewPartControlRegistry);
            if ((a35 != null)) {
                WriteStartElement(@"ViewPartControlRegistry", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a35.Count); i++) {
                    Write71_ViewPartControlType(@"ViewPartControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ViewPartControlType)(a35[i])), false, false);
                }
                WriteEndElement();
            }
            // Each side-car panel goes through Write69_SideCarPanelType, which writes its
            // resources, configs and bound properties in turn.
            System.Collections.Generic.List<SideCarPanelType> a36 = ((System.Collections.Generic.List<SideCarPanelType>)o.SideCarPanelRegistry);
            if ((a36 != null)) {
                WriteStartElement(@"SideCarPanelRegistry", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a36.Count); i++) {
                    Write69_SideCarPanelType(@"SideCarPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((SideCarPanelType)(a36[i])), false, false);
                }
                WriteEndElement();
            }
            // Menu services are written after the side-car panels, and the text pool is written
            // last.
            System.Collections.Generic.List<MenuServiceType> a37 = ((System.Collections.Generic.List<MenuServiceType>)o.MenuServiceRegistry);
            if ((a37 != null)) {
                WriteStartElement(@"MenuServiceRegistry", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a37.Count); i++) {
                    Write73_MenuServiceType(@"MenuService", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((MenuServiceType)(a37[i])), false, false);
                }
                WriteEndElement();
            }
            // The TextPool wrapper lives in the visualconfig namespace, but each TextBlock inside
            // it is written in the base-1.0 namespace.
            System.Collections.Generic.List<TextBlockType> a38 = ((System.Collections.Generic.List<TextBlockType>)o.TextPool);
            // TextPool is the last child of the root, so it follows all of the registries in the
            // output.
            if ((a38 != null)) {
                WriteStartElement(@"TextPool", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int i = 0; (i < a38.Count); i++) {
                    Write551_TextBlockType(@"TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TextBlockType)(a38[i])), false, false);
                }
                WriteEndElement();
            }
            // Closes the root element and ends the tracking of the configuration object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// A menu service is written as identifying strings plus an optional PropertyBag. typeName
        /// and assemblyName are emitted as text only, and no type is loaded here.
        /// </summary>
        private void Write73_MenuServiceType(string n, string ns, MenuServiceType o, bool isNullable, bool needType) {
            // Compares o with null directly. MenuServiceType values are still reference-compared
            // here unless that type overloads the operator.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The runtime type must be exactly MenuServiceType when needType is false, or the
                // write fails before any output for this item.
                if ((t != typeof(MenuServiceType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // Named schema types write their own name in xsi:type, unlike the anonymous item
                // types above.
                this.WriteXsiType("MenuServiceType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // o is already typed MenuServiceType, so no casts are needed to read its members.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                // XmlConvert writes the bool as lower-case true or false, the form XML Schema
                // expects.
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // typeName comes before assemblyName here. The side-car panel writer puts assemblyName
            // first, but XML gives attribute order no meaning.
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// After the attributes, the children are written in a fixed order: PropertyBag, all
        /// Resource entries, all Config entries, then all BoundProperty entries.
        /// </summary>
        private void Write69_SideCarPanelType(string n, string ns, SideCarPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(SideCarPanelType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SideCarPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The panel's six string attributes are written in a fixed order. A null string is
            // left out rather than written empty.
            WriteAttribute(@"id", @"", ((System.String)(o.id)));
            WriteAttribute(@"name", @"", ((System.String)(o.name)));
            WriteAttribute(@"assemblyName", @"", ((System.String)(o.assemblyName)));
            WriteAttribute(@"typeName", @"", ((System.String)(o.typeName)));
            WriteAttribute(@"textTextPoolId", @"", ((System.String)(o.textTextPoolId)));
            WriteAttribute(@"descriptionTextPoolId", @"", ((System.String)(o.descriptionTextPoolId)));
            // Same rule as mandatory: isSolitary appears only when true, and false is expressed by
            // the attribute's absence.
            if (((bool)(o.isSolitary)) != false) {
                WriteAttribute(@"isSolitary", @"", System.Xml.XmlConvert.ToString(((System.Boolean)(o.isSolitary))));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Resources reuse the ResourceType writer, so a panel's Resource children have the
            // same form as those inside a global resource category.
            System.Collections.Generic.List<ResourceType> a43 = ((System.Collections.Generic.List<ResourceType>)o.Resource);
            if ((a43 != null)) {
                for (int i = 0; (i < a43.Count); i++) {
                    Write52_ResourceType(@"Resource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ResourceType)(a43[i])), false, false);
                }
            }
            // Config entries go to Write53_ConfigType and must come after every Resource, as the
            // fixed child order requires.
            System.Collections.Generic.List<ConfigType> a44 = ((System.Collections.Generic.List<ConfigType>)o.Config);
            if ((a44 != null)) {
                for (int i = 0; (i < a44.Count); i++) {
                    Write53_ConfigType(@"Config", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ConfigType)(a44[i])), false, false);
                }
            }
            // BoundProperty items are placed in the visualconfig namespace by this call, even
            // though their own xsi:type uses uxcontroller-1.0.
            System.Collections.Generic.List<NamedDependentPropertyType> a45 = ((System.Collections.Generic.List<NamedDependentPropertyType>)o.BoundProperty);
            if ((a45 != null)) {
                for (int i = 0; (i < a45.Count); i++) {
                    Write68_NamedDependentPropertyType(@"BoundProperty", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((NamedDependentPropertyType)(a45[i])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Written with the uxcontroller-1.0 type namespace, even when the element is placed under
        /// a visualconfig parent.
        /// </summary>
        private void Write68_NamedDependentPropertyType(string n, string ns, NamedDependentPropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(NamedDependentPropertyType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NamedDependentPropertyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id, bindingExpression, textPoolId and fallbackValue are plain strings, and each is
            // omitted when null.
            WriteAttribute(@"id", @"", ((System.String)(o.id)));
            WriteAttribute(@"bindingExpression", @"", ((System.String)(o.bindingExpression)));
            WriteAttribute(@"textPoolId", @"", ((System.String)(o.textPoolId)));
            WriteAttribute(@"fallbackValue", @"", ((System.String)(o.fallbackValue)));
            // fallbackValueType is a value type, so the paired Specified flag decides whether it
            // exists. When the flag is false the attribute is omitted whatever fallbackValueType
            // holds, and the enum is not converted, so an out-of-range value cannot throw here.
            if (((bool)(o.fallbackValueTypeSpecified)) != false) {
                WriteAttribute(@"fallbackValueType", @"", Write57_DataFieldTypes(((DataFieldTypes)(o.fallbackValueType))));
            }
            // name is written after the conditional fallbackValueType. Attribute order does not
            // affect how the element parses.
            WriteAttribute(@"name", @"", ((System.String)(o.name)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // CalculationRule is a single child after the property bag. With isNullable false, a
            // null rule makes Write56_CalculationRuleType return without writing anything.
            Write56_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((CalculationRuleType)(o.CalculationRule)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Child order is PropertyBag, Source, then InvalidationTrigger entries. The language
        /// attribute has to be decided before any of these children are written.
        /// </summary>
        private void Write56_CalculationRuleType(string n, string ns, CalculationRuleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.CalculationRuleType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalculationRuleType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // This element and its children use the uxcontroller-1.0 namespace, apart from the
            // base-1.0 property bag.
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            // Ruby is the default script language, so it is left out of the output and a reader
            // must assume it when the attribute is absent. The attribute appears only for a
            // non-Ruby value.
            if (((global::FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language) != FENVETIX.LS.UI.Core.Model.ScriptLanguages.Ruby) {
                // The language value is converted by Write55_ScriptLanguages. A value it has no
                // case for throws after id and isOrphan are already written.
                WriteAttribute(@"language", @"", Write55_ScriptLanguages(((global::FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Source, AST and JScriptSource implement IXmlSerializable and write their own content
            // inside a wrapper element of the given name. isNullable is false, so a null payload
            // is skipped instead of being written as nil.
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.Source, @"Source", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            // AST and JScriptSource follow Source in this fixed order, and each is written through
            // its own IXmlSerializable implementation.
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.AST, @"AST", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.JScriptSource, @"JScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            global::System.Collections.Generic.List<InvalidationTriggerType> triggers = (global::System.Collections.Generic.List<InvalidationTriggerType>)o.InvalidationTrigger;
            // The list is cast to ICollection only for the null test and for Count. A null trigger
            // list writes no InvalidationTrigger elements.
            if (((global::System.Collections.ICollection)triggers) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)triggers).Count; i++) {
                    // Triggers are written in list order, and each one goes through the exact-type
                    // check in its own writer.
                    Write54_InvalidationTriggerType(@"InvalidationTrigger", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)triggers[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Each trigger is an id plus a binding expression. A null entry in the list is skipped
        /// rather than written as xsi:nil.
        /// </summary>
        private void Write54_InvalidationTriggerType(string n, string ns, InvalidationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"InvalidationTriggerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // Like the other writers, id comes first and isOrphan is written only when its
            // Specified flag is set.
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            // bindingExpression is written as an opaque string and is not parsed or validated
            // here.
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            // PropertyBag is the trigger's only child element, written in the base-1.0 namespace.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Ruby is the only member with a text code. Every other value, including cast integers,
        /// raises the invalid-enum exception.
        /// </summary>
        private string Write55_ScriptLanguages(FENVETIX.LS.UI.Core.Model.ScriptLanguages v) {
            // s stays null only until the single case assigns it, so the method never returns
            // null.
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ScriptLanguages.Ruby: s = @"Ruby"; break;
                // Any value other than Ruby is reported with its invariant-culture number and the
                // ScriptLanguages name.
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ScriptLanguages");
            }
            return s;
        }
    }
}
