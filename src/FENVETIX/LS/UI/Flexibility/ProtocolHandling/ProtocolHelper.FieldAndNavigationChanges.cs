/*
 * Records user-interface flexibility changes as change-transaction elements in an in-memory XML
 * protocol document, and turns single model entities into standalone XML elements for those
 * records. Each recording method follows the same path: get a new id, build a change-transaction
 * element, attach a used-anchor element with one change element, append it to the protocol root,
 * and return the id so the caller can later modify or remove the entry. The remove and modify
 * methods find entries by their "id" attribute among the root's direct children. All instance
 * members share the protocol document and the XName fields of the class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.StableAnchor;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    public partial class ProtocolHelper
    {
        /// <summary>
        /// Serializes the content through a ModelSerializerWrapper, then parses the text back and
        /// returns the root element itself. This differs from GetXElementForEntity, which returns
        /// the root's first child.
        /// </summary>
        public static XElement GetContentElement(XmlSerializer1 serializer, object content)
        {
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { Encoding = Encoding.UTF8, Indent = true };
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                ModelSerializerWrapper wrapper = new ModelSerializerWrapper(serializer);
                wrapper.Serialize(writer, content);
            }

            // The writer is disposed before this point, so the builder holds the complete, flushed
            // document when it is parsed.
            using (StringReader reader = new StringReader(builder.ToString()))
            {
                return XElement.Load(reader);
            }
        }

        /// <summary>
        /// Deserializes a change-transaction element back into its typed form with a
        /// ChangeTransactionSerializer. A null element throws; a result of any other type breaks
        /// into the debugger and then returns null.
        /// </summary>
        public static FlexChangeTransactionType GetChangeTransactionTypeOfElement(XElement changeTransactionElement)
        {
            if (changeTransactionElement == null)
            {
                throw new ArgumentNullException("changeTransactionElement");
            }

            XmlReader reader = changeTransactionElement.CreateReader();
            ChangeTransactionSerializer serializer = new ChangeTransactionSerializer();
            object deserialized = serializer.Deserialize(reader);
            FlexChangeTransactionType changeTransaction = deserialized as FlexChangeTransactionType;
            if (changeTransaction == null)
            {
                Debugger.Break();
            }
            return changeTransaction;
        }

        /// <summary>
        /// Wraps the single item in a new section group, because the serializer works on the
        /// container type, and gets back the item's own element. The same wrap-then-unwrap pattern
        /// is used by the helpers below.
        /// </summary>
        public static XElement GetSectionGroupItemElement(SectionGroupItemType sectionGroupItem)
        {
            SectionGroupType sectionGroup = new SectionGroupType();
            sectionGroup.SectionGroupItem = new List<SectionGroupItemType>();
            sectionGroup.SectionGroupItem.Add(sectionGroupItem);
            return GetXElementForEntity(sectionGroup, new SectionGroupTypeSerializer());
        }

        /// <summary>
        /// Goes one level deeper than the other helpers: it takes the first node below the element
        /// GetXElementForEntity returns. The as-cast yields null when that node is not an element.
        /// </summary>
        public static XElement GetLayoutControlElement(LayoutControlType layoutControl)
        {
            LayoutStackPanelType stackPanel = new LayoutStackPanelType();
            stackPanel.Items = new List<LayoutElementType>();
            stackPanel.Items.Add(layoutControl);
            return GetXElementForEntity(stackPanel, new LayoutStackPanelTypeSerializer()).FirstNode as XElement;
        }

        public static XElement GetListColumnElement(ListColumnType listColumn)
        {
            ListType list = new ListType();
            list.Column = new List<ListColumnType>();
            list.Column.Add(listColumn);
            return GetXElementForEntity(list, new ListTypeSerializer());
        }

        public static XElement GetDataFieldElement(UXBaseDataElementType dataField)
        {
            UXDataStructureType dataStructure = new UXDataStructureType();
            dataStructure.Items = new List<UXBaseDataElementType>();
            dataStructure.Items.Add(dataField);
            return GetXElementForEntity(dataStructure, new UXDataStructureTypeSerializer());
        }

        public static XElement GetQueryParameterElement(UXSearchParameterType parameterType)
        {
            UXQueryType query = new UXQueryType();
            query.BoQueryParameter = new List<UXSearchParameterType>();
            query.BoQueryParameter.Add(parameterType);
            return GetXElementForEntity(query, new UXQueryTypeSerializer());
        }

        public static XElement GetTextPoolEntryTypeElement(TextPoolEntryType textPoolEntryType)
        {
            TextBlockType textBlock = new TextBlockType();
            textBlock.TextPoolEntry = new List<TextPoolEntryType>();
            textBlock.TextPoolEntry.Add(textPoolEntryType);
            return GetXElementForEntity(textBlock, new TextBlockTypeSerializer());
        }

        /// <summary>
        /// Serializes a navigation item inside a view-switch navigation container and returns the
        /// item's element.
        /// </summary>
        private static XElement GetNavigationItemTypeElement(NavigationItemType navItemType)
        {
            ViewSwitchNavigationType navigation = new ViewSwitchNavigationType();
            // The list is assigned through a NavigationType-typed variable, so member lookup binds
            // to the NavigationItem declared on NavigationType rather than to any same-named
            // member of the derived type.
            NavigationType baseNavigation = navigation;
            baseNavigation.NavigationItem = new List<NavigationItemType>();
            baseNavigation.NavigationItem.Add(navItemType);
            return GetXElementForEntity(navigation, new ViewSwitchNavigationTypeSerializer());
        }

        /// <summary>
        /// Serializes a view inside a view container region and returns the view's element.
        /// </summary>
        private static XElement GetViewTypeElement(ViewType viewType)
        {
            ViewContainerRegionType viewContainerRegion = new ViewContainerRegionType();
            viewContainerRegion.View = new List<ViewType>();
            viewContainerRegion.View.Add(viewType);
            return GetXElementForEntity(viewContainerRegion, new ViewContainerRegionTypeSerializer());
        }

        /// <summary>
        /// Serializes the wrapper object, parses the text, and returns the root's first child node,
        /// which is the one entity the wrapper was built around. Null arguments throw
        /// ArgumentNullException before anything is written.
        /// </summary>
        public static XElement GetXElementForEntity(object objectToSerialize, System.Xml.Serialization.XmlSerializer serializer)
        {
            if (objectToSerialize == null)
            {
                throw new ArgumentNullException("objectToSerialize");
            }
            if (serializer == null)
            {
                throw new ArgumentNullException("serializer");
            }

            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { Encoding = Encoding.UTF8, Indent = true };
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                serializer.Serialize(writer, objectToSerialize);
            }

            using (StringReader reader = new StringReader(builder.ToString()))
            {
                // XElement.Load without whitespace preservation drops the indentation text nodes,
                // so FirstNode is the first child element and not the newline that follows the
                // start tag.
                XElement root = XElement.Load(reader);
                return (XElement)root.FirstNode;
            }
        }

        public XName ChangeTransactionXName
        {
            get { return changeTransactionXName; }
        }

        /// <summary>
        /// RemoveAll removes every child and attribute of the root, so all recorded transactions
        /// are discarded while the root element itself stays in place for new entries.
        /// </summary>
        public void CleanUpProtocol()
        {
            protocol.Root.RemoveAll();
        }

        public XDocument Protocol
        {
            get { return protocol; }
        }

        /// <summary>
        /// Removes the first transaction whose id matches and reports the reference component id
        /// from its add-order element, if it has one. When no entry matches, or the match has no
        /// such element, refComponentID stays an empty string and nothing else changes.
        /// </summary>
        public void RemoveChangeTransaction(string changeTransactionID, out string refComponentID)
        {
            refComponentID = string.Empty;
            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XAttribute idAttribute = changeTransaction.Attribute("id");
                if (idAttribute != null && idAttribute.Value == changeTransactionID)
                {
                    XElement usedAnchor = changeTransaction.Elements(usedAnchorName).FirstOrDefault();
                    if (usedAnchor != null)
                    {
                        XElement addWoCOrder = usedAnchor.Elements(addWoCOrderName).FirstOrDefault();
                        if (addWoCOrder != null)
                        {
                            XAttribute refComponentAttribute = addWoCOrder.Attribute(ATTRIBUTE_REFCOMPONENT_ID);
                            refComponentID = refComponentAttribute.Value;
                        }
                    }
                    // Returning immediately after removal means the lazy Elements enumeration
                    // never advances past the element that was just detached.
                    changeTransaction.Remove();
                    return;
                }
            }
        }

        /// <summary>
        /// Has no effect when the id is null, empty or not found.
        /// </summary>
        public void RemoveChangeTransaction(string changeTransactionID)
        {
            XElement changeTransaction = getChangeTransactionElement(changeTransactionID);
            if (changeTransaction != null)
            {
                changeTransaction.Remove();
            }
        }

        /// <summary>
        /// Null or empty ids return null without scanning. With duplicate ids, the earliest entry
        /// in document order wins.
        /// </summary>
        private XElement getChangeTransactionElement(string changeTransactionID)
        {
            if (string.IsNullOrEmpty(changeTransactionID))
            {
                return null;
            }

            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XAttribute idAttribute = changeTransaction.Attribute("id");
                if (idAttribute != null && idAttribute.Value == changeTransactionID)
                {
                    return changeTransaction;
                }
            }
            return null;
        }

        /// <summary>
        /// Points an existing add-order transaction at a new reference component and returns the
        /// previous one through oldRefComponentID. The method stops at the first matching entry
        /// that has an add-order element. A matching entry without one is skipped, and the scan
        /// continues to later entries with the same id.
        /// </summary>
        public void ModifyWoCOrderingChangeTransaction(string changeTransactionID, string refComponentID, out string oldRefComponentID)
        {
            oldRefComponentID = string.Empty;
            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XAttribute idAttribute = changeTransaction.Attribute("id");
                if (idAttribute != null && idAttribute.Value == changeTransactionID)
                {
                    XElement usedAnchor = changeTransaction.Elements(usedAnchorName).FirstOrDefault();
                    if (usedAnchor != null)
                    {
                        XElement addWoCOrder = usedAnchor.Elements(addWoCOrderName).FirstOrDefault();
                        if (addWoCOrder != null)
                        {
                            XAttribute refComponentAttribute = addWoCOrder.Attribute(ATTRIBUTE_REFCOMPONENT_ID);
                            oldRefComponentID = refComponentAttribute.Value;
                            // Example: with old value "A" and new value "", oldRefComponentID
                            // becomes "A", the attribute becomes "", and the branch below sets the
                            // position to "Top".
                            refComponentAttribute.Value = refComponentID;
                            // An empty reference means there is no sibling to order against, so
                            // the entry is anchored at the top instead.
                            if (string.IsNullOrEmpty(refComponentID))
                            {
                                XAttribute positionAttribute = addWoCOrder.Attribute(ATTRIBUTE_POSITION);
                                positionAttribute.Value = "Top";
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records a removal of the content at the given change-transaction repository path,
        /// anchored at the given stable anchor.
        /// </summary>
        public string GenericRemove(
            ChangeTransactionInfo changeTransInfo,
            FlexStableAnchorType anchor,
            string changeTransactionXRepPath)
        {
            // This check and the similar checks below only break into a debugger; the method
            // neither returns nor throws, so the record is still written.
            if (string.IsNullOrEmpty(changeTransactionXRepPath))
            {
                Debugger.Break();
            }

            // The new id is written into the transaction element and returned, so the caller can
            // later pass it to RemoveChangeTransaction or ModifyWoCOrderingChangeTransaction.
            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);

            // The third argument, the change's repository path, is placed on the remove element
            // and not passed to createUsedAnchorElement; that call receives nulls for both
            // optional arguments.
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(new XElement(removeName,
                new XAttribute(ATTRIBUTE_CT_XREP_PATH, changeTransactionXRepPath)));
            changeTransaction.Add(usedAnchor);
            // New transactions are always appended after existing ones, so the protocol keeps the
            // order in which changes were made.
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records a reset of the component at the given repository path to its factory settings.
        /// </summary>
        public string BackToFactorySettings(
            ChangeTransactionInfo changeTransInfo,
            string componentXrepPath)
        {
            if (string.IsNullOrEmpty(componentXrepPath))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);
            // Unlike the other recorders, the used-anchor element is created bare from its XName,
            // with no anchor data, because no anchor is passed in.
            XElement usedAnchor = new XElement(StableAnchorHelper.GetUsedAnchorXName());
            usedAnchor.Add(new XElement(backToFactorySettings,
                new XAttribute(ATTRIBUTE_XREP_PATH, componentXrepPath)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Joins the decimal value of each byte, each followed by a semicolon. For example, {1,
        /// 255} gives "1;255;", and an empty array gives an empty string.
        /// </summary>
        private string byteArrayToString(byte[] bArray)
        {
            string result = string.Empty;
            for (int i = 0; i < bArray.Length; i++)
            {
                result = result + bArray[i].ToString() + ";";
            }
            return result;
        }

        /// <summary>
        /// Records an image-settings change and embeds the stream's whole content as Base64 text. A
        /// null stream records an empty change element.
        /// </summary>
        public string ChangeBackgroundImage(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            Stream infoStream)
        {
            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;

            XElement lclChange = new XElement(changeImageSettingsName);
            if (infoStream != null)
            {
                // Reading starts from the beginning, whatever the caller's current position, and
                // the buffer is sized to the full stream length.
                infoStream.Position = 0L;
                byte[] buffer = new byte[infoStream.Length];
                int offset = 0;
                int read;
                // Read may return fewer bytes than requested, so the loop keeps going until the
                // buffer is full or Read returns 0 at the end of the stream.
                while (offset < buffer.Length && (read = infoStream.Read(buffer, offset, buffer.Length - offset)) > 0)
                {
                    offset += read;
                }
                infoStream.Position = 0L;
                infoStream.Flush();
                // The stream is closed here, so the caller cannot use it after this call.
                infoStream.Close();
                // Base64 text can be stored in an XML element. For example, 3 bytes become 4
                // characters.
                string encoded = Convert.ToBase64String(buffer);
                XElement infoStreamElement = new XElement(infoStreamName, encoded);
                lclChange.Add(infoStreamElement);
            }
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records moving one field to a new position inside a group. The integer is written as its
        /// decimal string, so 3 is stored as "3".
        /// </summary>
        public string ChangeFieldOrder(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string groupID,
            string fieldID,
            int newPosition)
        {
            if (string.IsNullOrEmpty(groupID) || string.IsNullOrEmpty(fieldID))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(new XElement(changeFieldOrderName,
                new XAttribute(ATTRIBUTE_POSITION, newPosition),
                new XAttribute(ATTRIBUTE_GROUPMODEL_NAME, groupID),
                new XAttribute(ATTRIBUTE_FIELDMODEL_NAME, fieldID)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records a field's new label in one language, plus other languages through
        /// addChangeChildren. XAttribute rejects null values, so a null newLabel or language throws
        /// before anything is added to the protocol.
        /// </summary>
        public string ChangeFieldLabel(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string fieldModelID,
            string newLabel,
            string language,
            Dictionary<string, string> otherLanguages)
        {
            if (string.IsNullOrEmpty(fieldModelID))
            {
                Debugger.Break();
            }

            string changeTransactionID = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionID);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            XElement lclChange = new XElement(changeFieldLabel,
                new XAttribute(ATTRIBUTE_FIELDMODEL_NAME, fieldModelID),
                new XAttribute(ATTRIBUTE_NEW_LABEL, newLabel),
                new XAttribute(ATTRIBUTE_LANGUAGE, language));
            // otherLanguages is handed to addChangeChildren together with the change element,
            // which it receives by ref, before that element is attached to the anchor.
            addChangeChildren(ref lclChange, otherLanguages);
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionID;
        }

        /// <summary>
        /// Records a navigation item's new title for a single language. There is no other-languages
        /// dictionary, unlike the label changes.
        /// </summary>
        public string ChangeNavigationItemTitle(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string navigationItemId,
            string title,
            string language)
        {
            if (string.IsNullOrEmpty(navigationItemId))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, id);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            XElement lclChange = new XElement(changeNavigationItemTitleName,
                new XAttribute(ATTRIBUTE_NAVIGATION_ITEM_ID, navigationItemId),
                new XAttribute(ATTRIBUTE_TITLE, title),
                new XAttribute(ATTRIBUTE_LANGUAGE, language));
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records whether a navigation item is hidden.
        /// </summary>
        public string ChangeNavigationItemVisibility(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string navigationItemId,
            bool persHidden)
        {
            if (string.IsNullOrEmpty(navigationItemId))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;

            // XAttribute formats booleans in XML form, so true is stored as "true" and false as
            // "false".
            usedAnchor.Add(new XElement(changeNavigationItemVisibilityName,
                new XAttribute(ATTRIBUTE_NAVIGATION_ITEM_ID, navigationItemId),
                new XAttribute("hidden", persHidden)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records the complete new order of a view-switch navigation's items as one child element
        /// per id.
        /// </summary>
        public string ChangeNavigationItemOrder(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string viewSwitchNavigationId,
            List<string> navigationItemIds)
        {
            if (string.IsNullOrEmpty(viewSwitchNavigationId))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;

            XElement lclChange = new XElement(changeNavigationItemOrderName,
                new XAttribute(ATTRIBUTE_VIEW_SWITCH_NAVIGATION_ID, viewSwitchNavigationId));
            // The null check runs before the change is attached to anything, so throwing leaves
            // the protocol untouched.
            if (navigationItemIds == null)
            {
                throw new ArgumentNullException("navigationItemIds");
            }
            // Ids are written in list order, and duplicates are kept. An empty list records a
            // change with no order children.
            foreach (string navigationItemId in navigationItemIds)
            {
                lclChange.Add(new XElement(orderName,
                    new XAttribute(ATTRIBUTE_NAVIGATION_ITEM_ID, navigationItemId)));
            }
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Records adding a facet, which consists of a navigation item, its view and its text
        /// entry. Unlike the other recorders, it builds the typed transaction model and serializes
        /// it, instead of assembling XElements by hand. Every argument is required; a missing one
        /// throws ArgumentNullException before any record is built.
        /// </summary>
        public string AddNewFacet(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string viewSwitchNavigationId,
            NavigationItemType newNavigationItemType,
            string viewContainerRegionId,
            ViewType newViewType,
            string language,
            TextPoolEntryType newTextPoolEntryType)
        {
            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }
            if (anchor == null)
            {
                throw new ArgumentNullException("anchor");
            }
            if (string.IsNullOrEmpty(viewSwitchNavigationId))
            {
                throw new ArgumentNullException(ATTRIBUTE_VIEW_SWITCH_NAVIGATION_ID);
            }
            if (newNavigationItemType == null)
            {
                throw new ArgumentNullException("newNavigationItemType");
            }
            if (string.IsNullOrEmpty(viewContainerRegionId))
            {
                throw new ArgumentNullException(ATTRIBUTE_VIEW_CONTAINER_REGION_ID);
            }
            if (newViewType == null)
            {
                throw new ArgumentNullException("newViewType");
            }
            if (string.IsNullOrEmpty(language))
            {
                throw new ArgumentNullException(ATTRIBUTE_LANGUAGE);
            }
            if (newTextPoolEntryType == null)
            {
                throw new ArgumentNullException("newTextPoolEntryType");
            }

            string id = RawHelper.CreateGuid();
            // The repository path is derived from the change type and user type, with an empty
            // string as the third argument.
            ChangeTransaction changeTransaction = new ChangeTransaction
            {
                type = FlexChangeEnumType.AddNewFacet,
                user = changeTransInfo.UserName,
                userType = changeTransInfo.UserType,
                xrepPath = ChangeTransactionHandler.GetChangeTransactionXRepPath(
                    FlexChangeEnumType.AddNewFacet, changeTransInfo.UserType, string.Empty)
            };
            changeTransaction.id = id;

            // Only the first target file's repository path is copied, so the anchor must have at
            // least one target file or the indexer throws.
            FlexLeadingAnchorType usedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = anchor.xrepPath,
                type = anchor.type,
                TargetFile = new List<FlexTargetFileType>
                {
                    new FlexTargetFileType { xrepPath = anchor.TargetFile[0].xrepPath }
                }
            };
            usedAnchor.AddNewFacet = new List<FlexAddNewFacetType>
            {
                new FlexAddNewFacetType
                {
                    NavigationItem = newNavigationItemType,
                    View = newViewType,
                    TextPoolEntry = newTextPoolEntryType,
                    viewSwitchNavigationId = viewSwitchNavigationId,
                    viewContainerRegionId = viewContainerRegionId,
                    language = language
                }
            };
            changeTransaction.UsedAnchor = usedAnchor;

            // The serialized transaction goes to the end of the root, in the same order as the
            // XElement-based recorders.
            protocol.Root.Add(SerializeChangeTransaction(changeTransaction));
            return id;
        }

        /// <summary>
        /// Works like ChangeFieldLabel, but the item id goes into the identification-region item
        /// attribute instead of the field-model attribute.
        /// </summary>
        public string ChangeIdentificationRegionLabel(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string fieldModelID,
            string newLabel,
            string language,
            Dictionary<string, string> otherLanguages)
        {
            if (string.IsNullOrEmpty(fieldModelID))
            {
                Debugger.Break();
            }

            string changeTransactionID = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionID);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            XElement lclChange = new XElement(changeIdentificationRegionLabel,
                new XAttribute(ATTRIBUTE_IDR_ITEM_NAME, fieldModelID),
                new XAttribute(ATTRIBUTE_NEW_LABEL, newLabel),
                new XAttribute(ATTRIBUTE_LANGUAGE, language));
            addChangeChildren(ref lclChange, otherLanguages);
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionID;
        }

        /// <summary>
        /// Works like ChangeFieldLabel, but for a group, whose id goes into the group-model
        /// attribute.
        /// </summary>
        public string ChangeGroupLabel(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string groupModelID,
            string newLabel,
            string language,
            Dictionary<string, string> otherLanguages)
        {
            if (string.IsNullOrEmpty(groupModelID))
            {
                Debugger.Break();
            }

            string changeTransactionID = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionID);

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            XElement lclChange = new XElement(changeGroupLabel,
                new XAttribute(ATTRIBUTE_GROUPMODEL_NAME, groupModelID),
                new XAttribute(ATTRIBUTE_NEW_LABEL, newLabel),
                new XAttribute(ATTRIBUTE_LANGUAGE, language));
            addChangeChildren(ref lclChange, otherLanguages);
            usedAnchor.Add(lclChange);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionID;
        }

        /// <summary>
        /// Delegates to changeVisibility with the field-visibility element name.
        /// </summary>
        public string ChangeFieldVisibility(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string fieldModelID,
            bool value)
        {
            return changeVisibility(changeTransInfo, anchor, changeFieldVisibilityName, fieldModelID, value);
        }

        /// <summary>
        /// Delegates to changeVisibility with the group-visibility element name. Only the element
        /// name tells this change apart from a field change.
        /// </summary>
        public string ChangeSectionGroupVisibility(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            string sectionGroupModelID,
            bool value)
        {
            return changeVisibility(changeTransInfo, anchor, changeGroupVisibilityName, sectionGroupModelID, value);
        }

        /// <summary>
        /// Shared body for the visibility recorders. The change element's name selects what kind of
        /// model the id refers to.
        /// </summary>
        private string changeVisibility(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            XName changeElementName,
            string modelID,
            bool value)
        {
            if (string.IsNullOrEmpty(modelID))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            // The model id always goes into the field-model attribute, for section groups as well
            // as fields. "hidden" holds the flag as given, so true is stored as "true", meaning
            // hidden.
            usedAnchor.Add(new XElement(changeElementName,
                new XAttribute("hidden", value),
                new XAttribute(ATTRIBUTE_FIELDMODEL_NAME, modelID)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }
    }
}
