/*
 * Turns one object of one of the listed model types into a complete XML document whose single root
 * element is named after that type and sits in no namespace. Each public entry point takes the
 * object as object, starts the document, handles null, and then casts the value and hands it to a
 * numbered WriteNNN method of the same partial class. Object types get an xsi:nil root for null
 * and a TopLevelElement call before delegating. Value-style types get an empty root for null and
 * take their text from WriteElementString. The entry points read no fields of their own and share
 * only the base writer's output.
 */
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// The entry points for object types share one order: start the document, handle null, call
        /// TopLevelElement, then hand the cast object to the numbered writer. Moving
        /// TopLevelElement after the writer call would let the root element be written before the
        /// writer is marked as being at the top level.
        /// </summary>
        public void Write1168_Item(object o) {
            // Starting the document comes before the null check, so the nil element written for a
            // null argument still lands in a started document and is not emitted as a bare
            // fragment.
            this.WriteStartDocument();
            
            // A null object becomes an element with this name and xsi:nil set, not a missing
            // element. The document therefore still has exactly one root, and a reader can tell
            // "no object" apart from "no document".
            if ((o == null)) {
                // The local name repeats the root used in the non-null branch below, and the empty
                // namespace argument puts the element in no namespace. A reader therefore sees the
                // same qualified root name whether or not an object was passed.
                this.WriteNullTagLiteral(@"AlternativeListVisualizationType", @"");
                // Returning here keeps the null path away from TopLevelElement, the cast and
                // Write446_Item. Without it the method would go on writing after the nil root.
                return;
            }
            
            // TopLevelElement must run before the first element is written, so any namespace
            // declarations the writer needs are placed on this root element.
            this.TopLevelElement();
            // The cast throws InvalidCastException if o is not an
            // AlternativeListVisualizationType, and no root element has been written at that
            // point. In the last two arguments, true allows the nested writer to write nil for
            // null, and false asks it not to add an xsi:type attribute.
            this.Write446_Item(@"AlternativeListVisualizationType", @"", ((AlternativeListVisualizationType)(o)), true, false);
        }
        
        /// <summary>
        /// This entry point follows the value-type pattern, also used by the other writers whose
        /// element text comes from a WriteNNN call returning a string. There is no TopLevelElement
        /// call, and the root is a plain text element.
        /// </summary>
        public void Write1169_Item(object o) {
            this.WriteStartDocument();
            
            // Here null gives an empty element rather than a nil one. A reader sees the same
            // result for null and for a value written as empty text, unlike the nil element the
            // object writers produce.
            if ((o == null)) {
                // Example trace: Write1169_Item(null) starts the document, writes an empty
                // AlternativeVisualizationPresentationStyleType element and returns, so neither
                // the cast, Write447_Item nor WriteElementString is reached.
                this.WriteEmptyTag(@"AlternativeVisualizationPresentationStyleType", @"");
                return;
            }
            // The text returned by Write447_Item becomes the whole content of the root. The cast
            // throws if o is not an AlternativeVisualizationPresentationStyleType.
            this.WriteElementString(@"AlternativeVisualizationPresentationStyleType", @"", this.Write447_Item(((AlternativeVisualizationPresentationStyleType)(o))));
        }
        
        /// <summary>
        /// Writes a PaneContainerMemberCollectionType as the root through Write456_Item. That
        /// writer is numbered one above Write455_PaneContainerMemberType, which the next entry
        /// point uses, so entry order and writer order run in opposite directions here.
        /// </summary>
        public void Write1170_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // The collection's null root carries xsi:nil="true". An empty but non-null
                // collection is not null, so it goes past this branch to Write456_Item, and the
                // two cases give different documents.
                this.WriteNullTagLiteral(@"PaneContainerMemberCollectionType", @"");
                return;
            }
            
            this.TopLevelElement();
            // The root name passed here is the same literal as in the null branch above. If one
            // copy is edited without the other, null and non-null documents end up with different
            // root elements, and this holds for every entry point in the file.
            this.Write456_Item(@"PaneContainerMemberCollectionType", @"", ((PaneContainerMemberCollectionType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes a PaneContainerMemberType through Write455_PaneContainerMemberType, a writer that
        /// carries the type name in its own name, unlike Write456_Item used for the collection type
        /// above.
        /// </summary>
        public void Write1171_PaneContainerMemberType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // Example: Write1171_PaneContainerMemberType(null) writes the document start and
                // then an empty PaneContainerMemberType element with xsi:nil="true", and
                // Write455_PaneContainerMemberType is never called.
                this.WriteNullTagLiteral(@"PaneContainerMemberType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write455_PaneContainerMemberType(@"PaneContainerMemberType", @"", ((PaneContainerMemberType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes a FlexRevertMashupType as an object root. The similarly named
        /// FlexRevertMashupEnumType is handled by Write1173 below with the text pattern, so the two
        /// names get different null output: an xsi:nil root here, a plain empty root there.
        /// </summary>
        public void Write1172_FlexRevertMashupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRevertMashupType", @"");
                return;
            }
            
            this.TopLevelElement();
            // Write468_FlexRevertMashupType is numbered directly after
            // Write467_FlexRevertMashupEnumType, which the next entry point uses, although the
            // entry points list the object type first.
            this.Write468_FlexRevertMashupType(@"FlexRevertMashupType", @"", ((FlexRevertMashupType)(o)), true, false);
        }
        
        /// <summary>
        /// Example trace: Write1173_FlexRevertMashupEnumType(null) gives an empty
        /// FlexRevertMashupEnumType root. A non-null argument is cast to FlexRevertMashupEnumType,
        /// and the string returned by Write467_FlexRevertMashupEnumType becomes the root's text.
        /// </summary>
        public void Write1173_FlexRevertMashupEnumType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteEmptyTag(@"FlexRevertMashupEnumType", @"");
                return;
            }
            // Uses the value-type pattern: the result of Write467_FlexRevertMashupEnumType is
            // written as element text, and null gives an empty element.
            this.WriteElementString(@"FlexRevertMashupEnumType", @"", this.Write467_FlexRevertMashupEnumType(((FlexRevertMashupEnumType)(o))));
        }
        
        /// <summary>
        /// FlexModifyMashupType follows the object pattern unchanged. Only the root name, the cast
        /// type and the writer Write469_FlexModifyMashupType differ from the entry point above.
        /// </summary>
        public void Write1174_FlexModifyMashupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexModifyMashupType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write469_FlexModifyMashupType(@"FlexModifyMashupType", @"", ((FlexModifyMashupType)(o)), true, false);
        }
        
        /// <summary>
        /// Same two-branch shape: a nil root named FlexChangeMashupStatusType for null. Otherwise
        /// the root name and the cast object go together to Write470_FlexChangeMashupStatusType.
        /// </summary>
        public void Write1175_FlexChangeMashupStatusType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeMashupStatusType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write470_FlexChangeMashupStatusType(@"FlexChangeMashupStatusType", @"", ((FlexChangeMashupStatusType)(o)), true, false);
        }
        
        /// <summary>
        /// Write1176 calls Write472 while Write1177 below calls Write471. The writer for
        /// FlexConfigureMashupApiKeyType is therefore numbered after the one for FlexMashupKeyType,
        /// although its entry point comes first.
        /// </summary>
        public void Write1176_FlexConfigureMashupApiKeyType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexConfigureMashupApiKeyType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write472_FlexConfigureMashupApiKeyType(@"FlexConfigureMashupApiKeyType", @"", ((FlexConfigureMashupApiKeyType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexMashupKeyType is paired with Write471_FlexMashupKeyType, the lower of the two
        /// numbers that are swapped against the entry point above. Keep the name, cast and writer
        /// of each method together when editing either one.
        /// </summary>
        public void Write1177_FlexMashupKeyType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexMashupKeyType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write471_FlexMashupKeyType(@"FlexMashupKeyType", @"", ((FlexMashupKeyType)(o)), true, false);
        }
        
        /// <summary>
        /// The four entry points from here through Write1181 call Write473 to Write476 in the order
        /// they are listed. Each has its own root name and cast type.
        /// </summary>
        public void Write1178_FlexAddDefaultSetType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddDefaultSetType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write473_FlexAddDefaultSetType(@"FlexAddDefaultSetType", @"", ((FlexAddDefaultSetType)(o)), true, false);
        }
        
        /// <summary>
        /// The root name FlexModifyDefaultSetType appears twice in this method, once for the nil
        /// root and once for the delegated call, and both copies must stay equal.
        /// </summary>
        public void Write1179_FlexModifyDefaultSetType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexModifyDefaultSetType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write474_FlexModifyDefaultSetType(@"FlexModifyDefaultSetType", @"", ((FlexModifyDefaultSetType)(o)), true, false);
        }
        
        public void Write1180_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // For null the root is an empty FlexChangeDefaultDefaultSetType element with
                // xsi:nil="true". The repeated word Default is part of the type name and is kept
                // in the element name exactly as written.
                this.WriteNullTagLiteral(@"FlexChangeDefaultDefaultSetType", @"");
                return;
            }
            
            this.TopLevelElement();
            // The element name and the cast type must stay paired. Write475_Item is chosen only by
            // number, so pointing it at another type would compile only if its parameter type
            // matched.
            this.Write475_Item(@"FlexChangeDefaultDefaultSetType", @"", ((FlexChangeDefaultDefaultSetType)(o)), true, false);
        }
        
        /// <summary>
        /// Write1181 calls Write476_FlexDeleteDefaultSetType, the last writer of this run. The next
        /// entry point jumps ahead to Write481 before the sequence resumes at Write477.
        /// </summary>
        public void Write1181_FlexDeleteDefaultSetType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexDeleteDefaultSetType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write476_FlexDeleteDefaultSetType(@"FlexDeleteDefaultSetType", @"", ((FlexDeleteDefaultSetType)(o)), true, false);
        }
        
        /// <summary>
        /// AddExtensionFieldType uses Write481_AddExtensionFieldType, which is numbered after the
        /// writers 477 to 480 called by the four entry points that follow. Its place in this list
        /// and its writer number therefore do not line up.
        /// </summary>
        public void Write1182_AddExtensionFieldType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AddExtensionFieldType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write481_AddExtensionFieldType(@"AddExtensionFieldType", @"", ((AddExtensionFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes a FlexAddDataFieldType through Write477_FlexAddDataFieldType. For null the whole
        /// document body is a single FlexAddDataFieldType element with xsi:nil="true".
        /// </summary>
        public void Write1183_FlexAddDataFieldType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddDataFieldType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write477_FlexAddDataFieldType(@"FlexAddDataFieldType", @"", ((FlexAddDataFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// In the non-null branch this method writes no element itself. The root name
        /// FlexAddSectionGroupItemType is passed on, so Write478_FlexAddSectionGroupItemType is
        /// what opens the root element.
        /// </summary>
        public void Write1184_FlexAddSectionGroupItemType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddSectionGroupItemType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write478_FlexAddSectionGroupItemType(@"FlexAddSectionGroupItemType", @"", ((FlexAddSectionGroupItemType)(o)), true, false);
        }
        
        /// <summary>
        /// Unlike the value-style entry points, this one passes the name and namespace down instead
        /// of calling WriteElementString itself. The element's attributes and children therefore
        /// come entirely from Write479_AddBoQueryParameterType.
        /// </summary>
        public void Write1185_AddBoQueryParameterType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AddBoQueryParameterType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write479_AddBoQueryParameterType(@"AddBoQueryParameterType", @"", ((AddBoQueryParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Write480_FlexAddListColumnType ends the run 477 to 480, and entry points 1183 to 1186
        /// map onto it one to one, in order.
        /// </summary>
        public void Write1186_FlexAddListColumnType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddListColumnType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write480_FlexAddListColumnType(@"FlexAddListColumnType", @"", ((FlexAddListColumnType)(o)), true, false);
        }
        
        /// <summary>
        /// The four entry points from here call Write482, Write485, Write483 and Write484 in turn.
        /// Write1188_FlexMandatoryPropertyType thus takes the highest writer number of the group
        /// although it is listed second.
        /// </summary>
        public void Write1187_FlexChangeFieldVisibilityType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeFieldVisibilityType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write482_FlexChangeFieldVisibilityType(@"FlexChangeFieldVisibilityType", @"", ((FlexChangeFieldVisibilityType)(o)), true, false);
        }
        
        public void Write1188_FlexMandatoryPropertyType(object o) {
            this.WriteStartDocument();
            
            // Example: passing null writes an empty FlexMandatoryPropertyType element with
            // xsi:nil="true", and Write485_FlexMandatoryPropertyType is not called.
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexMandatoryPropertyType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write485_FlexMandatoryPropertyType(@"FlexMandatoryPropertyType", @"", ((FlexMandatoryPropertyType)(o)), true, false);
        }
        
        public void Write1189_FlexUsedDataFieldType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexUsedDataFieldType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write483_FlexUsedDataFieldType(@"FlexUsedDataFieldType", @"", ((FlexUsedDataFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// Write484_FlexUsedSectionGroupItemType pairs with the root FlexUsedSectionGroupItemType.
        /// Its data-field counterpart above uses Write483, one number lower.
        /// </summary>
        public void Write1190_FlexUsedSectionGroupItemType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexUsedSectionGroupItemType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write484_FlexUsedSectionGroupItemType(@"FlexUsedSectionGroupItemType", @"", ((FlexUsedSectionGroupItemType)(o)), true, false);
        }
        
        public void Write1191_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // The element name keeps the spelling of the type name
                // FlexChangeSectionGrpoupVisibilityType. Readers match on this exact text, so
                // correcting it here alone would change the document.
                this.WriteNullTagLiteral(@"FlexChangeSectionGrpoupVisibilityType", @"");
                return;
            }
            
            this.TopLevelElement();
            // The same spelling is passed to Write486_Item here, so null and non-null documents
            // share the root name FlexChangeSectionGrpoupVisibilityType.
            this.Write486_Item(@"FlexChangeSectionGrpoupVisibilityType", @"", ((FlexChangeSectionGrpoupVisibilityType)(o)), true, false);
        }
        
        /// <summary>
        /// Write488_FlexAddWocViewType is numbered right after Write487_FlexPositionEnumType, which
        /// the next entry point uses with the text pattern.
        /// </summary>
        public void Write1192_FlexAddWocViewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddWocViewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write488_FlexAddWocViewType(@"FlexAddWocViewType", @"", ((FlexAddWocViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Example trace: a FlexPositionEnumType argument is cast, turned into a string by
        /// Write487_FlexPositionEnumType, and written as the text of a FlexPositionEnumType root.
        /// With null the result is an empty FlexPositionEnumType element instead.
        /// </summary>
        public void Write1193_FlexPositionEnumType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteEmptyTag(@"FlexPositionEnumType", @"");
                return;
            }
            // Uses the value-type pattern: there is no TopLevelElement call, and null was written
            // above as an empty element.
            this.WriteElementString(@"FlexPositionEnumType", @"", this.Write487_FlexPositionEnumType(((FlexPositionEnumType)(o))));
        }
        
        /// <summary>
        /// The four entry points from here through Write1197 call Write489 to Write492 in the order
        /// they are listed, all with the object pattern.
        /// </summary>
        public void Write1194_FlexMoveWocRefType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexMoveWocRefType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write489_FlexMoveWocRefType(@"FlexMoveWocRefType", @"", ((FlexMoveWocRefType)(o)), true, false);
        }
        
        public void Write1195_FlexMoveWocViewSwitchType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexMoveWocViewSwitchType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write490_FlexMoveWocViewSwitchType(@"FlexMoveWocViewSwitchType", @"", ((FlexMoveWocViewSwitchType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexRemoveWocViewType follows the object pattern. Like every root in this file, it is
        /// written in no namespace because of the empty second argument.
        /// </summary>
        public void Write1196_FlexRemoveWocViewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveWocViewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write491_FlexRemoveWocViewType(@"FlexRemoveWocViewType", @"", ((FlexRemoveWocViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Example: a null argument gives an empty FlexChangeViewSwitchTitleType element with
        /// xsi:nil="true". A non-null one is passed on under that same root name to
        /// Write492_FlexChangeViewSwitchTitleType.
        /// </summary>
        public void Write1197_FlexChangeViewSwitchTitleType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeViewSwitchTitleType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write492_FlexChangeViewSwitchTitleType(@"FlexChangeViewSwitchTitleType", @"", ((FlexChangeViewSwitchTitleType)(o)), true, false);
        }
        
        /// <summary>
        /// AssignedObjectType, singular, is an object root written through Write495 with xsi:nil
        /// for null. AssignedObjectTypes, handled by Write1200 below, uses the text pattern and an
        /// empty root for null, so one letter in the type name changes both the writer and the null
        /// output.
        /// </summary>
        public void Write1198_AssignedObjectType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AssignedObjectType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write495_AssignedObjectType(@"AssignedObjectType", @"", ((AssignedObjectType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddAssignedObjType uses Write496, numbered right after Write495_AssignedObjectType
        /// above. Both are object roots with xsi:nil for null.
        /// </summary>
        public void Write1199_FlexAddAssignedObjType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddAssignedObjType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write496_FlexAddAssignedObjType(@"FlexAddAssignedObjType", @"", ((FlexAddAssignedObjType)(o)), true, false);
        }
        
        /// <summary>
        /// The trailing s selects a different type, a different writer (Write493 rather than
        /// Write495) and the empty-element form for null compared with
        /// Write1198_AssignedObjectType.
        /// </summary>
        public void Write1200_AssignedObjectTypes(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // Example: Write1200_AssignedObjectTypes(null) writes an empty AssignedObjectTypes
                // element with no xsi:nil attribute and returns before
                // Write493_AssignedObjectTypes is called.
                this.WriteEmptyTag(@"AssignedObjectTypes", @"");
                return;
            }
            // AssignedObjectTypes is written as text of a single element, like the enum-style
            // writers, rather than through an object writer.
            this.WriteElementString(@"AssignedObjectTypes", @"", this.Write493_AssignedObjectTypes(((AssignedObjectTypes)(o))));
        }
        
        /// <summary>
        /// Write494_AssignedObjectPriorityTypes is numbered between Write493 and Write495, which
        /// the entry points above use, although this entry point is listed after both.
        /// </summary>
        public void Write1201_AssignedObjectPriorityTypes(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteEmptyTag(@"AssignedObjectPriorityTypes", @"");
                return;
            }
            // Uses the value-type pattern for AssignedObjectPriorityTypes: null gives an empty
            // element, and otherwise the text comes from Write494_AssignedObjectPriorityTypes.
            this.WriteElementString(@"AssignedObjectPriorityTypes", @"", this.Write494_AssignedObjectPriorityTypes(((AssignedObjectPriorityTypes)(o))));
        }
        
        /// <summary>
        /// Write1202 returns to the object pattern after the two text entry points above.
        /// FlexRemoveAssignedObjType goes to Write497_FlexRemoveAssignedObjType.
        /// </summary>
        public void Write1202_FlexRemoveAssignedObjType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveAssignedObjType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write497_FlexRemoveAssignedObjType(@"FlexRemoveAssignedObjType", @"", ((FlexRemoveAssignedObjType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes FlexSetBrandLogoType through Write498_FlexSetBrandLogoType. This entry point adds
        /// no content of its own beyond the nil root for null, so every detail of the logo element
        /// comes from that writer.
        /// </summary>
        public void Write1203_FlexSetBrandLogoType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexSetBrandLogoType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write498_FlexSetBrandLogoType(@"FlexSetBrandLogoType", @"", ((FlexSetBrandLogoType)(o)), true, false);
        }
        
        /// <summary>
        /// The four entry points from here through Write1207 call Write499 to Write502 in the order
        /// they are listed.
        /// </summary>
        public void Write1204_FlexHideQuickLinkType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexHideQuickLinkType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write499_FlexHideQuickLinkType(@"FlexHideQuickLinkType", @"", ((FlexHideQuickLinkType)(o)), true, false);
        }
        
        public void Write1205_FlexShowQuickLinkType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexShowQuickLinkType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write500_FlexShowQuickLinkType(@"FlexShowQuickLinkType", @"", ((FlexShowQuickLinkType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexHideQuickLinkGroupType and FlexHideQuickLinkType above have separate entry points
        /// and writers, 501 and 499. A group is never sent through the single-link writer by this
        /// code.
        /// </summary>
        public void Write1206_FlexHideQuickLinkGroupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexHideQuickLinkGroupType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write501_FlexHideQuickLinkGroupType(@"FlexHideQuickLinkGroupType", @"", ((FlexHideQuickLinkGroupType)(o)), true, false);
        }
        
        public void Write1207_FlexShowQuickLinkGroupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexShowQuickLinkGroupType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write502_FlexShowQuickLinkGroupType(@"FlexShowQuickLinkGroupType", @"", ((FlexShowQuickLinkGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// Write504_FlexAddViewDependencyType is numbered after
        /// Write503_FlexViewDependencyEnumType, which the next entry point uses for its element
        /// text.
        /// </summary>
        public void Write1208_FlexAddViewDependencyType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddViewDependencyType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write504_FlexAddViewDependencyType(@"FlexAddViewDependencyType", @"", ((FlexAddViewDependencyType)(o)), true, false);
        }
        
        /// <summary>
        /// Example trace: a FlexViewDependencyEnumType value becomes the text returned by
        /// Write503_FlexViewDependencyEnumType inside a FlexViewDependencyEnumType root. Unlike the
        /// entry point above, no TopLevelElement call comes before it.
        /// </summary>
        public void Write1209_FlexViewDependencyEnumType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteEmptyTag(@"FlexViewDependencyEnumType", @"");
                return;
            }
            // Uses the value-type pattern: the text comes from
            // Write503_FlexViewDependencyEnumType, and null gives an empty element.
            this.WriteElementString(@"FlexViewDependencyEnumType", @"", this.Write503_FlexViewDependencyEnumType(((FlexViewDependencyEnumType)(o))));
        }
        
        /// <summary>
        /// Back to the object pattern: FlexRemoveViewDependencyType maps to
        /// Write505_FlexRemoveViewDependencyType, with a nil root for null.
        /// </summary>
        public void Write1210_FlexRemoveViewDependencyType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveViewDependencyType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write505_FlexRemoveViewDependencyType(@"FlexRemoveViewDependencyType", @"", ((FlexRemoveViewDependencyType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexRemoveType has its own entry point and writer, Write506_FlexRemoveType, separate
        /// from the more specific remove types above. This method chooses the writer by its
        /// declared cast and never by inspecting the runtime type of o.
        /// </summary>
        public void Write1211_FlexRemoveType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write506_FlexRemoveType(@"FlexRemoveType", @"", ((FlexRemoveType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexLabelBaseType is written through Write510_FlexLabelBaseType, while the label entry
        /// points below use Write511, Write635, Write508 and Write509. Each entry point fixes its
        /// writer by its own cast type.
        /// </summary>
        public void Write1212_FlexLabelBaseType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexLabelBaseType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write510_FlexLabelBaseType(@"FlexLabelBaseType", @"", ((FlexLabelBaseType)(o)), true, false);
        }
        
        public void Write1213_FlexFieldLabelType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexFieldLabelType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write511_FlexFieldLabelType(@"FlexFieldLabelType", @"", ((FlexFieldLabelType)(o)), true, false);
        }
        
        public void Write1214_FlexLabelBaseTypeChange(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // Example: null gives an empty FlexLabelBaseTypeChange element with
                // xsi:nil="true". This is a different root from the one
                // Write1212_FlexLabelBaseType writes, even though the two names share a prefix.
                this.WriteNullTagLiteral(@"FlexLabelBaseTypeChange", @"");
                return;
            }
            
            this.TopLevelElement();
            // Write635_FlexLabelBaseTypeChange is numbered far from its neighbours, so nothing can
            // be inferred from the number sequence. Each entry point's pairing of element name,
            // cast type and writer is independent.
            this.Write635_FlexLabelBaseTypeChange(@"FlexLabelBaseTypeChange", @"", ((FlexLabelBaseTypeChange)(o)), true, false);
        }
        
        /// <summary>
        /// Write508_FlexColumnLabelType, and Write509 for the group label below, are numbered
        /// before Write510 and Write511, which the two label entry points listed earlier use.
        /// </summary>
        public void Write1215_FlexColumnLabelType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexColumnLabelType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write508_FlexColumnLabelType(@"FlexColumnLabelType", @"", ((FlexColumnLabelType)(o)), true, false);
        }
        
        public void Write1216_FlexGroupLabelType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexGroupLabelType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write509_FlexGroupLabelType(@"FlexGroupLabelType", @"", ((FlexGroupLabelType)(o)), true, false);
        }
        
        /// <summary>
        /// The entry points from here through Write1220 call Write512, Write513, Write514 and then
        /// Write516, so the writer numbers are not contiguous even within this group.
        /// </summary>
        public void Write1217_FlexChangeColumnVisibilityType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeColumnVisibilityType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write512_FlexChangeColumnVisibilityType(@"FlexChangeColumnVisibilityType", @"", ((FlexChangeColumnVisibilityType)(o)), true, false);
        }
        
        public void Write1218_FlexReorderColumnType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexReorderColumnType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write513_FlexReorderColumnType(@"FlexReorderColumnType", @"", ((FlexReorderColumnType)(o)), true, false);
        }
        
        public void Write1219_FlexChangeDisplaySettingsType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeDisplaySettingsType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write514_FlexChangeDisplaySettingsType(@"FlexChangeDisplaySettingsType", @"", ((FlexChangeDisplaySettingsType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexConfigureSortingType goes to Write516_FlexConfigureSortingType. Its helper type
        /// FlexConfigureSortingTypeSortedColumns has a separate entry point below, which uses
        /// Write636_Item.
        /// </summary>
        public void Write1220_FlexConfigureSortingType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexConfigureSortingType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write516_FlexConfigureSortingType(@"FlexConfigureSortingType", @"", ((FlexConfigureSortingType)(o)), true, false);
        }
        
        public void Write1221_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // For null the root is an empty FlexConfigureSortingTypeSortedColumns element with
                // xsi:nil="true". It stands as the whole document, not nested inside a
                // FlexConfigureSortingType root.
                this.WriteNullTagLiteral(@"FlexConfigureSortingTypeSortedColumns", @"");
                return;
            }
            
            this.TopLevelElement();
            // Nested helper types such as FlexConfigureSortingTypeSortedColumns also get their own
            // entry point. They are written as a root element named after the type, with nil for
            // null, the same as top-level types.
            this.Write636_Item(@"FlexConfigureSortingTypeSortedColumns", @"", ((FlexConfigureSortingTypeSortedColumns)(o)), true, false);
        }
        
        /// <summary>
        /// FlexConfigureCalculationType uses Write519. The two helper types that follow,
        /// FlexConfigureCalculationTypeCalculationColumn and
        /// FlexConfigureCalculationTypeExceptionColumn, use Write637_Item and Write638_Item.
        /// </summary>
        public void Write1222_FlexConfigureCalculationType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexConfigureCalculationType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write519_FlexConfigureCalculationType(@"FlexConfigureCalculationType", @"", ((FlexConfigureCalculationType)(o)), true, false);
        }
        
        /// <summary>
        /// Write637_Item here and Write638_Item below differ only by number. The root name and the
        /// cast are therefore the reliable guide to which type each entry point writes.
        /// </summary>
        public void Write1223_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexConfigureCalculationTypeCalculationColumn", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write637_Item(@"FlexConfigureCalculationTypeCalculationColumn", @"", ((FlexConfigureCalculationTypeCalculationColumn)(o)), true, false);
        }
        
        /// <summary>
        /// Example: Write1224_Item(null) gives an empty FlexConfigureCalculationTypeExceptionColumn
        /// element with xsi:nil="true". A non-null value must pass the cast to
        /// FlexConfigureCalculationTypeExceptionColumn before Write638_Item is called.
        /// </summary>
        public void Write1224_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexConfigureCalculationTypeExceptionColumn", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write638_Item(@"FlexConfigureCalculationTypeExceptionColumn", @"", ((FlexConfigureCalculationTypeExceptionColumn)(o)), true, false);
        }
        
        /// <summary>
        /// FlexChangeOVCompVisibilityType maps to Write520_FlexChangeOVCompVisibilityType, the next
        /// writer after Write519, which the calculation entry point uses.
        /// </summary>
        public void Write1225_FlexChangeOVCompVisibilityType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeOVCompVisibilityType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write520_FlexChangeOVCompVisibilityType(@"FlexChangeOVCompVisibilityType", @"", ((FlexChangeOVCompVisibilityType)(o)), true, false);
        }
        
        /// <summary>
        /// Write1226 calls Write522 and Write1227 calls Write521. PersonalizedRssFeedType is
        /// therefore listed before RssFeedType although its writer number is higher.
        /// </summary>
        public void Write1226_PersonalizedRssFeedType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"PersonalizedRssFeedType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write522_PersonalizedRssFeedType(@"PersonalizedRssFeedType", @"", ((PersonalizedRssFeedType)(o)), true, false);
        }
        
        /// <summary>
        /// The root name comes from this method, not from the object. Any value that passes the
        /// cast to RssFeedType is written under an RssFeedType root, whatever its runtime type.
        /// </summary>
        public void Write1227_RssFeedType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"RssFeedType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write521_RssFeedType(@"RssFeedType", @"", ((RssFeedType)(o)), true, false);
        }
        
        /// <summary>
        /// The four entry points from here through Write1231 call Write523 to Write526 in the order
        /// they are listed.
        /// </summary>
        public void Write1228_FlexAddICPCompOverviewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddICPCompOverviewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write523_FlexAddICPCompOverviewType(@"FlexAddICPCompOverviewType", @"", ((FlexAddICPCompOverviewType)(o)), true, false);
        }
        
        public void Write1229_FlexModifyICPCompOverviewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexModifyICPCompOverviewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write524_FlexModifyICPCompOverviewType(@"FlexModifyICPCompOverviewType", @"", ((FlexModifyICPCompOverviewType)(o)), true, false);
        }
        
        public void Write1230_FlexRemoveCompOverviewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveCompOverviewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write525_FlexRemoveCompOverviewType(@"FlexRemoveCompOverviewType", @"", ((FlexRemoveCompOverviewType)(o)), true, false);
        }
        
        public void Write1231_FlexLayoutCompOverviewType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexLayoutCompOverviewType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write526_FlexLayoutCompOverviewType(@"FlexLayoutCompOverviewType", @"", ((FlexLayoutCompOverviewType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddQuickLinkType calls Write529, while AddQuickLinkItemType and
        /// QuickLinkAddDataFieldType below use the lower numbers 527 and 528.
        /// </summary>
        public void Write1232_FlexAddQuickLinkType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddQuickLinkType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write529_FlexAddQuickLinkType(@"FlexAddQuickLinkType", @"", ((FlexAddQuickLinkType)(o)), true, false);
        }
        
        public void Write1233_AddQuickLinkItemType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AddQuickLinkItemType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write527_AddQuickLinkItemType(@"AddQuickLinkItemType", @"", ((AddQuickLinkItemType)(o)), true, false);
        }
        
        public void Write1234_QuickLinkAddDataFieldType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"QuickLinkAddDataFieldType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write528_QuickLinkAddDataFieldType(@"QuickLinkAddDataFieldType", @"", ((QuickLinkAddDataFieldType)(o)), true, false);
        }
        
        /// <summary>
        /// Write530_FlexRemoveQuickLinkType follows Write529. The documents for adding and for
        /// removing a quick link differ in their root name, FlexAddQuickLinkType against
        /// FlexRemoveQuickLinkType.
        /// </summary>
        public void Write1235_FlexRemoveQuickLinkType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveQuickLinkType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write530_FlexRemoveQuickLinkType(@"FlexRemoveQuickLinkType", @"", ((FlexRemoveQuickLinkType)(o)), true, false);
        }
        
        /// <summary>
        /// This entry point has the same layout as the single quick link above:
        /// FlexAddQuickLinkGroupType uses Write532, and AddQuickLinkGroupItemType below uses the
        /// lower Write531.
        /// </summary>
        public void Write1236_FlexAddQuickLinkGroupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddQuickLinkGroupType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write532_FlexAddQuickLinkGroupType(@"FlexAddQuickLinkGroupType", @"", ((FlexAddQuickLinkGroupType)(o)), true, false);
        }
        
        public void Write1237_AddQuickLinkGroupItemType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AddQuickLinkGroupItemType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write531_AddQuickLinkGroupItemType(@"AddQuickLinkGroupItemType", @"", ((AddQuickLinkGroupItemType)(o)), true, false);
        }
        
        public void Write1238_FlexRemoveQuickLinkGroupType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveQuickLinkGroupType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write533_FlexRemoveQuickLinkGroupType(@"FlexRemoveQuickLinkGroupType", @"", ((FlexRemoveQuickLinkGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// The entry points from here through Write1244 call Write534 to Write539 in the order they
        /// are listed, each writing one object as the sole root.
        /// </summary>
        public void Write1239_SetOnScreenHelpType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SetOnScreenHelpType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write534_SetOnScreenHelpType(@"SetOnScreenHelpType", @"", ((SetOnScreenHelpType)(o)), true, false);
        }
        
        public void Write1240_SetAccessibilityModeType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SetAccessibilityModeType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write535_SetAccessibilityModeType(@"SetAccessibilityModeType", @"", ((SetAccessibilityModeType)(o)), true, false);
        }
        
        /// <summary>
        /// Example: a null SetCountryCodeType gives an empty SetCountryCodeType element with
        /// xsi:nil="true". When an object is present, its content is written by
        /// Write536_SetCountryCodeType, not here.
        /// </summary>
        public void Write1241_SetCountryCodeType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SetCountryCodeType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write536_SetCountryCodeType(@"SetCountryCodeType", @"", ((SetCountryCodeType)(o)), true, false);
        }
        
        public void Write1242_FlexCollapseExpandOVCompType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexCollapseExpandOVCompType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write537_FlexCollapseExpandOVCompType(@"FlexCollapseExpandOVCompType", @"", ((FlexCollapseExpandOVCompType)(o)), true, false);
        }
        
        public void Write1243_FlexHeaderTitleOVCompType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexHeaderTitleOVCompType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write538_FlexHeaderTitleOVCompType(@"FlexHeaderTitleOVCompType", @"", ((FlexHeaderTitleOVCompType)(o)), true, false);
        }
        
        public void Write1244_SetTabbedNavigationType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"SetTabbedNavigationType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write539_SetTabbedNavigationType(@"SetTabbedNavigationType", @"", ((SetTabbedNavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// Write541_FlexChangeControlType is numbered right after Write540_FlexControlType, which
        /// the next entry point uses with the text pattern.
        /// </summary>
        public void Write1245_FlexChangeControlType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexChangeControlType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write541_FlexChangeControlType(@"FlexChangeControlType", @"", ((FlexChangeControlType)(o)), true, false);
        }
        
        public void Write1246_FlexControlType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                // Example: null writes an empty FlexControlType element and returns before the
                // cast.
                this.WriteEmptyTag(@"FlexControlType", @"");
                return;
            }
            // Uses the value-type pattern for FlexControlType: an empty element for null, and
            // otherwise the text returned by Write540_FlexControlType.
            this.WriteElementString(@"FlexControlType", @"", this.Write540_FlexControlType(((FlexControlType)(o))));
        }
        
        /// <summary>
        /// FlexWorkCenterListType uses Write543. Its item type
        /// FlexWorkCenterListTypeWorkCenterListItem has a separate entry point below, which uses
        /// Write639_Item.
        /// </summary>
        public void Write1247_FlexWorkCenterListType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexWorkCenterListType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write543_FlexWorkCenterListType(@"FlexWorkCenterListType", @"", ((FlexWorkCenterListType)(o)), true, false);
        }
        
        /// <summary>
        /// Write639_Item is the last of the writers 635 to 639 used in this file. Write1214,
        /// Write1221, Write1223, Write1224 and this entry point call them in increasing order.
        /// </summary>
        public void Write1248_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexWorkCenterListTypeWorkCenterListItem", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write639_Item(@"FlexWorkCenterListTypeWorkCenterListItem", @"", ((FlexWorkCenterListTypeWorkCenterListItem)(o)), true, false);
        }
        
        /// <summary>
        /// ReplaceSectionGroupItemWithImageType is written through Write544_Item, the writer after
        /// Write543 above, with a nil root for null.
        /// </summary>
        public void Write1249_Item(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ReplaceSectionGroupItemWithImageType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write544_Item(@"ReplaceSectionGroupItemWithImageType", @"", ((ReplaceSectionGroupItemWithImageType)(o)), true, false);
        }
        
        /// <summary>
        /// Write1250 and Write1251 call Write545 and Write546. The next entry point calls Write548,
        /// so its writer number does not follow on directly.
        /// </summary>
        public void Write1250_FlexAddECType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddECType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write545_FlexAddECType(@"FlexAddECType", @"", ((FlexAddECType)(o)), true, false);
        }
        
        public void Write1251_FlexRemoveECType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexRemoveECType", @"");
                return;
            }
            
            this.TopLevelElement();
            this.Write546_FlexRemoveECType(@"FlexRemoveECType", @"", ((FlexRemoveECType)(o)), true, false);
        }
        
        /// <summary>
        /// Example: null writes an empty FlexAddECToCCType element with xsi:nil="true" as the whole
        /// document. Otherwise the object goes to Write548_FlexAddECToCCType under that root name.
        /// </summary>
        public void Write1252_FlexAddECToCCType(object o) {
            this.WriteStartDocument();
            
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FlexAddECToCCType", @"");
                return;
            }
            
            this.TopLevelElement();
            // Like every other entry point, this writes exactly one root element per call. Calling
            // two entry points on the same writer would put two roots into one document.
            this.Write548_FlexAddECToCCType(@"FlexAddECToCCType", @"", ((FlexAddECToCCType)(o)), true, false);
        }
    }
}
