#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Root writer for a KeyValuePair object. Its null branch and its cast-then-delegate branch
        /// are the template that every class-like entry point below repeats, so a change to one
        /// shape should be made to all of them.
        /// </summary>
        public void Write1388_KeyValuePair(object o) {
            // The base writer writes the XML declaration only while the underlying XmlWriter is
            // still in its start state, so calling this on a writer that already holds content
            // adds no second declaration.
            WriteStartDocument();
            // Null is tested before the cast and before TopLevelElement, so a missing object still
            // produces a one-element document instead of reaching the per-type writer.
            if (o == null) {
                // Emits an empty KeyValuePair element marked xsi:nil="true", which lets a reader
                // tell a null root apart from an object that merely has no content.
                WriteNullTagLiteral(@"KeyValuePair", @"");
                return;
            }
            // Clears the base writer's record of objects currently being written, so cycle
            // detection starts fresh for this root. It has to run after the null branch and before
            // the delegate call.
            TopLevelElement();
            // An argument of any other type fails the cast with InvalidCastException before
            // anything is written beyond the declaration. The element name and empty namespace go
            // to the type writer, and the true and false flags are the same in every class-like
            // root here.
            Write99_KeyValuePair(@"KeyValuePair", @"", ((global::FENVETIX.LS.UI.Core.Model.KeyValuePair)o), true, false);
        }
        
        /// <summary>
        /// Root entry for a DataFieldDependentType object: nil element on null, otherwise the full
        /// element through Write101_DataFieldDependentType.
        /// </summary>
        public void Write1389_DataFieldDependentType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldDependentType", @"");
                return;
            }
            TopLevelElement();
            Write101_DataFieldDependentType(@"DataFieldDependentType", @"", ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for DataFieldRefType. The numbered helper it calls is Write100, one below its
        /// sibling above, so the numbering does not follow the order of these methods.
        /// </summary>
        public void Write1390_DataFieldRefType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataFieldRefType", @"");
                return;
            }
            TopLevelElement();
            Write100_DataFieldRefType(@"DataFieldRefType", @"", ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ReferencedEventHandlersType root by the class-like pattern; a wrong argument
        /// type throws at the cast after the declaration has been written.
        /// </summary>
        public void Write1391_ReferencedEventHandlersType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ReferencedEventHandlersType", @"");
                return;
            }
            TopLevelElement();
            Write102_ReferencedEventHandlersType(@"ReferencedEventHandlersType", @"", ((global::FENVETIX.LS.UI.Core.Model.ReferencedEventHandlersType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for InputFieldType. Null gives a nil-marked element, and anything else goes
        /// through TopLevelElement and Write104_InputFieldType.
        /// </summary>
        public void Write1392_InputFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"InputFieldType", @"");
                return;
            }
            TopLevelElement();
            Write104_InputFieldType(@"InputFieldType", @"", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for RadioButtonGroupType, following the nil-or-delegate pattern with the
        /// element name taken from the type name.
        /// </summary>
        public void Write1393_RadioButtonGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RadioButtonGroupType", @"");
                return;
            }
            TopLevelElement();
            Write125_RadioButtonGroupType(@"RadioButtonGroupType", @"", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for TriStateCheckBoxType; its content is produced entirely by
        /// Write128_TriStateCheckBoxType.
        /// </summary>
        public void Write1394_TriStateCheckBoxType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TriStateCheckBoxType", @"");
                return;
            }
            TopLevelElement();
            Write128_TriStateCheckBoxType(@"TriStateCheckBoxType", @"", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)o), true, false);
        }
        
        /// <summary>
        /// The element written is TriStateCheckBoxStateMappingType, not anything the method name
        /// suggests, so look at the literal and the cast to see what an _Item entry point handles.
        /// </summary>
        public void Write1395_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TriStateCheckBoxStateMappingType", @"");
                return;
            }
            TopLevelElement();
            Write127_Item(@"TriStateCheckBoxStateMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType)o), true, false);
        }
        
        /// <summary>
        /// Root writer for an enum-like value. Unlike the class-like writers, it writes plain text
        /// content and never calls TopLevelElement.
        /// </summary>
        public void Write1396_TriStateCheckBoxStatesType(object o) {
            WriteStartDocument();
            // The test comes first, so a null never reaches the cast or the text helper.
            if (o == null) {
                // Null gives a bare empty TriStateCheckBoxStatesType element with no nil marker,
                // so null output here differs from the class-like writers.
                WriteEmptyTag(@"TriStateCheckBoxStatesType", @"");
                return;
            }
            // The numbered helper returns the string that becomes the element's text. A value of
            // another type fails the cast.
            WriteElementString(@"TriStateCheckBoxStatesType", @"", Write126_TriStateCheckBoxStatesType(((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType)o)));
        }
        
        /// <summary>
        /// Root entry for FileUploadControlType by the class-like pattern, delegating to
        /// Write131_FileUploadControlType.
        /// </summary>
        public void Write1397_FileUploadControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FileUploadControlType", @"");
                return;
            }
            TopLevelElement();
            Write131_FileUploadControlType(@"FileUploadControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root: UploadControlStyleType becomes an empty element when null, otherwise
        /// an element whose text comes from Write129.
        /// </summary>
        public void Write1398_UploadControlStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UploadControlStyleType", @"");
                return;
            }
            WriteElementString(@"UploadControlStyleType", @"", Write129_UploadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType)o)));
        }
        
        /// <summary>
        /// Text-valued root for ImageProcessorType: an empty element on null, otherwise the string
        /// from Write130 written as element content.
        /// </summary>
        public void Write1399_ImageProcessorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ImageProcessorType", @"");
                return;
            }
            WriteElementString(@"ImageProcessorType", @"", Write130_ImageProcessorType(((global::FENVETIX.LS.UI.Core.Model.ImageProcessorType)o)));
        }
        
        /// <summary>
        /// Root entry for CompoundFieldType; null is written as a nil element, and otherwise
        /// Write156 writes the object.
        /// </summary>
        public void Write1400_CompoundFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CompoundFieldType", @"");
                return;
            }
            TopLevelElement();
            Write156_CompoundFieldType(@"CompoundFieldType", @"", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FieldSelectorType through Write155, using the same null and top-level
        /// handling as the other class-like roots.
        /// </summary>
        public void Write1401_FieldSelectorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FieldSelectorType", @"");
                return;
            }
            TopLevelElement();
            Write155_FieldSelectorType(@"FieldSelectorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FieldVariantType. A null writes a nil element and returns before
        /// TopLevelElement.
        /// </summary>
        public void Write1402_FieldVariantType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FieldVariantType", @"");
                return;
            }
            TopLevelElement();
            Write154_FieldVariantType(@"FieldVariantType", @"", ((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FileDownloadControlType, delegating the element and its content to
        /// Write148.
        /// </summary>
        public void Write1403_FileDownloadControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FileDownloadControlType", @"");
                return;
            }
            TopLevelElement();
            Write148_FileDownloadControlType(@"FileDownloadControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for FileDownloadControlStyleType: the empty-tag null case, then the
        /// Write147 string as element text.
        /// </summary>
        public void Write1404_FileDownloadControlStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"FileDownloadControlStyleType", @"");
                return;
            }
            WriteElementString(@"FileDownloadControlStyleType", @"", Write147_FileDownloadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)o)));
        }
        
        /// <summary>
        /// Root entry for HTMLType by the class-like pattern; the element name matches the type
        /// name exactly, including case.
        /// </summary>
        public void Write1405_HTMLType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HTMLType", @"");
                return;
            }
            TopLevelElement();
            Write142_HTMLType(@"HTMLType", @"", ((global::FENVETIX.LS.UI.Core.Model.HTMLType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for IconType: a nil-marked element on null, otherwise Write143_IconType
        /// writes the object.
        /// </summary>
        public void Write1406_IconType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IconType", @"");
                return;
            }
            TopLevelElement();
            Write143_IconType(@"IconType", @"", ((global::FENVETIX.LS.UI.Core.Model.IconType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ImageType, delegating to Write145_ImageType after TopLevelElement.
        /// </summary>
        public void Write1407_ImageType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ImageType", @"");
                return;
            }
            TopLevelElement();
            Write145_ImageType(@"ImageType", @"", ((global::FENVETIX.LS.UI.Core.Model.ImageType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for StretchType. Write144 turns the value into the string written
        /// inside a single element.
        /// </summary>
        public void Write1408_StretchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"StretchType", @"");
                return;
            }
            WriteElementString(@"StretchType", @"", Write144_StretchType(((global::FENVETIX.LS.UI.Core.Model.StretchType)o)));
        }
        
        /// <summary>
        /// Root entry for MultipleLegendItemType, written by Write134 with the usual nullable
        /// flags.
        /// </summary>
        public void Write1409_MultipleLegendItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MultipleLegendItemType", @"");
                return;
            }
            TopLevelElement();
            Write134_MultipleLegendItemType(@"MultipleLegendItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for LineSeparatorType by the nil-or-delegate pattern through Write146.
        /// </summary>
        public void Write1410_LineSeparatorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LineSeparatorType", @"");
                return;
            }
            TopLevelElement();
            Write146_LineSeparatorType(@"LineSeparatorType", @"", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for LinkType; its content is left to Write141_LinkType.
        /// </summary>
        public void Write1411_LinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LinkType", @"");
                return;
            }
            TopLevelElement();
            Write141_LinkType(@"LinkType", @"", ((global::FENVETIX.LS.UI.Core.Model.LinkType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ScopeRulesType. Only the root object is handled here, and Write136 writes
        /// whatever it contains.
        /// </summary>
        public void Write1412_ScopeRulesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ScopeRulesType", @"");
                return;
            }
            TopLevelElement();
            Write136_ScopeRulesType(@"ScopeRulesType", @"", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for a single ScopeRuleType, written by Write135 when it is the root of the
        /// document.
        /// </summary>
        public void Write1413_ScopeRuleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ScopeRuleType", @"");
                return;
            }
            TopLevelElement();
            Write135_ScopeRuleType(@"ScopeRuleType", @"", ((global::FENVETIX.LS.UI.Core.Model.ScopeRuleType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for LoadRulesType through Write138, with the same null handling as
        /// ScopeRulesType above.
        /// </summary>
        public void Write1414_LoadRulesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LoadRulesType", @"");
                return;
            }
            TopLevelElement();
            Write138_LoadRulesType(@"LoadRulesType", @"", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for a single LoadRuleType, delegating to Write137.
        /// </summary>
        public void Write1415_LoadRuleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LoadRuleType", @"");
                return;
            }
            TopLevelElement();
            Write137_LoadRuleType(@"LoadRuleType", @"", ((global::FENVETIX.LS.UI.Core.Model.LoadRuleType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for LinkStyleType: an empty element for null, otherwise the string from
        /// Write139.
        /// </summary>
        public void Write1416_LinkStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"LinkStyleType", @"");
                return;
            }
            WriteElementString(@"LinkStyleType", @"", Write139_LinkStyleType(((global::FENVETIX.LS.UI.Core.Model.LinkStyleType)o)));
        }
        
        /// <summary>
        /// Text-valued root for TextStyleType, using Write140 for the text content.
        /// </summary>
        public void Write1417_TextStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"TextStyleType", @"");
                return;
            }
            WriteElementString(@"TextStyleType", @"", Write140_TextStyleType(((global::FENVETIX.LS.UI.Core.Model.TextStyleType)o)));
        }
        
        /// <summary>
        /// Root entry for ProgressBarType by the class-like pattern, delegating to Write149.
        /// </summary>
        public void Write1418_ProgressBarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ProgressBarType", @"");
                return;
            }
            TopLevelElement();
            Write149_ProgressBarType(@"ProgressBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for SliderType. Its helper, Write211, is numbered far from its neighbours,
        /// but the calling pattern is unchanged.
        /// </summary>
        public void Write1419_SliderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SliderType", @"");
                return;
            }
            TopLevelElement();
            Write211_SliderType(@"SliderType", @"", ((global::FENVETIX.LS.UI.Core.Model.SliderType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for StaticTextType: a nil element on null, otherwise Write150.
        /// </summary>
        public void Write1420_StaticTextType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"StaticTextType", @"");
                return;
            }
            TopLevelElement();
            Write150_StaticTextType(@"StaticTextType", @"", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ListControlType, written by Write151_ListControlType after
        /// TopLevelElement.
        /// </summary>
        public void Write1421_ListControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListControlType", @"");
                return;
            }
            TopLevelElement();
            Write151_ListControlType(@"ListControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for TreeViewControlType through Write152.
        /// </summary>
        public void Write1422_TreeViewControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TreeViewControlType", @"");
                return;
            }
            TopLevelElement();
            Write152_TreeViewControlType(@"TreeViewControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for DataPagerType, delegating to Write189_DataPagerType.
        /// </summary>
        public void Write1423_DataPagerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataPagerType", @"");
                return;
            }
            TopLevelElement();
            Write189_DataPagerType(@"DataPagerType", @"", ((global::FENVETIX.LS.UI.Core.Model.DataPagerType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FavoriteStatusControlType by the class-like pattern via Write190.
        /// </summary>
        public void Write1424_FavoriteStatusControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FavoriteStatusControlType", @"");
                return;
            }
            TopLevelElement();
            Write190_FavoriteStatusControlType(@"FavoriteStatusControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlagStatusControlType, handled by Write179.
        /// </summary>
        public void Write1425_FlagStatusControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlagStatusControlType", @"");
                return;
            }
            TopLevelElement();
            Write179_FlagStatusControlType(@"FlagStatusControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlagStatusControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for MediaPlayerType: a nil element on null, otherwise Write181.
        /// </summary>
        public void Write1426_MediaPlayerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MediaPlayerType", @"");
                return;
            }
            TopLevelElement();
            Write181_MediaPlayerType(@"MediaPlayerType", @"", ((global::FENVETIX.LS.UI.Core.Model.MediaPlayerType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for MediaStretchType, a separate element name from StretchType above,
        /// with its text from Write180.
        /// </summary>
        public void Write1427_MediaStretchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MediaStretchType", @"");
                return;
            }
            WriteElementString(@"MediaStretchType", @"", Write180_MediaStretchType(((global::FENVETIX.LS.UI.Core.Model.MediaStretchType)o)));
        }
        
        /// <summary>
        /// Root entry for ObjectNumberType, delegating to Write178.
        /// </summary>
        public void Write1428_ObjectNumberType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ObjectNumberType", @"");
                return;
            }
            TopLevelElement();
            Write178_ObjectNumberType(@"ObjectNumberType", @"", ((global::FENVETIX.LS.UI.Core.Model.ObjectNumberType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for SwatchControlType, written by Write184 after the top-level reset.
        /// </summary>
        public void Write1429_SwatchControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SwatchControlType", @"");
                return;
            }
            TopLevelElement();
            Write184_SwatchControlType(@"SwatchControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.SwatchControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ListColumnType through Write196_ListColumnType.
        /// </summary>
        public void Write1430_ListColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListColumnType", @"");
                return;
            }
            TopLevelElement();
            Write196_ListColumnType(@"ListColumnType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ListColumnExtendedHeaderType by the class-like pattern via Write192.
        /// </summary>
        public void Write1431_ListColumnExtendedHeaderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListColumnExtendedHeaderType", @"");
                return;
            }
            TopLevelElement();
            Write192_ListColumnExtendedHeaderType(@"ListColumnExtendedHeaderType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for WrapType: an empty element on null, otherwise the string from
        /// Write193.
        /// </summary>
        public void Write1432_WrapType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"WrapType", @"");
                return;
            }
            WriteElementString(@"WrapType", @"", Write193_WrapType(((global::FENVETIX.LS.UI.Core.Model.WrapType)o)));
        }
        
        /// <summary>
        /// Text-valued root for SortOptionType, taking its element text from Write194.
        /// </summary>
        public void Write1433_SortOptionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"SortOptionType", @"");
                return;
            }
            WriteElementString(@"SortOptionType", @"", Write194_SortOptionType(((global::FENVETIX.LS.UI.Core.Model.SortOptionType)o)));
        }
        
        /// <summary>
        /// Text-valued root for GroupAggregateFunctionType, with the value turned into text by
        /// Write195.
        /// </summary>
        public void Write1434_GroupAggregateFunctionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GroupAggregateFunctionType", @"");
                return;
            }
            WriteElementString(@"GroupAggregateFunctionType", @"", Write195_GroupAggregateFunctionType(((global::FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)o)));
        }
        
        /// <summary>
        /// Writes a DataSetControlContainerItemType root; as with the other _Item entry points, the
        /// element name comes from the type, not the method.
        /// </summary>
        public void Write1435_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DataSetControlContainerItemType", @"");
                return;
            }
            TopLevelElement();
            Write198_Item(@"DataSetControlContainerItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.DataSetControlContainerItemType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for CellDataType, delegating to Write197.
        /// </summary>
        public void Write1436_CellDataType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CellDataType", @"");
                return;
            }
            TopLevelElement();
            Write197_CellDataType(@"CellDataType", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for SectionGroupItemType through Write191.
        /// </summary>
        public void Write1437_SectionGroupItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SectionGroupItemType", @"");
                return;
            }
            TopLevelElement();
            Write191_SectionGroupItemType(@"SectionGroupItemType", @"", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for HeaderActionBarType: a nil element on null, otherwise Write201.
        /// </summary>
        public void Write1438_HeaderActionBarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HeaderActionBarType", @"");
                return;
            }
            TopLevelElement();
            Write201_HeaderActionBarType(@"HeaderActionBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.HeaderActionBarType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for LayoutControlType, written by Write204.
        /// </summary>
        public void Write1439_LayoutControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutControlType", @"");
                return;
            }
            TopLevelElement();
            Write204_LayoutControlType(@"LayoutControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.LayoutControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for TextControlType through Write207, with the same flags as every class-like
        /// root.
        /// </summary>
        public void Write1440_TextControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextControlType", @"");
                return;
            }
            TopLevelElement();
            Write207_TextControlType(@"TextControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextControlType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for SplitPaneObjectStatusCodeType by the class-like pattern via Write208.
        /// </summary>
        public void Write1441_SplitPaneObjectStatusCodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SplitPaneObjectStatusCodeType", @"");
                return;
            }
            TopLevelElement();
            Write208_SplitPaneObjectStatusCodeType(@"SplitPaneObjectStatusCodeType", @"", ((global::FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for AddCustomActionType, handled by Write849.
        /// </summary>
        public void Write1442_AddCustomActionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AddCustomActionType", @"");
                return;
            }
            TopLevelElement();
            Write849_AddCustomActionType(@"AddCustomActionType", @"", ((global::FENVETIX.LS.UI.Core.Model.AddCustomActionType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexAddEventHandlerType, delegating to Write525.
        /// </summary>
        public void Write1443_FlexAddEventHandlerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexAddEventHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write525_FlexAddEventHandlerType(@"FlexAddEventHandlerType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerType; Write420 writes the object and whatever it holds.
        /// </summary>
        public void Write1444_UXEventHandlerType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write420_UXEventHandlerType(@"UXEventHandlerType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationType through Write418.
        /// </summary>
        public void Write1445_UXEventHandlerOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationType", @"");
                return;
            }
            TopLevelElement();
            Write418_UXEventHandlerOperationType(@"UXEventHandlerOperationType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeALVPaging as the root element via Write396; the
        /// element name is the full type name.
        /// </summary>
        public void Write1446_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeALVPaging", @"");
                return;
            }
            TopLevelElement();
            Write396_Item(@"UXEventHandlerOperationTypeALVPaging", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationNotesTransferType as the root through Write358, with the
        /// nil element for null.
        /// </summary>
        public void Write1447_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationNotesTransferType", @"");
                return;
            }
            TopLevelElement();
            Write358_Item(@"UXEventHandlerOperationNotesTransferType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for NotesTransferType, with its text from Write357.
        /// </summary>
        public void Write1448_NotesTransferType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"NotesTransferType", @"");
                return;
            }
            WriteElementString(@"NotesTransferType", @"", Write357_NotesTransferType(((global::FENVETIX.LS.UI.Core.Model.NotesTransferType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeMessageBox as the root through Write364.
        /// </summary>
        public void Write1449_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBox", @"");
                return;
            }
            TopLevelElement();
            Write364_Item(@"UXEventHandlerOperationTypeMessageBox", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox)o), true, false);
        }
        
        /// <summary>
        /// Writes the message box on-click handler type as the root element named by its full type
        /// name, via Write359.
        /// </summary>
        public void Write1450_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write359_Item(@"UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeMessageBoxButtonType as the root through Write360.
        /// </summary>
        public void Write1451_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBoxButtonType", @"");
                return;
            }
            TopLevelElement();
            Write360_Item(@"UXEventHandlerOperationTypeMessageBoxButtonType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXMessageBoxTypes, turned into element text by Write361.
        /// </summary>
        public void Write1452_UXMessageBoxTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXMessageBoxTypes", @"");
                return;
            }
            WriteElementString(@"UXMessageBoxTypes", @"", Write361_UXMessageBoxTypes(((global::FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes)o)));
        }
        
        /// <summary>
        /// Text-valued root for UXMessageBoxButtonStyles: an empty element on null, otherwise the
        /// Write362 string.
        /// </summary>
        public void Write1453_UXMessageBoxButtonStyles(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXMessageBoxButtonStyles", @"");
                return;
            }
            WriteElementString(@"UXMessageBoxButtonStyles", @"", Write362_UXMessageBoxButtonStyles(((global::FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles)o)));
        }
        
        /// <summary>
        /// Text-valued root for UXMessageBoxIcons via Write363.
        /// </summary>
        public void Write1454_UXMessageBoxIcons(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXMessageBoxIcons", @"");
                return;
            }
            WriteElementString(@"UXMessageBoxIcons", @"", Write363_UXMessageBoxIcons(((global::FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeCondition as the root through Write416.
        /// </summary>
        public void Write1455_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCondition", @"");
                return;
            }
            TopLevelElement();
            Write416_Item(@"UXEventHandlerOperationTypeCondition", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeConditionSelect as the root through Write415.
        /// </summary>
        public void Write1456_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeConditionSelect", @"");
                return;
            }
            TopLevelElement();
            Write415_Item(@"UXEventHandlerOperationTypeConditionSelect", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeARC, delegating to Write398.
        /// </summary>
        public void Write1457_UXEventHandlerOperationTypeARC(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeARC", @"");
                return;
            }
            TopLevelElement();
            Write398_UXEventHandlerOperationTypeARC(@"UXEventHandlerOperationTypeARC", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXARCEntityType via Write397.
        /// </summary>
        public void Write1458_UXARCEntityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXARCEntityType", @"");
                return;
            }
            WriteElementString(@"UXARCEntityType", @"", Write397_UXARCEntityType(((global::FENVETIX.LS.UI.Core.Model.UXARCEntityType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeBoAction as the root through Write402.
        /// </summary>
        public void Write1459_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeBoAction", @"");
                return;
            }
            TopLevelElement();
            Write402_Item(@"UXEventHandlerOperationTypeBoAction", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXActionParameter, handled by Write399.
        /// </summary>
        public void Write1460_UXActionParameter(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXActionParameter", @"");
                return;
            }
            TopLevelElement();
            Write399_UXActionParameter(@"UXActionParameter", @"", ((global::FENVETIX.LS.UI.Core.Model.UXActionParameter)o), true, false);
        }
        
        /// <summary>
        /// Root entry for BoActionPropertiesType through Write400.
        /// </summary>
        public void Write1461_BoActionPropertiesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BoActionPropertiesType", @"");
                return;
            }
            TopLevelElement();
            Write400_BoActionPropertiesType(@"BoActionPropertiesType", @"", ((global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for PropertyBindingType, delegating to Write300.
        /// </summary>
        public void Write1462_PropertyBindingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyBindingType", @"");
                return;
            }
            TopLevelElement();
            Write300_PropertyBindingType(@"PropertyBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for PropertyRuleBindingType through Write299.
        /// </summary>
        public void Write1463_PropertyRuleBindingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyRuleBindingType", @"");
                return;
            }
            TopLevelElement();
            Write299_PropertyRuleBindingType(@"PropertyRuleBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXBoActionType, with its text from Write401.
        /// </summary>
        public void Write1464_UXBoActionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXBoActionType", @"");
                return;
            }
            WriteElementString(@"UXBoActionType", @"", Write401_UXBoActionType(((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeBoOperation as the root through Write404.
        /// </summary>
        public void Write1465_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeBoOperation", @"");
                return;
            }
            TopLevelElement();
            Write404_Item(@"UXEventHandlerOperationTypeBoOperation", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXParameterType, delegating to Write308.
        /// </summary>
        public void Write1466_UXParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXParameterType", @"");
                return;
            }
            TopLevelElement();
            Write308_UXParameterType(@"UXParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXOperationParameter through Write307.
        /// </summary>
        public void Write1467_UXOperationParameter(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXOperationParameter", @"");
                return;
            }
            TopLevelElement();
            Write307_UXOperationParameter(@"UXOperationParameter", @"", ((global::FENVETIX.LS.UI.Core.Model.UXOperationParameter)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXBoOperationType via Write306.
        /// </summary>
        public void Write1468_UXBoOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXBoOperationType", @"");
                return;
            }
            WriteElementString(@"UXBoOperationType", @"", Write306_UXBoOperationType(((global::FENVETIX.LS.UI.Core.Model.UXBoOperationType)o)));
        }
        
        /// <summary>
        /// Root entry for UXConfigParameter, handled by Write305.
        /// </summary>
        public void Write1469_UXConfigParameter(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXConfigParameter", @"");
                return;
            }
            TopLevelElement();
            Write305_UXConfigParameter(@"UXConfigParameter", @"", ((global::FENVETIX.LS.UI.Core.Model.UXConfigParameter)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXConfigParameterValueHelp through Write304.
        /// </summary>
        public void Write1470_UXConfigParameterValueHelp(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXConfigParameterValueHelp", @"");
                return;
            }
            TopLevelElement();
            Write304_UXConfigParameterValueHelp(@"UXConfigParameterValueHelp", @"", ((global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for DataFieldTypes, whose string comes from the low-numbered helper
        /// Write8.
        /// </summary>
        public void Write1471_DataFieldTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataFieldTypes", @"");
                return;
            }
            WriteElementString(@"DataFieldTypes", @"", Write8_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o)));
        }
        
        /// <summary>
        /// Root entry for UXSearchParameterType, delegating to Write303.
        /// </summary>
        public void Write1472_UXSearchParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXSearchParameterType", @"");
                return;
            }
            TopLevelElement();
            Write303_UXSearchParameterType(@"UXSearchParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXSearchParameterType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for BoOperation via Write403; a null writes an empty BoOperation
        /// element.
        /// </summary>
        public void Write1473_BoOperation(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"BoOperation", @"");
                return;
            }
            WriteElementString(@"BoOperation", @"", Write403_BoOperation(((global::FENVETIX.LS.UI.Core.Model.BoOperation)o)));
        }
        
        /// <summary>
        /// Text-valued root for DataSourceType, with its text from Write290.
        /// </summary>
        public void Write1474_DataSourceType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSourceType", @"");
                return;
            }
            WriteElementString(@"DataSourceType", @"", Write290_DataSourceType(((global::FENVETIX.LS.UI.Core.Model.DataSourceType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeCheckAndAdd as the root through Write409.
        /// </summary>
        public void Write1475_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCheckAndAdd", @"");
                return;
            }
            TopLevelElement();
            Write409_Item(@"UXEventHandlerOperationTypeCheckAndAdd", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeCheckAndDetermine as the root through Write395.
        /// </summary>
        public void Write1476_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCheckAndDetermine", @"");
                return;
            }
            TopLevelElement();
            Write395_Item(@"UXEventHandlerOperationTypeCheckAndDetermine", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeControllerOperation as the root through Write407.
        /// </summary>
        public void Write1477_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeControllerOperation", @"");
                return;
            }
            TopLevelElement();
            Write407_Item(@"UXEventHandlerOperationTypeControllerOperation", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeControllerOperationSource as the root; its helper is
        /// Write1037, numbered well apart from the other operation writers.
        /// </summary>
        public void Write1478_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeControllerOperationSource", @"");
                return;
            }
            TopLevelElement();
            Write1037_Item(@"UXEventHandlerOperationTypeControllerOperationSource", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSource)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXControllerOperationType via Write406.
        /// </summary>
        public void Write1479_UXControllerOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXControllerOperationType", @"");
                return;
            }
            WriteElementString(@"UXControllerOperationType", @"", Write406_UXControllerOperationType(((global::FENVETIX.LS.UI.Core.Model.UXControllerOperationType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationCreateSupportRequest as the root through Write408.
        /// </summary>
        public void Write1480_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationCreateSupportRequest", @"");
                return;
            }
            TopLevelElement();
            Write408_Item(@"UXEventHandlerOperationCreateSupportRequest", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeCustomControllerExtensionAction as the root through
        /// Write413.
        /// </summary>
        public void Write1481_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"");
                return;
            }
            TopLevelElement();
            Write413_Item(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction)o), true, false);
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeDataContainer as the root through Write366.
        /// </summary>
        public void Write1482_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeDataContainer", @"");
                return;
            }
            TopLevelElement();
            Write366_Item(@"UXEventHandlerOperationTypeDataContainer", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXDataContainerOperationType via Write365.
        /// </summary>
        public void Write1483_UXDataContainerOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXDataContainerOperationType", @"");
                return;
            }
            WriteElementString(@"UXDataContainerOperationType", @"", Write365_UXDataContainerOperationType(((global::FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationTypeDataServiceOperation as the root through Write411.
        /// </summary>
        public void Write1484_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeDataServiceOperation", @"");
                return;
            }
            TopLevelElement();
            Write411_Item(@"UXEventHandlerOperationTypeDataServiceOperation", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for DataServiceOperationType: an empty element on null, otherwise the
        /// string from Write410.
        /// </summary>
        public void Write1485_DataServiceOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataServiceOperationType", @"");
                return;
            }
            WriteElementString(@"DataServiceOperationType", @"", Write410_DataServiceOperationType(((global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType)o)));
        }
        
        /// <summary>
        /// Writes UXEventHandlerOperationDocumentOutput as the root through Write412, the last
        /// class-like entry point and identical in shape to the first.
        /// </summary>
        public void Write1486_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationDocumentOutput", @"");
                return;
            }
            TopLevelElement();
            Write412_Item(@"UXEventHandlerOperationDocumentOutput", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)o), true, false);
        }
    }
}

#pragma warning restore 1591
