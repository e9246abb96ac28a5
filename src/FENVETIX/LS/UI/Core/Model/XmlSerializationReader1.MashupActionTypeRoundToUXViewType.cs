/*
 * Builds model objects from XML: mashup actions, core-component values,
 * ZZ_Deleted_CalculationRuleTypeSource text elements, identification regions and UX views. Each
 * method reads one element, starting with the reader on its start tag. Each follows the same
 * sequence: optionally check xsi:type and xsi:nil, create the object, copy known attributes,
 * return early for a self-closing element, then fill properties from child nodes until the end tag
 * and consume it. Read50 and Read294 pass the element to a subtype reader when xsi:type names a
 * derived type. Read615 uses Read609 for its IdentificationRegion child, and every reader but
 * Read630_Item reads PropertyBag children through Read596.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one MashupActionTypeRound element: the id, name and targetPlug attributes of the
        /// base action plus isOrphan, source, sourcePath, precision and targetPath. Read50 calls
        /// this with checkType false once it has already matched the xsi:type, so no second check
        /// runs.
        /// </summary>
        private MashupActionTypeRound Read51_MashupActionTypeRound(bool isNullable, bool checkType)
        {
            // GetXsiType returns the xsi:type attribute as a qualified name, or null when it is
            // absent; with checkType false no lookup is done and the check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether xsi:nil marks the element as null; the type check still
            // runs before the null return, so a nil element with a wrong xsi:type still throws.
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                // Names are compared by reference against the id fields, so a match needs the same
                // string instance the reader returns from its name table. This type has no
                // subtypes here, so any other xsi:type, including a derived name, throws.
                if ((object)(xsiType.Name) != (object)id49_MashupActionTypeRound || (object)(xsiType.Namespace) != (object)id1697_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The object exists before any attribute is read, so absent attributes leave its
            // properties at whatever the constructor set.
            MashupActionTypeRound o = new MashupActionTypeRound();
            {
                // Slot 0 is the PropertyBag child and slots 1 to 8 are the attributes in the order
                // tested below; a set flag sends a repeat to UnknownNode instead of overwriting
                // the first value.
                bool[] paramsRead = new bool[9];
                // Each pass tests every still-unread name, so the order of attributes in the XML
                // does not matter.
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id681_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id3001_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // isOrphanSpecified is set alongside the value, because a false isOrphan
                        // alone cannot tell an absent attribute from an explicit false.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id698_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id1764_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id1793_source && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.source = Reader.Value;
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id1798_sourcePath && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourcePath = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)id1888_precision && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // ToSByte accepts -128 to 127: precision="2" stores 2, precision="200"
                        // throws OverflowException, and non-numeric text throws FormatException,
                        // ending the whole read.
                        o.precision = System.Xml.XmlConvert.ToSByte(Reader.Value);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)id1796_targetPath && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPath = Reader.Value;
                        paramsRead[8] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :source, :sourcePath, :precision, :targetPath");
                    }
                }

                // The attribute loop leaves the reader on the last attribute; it must go back to
                // the element before IsEmptyElement and ReadStartElement can be used.
                Reader.MoveToElement();
                // A self-closing element has no children and no end tag, so Skip consumes it and
                // the object returns with only attributes filled and PropertyBag unset.
                if (Reader.IsEmptyElement)
                {
                    Reader.Skip();
                    return o;
                }

                // ReadStartElement consumes the start tag, and MoveToContent moves past
                // non-content nodes such as comments to the first child or the end tag.
                Reader.ReadStartElement();
                Reader.MoveToContent();
                // This counter pair feeds CheckReaderCount, which fails the read if an iteration
                // leaves the reader where it was, so a node that no branch consumes cannot loop
                // forever.
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                // The loop ends at this element's end tag, or at None when the input ends early.
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // Only PropertyBag in namespace id743_Item is accepted; a second
                        // PropertyBag fails the flag test and is handed to UnknownNode, so the
                        // first one is kept.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id742_PropertyBag && (object)(Reader.NamespaceURI) == (object)id743_Item))
                        {
                            o.PropertyBag = Read596_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            // UnknownNode on an element reports it and moves past its subtree,
                            // which keeps the loop advancing.
                            UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                        }
                    }
                    else
                    {
                        // Text or any other non-element node here is reported and skipped too,
                        // since this type holds no text value.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                // Consuming the end tag leaves the caller positioned after this element.
                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads any element declared as MashupBaseActionType. It returns the base object, or, when
        /// xsi:type names one of the listed action subtypes, whatever that subtype's reader
        /// returns.
        /// </summary>
        private MashupBaseActionType Read50_MashupBaseActionType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // Dispatch happens only when checkType is true and xsi:type is present and differs
            // from MashupBaseActionType; without xsi:type the element is read as the base type.
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    if ((object)(xsiType.Name) != (object)(id48_MashupBaseActionType) || (object)(xsiType.Namespace) != (object)(id1697_Item))
                    {
                        // Each subtype is matched on name and namespace id1697_Item. For example,
                        // an xsi:type naming MashupActionTypeRound returns Read51's object, with
                        // checkType false because the type is already matched here.
                        if ((object)(xsiType.Name) == (object)(id49_MashupActionTypeRound) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read51_MashupActionTypeRound(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id71_MashupActionFetchType) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read49_MashupActionFetchType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id81_MashupActionTypeFetchContent) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read48_MashupActionTypeFetchContent(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id80_MashupActionTypeFetchFeed) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read47_MashupActionTypeFetchFeed(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id77_MashupActionTypeDirectFetch) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read46_MashupActionTypeDirectFetch(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id82_MashupActionTypeFetchLink) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read42_MashupActionTypeFetchLink(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id70_MashupActionTypeOpenLink) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read36_MashupActionTypeOpenLink(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id65_MashupActionTypeFilterFeed) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read35_MashupActionTypeFilterFeed(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id63_MashupActionTypeJoinAction) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read32_MashupActionTypeJoinAction(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id62_MashupActionTypeExtractAction) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read29_MashupActionTypeExtractAction(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id61_MashupActionTypeAddField) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read27_MashupActionTypeAddField(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id60_MashupActionTypeDeleteField) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read25_MashupActionTypeDeleteField(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id59_MashupActionTypeRenameField) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read23_MashupActionTypeRenameField(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id55_MashupActionTypeConvertText) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read21_MashupActionTypeConvertText(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id54_Item) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read19_Item(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id52_MashupActionTypeReplaceText) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read17_MashupActionTypeReplaceText(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id51_MashupActionTypeArithmetic) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read15_MashupActionTypeArithmetic(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id50_MashupActionTypeAverage) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read12_MashupActionTypeAverage(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id68_MashupActionTypeSortFeed) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read10_MashupActionTypeSortFeed(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id67_MashupActionTypeTruncateFeed) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read8_MashupActionTypeTruncateFeed(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id69_MashupActionTypeMergeFeeds) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read7_MashupActionTypeMergeFeeds(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id57_MashupActionTypeReplaceValue) && (object)(xsiType.Namespace) == (object)(id1697_Item))
                            return Read5_MashupActionTypeReplaceValue(isNullable, false);
                        // An xsi:type matching none of the branches above throws, so a new action
                        // subtype is rejected until it gets its own branch.
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null return comes only after the type check, so a nil element with an unknown
            // xsi:type still throws.
            if (isNull) return null;
            MashupBaseActionType o = new MashupBaseActionType();
            // Slot 0 is PropertyBag and slots 1 to 3 are id, name and targetPlug; subtype
            // attributes such as source or precision on a base element go to UnknownNode.
            Boolean[] paramsRead = new Boolean[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)(Reader.LocalName) == (object)(id681_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)(Reader.LocalName) == (object)(id698_name) && (object)(Reader.NamespaceURI) == (object)(id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)(Reader.LocalName) == (object)(id1764_targetPlug) && (object)(Reader.NamespaceURI) == (object)(id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name)))
                {
                    UnknownNode((object)o, ":id, :name, :targetPlug");
                }
            }

            // Same sequence as Read51: return to the element, stop early if it is self-closing,
            // otherwise read children.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            // Only a single PropertyBag child is recognized; everything else is reported and
            // skipped, with CheckReaderCount guarding against a reader that does not advance.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {

                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)(Reader.LocalName) == (object)(id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag is consumed before returning so the caller continues on the next
            // sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an element declared as AbstractCCTSType and dispatches on xsi:type to the unit,
        /// code, identifier, date-time, duration, time and date readers. The Base variants are
        /// matched in namespace id743_Item and the others in id768_Item.
        /// </summary>
        private AbstractCCTSType Read294_AbstractCCTSType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    if ((object)(xsiType.Name) != (object)(id15_AbstractCCTSType) || (object)(xsiType.Namespace) != (object)(id743_Item))
                    {
                        // Name and namespace are checked as a pair: an xsi:type with the right
                        // name but the other namespace matches no branch and reaches the exception
                        // below.
                        if ((object)(xsiType.Name) == (object)(id317_BaseUnitCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read295_BaseUnitCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id318_UnitCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read296_UnitCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id16_BaseCodeCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read293_BaseCodeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id299_CodeCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read292_CodeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id312_BaseIdentifierCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read289_BaseIdentifierCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id313_IdentifierCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read288_IdentifierCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id304_BaseDateTimeCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read286_BaseDateTimeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id305_DateTimeCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read285_DateTimeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id308_BaseDurationCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read283_BaseDurationCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id309_DurationCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read282_DurationCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id315_BaseTimeCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read279_BaseTimeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id316_TimeCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read278_TimeCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id301_BaseDateCCTSType) && (object)(xsiType.Namespace) == (object)(id743_Item))
                            return Read276_BaseDateCCTSType(isNullable, false);
                        if ((object)(xsiType.Name) == (object)(id302_DateCCTSType) && (object)(xsiType.Namespace) == (object)(id768_Item))
                            return Read275_DateCCTSType(isNullable, false);
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Without a matching subtype, the abstract type itself is instantiated and holds only
            // id and PropertyBag.
            if (isNull) return null;
            AbstractCCTSType o = new AbstractCCTSType();
            // Slot 0 is PropertyBag and slot 1 is id.
            Boolean[] paramsRead = new Boolean[2];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)(Reader.LocalName) == (object)(id681_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name)))
                {
                    UnknownNode((object)o, ":id");
                }
            }

            // A self-closing element returns with just its id attribute set.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            // Only one PropertyBag child is taken; other nodes are reported and skipped.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {

                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)(Reader.LocalName) == (object)(id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ZZ_Deleted_CalculationRuleTypeSource element whose only content is text stored
        /// in Value. Apart from namespace declarations it accepts no attributes and no child
        /// elements.
        /// </summary>
        private ZZ_Deleted_CalculationRuleTypeSource Read630_Item(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // Only the exact xsi:type pair id11_Item and id820_Item is accepted; any other
                    // value throws.
                    if ((object)(xsiType.Name) != (object)(id11_Item) || (object)(xsiType.Namespace) != (object)(id820_Item))
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            ZZ_Deleted_CalculationRuleTypeSource o = new ZZ_Deleted_CalculationRuleTypeSource();
            // No attributes are defined for this type, so every non-xmlns attribute goes to
            // UnknownNode without a list of expected names.
            while (Reader.MoveToNextAttribute())
            {
                if (!(IsXmlnsAttribute(Reader.Name)))
                {
                    UnknownNode((object)o);
                }
            }

            Reader.MoveToElement();
            // A self-closing element returns without this method ever assigning Value.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // tmpValue12 is reset to null on each pass, so Value keeps only the last text run.
                // Content a<x/>b sends x to UnknownNode and leaves Value as "b".
                System.String tmpValue12 = null;
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Child elements are not part of this type and are reported and skipped.
                    UnknownNode((object)o, "");
                }
                else if (Reader.NodeType == System.Xml.XmlNodeType.Text || Reader.NodeType == System.Xml.XmlNodeType.CDATA || Reader.NodeType == System.Xml.XmlNodeType.Whitespace || Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)
                {
                    tmpValue12 = ReadString(tmpValue12, false);
                    o.Value = tmpValue12;
                }
                else
                {
                    UnknownNode((object)o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag is consumed so the caller resumes after the element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an IdentificationRegionType: one id attribute and up to five children. Besides
        /// PropertyBag, these are Title, WindowTitle, TicketArea and ExtendedIdentificationRegion,
        /// each passed to its own reader with checkType true.
        /// </summary>
        private IdentificationRegionType Read609_IdentificationRegionType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                if (!(xsiType == null))
                {
                    // This type has no subtypes here, so any xsi:type other than
                    // IdentificationRegionType in namespace id768_Item throws.
                    if ((object)(xsiType.Name) != (object)(id8_IdentificationRegionType) || (object)(xsiType.Namespace) != (object)(id768_Item))
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            IdentificationRegionType o = new IdentificationRegionType();
            // Slot 0 is PropertyBag, slot 1 is id, and slots 2 to 5 are the four other children; a
            // repeated child fails its flag test and is reported as unknown.
            Boolean[] paramsRead = new Boolean[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)(Reader.LocalName) == (object)(id681_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name)))
                {
                    UnknownNode((object)o, ":id");
                }
            }

            // A self-closing element returns with only id set and all child properties unset.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {

                // Children may come in any order, because every pass tests each unread name.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)(Reader.LocalName) == (object)(id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)(Reader.LocalName) == (object)(id915_Title) && (object)(Reader.NamespaceURI) == (object)(id768_Item))
                    {
                        // Title and WindowTitle share Read67_DependentPropertyType and differ only
                        // in the element name matched and the property filled.
                        o.Title = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)(Reader.LocalName) == (object)(id1889_WindowTitle) && (object)(Reader.NamespaceURI) == (object)(id768_Item))
                    {
                        o.WindowTitle = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (object)(Reader.LocalName) == (object)(id1890_TicketArea) && (object)(Reader.NamespaceURI) == (object)(id768_Item))
                    {
                        o.TicketArea = Read607_TicketAreaType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)(Reader.LocalName) == (object)(id1891_ExtendedIdentificationRegion) && (object)(Reader.NamespaceURI) == (object)(id768_Item))
                    {
                        // The ExtendedIdentificationRegion child is read by Read608_Item.
                        o.ExtendedIdentificationRegion = Read608_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else
                    {
                        // Any other element, including a repeat of an already-read child, is
                        // reported with the list of expected names and skipped.
                        UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:Title, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:WindowTitle, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:TicketArea, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:ExtendedIdentificationRegion");
                    }
                }
                else
                {
                    UnknownNode((object)o, @"http://www.schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:Title, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:WindowTitle, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:TicketArea, http://www.schemas.example/a1s/cd/oberon/uxview-1.0:ExtendedIdentificationRegion");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag is consumed so Read615 can continue with its next child.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a UXViewType element with eleven recognized attributes and twenty recognized child
        /// kinds. IdentificationRegion goes through Read609 above, and PrintStyles is the only
        /// child that may repeat.
        /// </summary>
        private UXViewType Read615_UXViewType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // The xsi:nil check comes after the xsi:type lookup but before the type comparison.
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                if (((object) xsiType.Name != (object) id7_UXViewType) || ((object) xsiType.Namespace != (object) id768_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            // A nil element returns null only after its xsi:type has passed the check.
            if (isNull) return null;
            UXViewType uXViewType = new UXViewType();
            // The list is created up front if the constructor left it null, so the returned object
            // has a PrintStyles list even when no PrintStyles element appears.
            if ((uXViewType.PrintStyles == null)) {
                uXViewType.PrintStyles = new System.Collections.Generic.List<PrintStyleType>();
            }

            // This local refers to the same list as the property, so each PrintStyles child added
            // to it lands on the object.
            System.Collections.Generic.List<PrintStyleType> UXViewTypePrintStyles = uXViewType.PrintStyles;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, slots 3 to 20 are the
            // single-occurrence children, and slots 22 to 30 are the remaining attributes.
            // PrintStyles uses no slot because it repeats.
            bool[] paramsRead = new bool[31];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id681_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id3001_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // stops the whole read.
                    uXViewType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    uXViewType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object) id1892_patternType) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // The attribute text for patternType, checkClassification, checkMode and
                    // editMode is converted by Read612, Read613, Read614 and Read2421
                    // respectively.
                    uXViewType.patternType = Read612_PatternType(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object) id1580_preferredWidth) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // preferredWidth, preferredHeight and customStyle are stored as raw strings
                    // with no parsing, so any text is accepted.
                    uXViewType.preferredWidth = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object) id1581_preferredHeight) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.preferredHeight = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object) id1601_checkClassification) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.checkClassification = Read613_CheckClassificationType(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object) id1893_checkMode) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.checkMode = Read614_CheckModeType(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object) id1582_hasMessageArea) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // hasMessageArea and isFlexibleGuidedActivity use the same boolean conversion
                    // as isOrphan, but no Specified flag is set for them, so an absent attribute
                    // leaves the value the new object already holds.
                    uXViewType.hasMessageArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object) id3393_editMode) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.editMode = Read2421_EditModeType(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object) id3005_customStyle) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.customStyle = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object) id3394_isFlexibleGuidedActivity) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.isFlexibleGuidedActivity = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                        // Any other non-xmlns attribute is reported with the list of the eleven
                        // expected names.
                        UnknownNode((object)uXViewType, ":id, :isOrphan, :patternType, :preferredWidth, :preferredHeight, :checkClassification, :checkMode, :hasMessageArea, :editMode, :customStyle, :isFlexibleGuidedActivity");
                    }
            }

            Reader.MoveToElement();
            // A self-closing element returns with an empty PrintStyles list and every child region
            // unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return uXViewType;
            }

            // Child reading starts after the start tag, past any non-content nodes.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // Children may appear in any order, and each single-occurrence child keeps its first
            // occurrence.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id742_PropertyBag) && ((object) Reader.NamespaceURI == (object) id743_Item)) {
                        uXViewType.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id1894_IdentificationRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        // Read609 is called with checkType true, so an xsi:type on this child must
                        // name IdentificationRegionType or the read throws.
                        uXViewType.IdentificationRegion = Read609_IdentificationRegionType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object) id1895_ContextualNavigationRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ContextualNavigationRegion = Read610_ContextualNavigationRegionType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object) id1896_ViewContainerRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ViewContainerRegion = Read611_ViewContainerRegionType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object) id1897_ActionForms) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ActionForms = Read606_ActionFormsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object) id1898_ModalDialogs) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ModalDialogs = Read605_ModalDialogsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object) id1899_SideCarViewPanels) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.SideCarViewPanels = Read604_SideCarViewPanelsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object) id610_GridLayoutSnippets) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.GridLayoutSnippets = Read603_GridLayoutSnippets(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object) id3395_ListModificationForms) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ListModificationForms = Read2405_ListModificationForms(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object) id1900_PlaceableFields) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.PlaceableFields = Read602_PlaceableFieldsType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object) id3396_ThingHeaderRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.ThingHeaderRegion = Read2417_ThingHeaderRegionType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object) id3397_DockViewRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.DockViewRegion = Read1957_DockViewRegionType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object) id3398_FollowFeedsEnabled) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        // FollowFeedsEnabled, FeedsUpdateEnabled, FeederEnabled and
                        // FeedsListEnabled share Read67_DependentPropertyType and differ only in
                        // element name and target property.
                        uXViewType.FollowFeedsEnabled = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object) id3399_FeedsUpdateEnabled) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.FeedsUpdateEnabled = Read67_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object) id3400_FeederEnabled) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.FeederEnabled = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object) Reader.LocalName == (object) id3401_FeedsListEnabled) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.FeedsListEnabled = Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) Reader.LocalName == (object) id3402_TileDataRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.TileDataRegion = Read2403_TileDataRegionType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) Reader.LocalName == (object) id3403_PrintHeaderRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.PrintHeaderRegion = Read2402_PrintHeaderRegionType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object) id3404_PrintFooterRegion) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        uXViewType.PrintFooterRegion = Read2401_PrintFooterRegionType(false, true);
                        paramsRead[20] = true;
                    }
                    else if (((object) Reader.LocalName == (object) id3405_PrintStyles) && ((object) Reader.NamespaceURI == (object) id768_Item)) {
                        if ((UXViewTypePrintStyles == null)) {
                                Reader.Skip();
                            }
                        else {
                                UXViewTypePrintStyles.Add(Read2272_PrintStyleType(false, true));
                            }
                    }
                    else {
                        // Unrecognized elements and repeats of single-occurrence children are
                        // reported with the expected-name list and skipped.
                        UnknownNode((object)uXViewType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentificationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextualNavigationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewContainerRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialogs, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarViewPanels, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippets, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PlaceableFields, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DockViewRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FollowFeedsEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsUpdateEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeederEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsListEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TileDataRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintFooterRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintStyles");
                    }
                }
                else {
                    UnknownNode((object)uXViewType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentificationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextualNavigationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewContainerRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialogs, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarViewPanels, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippets, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PlaceableFields, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DockViewRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FollowFeedsEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsUpdateEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeederEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsListEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TileDataRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintFooterRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintStyles");
                }

                Reader.MoveToContent();
                // The reader-count check fails the read if this pass did not move the reader.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            // The end tag is consumed so the caller resumes on the following node.
            ReadEndElement();
            return uXViewType;
        }
    }
}
