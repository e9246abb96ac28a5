/*
 * Reads an event-handler definition and two kinds of its operations from XML into model objects,
 * as part of a partial reader class derived from XmlSerializationReader.
 * Read420_UXEventHandlerType builds the handler. It reads the handler's attributes, then walks its
 * child elements, reading one PropertyBag and appending each recognised operation element to the
 * handler's Items list through a per-element reader method. Read386_Item (side-car actions) and
 * Read377_Item (post operations) are two of those per-element readers, and Read386_Item turns its
 * action attribute into an enum value through Read385_UXSideCarControlActionType. On their
 * non-null paths, all the readers share the Reader cursor: each expects it on the element it reads
 * and leaves it past that element's end, so the calling loop can go on with the next sibling.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one event-handler element at the current reader position and returns the handler,
        /// or null when isNullable is set and the element is marked nil. Child operations keep
        /// their document order in Items: children Script, Post, Script give three entries in that
        /// order, each built by its own reader method.
        /// </summary>
        UXEventHandlerType Read420_UXEventHandlerType(bool isNullable, bool checkType)
        {
            // The xsi:type attribute is looked up only when checkType is true, so callers passing
            // false skip type validation entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null; 
            bool isNull = false; 
            // ReadNull is consulted only for nullable positions. The result is held until after
            // the type check, so a nil element with a wrong xsi:type still throws rather than
            // returning null.
            if (isNullable) isNull = ReadNull(); 
            // An element with no xsi:type is accepted. One with an xsi:type is accepted only when
            // both its name and namespace are the very string instances held in the id fields; any
            // other type raises the unknown-type exception.
            if (checkType) 
            { if (xsiType == null || (((object) xsiType.Name == (object)id260_UXEventHandlerType) && ((object) xsiType.Namespace == (object)id1228_Item)))
            { } 
            else 
                throw CreateUnknownTypeException(xsiType); 
            } 
            // A nil element yields null before any object is created, so no attributes or children
            // are read for it.
            if (isNull) return null; 
            // The handler is created before its attributes are read, so an element without
            // attributes or children still returns a non-null object with default field values.
            UXEventHandlerType o = new UXEventHandlerType();
            // Items is made non-null before parsing and the local alias is filled in place, so the
            // returned handler always has a list, empty when no operation children occur.
            // paramsRead has one flag per single-occurrence member: index 0 for PropertyBag,
            // indexes 1 to 3, 5 and 6 for attributes. Index 4 is never set here.
            if ((o.Items == null)) o.Items = new System.Collections.Generic.List<UXEventHandlerOperationType>(); System.Collections.Generic.List<UXEventHandlerOperationType> items = o.Items; bool[] paramsRead = new bool[7]; 
            // Attributes are visited in document order. The if-chain takes the first matching
            // branch, so the order of the tests matters only when two tests could match the same
            // attribute.
            while(Reader.MoveToNextAttribute()) { 
                // Names are compared by reference, not by content. A match therefore needs the
                // reader's LocalName and NamespaceURI to be the same string instances as the id
                // fields; a string equal in text but not shared would not match and would fall
                // through to UnknownNode.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The flag check before the match means only the first id attribute is stored.
                    // A repeated one fails every branch and ends at the UnknownNode call below.
                    o.id = Reader.Value; 
                    paramsRead[1] = true; 
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws a
                    // FormatException for anything else. For example, isOrphan="1" stores true and
                    // isOrphan="yes" aborts the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value); 
                    // isOrphanSpecified records that the attribute was present, so a false value
                    // read from the XML can be told apart from the default false of an absent
                    // attribute. The other boolean attributes have no such flag.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true; 
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value; 
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1739_suppressFinalize && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // A value other than true, false, 1 or 0 throws here as it does for isOrphan,
                    // but no Specified flag is set, so an absent attribute and an explicit false
                    // look the same afterwards.
                    o.suppressFinalize = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[5] = true; 
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1740_removeEventOnLeanification && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.removeEventOnLeanification = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true; 
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :name, :suppressFinalize, :removeEventOnLeanification");
            } 
            // Attribute iteration leaves the cursor on the last attribute; moving back to the
            // element is required before IsEmptyElement and ReadStartElement give meaningful
            // results.
            Reader.MoveToElement(); 
            // A self-closing element such as one with only attributes has no content and no end
            // tag. Skip moves past it and the handler is returned with an empty Items list and no
            // PropertyBag.
            if (Reader.IsEmptyElement) { 
                Reader.Skip();
                return o;
            } 
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions so the loop starts on the first child element or on the end tag.
            Reader.ReadStartElement(); 
            Reader.MoveToContent(); 
 
            // The iteration counter and the remembered ReaderCount are handed to CheckReaderCount
            // at the end of each pass, which lets the base class detect a loop that stops
            // advancing the reader.
            int whileIterations21 = 0; 
            int readerCount21 = ReaderCount; 
            // Stops at the handler's end tag or at end of input (NodeType None), so truncated XML
            // ends the loop instead of spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) { 
                // Only element nodes are matched against known names; text or other content
                // between children goes to UnknownNode in the outer else.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) { 
                    // PropertyBag is taken from a different namespace than the operation elements
                    // and at most once. A second PropertyBag fails this test and, since no other
                    // branch names it, ends at UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) { 
                        // The nested reader is called with isNullable false and checkType true, so
                        // a nil marker is not honoured there but an xsi:type on the bag is still
                        // validated.
                        o.PropertyBag = Read986_PropertyBagType(false, true); 
                        paramsRead[0] = true; 
                    } 
                    else if (((object) Reader.LocalName == (object)id1741_SyncDataContainer && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        // Unlike PropertyBag, operation elements have no paramsRead flag, so any
                        // number of each kind may occur and every one is appended. Each
                        // specialised reader's result is cast to the common
                        // UXEventHandlerOperationType base stored in Items.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read419_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1742_FastDataEntryOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        // Same pattern as the branch above: the element name alone picks the
                        // reader method, and the result joins Items at the position where the
                        // element appears.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read369_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1743_CheckAndAdd && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read409_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1744_CheckAndDetermine && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read395_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1745_FireEventHandler && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read370_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1746_FirePlug && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read371_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1747_PrintPreview && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read378_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1748_VCardInputOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read387_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id334_ValueHelpOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        // The namespace tested here is the same as for the neighbouring operation
                        // elements, even though the name field's numbering differs from theirs.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read389_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1749_ListModification && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read374_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1750_ListOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read376_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1751_WebServiceDataOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read391_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1752_WindowAction && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read394_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1753_DataOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read366_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1754_DataServiceOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read411_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1755_DocumentOutputOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read412_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1756_BoAction && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read402_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id289_BoOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        // As with ValueHelpOperation, only the name field differs in numbering;
                        // the namespace test is the same as for the other operations.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read404_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1757_ALVPaging && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read396_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1758_ExecuteContainerExitAction && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read414_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1759_QCAfterSaveAction && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read380_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1760_QueryOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read381_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1761_MessageBox && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read364_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1762_TileDataLoadedOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read356_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1763_Condition && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read416_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1764_GetICPData && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read372_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1765_RestartClient && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read382_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1766_Script && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read383_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1767_ShowModalDialog && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read384_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1768_OpenLink && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read355_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1769_ExecuteDefaultSet && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read367_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1770_CreateSupportRequest && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read408_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1771_Item && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        // The name field for this element is tested like the others; the
                        // expected-names list passed to UnknownNode below is what reports which
                        // names this chain accepts.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read413_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1772_ControllerOperation && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read407_Item(false, true)); 
                    } 
                    else if (((object) Reader.LocalName == (object)id1773_NotesTransfer && (object) Reader.NamespaceURI == (object)id1228_Item)) { 
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read358_Item(false, true)); 
                    } 
                    else if ((((object) Reader.LocalName == (object)id1774_ARC && (object) Reader.NamespaceURI == (object)id1228_Item))) { 
                        // This branch calls a reader named after its result type rather than an
                        // Item-numbered one; like the others, its result is appended to Items in
                        // document order.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read398_UXEventHandlerOperationTypeARC(false, true)); 
                    } 
                    else if ((((object) Reader.LocalName == (object)id1775_Post && (object) Reader.NamespaceURI == (object)id1228_Item))) { 
                        // Post elements are read by Read377_Item, defined further down, which
                        // returns a UXEventHandlerOperationPostType.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read377_Item(false, true)); 
                    } 
                    else if ((((object) Reader.LocalName == (object)id1776_SideCarAction && (object) Reader.NamespaceURI == (object)id1228_Item))) { 
                        // SideCarAction elements are read by Read386_Item, defined further down,
                        // whose action attribute is resolved through
                        // Read385_UXSideCarControlActionType.
                        if ((object)(items) == null) Reader.Skip(); else items.Add((UXEventHandlerOperationType)Read386_Item(false, true)); 
                    } 
                    else {
                        // An element matching no branch is handed to UnknownNode together with the
                        // list of expected qualified names, which is what an unknown-node handler
                        // on the serializer gets to see.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FastDataEntryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndDetermine, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PrintPreview, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListModification, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WebServiceDataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataServiceOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QCAfterSaveAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TileDataLoadedOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GetICPData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotesTransfer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ARC, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Post, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SideCarAction");
                    }
                } else {
                    // Non-element content such as text between operation children also goes to
                    // UnknownNode with the same list of expected names.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FastDataEntryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndDetermine, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PrintPreview, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListModification, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WebServiceDataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataServiceOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QCAfterSaveAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TileDataLoadedOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GetICPData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotesTransfer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ARC, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Post, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SideCarAction");
                } 
                // Moves past whitespace and comments after the child just handled, so the while
                // condition next sees the next element or the end tag.
                Reader.MoveToContent(); 
                // Must run once per pass; leaving it out would remove the base class's protection
                // against a child reader that fails to consume its node.
                CheckReaderCount(ref whileIterations21, ref readerCount21); 
            } 
            
            // Consumes the handler's end tag, leaving the cursor on whatever follows, which is
            // what the caller's own child loop expects.
            ReadEndElement(); 
            return o;
        }
		
		/// <summary>
		/// Reads one side-car action operation at the current position. It follows the same
		/// sequence as the handler reader: optional type and nil checks, attributes, then only a
		/// PropertyBag child.
		/// </summary>
		UXEventHandlerOperationTypeSideCarAction Read386_Item(bool isNullable, bool checkType)
        {
            // As in the handler reader, xsi:type is only examined when checkType is true; the
            // handler reader always passes true, so the type check runs when this is reached from
            // there.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = ReadNull(); 
            if (checkType) 
            { if (xsiType == null || (((object) xsiType.Name == (object)id328_Item) && ((object) xsiType.Namespace == (object)id1228_Item)))
            { } 
            else 
                throw CreateUnknownTypeException(xsiType); 
            } 
            // Reached only for a nil element in a nullable position; the handler reader passes
            // isNullable false, so from there a nil marker is not honoured.
            if (isNull) return null; 
            // Nine flags: index 0 for PropertyBag and indexes 1 to 8 for the eight known
            // attributes, each accepted at most once.
            UXEventHandlerOperationTypeSideCarAction o = new UXEventHandlerOperationTypeSideCarAction(); bool[] paramsRead = new bool[9]; 
 
            while(Reader.MoveToNextAttribute()) { 
                // id, isOrphan and name are matched with the same fields as in the handler reader,
                // so all three readers share these attributes.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value; 
                    paramsRead[1] = true; 
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // Throws a FormatException for values other than true, false, 1 or 0;
                    // isOrphanSpecified again marks that the attribute was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value); 
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true; 
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value; 
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1777_relevantForWorkProtect && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // relevantForWorkProtect and performClientSideKUTChecks are plain booleans
                    // with no Specified flag, so absence and false cannot be told apart after
                    // reading.
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true; 
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1778_associatedBusinessAction && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // Stored as the raw attribute text without conversion or validation.
                    o.associatedBusinessAction = Reader.Value;
                    paramsRead[5] = true; 
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1779_performClientSideKUTChecks && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true; 
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1780_action && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // The action text is converted to the enum through
                    // Read385_UXSideCarControlActionType, which throws for anything but the one
                    // known value, so an unexpected action aborts the whole read.
                    o.action = Read385_UXSideCarControlActionType(Reader.Value); 
                    paramsRead[7] = true; 
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1781_panelName && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.panelName = Reader.Value;
                    paramsRead[8] = true; 
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :action, :panelName");
            } 
            // Returns to the element from its last attribute before checking for an empty element.
            Reader.MoveToElement(); 
            // A self-closing element returns with attributes set and PropertyBag left unset.
            if (Reader.IsEmptyElement) { Reader.Skip();  return o; } 
            // Consumes the start tag and skips non-content nodes, so the loop begins on the first
            // child or the end tag.
            Reader.ReadStartElement(); 
            Reader.MoveToContent(); 
 
            int whileIterations26 = 0; 
            int readerCount26 = ReaderCount; 
            // Only a PropertyBag child is recognised here; every other child element and any text
            // is reported through UnknownNode.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) { 
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) { 
                    // The flag allows one PropertyBag; a second one is treated as unknown.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) { 
                        o.PropertyBag = Read986_PropertyBagType(false, true); 
                        paramsRead[0] = true; 
                    } 
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                } 
                else { 
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                } 
                // Moving to content and then checking the reader count each pass keeps the loop
                // advancing and lets the base class catch a pass that consumed nothing.
                Reader.MoveToContent(); 
                CheckReaderCount(ref whileIterations26, ref readerCount26); 
            } 
            
            // Consumes this element's end tag, returning control to the handler reader's loop.
            ReadEndElement(); 
            return o;
        }
		
		/// <summary>
		/// Maps the action attribute text to the enum by exact, case-sensitive comparison.
		/// openPanel gives UXSideCarControlActionType.openPanel, while OpenPanel, an empty string
		/// or any other text throws through CreateUnknownConstantException naming the enum type.
		/// </summary>
		UXSideCarControlActionType Read385_UXSideCarControlActionType(string s)
        {
            switch (s) { 
                case @"openPanel": return UXSideCarControlActionType.openPanel;
                default: throw CreateUnknownConstantException(s, typeof(UXSideCarControlActionType));
            }
        }
		
		/// <summary>
		/// Reads one post operation. The steps are the same as for the side-car action, but it has
		/// fourteen attributes, mostly binding names and callback names kept as raw strings.
		/// </summary>
		UXEventHandlerOperationPostType Read377_Item(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = ReadNull(); 
            if (checkType) 
            { if (xsiType == null || (((object) xsiType.Name == (object)id315_Item) && ((object) xsiType.Namespace == (object)id1228_Item)))
            { } 
            else 
                throw CreateUnknownTypeException(xsiType); 
            } 
            if (isNull) return null; 
            // Fifteen flags: index 0 for PropertyBag, indexes 1 to 14 for the fourteen attributes
            // in the order the chain below tests them.
            UXEventHandlerOperationPostType o = new UXEventHandlerOperationPostType(); bool[] paramsRead = new bool[15]; 
            while(Reader.MoveToNextAttribute()) { 
                // The first six attributes are matched with the same name fields as in the
                // side-car reader, so both operation kinds read them identically.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value; 
                    paramsRead[1] = true; 
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // Conversion and the Specified flag behave as in the other readers: true,
                    // false, 1 and 0 are accepted and anything else throws.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value); 
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true; 
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value; 
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1777_relevantForWorkProtect && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true; 
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1778_associatedBusinessAction && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.associatedBusinessAction = Reader.Value;
                    paramsRead[5] = true; 
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1779_performClientSideKUTChecks && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true; 
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1782_bindUrl && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // bindUrl, bindData, dataType, onSuccess, onError, bindResult and
                    // targetFeatures are stored verbatim; no parsing or checking of their content
                    // happens here.
                    o.bindUrl = Reader.Value;
                    paramsRead[7] = true; 
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1783_bindData && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.bindData = Reader.Value;
                    paramsRead[8] = true; 
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1784_dataType && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.dataType = Reader.Value;
                    paramsRead[9] = true; 
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1785_onSuccess && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.onSuccess = Reader.Value;
                    paramsRead[10] = true; 
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1786_onError && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.onError = Reader.Value;
                    paramsRead[11] = true; 
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1787_bindResult && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.bindResult = Reader.Value;
                    paramsRead[12] = true; 
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1788_openInNewWindow && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    // openInNewWindow is the only boolean in this reader beyond the shared ones;
                    // like them it has no Specified flag, so an absent attribute reads as false.
                    o.openInNewWindow = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true; 
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1789_targetFeatures && (object) Reader.NamespaceURI == (object)id2_Item)) { 
                    o.targetFeatures = Reader.Value;
                    paramsRead[14] = true; 
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :bindUrl, :bindData, :dataType, :onSuccess, :onError, :bindResult, :openInNewWindow, :targetFeatures");
            } 
            // Returns from the last attribute to the element so the empty-element test applies to
            // the element itself.
            Reader.MoveToElement(); 
            // A self-closing Post element returns at once with only its attributes set.
            if (Reader.IsEmptyElement) { Reader.Skip();  return o; } 
            Reader.ReadStartElement(); 
            Reader.MoveToContent(); 
 
            // Loop state for CheckReaderCount, kept separate from the counters of the other
            // readers because each call to a reader method has its own loop.
            int whileIterations22 = 0; 
            int readerCount22 = ReaderCount; 
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) { 
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) { 
                    // As in the other readers, one PropertyBag is accepted and later ones fall to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) { 
                        o.PropertyBag = Read986_PropertyBagType(false, true); 
                        paramsRead[0] = true; 
                    } 
                    else {
                        // Any child element other than PropertyBag is reported, with PropertyBag
                        // given as the only expected name.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                } 
                else { 
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                } 
                // Skips whitespace and comments after each child and checks the reader moved, so
                // the loop ends on the end tag.
                Reader.MoveToContent(); 
                CheckReaderCount(ref whileIterations22, ref readerCount22); 
            } 
            
            // Consumes the end tag so the handler reader's loop resumes on the next sibling
            // operation.
            ReadEndElement(); 
            return o;
        }
    }
}
