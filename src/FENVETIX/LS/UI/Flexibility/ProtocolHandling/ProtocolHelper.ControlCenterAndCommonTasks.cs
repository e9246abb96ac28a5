/*
 * Records UI changes as change-transaction elements appended to the shared protocol XML document.
 * Control-center, work-center, favourite-list, common-task and open-BO-notification changes are
 * covered. The builders follow one pattern: a new GUID becomes the transaction id,
 * createChangeTransactionElement and createUsedAnchorElement make the wrapper elements, and a
 * change element named by an XName field gets the attributes. The wrappers are nested and appended
 * to protocol.Root, and the id is returned. The update methods take a previously returned id,
 * search protocol.Root for the matching transaction and overwrite its title attribute in place, so
 * they only work after the matching add has run.
 */
namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{    
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility.ModelChange;
    using FENVETIX.LS.UI.Base.Favourites;
    using FENVETIX.LS.UI.Flexibility.CoreAPI;

    public partial class ProtocolHelper
    {
        /// <summary>
        /// Writes one transaction whose change element holds just the view path. Debugger.Break
        /// pauses an attached debugger on an empty path, and the method then carries on. A null
        /// path makes the XAttribute constructor throw an ArgumentNullException, while an empty one
        /// is written as an empty attribute.
        /// </summary>
        private string removeWoCViewToControlCenter(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string ViewPath) {
            string id = RawHelper.CreateGuid();
            if (string.IsNullOrEmpty(ViewPath))
                System.Diagnostics.Debugger.Break();

            XElement cTransElement = createChangeTransactionElement(changeTransInfo, id);
            // No parent or target anchor is passed here, and only the Root element of the returned
            // object is used.
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;
            usedAnchor.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_WOC_VIEW_PATH, ViewPath)
            ));
            // All content is attached to usedAnchor before this Add, so the transaction holds the
            // finished anchor however LINQ to XML attaches it.
            cTransElement.Add(usedAnchor);
            // Transactions are appended at the end, so their order in the protocol follows the
            // order of the calls.
            protocol.Root.Add(cTransElement);
            return id;
        }

        /// <summary>
        /// Finds the first transaction whose id attribute equals changeTransactionID and overwrites
        /// the title of its change element. For changeViewSwitchTitle the attribute is
        /// ATTRIBUTE_TITLE_NAME; for any other element name it is ATTRIBUTE_VIEW_TITLE. With no
        /// matching id nothing changes. A transaction without an id attribute, or a match lacking
        /// the anchor, change element or attribute, raises a NullReferenceException.
        /// </summary>
        private void updateTitleViewSwitch(XName changeElementName, string changeTransactionID, string title)
        {
            foreach (XElement cTransElement in protocol.Root.Elements(changeTransactionXName))
            {
                XAttribute idAttr = cTransElement.Attribute("id");
                if (idAttr.Value.ToString() == changeTransactionID)
                {
                    XElement usedAnchor = cTransElement.Element(usedAnchorName);
                    XElement changeElement = usedAnchor.Element(changeElementName);
                    XAttribute attrTitle = changeElement.Attribute(
                        (changeElementName == changeViewSwitchTitle ? ATTRIBUTE_TITLE_NAME : ATTRIBUTE_VIEW_TITLE));
                    attrTitle.Value = title;
                    // Stops at the first match, so a later transaction with the same id is left
                    // unchanged.
                    return;
                }
            }
        }

        #region ControlCenter

        /// <summary>
        /// Public entry point that fixes the change element name to addECToCC and passes everything
        /// else through unchanged.
        /// </summary>
        public string AddEmbeddedComponentToControlCenter(ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor, string targetComponentId, string position,
            string alignment, string title, string reportUsage, string selectedViewId, string selectedVariantId, FlexBaseAnchorType targetAnchor)
        {
            return addEmbeddedComponentToControlCenter(changeTransInfo,
                anchor, addECToCC, targetComponentId,
                position, alignment, title, reportUsage, selectedViewId, selectedVariantId, targetAnchor);
        }

        /// <summary>
        /// The four required strings trigger a debugger break when empty. A null among them still
        /// throws an ArgumentNullException from the XAttribute constructor. This is the only
        /// builder here that hands targetAnchor to createUsedAnchorElement.
        /// </summary>
        private string addEmbeddedComponentToControlCenter(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            XName changeElementName, string targetComponentId, string position, string alignment, string title, string reportUsage, string selectedViewId, string selectedVariantId, FlexBaseAnchorType targetAnchor)
        {
            string id = RawHelper.CreateGuid();

            if (string.IsNullOrEmpty(targetComponentId) ||
                string.IsNullOrEmpty(position) ||
                string.IsNullOrEmpty(alignment) ||
                string.IsNullOrEmpty(title))
                System.Diagnostics.Debugger.Break();

            var changetr = createChangeTransactionElement(changeTransInfo,
                id);
            var usedAnch = createUsedAnchorElement(anchor,
                null, targetAnchor).Root;

            // The text pool id comes from Guid.NewGuid in "N" format, which gives 32 hex digits
            // without hyphens. The other builders in this class call GetGuid instead.
            var changeElement =
                new XElement(changeElementName,
                    new XAttribute(ATTRIBUTE_TARGET_COMP_ID, targetComponentId),
                    new XAttribute(ATTRIBUTE_ALIGNMENT, alignment),
                    new XAttribute(ATTRIBUTE_POSITION, position),
                    new XAttribute(ATTRIBUTE_TEXT_POOL_ID, Guid.NewGuid().ToString("N")),
                    new XAttribute(ATTRIBUTE_TITLE, title));
            // Each optional value is written only when it is non-null and non-empty. Without one,
            // the element has no such attribute rather than an empty one.
            if (reportUsage != null && reportUsage.Length > 0)
                changeElement.SetAttributeValue(ATTRIBUTE_REPORT_USAGE, reportUsage);
            if (selectedViewId != null && selectedViewId.Length > 0)
                changeElement.SetAttributeValue(ATTRIBUTE_SELECTED_VIEW_ID, selectedViewId);
            if (selectedVariantId != null && selectedVariantId.Length > 0)
                changeElement.SetAttributeValue(ATTRIBUTE_SELECTED_VARIANT_ID, selectedVariantId);

            usedAnch.Add(changeElement);

            changetr.Add(usedAnch);
            protocol.Root.Add(changetr);

            return id;
        }

        /// <summary>
        /// Delegates to _removeComponentById with the removeECFromCC element name, the target
        /// anchor and the component id. Returns whatever that method returns.
        /// </summary>
        public string RemoveEmbeddedComponentFromControlCenter(ChangeTransactionInfo changeTransInfo,
            FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string id)
        {
            return _removeComponentById(changeTransInfo, anchor, targetAnchor, removeECFromCC, id);
        }

        /// <summary>
        /// Builds a removal transaction that names the embedded component by
        /// ATTRIBUTE_EMBEDDED_COMPONENT_ID. An empty id breaks into the debugger, and a null one
        /// throws from the XAttribute constructor.
        /// </summary>
        private string removeEmbeddedComponentFromControlCenter(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            XName changeElementName, string embeddedComponentId)
        {
            string id = RawHelper.CreateGuid();

            if (string.IsNullOrEmpty(embeddedComponentId))
                System.Diagnostics.Debugger.Break();

            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;
            usedAnchor.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_EMBEDDED_COMPONENT_ID, embeddedComponentId)));
            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        #endregion // ControlCenter
        #region WorkCenter

        /// <summary>
        /// Records the full work-center order under the workCenterListName element.
        /// </summary>
        public string SetWorkCenterOrder(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, List<string> xrepPaths) {
            return setWorkCenterOrder(changeTransInfo, anchor, workCenterListName, xrepPaths);
        }

        public string setWorkCenterOrder(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            XName changeElementName, List<string> xrepPaths)
        {
            // A list with fewer than two entries is rejected with ArgumentNullException even when
            // it is not null. For example, a one-path list throws before any XML is built, and the
            // protocol is left unchanged.
            if (null == xrepPaths || xrepPaths.Count < 2)
                throw new ArgumentNullException("xrepPaths");

            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement wclist = new XElement(changeElementName);

            usedAnchor.Add(wclist);

            // Items are written in list order, so the position in xrepPaths is the order recorded.
            // For example, ["a","b"] yields an item for "a" followed by one for "b".
            for (int i = 0; i < xrepPaths.Count; i++)
                wclist.Add(new XElement(workCenterListItemName,
                    new XAttribute(ATTRIBUTE_XREP_PATH, xrepPaths[i])));

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        #endregion
        #region FavouriteList

        /// <summary>
        /// Records a complete favourite list, optionally tagged with a language, under
        /// favouriteListName.
        /// </summary>
        public string SetFavouriteList(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    string language, List<FavouritesItem> favouriteList) {
            return setFavouriteList(changeTransInfo, anchor, language, favouriteListName, favouriteList);
        }

        public string setFavouriteList(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    string language, XName changeElementName, List<FavouritesItem> favouriteList)
        {
            // For a null list this pauses an attached debugger. The throw further down then fires
            // after the anchor elements exist but before anything reaches protocol.Root, so the
            // protocol stays unchanged.
            if (null == favouriteList)
                System.Diagnostics.Debugger.Break();

            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement favList = new XElement(changeElementName);

            usedAnchor.Add(favList);

            // The language attribute is written only for a non-empty language.
            if (!string.IsNullOrEmpty(language))
                favList.Add(new XAttribute(ATTRIBUTE_LANGUAGE, language));

            if (null == favouriteList)
                throw new ArgumentNullException("favouriteList");

            // Each favourite gets two fresh GetGuid values, one as its id and one as its text pool
            // id. A null inport is written as an empty string. A null target, wocPath or title
            // makes the XAttribute constructor throw partway through the loop, before the
            // transaction is appended.
            foreach (FavouritesItem fav in favouriteList)
                favList.Add(new XElement(favouriteListItemName,
                    new XAttribute("id", GetGuid()),
                    new XAttribute(ATTRIBUTE_TARGET, fav.target),
                    new XAttribute(ATTRIBUTE_INPORT, (fav.inport == null ? "" : fav.inport)), // inport value should not be null
                    new XAttribute(ATTRIBUTE_WOC_VIEW_PATH, fav.wocPath),
                    new XAttribute(ATTRIBUTE_TITLE, fav.title),
                    new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid())
                    ));

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        #endregion

        #region CommonTask

        /// <summary>
        /// Returns the id of the transaction, not the "CTASK_" id given to the task itself, which
        /// exists only inside the protocol XML.
        /// </summary>
        public string AddCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    string targetCompId, string inport, string title, int absPosition)
        {
            return addCommonTask(changeTransInfo, anchor, addCommonTaskName, 
                    targetCompId, inport, title, absPosition);
        }

        /// <summary>
        /// The id given here is written as the id of the task to remove. The returned value is the
        /// id of the new removal transaction.
        /// </summary>
        public string RemoveCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, 
                    string id)
        {
            return removeCommonTask(changeTransInfo, anchor, removeCommonTaskName, id);
        }

        /// <summary>
        /// Adds a separate transaction that sets a new title for the task with the given id.
        /// </summary>
        public string AddTitleCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    string id, string title)
        {
            return addTitleCommonTask(changeTransInfo, anchor, changeTitleCommonTaskName, id, title);
        }

        /// <summary>
        /// The anchor is not used. This rewrites the title inside an earlier
        /// changeTitleCommonTaskName transaction, found by the id that AddTitleCommonTask returned.
        /// </summary>
        public void UpdateTitleCommonTask(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            updateTitleCommonTask(changeTitleCommonTaskName, changeTransactionId, title);
        }

        /// <summary>
        /// The anchor is not used. This rewrites the title inside an earlier addCommonTaskName
        /// transaction, found by the id that AddCommonTask returned.
        /// </summary>
        public void UpdateTitleCTaskCommonTask(FlexBaseAnchorType anchor, string changeTransactionId, string title) {
            updateTitleCommonTask(addCommonTaskName, changeTransactionId, title);
        }

        /// <summary>
        /// The task id is "CTASK_" followed by a GetGuid value, and the text pool id is a second
        /// GetGuid value. absPosition is stored as its decimal string, so 3 becomes "3". A null
        /// targetCompId, inport or title throws from the XAttribute constructor.
        /// </summary>
        private string addCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    XName changeElementName, string targetCompId, string inport, string title, int absPosition)
        {
            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement cTask = new XElement(changeElementName);

            usedAnchor.Add(cTask);
            cTask.Add(new XAttribute("id", "CTASK_" + GetGuid())); 
            cTask.Add(new XAttribute(ATTRIBUTE_TARGET_COMP_ID, targetCompId));
            cTask.Add(new XAttribute(ATTRIBUTE_INPORT, inport));
            cTask.Add(new XAttribute(ATTRIBUTE_TITLE, title));
            cTask.Add(new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid()));
            cTask.Add(new XAttribute(ATTRIBUTE_ABS_POS, absPosition.ToString()));

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        private string removeCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    XName changeElementName, string id)
        {
            // csId identifies the removal transaction and is separate from the task id being
            // removed.
            string csId = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                csId);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement cTask = new XElement(changeElementName);

            usedAnchor.Add(cTask);
            cTask.Add(new XAttribute("id", id));

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return csId;
        }

        /// <summary>
        /// Records only the task id and its new title. Which task is affected depends entirely on
        /// the id the caller supplies.
        /// </summary>
        private string addTitleCommonTask(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                    XName changeElementName, string id, string title)
        {
            string trid = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                trid);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement cTask = new XElement(changeElementName);

            usedAnchor.Add(cTask);
            cTask.Add(new XAttribute("id", id));
            cTask.Add(new XAttribute(ATTRIBUTE_TITLE, title));

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);

            return trid;
        }

        /// <summary>
        /// Follows the same lookup as updateTitleViewSwitch but always overwrites ATTRIBUTE_TITLE.
        /// The text pool id written at creation is left as it was. A missing element or attribute
        /// in the matched transaction raises a NullReferenceException, and an unknown id changes
        /// nothing.
        /// </summary>
        private void updateTitleCommonTask(XName changeElementName, string changeTransactionID, string title)
        {
            foreach (XElement cTransElement in protocol.Root.Elements(changeTransactionXName))
            {
                XAttribute idAttr = cTransElement.Attribute("id");
                if (idAttr.Value.ToString() == changeTransactionID)
                {
                    XElement usedAnchor = cTransElement.Element(usedAnchorName);
                    XElement changeElement = usedAnchor.Element(changeElementName);
                    XAttribute attrTitle = changeElement.Attribute(ATTRIBUTE_TITLE);
                    attrTitle.Value = title;
                    return;
                }
            }
        }
        #endregion //CommonTask

        #region OpenBoNotification

        /// <summary>
        /// Unlike the control-center methods, this one takes the anchor before the transaction
        /// info. The change element name is fixed to addOBNInfoOnOVSName.
        /// </summary>
        public string AddOBNonOVSControl (
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo,
            string refOVSId,
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const, 
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {
            return addOBNonOVSControl(anchor, changeTransInfo, addOBNInfoOnOVSName, refOVSId, 
                bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, 
                ptp_package, ptp_ref, mapping, listMapping);        
        }

        private string addOBNonOVSControl (
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo,
            XName changeElementName,
            string refOVSId,
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const, 
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {

            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement obnTargetElement = new XElement(changeElementName);

            // addOBNInfo turns the business-object, context, package and mapping arguments into
            // one element. When it returns null, the target element gets no info child.
            XElement obnInfo = addOBNInfo(bo_ns, bo_name, bo_node, bo_op, 
                ctx_attr, ctx_const, ptp_package, ptp_ref,
                mapping, listMapping);
            if (null != obnInfo)
                obnTargetElement.Add(obnInfo);

            usedAnchor.Add(obnTargetElement);
            // The OVS reference is added after the element is placed under usedAnchor, but still
            // before usedAnchor joins the transaction. A null refOVSId throws here.
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_OVS_REF_ID, refOVSId));
            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        /// <summary>
        /// Forwards to addOBNonSection with the addOBNInfoOnSectionGroupName element name.
        /// </summary>
        public string AddOBNonSection(
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo,
            string text,
            bool isButton, FlexPositionEnumType position,
            string label, string tooltip,
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const,
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {
            return addOBNonSection(anchor, changeTransInfo, addOBNInfoOnSectionGroupName, text,
                isButton, position, label, tooltip,
                bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, ptp_package, ptp_ref,
                mapping, listMapping);
        }

        private string addOBNonSection(
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo,
            XName changeElementName,
            string text,
            bool isButton, FlexPositionEnumType position,
            string label, string tooltip,
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const,
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {

            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement obnTargetElement = new XElement(changeElementName);

            XElement obnInfo = addOBNInfo(bo_ns, bo_name, bo_node, bo_op,
                ctx_attr, ctx_const, ptp_package, ptp_ref,
                mapping, listMapping);
            if (null != obnInfo)
                obnTargetElement.Add(obnInfo);

            usedAnchor.Add(obnTargetElement);
            // Text, label and tooltip each get their own pool id from a separate GetGuid call, so
            // no two share one.
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_TEXT, text));
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid()));
            // The enum is stored by its member name via ToString.
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_POSITION, position.ToString()));
            // LINQ to XML writes the bool in XML form, so true is stored as "true".
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_IS_BUTTON, isButton));
            // The label and its pool id are added together, and only for a non-empty label. The
            // tooltip block below works the same way.
            if (!string.IsNullOrEmpty(label)) {
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_LABEL, label));
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_LABEL_POOL_ID, GetGuid()));
            }
            if (!string.IsNullOrEmpty(tooltip)) {
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_TOOLTIP, tooltip));
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_TOOLTIP_POOL_ID, GetGuid()));
            }
            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }

        /// <summary>
        /// Forwards to addOBNInfoOnButton with the addOBNInfoOnToolbarName element name.
        /// </summary>
        public string AddOBNInfoOnButton(
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo,
            string text, string refId, string tooltip, 
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const, 
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {
            return addOBNInfoOnButton(anchor, changeTransInfo, addOBNInfoOnToolbarName, text, refId, tooltip,
                bo_ns, bo_name, bo_node, bo_op, ctx_attr, ctx_const, ptp_package, ptp_ref,
                mapping, listMapping);        
        }

        /// <summary>
        /// Same layout as addOBNonSection, except there is no position, button flag or label. An
        /// optional reference id is added instead.
        /// </summary>
        private string addOBNInfoOnButton(
            FlexBaseAnchorType anchor, ChangeTransactionInfo changeTransInfo, 
            XName changeElementName,
            string text, string refId, string tooltip,
            string bo_ns, string bo_name, string bo_node, string bo_op,
            string ctx_attr, string ctx_const, 
            string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping,
            List<OBNListBindingType> listMapping) {

            string id = RawHelper.CreateGuid();
            XElement cTransElement = createChangeTransactionElement(changeTransInfo,
                id);
            XElement usedAnchor = createUsedAnchorElement(anchor,
                null, null).Root;

            XElement obnTargetElement = new XElement(changeElementName);

            XElement obnInfo = addOBNInfo(bo_ns, bo_name, bo_node, bo_op, 
                ctx_attr, ctx_const, ptp_package, ptp_ref,
                mapping, listMapping);
            if (null != obnInfo)
                obnTargetElement.Add(obnInfo);

            usedAnchor.Add(obnTargetElement);
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_TEXT, text));
            obnTargetElement.Add(new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid()));
            // The reference id is written only when it is non-empty, so an empty refId leaves the
            // attribute out.
            if (!string.IsNullOrEmpty(refId))
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_REF_ID, refId));
            if (!string.IsNullOrEmpty(tooltip)) {
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_TOOLTIP, tooltip));
                obnTargetElement.Add(new XAttribute(ATTRIBUTE_TOOLTIP_POOL_ID, GetGuid()));
            }

            cTransElement.Add(usedAnchor);
            protocol.Root.Add(cTransElement);
            return id;
        }
        #endregion
    }
}
