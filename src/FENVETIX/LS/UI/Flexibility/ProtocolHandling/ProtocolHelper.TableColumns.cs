using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.StableAnchor;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    /// <summary>
    /// The ProtocolHelper API writes flexibility change recordings, such as requests to create fields, change column labels, etc. 
    /// All changes are claimed by a ChangeTransactionInfo instance, refered to in each Change* method.  The instance includes information like context and user.
    /// The ProtocolHelper collects flexibility changes in the form of an element tree.
    /// </summary>
    public partial class ProtocolHelper 
    {
        /// <summary>
        /// Record overview (dynamic page) tray state changes
        /// </summary>
        public void ChangeTrayStateForOverview(FlexBaseAnchorType anchor, string compID, bool isCollapsed)
        {
            // This updates the collapsed flag on existing overview elements for compID; it creates
            // no transaction, returns no ID, and anchor is not used.
            changeTrayStateOverview(this.modifyICPCompOverviewName, compID, isCollapsed);
        }

        /// <summary>
        /// Change UIAreaPageBase Pane collapse state
        /// </summary>
        public string ChangeBasePaneCollapsibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, bool isCollapsed)
        {
            // Every recording method follows the same order: new GUID, transaction element, anchor
            // element, change child on the anchor, anchor into the transaction, and finally the
            // transaction into the protocol root. The change is therefore appended to the protocol
            // only once it is complete, and the GUID returned lets the caller refer to this
            // transaction.
            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            // The collapsed flag and the pane ID are stored on a base-pane element, separate from
            // the overview tray elements.
            usedAnchorElement.Add(new XElement(this.changeCollapseExpandBasePaneName,
                new XAttribute(ATTRIBUTE_PANECOLLAPSED_NAME, isCollapsed),
                new XAttribute(ATTRIBUTE_PANEID_NAME, compID)));

            transactionElement.Add(usedAnchorElement);

            // Transactions are appended in call order, so later changes to the same target follow
            // earlier ones in the protocol.
            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #region Overview Dynamic page

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeTrayStateForOverview'
        /// </summary>
        /// <param name="changeElementName">Name of the change element</param>
        /// <param name="anchor">The anchor to</param>
        /// <param name="compID">ID of the view for which tray state is changed</param>
        /// <param name="isCollapsed">True if tray is collapsed, false if tray es expanded</param>
        /// <returns>The difference as string</returns>
        private string changeTrayStateForOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string compID, bool isCollapsed)
        {
            // Debugger.Break only stops an attached debugger; without one execution carries on and
            // the empty ID is written as the attribute value. A null compID makes the XAttribute
            // constructor throw.
            if (String.IsNullOrEmpty(compID))
                System.Diagnostics.Debugger.Break();
            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchorElement.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                new XAttribute(ATTRIBUTE_COLLAPSED_NAME, isCollapsed)));

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeTrayStateForOverview'
        /// </summary>
        /// <param name="changeElementName">Name of the change element</param>
        /// <param name="anchor">The anchor to</param>
        /// <param name="expandedComps">IDs of the expanded components</param>
        /// <returns>The difference as string</returns>
        private string changeTrayStateForOverview(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, List<string> expandedComps)
        {
            // A null list passes this check when no debugger is attached and then fails in the
            // foreach below; an empty list records a change element with no expanded components.
            if (expandedComps == null)
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            XElement modifyChildrenChildElement = new XElement(changeElementName);
            usedAnchorElement.Add(modifyChildrenChildElement);

            // One child is written per expanded component ID, in list order; duplicate IDs are
            // written twice.
            foreach (string s in expandedComps)
            {
                modifyChildrenChildElement.Add(new XElement(this.expandedComponentsName,
                    new XAttribute(ATTRIBUTE_EMBED_NAME, s)));
            }

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        /// <summary>
        /// Actually performs the change (XSL data model). For description see 'ChangeTrayStateForOverview'
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="compID"></param>
        /// <param name="collapse"></param>
        private void changeTrayStateOverview(XName changeElementName, string compID, bool collapse)
        {
            if (String.IsNullOrEmpty(compID))
                System.Diagnostics.Debugger.Break();
            // The result of this call is discarded; only the enumerator on the next line walks the
            // matching elements.
            protocol.Root.Descendants(changeElementName);
            // This method updates already recorded elements in place and adds no new transaction,
            // so it only has an effect once a matching element exists in the protocol.
            IEnumerator<XElement> e = protocol.Root.Descendants(changeElementName).GetEnumerator();
            while (e.MoveNext())
            {
                XAttribute att = e.Current.Attribute(ATTRIBUTE_COMPID_NAME);
                // An element of this name without a component ID attribute makes att null, and
                // this line then throws NullReferenceException.
                if (att.Value.Equals(compID) == true)
                {
                    XAttribute attCollapsed = e.Current.Attribute(ATTRIBUTE_COLLAPSED_NAME);
                    // Elements that lack the collapsed attribute are left untouched rather than
                    // given one.
                    if (attCollapsed != null)
                    {
                        // Every matching element is updated, not just the first, so duplicate
                        // recordings for one component all end up with the same state.
                        attCollapsed.SetValue(collapse);
                    }
                }
            }
        }

        #endregion

        #region Overview Page Component flexibility methods

        /// <summary>
        /// Records changes to the visibility of a component in an OverView page
        /// </summary>
        /// <param name="compID"></param>
        /// <param name="isHidden"></param>
        public string ChangeOVCompVisibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string compID, string path, bool isHidden, string title)
        {
            return changeOVCompVisibility(changeTransInfo, anchor, this.changeOVCompVisibilityName, compID, path, isHidden, title);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeOVCompVisibility'
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="compID"></param>
        /// <param name="isHidden"></param>
        /// <returns></returns>
        private string changeOVCompVisibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string compID, string path, bool isHidden, string title)
        {
            if (String.IsNullOrEmpty(compID))
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            // The title attribute is written only when the component becomes visible, with null
            // turned into an empty string; hidden recordings carry no title. A null path throws in
            // the XAttribute constructor in both branches.
            if (isHidden == false)
                usedAnchorElement.Add(new XElement(changeElementName,
                    new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                    new XAttribute("hidden", isHidden),
                    new XAttribute(ATTRIBUTE_COMP_PATH, path),
                    new XAttribute(ATTRIBUTE_TITLE_NAME, title == null ? "" : title)
                    ));
            else
                usedAnchorElement.Add(new XElement(changeElementName,
                    new XAttribute(ATTRIBUTE_COMPID_NAME, compID),
                    new XAttribute("hidden", isHidden),
                    new XAttribute(ATTRIBUTE_COMP_PATH, path)
                    ));

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #region createChangeElements

        /// <summary>
        /// Writes one change child per dictionary entry, language key and text value; a null
        /// dictionary adds nothing.
        /// </summary>
        private void addChangeChildren(ref XElement parent, Dictionary<string, string> changeInfo)
        {
            if (changeInfo != null)
            {
                foreach (KeyValuePair<string, string> entry in changeInfo)
                {
                    // The condition uses OR, so an entry with a non-null value passes even when
                    // its key is empty. A null value with a non-empty key also passes, and the
                    // XAttribute constructor then throws ArgumentNullException.
                    if (!string.IsNullOrEmpty(entry.Key) || entry.Value != null)
                    {
                        parent.Add(new XElement(change,
                        new XAttribute(ATTRIBUTE_LANGUAGE, entry.Key),
                         new XAttribute(ATTRIBUTE_TEXT, entry.Value)));
                    }
                }
            }
        }

        /// <summary>
        /// Both parameters are unused; the result is always an empty element with the
        /// set-mandatory-property name.
        /// </summary>
        private XElement createSetMandatoryPropertyElement(UXDataFieldType dataFieldType, SectionGroupItemType sectionGroupItemType)
        {
            XElement setMandatoryPropertyFromSectionGroupItemElement = new XElement(setMandatoryPropertyName);

            return setMandatoryPropertyFromSectionGroupItemElement;
        }

        #endregion

        #region Views flexibility methods

        #region Column change methods

        /// <summary>
        /// Change the column label
        /// </summary>
        /// <param name="columnModelID"></param>
        /// <param name="newLabel"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public string ChangeColumnLabel(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string columnModelID, string newLabel, string language)
        {
            if (String.IsNullOrEmpty(columnModelID))
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            // newLabel must not be null because the XAttribute constructor rejects null values; a
            // null language is stored as an empty string.
            XElement newLabelChildElement = new XElement(this.changeColumnLabel,
                new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, columnModelID),
                new XAttribute(ATTRIBUTE_NEW_LABEL, newLabel),
                new XAttribute(ProtocolHelper.ATTRIBUTE_LANGUAGE, language ?? ""));
            usedAnchorElement.Add(newLabelChildElement);

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        /// <summary>
        /// Add a new list column
        /// </summary>
        /// <param name="columnType"></param>
        /// <returns></returns>
        private XElement createAddListColumn(ListColumnType columnType)
        {
            XElement addListColumnChildElement = new XElement(this.addListColumn);
            // The list column is wrapped in an add-list-column element.
            XElement newColumnElement = GetListColumnElement(columnType);

            addListColumnChildElement.Add(newColumnElement);

            return addListColumnChildElement;
        }

        /// <summary>
        /// Toggle column visibility
        /// </summary>
        /// <param name="columnModelID"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string ChangeColumnVisibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string columnModelID, bool value)
        {
            return changeColumnVisibility(changeTransInfo, anchor, this.changeColumnVisibilityName, columnModelID, value);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeColumnVisibility'
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="modelID"></param>
        /// <param name="value"></param>
        /// <returns>Ist Change als String</returns>
        private string changeColumnVisibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string modelID, bool value)
        {
            if (String.IsNullOrEmpty(modelID))
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            // value is written as the "hidden" attribute, so true records the column as hidden.
            usedAnchorElement.Add(new XElement(changeElementName,
                new XAttribute("hidden", value),
                new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, modelID)));

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        /// <summary>
        /// Change the lenght of a list column
        /// </summary>
        /// <param name="columnModelIDs"></param>
        /// <param name="newLengths"></param>
        /// <returns></returns>
        public string ChangeColumnWidth(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, List<string> columnModelIDs, List<string> newLengths)
        {
            return changeColumnWidth(changeTransInfo, anchor, changeColumnWidthName, columnModelIDs, newLengths);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeColumnWidth'
        /// </summary>
        /// <param name="modelIDs"></param>
        /// <param name="newLengths"></param>
        /// <returns></returns>
        private string changeColumnWidth(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, List<string> modelIDs, List<string> newLengths)
        {
            // modelIDs.Count.ToString() always yields digits, so this check never breaks; a null
            // modelIDs list throws here with NullReferenceException before the check is reached.
            if (String.IsNullOrEmpty(modelIDs.Count.ToString()))
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            int i = 0;
            // newLengths is indexed in step with modelIDs, so it must hold at least as many
            // entries as modelIDs or the indexer throws ArgumentOutOfRangeException; extra lengths
            // are ignored. For example, IDs ["A","B"] with lengths ["120","80"] give two elements
            // in that order.
            foreach (string entry in modelIDs)
            {
                // All width changes of one call share a single transaction and a single anchor, so
                // one recorded change covers several columns at once.
                usedAnchorElement.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_MODIFIED_LENGTH, newLengths[i]),
                 new XAttribute(ProtocolHelper.ATTRIBUTE_COLUMNMODEL_NAME, entry)));
                i++;
            }

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #region Change Re-Arrange Columns

        /// <summary>
        /// Change the order of list columns)		
        /// </summary>
        /// <param name="modelID"></param>
        /// <param name="position"></param>
        /// <returns></returns>
        public string ChangeColumnOrder(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string modelID, int position, string listDefinitionId)
        {
            return changeColumnOrder(changeTransInfo, anchor, reOrderColumn, modelID, position, listDefinitionId);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeColumnOrder'
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="modelID"></param>
        /// <param name="position"></param>
        /// <returns></returns>
        private string changeColumnOrder(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string modelID, int position, string listDefinitionId)
        {
            if (String.IsNullOrEmpty(modelID))
                System.Diagnostics.Debugger.Break();

            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            // listDefinitionId must not be null here, and the same holds for the attributes built
            // in the display settings, sorting, grouping and calculation recordings.
            XElement newOrderCildElement = new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_POSITION, position),
                new XAttribute(ProtocolHelper.ATTRIBUTE_COLUMNMODEL_NAME, modelID),
                new XAttribute(ProtocolHelper.ATTRIBUTE_LISTDEFN_NAME, listDefinitionId));
            usedAnchorElement.Add(newOrderCildElement);

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #region Change Display Settings
        /// <summary>
        /// Changes the display settings of the table
        /// </summary>
        /// <param name="visibleRows"></param>
        /// <param name="tableDesign"></param>
        /// <param name="gridMode"></param>
        /// <param name="exportOptionEnabled"></param>
        /// <param name="exportAllColumns"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        public string ChangeDisplaySettingsForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, int visibleRows, string tableDesign, string gridMode, bool exportOptionEnabled, bool exportAllColumns, string listDefinitionId)
        {
            return changeDisplaySettingsForTable(changeTransInfo, anchor, changeDisplaysettingsName, visibleRows, tableDesign, gridMode, exportOptionEnabled, exportAllColumns, listDefinitionId);
        }

        /// <summary>
        /// Change the display settings of the table
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="visibleRows"></param>
        /// <param name="tableDesign"></param>
        /// <param name="gridMode"></param>
        /// <param name="exportOptionEnabled"></param>
        /// <param name="exportAllColumns"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        private string changeDisplaySettingsForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, int visibleRows, string tableDesign, string gridMode, bool exportOptionEnabled, bool exportAllColumns, string listDefinitionId)
        {
            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            usedAnchorElement.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_VISIBLEROWS_NAME, visibleRows),
                 new XAttribute(ATTRIBUTE_TABLEDESIGN_NAME, tableDesign),
                     new XAttribute(ATTRIBUTE_GRIDMODE_NAME, gridMode),
                     new XAttribute(ATTRIBUTE_EXPORT_OPTIONS_ENABLED, exportOptionEnabled),
                      new XAttribute(ATTRIBUTE_EXPORT_ALL_COLUMNS, exportAllColumns),
                       new XAttribute(ProtocolHelper.ATTRIBUTE_LISTDEFN_NAME, listDefinitionId)));

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }
        #endregion

        #region Sort
        /// <summary>
        /// Change the sorting configuration for a list
        /// </summary>
        /// <param name="unsortedColumnDefinitions"></param>
        /// <param name="sortedColumnDefinitions"></param>
        /// <param name="sortOptions"></param>
        /// <param name="sortSequenceOptions"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        public string ChangeSortConfigurationForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, List<ListColumnType> unsortedColumnDefinitions, List<ListColumnType> sortedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions, string listDefinitionId)
        {
            return changeSortConfigurationForTable(changeTransInfo, anchor, configureSortingName, unsortedColumnDefinitions, sortedColumnDefinitions, sortOptions, sortSequenceOptions, listDefinitionId);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeSortConfigurationForTable'
        /// </summary>
        /// <param name="changeElementName"></param>
        /// <param name="unsortedColumnDefinitions"></param>
        /// <param name="sortedColumnDefinitions"></param>
        /// <param name="sortOptions"></param>
        /// <param name="sortSequenceOptions"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        private string changeSortConfigurationForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, List<ListColumnType> unsortedColumnDefinitions, List<ListColumnType> sortedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions, string listDefinitionId)
        {
            string generatedTransID = RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            XElement configureSortingChildElement = new XElement(changeElementName, new XAttribute(ProtocolHelper.ATTRIBUTE_LISTDEFN_NAME, listDefinitionId));
            usedAnchorElement.Add(configureSortingChildElement);

            // sortOptions and sortSequenceOptions are indexed in step with sortedColumnDefinitions
            // and must be at least as long, or the indexer throws.
            for (int i = 0; i < sortedColumnDefinitions.Count; i++)
            {
                configureSortingChildElement.Add(new XElement(sortedColumnsName,
                    new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, sortedColumnDefinitions[i].id),
                    new XAttribute(ATTRIBUTE_SORTOPTION_NAME, sortOptions[i]),
                    new XAttribute(ATTRIBUTE_SORTSEQUENCE_NAME, sortSequenceOptions[i])));
            }

            // Unsorted columns are written after the sorted ones with the sort option "none" and
            // no sequence attribute, so the recording lists every column of the list, sorted ones
            // first.
            for (int i = 0; i < unsortedColumnDefinitions.Count; i++)
            {
                configureSortingChildElement.Add(new XElement(sortedColumnsName,
                    new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, unsortedColumnDefinitions[i].id),
                    new XAttribute(ATTRIBUTE_SORTOPTION_NAME, "none")));
            }

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #region GroupBy

        /// <summary>
        /// Change grouping configuration for a list
        /// </summary>
        /// <param name="columnDefinitions"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        public string ChangeGroupByConfigurationForTable(ChangeTransactionInfo changeTransInfo, FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType anchor, List<ListColumnType> columnDefinitions, string listDefinitionId)
        {
            string generatedTransID = FENVETIX.LS.UI.Flexibility.ModelChange.RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            XElement groupByColumnConfigurationChildElement =
                new XElement(this.configureGroupByName, new XAttribute(ProtocolHelper.ATTRIBUTE_LISTDEFN_NAME, listDefinitionId));
            usedAnchorElement.Add(groupByColumnConfigurationChildElement);

            // The null check comes after the anchor and child elements are built but before
            // anything is added to the protocol, so a null list throws without leaving a partial
            // transaction behind.
            if (columnDefinitions == null)
            {
                // The parameter name passed here is "columnsDefinition", which differs from the
                // actual parameter name.
                throw new ArgumentNullException("columnsDefinition");
            }
            // Column order in the recording follows the list order; each entry carries its own
            // groupSequence value.
            for (int i = 0; i < columnDefinitions.Count; i++)
            {
                groupByColumnConfigurationChildElement.Add(new XElement(this.columnGroupSequenceName,
                    new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, columnDefinitions[i].id),
                    new XAttribute(ATTRIBUTE_GROUP_SEQ, columnDefinitions[i].groupSequence)));
            }

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #region Calculation
        /// <summary>
        /// Change the calculation configuration for a list.
        /// </summary>
        /// <param name="calculationOptions"> Key is the id of the list calculation column.  
        /// Value is the group level value defining group aggregation function. </param>
        /// <param name="exceptionsOption"> Key is the id of the list calculation column.  
        /// Value is the switch to control the intermediate results calculation. </param>        
        /// <param name="countTableEntries"></param>
        /// <param name="showCalcAtTop"></param>
        /// <param name="dispIntermediateResults"></param>      
        /// <param name="collapseIntermediateResults"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        public string ChangeCalculationConfigurationForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, Dictionary<string, string> calculationOptions, Dictionary<string, bool> exceptionsOption, bool countTableEntries, bool showCalcAtTop, bool dispIntermediateResults, bool collapseIntermediateResults, string listDefinitionId)
        {
            return changeCalculationConfigurationForTable(changeTransInfo, anchor, configureCalculationName, calculationOptions, exceptionsOption, countTableEntries,
                showCalcAtTop, dispIntermediateResults, collapseIntermediateResults, listDefinitionId);
        }

        /// <summary>
        /// Actually performs the change (string creation). For description see 'ChangeCalculationConfigurationForTable'
        /// </summary>
        /// <param name="calculationOptions"> Key is the id of the list calculation column.  
        /// Value is the group level value defining group aggregation function. </param>
        /// <param name="exceptionsOption"> Key is the id of the list calculation column.  
        /// Value is the switch to control the intermediate results calculation. </param>
        /// <param name="countTableEntries"></param>
        /// <param name="showCalcAtTop"></param>
        /// <param name="dispIntermediateResults"></param>
        /// <param name="collapseIntermediateResults"></param>
        /// <param name="listDefinitionId"></param>
        /// <returns></returns>
        private string changeCalculationConfigurationForTable(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, Dictionary<string, string> calculationOptions, Dictionary<string, bool> exceptionsOption, bool countTableEntries, bool showCalcAtTop, bool dispIntermediateResults, bool collapseIntermediateResults, string listDefinitionId)
        {
            string generatedTransID = FENVETIX.LS.UI.Flexibility.ModelChange.RawHelper.CreateGuid();
            XElement transactionElement = createChangeTransactionElement(changeTransInfo, generatedTransID);
            XElement usedAnchorElement = createUsedAnchorElement(anchor, null, null).Root;
            XElement configureCalculationChildElement = new XElement(changeElementName,
                new XAttribute(ProtocolHelper.ATTRIBUTE_COUNTTABLEENTRIES_NAME, countTableEntries),
                new XAttribute(ATTRIBUTE_POSOFCALCFIELDS_NAME, showCalcAtTop ? FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.TOP.ToString() : FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BOTTOM.ToString()),
                new XAttribute(ATTRIBUTE_GROUPSHOWSUBTOTFORALLCOLS_NAME, dispIntermediateResults),
                new XAttribute(ATTRIBUTE_COLLAPSETOINTERMEDIATERESULT_NAME, collapseIntermediateResults),
                new XAttribute(ProtocolHelper.ATTRIBUTE_LISTDEFN_NAME, listDefinitionId));
            usedAnchorElement.Add(configureCalculationChildElement);

            // calculationOptions must not be null, because foreach over a null dictionary throws
            // NullReferenceException. Dictionary enumeration order is not guaranteed to match
            // insertion order.
            foreach (KeyValuePair<string, string> valuePair in calculationOptions)
            {
                configureCalculationChildElement.Add(new XElement(calculationColumnsName,
                    new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, valuePair.Key),
                    new XAttribute(ATTRIBUTE_GROUPAGGREGATEFUNC_NAME, valuePair.Value)));
            }

            // Exception columns are recorded only when intermediate results are shown; when
            // dispIntermediateResults is false, exceptionsOption is never read and may be null.
            if (dispIntermediateResults)
            {
                foreach (KeyValuePair<string, bool> valuePair in exceptionsOption)
                {
                    configureCalculationChildElement.Add(new XElement(this.exceptionColumnsName,
                        new XAttribute(ATTRIBUTE_COLUMNMODEL_NAME, valuePair.Key),
                        new XAttribute(ATTRIBUTE_GROUPSHOWSUBTOTALS_NAME, valuePair.Value)));
                }
            }

            transactionElement.Add(usedAnchorElement);

            protocol.Root.Add(transactionElement);
            return generatedTransID;
        }

        #endregion

        #endregion

        #region Add TextPoolEntries
        /// <summary>
        /// Records adding a OIF textpool entry to the UIModel table
        /// </summary>
        /// <param name="textPoolEntryType"></param>
        /// <returns></returns>
        private XElement createAddTextPoolEntries(TextPoolEntryType textPoolEntryType)
        {
            return GetTextPoolEntryTypeElement(textPoolEntryType);
        }
        #endregion

        #region Parameters Changes

        /// <summary>
        /// Records the change needed to support the addition of a Parameter to the model
        /// </summary>
        /// <param name="queryId"></param>
        /// <param name="parameterType"></param>
        /// <returns></returns>
        private XElement createAddQueryParameter(string queryId, UXSearchParameterType parameterType)
        {
            // The query ID is stored as an attribute on the wrapper, and the parameter element is
            // added beneath it.
            XElement addParameterElement = new XElement(addBoQueryParamterName);

            addParameterElement.Add(new XAttribute(addBoQueryIdName, queryId));

            XElement parameterTypeChildElement = GetQueryParameterElement(parameterType);
            addParameterElement.Add(parameterTypeChildElement);

            return addParameterElement;
        }

        #endregion

        #region Section Changes

        /// <summary>
        /// Records the change needed to support the addition of a Section to the model
        /// </summary>
        /// <param name="sectionGroupItemType"></param>
        /// <returns></returns>
        private XElement createAddSectionGroupItem(SectionGroupItemType sectionGroupItemType)
        {
            XElement addSectionGroupItemElement = new XElement(addSectionGroupItemName);

            XElement sectionGroupItemChildElement = GetSectionGroupItemElement(sectionGroupItemType);
            addSectionGroupItemElement.Add(sectionGroupItemChildElement);
            
            return addSectionGroupItemElement;
        }
        #endregion

        #region Control Changes
        /// <summary>
        /// Records the change needed to support the addition of a Control to the dummyUI element
        /// </summary>
        /// <param name="layoutControlType"></param>
        /// <returns></returns>
        private XElement createAddLayoutControl(LayoutControlType layoutControlType)
        {
            XElement addLayoutControlElement = new XElement(addLayoutControlName);
            XElement layoutChildElement = GetLayoutControlElement(layoutControlType);
            addLayoutControlElement.Add(layoutChildElement);

            return addLayoutControlElement;
        }
        #endregion

        #region Field Changes
        /// <summary>
        /// Records the creation of a new field in Forms.
        /// </summary>
        /// <param name="dataFieldType"></param>
        /// <returns></returns>
        private XElement createAddDataFieldElement(UXBaseDataElementType dataFieldType)
        {
            XElement addDataFieldElement = new XElement(addDataFieldName);
            XElement newUXDataFieldTypeChildElement = GetDataFieldElement(dataFieldType);
            addDataFieldElement.Add(newUXDataFieldTypeChildElement);
            return addDataFieldElement;
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Create a standard changeTransaction element
        /// </summary>
        /// <param name="info"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        private XElement createChangeTransactionElement(ChangeTransactionInfo info, string id)
        {
            // XrepPath must not be null because it has no fallback here, unlike id, UserName and
            // Context, which fall back to an empty string.
            XElement changeTransactionElement = new XElement(changeTransactionXName,
                new XAttribute("id", id ?? ""),
                new XAttribute(ATTRIBUTE_XREP_PATH, info.XrepPath),
                new XAttribute("type", info.ChangeType),
                new XAttribute(ATTRIBUTE_USER_NAME, info.UserName ?? ""),
                new XAttribute(ATTRIBUTE_USERTYPE_NAME, info.UserType),
                new XAttribute(ATTRIBUTE_EMBED_CONTEXT, info.Context ?? "")
                );

            // CleanUpExisting is written only when it has a value, so a null leaves the attribute
            // out rather than writing false.
            if (info.CleanUpExisting.HasValue)
                changeTransactionElement.Add(new XAttribute(ATTRIBUTE_CLEANUPEXISTING, info.CleanUpExisting));

            // Each internal reference and each external reference becomes its own child element
            // holding an id attribute, internal ones first.
            if (info.InternalReferences != null)
            {
                foreach (var refId in info.InternalReferences)
                {
                    changeTransactionElement.Add(new XElement(internalReferencesName, new XAttribute("id", refId)));
                }
            }

            if (info.ExternalReferences != null)
            {
                foreach (var refId in info.ExternalReferences)
                {
                    changeTransactionElement.Add(new XElement(externalReferencesName, new XAttribute("id", refId)));
                }
            }

            return changeTransactionElement;
        }

        /// <summary>
        /// Creates the part of a recorded change that describes the change target (the anchor) in the N-Tier UI model.
        /// </summary>
        /// <param name="anchor"></param>
        /// <param name="subAnchorList"></param>
        /// <param name="targetAnchor"></param>
        /// <returns></returns>
        private XDocument createUsedAnchorElement(FlexStableAnchorType anchor, List<FlexBaseAnchorType> subAnchorList, FlexBaseAnchorType targetAnchor)
        {
            // Only the Root of the returned document is used by the callers, and those shown
            // always pass null for the sub-anchor list and target anchor.
            return StableAnchorHelper.GetUsedAnchorElement(anchor, subAnchorList, targetAnchor);
        }

        #endregion

    }


}
