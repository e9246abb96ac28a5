/*
 * Records user personalization changes as change-transaction elements in the protocol XML
 * document. It covers personalized RSS feeds, quick links and quick-link groups, KPI visibility,
 * and views added to or removed from work-center and control-center screens. Most methods build a
 * change transaction around a used-anchor element produced by StableAnchorHelper, attach one
 * change element to that anchor, and append the result to protocol.Root. The RSS feed methods
 * first look for an existing transaction whose used anchor matches the given anchor and edit its
 * feed list in place. Only when no such transaction matches do they append a new one, rebuilt from
 * the caller's existingFeeds list. The quick-link methods instead fill a ChangeTransaction object
 * model and serialize it, and most methods return a newly created GUID identifying the transaction
 * they added.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using EnumAttribute = System.Xml.Linq.XAttribute;
using TextAttribute = System.String;
using BooleanAttribute = System.Boolean;
using CountAttribute = System.Int32;
using IDAttribute = System.String;
using AnyAttribute = System.Xml.Linq.XElement;
using FENVETIX.LS.UI.Flexibility.StableAnchor;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{   
    public partial class ProtocolHelper
    {
        /// <summary>
        /// Returns a whole XDocument rather than an element, so every caller in this file takes its
        /// Root before attaching it under a change transaction; all callers here pass null for the
        /// sub-anchor list.
        /// </summary>
        private XDocument createUsedAnchorElement(FlexBaseAnchorType anchor, List<FlexBaseAnchorType> subAnchorList, FlexBaseAnchorType targetAnchor)
        {
            return StableAnchorHelper.GetUsedAnchorElement(anchor, subAnchorList, targetAnchor);
        }

        /// <summary>
        /// Builds the bare change-transaction element for a personalized feed list. Add, delete and
        /// update all use it, so each such transaction is typed as AddPersonalizedRssFeed and
        /// carries the resulting feed list rather than a single delta.
        /// </summary>
        private XElement CreateChangeTransactionElementForPersonazliedRssFeed(String xRepPath, String userName, FlexUserEnumType userType)
        {
            String rssFeedId;
            // The path may arrive with or without a leading slash, so the matching form of the
            // fixed repository prefix is stripped. For example, "<prefix>/feed1.uichange" becomes
            // "feed1" once the suffix is removed below.
            if (xRepPath.StartsWith("/"))
            {
                rssFeedId = xRepPath.Replace("/SAP_BYD_UI_FLEX/CHANGE_TRANSACTIONS/EndUser/PersonalizedRssFeed/", "");
            }
            else
            {
                rssFeedId = xRepPath.Replace("SAP_BYD_UI_FLEX/CHANGE_TRANSACTIONS/EndUser/PersonalizedRssFeed/", "");
            }
            // Replace removes every occurrence of the suffix, not only a trailing one; whatever
            // text remains becomes the transaction id.
            rssFeedId = rssFeedId.Replace(".uichange", "");
            return new XElement(changeTransactionXName,
                                new EnumAttribute("id", rssFeedId),
                                new EnumAttribute(ATTRIBUTE_XREP_PATH, xRepPath),
                                new EnumAttribute("type", FlexChangeEnumType.AddPersonalizedRssFeed),
                                new EnumAttribute(ATTRIBUTE_USER_NAME, userName),
                                new EnumAttribute(ATTRIBUTE_USERTYPE_NAME, userType)
                                );
        }

        /// <summary>
        /// Adds a feed to the user's personalized list and returns the repository path used, which
        /// is xrepPath or, when that is empty, changeTransInfo.XrepPath. When a transaction for the
        /// same anchor path already exists, the feed is appended there unless a feed with the same
        /// URL is already present, in which case nothing changes. Otherwise a new transaction
        /// holding all existingFeeds plus the new feed is appended.
        /// </summary>
        public String AddPersonalizedRssFeed(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType rssUsageAnchorInfo, String xrepPath, String id, String url, String title, Boolean showInOverview,
               int shownItems, int order, List<RssFeedType> existingFeeds)
        {
            Boolean rssAlreadyExist = false;
            Boolean foundUsageAnchor = false;

            // Every path below reads or appends to the protocol root, so a document without a root
            // is rejected before anything is built.
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }
            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }
            if (url == null)
            {
                throw new ArgumentNullException(ATTRIBUTE_URL);
            }
            // The element is built once up front and is used by whichever branch runs: it is added
            // to an existing transaction or to a newly created one.
            XElement rssFeedElement = CreateRssFeedElement(id, url, title, showInOverview, shownItems, order);

            // Each change transaction is assumed to have a used-anchor child. The
            // personalized-feed child is only dereferenced when the anchor path matches.
            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XElement usedAnchor = changeTransaction.Element(usedAnchorName);
                XElement personalizedRssFeed = usedAnchor.Element(personalizedRssFeedName);
                if (rssUsageAnchorInfo == null)
                {
                    throw new ArgumentNullException("rssUsageAnchorInfo");
                }
                // Only the anchor's xrepPath is compared here; the delete and update methods also
                // compare the anchor type.
                if (rssUsageAnchorInfo.xrepPath.Equals(usedAnchor.Attribute(ATTRIBUTE_XREP_PATH).Value))
                {
                    foreach (XElement rssFeed in personalizedRssFeed.Elements(rssFeedName))
                    {
                        // Duplicates are detected by URL, not by id, so the same URL is never
                        // added twice under one anchor.
                        if (url.Equals(rssFeed.Attribute(ATTRIBUTE_URL).Value))
                        {
                            rssAlreadyExist = true;
                            break;
                        }
                    }
                    // A duplicate also leaves foundUsageAnchor false. The rssAlreadyExist flag is
                    // what keeps the block below from creating a new transaction in that case.
                    if (rssAlreadyExist) { break; }
                    personalizedRssFeed.Add(rssFeedElement); //add new Element to existing change transaction
                    foundUsageAnchor = true;
                    break;
                }
            }
            // A new transaction is needed only when no transaction for this anchor path exists
            // yet, so it must restate the whole list: each existing feed followed by the new one.
            if (!foundUsageAnchor && !rssAlreadyExist)
            {
                XElement changeTransaction = CreateChangeTransactionElementForPersonazliedRssFeed(string.IsNullOrEmpty(xrepPath)?changeTransInfo.XrepPath:xrepPath, changeTransInfo.UserName, changeTransInfo.UserType);
                // The anchor helper may return a document without a root element; that case is
                // turned into an explicit exception rather than a failure when adding children.
                XElement usedAnchor = createUsedAnchorElement(rssUsageAnchorInfo,null, null).Root;
                if (usedAnchor == null)
                {
                    throw new InvalidOperationException("rssUsageAnchor is null when adding a new personalized Rss Feed");
                }
                XElement personalizedRssFeed = CreatePersonalizedRssFeedElement();
                if (existingFeeds == null)
                {
                    throw new ArgumentNullException("existingFeeds");
                }

                // existingFeeds stores shownItems and order as strings. Int32.Parse throws on a
                // null or non-numeric value, and any such failure leaves the protocol untouched,
                // because nothing has been appended yet.
                foreach (RssFeedType existingFeed in existingFeeds)
                {
                    XElement rssFeedElementTemp = CreateRssFeedElement(
                            existingFeed.id,
                            existingFeed.url,
                            existingFeed.title,
                            existingFeed.showInOverview,
                            Int32.Parse(existingFeed.shownItems),
                            Int32.Parse(existingFeed.order)
                    );
                    personalizedRssFeed.Add(rssFeedElementTemp);
                }
                // The new feed keeps the order value given by the caller and is placed after the
                // copied feeds in document order.
                personalizedRssFeed.Add(rssFeedElement);
                usedAnchor.Add(personalizedRssFeed);
                changeTransaction.Add(usedAnchor);
                protocol.Root.Add(changeTransaction); //add a new Change Transaction if the used anchor does not already exist.
            }
            return string.IsNullOrEmpty(xrepPath) ? changeTransInfo.XrepPath : xrepPath;
        }

        /// <summary>
        /// Removes a feed by id from the transaction whose used anchor matches both the type and
        /// the xrepPath of rssUsageAnchorInfo, then shifts later feeds down by one position. If no
        /// such transaction holds the id, a new transaction is appended that lists every existing
        /// feed except the one with the given URL. The method always returns an empty string.
        /// </summary>
        public String DeletePersonalizedRssFeed(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType rssUsageAnchorInfo,
            String xrepPath, String id, String url, List<RssFeedType> existingFeeds)
        {
            Boolean feedfound = false;
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (rssUsageAnchorInfo == null)
            {
                throw new ArgumentNullException("rssUsageAnchorInfo");
            }

            if (existingFeeds == null)
            {
                throw new ArgumentNullException("existingFeeds");
            }

            // The search stops at the first transaction in which the id was found. Transactions
            // with a matching anchor but without the id are passed over, and the search goes on to
            // later ones.
            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XElement usedAnchor = changeTransaction.Element(usedAnchorName);
                XElement personalizedRssFeed = usedAnchor.Element(personalizedRssFeedName);
                // The anchor type is compared through its ToString form against the stored
                // attribute text, so the type must have been written as the same enum name.
                if (rssUsageAnchorInfo.type.ToString().Equals(usedAnchor.Attribute("type").Value)
                    && rssUsageAnchorInfo.xrepPath.Equals(usedAnchor.Attribute(ATTRIBUTE_XREP_PATH).Value))
                {
                    // The feeds are snapshotted with ToList so that removing the current element
                    // does not disturb the enumeration of its siblings.
                    foreach (XElement rssFeedElement in personalizedRssFeed.Elements(rssFeedName).ToList())
                    {
                        if (id == null)
                        {
                            throw new ArgumentNullException("id");
                        }
                        if (id.Equals(rssFeedElement.Attribute("id").Value))
                        {
                            rssFeedElement.Remove();
                            feedfound = true;
                        }

                        // Once the match has been removed, every feed after it in document order
                        // has its order lowered by one. For example, feeds with orders 1, 2 and 3,
                        // deleting the one at 2, leaves orders 1 and 2.
                        if (feedfound)
                        {
                            rssFeedElement.SetAttributeValue(ATTRIBUTE_ORDER, int.Parse(rssFeedElement.Attribute(ATTRIBUTE_ORDER).Value) - 1);
                        }
                    }
                    if (feedfound)
                    {
                        break;
                    }
                }
            }
            // The fallback runs only when the id was not found in the protocol and the caller
            // supplied at least one feed; with an empty list nothing is recorded.
            if (!feedfound && existingFeeds.Count > 0)
            {
                //create a new change transaction to delete a feed
                if (changeTransInfo == null)
                {
                    throw new ArgumentNullException("changeTransInfo");
                }
                XElement changeTransaction = CreateChangeTransactionElementForPersonazliedRssFeed(string.IsNullOrEmpty(xrepPath)? changeTransInfo.XrepPath : xrepPath, changeTransInfo.UserName, changeTransInfo.UserType);
                XElement usedAnchor = createUsedAnchorElement(rssUsageAnchorInfo, null, null).Root;
                if (usedAnchor == null)
                {
                    throw new InvalidOperationException("rssUsageAnchor is null when adding a new personalized Rss Feed");
                }
                XElement personalizedRssFeed = CreatePersonalizedRssFeedElement();
                // This fallback matches by URL rather than id. Feeds listed after the match get
                // order minus one, and those before it keep their order. For example, list orders
                // 1, 2 and 3 with the URL on the second yield elements with orders 1 and 2.
                foreach (RssFeedType existingFeed in existingFeeds)
                {
                    // existingFeed.url is dereferenced, so each listed feed needs a non-null URL;
                    // a null url argument simply matches nothing, and every feed is kept.
                    if (existingFeed.url.Equals(url))
                    {
                        feedfound = true;
                    }
                    else
                    {
                        int numValue = Int32.Parse(existingFeed.order);
                        XElement rssFeedElementTemp = CreateRssFeedElement(
                                existingFeed.id,
                                existingFeed.url,
                                existingFeed.title,
                                existingFeed.showInOverview,
                                Int32.Parse(existingFeed.shownItems),
                                feedfound ? numValue-1 : numValue
                        );
                        personalizedRssFeed.Add(rssFeedElementTemp);
                    }
                }
                usedAnchor.Add(personalizedRssFeed);
                changeTransaction.Add(usedAnchor);
                protocol.Root.Add(changeTransaction); //add a new Change Transaction if the used anchor does not already exist.
            }

            return "";
        }

        /// <summary>
        /// Changes the overview flag, shown-item count and order of a feed, matched by id, inside
        /// the transaction whose anchor type and xrepPath both match. Title and URL are left as
        /// they are. Without such a match, a new transaction is appended that lists all existing
        /// feeds, with the one whose URL equals url carrying the new settings. The method always
        /// returns an empty string.
        /// </summary>
        public String UpdatePersonzliedRssFeed(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType rssUsageAnchorInfo, String xrepPath, String id, String url, String title,
            Boolean showInOverview, int shownItems, int order, List<RssFeedType> existingFeeds)
        {
            Boolean feedfound = false;
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }
            if (rssUsageAnchorInfo == null)
            {
                throw new ArgumentNullException("rssUsageAnchorInfo");
            }
            foreach (XElement changeTransaction in protocol.Root.Elements(changeTransactionXName))
            {
                XElement usedAnchor = changeTransaction.Element(usedAnchorName);
                XElement personalizedRssFeed = usedAnchor.Element(personalizedRssFeedName);
                if (rssUsageAnchorInfo.type.ToString().Equals(usedAnchor.Attribute("type").Value)
                    && rssUsageAnchorInfo.xrepPath.Equals(usedAnchor.Attribute(ATTRIBUTE_XREP_PATH).Value))
                {
                    // The id check sits inside the loop, so a null id only throws when the
                    // matching transaction has at least one feed.
                    foreach (XElement rssFeedElement in personalizedRssFeed.Elements(rssFeedName))
                    {
                        if (id == null)
                        {
                            throw new ArgumentNullException("id");
                        }
                        if (id.Equals(rssFeedElement.Attribute("id").Value))
                        {
                            // SetAttributeValue overwrites the existing attribute, so the feed
                            // stays in the same place in the list while its settings change.
                            rssFeedElement.SetAttributeValue(ATTRIBUTE_SHOW_IN_OVERVIEW, showInOverview);
                            rssFeedElement.SetAttributeValue(ATTRIBUTE_SHOWN_ITEMS, shownItems);
                            rssFeedElement.SetAttributeValue(ATTRIBUTE_ORDER, order);
                            feedfound = true;
                            break;
                        }
                    }
                    if (feedfound)
                    {
                        break;
                    }
                }
            }
            // The fallback records the whole list rather than just the changed feed. If no listed
            // feed has the given URL, the new transaction still repeats the list unchanged.
            if (!feedfound)
            {
                //create a new change transaction to update the feed
                if (changeTransInfo == null)
                {
                    throw new ArgumentNullException("changeTransInfo");
                }
                XElement changeTransaction = CreateChangeTransactionElementForPersonazliedRssFeed(string.IsNullOrEmpty(xrepPath) ? changeTransInfo.XrepPath : xrepPath, changeTransInfo.UserName, changeTransInfo.UserType);
                XElement usedAnchor = createUsedAnchorElement(rssUsageAnchorInfo, null, null).Root;
                if (usedAnchor == null)
                {
                    throw new InvalidOperationException("rssUsageAnchor is null when adding a new personalized Rss Feed");
                }
                XElement personalizedRssFeed = CreatePersonalizedRssFeedElement();
                if (existingFeeds == null)
                {
                    throw new ArgumentNullException("existingFeeds");
                }
                foreach (RssFeedType existingFeed in existingFeeds)
                {
                    // Matching here is by URL, while the in-place path above matches by id, so
                    // callers must pass both for the same feed.
                    if (existingFeed.url.Equals(url))
                    {
                        XElement rssFeedElementTemp = CreateRssFeedElement(
                                existingFeed.id,
                                existingFeed.url,
                                existingFeed.title,
                                showInOverview,
                                shownItems,
                                order
                        );
                        personalizedRssFeed.Add(rssFeedElementTemp);
                        feedfound = true;
                    }
                    else
                    {
                        XElement rssFeedElementTemp = CreateRssFeedElement(
                                existingFeed.id,
                                existingFeed.url,
                                existingFeed.title,
                                existingFeed.showInOverview,
                                Int32.Parse(existingFeed.shownItems),
                                Int32.Parse(existingFeed.order)
                        );
                        personalizedRssFeed.Add(rssFeedElementTemp);
                    }
                }
                usedAnchor.Add(personalizedRssFeed);
                changeTransaction.Add(usedAnchor);
                protocol.Root.Add(changeTransaction); //add a new Change Transaction if the used anchor does not already exist.
            }

            return "";
        }

        /// <summary>
        /// The container for a feed list starts empty; callers add one feed element per feed before
        /// attaching it under the used anchor.
        /// </summary>
        private XElement CreatePersonalizedRssFeedElement()
        {
            return new XElement(personalizedRssFeedName);
        }

        /// <summary>
        /// All six attributes are always written. XAttribute rejects a null value, so a feed with a
        /// null id, URL or title makes this throw.
        /// </summary>
        private XElement CreateRssFeedElement(String id, String url, String title, Boolean showInOverview, int shownItems, int order)
        {
            return new XElement(rssFeedName,
                                new XAttribute("id", id),
                                new XAttribute(ATTRIBUTE_URL, url),
                                new XAttribute(ATTRIBUTE_TITLE, title),
                                new XAttribute(ATTRIBUTE_SHOW_IN_OVERVIEW, showInOverview),
                                new XAttribute(ATTRIBUTE_SHOWN_ITEMS, shownItems),
                                new XAttribute(ATTRIBUTE_ORDER, order)
                                );
        }

        /// <summary>
        /// Appends one transaction that hides or shows the quick link identified by a target
        /// component id and an outplug name, returning the new transaction id. An empty
        /// targetcompid only triggers Debugger.Break, and the change is still written. A null one
        /// makes the XAttribute constructor throw.
        /// </summary>
        public String HideShowQuickLink(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType quicklinkInfo, string targetcompid, String ouputfield, BooleanAttribute isHidden)
        {
            if (string.IsNullOrEmpty(targetcompid))
            {
                Debugger.Break();
            }

            // The GUID is created before the transaction so the same value is used as the
            // transaction id and returned to the caller.
            String uuid = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);
            XElement usedAnchor = createUsedAnchorElement(quicklinkInfo, null, null).Root;
            usedAnchor.Add(new XElement(hideShowQuicklink,
                                new XAttribute("targetCompId", targetcompid),
                                new XAttribute(ATTRIBUTE_QL_OUTPLUG, ouputfield),
                                new XAttribute("hidden", isHidden)
                               )
                );
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }

        /// <summary>
        /// Same pattern as HideShowQuickLink, but for a whole group identified by id. It records
        /// two separate flags, one for the group itself and one written under the work-center
        /// hidden attribute.
        /// </summary>
        public String HideShowQuickLinkGroup(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType quicklinkInfo, string id, BooleanAttribute isHidden, BooleanAttribute iswocHidden)
        {
            if (string.IsNullOrEmpty(id))
            {
                Debugger.Break();
            }

            String uuid = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);

            XElement usedAnchor = createUsedAnchorElement(quicklinkInfo, null, null).Root;
            usedAnchor.Add(new XElement(hideShowQuicklinkGroup,
                                new XAttribute("id", id),
                                new XAttribute("hidden", isHidden),
                                new XAttribute(ATTRIBUTE_QL_WOC_HIDDEN, iswocHidden)
                               )
                );
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }

        /// <summary>
        /// Builds the change as an object model instead of XML. It sets a fresh id and a new
        /// leading anchor on the caller's ChangeTransaction object, then serializes it and appends
        /// the result to the protocol. The caller's object is therefore modified and keeps the
        /// returned id.
        /// </summary>
        public String AddQuickLinkGroup(ChangeTransaction changeTransInfo, FlexBaseAnchorType anchor,
            QuickLinkGroupType qldefinition, List<UXOutPortType> outport,
            List<UXEventHandlerType> eventHandlerType, List<OnNavigateType> outNavigation, List<UXBaseDataElementType> dataFieldType, String id, String wocname, String wocid, bool wocvisible)
        {
            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }
            if (anchor == null)
            {
                throw new ArgumentNullException("anchor");
            }
            if (dataFieldType == null)
            {
                throw new ArgumentNullException("dataFieldType");
            }
            // The group model expects data structures, so each base data element is cast. An
            // element of any other type throws InvalidCastException before anything is appended to
            // the protocol.
            List<UXDataStructureType> dataField = new List<UXDataStructureType>();

            if (string.IsNullOrEmpty(id))
            {
                Debugger.Break();
            }
            String uuid = RawHelper.CreateGuid();
            // Overwrites any id already on the passed transaction, so reusing one
            // ChangeTransaction object for several calls gives it the latest id.
            changeTransInfo.id = uuid;
            FlexAddQuickLinkGroupType addQuickLinkgrp = new FlexAddQuickLinkGroupType();
            addQuickLinkgrp.id = id;
            addQuickLinkgrp.wocname = wocname;
            addQuickLinkgrp.wocid = wocid;
            addQuickLinkgrp.wocvisible = wocvisible;
            addQuickLinkgrp.AddQuickLinkGroupItem = new AddQuickLinkGroupItemType()
            {
                QuickLinkGroupItem = qldefinition
            };
            addQuickLinkgrp.AddOutportItem = outport;
            addQuickLinkgrp.AddEventHandlerItem = eventHandlerType;
            addQuickLinkgrp.AddNavigationItem = outNavigation;
            foreach (UXBaseDataElementType dataField1 in dataFieldType)
            {
                dataField.Add((UXDataStructureType)dataField1);
            }
            // The outport, event handler and navigation lists are stored by reference as passed,
            // while the data fields are copied into a new list of the cast type.
            addQuickLinkgrp.AddDataField = new QuickLinkAddDataFieldType() { Structure = dataField };
            {
                ChangeTransaction chngTrans = changeTransInfo;

                // The used anchor copies only type and xrepPath from the anchor argument and
                // replaces any UsedAnchor already set on the transaction.
                chngTrans.UsedAnchor = new FlexLeadingAnchorType()
                {
                    type = anchor.type,
                    xrepPath = anchor.xrepPath,
                    AddQuickLinkGroup = new List<FlexAddQuickLinkGroupType>() { addQuickLinkgrp }
                };
                protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
                return uuid;
            }
        }

        /// <summary>
        /// Adds a single quick link to the group identified by grpid. Each single outport, event
        /// handler, navigation and data element is wrapped into a one-element list, because the
        /// model only holds lists. A null argument becomes a null entry in its list.
        /// </summary>
        public String AddQuickLink(ChangeTransaction changeTransInfo, FlexBaseAnchorType anchor, LinkType quicklink, UXOutPortType outport, UXEventHandlerType eventHandlerType, OnNavigateType outNavigation, UXBaseDataElementType dataFieldType,
           String grpid)
        {
            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }
            if (anchor == null)
            {
                throw new ArgumentNullException("anchor");
            }
            List<UXOutPortType> outport1 = new List<UXOutPortType>();
            List<UXEventHandlerType> eventHandlerType1 = new List<UXEventHandlerType>();
            List<OnNavigateType> outNavigation1 = new List<OnNavigateType>();
            List<UXDataStructureType> dataFieldstructure = new List<UXDataStructureType>();

            outport1.Add(outport);
            eventHandlerType1.Add(eventHandlerType);
            outNavigation1.Add(outNavigation);
            // The cast throws InvalidCastException when a non-null dataFieldType is not a
            // UXDataStructureType; a null one passes through as a null entry.
            dataFieldstructure.Add((UXDataStructureType)dataFieldType);

            if (string.IsNullOrEmpty(grpid))
            {
                Debugger.Break();
            }
            String uuid = RawHelper.CreateGuid();
            changeTransInfo.id = uuid;
            {
                ChangeTransaction chngTrans = changeTransInfo;

                chngTrans.UsedAnchor = new FlexLeadingAnchorType()
                {
                    type = anchor.type,
                    xrepPath = anchor.xrepPath,
                    AddQuickLink = new List<FlexAddQuickLinkType>() {
                        new FlexAddQuickLinkType() {
                            // The group id, not a new id, identifies which quick-link group
                            // receives the link; the transaction itself carries the fresh uuid set
                            // above.
                            id=grpid,
                            AddQuickLinkItem=new AddQuickLinkItemType() { 
                                QuickLinkItem=quicklink 
                            },                    
                            AddOutportItem = outport1,
                            AddEventHandlerItem = eventHandlerType1,
                            AddNavigationItem = outNavigation1,
                            AddDataField = new QuickLinkAddDataFieldType()
                            {
                              Structure = dataFieldstructure
                            }                            
                        }
                    }
                };
                protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
                return uuid;
            }                     
        }

        /// <summary>
        /// Appends a transaction that sets a KPI's visibility, recording its id, description,
        /// component file path and target component id. No argument is checked, and any null string
        /// makes the XAttribute constructor throw.
        /// </summary>
        public String HideShowKPI(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType kpiAnchorInfo, string kpiId,
            string kpiName, bool setVisible, string compFilePath, string targetCompId)
        {
            String uuid = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);
            XElement usedAnchor = createUsedAnchorElement(kpiAnchorInfo, null, null).Root;
            usedAnchor.Add(
                new XElement(hideShowKPI,
                    new XAttribute(ATTRIBUTE_KPI_ID, kpiId),
                    new XAttribute(ATTRIBUTE_KPI_DESC, kpiName),
                    new XAttribute(ATTRIBUTE_KPI_ISVISIBLE, setVisible),
                    new XAttribute(ATTRIBUTE_KPI_COMP_PATH, compFilePath),
                     new XAttribute("targetCompId", targetCompId))
            );
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }

        /// <summary>
        /// Appends a transaction that adds a view at a position relative to targetAnchor, returning
        /// the new transaction id. The title and its text-pool id are written only for a non-empty
        /// title. A scope-rules element is added only when at least one rule is given.
        /// </summary>
        public String AddWoCView(ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            FlexBaseAnchorType targetAnchor,
            FlexPositionEnumType position,
            String viewPath,
            String viewTitle,
            List<String> scopeRules
            )
        {
            String uuid = RawHelper.CreateGuid();
            if (string.IsNullOrEmpty(viewTitle))
            {
                Debugger.Break();
            }
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);
            XElement usedAnchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            XElement addWoCViewElement = new XElement(addWoCView);
            addWoCViewElement.Add(new XAttribute(ATTRIBUTE_POSITION, position.ToString()));
            addWoCViewElement.Add(new XAttribute(ATTRIBUTE_WOC_VIEW_PATH, viewPath));

            if (!string.IsNullOrEmpty(viewTitle))
            {
                // Each titled view gets its own newly generated text-pool id next to the title
                // text.
                addWoCViewElement.Add(new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid()));
                addWoCViewElement.Add(new XAttribute(ATTRIBUTE_VIEW_TITLE, viewTitle));
            }
            if (scopeRules != null && scopeRules.Count > 0)
            {
                XElement scopeRulesElement = new XElement(scopeRulesName);
                addWoCViewElement.Add(scopeRulesElement);
                // Rules are written as scopeRule children in list order, each holding its string
                // in a value attribute; a null entry makes XAttribute throw.
                for (int i = 0; i < scopeRules.Count; i++)
                {
                    scopeRulesElement.Add(new XElement(scopeRuleName, new XAttribute("value", scopeRules[i])));
                }
            }
            usedAnchor.Add(addWoCViewElement);
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }

        /// <summary>
        /// Appends a transaction that removes the view with the given id, anchored the same way as
        /// AddWoCView, including the target anchor.
        /// </summary>
        public String RemoveWoCView(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, String id)
        {
            String uuid = RawHelper.CreateGuid();
            if (string.IsNullOrEmpty(id))
            {
                Debugger.Break();
            }
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);
            XElement usedAnchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            usedAnchor.Add(new XElement(removeWoCView, new XAttribute("id", id)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }

        /// <summary>
        /// Reuses the addWoCView change element, but through a path that writes only the view path
        /// and title, with no position, target anchor, text-pool id or scope rules.
        /// </summary>
        public String AddWoCViewToControlCenter(
            ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor,
            String ViewPath,
            String ViewTitle
            )
        {
            return addWoCViewToControlCenter(changeTransInfo, anchor, addWoCView, ViewPath, ViewTitle);
        }

        /// <summary>
        /// Delegates with the removeWoCView element name and the view path.
        /// </summary>
        public String RemoveWoCViewToControlCenter(ChangeTransactionInfo changeTransInfo,
        FlexBaseAnchorType anchor,
        String ViewPath)
        {
            return removeWoCViewToControlCenter(changeTransInfo, anchor, removeWoCView, ViewPath);
        }

        /// <summary>
        /// Delegates with the element name for view-switch title changes. changeTransId selects
        /// which earlier transaction's title is updated.
        /// </summary>
        public void UpdateTitleViewSwitch(FlexBaseAnchorType anchor, String changeTransId, String title)
        {
            updateTitleViewSwitch(changeViewSwitchTitle, changeTransId, title);
        }

        /// <summary>
        /// Same update as UpdateTitleViewSwitch, but aimed at the addWoCView element written by
        /// AddWoCView or AddWoCViewToControlCenter, using the id those methods returned.
        /// </summary>
        public void UpdateTitleForAddedView(FlexBaseAnchorType anchor, String changeTransId, String title)
        {
            updateTitleViewSwitch(addWoCView, changeTransId, title);
        }

        /// <summary>
        /// Shared builder for a control-center view change; changeElementName decides which change
        /// element is written under the used anchor. An empty ViewPath only triggers
        /// Debugger.Break. A null ViewPath or ViewTitle makes the XAttribute constructor throw
        /// before anything is appended.
        /// </summary>
        private String addWoCViewToControlCenter(
          ChangeTransactionInfo changeTransInfo,
          FlexBaseAnchorType anchor,
          XName changeElementName,
          String ViewPath,
          String ViewTitle
          )
        {
            String uuid = RawHelper.CreateGuid();
            if (string.IsNullOrEmpty(ViewPath))
            {
                Debugger.Break();
            }
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, uuid);
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(new XElement(changeElementName, new XAttribute(ATTRIBUTE_WOC_VIEW_PATH, ViewPath), new XAttribute(ATTRIBUTE_VIEW_TITLE, ViewTitle)));
            changeTransaction.Add(usedAnchor);
            protocol.Root.Add(changeTransaction);
            return uuid;
        }
    }
}
