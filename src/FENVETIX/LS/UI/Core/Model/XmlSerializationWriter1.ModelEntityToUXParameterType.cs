/*
 * Serializes one root object of a model type as a complete XML document, with one public entry
 * point per root element name. Each entry point first starts the document, then branches on null:
 * a null root becomes a single placeholder element, and anything else is cast to the expected type
 * and handed to a numbered per-type writer elsewhere in the partial class. Most roots take the
 * object path, which calls TopLevelElement and passes the element name, an empty namespace and the
 * flags true, false. Text-valued roots instead turn the value into a string through a helper and
 * emit it with WriteElementString. UXComponent is the only root written with a non-empty
 * namespace.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Entry point for a ModelEntity root; the null branch and the object branch both leave
        /// exactly one root element, so the output is well-formed either way.
        /// </summary>
        public void Write695_ModelEntity(object o) {
            // Runs before the null check so that the XML declaration comes ahead of both the nil
            // element and the full object; the library only writes it while nothing has been
            // written yet.
            WriteStartDocument();
            if (o == null) {
                // A null root becomes an element carrying xsi:nil="true" rather than being
                // omitted, which lets a reader tell "no object" apart from an empty document.
                WriteNullTagLiteral(@"ModelEntity", @"");
                return;
            }
            // TopLevelElement runs only on the non-null path, right before the nested writer opens
            // the root element, and never on the nil or text-valued paths.
            TopLevelElement();
            // The cast throws InvalidCastException if o is neither a ModelEntity nor a subtype of
            // it. The nested writer receives the root name, an empty namespace and the flags true,
            // false, the same call pattern that nearly every object root in this class uses.
            Write627_ModelEntity(@"ModelEntity", @"", ((global::FENVETIX.LS.UI.Core.Model.ModelEntity)o), true, false);
        }

        /// <summary>
        /// Writes a NamedModelEntity root. The entry number (696) and the nested writer number
        /// (594) are unrelated, so the pairing is fixed by the type in the cast, not by the digits.
        /// </summary>
        public void Write696_NamedModelEntity(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NamedModelEntity", @"");
                return;
            }
            TopLevelElement();
            // Passing the same literal name used in the null branch keeps the root element name
            // identical in both outcomes.
            Write594_NamedModelEntity(@"NamedModelEntity", @"", ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)o), true, false);
        }

        /// <summary>
        /// Writes a UXControllerType root: nil element for null, otherwise
        /// Write593_UXControllerType after TopLevelElement.
        /// </summary>
        public void Write697_UXControllerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXControllerType", @"");
                return;
            }
            TopLevelElement();
            Write593_UXControllerType(@"UXControllerType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)o), true, false);
        }

        /// <summary>
        /// UXComponent differs from the other object roots in two ways: its root element is
        /// namespace-qualified, and a null root becomes a plain empty element instead of an xsi:nil
        /// one.
        /// </summary>
        public void Write698_UXComponent(object o) {
            WriteStartDocument();
            if (o == null) {
                // The namespace string here must stay identical to the one in the object branch,
                // or the two outcomes would produce roots with different qualified names.
                WriteEmptyTag(@"UXComponent", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
                return;
            }
            TopLevelElement();
            // The first flag is false here, while every root that writes a nil literal for null
            // passes true, so the flag lines up with the null style chosen above.
            Write629_UXComponent(@"UXComponent", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXComponent)o), false, false);
        }

        /// <summary>
        /// Writes a UXViewType root; a null input still yields a one-element nil document.
        /// </summary>
        public void Write699_UXViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXViewType", @"");
                return;
            }
            TopLevelElement();
            // Write615_UXViewType receives the cast object; a wrong runtime type fails at the cast
            // before any element is started.
            Write615_UXViewType(@"UXViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o), true, false);
        }

        /// <summary>
        /// Writes an IdentificationRegionType root through Write609_IdentificationRegionType using
        /// the standard nil-or-object pattern.
        /// </summary>
        public void Write700_IdentificationRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IdentificationRegionType", @"");
                return;
            }
            TopLevelElement();
            Write609_IdentificationRegionType(@"IdentificationRegionType", @"", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a DependentPropertyType root. The nested writer has a low number (67) even though
        /// the entry point is 701, which again shows that the numbering does not match between the
        /// two layers.
        /// </summary>
        public void Write701_DependentPropertyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DependentPropertyType", @"");
                return;
            }
            TopLevelElement();
            Write67_DependentPropertyType(@"DependentPropertyType", @"", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o), true, false);
        }

        /// <summary>
        /// Writes a CalculationRuleType root; null gives a nil CalculationRuleType element with no
        /// namespace.
        /// </summary>
        public void Write702_CalculationRuleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalculationRuleType", @"");
                return;
            }
            TopLevelElement();
            Write56_CalculationRuleType(@"CalculationRuleType", @"", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)o), true, false);
        }

        /// <summary>
        /// The method name ends in _Item, but the root element is named
        /// ZZ_Deleted_CalculationRuleTypeSource in both branches, and Write630_Item takes an object
        /// of that type.
        /// </summary>
        public void Write703_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ZZ_Deleted_CalculationRuleTypeSource", @"");
                return;
            }
            TopLevelElement();
            // Any object other than a ZZ_Deleted_CalculationRuleTypeSource or one of its subtypes
            // fails this cast.
            Write630_Item(@"ZZ_Deleted_CalculationRuleTypeSource", @"", ((global::FENVETIX.LS.UI.Core.Model.ZZ_Deleted_CalculationRuleTypeSource)o), true, false);
        }

        /// <summary>
        /// Writes a TextBlockType root through Write551_TextBlockType; null gives a nil element.
        /// </summary>
        public void Write704_TextBlockType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextBlockType", @"");
                return;
            }
            TopLevelElement();
            Write551_TextBlockType(@"TextBlockType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextBlockType)o), true, false);
        }

        /// <summary>
        /// Writes a TextPoolEntryType root, using the nil literal for null and
        /// Write465_TextPoolEntryType for a real entry.
        /// </summary>
        public void Write705_TextPoolEntryType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextPoolEntryType", @"");
                return;
            }
            TopLevelElement();
            Write465_TextPoolEntryType(@"TextPoolEntryType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextPoolEntryType)o), true, false);
        }

        /// <summary>
        /// Writes a TextPlaceholderType root through Write462_TextPlaceholderType.
        /// </summary>
        public void Write706_TextPlaceholderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextPlaceholderType", @"");
                return;
            }
            TopLevelElement();
            Write462_TextPlaceholderType(@"TextPlaceholderType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextPlaceholderType)o), true, false);
        }

        /// <summary>
        /// Writes an AbstractCCTSType root. Any object whose runtime type is AbstractCCTSType or
        /// derives from it passes the cast; the output for a derived instance depends on
        /// Write294_AbstractCCTSType.
        /// </summary>
        public void Write707_AbstractCCTSType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractCCTSType", @"");
                return;
            }
            TopLevelElement();
            Write294_AbstractCCTSType(@"AbstractCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o), true, false);
        }

        /// <summary>
        /// Writes a BaseCodeCCTSType root through Write293_BaseCodeCCTSType using the same
        /// nil-or-object pattern.
        /// </summary>
        public void Write708_BaseCodeCCTSType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BaseCodeCCTSType", @"");
                return;
            }
            TopLevelElement();
            Write293_BaseCodeCCTSType(@"BaseCodeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)o), true, false);
        }

        /// <summary>
        /// CodePresentationModeType takes the text path: null gives an empty element with no
        /// xsi:nil attribute, and a value becomes the element's text content.
        /// </summary>
        public void Write709_CodePresentationModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CodePresentationModeType", @"");
                return;
            }
            // Write290_CodePresentationModeType turns the value into its XML string, and
            // WriteElementString writes that string as the whole element. No TopLevelElement call
            // and no nested object writer run on this path.
            WriteElementString(@"CodePresentationModeType", @"", Write290_CodePresentationModeType(((global::FENVETIX.LS.UI.Core.Model.CodePresentationModeType)o)));
        }

        /// <summary>
        /// Writes a PropertyBagType root through Write596_PropertyBagType; null gives a nil
        /// element.
        /// </summary>
        public void Write710_PropertyBagType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyBagType", @"");
                return;
            }
            TopLevelElement();
            Write596_PropertyBagType(@"PropertyBagType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o), true, false);
        }

        /// <summary>
        /// Writes a single PropertyType root. Its nested writer number (595) sits next to the
        /// property bag's (596), but each entry point calls only its own.
        /// </summary>
        public void Write711_PropertyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyType", @"");
                return;
            }
            TopLevelElement();
            Write595_PropertyType(@"PropertyType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)o), true, false);
        }

        /// <summary>
        /// Writes a ControlType root through Write70_ControlType, with a nil element for null.
        /// </summary>
        public void Write712_ControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ControlType", @"");
                return;
            }
            TopLevelElement();
            Write70_ControlType(@"ControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlType)o), true, false);
        }

        /// <summary>
        /// Writes a ResourceType root; the cast requires a ResourceType or a subtype of it.
        /// </summary>
        public void Write713_ResourceType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ResourceType", @"");
                return;
            }
            TopLevelElement();
            Write52_ResourceType(@"ResourceType", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)o), true, false);
        }

        /// <summary>
        /// Writes a ConfigType root through Write53_ConfigType with an empty namespace.
        /// </summary>
        public void Write714_ConfigType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ConfigType", @"");
                return;
            }
            TopLevelElement();
            Write53_ConfigType(@"ConfigType", @"", ((global::FENVETIX.LS.UI.Core.Model.ConfigType)o), true, false);
        }

        /// <summary>
        /// Writes a NamedDependentPropertyType root. This is a separate entry point from
        /// DependentPropertyType, with its own root name and nested writer (68 against 67).
        /// </summary>
        public void Write715_NamedDependentPropertyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NamedDependentPropertyType", @"");
                return;
            }
            TopLevelElement();
            Write68_NamedDependentPropertyType(@"NamedDependentPropertyType", @"", ((global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)o), true, false);
        }

        /// <summary>
        /// Writes a SideCarPanelType root through Write69_SideCarPanelType.
        /// </summary>
        public void Write716_SideCarPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SideCarPanelType", @"");
                return;
            }
            TopLevelElement();
            Write69_SideCarPanelType(@"SideCarPanelType", @"", ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelType)o), true, false);
        }

        /// <summary>
        /// Writes a ViewPartControlType root; null yields a nil ViewPartControlType element.
        /// </summary>
        public void Write717_ViewPartControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ViewPartControlType", @"");
                return;
            }
            TopLevelElement();
            Write71_ViewPartControlType(@"ViewPartControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewPartControlType)o), true, false);
        }

        /// <summary>
        /// Writes a ResourceCategoryType root through Write72_ResourceCategoryType.
        /// </summary>
        public void Write718_ResourceCategoryType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ResourceCategoryType", @"");
                return;
            }
            TopLevelElement();
            Write72_ResourceCategoryType(@"ResourceCategoryType", @"", ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o), true, false);
        }

        /// <summary>
        /// Writes a MenuServiceType root through Write73_MenuServiceType, using the usual
        /// nil-or-object pattern.
        /// </summary>
        public void Write719_MenuServiceType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MenuServiceType", @"");
                return;
            }
            TopLevelElement();
            Write73_MenuServiceType(@"MenuServiceType", @"", ((global::FENVETIX.LS.UI.Core.Model.MenuServiceType)o), true, false);
        }

        /// <summary>
        /// Writes a ViewLayoutType root. Its nested writer is 76, which comes after the usage
        /// types' 74 and 75 even though this entry point comes before them.
        /// </summary>
        public void Write720_ViewLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ViewLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write76_ViewLayoutType(@"ViewLayoutType", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewLayoutType)o), true, false);
        }

        /// <summary>
        /// Writes a SideCarPanelUsageType root, which is distinct from SideCarPanelType; it goes
        /// through Write74_SideCarPanelUsageType.
        /// </summary>
        public void Write721_SideCarPanelUsageType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SideCarPanelUsageType", @"");
                return;
            }
            TopLevelElement();
            Write74_SideCarPanelUsageType(@"SideCarPanelUsageType", @"", ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType)o), true, false);
        }

        /// <summary>
        /// Writes a MenuServiceUsageType root through Write75_MenuServiceUsageType.
        /// </summary>
        public void Write722_MenuServiceUsageType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MenuServiceUsageType", @"");
                return;
            }
            TopLevelElement();
            Write75_MenuServiceUsageType(@"MenuServiceUsageType", @"", ((global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType)o), true, false);
        }

        /// <summary>
        /// Writes a NameValueEntity root; null gives a nil NameValueEntity element.
        /// </summary>
        public void Write723_NameValueEntity(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NameValueEntity", @"");
                return;
            }
            TopLevelElement();
            Write77_NameValueEntity(@"NameValueEntity", @"", ((global::FENVETIX.LS.UI.Core.Model.NameValueEntity)o), true, false);
        }

        /// <summary>
        /// Writes a MashupColumnType root through Write78_MashupColumnType.
        /// </summary>
        public void Write724_MashupColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupColumnType", @"");
                return;
            }
            TopLevelElement();
            Write78_MashupColumnType(@"MashupColumnType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupColumnType)o), true, false);
        }

        /// <summary>
        /// The _Item suffix hides the type: this writes a MashupActionAverageCriteriaType root
        /// through Write11_Item.
        /// </summary>
        public void Write725_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionAverageCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write11_Item(@"MashupActionAverageCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionArithmeticCriteriaType root through Write14_Item; the element name
        /// comes from the literal, not from the method name.
        /// </summary>
        public void Write726_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionArithmeticCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write14_Item(@"MashupActionArithmeticCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o), true, false);
        }

        /// <summary>
        /// MashupActionValueType takes the text path: an empty element for null, otherwise the
        /// string that Write1_MashupActionValueType returns.
        /// </summary>
        public void Write727_MashupActionValueType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionValueType", @"");
                return;
            }
            // The value is converted to text first and only then wrapped in an element, so a
            // failing conversion leaves nothing but the document start written.
            WriteElementString(@"MashupActionValueType", @"", Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionValueType)o)));
        }

        /// <summary>
        /// Writes a MashupActionArithmeticOperatorType root as text; Write13_Item does the
        /// conversion despite its generic name.
        /// </summary>
        public void Write728_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionArithmeticOperatorType", @"");
                return;
            }
            WriteElementString(@"MashupActionArithmeticOperatorType", @"", Write13_Item(((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType)o)));
        }

        /// <summary>
        /// Writes a MashupActionConcatenateTextCriteriaType root through Write18_Item, using the
        /// nil-or-object pattern.
        /// </summary>
        public void Write729_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionConcatenateTextCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write18_Item(@"MashupActionConcatenateTextCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionReplaceValueCriteriaType root through Write3_Item.
        /// </summary>
        public void Write730_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionReplaceValueCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write3_Item(@"MashupActionReplaceValueCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType)o), true, false);
        }

        /// <summary>
        /// MashupActionFilterOptionType is written as element text through
        /// Write2_MashupActionFilterOptionType; null gives an empty element rather than a nil one.
        /// </summary>
        public void Write731_MashupActionFilterOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionFilterOptionType", @"");
                return;
            }
            WriteElementString(@"MashupActionFilterOptionType", @"", Write2_MashupActionFilterOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType)o)));
        }

        /// <summary>
        /// Writes a MashupActionRenameFieldCriteriaType root through Write22_Item.
        /// </summary>
        public void Write732_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionRenameFieldCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write22_Item(@"MashupActionRenameFieldCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionDeleteFieldCriteriaType root through Write24_Item.
        /// </summary>
        public void Write733_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionDeleteFieldCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write24_Item(@"MashupActionDeleteFieldCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionAddFieldCriteriaType root through Write26_Item; null still produces
        /// a one-element nil document.
        /// </summary>
        public void Write734_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionAddFieldCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write26_Item(@"MashupActionAddFieldCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionExtractCriteriaType root through Write28_Item.
        /// </summary>
        public void Write735_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionExtractCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write28_Item(@"MashupActionExtractCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionJoinCriteriaType root. Unlike most of the criteria types, its entry
        /// point keeps the full type name instead of an _Item suffix.
        /// </summary>
        public void Write736_MashupActionJoinCriteriaType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionJoinCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write31_MashupActionJoinCriteriaType(@"MashupActionJoinCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o), true, false);
        }

        /// <summary>
        /// MashupActionJoinOptionType is a text root; Write30_MashupActionJoinOptionType supplies
        /// the element content.
        /// </summary>
        public void Write737_MashupActionJoinOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionJoinOptionType", @"");
                return;
            }
            WriteElementString(@"MashupActionJoinOptionType", @"", Write30_MashupActionJoinOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType)o)));
        }

        /// <summary>
        /// Writes a MashupActionFilterFeedCriteriaType root through Write33_Item.
        /// </summary>
        public void Write738_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionFilterFeedCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write33_Item(@"MashupActionFilterFeedCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionSortFeedCriteriaType root through Write9_Item.
        /// </summary>
        public void Write739_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionSortFeedCriteriaType", @"");
                return;
            }
            TopLevelElement();
            Write9_Item(@"MashupActionSortFeedCriteriaType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupBaseActionType root. Any object of this type or a subtype passes the
        /// cast, and Write50_MashupBaseActionType decides how it is written.
        /// </summary>
        public void Write740_MashupBaseActionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupBaseActionType", @"");
                return;
            }
            TopLevelElement();
            Write50_MashupBaseActionType(@"MashupBaseActionType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeRound root through Write51_MashupActionTypeRound.
        /// </summary>
        public void Write741_MashupActionTypeRound(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeRound", @"");
                return;
            }
            TopLevelElement();
            Write51_MashupActionTypeRound(@"MashupActionTypeRound", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRound)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeAverage root. Its criteria object has a separate entry point
        /// (Write725_Item) with a different root name.
        /// </summary>
        public void Write742_MashupActionTypeAverage(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeAverage", @"");
                return;
            }
            TopLevelElement();
            Write12_MashupActionTypeAverage(@"MashupActionTypeAverage", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeArithmetic root through Write15_MashupActionTypeArithmetic.
        /// </summary>
        public void Write743_MashupActionTypeArithmetic(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeArithmetic", @"");
                return;
            }
            TopLevelElement();
            Write15_MashupActionTypeArithmetic(@"MashupActionTypeArithmetic", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeReplaceText root through Write17_MashupActionTypeReplaceText.
        /// </summary>
        public void Write744_MashupActionTypeReplaceText(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeReplaceText", @"");
                return;
            }
            TopLevelElement();
            Write17_MashupActionTypeReplaceText(@"MashupActionTypeReplaceText", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)o), true, false);
        }

        /// <summary>
        /// MashupActionReplaceOptionType is a text root; null gives an empty element, and a value
        /// gives the string from Write16_MashupActionReplaceOptionType.
        /// </summary>
        public void Write745_MashupActionReplaceOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionReplaceOptionType", @"");
                return;
            }
            WriteElementString(@"MashupActionReplaceOptionType", @"", Write16_MashupActionReplaceOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType)o)));
        }

        /// <summary>
        /// Writes a MashupActionTypeConcatenateText root; the _Item suffix applies both here and on
        /// Write19_Item.
        /// </summary>
        public void Write746_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeConcatenateText", @"");
                return;
            }
            TopLevelElement();
            Write19_Item(@"MashupActionTypeConcatenateText", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeConvertText root through Write21_MashupActionTypeConvertText.
        /// </summary>
        public void Write747_MashupActionTypeConvertText(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeConvertText", @"");
                return;
            }
            TopLevelElement();
            Write21_MashupActionTypeConvertText(@"MashupActionTypeConvertText", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o), true, false);
        }

        /// <summary>
        /// MashupActionConversionOptionType is written as text through Write20_Item, with an empty
        /// element for null.
        /// </summary>
        public void Write748_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionConversionOptionType", @"");
                return;
            }
            WriteElementString(@"MashupActionConversionOptionType", @"", Write20_Item(((global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType)o)));
        }

        /// <summary>
        /// Writes a MashupActionTypeReplaceValue root through Write5_MashupActionTypeReplaceValue.
        /// </summary>
        public void Write749_MashupActionTypeReplaceValue(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeReplaceValue", @"");
                return;
            }
            TopLevelElement();
            Write5_MashupActionTypeReplaceValue(@"MashupActionTypeReplaceValue", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)o), true, false);
        }

        /// <summary>
        /// MashupActionCombineType is a text root converted by Write4_MashupActionCombineType.
        /// </summary>
        public void Write750_MashupActionCombineType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionCombineType", @"");
                return;
            }
            WriteElementString(@"MashupActionCombineType", @"", Write4_MashupActionCombineType(((global::FENVETIX.LS.UI.Core.Model.MashupActionCombineType)o)));
        }

        /// <summary>
        /// Writes a MashupActionTypeRenameField root through Write23_MashupActionTypeRenameField.
        /// </summary>
        public void Write751_MashupActionTypeRenameField(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeRenameField", @"");
                return;
            }
            TopLevelElement();
            Write23_MashupActionTypeRenameField(@"MashupActionTypeRenameField", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeDeleteField root through Write25_MashupActionTypeDeleteField.
        /// </summary>
        public void Write752_MashupActionTypeDeleteField(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeDeleteField", @"");
                return;
            }
            TopLevelElement();
            Write25_MashupActionTypeDeleteField(@"MashupActionTypeDeleteField", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeAddField root through Write27_MashupActionTypeAddField; a wrong
        /// runtime type fails at the cast.
        /// </summary>
        public void Write753_MashupActionTypeAddField(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeAddField", @"");
                return;
            }
            TopLevelElement();
            Write27_MashupActionTypeAddField(@"MashupActionTypeAddField", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeExtractAction root through
        /// Write29_MashupActionTypeExtractAction.
        /// </summary>
        public void Write754_MashupActionTypeExtractAction(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeExtractAction", @"");
                return;
            }
            TopLevelElement();
            Write29_MashupActionTypeExtractAction(@"MashupActionTypeExtractAction", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeJoinAction root through Write32_MashupActionTypeJoinAction.
        /// </summary>
        public void Write755_MashupActionTypeJoinAction(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeJoinAction", @"");
                return;
            }
            TopLevelElement();
            Write32_MashupActionTypeJoinAction(@"MashupActionTypeJoinAction", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionFeedType root through Write6_MashupActionFeedType.
        /// </summary>
        public void Write756_MashupActionFeedType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionFeedType", @"");
                return;
            }
            TopLevelElement();
            Write6_MashupActionFeedType(@"MashupActionFeedType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeFilterFeed root through Write35_MashupActionTypeFilterFeed.
        /// </summary>
        public void Write757_MashupActionTypeFilterFeed(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeFilterFeed", @"");
                return;
            }
            TopLevelElement();
            Write35_MashupActionTypeFilterFeed(@"MashupActionTypeFilterFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o), true, false);
        }

        /// <summary>
        /// MashupActionFilterModeType is a text root; its string comes from
        /// Write34_MashupActionFilterModeType.
        /// </summary>
        public void Write758_MashupActionFilterModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupActionFilterModeType", @"");
                return;
            }
            WriteElementString(@"MashupActionFilterModeType", @"", Write34_MashupActionFilterModeType(((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType)o)));
        }

        /// <summary>
        /// Writes a MashupActionTypeTruncateFeed root through Write8_MashupActionTypeTruncateFeed.
        /// </summary>
        public void Write759_MashupActionTypeTruncateFeed(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeTruncateFeed", @"");
                return;
            }
            TopLevelElement();
            Write8_MashupActionTypeTruncateFeed(@"MashupActionTypeTruncateFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeSortFeed root through Write10_MashupActionTypeSortFeed; its
        /// criteria object goes through Write739_Item instead.
        /// </summary>
        public void Write760_MashupActionTypeSortFeed(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeSortFeed", @"");
                return;
            }
            TopLevelElement();
            Write10_MashupActionTypeSortFeed(@"MashupActionTypeSortFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeMergeFeeds root through Write7_MashupActionTypeMergeFeeds.
        /// </summary>
        public void Write761_MashupActionTypeMergeFeeds(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeMergeFeeds", @"");
                return;
            }
            TopLevelElement();
            Write7_MashupActionTypeMergeFeeds(@"MashupActionTypeMergeFeeds", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeOpenLink root through Write36_MashupActionTypeOpenLink.
        /// </summary>
        public void Write762_MashupActionTypeOpenLink(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeOpenLink", @"");
                return;
            }
            TopLevelElement();
            Write36_MashupActionTypeOpenLink(@"MashupActionTypeOpenLink", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionFetchType root through Write49_MashupActionFetchType.
        /// </summary>
        public void Write763_MashupActionFetchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionFetchType", @"");
                return;
            }
            TopLevelElement();
            Write49_MashupActionFetchType(@"MashupActionFetchType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFetchType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionOnInitType root through Write41_MashupActionOnInitType.
        /// </summary>
        public void Write764_MashupActionOnInitType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionOnInitType", @"");
                return;
            }
            TopLevelElement();
            Write41_MashupActionOnInitType(@"MashupActionOnInitType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionPassParameterType root through
        /// Write39_MashupActionPassParameterType.
        /// </summary>
        public void Write765_MashupActionPassParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionPassParameterType", @"");
                return;
            }
            TopLevelElement();
            Write39_MashupActionPassParameterType(@"MashupActionPassParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)o), true, false);
        }

        /// <summary>
        /// MashupParameterOptionType takes the object path with a nil literal and TopLevelElement.
        /// The similarly named MashupDefaultParameterOptions below takes the text path, so their
        /// null outputs differ too (nil element here, plain empty element there).
        /// </summary>
        public void Write766_MashupParameterOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupParameterOptionType", @"");
                return;
            }
            TopLevelElement();
            Write38_MashupParameterOptionType(@"MashupParameterOptionType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)o), true, false);
        }

        /// <summary>
        /// MashupDefaultParameterOptions is written as element text through
        /// Write37_MashupDefaultParameterOptions.
        /// </summary>
        public void Write767_MashupDefaultParameterOptions(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupDefaultParameterOptions", @"");
                return;
            }
            WriteElementString(@"MashupDefaultParameterOptions", @"", Write37_MashupDefaultParameterOptions(((global::FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions)o)));
        }

        /// <summary>
        /// Writes a MashupActionListPassParameterType root through Write40_Item.
        /// </summary>
        public void Write768_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionListPassParameterType", @"");
                return;
            }
            TopLevelElement();
            Write40_Item(@"MashupActionListPassParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeDirectFetch root through Write46_MashupActionTypeDirectFetch.
        /// </summary>
        public void Write769_MashupActionTypeDirectFetch(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeDirectFetch", @"");
                return;
            }
            TopLevelElement();
            Write46_MashupActionTypeDirectFetch(@"MashupActionTypeDirectFetch", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeDirectFetchSource root through Write631_Item. That nested
        /// number sits beside Write630_Item and Write629_UXComponent, far from the other mashup
        /// writers.
        /// </summary>
        public void Write770_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeDirectFetchSource", @"");
                return;
            }
            TopLevelElement();
            Write631_Item(@"MashupActionTypeDirectFetchSource", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)o), true, false);
        }

        /// <summary>
        /// MashupResponseContentType is a text root converted by Write45_MashupResponseContentType.
        /// </summary>
        public void Write771_MashupResponseContentType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MashupResponseContentType", @"");
                return;
            }
            WriteElementString(@"MashupResponseContentType", @"", Write45_MashupResponseContentType(((global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType)o)));
        }

        /// <summary>
        /// Writes a MashupActionTypeFetchFeed root through Write47_MashupActionTypeFetchFeed.
        /// </summary>
        public void Write772_MashupActionTypeFetchFeed(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeFetchFeed", @"");
                return;
            }
            TopLevelElement();
            Write47_MashupActionTypeFetchFeed(@"MashupActionTypeFetchFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeFetchContent root through Write48_MashupActionTypeFetchContent.
        /// </summary>
        public void Write773_MashupActionTypeFetchContent(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeFetchContent", @"");
                return;
            }
            TopLevelElement();
            Write48_MashupActionTypeFetchContent(@"MashupActionTypeFetchContent", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)o), true, false);
        }

        /// <summary>
        /// Writes a MashupActionTypeFetchLink root through Write42_MashupActionTypeFetchLink.
        /// </summary>
        public void Write774_MashupActionTypeFetchLink(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupActionTypeFetchLink", @"");
                return;
            }
            TopLevelElement();
            Write42_MashupActionTypeFetchLink(@"MashupActionTypeFetchLink", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o), true, false);
        }

        /// <summary>
        /// Writes a MashupDataStructureType root through Write79_MashupDataStructureType.
        /// </summary>
        public void Write775_MashupDataStructureType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MashupDataStructureType", @"");
                return;
            }
            TopLevelElement();
            Write79_MashupDataStructureType(@"MashupDataStructureType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType)o), true, false);
        }

        /// <summary>
        /// Writes a FlexBaseAnchorType root; subtype instances pass the cast and are handed to
        /// Write83_FlexBaseAnchorType.
        /// </summary>
        public void Write776_FlexBaseAnchorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexBaseAnchorType", @"");
                return;
            }
            TopLevelElement();
            Write83_FlexBaseAnchorType(@"FlexBaseAnchorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o), true, false);
        }

        /// <summary>
        /// Writes a FlexTargetFileType root through Write80_FlexTargetFileType.
        /// </summary>
        public void Write777_FlexTargetFileType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexTargetFileType", @"");
                return;
            }
            TopLevelElement();
            Write80_FlexTargetFileType(@"FlexTargetFileType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType)o), true, false);
        }

        /// <summary>
        /// FlexAnchorEnumType is a text root; Write81_FlexAnchorEnumType produces the element
        /// content, and null gives an empty element.
        /// </summary>
        public void Write778_FlexAnchorEnumType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"FlexAnchorEnumType", @"");
                return;
            }
            WriteElementString(@"FlexAnchorEnumType", @"", Write81_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)o)));
        }

        /// <summary>
        /// Writes a FlexStableAnchorType root through Write82_FlexStableAnchorType.
        /// </summary>
        public void Write779_FlexStableAnchorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexStableAnchorType", @"");
                return;
            }
            TopLevelElement();
            Write82_FlexStableAnchorType(@"FlexStableAnchorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)o), true, false);
        }

        /// <summary>
        /// Writes an InterfaceType root. Its nested writer (109) has the highest number among the
        /// object roots in this block below the 500s.
        /// </summary>
        public void Write780_InterfaceType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"InterfaceType", @"");
                return;
            }
            TopLevelElement();
            Write109_InterfaceType(@"InterfaceType", @"", ((global::FENVETIX.LS.UI.Core.Model.InterfaceType)o), true, false);
        }

        /// <summary>
        /// Writes a RequiredAssembliesType root through Write85_RequiredAssembliesType.
        /// </summary>
        public void Write781_RequiredAssembliesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RequiredAssembliesType", @"");
                return;
            }
            TopLevelElement();
            Write85_RequiredAssembliesType(@"RequiredAssembliesType", @"", ((global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)o), true, false);
        }

        /// <summary>
        /// Writes a single AssemblyType root through Write84_AssemblyType, which is separate from
        /// the RequiredAssembliesType writer.
        /// </summary>
        public void Write782_AssemblyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AssemblyType", @"");
                return;
            }
            TopLevelElement();
            Write84_AssemblyType(@"AssemblyType", @"", ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)o), true, false);
        }

        /// <summary>
        /// Writes an InPortsType root through Write96_InPortsType.
        /// </summary>
        public void Write783_InPortsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"InPortsType", @"");
                return;
            }
            TopLevelElement();
            Write96_InPortsType(@"InPortsType", @"", ((global::FENVETIX.LS.UI.Core.Model.InPortsType)o), true, false);
        }

        /// <summary>
        /// Writes a UXPortType root. Instances of its subtypes, such as UXInPortType, pass this
        /// cast as well, but UXInPortType also has its own entry point with its own root name.
        /// </summary>
        public void Write784_UXPortType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXPortType", @"");
                return;
            }
            TopLevelElement();
            Write93_UXPortType(@"UXPortType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXPortType)o), true, false);
        }

        /// <summary>
        /// Writes a UXInPortType root through Write95_UXInPortType.
        /// </summary>
        public void Write785_UXInPortType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXInPortType", @"");
                return;
            }
            TopLevelElement();
            Write95_UXInPortType(@"UXInPortType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXInPortType)o), true, false);
        }

        /// <summary>
        /// UXInPortSignificance is written as element text through Write94_UXInPortSignificance;
        /// null gives an empty element.
        /// </summary>
        public void Write786_UXInPortSignificance(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXInPortSignificance", @"");
                return;
            }
            WriteElementString(@"UXInPortSignificance", @"", Write94_UXInPortSignificance(((global::FENVETIX.LS.UI.Core.Model.UXInPortSignificance)o)));
        }

        /// <summary>
        /// Writes a UXParameterType root through Write90_UXParameterType, using the same
        /// nil-or-object pattern as the other object roots.
        /// </summary>
        public void Write787_UXParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXParameterType", @"");
                return;
            }
            TopLevelElement();
            Write90_UXParameterType(@"UXParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)o), true, false);
        }
    }
}
