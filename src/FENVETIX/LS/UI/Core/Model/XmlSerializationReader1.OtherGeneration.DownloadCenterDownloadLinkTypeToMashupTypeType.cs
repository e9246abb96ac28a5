/*
 * Builds download-center link and version objects and the mashup registry tree from XML by pulling
 * nodes off the shared Reader one at a time. Every Read method here follows one pattern: check
 * xsi:type and xsi:nil, copy the known attributes, return early for an empty element, then loop
 * over child elements, hand each to the Read method for its type, and consume the end tag. Read503
 * descends into Read500, Read501 and Read502, which call Read450, Read449 and Read447 once per
 * repeated child, so a whole registry is built depth-first in one forward pass. Each method
 * expects the reader on its element's start tag.
 */
using System.Collections.Generic;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one download link element. With isNullable true, an xsi:nil element yields null.
        /// With checkType true, an xsi:type naming any other type throws instead of being read as
        /// this type.
        /// </summary>
        private DownloadCenterDownloadLinkType Read444_DownloadCenterDownloadLinkType(bool isNullable, bool checkType)
        {
            // The xsi:type is fetched before ReadNull so the type check still applies to a nil
            // element: a nil element carrying a foreign xsi:type throws rather than returning
            // null.
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            // The (object) casts make these reference comparisons, so a match needs both strings
            // to be the same instance, as with strings drawn from one name table; an equal string
            // built elsewhere would not match. A missing xsi:type passes the check.
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id844_DownloadCenterDownloadLinkType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            // This text is only handed to UnknownNode to name what would have been accepted; it
            // plays no part in matching.
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag";
            DownloadCenterDownloadLinkType link = new DownloadCenterDownloadLinkType();
            // Slot 0 marks the PropertyBag child and slots 1 to 5 mark the five attributes in the
            // order tested below. Once a slot is set, a later node of the same name falls through
            // to UnknownNode, so the first occurrence wins.
            bool[] read = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                // Held as object so that == below compares references, not string contents.
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                // An attribute counts only when its namespace is the same instance as id2_Item;
                // the same local name in another namespace goes to UnknownNode.
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    link.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                    // FormatException for anything else, such as "yes". isOrphanSpecified is set
                    // only here, so a missing attribute leaves it false and callers can tell
                    // absent from false.
                    link.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    link.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!read[3] && noNamespace && localName == (object)id1256_value)
                {
                    // Only value goes through CollapseWhitespace; id and the other text attributes
                    // are stored exactly as read, spaces included.
                    link.value = CollapseWhitespace(Reader.Value);
                    read[3] = true;
                }
                else if (!read[4] && noNamespace && localName == (object)id3104_needsCount)
                {
                    // needsCount and is3rdParty have no Specified companion, so when the attribute
                    // is absent the field keeps whatever the new object already held.
                    link.needsCount = XmlConvert.ToBoolean(Reader.Value);
                    read[4] = true;
                }
                else if (!read[5] && noNamespace && localName == (object)id3105_is3rdParty)
                {
                    link.is3rdParty = XmlConvert.ToBoolean(Reader.Value);
                    read[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // UnknownNode reports the attribute through the serializer's unknown-node
                    // handling and reading goes on; the text lists the names that would have been
                    // accepted.
                    UnknownNode(link, ":id, :isOrphan, :value, :needsCount, :is3rdParty");
                }
            }
            // The attribute loop leaves the reader on the last attribute; moving back to the
            // element is needed before IsEmptyElement and ReadStartElement can test and consume
            // the element itself.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                // A self-closing element has no content and no end tag, so Skip consumes it and
                // the object is returned with only its attributes set and PropertyBag left unset.
                Reader.Skip();
                return link;
            }

            // ReadStartElement consumes the start tag; MoveToContent then skips whitespace,
            // comments and processing instructions to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            // loopCount and the starting ReaderCount let CheckReaderCount notice a pass through
            // the loop that did not move the reader forward.
            int readerCount = ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out first.
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                // Only an Element node named PropertyBag in the id1231_Item namespace, seen for
                // the first time, is read; text, a second PropertyBag or any other element goes to
                // UnknownNode.
                if (Reader.NodeType == XmlNodeType.Element && !read[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // Children are read with isNullable false, so xsi:nil on the child is not
                    // honoured, but with checkType true, so its xsi:type is still checked.
                    link.PropertyBag = Read986_PropertyBagType(false, true);
                    read[0] = true;
                }
                else
                {
                    UnknownNode(link, expectedElements);
                }
                // Moves past whatever the child read or UnknownNode left behind, to the next
                // sibling or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            // Consumes the closing tag so the caller resumes right after this element.
            ReadEndElement();
            return link;
        }

        /// <summary>
        /// Reads one version info element with the same steps as Read444; slots 3 to 5 hold
        /// versionNumber, needsVersionCheck and isCriticalVersion.
        /// </summary>
        private DownloadCenterVersionInfoType Read443_DownloadCenterVersionInfoType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id843_DownloadCenterVersionInfoType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag";
            DownloadCenterVersionInfoType versionInfo = new DownloadCenterVersionInfoType();
            bool[] read = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    versionInfo.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    versionInfo.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    versionInfo.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!read[3] && noNamespace && localName == (object)id3106_versionNumber)
                {
                    // versionNumber is kept as raw text with no trimming or parsing, so " 2.1 "
                    // keeps its spaces.
                    versionInfo.versionNumber = Reader.Value;
                    read[3] = true;
                }
                else if (!read[4] && noNamespace && localName == (object)id3107_needsVersionCheck)
                {
                    // needsVersionCheck and isCriticalVersion throw FormatException on text other
                    // than true, false, 1 or 0, which ends the whole read.
                    versionInfo.needsVersionCheck = XmlConvert.ToBoolean(Reader.Value);
                    read[4] = true;
                }
                else if (!read[5] && noNamespace && localName == (object)id3108_isCriticalVersion)
                {
                    versionInfo.isCriticalVersion = XmlConvert.ToBoolean(Reader.Value);
                    read[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Any attribute beyond these five, other than xmlns declarations, is reported
                    // and otherwise ignored.
                    UnknownNode(versionInfo, ":id, :isOrphan, :versionNumber, :needsVersionCheck, :isCriticalVersion");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return versionInfo;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType == XmlNodeType.Element && !read[0]
                    && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                {
                    // A second PropertyBag in a version info is not read; it goes to UnknownNode
                    // and the first one stays.
                    versionInfo.PropertyBag = Read986_PropertyBagType(false, true);
                    read[0] = true;
                }
                else
                {
                    UnknownNode(versionInfo, expectedElements);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return versionInfo;
        }

        /// <summary>
        /// Reads the registry root: the id and isOrphan attributes, then up to four children in any
        /// order, each built by its own Read method.
        /// </summary>
        private MashupRegistryType Read503_MashupRegistryType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id901_MashupRegistryType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            // Names PropertyBag under the base namespace and the other three children under the
            // mashup namespace, which is why the matching below tests PropertyBag against
            // id1231_Item and the rest against id2771_Item.
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ServiceProviders, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupTypes, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupCategories";
            MashupRegistryType registry = new MashupRegistryType();
            // Slots 1 and 2 are the attributes; slots 0, 3, 4 and 5 are PropertyBag,
            // ServiceProviders, MashupTypes and MashupCategories. The slot numbers do not impose
            // any order in the document.
            bool[] read = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    registry.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    registry.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    registry.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(registry, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return registry;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                // Non-element nodes such as stray text are reported here before any name matching.
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(registry, expectedElements);
                }
                else
                {
                    // Name and namespace are read once per node and reused across the four
                    // comparisons.
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        registry.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (!read[3] && localName == (object)id3109_ServiceProviders && namespaceUri == (object)id2771_Item)
                    {
                        // Example: children ServiceProviders, MashupTypes, ServiceProviders give
                        // the registry the first ServiceProviders; the second fails the slot 3
                        // test and is reported through UnknownNode.
                        registry.ServiceProviders = Read500_MashupServiceProvidersType(false, true);
                        read[3] = true;
                    }
                    else if (!read[4] && localName == (object)id3110_MashupTypes && namespaceUri == (object)id2771_Item)
                    {
                        registry.MashupTypes = Read501_MashupTypesType(false, true);
                        read[4] = true;
                    }
                    else if (!read[5] && localName == (object)id3111_MashupCategories && namespaceUri == (object)id2771_Item)
                    {
                        // A child that is absent leaves its property null; nothing here fills in
                        // empty containers.
                        registry.MashupCategories = Read502_MashupCategoriesType(false, true);
                        read[5] = true;
                    }
                    else
                    {
                        UnknownNode(registry, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return registry;
        }

        /// <summary>
        /// Reads the container holding any number of MashupCategory children plus an optional
        /// PropertyBag.
        /// </summary>
        private MashupCategoriesType Read502_MashupCategoriesType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id904_MashupCategoriesType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupCategory";
            MashupCategoriesType categories = new MashupCategoriesType();
            // The list exists before any input is read, so an empty or self-closing element
            // returns an empty list rather than null; if the new object already held a list it is
            // reused.
            if (categories.MashupCategory == null)
            {
                categories.MashupCategory = new List<MashupCategoryType>();
            }
            List<MashupCategoryType> categoryList = categories.MashupCategory;
            // MashupCategory has no slot because it may repeat; only PropertyBag and the two
            // attributes are guarded against repeats.
            bool[] read = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    categories.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    categories.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    categories.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(categories, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return categories;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(categories, expectedElements);
                }
                else
                {
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        categories.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (localName == (object)id3112_MashupCategory && namespaceUri == (object)id2771_Item)
                    {
                        // Each MashupCategory is appended in document order with no limit and no
                        // check on duplicate ids; three such children give a list of three.
                        categoryList.Add(Read447_MashupCategoryType(false, true));
                    }
                    else
                    {
                        UnknownNode(categories, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return categories;
        }

        /// <summary>
        /// Reads one mashup category: nine possible attributes, then PropertyBag, DisplayName and
        /// Description at most once each and Metadata any number of times.
        /// </summary>
        private MashupCategoryType Read447_MashupCategoryType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id846_MashupCategoryType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata";
            MashupCategoryType category = new MashupCategoryType();
            if (category.Metadata == null)
            {
                // Created up front so a category with no Metadata children still has an empty
                // list.
                category.Metadata = new List<PropertyType>();
            }
            List<PropertyType> metadata = category.Metadata;
            // Slots 0, 3 and 4 guard PropertyBag, DisplayName and Description; 1, 2 and 6 to 12
            // guard the attributes; Metadata has no slot because it repeats.
            bool[] read = new bool[13];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    category.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    category.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    category.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!read[6] && noNamespace && localName == (object)id1159_name)
                {
                    // Here name is stored as plain text, unlike Read449, where the attribute of
                    // the same name is converted to an enum.
                    category.name = Reader.Value;
                    read[6] = true;
                }
                else if (!read[7] && noNamespace && localName == (object)id3113_inPortTypePackage)
                {
                    category.inPortTypePackage = Reader.Value;
                    read[7] = true;
                }
                else if (!read[8] && noNamespace && localName == (object)id3114_inPortTypeReference)
                {
                    category.inPortTypeReference = Reader.Value;
                    read[8] = true;
                }
                else if (!read[9] && noNamespace && localName == (object)id3115_outPortTypePackage)
                {
                    category.outPortTypePackage = Reader.Value;
                    read[9] = true;
                }
                else if (!read[10] && noNamespace && localName == (object)id3116_outPortTypeReference)
                {
                    category.outPortTypeReference = Reader.Value;
                    read[10] = true;
                }
                else if (!read[11] && noNamespace && localName == (object)id3117_internal)
                {
                    // The @ prefix lets the C# keyword serve as a member name; internalSpecified
                    // works like isOrphanSpecified, set only when the attribute is present.
                    category.@internal = XmlConvert.ToBoolean(Reader.Value);
                    category.internalSpecified = true;
                    read[11] = true;
                }
                else if (!read[12] && noNamespace && localName == (object)id3118_semanticCategory)
                {
                    category.semanticCategory = Reader.Value;
                    read[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The list names all nine accepted attributes for the unknown-node report.
                    UnknownNode(category, ":id, :isOrphan, :name, :inPortTypePackage, :inPortTypeReference, :outPortTypePackage, :outPortTypeReference, :internal, :semanticCategory");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return category;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(category, expectedElements);
                }
                else
                {
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        category.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (!read[3] && localName == (object)id3084_DisplayName && namespaceUri == (object)id2771_Item)
                    {
                        // DisplayName and Description share one reader method but have separate
                        // slots, so one of each is kept and any repeat is reported.
                        category.DisplayName = Read39_DependentPropertyType(false, true);
                        read[3] = true;
                    }
                    else if (!read[4] && localName == (object)id1235_Description && namespaceUri == (object)id2771_Item)
                    {
                        category.Description = Read39_DependentPropertyType(false, true);
                        read[4] = true;
                    }
                    else if (localName == (object)id3085_Metadata && namespaceUri == (object)id2771_Item)
                    {
                        // Every Metadata child is appended in order; the list is empty if none
                        // appear.
                        metadata.Add(Read985_PropertyType(false, true));
                    }
                    else
                    {
                        UnknownNode(category, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return category;
        }

        /// <summary>
        /// Reads the container of MashupType children; the steps mirror Read502 with MashupType
        /// entries read by Read449.
        /// </summary>
        private MashupTypesType Read501_MashupTypesType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id903_MashupTypesType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupType";
            MashupTypesType types = new MashupTypesType();
            if (types.MashupType == null)
            {
                // Ensures the list is non-null before reading, so a self-closing element yields an
                // empty list.
                types.MashupType = new List<MashupTypeType>();
            }
            List<MashupTypeType> typeList = types.MashupType;
            bool[] read = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    types.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    types.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    types.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(types, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return types;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(types, expectedElements);
                }
                else
                {
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        types.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (localName == (object)id3119_MashupType && namespaceUri == (object)id2771_Item)
                    {
                        // Each MashupType is appended as it appears; a failure inside Read449,
                        // such as an unknown name, propagates and stops the whole read.
                        typeList.Add(Read449_MashupTypeType(false, true));
                    }
                    else
                    {
                        UnknownNode(types, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return types;
        }

        /// <summary>
        /// Reads one mashup type: id, isOrphan, name and templateComponentID attributes, then the
        /// same four kinds of children as a category.
        /// </summary>
        private MashupTypeType Read449_MashupTypeType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id847_MashupTypeType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata";
            MashupTypeType mashupType = new MashupTypeType();
            if (mashupType.Metadata == null)
            {
                mashupType.Metadata = new List<PropertyType>();
            }
            List<PropertyType> metadata = mashupType.Metadata;
            // Slots 0, 3 and 4 guard PropertyBag, DisplayName and Description; 1, 2, 6 and 7 guard
            // the attributes; Metadata repeats and has no slot.
            bool[] read = new bool[8];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    mashupType.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    mashupType.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    mashupType.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!read[6] && noNamespace && localName == (object)id1159_name)
                {
                    // The name text is converted at once through Read448, so an unrecognised value
                    // throws here, in the middle of the attribute loop.
                    mashupType.name = Read448_MashupTypeCategories(Reader.Value);
                    read[6] = true;
                }
                else if (!read[7] && noNamespace && localName == (object)id3120_templateComponentID)
                {
                    // templateComponentID is stored as the raw attribute text.
                    mashupType.templateComponentID = Reader.Value;
                    read[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(mashupType, ":id, :isOrphan, :name, :templateComponentID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return mashupType;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(mashupType, expectedElements);
                }
                else
                {
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        mashupType.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (!read[3] && localName == (object)id3084_DisplayName && namespaceUri == (object)id2771_Item)
                    {
                        mashupType.DisplayName = Read39_DependentPropertyType(false, true);
                        read[3] = true;
                    }
                    else if (!read[4] && localName == (object)id1235_Description && namespaceUri == (object)id2771_Item)
                    {
                        mashupType.Description = Read39_DependentPropertyType(false, true);
                        read[4] = true;
                    }
                    else if (localName == (object)id3085_Metadata && namespaceUri == (object)id2771_Item)
                    {
                        // Metadata entries accumulate in document order, the same as for a
                        // category.
                        metadata.Add(Read985_PropertyType(false, true));
                    }
                    else
                    {
                        UnknownNode(mashupType, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            ReadEndElement();
            return mashupType;
        }

        /// <summary>
        /// Maps attribute text to MashupTypeCategories by exact, case-sensitive match with no
        /// trimming. "Html_Mashup" gives Html_Mashup, while "html_mashup" or " Html_Mashup" with a
        /// leading space reaches the default branch.
        /// </summary>
        private MashupTypeCategories Read448_MashupTypeCategories(string text)
        {
            switch (text)
            {
                case "Url_Mashup":
                    return MashupTypeCategories.Url_Mashup;
                case "Data_Mashup":
                    return MashupTypeCategories.Data_Mashup;
                case "Html_Mashup":
                    return MashupTypeCategories.Html_Mashup;
                case "Custom_Mashup":
                    return MashupTypeCategories.Custom_Mashup;
                default:
                    // Any other text, including an empty string, raises the serializer's
                    // unknown-constant exception naming the text and the enum type.
                    throw CreateUnknownConstantException(text, typeof(MashupTypeCategories));
            }
        }

        /// <summary>
        /// Reads the container of ServiceProvider children with the same shape as Read501 and
        /// Read502, each entry built by Read450.
        /// </summary>
        private MashupServiceProvidersType Read500_MashupServiceProvidersType(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNil = isNullable && ReadNull();
            if (checkType && xsiType != null
                && ((object)xsiType.Name != (object)id902_MashupServiceProvidersType || (object)xsiType.Namespace != (object)id2771_Item))
            {
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNil)
            {
                return null;
            }

            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ServiceProvider";
            MashupServiceProvidersType providers = new MashupServiceProvidersType();
            if (providers.ServiceProvider == null)
            {
                // The list is set before attributes are read, so an element with no
                // ServiceProvider children still returns an empty, non-null list.
                providers.ServiceProvider = new List<MashupServiceProviderType>();
            }
            List<MashupServiceProviderType> providerList = providers.ServiceProvider;
            // Only PropertyBag and the two attributes have slots; ServiceProvider may appear any
            // number of times.
            bool[] read = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                object localName = Reader.LocalName;
                bool noNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!read[1] && noNamespace && localName == (object)id1151_id)
                {
                    providers.id = Reader.Value;
                    read[1] = true;
                }
                else if (!read[2] && noNamespace && localName == (object)id1229_isOrphan)
                {
                    providers.isOrphan = XmlConvert.ToBoolean(Reader.Value);
                    providers.isOrphanSpecified = true;
                    read[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(providers, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return providers;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int loopCount = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
            {
                if (Reader.NodeType != XmlNodeType.Element)
                {
                    UnknownNode(providers, expectedElements);
                }
                else
                {
                    object localName = Reader.LocalName;
                    object namespaceUri = Reader.NamespaceURI;
                    if (!read[0] && localName == (object)id1230_PropertyBag && namespaceUri == (object)id1231_Item)
                    {
                        providers.PropertyBag = Read986_PropertyBagType(false, true);
                        read[0] = true;
                    }
                    else if (localName == (object)id3121_ServiceProvider && namespaceUri == (object)id2771_Item)
                    {
                        // Providers are appended in document order without checking for
                        // duplicates.
                        providerList.Add(Read450_MashupServiceProviderType(false, true));
                    }
                    else
                    {
                        UnknownNode(providers, expectedElements);
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref loopCount, ref readerCount);
            }
            // Consumes the container's end tag so Read503 continues with the registry's next
            // child.
            ReadEndElement();
            return providers;
        }
    }
}
