using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.StableAnchor;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    /// <summary>
    /// This class offers added functionality for placing UI Flexibility relevant information into a HFC protocol
    /// </summary>
    public partial class ProtocolHelper
    {
        #region constants

        public static XNamespace XMLNS = RepositoryConstants.XmlNamespaceOf(typeof(ChangeTransaction));
        public static XNamespace XMLNS_UXC = RepositoryConstants.XMLNAMESPACE_CONTROLLER_VALUE;
        public static XNamespace XMLNS_UXV = RepositoryConstants.XMLNAMESPACE_VIEW_VALUE;
        private static XNamespace XMLNS_MASHUP = RepositoryConstants.XmlNamespaceOf(typeof(MashupColumnType));

        public static string USED_ANCHOR_STRING = "UsedAnchor";
        public static string STABLE_ANCHOR_STRING = "StableAnchor";
        public static string DESCRIPTION = "Description";
        public static string REF_ANCHOR_STRING = "ReferencedAnchor";
        public static string TARGET_FILE_STRING = "TargetFile";

        #endregion

        #region public methods

        /// <summary>
        /// Places headerless anchored add work center view DMC information into protocol root as
        /// child element of type changeTransaction
        /// The changeTransaction element is flat in DMC data being headerless.
        /// </summary>
        /// <param name="workCenterListAnchor">The anchor on which to change has been performed</param>
        /// <param name="changeTransInfo">Change transaction info object</param>
        /// <param name="targetComponentId">Detail component which is to be added to the WCL</param>
        /// <param name="refComponentId">WCL detail component being referenced for absolute positioning instead of relative positioning</param>
        /// <param name="absolutePosition">Absolute position in WCL being added to</param>
        /// <param name="woCPositionType">Relative position in WCL being added to</param>
        /// <param name="positionSpecified">Specifies whether a relative position is defined</param>
        /// <param name="targetFile">UI file (View resp. FPM configuration etc.) targeted through <paramref name="workCenterListAnchor"/></param>
        /// <returns>The change transaction GUID added</returns>
        public string AddWoC(FlexBaseAnchorType workCenterListAnchor, ChangeTransaction changeTransInfo, string targetComponentId, string refComponentId, string absolutePosition, FlexWoCPositionType woCPositionType, bool positionSpecified, string targetFile)
        {
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (workCenterListAnchor == null)
            {
                throw new ArgumentNullException("workCenterListAnchor");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor =
                new FlexLeadingAnchorType()
                {
                    xrepPath = workCenterListAnchor.xrepPath,
                    type = workCenterListAnchor.type,
                    TargetFile = new List<FlexTargetFileType>()
                    {
                        new FlexTargetFileType()
                        {
                            xrepPath = targetFile
                        }
                    },
                    AddWoCOrder = new List<FlexAddWoCOrderType>()
                    {
                        new FlexAddWoCOrderType()
                        {
                            targetComponentID = targetComponentId,
                            refComponentID = refComponentId,
                            position = woCPositionType,
                            positionSpecified = positionSpecified,
                            absolutePosition = absolutePosition
                        }
                    }
                };

            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransInfo));

            return changeTransactionId;
        }

        /// <summary>
        /// Places headerless anchored remove work center view DMC information into protocol root as
        /// child element of type changeTransaction
        /// The changeTransaction element is flat in DMC data being headerless.
        /// </summary>
        /// <param name="workCenterListAnchor">The anchor on which to change has been performed</param>
        /// <param name="changeTransInfo">Change transaction info object</param>
        /// <param name="targetComponentId">Detail component which is to be removed from the WCL</param>
        /// <param name="targetFile">UI file (View resp. FPM configuration etc.) targeted through <paramref name="workCenterListAnchor"/></param>
        /// <returns>The change transaction GUID added</returns>
        public string RemoveWoC(FlexBaseAnchorType workCenterListAnchor, ChangeTransaction changeTransInfo, string targetComponentId, string targetFile)
        {
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (workCenterListAnchor == null)
            {
                throw new ArgumentNullException("workCenterListAnchor");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor =
                new FlexLeadingAnchorType()
                {
                    xrepPath = workCenterListAnchor.xrepPath,
                    type = workCenterListAnchor.type,
                    TargetFile = new List<FlexTargetFileType>()
                    {
                        new FlexTargetFileType()
                        {
                            xrepPath = targetFile
                        }
                    },
                    RemoveWoCOrder = new List<FlexRemoveWoCOrderType>()
                    {
                        new FlexRemoveWoCOrderType()
                        {
                            targetComponentID = targetComponentId
                        }
                    }
                };

            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransInfo));

            return changeTransactionId;
        }

        /// <summary>
        /// Places headerless anchored UI dependency DMC information into protocol root as
        /// child element of type changeTransaction
        /// The changeTransaction element is flat in DMC data being headerless.
        /// </summary>
        /// <param name="uiDependencyAnchor">The anchor on which to change has been performed</param>
        /// <param name="changeTransInfo">Change transaction info object</param>
        /// <param name="addUIDependencyType">UI dependency type object</param>
        /// <param name="targetFile">UI file (View resp. FPM configuration etc.) targeted through <paramref name="uiDependencyAnchor"/></param>
        /// <returns>The change transaction GUID added</returns>
        public string AddUIDependency(FlexBaseAnchorType uiDependencyAnchor, ChangeTransaction changeTransInfo, FlexAddUIDependencyType addUIDependencyType, string targetFile)
        {
            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (uiDependencyAnchor == null)
            {
                throw new ArgumentNullException("uiDependencyAnchor");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor =
                new FlexLeadingAnchorType()
                {
                    xrepPath = uiDependencyAnchor.xrepPath,
                    type = uiDependencyAnchor.type,
                    TargetFile = new List<FlexTargetFileType>()
                    {
                        new FlexTargetFileType()
                        {
                            xrepPath = targetFile
                        }
                    },
                    AddUIDependency = new List<FlexAddUIDependencyType>()
                    {
                        addUIDependencyType

                    }
                };

            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransInfo));

            return changeTransactionId;
        }

        /// <summary>
        /// Places a drag and drop change into protocol as child of element used anchor.
        /// This child is of name movedDropped and has the dragged item id as an attribute.
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">Stable anchor to be used for serializations</param>
        /// <param name="droppedItemId">id of dragged item</param>
        /// <param name="dragSourceContainerId">id of drop source container</param>
        /// <param name="dropPosition">drop index in target container</param>
        /// <param name="droppedTargetContainerId">id of drop target container</param>
        /// <param name="typeName">type of the dragged item</param>
        /// <param name="changeTransactionId">id of an already existing change transaction</param>
        /// <returns>changeTransactionId if drag and drop is not the first change in the fl protocol. New changeTransactionId</returns>
        public string DragDropElement(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string droppedItemId,
            string dragSourceContainerId, int dropPosition, string droppedTargetContainerId, string typeName,
            string changeTransactionId)
        {
            if(String.IsNullOrEmpty(droppedItemId) ||
                String.IsNullOrEmpty(dragSourceContainerId) ||
                dropPosition < 0 ||
                String.IsNullOrEmpty(droppedTargetContainerId) ||
                String.IsNullOrEmpty(typeName))
            {
                Debugger.Break();
            }

            XElement changeTransaction = this.getChangeTransactionElement(changeTransactionId);
            XElement usedAnchorElement = null;

            //check for already existing changeTransaction element. If not existent create new one
            if (changeTransaction != null)
            {
                usedAnchorElement = changeTransaction.Element(StableAnchorHelper.GetUsedAnchorXName());
                foreach (XElement elem in usedAnchorElement.Elements(this.movedDropppedName))
                {
                    if (elem.Attribute(ATTRIBUTE_DRAGGED_ITEM_ID).Value == droppedItemId)
                    {
                        elem.Remove();
                        break;
                    }
                }
                usedAnchorElement.Add(new XElement(this.movedDropppedName,
                    new XAttribute(ATTRIBUTE_DRAGGED_ITEM_ID, droppedItemId),
                    new XAttribute(ATTRIBUTE_DRAGGED_SOURCE_CONTAINER_ID, dragSourceContainerId),
                    new XAttribute(ATTRIBUTE_DROP_POSITION, dropPosition.ToString()),
                    new XAttribute(ATTRIBUTE_DROPPED_TARGET_CONTAINER_ID, droppedTargetContainerId),
                    new XAttribute("type", typeName)
                ));
                return changeTransactionId;
            }
            else
            {
                changeTransactionId = RawHelper.CreateGuid();

                changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);

                usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;
                usedAnchorElement.Add(new XElement(this.movedDropppedName,
                    new XAttribute(ATTRIBUTE_DRAGGED_ITEM_ID, droppedItemId),
                    new XAttribute(ATTRIBUTE_DRAGGED_SOURCE_CONTAINER_ID, dragSourceContainerId),
                    new XAttribute(ATTRIBUTE_DROP_POSITION, dropPosition.ToString()),
                    new XAttribute(ATTRIBUTE_DROPPED_TARGET_CONTAINER_ID, droppedTargetContainerId),
                    new XAttribute("type", typeName)
                ));

                changeTransaction.Add(usedAnchorElement);

                this.protocol.Root.Add(changeTransaction);

                return changeTransactionId;
            }
        }

        /// <summary>
        /// Adds the a dashboard add command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="id">report item unique id on view</param>
        /// <param name="reportId">report id from which the report is called</param>
        /// <param name="reportType">type of report (analytical, reporting,...)</param>
        /// <param name="dropPosition">index at which the dashboard element is added</param>
        /// <param name="viewId">id of the current view</param>
        /// <param name="language">display language</param>
        /// <param name="textEntry">keyed title text</param>
        /// <returns></returns>
        public string AddDashboard(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string id, string reportId, string reportType, int dropPosition, string viewId, string language, TextPoolEntryType textEntry)
        {
            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement textEntryXML = GetTextPoolEntryTypeElement(textEntry);
            XElement addDashboardElement = new XElement(this.addDashboardName,
                new XAttribute("id", id),
                new XAttribute(ATTRIBUTE_REPORT_ID, reportId),
                new XAttribute(ATTRIBUTE_REPORT_TYPE, reportType),
                new XAttribute(ATTRIBUTE_DROP_POSITION, dropPosition.ToString()),
                new XAttribute(ATTRIBUTE_VIEW_ID0, (String.IsNullOrEmpty(viewId) ? "" : viewId)),
                new XAttribute(ATTRIBUTE_TITLE, textEntryXML.Attribute(ATTRIBUTE_TEXT).Value),//no key need to be resolved here since id and title have already been resolved
                new XAttribute(ATTRIBUTE_LANGUAGE, language)
            );
            addDashboardElement.Add(textEntryXML);
            usedAnchorElement.Add(addDashboardElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Adds the a dashboard remove command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="id">report item unique id on view</param>
        /// <returns></returns>
        public string RemoveDashboard(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string id)
        {
            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement removeDashboardElement = new XElement(this.removeDashboardName,
                new XAttribute("id", id)
            );
            usedAnchorElement.Add(removeDashboardElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Adds a dashboard config command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="id">report item unique id on view</param>
        /// <param name="reportVariant">variant of the report</param>
        /// <param name="reportChartType">chart type of the report</param>
        /// <returns></returns>
        public string ConfigDashboard(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string id, string reportVariant, string reportChartType)
        {
            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement configDashboardElement = new XElement(this.configDashboardName,
                new XAttribute("id", id),
                new XAttribute(ATTRIBUTE_REPORT_VARIANT, (String.IsNullOrEmpty(reportVariant) ? "" : reportVariant)),
                new XAttribute(ATTRIBUTE_REPORT_CHART_TYPE, (String.IsNullOrEmpty(reportChartType) ? "" : reportChartType))
            );
            usedAnchorElement.Add(configDashboardElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }      

        /// <summary>
        /// Adds a dashboard resize command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="viewId">current view id</param>
        /// <param name="id">report item unique id on view</param>
        /// <param name="colSpan">number of columns the element should span</param>
        /// <returns></returns>
        public string ResizeDashboard(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string viewId, string id, int colSpan)
        {
            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement resizeDashboardElement = new XElement(this.resizeDashboardName,
                new XAttribute(ATTRIBUTE_VIEW_ID0, viewId),
                new XAttribute("id", id),
                new XAttribute(ATTRIBUTE_COL_SPAN, colSpan.ToString())
            );
            usedAnchorElement.Add(resizeDashboardElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Adds a dashboard change title command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="id">report item unique id on view</param>
        /// <param name="language">display language</param>
        /// <param name="textEntry">keyed title text</param>
        /// <returns></returns>
        public string ChangeTitleDashboard(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string id, string language, TextPoolEntryType textEntry)
        {
            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement textEntryXML = GetTextPoolEntryTypeElement(textEntry);
            XElement resizeDashboardElement = new XElement(this.changeTitleDashboardName,
                new XAttribute("id", id),
                new XAttribute(ATTRIBUTE_LANGUAGE, language),
                new XAttribute(ATTRIBUTE_TITLE, textEntryXML.Attribute(ATTRIBUTE_TEXT).Value)
            );
            resizeDashboardElement.Add(textEntryXML);
            usedAnchorElement.Add(resizeDashboardElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Adds a pane container visibility change command to view
        /// </summary>
        /// <param name="changeTransInfo">change transaction info</param>
        /// <param name="anchor">base anchor to be descirbed</param>
        /// <param name="paneContainerId">the ID of the pane container</param>
        /// <param name="persHidden">whether the pane container is hidden</param>
        /// <returns></returns>
        public string ChangePaneContainerVisibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
            string paneContainerId, bool persHidden)
        {
            if (String.IsNullOrEmpty(paneContainerId))
            {
                Debugger.Break();
            }

            string changeTransactionId = RawHelper.CreateGuid();

            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAnchorElement = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement changePaneContainerVisibilityElement = new XElement(this.changePaneContainerVisibilityName,
                new XAttribute(ATTRIBUTE_PANE_CONTAINER_ID, paneContainerId),
                new XAttribute("hidden", persHidden)
            );
            usedAnchorElement.Add(changePaneContainerVisibilityElement);
            changeTransaction.Add(usedAnchorElement);
            this.protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Places headerless anchored relative positioning DMC information into protocol root as
        /// child element of type changeTransaction
        /// The changeTransaction element is flat in DMC data being headerless.
        /// </summary>
        /// <param name="targetFile">path and filename - target file of the change</param>
        /// <param name="changeTransInfo">General properties of the change transaction</param>
        /// <param name="buttonGroupAnchor">Buttongroup properties</param>
        /// <param name="addCustomAction">Data for the serialization</param>
        /// <returns>The change transaction GUID added</returns>
        public string AddCustomAction(string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType buttonGroupAnchor, AddCustomActionType addCustomAction)
        {
            if (buttonGroupAnchor == null)
            {
                throw new ArgumentNullException("buttonGroupAnchor");
            }

            if (addCustomAction == null)
            {
                throw new ArgumentNullException("addCustomAction");
            }

            if (protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor =
                new FlexLeadingAnchorType()
                {
                    xrepPath = buttonGroupAnchor.xrepPath,
                    type = buttonGroupAnchor.type,
                    TargetFile = new List<FlexTargetFileType>()
                    {
                        new FlexTargetFileType()
                        {
                            xrepPath = targetFile
                        }
                    },
                    AddCustomAction = new List<AddCustomActionType>()
                    {
                        addCustomAction
                    }
                };

            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransInfo));

            // switch to the correct position in xml
            XNode lastChild = this.protocol.Root.LastNode;
            XNode usedAnchorNode = ((XContainer)lastChild).LastNode;
            XNode addCustomActionNode = ((XContainer)usedAnchorNode).LastNode;

            if (addCustomAction.TextPoolEntry.Count == 1)
            {
                XElement textPoolEntryNodeParsed = ProtocolHelper.SerializeTextPoolEntry(addCustomAction.TextPoolEntry[0]);
                ((XContainer)addCustomActionNode).LastNode.ReplaceWith(textPoolEntryNodeParsed);

#if DEBUG
                // now we check again to see if it was inserted at the correct position
                var textPoolEntryNode = ((XContainer)addCustomActionNode).LastNode;
                var textPoolEntryXml = (XElement)textPoolEntryNode;
                // at the moment we have only tooltip
                Debug.Assert(textPoolEntryXml.Name.LocalName == "tooltip");
#endif

            }
            else if (addCustomAction.TextPoolEntry.Count >= 2)
            {
                // get both the label and the tooltip elements
                XNode textPoolEntryNodeLabel = ((XContainer)addCustomActionNode).LastNode.PreviousNode;
                XNode textPoolEntryNodeTooltip = ((XContainer)addCustomActionNode).LastNode;

                // Add the texts at the right positions
                XElement textPoolEntryNodeLabelParsed = ProtocolHelper.SerializeTextPoolEntry(addCustomAction.TextPoolEntry[0]);
                textPoolEntryNodeLabel.ReplaceWith(textPoolEntryNodeLabelParsed);
                XElement textPoolEntryNodeTooltipParsed = ProtocolHelper.SerializeTextPoolEntry(addCustomAction.TextPoolEntry[1]);
                textPoolEntryNodeTooltip.ReplaceWith(textPoolEntryNodeTooltipParsed);
                
#if DEBUG
                // now we check again to see if it was inserted at the correct position
                textPoolEntryNodeLabel = ((XContainer)addCustomActionNode).LastNode.PreviousNode;
                textPoolEntryNodeTooltip = ((XContainer)addCustomActionNode).LastNode;
                var textPoolEntryXmlLabel = (XElement)textPoolEntryNodeLabel;
                Debug.Assert(textPoolEntryXmlLabel.Name.LocalName == "label");
                var textPoolEntryXmlTooltip = (XElement)textPoolEntryNodeTooltip;
                Debug.Assert(textPoolEntryXmlTooltip.Name.LocalName == "tooltip");
#endif
            }
            // else do nothing

            return changeTransactionId;
        }

        #endregion
    }
}
