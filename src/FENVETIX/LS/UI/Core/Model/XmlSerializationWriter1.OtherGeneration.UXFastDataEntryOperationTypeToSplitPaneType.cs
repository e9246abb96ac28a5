/*
 * Turns one root object into a complete XML document, with one public entry point for each root
 * element name. Each entry starts the document, deals with a null root, and otherwise hands the
 * object to an inner writer of this class. Object-valued roots write a nil-marked element for
 * null, call TopLevelElement, and then pass the element name, the namespace argument, the cast
 * object and the flags true and false to a four-argument WriteNNN writer. Enumeration-like roots
 * write a plain empty element for null; otherwise they wrap the text returned by a one-argument
 * converter in WriteElementString. WriteStartDocument is the first call in every entry.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a document whose root is UXEventHandlerOperationContainerExit. For example, a
        /// null o produces a single self-closing UXEventHandlerOperationContainerExit element
        /// carrying xsi:nil="true" and then returns. A non-null o has its element and content
        /// produced by Write414_Item.
        /// </summary>
        public void Write1487_Item(object o) {
            // Called before the null check, so even a null root ends up in a started document.
            // XmlSerializationWriter only emits the declaration while the underlying writer is
            // still in its start state, so this first call is the one that counts.
            WriteStartDocument();
            // Null is a valid input here and is not an error: it takes the early-return branch,
            // and no inner writer runs.
            if ((o == null)) {
                // The nil marker tells a reader that the root was explicitly null rather than an
                // empty object. The enumeration-like entries further down write no such marker.
                WriteNullTagLiteral(@"UXEventHandlerOperationContainerExit", @"");
                return;
            }
            // Runs only on the object path, after null has been ruled out, so the base writer's
            // per-root bookkeeping is prepared just before the object graph is walked.
            TopLevelElement();
            // The cast accepts this class or any subclass; any other non-null type throws
            // InvalidCastException after the document has been started. The element name is fixed
            // by the literal here, whatever the runtime type of o.
            Write414_Item(@"UXEventHandlerOperationContainerExit", @"", ((UXEventHandlerOperationContainerExit)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeExecuteDefaultSet. Null gives a nil element;
        /// otherwise Write367_Item writes the content. This pairing is a lower number than the one
        /// used by the entry above it.
        /// </summary>
        public void Write1488_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"");
                return;
            }
            TopLevelElement();
            Write367_Item(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"", ((UXEventHandlerOperationTypeExecuteDefaultSet)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeFastDataEntry, delegating to Write369_Item.
        /// The inner numbers skip 368 because that number is the enumeration converter used by the
        /// next entry.
        /// </summary>
        public void Write1489_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeFastDataEntry", @"");
                return;
            }
            TopLevelElement();
            Write369_Item(@"UXEventHandlerOperationTypeFastDataEntry", @"", ((UXEventHandlerOperationTypeFastDataEntry)o), true, false);
        }
        
        /// <summary>
        /// Enumeration-like root: the value travels as element text rather than as a nested object,
        /// so neither TopLevelElement nor a four-argument writer is involved.
        /// </summary>
        public void Write1490_UXFastDataEntryOperationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null root becomes an empty element with no nil attribute. A reader therefore
                // sees an element with empty text content, which is different from the nil form
                // the object entries produce.
                WriteEmptyTag(@"UXFastDataEntryOperationType", @"");
                return;
            }
            // Write368_UXFastDataEntryOperationType maps the value to its text, and
            // WriteElementString writes the start tag, that text and the end tag in one step.
            WriteElementString(@"UXFastDataEntryOperationType", @"", Write368_UXFastDataEntryOperationType(((UXFastDataEntryOperationType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationFireEventHandler using Write370_Item. It follows
        /// the same nil, TopLevelElement and delegate sequence as the first entry.
        /// </summary>
        public void Write1491_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationFireEventHandler", @"");
                return;
            }
            TopLevelElement();
            Write370_Item(@"UXEventHandlerOperationFireEventHandler", @"", ((UXEventHandlerOperationFireEventHandler)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeFirePlug, handled by Write371_Item.
        /// </summary>
        public void Write1492_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeFirePlug", @"");
                return;
            }
            TopLevelElement();
            Write371_Item(@"UXEventHandlerOperationTypeFirePlug", @"", ((UXEventHandlerOperationTypeFirePlug)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeGetICPAdd, handled by Write372_Item. A
        /// non-null object of an unrelated type fails at the cast.
        /// </summary>
        public void Write1493_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeGetICPAdd", @"");
                return;
            }
            TopLevelElement();
            Write372_Item(@"UXEventHandlerOperationTypeGetICPAdd", @"", ((UXEventHandlerOperationTypeGetICPAdd)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeListModification. Its writer is Write374_Item,
        /// while the enumeration entry just below uses 373, so pairings have to be checked by type
        /// and not by the order of the entries.
        /// </summary>
        public void Write1494_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeListModification", @"");
                return;
            }
            TopLevelElement();
            Write374_Item(@"UXEventHandlerOperationTypeListModification", @"", ((UXEventHandlerOperationTypeListModification)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXListModificationTypes. Null gives an empty element; otherwise
        /// Write373_UXListModificationTypes supplies the element text.
        /// </summary>
        public void Write1495_UXListModificationTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXListModificationTypes", @"");
                return;
            }
            WriteElementString(@"UXListModificationTypes", @"", Write373_UXListModificationTypes(((UXListModificationTypes)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeList via Write376_Item. This is the same
        /// pattern as the list-modification pair, with the object writer numbered one above its
        /// enumeration converter.
        /// </summary>
        public void Write1496_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeList", @"");
                return;
            }
            TopLevelElement();
            Write376_Item(@"UXEventHandlerOperationTypeList", @"", ((UXEventHandlerOperationTypeList)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXListOperationType. The converter Write375 runs only for non-null
        /// input, so it never receives a null.
        /// </summary>
        public void Write1497_UXListOperationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXListOperationType", @"");
                return;
            }
            WriteElementString(@"UXListOperationType", @"", Write375_UXListOperationType(((UXListOperationType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeOpenLink. It delegates to Write355_Item, which
        /// is well below the neighbouring numbers, so a search by number alone would not find it
        /// next to its siblings.
        /// </summary>
        public void Write1498_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeOpenLink", @"");
                return;
            }
            TopLevelElement();
            Write355_Item(@"UXEventHandlerOperationTypeOpenLink", @"", ((UXEventHandlerOperationTypeOpenLink)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationPostType, written by Write377_Item.
        /// </summary>
        public void Write1499_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationPostType", @"");
                return;
            }
            TopLevelElement();
            Write377_Item(@"UXEventHandlerOperationPostType", @"", ((UXEventHandlerOperationPostType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationPrintPreview, written by Write378_Item.
        /// </summary>
        public void Write1500_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationPrintPreview", @"");
                return;
            }
            TopLevelElement();
            Write378_Item(@"UXEventHandlerOperationPrintPreview", @"", ((UXEventHandlerOperationPrintPreview)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeQCAfterSaveAction, written by Write380_Item.
        /// Number 379 is the converter for the enumeration entry that follows.
        /// </summary>
        public void Write1501_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeQCAfterSaveAction", @"");
                return;
            }
            TopLevelElement();
            Write380_Item(@"UXEventHandlerOperationTypeQCAfterSaveAction", @"", ((UXEventHandlerOperationTypeQCAfterSaveAction)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXQCAfterSaveActionType. An empty element for null, otherwise the
        /// element text from Write379.
        /// </summary>
        public void Write1502_UXQCAfterSaveActionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXQCAfterSaveActionType", @"");
                return;
            }
            WriteElementString(@"UXQCAfterSaveActionType", @"", Write379_UXQCAfterSaveActionType(((UXQCAfterSaveActionType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeQueryOperation, written by Write381_Item.
        /// </summary>
        public void Write1503_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeQueryOperation", @"");
                return;
            }
            TopLevelElement();
            Write381_Item(@"UXEventHandlerOperationTypeQueryOperation", @"", ((UXEventHandlerOperationTypeQueryOperation)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeRestartClient, written by Write382_Item.
        /// </summary>
        public void Write1504_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeRestartClient", @"");
                return;
            }
            TopLevelElement();
            Write382_Item(@"UXEventHandlerOperationTypeRestartClient", @"", ((UXEventHandlerOperationTypeRestartClient)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeScript, written by Write383_Item.
        /// </summary>
        public void Write1505_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeScript", @"");
                return;
            }
            TopLevelElement();
            Write383_Item(@"UXEventHandlerOperationTypeScript", @"", ((UXEventHandlerOperationTypeScript)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ZZ_Deleted_UXEventHandlerOperationTypeScriptSource. It follows the same
        /// object pattern, delegating to Write1038_Item, and that same literal name is used both
        /// for the nil element and for the written element.
        /// </summary>
        public void Write1506_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", @"");
                return;
            }
            TopLevelElement();
            Write1038_Item(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", @"", ((ZZ_Deleted_UXEventHandlerOperationTypeScriptSource)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ZZ_Deleted_UXEventHandlerOperationTypeScriptAST, delegating to
        /// Write1039_Item.
        /// </summary>
        public void Write1507_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptAST", @"");
                return;
            }
            TopLevelElement();
            Write1039_Item(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptAST", @"", ((ZZ_Deleted_UXEventHandlerOperationTypeScriptAST)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource, delegating to
        /// Write1040_Item.
        /// </summary>
        public void Write1508_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"");
                return;
            }
            TopLevelElement();
            Write1040_Item(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"", ((ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource)o), true, false);
        }
        
        /// <summary>
        /// Despite the Type suffix, InvalidationTriggerType goes through the object path: a nil
        /// element for null, then TopLevelElement and the four-argument
        /// Write1_InvalidationTriggerType.
        /// </summary>
        public void Write1509_InvalidationTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"InvalidationTriggerType", @"");
                return;
            }
            TopLevelElement();
            Write1_InvalidationTriggerType(@"InvalidationTriggerType", @"", ((InvalidationTriggerType)o), true, false);
        }
        
        /// <summary>
        /// ScriptLanguages goes through the text path. Write2_ScriptLanguages converts the value,
        /// and null yields an empty element rather than a nil one.
        /// </summary>
        public void Write1510_ScriptLanguages(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ScriptLanguages", @"");
                return;
            }
            WriteElementString(@"ScriptLanguages", @"", Write2_ScriptLanguages(((ScriptLanguages)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeShowModalDialog, written by Write384_Item.
        /// </summary>
        public void Write1511_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeShowModalDialog", @"");
                return;
            }
            TopLevelElement();
            Write384_Item(@"UXEventHandlerOperationTypeShowModalDialog", @"", ((UXEventHandlerOperationTypeShowModalDialog)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeSideCarAction, written by Write386_Item.
        /// Number 385 belongs to the enumeration converter in the next entry.
        /// </summary>
        public void Write1512_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeSideCarAction", @"");
                return;
            }
            TopLevelElement();
            Write386_Item(@"UXEventHandlerOperationTypeSideCarAction", @"", ((UXEventHandlerOperationTypeSideCarAction)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXSideCarControlActionType, using the converter Write385.
        /// </summary>
        public void Write1513_UXSideCarControlActionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXSideCarControlActionType", @"");
                return;
            }
            WriteElementString(@"UXSideCarControlActionType", @"", Write385_UXSideCarControlActionType(((UXSideCarControlActionType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeSyncDataContainer, written by Write419_Item.
        /// Like several others, it is far from its neighbours' numbers.
        /// </summary>
        public void Write1514_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeSyncDataContainer", @"");
                return;
            }
            TopLevelElement();
            Write419_Item(@"UXEventHandlerOperationTypeSyncDataContainer", @"", ((UXEventHandlerOperationTypeSyncDataContainer)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeTileDataLoaded, written by Write356_Item,
        /// which sits next to the OpenLink writer's number.
        /// </summary>
        public void Write1515_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeTileDataLoaded", @"");
                return;
            }
            TopLevelElement();
            Write356_Item(@"UXEventHandlerOperationTypeTileDataLoaded", @"", ((UXEventHandlerOperationTypeTileDataLoaded)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerVCardInputOperation, written by Write387_Item.
        /// </summary>
        public void Write1516_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerVCardInputOperation", @"");
                return;
            }
            TopLevelElement();
            Write387_Item(@"UXEventHandlerVCardInputOperation", @"", ((UXEventHandlerVCardInputOperation)o), true, false);
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeValueHelpOperation, written by Write389_Item.
        /// The enumeration converter for the next entry is 388.
        /// </summary>
        public void Write1517_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeValueHelpOperation", @"");
                return;
            }
            TopLevelElement();
            Write389_Item(@"UXEventHandlerOperationTypeValueHelpOperation", @"", ((UXEventHandlerOperationTypeValueHelpOperation)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for ValueHelpOperation. Write388 produces the text that
        /// WriteElementString wraps.
        /// </summary>
        public void Write1518_ValueHelpOperation(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ValueHelpOperation", @"");
                return;
            }
            WriteElementString(@"ValueHelpOperation", @"", Write388_ValueHelpOperation(((ValueHelpOperation)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeWebServiceData, written by Write391_Item.
        /// </summary>
        public void Write1519_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeWebServiceData", @"");
                return;
            }
            TopLevelElement();
            Write391_Item(@"UXEventHandlerOperationTypeWebServiceData", @"", ((UXEventHandlerOperationTypeWebServiceData)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXWebServiceDataOperationType, converted by Write390.
        /// </summary>
        public void Write1520_UXWebServiceDataOperationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXWebServiceDataOperationType", @"");
                return;
            }
            WriteElementString(@"UXWebServiceDataOperationType", @"", Write390_UXWebServiceDataOperationType(((UXWebServiceDataOperationType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationTypeWindowAction, written by Write394_Item.
        /// Numbers 392 and 393 are the converters used by the two text entries below.
        /// </summary>
        public void Write1521_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeWindowAction", @"");
                return;
            }
            TopLevelElement();
            Write394_Item(@"UXEventHandlerOperationTypeWindowAction", @"", ((UXEventHandlerOperationTypeWindowAction)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for UXWindowActionType, converted by Write392.
        /// </summary>
        public void Write1522_UXWindowActionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXWindowActionType", @"");
                return;
            }
            WriteElementString(@"UXWindowActionType", @"", Write392_UXWindowActionType(((UXWindowActionType)o)));
        }
        
        /// <summary>
        /// Although it carries the _Item suffix like the object entries, this one takes the text
        /// path: an empty element for null, then the text of Write393_Item inside
        /// WriteElementString. The suffix alone does not tell which shape an entry uses.
        /// </summary>
        public void Write1523_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXTakeOverMessageInCallingWindowType", @"");
                return;
            }
            WriteElementString(@"UXTakeOverMessageInCallingWindowType", @"", Write393_Item(((UXTakeOverMessageInCallingWindowType)o)));
        }
        
        /// <summary>
        /// Root entry for UXEventHandlerOperationNotificationType, written by Write417_Item.
        /// </summary>
        public void Write1524_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationNotificationType", @"");
                return;
            }
            TopLevelElement();
            Write417_Item(@"UXEventHandlerOperationNotificationType", @"", ((UXEventHandlerOperationNotificationType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexExpandCollapseSectionGroupType, written by Write843_Item. The entry
        /// after it maps to 842, so the numbering runs backwards here.
        /// </summary>
        public void Write1525_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexExpandCollapseSectionGroupType", @"");
                return;
            }
            TopLevelElement();
            Write843_Item(@"FlexExpandCollapseSectionGroupType", @"", ((FlexExpandCollapseSectionGroupType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexCollapseExpandBasePane via Write842. Because the cast also accepts
        /// subclasses, any object derived from it can be written under this fixed element name.
        /// </summary>
        public void Write1526_FlexCollapseExpandBasePane(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexCollapseExpandBasePane", @"");
                return;
            }
            TopLevelElement();
            Write842_FlexCollapseExpandBasePane(@"FlexCollapseExpandBasePane", @"", ((FlexCollapseExpandBasePane)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTRemoveEntityType, written by Write824_Item.
        /// </summary>
        public void Write1527_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTRemoveEntityType", @"");
                return;
            }
            TopLevelElement();
            Write824_Item(@"FarcasterDataCTRemoveEntityType", @"", ((FarcasterDataCTRemoveEntityType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTRemoveType, written by Write825_FarcasterDataCTRemoveType.
        /// </summary>
        public void Write1528_FarcasterDataCTRemoveType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTRemoveType", @"");
                return;
            }
            TopLevelElement();
            Write825_FarcasterDataCTRemoveType(@"FarcasterDataCTRemoveType", @"", ((FarcasterDataCTRemoveType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for ItemChoiceType. The element name and the converter Write823 are the
        /// only places where this entry differs from the other text entries.
        /// </summary>
        public void Write1529_ItemChoiceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ItemChoiceType", @"");
                return;
            }
            WriteElementString(@"ItemChoiceType", @"", Write823_ItemChoiceType(((ItemChoiceType)o)));
        }
        
        /// <summary>
        /// Root entry for FarcasterFioriTileType via Write835. Its data counterpart, in the next
        /// entry, maps to the lower number 834.
        /// </summary>
        public void Write1530_FarcasterFioriTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterFioriTileType", @"");
                return;
            }
            TopLevelElement();
            Write835_FarcasterFioriTileType(@"FarcasterFioriTileType", @"", ((FarcasterFioriTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataFioriTileType via Write834.
        /// </summary>
        public void Write1531_FarcasterDataFioriTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataFioriTileType", @"");
                return;
            }
            TopLevelElement();
            Write834_FarcasterDataFioriTileType(@"FarcasterDataFioriTileType", @"", ((FarcasterDataFioriTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterLinkTileType via Write831. As with the Fiori pair, the data
        /// variant below uses the number one lower.
        /// </summary>
        public void Write1532_FarcasterLinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterLinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write831_FarcasterLinkTileType(@"FarcasterLinkTileType", @"", ((FarcasterLinkTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataLinkTileType via Write830.
        /// </summary>
        public void Write1533_FarcasterDataLinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataLinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write830_FarcasterDataLinkTileType(@"FarcasterDataLinkTileType", @"", ((FarcasterDataLinkTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterNewsTileType via Write839, paired with Write838 for the data
        /// variant that follows.
        /// </summary>
        public void Write1534_FarcasterNewsTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterNewsTileType", @"");
                return;
            }
            TopLevelElement();
            Write839_FarcasterNewsTileType(@"FarcasterNewsTileType", @"", ((FarcasterNewsTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataNewsTileType via Write838.
        /// </summary>
        public void Write1535_FarcasterDataNewsTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataNewsTileType", @"");
                return;
            }
            TopLevelElement();
            Write838_FarcasterDataNewsTileType(@"FarcasterDataNewsTileType", @"", ((FarcasterDataNewsTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterKPITileType via Write827, paired with Write826 for its data
        /// variant.
        /// </summary>
        public void Write1536_FarcasterKPITileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterKPITileType", @"");
                return;
            }
            TopLevelElement();
            Write827_FarcasterKPITileType(@"FarcasterKPITileType", @"", ((FarcasterKPITileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataKPITileType via Write826.
        /// </summary>
        public void Write1537_FarcasterDataKPITileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataKPITileType", @"");
                return;
            }
            TopLevelElement();
            Write826_FarcasterDataKPITileType(@"FarcasterDataKPITileType", @"", ((FarcasterDataKPITileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterQuicklinkTileType via Write833, paired with Write832 below.
        /// </summary>
        public void Write1538_FarcasterQuicklinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterQuicklinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write833_FarcasterQuicklinkTileType(@"FarcasterQuicklinkTileType", @"", ((FarcasterQuicklinkTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataQuicklinkTileType via Write832.
        /// </summary>
        public void Write1539_FarcasterDataQuicklinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataQuicklinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write832_FarcasterDataQuicklinkTileType(@"FarcasterDataQuicklinkTileType", @"", ((FarcasterDataQuicklinkTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterCommonTaskTileType via Write829.
        /// </summary>
        public void Write1540_FarcasterCommonTaskTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterCommonTaskTileType", @"");
                return;
            }
            TopLevelElement();
            Write829_FarcasterCommonTaskTileType(@"FarcasterCommonTaskTileType", @"", ((FarcasterCommonTaskTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCommonTaskTileType. It uses the _Item form Write828_Item
        /// where its siblings use full type names, but the call shape is the same.
        /// </summary>
        public void Write1541_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCommonTaskTileType", @"");
                return;
            }
            TopLevelElement();
            Write828_Item(@"FarcasterDataCommonTaskTileType", @"", ((FarcasterDataCommonTaskTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTAddGroupNameType, written by Write836_Item.
        /// </summary>
        public void Write1542_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTAddGroupNameType", @"");
                return;
            }
            TopLevelElement();
            Write836_Item(@"FarcasterDataCTAddGroupNameType", @"", ((FarcasterDataCTAddGroupNameType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTAddGroupType, written by Write837.
        /// </summary>
        public void Write1543_FarcasterDataCTAddGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTAddGroupType", @"");
                return;
            }
            TopLevelElement();
            Write837_FarcasterDataCTAddGroupType(@"FarcasterDataCTAddGroupType", @"", ((FarcasterDataCTAddGroupType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTAddType, written by Write840.
        /// </summary>
        public void Write1544_FarcasterDataCTAddType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTAddType", @"");
                return;
            }
            TopLevelElement();
            Write840_FarcasterDataCTAddType(@"FarcasterDataCTAddType", @"", ((FarcasterDataCTAddType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterDataCTType, written by Write841.
        /// </summary>
        public void Write1545_FarcasterDataCTType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTType", @"");
                return;
            }
            TopLevelElement();
            Write841_FarcasterDataCTType(@"FarcasterDataCTType", @"", ((FarcasterDataCTType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterLayoutCTTileType, written by Write820. The group and layout
        /// entries that follow continue with 821 and 822.
        /// </summary>
        public void Write1546_FarcasterLayoutCTTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterLayoutCTTileType", @"");
                return;
            }
            TopLevelElement();
            Write820_FarcasterLayoutCTTileType(@"FarcasterLayoutCTTileType", @"", ((FarcasterLayoutCTTileType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterLayoutCTGroupType, written by Write821.
        /// </summary>
        public void Write1547_FarcasterLayoutCTGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterLayoutCTGroupType", @"");
                return;
            }
            TopLevelElement();
            Write821_FarcasterLayoutCTGroupType(@"FarcasterLayoutCTGroupType", @"", ((FarcasterLayoutCTGroupType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FarcasterLayoutCTType, written by Write822.
        /// </summary>
        public void Write1548_FarcasterLayoutCTType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterLayoutCTType", @"");
                return;
            }
            TopLevelElement();
            Write822_FarcasterLayoutCTType(@"FarcasterLayoutCTType", @"", ((FarcasterLayoutCTType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for RoleDependingType, written by Write818.
        /// </summary>
        public void Write1549_RoleDependingType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"RoleDependingType", @"");
                return;
            }
            TopLevelElement();
            Write818_RoleDependingType(@"RoleDependingType", @"", ((RoleDependingType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for BindingConditionType, written by Write816.
        /// </summary>
        public void Write1550_BindingConditionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"BindingConditionType", @"");
                return;
            }
            TopLevelElement();
            Write816_BindingConditionType(@"BindingConditionType", @"", ((BindingConditionType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FallbackConditionType, written by Write817.
        /// </summary>
        public void Write1551_FallbackConditionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FallbackConditionType", @"");
                return;
            }
            TopLevelElement();
            Write817_FallbackConditionType(@"FallbackConditionType", @"", ((FallbackConditionType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for AddConditionType, written by Write819.
        /// </summary>
        public void Write1552_AddConditionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"AddConditionType", @"");
                return;
            }
            TopLevelElement();
            Write819_AddConditionType(@"AddConditionType", @"", ((AddConditionType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for ConditionOperatorType. It uses the low-numbered converter Write5,
        /// and null gives an empty element.
        /// </summary>
        public void Write1553_ConditionOperatorType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ConditionOperatorType", @"");
                return;
            }
            WriteElementString(@"ConditionOperatorType", @"", Write5_ConditionOperatorType(((ConditionOperatorType)o)));
        }
        
        /// <summary>
        /// Root entry for FlexChangePaneContainerVisibilityType, written by Write815_Item.
        /// </summary>
        public void Write1554_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexChangePaneContainerVisibilityType", @"");
                return;
            }
            TopLevelElement();
            Write815_Item(@"FlexChangePaneContainerVisibilityType", @"", ((FlexChangePaneContainerVisibilityType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexPinDashboardType, written by Write814. The Flex dashboard entries
        /// that follow count their writers down from 813 to 807.
        /// </summary>
        public void Write1555_FlexPinDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexPinDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write814_FlexPinDashboardType(@"FlexPinDashboardType", @"", ((FlexPinDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexAssignDashboardType, written by Write813.
        /// </summary>
        public void Write1556_FlexAssignDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexAssignDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write813_FlexAssignDashboardType(@"FlexAssignDashboardType", @"", ((FlexAssignDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexChangeTitleDashboardType, written by Write812.
        /// </summary>
        public void Write1557_FlexChangeTitleDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexChangeTitleDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write812_FlexChangeTitleDashboardType(@"FlexChangeTitleDashboardType", @"", ((FlexChangeTitleDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexResizeDashboardType, written by Write811.
        /// </summary>
        public void Write1558_FlexResizeDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexResizeDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write811_FlexResizeDashboardType(@"FlexResizeDashboardType", @"", ((FlexResizeDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexConfigDashboardType, written by Write810.
        /// </summary>
        public void Write1559_FlexConfigDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexConfigDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write810_FlexConfigDashboardType(@"FlexConfigDashboardType", @"", ((FlexConfigDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexRemoveDashboardType, written by Write809.
        /// </summary>
        public void Write1560_FlexRemoveDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexRemoveDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write809_FlexRemoveDashboardType(@"FlexRemoveDashboardType", @"", ((FlexRemoveDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexAddDashboardType, written by Write808.
        /// </summary>
        public void Write1561_FlexAddDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexAddDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write808_FlexAddDashboardType(@"FlexAddDashboardType", @"", ((FlexAddDashboardType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FlexAddNewFacetType, written by Write807, the last of the descending run.
        /// </summary>
        public void Write1562_FlexAddNewFacetType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexAddNewFacetType", @"");
                return;
            }
            TopLevelElement();
            Write807_FlexAddNewFacetType(@"FlexAddNewFacetType", @"", ((FlexAddNewFacetType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for GridLayoutType, written by Write561.
        /// </summary>
        public void Write1563_GridLayoutType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"GridLayoutType", @"");
                return;
            }
            TopLevelElement();
            Write561_GridLayoutType(@"GridLayoutType", @"", ((GridLayoutType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for ViewType, written by Write550.
        /// </summary>
        public void Write1564_ViewType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ViewType", @"");
                return;
            }
            TopLevelElement();
            Write550_ViewType(@"ViewType", @"", ((ViewType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for PaneHeaderType, written by Write38. Its style enumeration is written by
        /// the next entry through Write37.
        /// </summary>
        public void Write1565_PaneHeaderType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"PaneHeaderType", @"");
                return;
            }
            TopLevelElement();
            Write38_PaneHeaderType(@"PaneHeaderType", @"", ((PaneHeaderType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for PaneHeaderStyleType, converted by Write37.
        /// </summary>
        public void Write1566_PaneHeaderStyleType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"PaneHeaderStyleType", @"");
                return;
            }
            WriteElementString(@"PaneHeaderStyleType", @"", Write37_PaneHeaderStyleType(((PaneHeaderStyleType)o)));
        }
        
        /// <summary>
        /// Root entry for PaneContainerType, written by Write671.
        /// </summary>
        public void Write1567_PaneContainerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"PaneContainerType", @"");
                return;
            }
            TopLevelElement();
            Write671_PaneContainerType(@"PaneContainerType", @"", ((PaneContainerType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for BasePaneType, written by Write665. Any subclass passes the cast, but the
        /// root element is still named BasePaneType.
        /// </summary>
        public void Write1568_BasePaneType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"BasePaneType", @"");
                return;
            }
            TopLevelElement();
            Write665_BasePaneType(@"BasePaneType", @"", ((BasePaneType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for AdvancedDataSetPaneType, written by Write642.
        /// </summary>
        public void Write1569_AdvancedDataSetPaneType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"AdvancedDataSetPaneType", @"");
                return;
            }
            TopLevelElement();
            Write642_AdvancedDataSetPaneType(@"AdvancedDataSetPaneType", @"", ((AdvancedDataSetPaneType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FindFormPaneType, written by Write585. Its display enumeration uses
        /// converter 584, in the FindFormDisplayType entry below.
        /// </summary>
        public void Write1570_FindFormPaneType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FindFormPaneType", @"");
                return;
            }
            TopLevelElement();
            Write585_FindFormPaneType(@"FindFormPaneType", @"", ((FindFormPaneType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for SectionGroupType, written by Write530.
        /// </summary>
        public void Write1571_SectionGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"SectionGroupType", @"");
                return;
            }
            TopLevelElement();
            Write530_SectionGroupType(@"SectionGroupType", @"", ((SectionGroupType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for FindFormDisplayType, converted by Write584.
        /// </summary>
        public void Write1572_FindFormDisplayType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"FindFormDisplayType", @"");
                return;
            }
            WriteElementString(@"FindFormDisplayType", @"", Write584_FindFormDisplayType(((FindFormDisplayType)o)));
        }
        
        /// <summary>
        /// Root entry for DragDropHandlersType, written by Write528.
        /// </summary>
        public void Write1573_DragDropHandlersType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DragDropHandlersType", @"");
                return;
            }
            TopLevelElement();
            Write528_DragDropHandlersType(@"DragDropHandlersType", @"", ((DragDropHandlersType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for AbstractDragDropHandlerType, written by Write527. The cast targets this
        /// type, so instances of its subclasses are accepted here as well.
        /// </summary>
        public void Write1574_AbstractDragDropHandlerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"AbstractDragDropHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write527_AbstractDragDropHandlerType(@"AbstractDragDropHandlerType", @"", ((AbstractDragDropHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Root entry for FileDragDropHandlerType, written by Write526.
        /// </summary>
        public void Write1575_FileDragDropHandlerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FileDragDropHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write526_FileDragDropHandlerType(@"FileDragDropHandlerType", @"", ((FileDragDropHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Text-valued root for PaneBodyStyleType, converted by Write529.
        /// </summary>
        public void Write1576_PaneBodyStyleType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"PaneBodyStyleType", @"");
                return;
            }
            WriteElementString(@"PaneBodyStyleType", @"", Write529_PaneBodyStyleType(((PaneBodyStyleType)o)));
        }
        
        /// <summary>
        /// Root entry for SplitPaneType, written by Write562. Like every object entry in this
        /// class, it writes a nil element for null and otherwise calls TopLevelElement before
        /// delegating.
        /// </summary>
        public void Write1577_SplitPaneType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"SplitPaneType", @"");
                return;
            }
            TopLevelElement();
            Write562_SplitPaneType(@"SplitPaneType", @"", ((SplitPaneType)o), true, false);
        }
    }
}
