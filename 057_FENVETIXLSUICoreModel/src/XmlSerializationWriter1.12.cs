namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one FlexLeadingAnchorType as an element named n in namespace ns. All attributes
        /// come first, then one child element per list item. The child groups appear in the fixed
        /// order below, and a reader expecting a schema sequence depends on that order.
        /// </summary>
        private void Write550_FlexLeadingAnchorType(string n, string ns, FlexLeadingAnchorType o, bool isNullable, bool needType) {
            // A null anchor writes nothing unless isNullable is set. In that case an empty element
            // marked as nil is written, so the reader can tell null from absent.
            if ((o == null)) {
                if ((isNullable == true)) {
                    base.WriteNullTagLiteral(@n, @ns);
                }
                return;
            }
            // Without an xsi:type marker a reader can only rebuild the declared type. So a derived
            // instance is refused here instead of being written as if it were the base type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The check is exact type equality, not assignability, so even a subclass with no
                // extra members throws.
                if ((t != typeof(FlexLeadingAnchorType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            // Attributes have to be written while the start tag is still open. That is why every
            // WriteAttribute call below comes before the first child element.
            base.WriteStartElement(@n, @ns, o, false, null);
            // When the caller asks for type information, xsi:type is added. This lets a reader
            // pick this type where a base type was declared.
            if ((needType == true)) {
                base.WriteXsiType(@"FlexLeadingAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // The type attribute is always written, because an enum field cannot be null. An
            // undefined numeric value makes the converter throw, and the element is left half
            // written.
            base.WriteAttribute(@"type", @"", this.Write81_FlexAnchorEnumType(((FlexAnchorEnumType)(o.type))));
            // A null string produces no attribute at all, so a null xrepPath and a missing
            // xrepPath read back the same.
            base.WriteAttribute(@"xrepPath", @"", ((string)(o.xrepPath)));
            // Every list below follows the same rule: a null list and an empty list both produce
            // no elements. A reader therefore cannot tell them apart, and after a round trip both
            // may come back as either form.
            System.Collections.Generic.List<FlexTargetFileType> a754 = ((System.Collections.Generic.List<FlexTargetFileType>)(o.TargetFile));
            if ((a754 != null)) {
                for (int ia754 = 0; (ia754 < a754.Count); ia754 = (ia754 + 1)) {
                    // Items are written with isNullable false, so a null entry in the list is
                    // skipped with no placeholder. Reading back yields a shorter list, and index
                    // positions shift.
                    this.Write80_FlexTargetFileType(@"TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexTargetFileType)(a754[ia754])), false, false);
                }
            }
            // ReferencedAnchor and TargetAnchor use the same item writer. Only the element name
            // distinguishes them, so swapping the names would silently swap the two lists.
            System.Collections.Generic.List<FlexBaseAnchorType> a755 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.ReferencedAnchor));
            if ((a755 != null)) {
                for (int ia755 = 0; (ia755 < a755.Count); ia755 = (ia755 + 1)) {
                    // needType is false for each item, so a subclass of FlexBaseAnchorType stored
                    // in this list throws instead of being written with xsi:type.
                    this.Write83_FlexBaseAnchorType(@"ReferencedAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexBaseAnchorType)(a755[ia755])), false, false);
                }
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a756 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.TargetAnchor));
            if ((a756 != null)) {
                for (int ia756 = 0; (ia756 < a756.Count); ia756 = (ia756 + 1)) {
                    this.Write83_FlexBaseAnchorType(@"TargetAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexBaseAnchorType)(a756[ia756])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddMashupType> a757 = ((System.Collections.Generic.List<FlexAddMashupType>)(o.AddMashup));
            if ((a757 != null)) {
                for (int ia757 = 0; (ia757 < a757.Count); ia757 = (ia757 + 1)) {
                    this.Write466_FlexAddMashupType(@"AddMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddMashupType)(a757[ia757])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRevertMashupType> a758 = ((System.Collections.Generic.List<FlexRevertMashupType>)(o.RevertMashup));
            if ((a758 != null)) {
                for (int ia758 = 0; (ia758 < a758.Count); ia758 = (ia758 + 1)) {
                    this.Write468_FlexRevertMashupType(@"RevertMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRevertMashupType)(a758[ia758])), false, false);
                }
            }
            System.Collections.Generic.List<FlexModifyMashupType> a759 = ((System.Collections.Generic.List<FlexModifyMashupType>)(o.ModifyMashup));
            if ((a759 != null)) {
                for (int ia759 = 0; (ia759 < a759.Count); ia759 = (ia759 + 1)) {
                    this.Write469_FlexModifyMashupType(@"ModifyMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexModifyMashupType)(a759[ia759])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeMashupStatusType> a760 = ((System.Collections.Generic.List<FlexChangeMashupStatusType>)(o.ChangeMashupStatus));
            if ((a760 != null)) {
                for (int ia760 = 0; (ia760 < a760.Count); ia760 = (ia760 + 1)) {
                    this.Write470_FlexChangeMashupStatusType(@"ChangeMashupStatus", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeMashupStatusType)(a760[ia760])), false, false);
                }
            }
            System.Collections.Generic.List<FlexConfigureMashupApiKeyType> a761 = ((System.Collections.Generic.List<FlexConfigureMashupApiKeyType>)(o.ConfigureMashupApiKey));
            if ((a761 != null)) {
                for (int ia761 = 0; (ia761 < a761.Count); ia761 = (ia761 + 1)) {
                    this.Write472_FlexConfigureMashupApiKeyType(@"ConfigureMashupApiKey", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureMashupApiKeyType)(a761[ia761])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddDefaultSetType> a762 = ((System.Collections.Generic.List<FlexAddDefaultSetType>)(o.AddDefaultSet));
            if ((a762 != null)) {
                for (int ia762 = 0; (ia762 < a762.Count); ia762 = (ia762 + 1)) {
                    this.Write473_FlexAddDefaultSetType(@"AddDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddDefaultSetType)(a762[ia762])), false, false);
                }
            }
            System.Collections.Generic.List<FlexModifyDefaultSetType> a763 = ((System.Collections.Generic.List<FlexModifyDefaultSetType>)(o.ModifyDefaultSet));
            if ((a763 != null)) {
                for (int ia763 = 0; (ia763 < a763.Count); ia763 = (ia763 + 1)) {
                    this.Write474_FlexModifyDefaultSetType(@"ModifyDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexModifyDefaultSetType)(a763[ia763])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeDefaultDefaultSetType> a764 = ((System.Collections.Generic.List<FlexChangeDefaultDefaultSetType>)(o.ChangeDefaultDefaultSet));
            if ((a764 != null)) {
                for (int ia764 = 0; (ia764 < a764.Count); ia764 = (ia764 + 1)) {
                    // The item writer for this list has a generic name, but the element name and
                    // the cast still tie it to FlexChangeDefaultDefaultSetType.
                    this.Write475_Item(@"ChangeDefaultDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeDefaultDefaultSetType)(a764[ia764])), false, false);
                }
            }
            System.Collections.Generic.List<FlexDeleteDefaultSetType> a765 = ((System.Collections.Generic.List<FlexDeleteDefaultSetType>)(o.DeleteDefaultSet));
            if ((a765 != null)) {
                for (int ia765 = 0; (ia765 < a765.Count); ia765 = (ia765 + 1)) {
                    this.Write476_FlexDeleteDefaultSetType(@"DeleteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexDeleteDefaultSetType)(a765[ia765])), false, false);
                }
            }
            System.Collections.Generic.List<AddExtensionFieldType> a766 = ((System.Collections.Generic.List<AddExtensionFieldType>)(o.AddExtensionField));
            if ((a766 != null)) {
                for (int ia766 = 0; (ia766 < a766.Count); ia766 = (ia766 + 1)) {
                    this.Write481_AddExtensionFieldType(@"AddExtensionField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AddExtensionFieldType)(a766[ia766])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeFieldVisibilityType> a767 = ((System.Collections.Generic.List<FlexChangeFieldVisibilityType>)(o.ChangeFieldVisibility));
            if ((a767 != null)) {
                for (int ia767 = 0; (ia767 < a767.Count); ia767 = (ia767 + 1)) {
                    this.Write482_FlexChangeFieldVisibilityType(@"ChangeFieldVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeFieldVisibilityType)(a767[ia767])), false, false);
                }
            }
            System.Collections.Generic.List<FlexMandatoryPropertyType> a768 = ((System.Collections.Generic.List<FlexMandatoryPropertyType>)(o.SetMandatoryProperty));
            if ((a768 != null)) {
                for (int ia768 = 0; (ia768 < a768.Count); ia768 = (ia768 + 1)) {
                    this.Write485_FlexMandatoryPropertyType(@"SetMandatoryProperty", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexMandatoryPropertyType)(a768[ia768])), false, false);
                }
            }
            // The type name is spelled as it stands, while the element name uses the correct
            // spelling. Renaming the type does not change the XML, but renaming the element does.
            System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType> a769 = ((System.Collections.Generic.List<FlexChangeSectionGrpoupVisibilityType>)(o.ChangeSectionGroupVisibility));
            if ((a769 != null)) {
                for (int ia769 = 0; (ia769 < a769.Count); ia769 = (ia769 + 1)) {
                    // Same generic item writer naming as above. The element name
                    // ChangeSectionGroupVisibility is what appears in the output.
                    this.Write486_Item(@"ChangeSectionGroupVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeSectionGrpoupVisibilityType)(a769[ia769])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddWocViewType> a770 = ((System.Collections.Generic.List<FlexAddWocViewType>)(o.AddWocView));
            if ((a770 != null)) {
                for (int ia770 = 0; (ia770 < a770.Count); ia770 = (ia770 + 1)) {
                    this.Write488_FlexAddWocViewType(@"AddWocView", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddWocViewType)(a770[ia770])), false, false);
                }
            }
            System.Collections.Generic.List<FlexMoveWocRefType> a771 = ((System.Collections.Generic.List<FlexMoveWocRefType>)(o.MoveWocRef));
            if ((a771 != null)) {
                for (int ia771 = 0; (ia771 < a771.Count); ia771 = (ia771 + 1)) {
                    this.Write489_FlexMoveWocRefType(@"MoveWocRef", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexMoveWocRefType)(a771[ia771])), false, false);
                }
            }
            System.Collections.Generic.List<FlexMoveWocViewSwitchType> a772 = ((System.Collections.Generic.List<FlexMoveWocViewSwitchType>)(o.MoveWocViewSwitch));
            if ((a772 != null)) {
                for (int ia772 = 0; (ia772 < a772.Count); ia772 = (ia772 + 1)) {
                    this.Write490_FlexMoveWocViewSwitchType(@"MoveWocViewSwitch", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexMoveWocViewSwitchType)(a772[ia772])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveWocViewType> a773 = ((System.Collections.Generic.List<FlexRemoveWocViewType>)(o.RemoveWocView));
            if ((a773 != null)) {
                for (int ia773 = 0; (ia773 < a773.Count); ia773 = (ia773 + 1)) {
                    this.Write491_FlexRemoveWocViewType(@"RemoveWocView", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveWocViewType)(a773[ia773])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeViewSwitchTitleType> a774 = ((System.Collections.Generic.List<FlexChangeViewSwitchTitleType>)(o.ChangeViewSwitchTitle));
            if ((a774 != null)) {
                for (int ia774 = 0; (ia774 < a774.Count); ia774 = (ia774 + 1)) {
                    this.Write492_FlexChangeViewSwitchTitleType(@"ChangeViewSwitchTitle", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeViewSwitchTitleType)(a774[ia774])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddAssignedObjType> a775 = ((System.Collections.Generic.List<FlexAddAssignedObjType>)(o.AddAssignedObject));
            if ((a775 != null)) {
                for (int ia775 = 0; (ia775 < a775.Count); ia775 = (ia775 + 1)) {
                    this.Write496_FlexAddAssignedObjType(@"AddAssignedObject", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddAssignedObjType)(a775[ia775])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveAssignedObjType> a776 = ((System.Collections.Generic.List<FlexRemoveAssignedObjType>)(o.RemoveAssignedObject));
            if ((a776 != null)) {
                for (int ia776 = 0; (ia776 < a776.Count); ia776 = (ia776 + 1)) {
                    this.Write497_FlexRemoveAssignedObjType(@"RemoveAssignedObject", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveAssignedObjType)(a776[ia776])), false, false);
                }
            }
            System.Collections.Generic.List<FlexSetBrandLogoType> a777 = ((System.Collections.Generic.List<FlexSetBrandLogoType>)(o.SetBrandLogo));
            if ((a777 != null)) {
                for (int ia777 = 0; (ia777 < a777.Count); ia777 = (ia777 + 1)) {
                    this.Write498_FlexSetBrandLogoType(@"SetBrandLogo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexSetBrandLogoType)(a777[ia777])), false, false);
                }
            }
            System.Collections.Generic.List<FlexHideQuickLinkType> a778 = ((System.Collections.Generic.List<FlexHideQuickLinkType>)(o.HideQuickLink));
            if ((a778 != null)) {
                for (int ia778 = 0; (ia778 < a778.Count); ia778 = (ia778 + 1)) {
                    this.Write499_FlexHideQuickLinkType(@"HideQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexHideQuickLinkType)(a778[ia778])), false, false);
                }
            }
            System.Collections.Generic.List<FlexShowQuickLinkType> a779 = ((System.Collections.Generic.List<FlexShowQuickLinkType>)(o.ShowQuickLink));
            if ((a779 != null)) {
                for (int ia779 = 0; (ia779 < a779.Count); ia779 = (ia779 + 1)) {
                    this.Write500_FlexShowQuickLinkType(@"ShowQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexShowQuickLinkType)(a779[ia779])), false, false);
                }
            }
            System.Collections.Generic.List<FlexHideQuickLinkGroupType> a780 = ((System.Collections.Generic.List<FlexHideQuickLinkGroupType>)(o.HideQuickLinkGroup));
            if ((a780 != null)) {
                for (int ia780 = 0; (ia780 < a780.Count); ia780 = (ia780 + 1)) {
                    this.Write501_FlexHideQuickLinkGroupType(@"HideQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexHideQuickLinkGroupType)(a780[ia780])), false, false);
                }
            }
            System.Collections.Generic.List<FlexShowQuickLinkGroupType> a781 = ((System.Collections.Generic.List<FlexShowQuickLinkGroupType>)(o.ShowQuickLinkGroup));
            if ((a781 != null)) {
                for (int ia781 = 0; (ia781 < a781.Count); ia781 = (ia781 + 1)) {
                    this.Write502_FlexShowQuickLinkGroupType(@"ShowQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexShowQuickLinkGroupType)(a781[ia781])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddViewDependencyType> a782 = ((System.Collections.Generic.List<FlexAddViewDependencyType>)(o.AddViewDependency));
            if ((a782 != null)) {
                for (int ia782 = 0; (ia782 < a782.Count); ia782 = (ia782 + 1)) {
                    this.Write504_FlexAddViewDependencyType(@"AddViewDependency", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewDependencyType)(a782[ia782])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveViewDependencyType> a783 = ((System.Collections.Generic.List<FlexRemoveViewDependencyType>)(o.RemoveViewDependency));
            if ((a783 != null)) {
                for (int ia783 = 0; (ia783 < a783.Count); ia783 = (ia783 + 1)) {
                    this.Write505_FlexRemoveViewDependencyType(@"RemoveViewDependency", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveViewDependencyType)(a783[ia783])), false, false);
                }
            }
            // Remove entries are written in the middle of the sequence, after the view dependency
            // groups. A consumer that applies changes in document order sees removals before the
            // label and column changes that follow.
            System.Collections.Generic.List<FlexRemoveType> a784 = ((System.Collections.Generic.List<FlexRemoveType>)(o.Remove));
            if ((a784 != null)) {
                for (int ia784 = 0; (ia784 < a784.Count); ia784 = (ia784 + 1)) {
                    this.Write506_FlexRemoveType(@"Remove", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveType)(a784[ia784])), false, false);
                }
            }
            System.Collections.Generic.List<FlexFieldLabelType> a785 = ((System.Collections.Generic.List<FlexFieldLabelType>)(o.ChangeFieldLabel));
            if ((a785 != null)) {
                for (int ia785 = 0; (ia785 < a785.Count); ia785 = (ia785 + 1)) {
                    this.Write511_FlexFieldLabelType(@"ChangeFieldLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexFieldLabelType)(a785[ia785])), false, false);
                }
            }
            System.Collections.Generic.List<FlexGroupLabelType> a786 = ((System.Collections.Generic.List<FlexGroupLabelType>)(o.ChangeGroupLabel));
            if ((a786 != null)) {
                for (int ia786 = 0; (ia786 < a786.Count); ia786 = (ia786 + 1)) {
                    this.Write509_FlexGroupLabelType(@"ChangeGroupLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexGroupLabelType)(a786[ia786])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeColumnVisibilityType> a787 = ((System.Collections.Generic.List<FlexChangeColumnVisibilityType>)(o.ChangeColumnVisibility));
            if ((a787 != null)) {
                for (int ia787 = 0; (ia787 < a787.Count); ia787 = (ia787 + 1)) {
                    this.Write512_FlexChangeColumnVisibilityType(@"ChangeColumnVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeColumnVisibilityType)(a787[ia787])), false, false);
                }
            }
            System.Collections.Generic.List<FlexReorderColumnType> a788 = ((System.Collections.Generic.List<FlexReorderColumnType>)(o.ReorderColumn));
            if ((a788 != null)) {
                for (int ia788 = 0; (ia788 < a788.Count); ia788 = (ia788 + 1)) {
                    this.Write513_FlexReorderColumnType(@"ReorderColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexReorderColumnType)(a788[ia788])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeDisplaySettingsType> a789 = ((System.Collections.Generic.List<FlexChangeDisplaySettingsType>)(o.ChangeDisplaySettings));
            if ((a789 != null)) {
                for (int ia789 = 0; (ia789 < a789.Count); ia789 = (ia789 + 1)) {
                    this.Write514_FlexChangeDisplaySettingsType(@"ChangeDisplaySettings", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeDisplaySettingsType)(a789[ia789])), false, false);
                }
            }
            System.Collections.Generic.List<FlexConfigureSortingType> a790 = ((System.Collections.Generic.List<FlexConfigureSortingType>)(o.ConfigureSorting));
            if ((a790 != null)) {
                for (int ia790 = 0; (ia790 < a790.Count); ia790 = (ia790 + 1)) {
                    this.Write516_FlexConfigureSortingType(@"ConfigureSorting", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureSortingType)(a790[ia790])), false, false);
                }
            }
            System.Collections.Generic.List<FlexConfigureCalculationType> a791 = ((System.Collections.Generic.List<FlexConfigureCalculationType>)(o.ConfigureCalculation));
            if ((a791 != null)) {
                for (int ia791 = 0; (ia791 < a791.Count); ia791 = (ia791 + 1)) {
                    this.Write519_FlexConfigureCalculationType(@"ConfigureCalculation", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureCalculationType)(a791[ia791])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeOVCompVisibilityType> a792 = ((System.Collections.Generic.List<FlexChangeOVCompVisibilityType>)(o.ChangeOVCompVisibility));
            if ((a792 != null)) {
                for (int ia792 = 0; (ia792 < a792.Count); ia792 = (ia792 + 1)) {
                    this.Write520_FlexChangeOVCompVisibilityType(@"ChangeOVCompVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeOVCompVisibilityType)(a792[ia792])), false, false);
                }
            }
            System.Collections.Generic.List<PersonalizedRssFeedType> a793 = ((System.Collections.Generic.List<PersonalizedRssFeedType>)(o.PersonalizedRssFeed));
            if ((a793 != null)) {
                for (int ia793 = 0; (ia793 < a793.Count); ia793 = (ia793 + 1)) {
                    this.Write522_PersonalizedRssFeedType(@"PersonalizedRssFeed", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((PersonalizedRssFeedType)(a793[ia793])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddICPCompOverviewType> a794 = ((System.Collections.Generic.List<FlexAddICPCompOverviewType>)(o.AddICPCompOverview));
            if ((a794 != null)) {
                for (int ia794 = 0; (ia794 < a794.Count); ia794 = (ia794 + 1)) {
                    this.Write523_FlexAddICPCompOverviewType(@"AddICPCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddICPCompOverviewType)(a794[ia794])), false, false);
                }
            }
            System.Collections.Generic.List<FlexModifyICPCompOverviewType> a795 = ((System.Collections.Generic.List<FlexModifyICPCompOverviewType>)(o.ModifyICPCompOverview));
            if ((a795 != null)) {
                for (int ia795 = 0; (ia795 < a795.Count); ia795 = (ia795 + 1)) {
                    this.Write524_FlexModifyICPCompOverviewType(@"ModifyICPCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexModifyICPCompOverviewType)(a795[ia795])), false, false);
                }
            }
            // ChangeColumnLabel sits here, after the ICP overview groups, not next to
            // ChangeFieldLabel. The write order follows member order, not the numbers in the
            // writer names, and moving it changes the XML sequence.
            System.Collections.Generic.List<FlexColumnLabelType> a796 = ((System.Collections.Generic.List<FlexColumnLabelType>)(o.ChangeColumnLabel));
            if ((a796 != null)) {
                for (int ia796 = 0; (ia796 < a796.Count); ia796 = (ia796 + 1)) {
                    this.Write508_FlexColumnLabelType(@"ChangeColumnLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexColumnLabelType)(a796[ia796])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveCompOverviewType> a797 = ((System.Collections.Generic.List<FlexRemoveCompOverviewType>)(o.RemoveCompOverview));
            if ((a797 != null)) {
                for (int ia797 = 0; (ia797 < a797.Count); ia797 = (ia797 + 1)) {
                    this.Write525_FlexRemoveCompOverviewType(@"RemoveCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveCompOverviewType)(a797[ia797])), false, false);
                }
            }
            System.Collections.Generic.List<FlexLayoutCompOverviewType> a798 = ((System.Collections.Generic.List<FlexLayoutCompOverviewType>)(o.LayoutCompOverview));
            if ((a798 != null)) {
                for (int ia798 = 0; (ia798 < a798.Count); ia798 = (ia798 + 1)) {
                    this.Write526_FlexLayoutCompOverviewType(@"LayoutCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLayoutCompOverviewType)(a798[ia798])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddQuickLinkType> a799 = ((System.Collections.Generic.List<FlexAddQuickLinkType>)(o.AddQuickLink));
            if ((a799 != null)) {
                for (int ia799 = 0; (ia799 < a799.Count); ia799 = (ia799 + 1)) {
                    this.Write529_FlexAddQuickLinkType(@"AddQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddQuickLinkType)(a799[ia799])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveQuickLinkType> a800 = ((System.Collections.Generic.List<FlexRemoveQuickLinkType>)(o.RemoveQuickLink));
            if ((a800 != null)) {
                for (int ia800 = 0; (ia800 < a800.Count); ia800 = (ia800 + 1)) {
                    this.Write530_FlexRemoveQuickLinkType(@"RemoveQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveQuickLinkType)(a800[ia800])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddQuickLinkGroupType> a801 = ((System.Collections.Generic.List<FlexAddQuickLinkGroupType>)(o.AddQuickLinkGroup));
            if ((a801 != null)) {
                for (int ia801 = 0; (ia801 < a801.Count); ia801 = (ia801 + 1)) {
                    this.Write532_FlexAddQuickLinkGroupType(@"AddQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddQuickLinkGroupType)(a801[ia801])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveQuickLinkGroupType> a802 = ((System.Collections.Generic.List<FlexRemoveQuickLinkGroupType>)(o.RemoveQuickLinkGroup));
            if ((a802 != null)) {
                for (int ia802 = 0; (ia802 < a802.Count); ia802 = (ia802 + 1)) {
                    this.Write533_FlexRemoveQuickLinkGroupType(@"RemoveQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveQuickLinkGroupType)(a802[ia802])), false, false);
                }
            }
            System.Collections.Generic.List<SetOnScreenHelpType> a803 = ((System.Collections.Generic.List<SetOnScreenHelpType>)(o.SetOnScreenHelp));
            if ((a803 != null)) {
                for (int ia803 = 0; (ia803 < a803.Count); ia803 = (ia803 + 1)) {
                    this.Write534_SetOnScreenHelpType(@"SetOnScreenHelp", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((SetOnScreenHelpType)(a803[ia803])), false, false);
                }
            }
            System.Collections.Generic.List<SetAccessibilityModeType> a804 = ((System.Collections.Generic.List<SetAccessibilityModeType>)(o.SetAccessibilityMode));
            if ((a804 != null)) {
                for (int ia804 = 0; (ia804 < a804.Count); ia804 = (ia804 + 1)) {
                    this.Write535_SetAccessibilityModeType(@"SetAccessibilityMode", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((SetAccessibilityModeType)(a804[ia804])), false, false);
                }
            }
            System.Collections.Generic.List<SetCountryCodeType> a805 = ((System.Collections.Generic.List<SetCountryCodeType>)(o.SetCountryCode));
            if ((a805 != null)) {
                for (int ia805 = 0; (ia805 < a805.Count); ia805 = (ia805 + 1)) {
                    this.Write536_SetCountryCodeType(@"SetCountryCode", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((SetCountryCodeType)(a805[ia805])), false, false);
                }
            }
            System.Collections.Generic.List<FlexCollapseExpandOVCompType> a806 = ((System.Collections.Generic.List<FlexCollapseExpandOVCompType>)(o.CollapseExpandCompOverview));
            if ((a806 != null)) {
                for (int ia806 = 0; (ia806 < a806.Count); ia806 = (ia806 + 1)) {
                    this.Write537_FlexCollapseExpandOVCompType(@"CollapseExpandCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexCollapseExpandOVCompType)(a806[ia806])), false, false);
                }
            }
            System.Collections.Generic.List<FlexHeaderTitleOVCompType> a807 = ((System.Collections.Generic.List<FlexHeaderTitleOVCompType>)(o.HeaderTitleCompOverview));
            if ((a807 != null)) {
                for (int ia807 = 0; (ia807 < a807.Count); ia807 = (ia807 + 1)) {
                    this.Write538_FlexHeaderTitleOVCompType(@"HeaderTitleCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexHeaderTitleOVCompType)(a807[ia807])), false, false);
                }
            }
            System.Collections.Generic.List<SetTabbedNavigationType> a808 = ((System.Collections.Generic.List<SetTabbedNavigationType>)(o.SetTabbedNavigation));
            if ((a808 != null)) {
                for (int ia808 = 0; (ia808 < a808.Count); ia808 = (ia808 + 1)) {
                    this.Write539_SetTabbedNavigationType(@"SetTabbedNavigation", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((SetTabbedNavigationType)(a808[ia808])), false, false);
                }
            }
            System.Collections.Generic.List<FlexChangeControlType> a809 = ((System.Collections.Generic.List<FlexChangeControlType>)(o.ChangeControlType));
            if ((a809 != null)) {
                for (int ia809 = 0; (ia809 < a809.Count); ia809 = (ia809 + 1)) {
                    this.Write541_FlexChangeControlType(@"ChangeControlType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeControlType)(a809[ia809])), false, false);
                }
            }
            System.Collections.Generic.List<FlexWorkCenterListType> a810 = ((System.Collections.Generic.List<FlexWorkCenterListType>)(o.WorkCenterList));
            if ((a810 != null)) {
                for (int ia810 = 0; (ia810 < a810.Count); ia810 = (ia810 + 1)) {
                    this.Write543_FlexWorkCenterListType(@"WorkCenterList", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexWorkCenterListType)(a810[ia810])), false, false);
                }
            }
            System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType> a811 = ((System.Collections.Generic.List<ReplaceSectionGroupItemWithImageType>)(o.ReplaceSectionGroupItemWithImage));
            if ((a811 != null)) {
                for (int ia811 = 0; (ia811 < a811.Count); ia811 = (ia811 + 1)) {
                    this.Write544_Item(@"ReplaceSectionGroupItemWithImage", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ReplaceSectionGroupItemWithImageType)(a811[ia811])), false, false);
                }
            }
            // The embedded component groups are the last children. An anchor with only these set
            // still gets an element with all the attributes above.
            System.Collections.Generic.List<FlexAddECType> a812 = ((System.Collections.Generic.List<FlexAddECType>)(o.AddEmbeddedComponent));
            if ((a812 != null)) {
                for (int ia812 = 0; (ia812 < a812.Count); ia812 = (ia812 + 1)) {
                    this.Write545_FlexAddECType(@"AddEmbeddedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddECType)(a812[ia812])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveECType> a813 = ((System.Collections.Generic.List<FlexRemoveECType>)(o.RemoveEmbeddedComponent));
            if ((a813 != null)) {
                for (int ia813 = 0; (ia813 < a813.Count); ia813 = (ia813 + 1)) {
                    this.Write546_FlexRemoveECType(@"RemoveEmbeddedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveECType)(a813[ia813])), false, false);
                }
            }
            System.Collections.Generic.List<FlexAddECToCCType> a814 = ((System.Collections.Generic.List<FlexAddECToCCType>)(o.AddECToCC));
            if ((a814 != null)) {
                for (int ia814 = 0; (ia814 < a814.Count); ia814 = (ia814 + 1)) {
                    this.Write548_FlexAddECToCCType(@"AddECToCC", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddECToCCType)(a814[ia814])), false, false);
                }
            }
            System.Collections.Generic.List<FlexRemoveECFromCCType> a815 = ((System.Collections.Generic.List<FlexRemoveECFromCCType>)(o.RemoveECFromCC));
            if ((a815 != null)) {
                for (int ia815 = 0; (ia815 < a815.Count); ia815 = (ia815 + 1)) {
                    this.Write549_FlexRemoveECFromCCType(@"RemoveECFromCC", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexRemoveECFromCCType)(a815[ia815])), false, false);
                }
            }
            // This closes the element opened above. Any exception thrown before this point leaves
            // the output with an unclosed element.
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a removal of an embedded component from a container as an element carrying only
        /// an id attribute.
        /// </summary>
        private void Write549_FlexRemoveECFromCCType(string n, string ns, FlexRemoveECFromCCType o, bool isNullable, bool needType) {
            // Null handling matches the other writers: nothing is written unless isNullable, in
            // which case a nil element is written.
            if ((o == null)) {
                if ((isNullable == true)) {
                    base.WriteNullTagLiteral(@n, @ns);
                }
                return;
            }
            // Exact type check. A derived instance is accepted only when needType allows xsi:type
            // to be written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveECFromCCType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(@n, @ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType(@"FlexRemoveECFromCCType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // A null id writes no attribute, leaving an empty element that names no component.
            base.WriteAttribute(@"id", @"", ((string)(o.id)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an embedded component addition to a container: the target id, optional layout
        /// hints, a title and selection ids.
        /// </summary>
        private void Write548_FlexAddECToCCType(string n, string ns, FlexAddECToCCType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    base.WriteNullTagLiteral(@n, @ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddECToCCType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(@n, @ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType(@"FlexAddECToCCType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute(@"targetComponentID", @"", ((string)(o.targetComponentID)));
            // Full is the default alignment, so it is left out. A reader must treat a missing
            // alignment as Full, or Full values are lost on round trip. Changing the default on
            // one side only breaks that.
            if ((o.alignment != FlexAlignmentEnumType.Full)) {
                base.WriteAttribute(@"alignment", @"", this.Write547_FlexAlignmentEnumType(((FlexAlignmentEnumType)(o.alignment))));
            }
            // Bottom is the default position and is omitted in the same way. An object with Top
            // writes position="Top", while one with Bottom writes no position attribute.
            if ((o.position != FlexPositionEnumType.Bottom)) {
                base.WriteAttribute(@"position", @"", this.Write487_FlexPositionEnumType(((FlexPositionEnumType)(o.position))));
            }
            // Each of these string attributes is written only when non-null. An empty string still
            // produces the attribute with an empty value, so empty and null stay distinct.
            base.WriteAttribute(@"title", @"", ((string)(o.title)));
            base.WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            base.WriteAttribute(@"reportUsage", @"", ((string)(o.reportUsage)));
            base.WriteAttribute(@"selectedViewId", @"", ((string)(o.selectedViewId)));
            base.WriteAttribute(@"selectedVariantId", @"", ((string)(o.selectedVariantId)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps FlexPositionEnumType to its XML text. The names match the member names exactly, so
        /// renaming a member without changing its string keeps old documents readable.
        /// </summary>
        private string Write487_FlexPositionEnumType(FlexPositionEnumType v) {
            string s = null;
            switch (v) {
                case FlexPositionEnumType.Top:
                    s = @"Top";
                    break;
                case FlexPositionEnumType.Bottom:
                    s = @"Bottom";
                    break;
                case FlexPositionEnumType.BehindAnchor:
                    s = @"BehindAnchor";
                    break;
                case FlexPositionEnumType.after:
                    s = @"after";
                    break;
                case FlexPositionEnumType.afterPaneContainer:
                    s = @"afterPaneContainer";
                    break;
                case FlexPositionEnumType.before:
                    s = @"before";
                    break;
                case FlexPositionEnumType.beforePaneContainer:
                    s = @"beforePaneContainer";
                    break;
                case FlexPositionEnumType.inside:
                    s = @"inside";
                    break;
                case FlexPositionEnumType.toPaneContainer:
                    s = @"toPaneContainer";
                    break;
                // Any value outside the three members, such as a cast integer, throws. The value
                // is reported as a culture-invariant number, so the message is the same on every
                // locale.
                default:
                    throw base.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexPositionEnumType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps FlexAlignmentEnumType to its XML text. It is only called when the value is not
        /// Full, but Full is still mapped for callers that write it directly.
        /// </summary>
        private string Write547_FlexAlignmentEnumType(FlexAlignmentEnumType v) {
            string s = null;
            switch (v) {
                case FlexAlignmentEnumType.Right:
                    s = @"Right";
                    break;
                case FlexAlignmentEnumType.Left:
                    s = @"Left";
                    break;
                case FlexAlignmentEnumType.Full:
                    s = @"Full";
                    break;
                case FlexAlignmentEnumType.Stretch:
                    s = @"Stretch";
                    break;
                // An undefined alignment value throws here. The alignment check above does not
                // catch it, because any value other than Full reaches this method.
                default:
                    throw base.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexAlignmentEnumType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a removal of an embedded component as an element carrying only an id attribute.
        /// It has the same shape as the container removal but a different type name for xsi:type.
        /// </summary>
        private void Write546_FlexRemoveECType(string n, string ns, FlexRemoveECType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    base.WriteNullTagLiteral(@n, @ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveECType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(@n, @ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType(@"FlexRemoveECType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // A null id writes no attribute, so the element alone does not identify what to
            // remove.
            base.WriteAttribute(@"id", @"", ((string)(o.id)));
            base.WriteEndElement(o);
        }
    }
}
