/*
 * Records UI-flexibility changes as change-transaction elements in an XML protocol document held
 * by the class. Every method here that builds a transaction itself first creates a new GUID and
 * then builds the change under a used-anchor element. It appends the result as the last child of
 * the protocol root and returns the GUID to the caller. The mashup methods fill a
 * ChangeTransaction object and hand it to SerializeChangeTransaction, while the overview methods
 * assemble XElements directly. A second group of methods rewrites attributes of transactions
 * already in the protocol instead of adding new ones, so the matching add call must have run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Diagnostics;

using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    /// <summary>
    /// This class contains the methods that generate the xml-protocol for the given change-transactions
    /// </summary>
    public partial class ProtocolHelper
    {
        /// <summary>
        /// Adds a MashupReplacement change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string AddMashupPaneWithPort(
            string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID, EmbeddedComponentType embeddedComponentType,
            OnNavigateType navigationType, PaneContainerType paneContainer,
            string viewTypeID, string relatedPaneContainerID, bool fullColumnSpan)
        {
            CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);

            if (paneContainer is null)
            {
                throw new ArgumentNullException("paneContainer");
            }

            if (changeTransInfo is null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (embeddedComponentType is null)
            {
                throw new ArgumentNullException("embeddedComponentType");
            }

            // The GUID is stored on changeTransInfo before serialization, so the written
            // transaction carries the same id that is returned; callers use this value to find the
            // transaction again later.
            var id = RawHelper.CreateGuid();
            changeTransInfo.id = id;

            // Passes null where the writeback variant passes an inbound navigation, so only the
            // outbound navigation is recorded. viewTypeID goes into the parameter slot that
            // AddMashupPaneWithPortWithWriteback fills with parentID.
            changeTransInfo.UsedAnchor = CreateVisualUsedAnchor(targetFile, outPortAnchorInfo, referencedAnchorList, mashupPipeID, embeddedComponentType, navigationType, null, paneContainer, viewTypeID, relatedPaneContainerID, fullColumnSpan);
            // The transaction gets exactly one internal reference, the target component id of the
            // embedded component being added.
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };

            // SerializeChangeTransaction turns the filled object into XML. Appending to the root
            // keeps transactions in the order they were created.
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        
        /// <summary>
        /// Adds a MashupReplacement change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string AddMashupPaneWithPortWithWriteback(
            string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID, EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigationType, OnNavigateType inNavigationType, PaneContainerType paneContainer,
            string parentID, string relatedPaneContainerID, bool fullColumnSpan)
        {
            CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);

            if (paneContainer is null)
            {
                throw new ArgumentNullException("paneContainer");
            }

            if (changeTransInfo is null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (embeddedComponentType is null)
            {
                throw new ArgumentNullException("embeddedComponentType");
            }

            var id = RawHelper.CreateGuid();
            changeTransInfo.id = id;

            // Same call as in AddMashupPaneWithPort, except that both an outbound and an inbound
            // navigation are passed, and parentID takes the slot used there for the view type id.
            changeTransInfo.UsedAnchor = CreateVisualUsedAnchor(targetFile, outPortAnchorInfo, referencedAnchorList, mashupPipeID, embeddedComponentType, outNavigationType, inNavigationType, paneContainer, parentID, relatedPaneContainerID, fullColumnSpan);
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };

            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        /// <summary>
        /// Creates a new dynamic Pane.
        /// </summary>
        public string AddNewDynamicMashupPane(string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType floorplanAnchorInfo,
            string mashupPipeID, EmbeddedComponentType embeddedComponent,
            OnNavigateType outOnNavigate, OnNavigateType inOnNavigate, PaneContainerType paneContainer, string parentID, bool fullColumnSpan)
        {
            // A missing root is a problem with the helper's state rather than with an argument,
            // hence InvalidOperationException instead of ArgumentNullException.
            if (this.protocol.Root is null)
            {
                throw new System.InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo is null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (floorplanAnchorInfo is null)
            {
                throw new ArgumentNullException("floorplanAnchorInfo");
            }

            var id = RawHelper.CreateGuid();
            changeTransInfo.id = id;

            // Collects the navigations in a fixed order: outbound first, then inbound. Null
            // entries are skipped, so passing only inOnNavigate gives a one-item list, and passing
            // neither gives an empty list.
            var onNavigateList = new List<OnNavigateType>();

            if (outOnNavigate != null)
            {
                onNavigateList.Add(outOnNavigate);
            }

            if (inOnNavigate != null)
            {
                onNavigateList.Add(inOnNavigate);
            }

            // The used anchor copies xrepPath and type from the floorplan anchor and names the
            // single target file. It then holds one AddMashup entry combining the embedded
            // component, its navigations and the new pane container.
            changeTransInfo.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = floorplanAnchorInfo.xrepPath,
                type = floorplanAnchorInfo.type,
                TargetFile = new List<FlexTargetFileType> 
                { 
                    new FlexTargetFileType { xrepPath = targetFile }
                },
                AddMashup = new List<FlexAddMashupType> 
                { 
                    new FlexAddMashupType 
                    { 
                        // Only the reference is stored here, so this initializer does not touch
                        // embeddedComponent's members.
                        AddEmbeddedComponent = new FlexAddEmbeddedComponentType { EmbeddedComponent = embeddedComponent },
                        AddNavigation = onNavigateList,
                        Item = new FlexAddPaneContainerType { PaneContainer = paneContainer, parentID = parentID, fullColumnSpan = fullColumnSpan, fullColumnSpanSpecified = true },
                        mashupPipeID = mashupPipeID
                    }
                }
            };

            if (embeddedComponent is null)
            {
                throw new ArgumentNullException("embeddedComponent");
            }

            // As in the port variants, the only internal reference is the embedded component's
            // target component id.
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponent.targetComponentID } };

            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        /// <summary>
        /// Creates a new static Pane.
        /// </summary>
        public string AddMashupPaneWithoutPort(string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType floorplanAnchorInfo,
            string mashupPipeID, EmbeddedComponentType embeddedComponent, PaneContainerType paneContainer, string parentID, bool fullColumnSpan)
        {
            if (this.protocol.Root is null)
            {
                throw new System.InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo is null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (floorplanAnchorInfo is null)
            {
                throw new ArgumentNullException("floorplanAnchorInfo");
            }

            if (embeddedComponent is null)
            {
                throw new ArgumentNullException("embeddedComponent");
            }

            var id = RawHelper.CreateGuid();
            changeTransInfo.id = id;

            // Same shape as the dynamic pane, but without AddNavigation, since a static pane has
            // no port to navigate through.
            changeTransInfo.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = floorplanAnchorInfo.xrepPath,
                type = floorplanAnchorInfo.type,
                TargetFile = new List<FlexTargetFileType> 
                { 
                    new FlexTargetFileType { xrepPath = targetFile }
                },
                AddMashup = new List<FlexAddMashupType> 
                { 
                    new FlexAddMashupType 
                    { 
                        // fullColumnSpanSpecified is set to true so that fullColumnSpan counts as
                        // given even when its value is false.
                        AddEmbeddedComponent = new FlexAddEmbeddedComponentType { EmbeddedComponent = embeddedComponent },                        
                        Item = new FlexAddPaneContainerType { PaneContainer = paneContainer, parentID = parentID, fullColumnSpan = fullColumnSpan, fullColumnSpanSpecified = true },
                        mashupPipeID = mashupPipeID
                    }
                }
            };

            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponent.targetComponentID } };
            
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        /// <summary>
        /// Adds an Mashup ViewSwitch
        /// </summary>
        public string AddMashupViewSwitch(string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType leadingAnchor,
            FlexBaseAnchorType viewSwitchNavigationAnchor, EmbeddedComponentType embeddedComponent,
            OnNavigateType outOnNavigate, OnNavigateType inOnNavigate, NavigationItemType navigationItem,
            ViewType view, string pipeId, TextPoolEntryType textPoolEntry)
        {
            // Unlike the pane methods, this one also rejects a null targetFile. Every anchor and
            // view-switch part except the navigations, pipeId and textPoolEntry must be non-null.
            if (this.protocol.Root is null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (targetFile is null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (changeTransInfo is null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (leadingAnchor is null)
            {
                throw new ArgumentNullException("leadingAnchor");
            }

            if (viewSwitchNavigationAnchor is null)
            {
                throw new ArgumentNullException("viewSwitchNavigationAnchor");
            }

            if (embeddedComponent is null)
            {
                throw new ArgumentNullException("embeddedComponent");
            }

            if (navigationItem is null)
            {
                throw new ArgumentNullException("navigationItem");
            }

            if (view is null)
            {
                throw new ArgumentNullException("view");
            }

            var id = RawHelper.CreateGuid();
            changeTransInfo.id = id;

            // Outbound navigation goes first and inbound second; a null argument is left out of
            // the list.
            var onNavigateList = new List<OnNavigateType>();

            if (outOnNavigate != null)
            {
                onNavigateList.Add(outOnNavigate);
            }

            if (inOnNavigate != null)
            {
                onNavigateList.Add(inOnNavigate);
            }

            // Differs from the pane methods in two ways. The view-switch navigation anchor is
            // listed as a referenced anchor, and the AddMashup item is a view switch (navigation
            // item plus view) instead of a pane container.
            changeTransInfo.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = leadingAnchor.xrepPath,
                type = leadingAnchor.type,
                TargetFile = new List<FlexTargetFileType> { new FlexTargetFileType { xrepPath = targetFile } },
                ReferencedAnchor = new List<FlexBaseAnchorType> { viewSwitchNavigationAnchor },
                AddMashup = new List<FlexAddMashupType> 
                {
                    new FlexAddMashupType
                    {
                        AddEmbeddedComponent = new FlexAddEmbeddedComponentType { EmbeddedComponent = embeddedComponent },
                        AddNavigation = onNavigateList, 
                        Item = new FlexAddViewSwitchType { NavigationItem = navigationItem, View = view }, 
                        mashupPipeID = pipeId,
                        AddTextPoolEntry = new List<TextPoolEntryType> { textPoolEntry }
                    }
                }
            };

            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponent.targetComponentID } };

            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        #region Overview design

        /// <summary>
        /// Adds a ICP-polling change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string AddICPCompOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, string title, bool isCollapsed, string reportUsage, string reportView, string reportVariant)
        {
            // Delegates with the add-element name. Later in-place updates through
            // ChangeAddedICPCompOverview search for elements of this same name.
            return addICPCompOverview(changeTransInfo, anchor, addICPCompOverviewName, compID, title, isCollapsed, reportUsage, reportView, reportVariant);
        }

        /// <summary>
        /// Adds a add/remove/move-CompOverview change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string addICPCompOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string compID, string title, bool isCollapsed, string reportUsage, string reportView, string reportVariant)
        {
            // An empty compID only breaks into an attached debugger; the method still writes the
            // element. A null compID fails in the XAttribute constructor below with
            // ArgumentNullException.
            if (String.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            // The transaction element is stamped with the new GUID, which is also what the caller
            // gets back.
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            // A null usage, view, variant or title is written as an empty string so that the attribute is
            // always present; later in-place updates only change attributes that already exist.
            XElement layoutCompOverview = new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                new XAttribute(ATTRIBUTE_REPORT_USAGE_NAME, (reportUsage == null) ? "" : reportUsage),
                new XAttribute(ATTRIBUTE_REPORT_VIEW_NAME, (reportView == null) ? "" : reportView),
                new XAttribute(ATTRIBUTE_REPORT_VARIANT_NAME, (reportVariant == null) ? "" : reportVariant),
                new XAttribute(ATTRIBUTE_TITLE_NAME, (title == null) ? "" : title),
                new XAttribute(ATTRIBUTE_COLLAPSED_NAME, isCollapsed));

            // The used anchor is built from the anchor alone, and the overview element becomes its
            // child. The transaction then nests the anchor, and the root receives the transaction
            // as its last child.
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(layoutCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// Modifies the attributes of an existing AddCompOverview with the given values.
        /// </summary>
        public void ChangeAddedICPCompOverview(FlexBaseAnchorType anchor, string compID, string reportView, string reportVariant)
        {
            // Matches add-overview elements by compID alone, regardless of anchor, and rewrites
            // their view and variant attributes. These attributes exist because addICPCompOverview
            // writes them for every element, even when the value is null.
            changeICPCompOverview(addICPCompOverviewName, compID, reportView, reportVariant);
        }

        /// <summary>
        /// Modifies the attributes of an existing titleChanged with the given values.
        /// </summary>
        public void ChangeAddedICPCompOverview(FlexBaseAnchorType anchor, string compID, string title)
        {
            // Rewrites the title attribute on add-overview elements with this compID. A null title
            // becomes an empty string.
            changeTitleCompOverview(addICPCompOverviewName, compID, title);
        }

        /// <summary>
        /// Modifies the attributes of an existing trayStateChanged with the given values.
        /// </summary>
        public void ChangeAddedICPCompOverview(FlexBaseAnchorType anchor, string compID, bool isCollapsed)
        {
            // Hands the add-element name and the collapsed flag to changeTrayStateOverview, so the
            // tray state recorded on an earlier add can be updated in place.
            changeTrayStateOverview(addICPCompOverviewName, compID, isCollapsed);
        }

        /// <summary>
        /// Adds a ICP-changing change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string ModifyICPCompOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, string reportView, string reportVariant)
        {
            // Delegates with the modify-element name. ChangeICPCompOverview later searches for
            // elements of this same name.
            return modifyICPCompOverview(changeTransInfo, anchor, modifyICPCompOverviewName, compID, reportView, reportVariant);
        }

        /// <summary>
        /// Adds a modifyCompOverview change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string modifyICPCompOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string compID, string reportView, string reportVariant)
        {
            // An empty compID only breaks into an attached debugger and is still written. A null
            // compID makes the XAttribute constructor throw.
            if (string.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            var id = RawHelper.CreateGuid();
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            // Unlike the add variant, this records only the compID, view and variant; there is no
            // usage, title or collapsed state. A null view or variant is still written as an empty
            // string.
            XElement layoutCompOverview = new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                new XAttribute(ATTRIBUTE_REPORT_VIEW_NAME, (reportView == null) ? "" : reportView),
                new XAttribute(ATTRIBUTE_REPORT_VARIANT_NAME, (reportVariant == null) ? "" : reportVariant));

            var usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(layoutCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// Modifies the attributes of registered ICP-add change transaction changes.
        /// </summary>
        public void ChangeICPCompOverview(FlexBaseAnchorType anchor, string compID, string reportView, string reportVariant)
        {
            // Targets the modify-overview elements written by ModifyICPCompOverview, not the add
            // ones, and matches them by compID only.
            changeICPCompOverview(modifyICPCompOverviewName, compID, reportView, reportVariant);
        }

        /// <summary>
        /// Shared by both the add and the modify paths; the element name passed in decides which
        /// kind of change is edited.
        /// </summary>
        private void changeICPCompOverview(XName changeElementName, string compID, string reportView, string reportVariant)
        {
            if (String.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            protocol.Root.Descendants(changeElementName);
            // Walks every descendant of the root with the given element name and keeps those whose
            // compID matches. All matches are updated, not just the newest; for example, two
            // earlier modifications of comp "A" both receive the new view.
            foreach (var currentChange in from cur in protocol.Root.Descendants(changeElementName)
                                          let curCompAttribute = cur.Attribute(ATTRIBUTE_COMPID_NAME)
                                          where curCompAttribute.Value.Equals(compID)
                                          select cur)
            {
                // A null argument means "leave as is". That differs from the add path, where null
                // is written as an empty string.
                if (reportView != null)
                {
                    XAttribute viewAttribute = currentChange.Attribute(ATTRIBUTE_REPORT_VIEW_NAME);

                    // Only attributes that already exist are changed; none are created here.
                    if (viewAttribute != null)
                    {
                        viewAttribute.SetValue(reportView);
                    }
                }

                if (reportVariant != null)
                {
                    XAttribute variantAttribute = currentChange.Attribute(ATTRIBUTE_REPORT_VARIANT_NAME);

                    if (variantAttribute != null)
                    {
                        variantAttribute.SetValue(reportVariant);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a change of a layout of a comp on the overview to the protocol
        /// </summary>
        public string ChangeCompLayoutOnOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, int row, int col, int rowCount)
        {
            // Delegates with the layout element name, which UpdateCompLayoutOnOverview later looks
            // up under the transaction's used anchor.
            return changeCompLayoutOnOverview(changeTransInfo, anchor, layoutCompOverviewName, compID, row, col, rowCount);
        }

        /// <summary>
        /// Adds a change of a layout of a comp on the overview to the protocol
        /// </summary>
        private string changeCompLayoutOnOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string compID, int row, int col, int rowCount)
        {
            // An empty compID breaks into an attached debugger and is still recorded.
            if (string.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            var id = RawHelper.CreateGuid();
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            // The integer positions are stored as attribute text. For example, row 2, col 1 and
            // rowCount 3 become "2", "1" and "3".
            XElement layoutCompOverview = new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                new XAttribute(ATTRIBUTE_ROW_NAME, row),
                new XAttribute(ATTRIBUTE_COL_NAME, col),
                new XAttribute(ATTRIBUTE_ROWCOUNT_NAME, rowCount));

            // The layout element sits directly under the used anchor. UpdateCompLayoutOnOverview
            // relies on exactly this nesting to find it.
            var usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(layoutCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// updates the layoutCompOverview-change, this is used if more drop-operations are to be combined into one change-transaction in the protocol, though the UI-model still performs them separately.
        /// we do this instead of deleting the last change and creating a new one, because this would change the order of the change-transactions. and these are supposed to be listed chronologically.
        /// </summary>
        public void UpdateCompLayoutOnOverview(FlexBaseAnchorType anchor, string changeTransactionID, int row, int col, int rowCount)
        {
            // Looks only at direct children of the root, which is where every transaction here is
            // appended. It compares their id attribute with the id that ChangeCompLayoutOnOverview
            // returned.
            IEnumerator<XElement> existingChangesIterator = protocol.Root.Elements(changeTransactionXName).GetEnumerator();
            while (existingChangesIterator.MoveNext())
            {
                XElement changeTransactionElement = existingChangesIterator.Current;
                XAttribute transactionIdAttr = changeTransactionElement.Attribute("id");

                // The first transaction with this id is edited, and the loop then stops; if none
                // matches, the protocol is left unchanged.
                if (transactionIdAttr.Value.ToString() == changeTransactionID)
                {
                    // Descends transaction, then used anchor, then layout element, mirroring how
                    // changeCompLayoutOnOverview nested them.
                    XElement usedAnchorElement = changeTransactionElement.Element(usedAnchorName);
                    XElement layoutCompOverviewElement = usedAnchorElement.Element(layoutCompOverviewName);
                    XAttribute colAttr = layoutCompOverviewElement.Attribute(ATTRIBUTE_COL_NAME);
                    // Values are written as strings; for example, col 4 becomes "4". Editing in
                    // place keeps the transaction at its position in the chronological list.
                    colAttr.Value = Convert.ToString(col);
                    XAttribute rowCountAttr = layoutCompOverviewElement.Attribute(ATTRIBUTE_ROWCOUNT_NAME);
                    rowCountAttr.Value = Convert.ToString(rowCount);

                    break;
                }
            }
        }

        /// <summary>
        /// Adds an removeCompOverview change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string RemoveCompFromOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID)
        {
            // Delegates with the remove-element name. The resulting element carries nothing but
            // the compID.
            return removeCompFromOverview(changeTransInfo, anchor, removeCompOverviewName, compID);
        }

        /// <summary>
        /// Adds an removeCompOverview change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        private string removeCompFromOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, 
                                              string compID)
        {
            // An empty compID breaks into an attached debugger but is still recorded; a null one
            // throws in the XAttribute constructor.
            if (String.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            XElement removeCompOverview = new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_COMPID_NAME, compID));
            
            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(removeCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// Modifies the attributes of an existing TitleChanged with the given values.
        /// </summary>
        public void ChangeTitleCompOverview(FlexBaseAnchorType anchor, string compID, string title)
        {
            // Targets the title elements written by ModifyTitleCompFromOverview. Titles recorded
            // on add-overview elements are changed through ChangeAddedICPCompOverview instead.
            changeTitleCompOverview(modifyTitleOverviewName, compID, title);
        }

        /// <summary>
        ///  Adds a titleChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string ModifyTitleCompFromOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, string title)
        {
            // Delegates with the title-change element name shared with ChangeTitleCompOverview, so
            // a later title edit for the same compID can update this element in place.
            return modifyTitleCompFromOverview(changeTransInfo, anchor, modifyTitleOverviewName, compID, title);
        }

        /// <summary>
        /// Adds a titleChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        private string modifyTitleCompFromOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, 
                                                   XName changeElementName, string compID, string title)
        {
            if (String.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            // A null title is stored as an empty string, so the title attribute is always present
            // for later updates.
            XElement modifyTitleCompOverview = new XElement(changeElementName,
                                        new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                                        new XAttribute(ATTRIBUTE_TITLE_NAME, (title == null) ? "" : title));

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(modifyTitleCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// Adds a titleViewSwitchChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string ModifyTitleViewSwitch(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string viewId, string title)
        {
            // Records a title change for a view switch. The key is a view id, written to the
            // view-id attribute, rather than a compID.
            return modifyTitleViewSwitch(changeTransInfo, anchor, changeViewSwitchTitle, viewId, title);
        }


        /// <summary>
        /// Adds a titleViewSwitchChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        private string modifyTitleViewSwitch(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, 
                                                   XName changeElementName, string viewId, string title)
        {
            // An empty viewId breaks into an attached debugger and is still written; a null one
            // makes the XAttribute constructor throw.
            if (string.IsNullOrEmpty(viewId))
            {
                Debugger.Break();
            }

            string id = RawHelper.CreateGuid();
            XElement changeTransactionElement = createChangeTransactionElement(changeTransInfo, id);

            // Same shape as the component title change: one key attribute plus the title, with
            // null turned into an empty string.
            XElement modifyTitleCompOverview = new XElement(changeElementName,
                                        new XAttribute(ATTRIBUTE_VIEW_ID, viewId),
                                        new XAttribute(ATTRIBUTE_TITLE_NAME, (title == null) ? "" : title));

            XElement usedAnchor = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(modifyTitleCompOverview);
            changeTransactionElement.Add(usedAnchor);

            this.protocol.Root.Add(changeTransactionElement);
            return id;
        }

        /// <summary>
        /// Modifies the attributes of registered titleChanged change transaction changes.
        /// </summary>
        private void changeTitleCompOverview(XName changeElementName, string compID, string title)
        {
            // Serves both the add and the title-change elements; the element name decides which is
            // searched.
            if (String.IsNullOrEmpty(compID))
            {
                Debugger.Break();
            }

            protocol.Root.Descendants(changeElementName);
           // Every element of this name whose compID matches gets the new title. A null title is
           // stored as an empty string, the same as when the element was first written.
           foreach (var currentTitleChange in from cur in protocol.Root.Descendants(changeElementName)
                                              let curCompAttribute = cur.Attribute(ATTRIBUTE_COMPID_NAME)
                                              where curCompAttribute.Value.Equals(compID)
                                              select cur)
            {
                XAttribute titleAttribute = currentTitleChange.Attribute(ATTRIBUTE_TITLE_NAME);
                // Elements without a title attribute are skipped rather than given one.
                if (titleAttribute != null)
                {
                    titleAttribute.SetValue((title == null) ? "" : title);
                }
            }
        }

        /// <summary>
        /// Adds a trayStateChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string ChangeTrayStateForOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, bool isCollapsed)
        {
            // Records the collapsed or expanded state of a single comp under the tray-state
            // element name.
            return changeTrayStateForOverview(changeTransInfo, anchor, changeTrayStateOverviewName, compID, isCollapsed);
        }

        /// <summary>
        /// Adds a trayStateChanged change transaction to the xml protocol.
        /// </summary>
        /// <returns>The id of the change transaction</returns>
        public string ChangeTrayStateForOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, List<string> expandedComps)
        {
            // This overload records in one transaction the list of comps that are expanded, under
            // a separate element name, instead of one comp's flag.
            return changeTrayStateForOverview(changeTransInfo, anchor, expandedComponentsOverviewName, expandedComps);
        }

        #endregion
    }
}
