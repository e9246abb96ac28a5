/*
 * Writes one model object as a complete XML document whose single root element is named after the
 * object's type, with one public entry point per type on this partial serialization writer. Every
 * entry point starts the document first and then branches on null. Most entry points write a
 * nil-marked element for null. Otherwise they prepare the base writer for a root element, cast the
 * argument and pass it to a numbered helper that writes the element. The other entry points write
 * an empty element for null; otherwise their helper turns the value into text and
 * WriteElementString writes the whole element. The methods here declare no fields and share only
 * the base writer, so the caller must pick the entry point that matches the object's type.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Entry point for a FlexAddButtonToFunctionBarType root. The parameter is typed object so
        /// callers can dispatch without knowing the type statically, but it must be null or
        /// assignable to FlexAddButtonToFunctionBarType, because the cast before the helper call
        /// throws for any other reference type.
        /// </summary>
        public void Write977_FlexAddButtonToFunctionBarType(object o) {
            // The document is started before the null check, so even a null argument produces
            // output that begins as a document; moving this call after the branch would leave the
            // null case writing a bare element with no document start.
            this.WriteStartDocument();
            // A null root is not skipped silently: an element named FlexAddButtonToFunctionBarType
            // in the empty namespace is written with the nil marker, so a reader sees an explicit
            // null rather than an empty stream.
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddButtonToFunctionBarType", @"");
                // Returning here keeps null out of the rest of the method; falling through would
                // also run the top-level step and the helper with a null value after the nil
                // element was already written.
                return;
            }
            // TopLevelElement runs only on the non-null path and right before the helper, so the
            // base writer is prepared once for each root element that is actually written.
            this.TopLevelElement();
            // The helper number (459) has no arithmetic relation to the entry point number (977),
            // so the pairing has to be read from this call. Every nil-capable entry point in this
            // file passes the element name, an empty namespace, the cast object and the same two
            // trailing flags, true then false.
            this.Write459_FlexAddButtonToFunctionBarType(@"FlexAddButtonToFunctionBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType)(o)), true, false);
        }
        
        /// <summary>
        /// Same control path as above, with ButtonGroupType and helper 341: start document, then
        /// either a nil ButtonGroupType element for null, or the top-level step followed by helper
        /// 341 for an instance.
        /// </summary>
        public void Write978_ButtonGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ButtonGroupType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write341_ButtonGroupType(@"ButtonGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.ButtonGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes an AbstractControlType root through helper 337. The cast only needs the object to
        /// be assignable to AbstractControlType, so an instance of any class deriving from it also
        /// passes here and reaches helper 337; how that helper treats the runtime type is not
        /// decided in this method.
        /// </summary>
        public void Write979_AbstractControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AbstractControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write337_AbstractControlType(@"AbstractControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)(o)), true, false);
        }
        
        /// <summary>
        /// DisplayControlType root via helper 338; a null argument yields a nil DisplayControlType
        /// element and nothing else.
        /// </summary>
        public void Write980_DisplayControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DisplayControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write338_DisplayControlType(@"DisplayControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.DisplayControlType)(o)), true, false);
        }
        
        /// <summary>
        /// ButtonType root via helper 340. Note that the preceding entry point (ButtonGroupType)
        /// uses helper 341, so helper numbers cannot be assumed to follow the order of the entry
        /// points.
        /// </summary>
        public void Write981_ButtonType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ButtonType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write340_ButtonType(@"ButtonType", @"", ((global::FENVETIX.LS.UI.Core.Model.ButtonType)(o)), true, false);
        }
        
        /// <summary>
        /// NavigationType root via helper 64. The gap shows the numbering is unrelated: entry point
        /// 981 calls helper 340 and entry point 982 calls helper 64.
        /// </summary>
        public void Write982_NavigationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NavigationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write64_NavigationType(@"NavigationType", @"", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// NavigationItemType root via helper 60; with a null argument the output is one nil
        /// NavigationItemType element.
        /// </summary>
        public void Write983_NavigationItemType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NavigationItemType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write60_NavigationItemType(@"NavigationItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.NavigationItemType)(o)), true, false);
        }
        
        /// <summary>
        /// EventArgumentsType root via helper 59. This name differs by one letter from the next
        /// entry point's, yet the two produce different root element names and use different
        /// helpers.
        /// </summary>
        public void Write984_EventArgumentsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"EventArgumentsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write59_EventArgumentsType(@"EventArgumentsType", @"", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o)), true, false);
        }
        
        /// <summary>
        /// EventArgumentType root via helper 58. Passing an EventArgumentsType object here fails at
        /// the cast unless that class is assignable to EventArgumentType; the element name written
        /// is always the singular form.
        /// </summary>
        public void Write985_EventArgumentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"EventArgumentType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write58_EventArgumentType(@"EventArgumentType", @"", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentType)(o)), true, false);
        }
        
        /// <summary>
        /// TabNavigationType root via helper 63, following the same null-then-top-level-then-helper
        /// order as every nil-capable entry point.
        /// </summary>
        public void Write986_TabNavigationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TabNavigationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write63_TabNavigationType(@"TabNavigationType", @"", ((global::FENVETIX.LS.UI.Core.Model.TabNavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// RoadmapNavigationType root via helper 62; the root element name is the literal passed
        /// here, not taken from the object's runtime type.
        /// </summary>
        public void Write987_RoadmapNavigationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"RoadmapNavigationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write62_RoadmapNavigationType(@"RoadmapNavigationType", @"", ((global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// ViewSwitchNavigationType root via helper 61. Together with the two entry points above,
        /// this forms a run whose helpers count down (63, 62, 61) while the entry points count up.
        /// </summary>
        public void Write988_ViewSwitchNavigationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ViewSwitchNavigationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write61_ViewSwitchNavigationType(@"ViewSwitchNavigationType", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// IconMappingType root via helper 325; null yields a nil IconMappingType element.
        /// </summary>
        public void Write989_IconMappingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"IconMappingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write325_IconMappingType(@"IconMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.IconMappingType)(o)), true, false);
        }
        
        /// <summary>
        /// First entry point of the second shape: here the helper returns the value's text instead
        /// of writing an element, and this method writes the element around it.
        /// </summary>
        public void Write990_ButtonStyles(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // Unlike the nil-capable entry points, null here produces an empty ButtonStyles
                // element with no nil marker, so in the output it looks like an element whose text
                // is empty.
                this.WriteEmptyTag(@"ButtonStyles", @"");
                return;
            }
            // There is no TopLevelElement call on this path. Helper 339 only converts the value to
            // a string, and WriteElementString writes name, empty namespace and text in one step.
            // Example: if helper 339 returns the text X, the document's only element is
            // ButtonStyles containing X.
            this.WriteElementString(@"ButtonStyles", @"", this.Write339_ButtonStyles(((global::FENVETIX.LS.UI.Core.Model.ButtonStyles)(o))));
        }
        
        /// <summary>
        /// CodeCCTSType root via helper 292, back to the nil-capable shape with a top-level step
        /// before the helper.
        /// </summary>
        public void Write991_CodeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CodeCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write292_CodeCCTSType(@"CodeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// ValueHelpSortOrderType written as a text element: null gives an empty element, otherwise
        /// helper 291's string becomes the element's content.
        /// </summary>
        public void Write992_ValueHelpSortOrderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"ValueHelpSortOrderType", @"");
                return;
            }
            this.WriteElementString(@"ValueHelpSortOrderType", @"", this.Write291_ValueHelpSortOrderType(((global::FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType)(o))));
        }
        
        /// <summary>
        /// BaseDateCCTSType root via helper 276; a DateCCTSType instance reaches this entry point
        /// only if it is assignable to BaseDateCCTSType, and it would still be written under the
        /// BaseDateCCTSType root name.
        /// </summary>
        public void Write993_BaseDateCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseDateCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write276_BaseDateCCTSType(@"BaseDateCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// DateCCTSType root via helper 275. The root name here is DateCCTSType even when the same
        /// object could also be passed to the entry point above.
        /// </summary>
        public void Write994_DateCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DateCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write275_DateCCTSType(@"DateCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// DateFormatType text element built from helper 274's string; null gives an empty
        /// DateFormatType element without a nil marker.
        /// </summary>
        public void Write995_DateFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"DateFormatType", @"");
                return;
            }
            this.WriteElementString(@"DateFormatType", @"", this.Write274_DateFormatType(((global::FENVETIX.LS.UI.Core.Model.DateFormatType)(o))));
        }
        
        /// <summary>
        /// BaseDateTimeCCTSType root via helper 286, nil element for null.
        /// </summary>
        public void Write996_BaseDateTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseDateTimeCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write286_BaseDateTimeCCTSType(@"BaseDateTimeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// DateTimeCCTSType root via helper 285; as with the date pair above, the base and derived
        /// names use neighbouring helpers that count downward.
        /// </summary>
        public void Write997_DateTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DateTimeCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write285_DateTimeCCTSType(@"DateTimeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// TimeFormatType text element from helper 277; only the null case bypasses the helper.
        /// </summary>
        public void Write998_TimeFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"TimeFormatType", @"");
                return;
            }
            this.WriteElementString(@"TimeFormatType", @"", this.Write277_TimeFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeFormatType)(o))));
        }
        
        /// <summary>
        /// TimeZoneFormatType text element from helper 284; the helper's return value is written as
        /// the element's full content, so any text it returns appears unchanged as far as this
        /// method is concerned.
        /// </summary>
        public void Write999_TimeZoneFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"TimeZoneFormatType", @"");
                return;
            }
            this.WriteElementString(@"TimeZoneFormatType", @"", this.Write284_TimeZoneFormatType(((global::FENVETIX.LS.UI.Core.Model.TimeZoneFormatType)(o))));
        }
        
        /// <summary>
        /// BaseDurationCCTSType root via helper 283; null writes a nil BaseDurationCCTSType element
        /// and returns.
        /// </summary>
        public void Write1000_BaseDurationCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseDurationCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write283_BaseDurationCCTSType(@"BaseDurationCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// DurationCCTSType root via helper 282.
        /// </summary>
        public void Write1001_DurationCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DurationCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write282_DurationCCTSType(@"DurationCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// SmallestVisibleUnitType text element from helper 280; there is no top-level step because
        /// WriteElementString emits the whole element itself.
        /// </summary>
        public void Write1002_SmallestVisibleUnitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"SmallestVisibleUnitType", @"");
                return;
            }
            this.WriteElementString(@"SmallestVisibleUnitType", @"", this.Write280_SmallestVisibleUnitType(((global::FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType)(o))));
        }
        
        /// <summary>
        /// DurationUnitType text element from helper 281; null yields an empty DurationUnitType
        /// element.
        /// </summary>
        public void Write1003_DurationUnitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"DurationUnitType", @"");
                return;
            }
            this.WriteElementString(@"DurationUnitType", @"", this.Write281_DurationUnitType(((global::FENVETIX.LS.UI.Core.Model.DurationUnitType)(o))));
        }
        
        /// <summary>
        /// BaseIdentifierCCTSType root via helper 289.
        /// </summary>
        public void Write1004_BaseIdentifierCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseIdentifierCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write289_BaseIdentifierCCTSType(@"BaseIdentifierCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// IdentifierCCTSType root via helper 288; null gives a nil IdentifierCCTSType element.
        /// </summary>
        public void Write1005_IdentifierCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"IdentifierCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write288_IdentifierCCTSType(@"IdentifierCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// IdentifierPresentationModeType text element from helper 287; the root name literal
        /// matches the type being cast.
        /// </summary>
        public void Write1006_IdentifierPresentationModeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"IdentifierPresentationModeType", @"");
                return;
            }
            this.WriteElementString(@"IdentifierPresentationModeType", @"", this.Write287_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)(o))));
        }
        
        /// <summary>
        /// BaseTimeCCTSType root via helper 279.
        /// </summary>
        public void Write1007_BaseTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseTimeCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write279_BaseTimeCCTSType(@"BaseTimeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// TimeCCTSType root via helper 278; a null argument stops after the nil element.
        /// </summary>
        public void Write1008_TimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TimeCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write278_TimeCCTSType(@"TimeCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseUnitCCTSType root via helper 295. Unlike the other base and derived pairs in this
        /// file, the base helper number here is lower than the derived one (295 then 296).
        /// </summary>
        public void Write1009_BaseUnitCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BaseUnitCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write295_BaseUnitCCTSType(@"BaseUnitCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// UnitCCTSType root via helper 296.
        /// </summary>
        public void Write1010_UnitCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UnitCCTSType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write296_UnitCCTSType(@"UnitCCTSType", @"", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// CompoundFieldType root via helper 331; the object must be assignable to
        /// CompoundFieldType or the cast throws before anything past the document start is written.
        /// </summary>
        public void Write1011_CompoundFieldType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CompoundFieldType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write331_CompoundFieldType(@"CompoundFieldType", @"", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// EditControlType root via helper 319.
        /// </summary>
        public void Write1012_EditControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"EditControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write319_EditControlType(@"EditControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.EditControlType)(o)), true, false);
        }
        
        /// <summary>
        /// CheckBoxType root via helper 311; null yields a nil CheckBoxType element.
        /// </summary>
        public void Write1013_CheckBoxType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CheckBoxType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write311_CheckBoxType(@"CheckBoxType", @"", ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)(o)), true, false);
        }
        
        /// <summary>
        /// CustomValueSelectorType root via helper 303.
        /// </summary>
        public void Write1014_CustomValueSelectorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CustomValueSelectorType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write303_CustomValueSelectorType(@"CustomValueSelectorType", @"", ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o)), true, false);
        }
        
        /// <summary>
        /// ObjectValueSelectorType root via helper 306.
        /// </summary>
        public void Write1015_ObjectValueSelectorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ObjectValueSelectorType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write306_ObjectValueSelectorType(@"ObjectValueSelectorType", @"", ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o)), true, false);
        }
        
        /// <summary>
        /// OVSComponentType root via helper 305; the name is used exactly as written for the root
        /// element.
        /// </summary>
        public void Write1016_OVSComponentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"OVSComponentType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write305_OVSComponentType(@"OVSComponentType", @"", ((global::FENVETIX.LS.UI.Core.Model.OVSComponentType)(o)), true, false);
        }
        
        /// <summary>
        /// ContextParameterType root via helper 304.
        /// </summary>
        public void Write1017_ContextParameterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ContextParameterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write304_ContextParameterType(@"ContextParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.ContextParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// DropDownListBoxType root via helper 320.
        /// </summary>
        public void Write1018_DropDownListBoxType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DropDownListBoxType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write320_DropDownListBoxType(@"DropDownListBoxType", @"", ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o)), true, false);
        }
        
        /// <summary>
        /// RatingType root via helper 309; the two text-element entry points that follow handle
        /// rating values that do not need the top-level step.
        /// </summary>
        public void Write1019_RatingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"RatingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write309_RatingType(@"RatingType", @"", ((global::FENVETIX.LS.UI.Core.Model.RatingType)(o)), true, false);
        }
        
        /// <summary>
        /// RatingItemStyles text element from helper 307; null gives an empty element.
        /// </summary>
        public void Write1020_RatingItemStyles(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"RatingItemStyles", @"");
                return;
            }
            this.WriteElementString(@"RatingItemStyles", @"", this.Write307_RatingItemStyles(((global::FENVETIX.LS.UI.Core.Model.RatingItemStyles)(o))));
        }
        
        /// <summary>
        /// RatingSelectionMode text element from helper 308.
        /// </summary>
        public void Write1021_RatingSelectionMode(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"RatingSelectionMode", @"");
                return;
            }
            this.WriteElementString(@"RatingSelectionMode", @"", this.Write308_RatingSelectionMode(((global::FENVETIX.LS.UI.Core.Model.RatingSelectionMode)(o))));
        }
        
        /// <summary>
        /// RichTextEditControlType root via helper 301.
        /// </summary>
        public void Write1022_RichTextEditControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"RichTextEditControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write301_RichTextEditControlType(@"RichTextEditControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o)), true, false);
        }
        
        /// <summary>
        /// TextEditControlType root via helper 310.
        /// </summary>
        public void Write1023_TextEditControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TextEditControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write310_TextEditControlType(@"TextEditControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)(o)), true, false);
        }
        
        /// <summary>
        /// CustomControlType root via helper 302; null yields a nil CustomControlType element.
        /// </summary>
        public void Write1024_CustomControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CustomControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write302_CustomControlType(@"CustomControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.CustomControlType)(o)), true, false);
        }
        
        /// <summary>
        /// InputFieldType root via helper 317.
        /// </summary>
        public void Write1025_InputFieldType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"InputFieldType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write317_InputFieldType(@"InputFieldType", @"", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// RadioButtonGroupType root via helper 313.
        /// </summary>
        public void Write1026_RadioButtonGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"RadioButtonGroupType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write313_RadioButtonGroupType(@"RadioButtonGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// OrientationType text element from helper 312; no nil marker is ever written by this
        /// entry point.
        /// </summary>
        public void Write1027_OrientationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"OrientationType", @"");
                return;
            }
            this.WriteElementString(@"OrientationType", @"", this.Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)(o))));
        }
        
        /// <summary>
        /// TriStateCheckBoxType root via helper 316.
        /// </summary>
        public void Write1028_TriStateCheckBoxType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TriStateCheckBoxType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write316_TriStateCheckBoxType(@"TriStateCheckBoxType", @"", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o)), true, false);
        }
        
        /// <summary>
        /// The method and helper names end in Item, but the root element written is
        /// TriStateCheckBoxStateMappingType and the cast target is that type, so this is the entry
        /// point to use for it.
        /// </summary>
        public void Write1029_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TriStateCheckBoxStateMappingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write315_Item(@"TriStateCheckBoxStateMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType)(o)), true, false);
        }
        
        /// <summary>
        /// TriStateCheckBoxStatesType text element from helper 314.
        /// </summary>
        public void Write1030_TriStateCheckBoxStatesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"TriStateCheckBoxStatesType", @"");
                return;
            }
            this.WriteElementString(@"TriStateCheckBoxStatesType", @"", this.Write314_TriStateCheckBoxStatesType(((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType)(o))));
        }
        
        /// <summary>
        /// FileUploadControlType root via helper 318.
        /// </summary>
        public void Write1031_FileUploadControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FileUploadControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write318_FileUploadControlType(@"FileUploadControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o)), true, false);
        }
        
        /// <summary>
        /// FieldSelectorType root via helper 333.
        /// </summary>
        public void Write1032_FieldSelectorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FieldSelectorType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write333_FieldSelectorType(@"FieldSelectorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)(o)), true, false);
        }
        
        /// <summary>
        /// FieldVariantType root via helper 332; null gives a nil FieldVariantType element.
        /// </summary>
        public void Write1033_FieldVariantType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FieldVariantType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write332_FieldVariantType(@"FieldVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)(o)), true, false);
        }
        
        /// <summary>
        /// FileDownloadControlType root via helper 300.
        /// </summary>
        public void Write1034_FileDownloadControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FileDownloadControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write300_FileDownloadControlType(@"FileDownloadControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o)), true, false);
        }
        
        /// <summary>
        /// FileDownloadControlStyleType text element from helper 299, written in one
        /// WriteElementString call.
        /// </summary>
        public void Write1035_FileDownloadControlStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"FileDownloadControlStyleType", @"");
                return;
            }
            this.WriteElementString(@"FileDownloadControlStyleType", @"", this.Write299_FileDownloadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)(o))));
        }
        
        /// <summary>
        /// IconType root via helper 326.
        /// </summary>
        public void Write1036_IconType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"IconType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write326_IconType(@"IconType", @"", ((global::FENVETIX.LS.UI.Core.Model.IconType)(o)), true, false);
        }
        
        /// <summary>
        /// ImageType root via helper 324.
        /// </summary>
        public void Write1037_ImageType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ImageType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write324_ImageType(@"ImageType", @"", ((global::FENVETIX.LS.UI.Core.Model.ImageType)(o)), true, false);
        }
        
        /// <summary>
        /// StretchType text element from helper 323; this one and MediaStretchType below are
        /// separate types with separate helpers and root names.
        /// </summary>
        public void Write1038_StretchType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"StretchType", @"");
                return;
            }
            this.WriteElementString(@"StretchType", @"", this.Write323_StretchType(((global::FENVETIX.LS.UI.Core.Model.StretchType)(o))));
        }
        
        /// <summary>
        /// LineSeparatorType root via helper 327.
        /// </summary>
        public void Write1039_LineSeparatorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"LineSeparatorType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write327_LineSeparatorType(@"LineSeparatorType", @"", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o)), true, false);
        }
        
        /// <summary>
        /// LinkType root via helper 329.
        /// </summary>
        public void Write1040_LinkType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"LinkType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write329_LinkType(@"LinkType", @"", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(o)), true, false);
        }
        
        /// <summary>
        /// LinkStyleType text element from helper 328; null yields an empty LinkStyleType element.
        /// </summary>
        public void Write1041_LinkStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"LinkStyleType", @"");
                return;
            }
            this.WriteElementString(@"LinkStyleType", @"", this.Write328_LinkStyleType(((global::FENVETIX.LS.UI.Core.Model.LinkStyleType)(o))));
        }
        
        /// <summary>
        /// ProgressBarType root via helper 330.
        /// </summary>
        public void Write1042_ProgressBarType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ProgressBarType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write330_ProgressBarType(@"ProgressBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)(o)), true, false);
        }
        
        /// <summary>
        /// StaticTextType root via helper 322.
        /// </summary>
        public void Write1043_StaticTextType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"StaticTextType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write322_StaticTextType(@"StaticTextType", @"", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)(o)), true, false);
        }
        
        /// <summary>
        /// FormatType text element from helper 321.
        /// </summary>
        public void Write1044_FormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"FormatType", @"");
                return;
            }
            this.WriteElementString(@"FormatType", @"", this.Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)(o))));
        }
        
        /// <summary>
        /// ListControlType root via helper 297.
        /// </summary>
        public void Write1045_ListControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ListControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write297_ListControlType(@"ListControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListControlType)(o)), true, false);
        }
        
        /// <summary>
        /// TreeViewControlType root via helper 298.
        /// </summary>
        public void Write1046_TreeViewControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TreeViewControlType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write298_TreeViewControlType(@"TreeViewControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o)), true, false);
        }
        
        /// <summary>
        /// DataPagerType root via helper 334; null gives a nil DataPagerType element.
        /// </summary>
        public void Write1047_DataPagerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataPagerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write334_DataPagerType(@"DataPagerType", @"", ((global::FENVETIX.LS.UI.Core.Model.DataPagerType)(o)), true, false);
        }
        
        /// <summary>
        /// MediaPlayerType root via helper 336.
        /// </summary>
        public void Write1048_MediaPlayerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"MediaPlayerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write336_MediaPlayerType(@"MediaPlayerType", @"", ((global::FENVETIX.LS.UI.Core.Model.MediaPlayerType)(o)), true, false);
        }
        
        /// <summary>
        /// MediaStretchType text element from helper 335, distinct from the StretchType entry point
        /// above.
        /// </summary>
        public void Write1049_MediaStretchType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"MediaStretchType", @"");
                return;
            }
            this.WriteElementString(@"MediaStretchType", @"", this.Write335_MediaStretchType(((global::FENVETIX.LS.UI.Core.Model.MediaStretchType)(o))));
        }
        
        /// <summary>
        /// FlexAddButtonToListToolbarType root via helper 460.
        /// </summary>
        public void Write1050_FlexAddButtonToListToolbarType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddButtonToListToolbarType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write460_FlexAddButtonToListToolbarType(@"FlexAddButtonToListToolbarType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddLinkToSectionGroupType root via helper 461; the three Flex entry points in this
        /// file use helpers 458 to 461.
        /// </summary>
        public void Write1051_FlexAddLinkToSectionGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddLinkToSectionGroupType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write461_FlexAddLinkToSectionGroupType(@"FlexAddLinkToSectionGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// ControlUsageType root via helper 348.
        /// </summary>
        public void Write1052_ControlUsageType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ControlUsageType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write348_ControlUsageType(@"ControlUsageType", @"", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)(o)), true, false);
        }
        
        /// <summary>
        /// SectionGroupItemType root via helper 347.
        /// </summary>
        public void Write1053_SectionGroupItemType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SectionGroupItemType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write347_SectionGroupItemType(@"SectionGroupItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType)(o)), true, false);
        }
        
        /// <summary>
        /// ListColumnType root via helper 346; null yields a nil ListColumnType element.
        /// </summary>
        public void Write1054_ListColumnType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ListColumnType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write346_ListColumnType(@"ListColumnType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)(o)), true, false);
        }
        
        /// <summary>
        /// WrapType text element from helper 343.
        /// </summary>
        public void Write1055_WrapType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"WrapType", @"");
                return;
            }
            this.WriteElementString(@"WrapType", @"", this.Write343_WrapType(((global::FENVETIX.LS.UI.Core.Model.WrapType)(o))));
        }
        
        /// <summary>
        /// SortOptionType text element from helper 344.
        /// </summary>
        public void Write1056_SortOptionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"SortOptionType", @"");
                return;
            }
            this.WriteElementString(@"SortOptionType", @"", this.Write344_SortOptionType(((global::FENVETIX.LS.UI.Core.Model.SortOptionType)(o))));
        }
        
        /// <summary>
        /// GroupAggregateFunctionType text element from helper 345; null gives an empty element,
        /// not a nil one.
        /// </summary>
        public void Write1057_GroupAggregateFunctionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"GroupAggregateFunctionType", @"");
                return;
            }
            this.WriteElementString(@"GroupAggregateFunctionType", @"", this.Write345_GroupAggregateFunctionType(((global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)(o))));
        }
        
        /// <summary>
        /// CellDataType root via helper 342.
        /// </summary>
        public void Write1058_CellDataType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CellDataType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write342_CellDataType(@"CellDataType", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddPaneContainerType root via helper 458.
        /// </summary>
        public void Write1059_FlexAddPaneContainerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddPaneContainerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write458_FlexAddPaneContainerType(@"FlexAddPaneContainerType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType)(o)), true, false);
        }
        
        /// <summary>
        /// PaneContainerType root via helper 457.
        /// </summary>
        public void Write1060_PaneContainerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"PaneContainerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write457_PaneContainerType(@"PaneContainerType", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)(o)), true, false);
        }
        
        /// <summary>
        /// BasePaneType root via helper 451; any object assignable to BasePaneType passes the cast
        /// but is still written under the BasePaneType root name.
        /// </summary>
        public void Write1061_BasePaneType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BasePaneType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write451_BasePaneType(@"BasePaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.BasePaneType)(o)), true, false);
        }
        
        /// <summary>
        /// AdvancedListPaneType root via helper 449.
        /// </summary>
        public void Write1062_AdvancedListPaneType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AdvancedListPaneType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write449_AdvancedListPaneType(@"AdvancedListPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)(o)), true, false);
        }
        
        /// <summary>
        /// FindFormPaneType root via helper 376.
        /// </summary>
        public void Write1063_FindFormPaneType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FindFormPaneType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write376_FindFormPaneType(@"FindFormPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.FindFormPaneType)(o)), true, false);
        }
        
        /// <summary>
        /// SectionGroupType root via helper 352.
        /// </summary>
        public void Write1064_SectionGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SectionGroupType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write352_SectionGroupType(@"SectionGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// PaneHeaderType root via helper 66; its helper number sits near the navigation helpers
        /// (58 to 64) rather than the other pane helpers.
        /// </summary>
        public void Write1065_PaneHeaderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"PaneHeaderType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write66_PaneHeaderType(@"PaneHeaderType", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o)), true, false);
        }
        
        /// <summary>
        /// PaneHeaderStyleType text element from helper 65.
        /// </summary>
        public void Write1066_PaneHeaderStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"PaneHeaderStyleType", @"");
                return;
            }
            this.WriteElementString(@"PaneHeaderStyleType", @"", this.Write65_PaneHeaderStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType)(o))));
        }
        
        /// <summary>
        /// PaneBodyStyleType text element from helper 273; the header and body style entry points
        /// use helpers far apart (65 and 273).
        /// </summary>
        public void Write1067_PaneBodyStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"PaneBodyStyleType", @"");
                return;
            }
            this.WriteElementString(@"PaneBodyStyleType", @"", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o))));
        }
        
        /// <summary>
        /// NetworkChartPaneType root via helper 366.
        /// </summary>
        public void Write1068_NetworkChartPaneType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NetworkChartPaneType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write366_NetworkChartPaneType(@"NetworkChartPaneType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)(o)), true, false);
        }
        
        /// <summary>
        /// ToolbarType root via helper 351.
        /// </summary>
        public void Write1069_ToolbarType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ToolbarType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write351_ToolbarType(@"ToolbarType", @"", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)(o)), true, false);
        }
        
        /// <summary>
        /// ItemGroupType root via helper 350.
        /// </summary>
        public void Write1070_ItemGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ItemGroupType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write350_ItemGroupType(@"ItemGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// HorizontalAlignmentType text element from helper 349; null yields an empty element.
        /// </summary>
        public void Write1071_HorizontalAlignmentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"HorizontalAlignmentType", @"");
                return;
            }
            this.WriteElementString(@"HorizontalAlignmentType", @"", this.Write349_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)(o))));
        }
        
        /// <summary>
        /// NetworkChartTemplateType root via helper 358.
        /// </summary>
        public void Write1072_NetworkChartTemplateType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NetworkChartTemplateType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write358_NetworkChartTemplateType(@"NetworkChartTemplateType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)(o)), true, false);
        }
        
        /// <summary>
        /// NetworkChartTemplateNodeType root via helper 357.
        /// </summary>
        public void Write1073_NetworkChartTemplateNodeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NetworkChartTemplateNodeType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write357_NetworkChartTemplateNodeType(@"NetworkChartTemplateNodeType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)(o)), true, false);
        }
        
        /// <summary>
        /// NetworkChartCellType root via helper 355; like every nil-capable entry point, null
        /// writes one nil element and returns without the top-level step.
        /// </summary>
        public void Write1074_NetworkChartCellType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NetworkChartCellType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write355_NetworkChartCellType(@"NetworkChartCellType", @"", ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)(o)), true, false);
        }
    }
}
