/*
 * Records UI model changes as XML change transactions in an in-memory protocol document. The
 * changes covered are changing or deleting a default set, reverting a mashup, and adding mashup
 * buttons or links. Each public method validates its arguments, gives the caller's
 * ChangeTransaction a fresh GUID id and attaches a FlexLeadingAnchorType that describes the
 * change. It then serializes the transaction with SerializeChangeTransaction, appends the element
 * to this.protocol.Root and returns the id. The button and link methods share CheckArguments and
 * build their anchor through CreateNonVisualUsedAnchor, and CreateAddButtonGroup chooses the
 * button container from the toolbar id. CreateVisualUsedAnchor builds a pane-container anchor in
 * the same way.
 */
namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility.ModelChange;

    /// <summary>
    /// Class provides methods to change the modifications to the protocol file
    /// </summary>
    public partial class ProtocolHelper
    {
        #region Public Methods

        /// <summary>
        /// Change default defaultSet
        /// </summary>
        /// <param name="targetFile">file that has to be changed</param>
        /// <param name="changeTransaction">transaction of the modification</param>
        /// <param name="queryAnchor">Leading anchor</param>
        /// <param name="referencedAnchorList">list of all anchors to be used for generating a reference</param>
        /// <param name="advancedListPaneID">[flex:field:advancedListPane:id]</param>
        /// <param name="defaultSetName">the default set name should be changed to</param>
        /// <returns>Transaction ID</returns>
        public string ChangeDefaultDefaultSet(string targetFile, ChangeTransaction changeTransaction, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, string advancedListPaneID, string defaultSetName)
        {
            // Precondition check
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }

            if (queryAnchor == null)
            {
                throw new ArgumentNullException("queryAnchor");
            }
            
            // The id is stored on the caller's object, so the ChangeTransaction passed in is
            // changed in place: its id and UsedAnchor are overwritten on every call. Calling twice
            // with one object appends two protocol elements with different ids, and the object
            // keeps only the second. Both null checks above run before this point, so a rejected
            // call leaves the transaction untouched.
            string changeTransactionId = RawHelper.CreateGuid();
            changeTransaction.id = changeTransactionId;
            // Only queryAnchor's xrepPath is copied; the anchor type is set to headerField
            // whatever queryAnchor.type holds. referencedAnchorList is assigned as the same list
            // instance and is not checked, so null or empty lists pass through to the serializer.
            // targetFile, advancedListPaneID and defaultSetName are not validated either.
            changeTransaction.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = queryAnchor.xrepPath,
                type = FlexAnchorEnumType.headerField,
                TargetFile = new List<FlexTargetFileType>
                {
                    new FlexTargetFileType{ xrepPath = targetFile }
                },
                ReferencedAnchor = referencedAnchorList,
                ChangeDefaultDefaultSet = new List<FlexChangeDefaultDefaultSetType>
                {
                    new FlexChangeDefaultDefaultSetType{ advancedListPaneID = advancedListPaneID, defaultDefaultSetID = defaultSetName }
                },
            };

            // Serialization completes before Add runs, so if the serializer throws, the protocol
            // is left as it was, although the transaction already carries the new id and anchor.
            // Add appends after the existing children, so the protocol records transactions in
            // call order.
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransaction));
            return changeTransactionId;
        }

        /// <summary>
        /// Delete Default Set
        /// </summary>
        /// <param name="targetFile">file that has to be changed</param>
        /// <param name="changeTransaction">transaction of the modification</param>
        /// <param name="queryAnchor">Leading anchor</param>
        /// <param name="referencedAnchorList">list of all anchors to be used for generating a reference</param>
        /// <param name="uxcDefaultSetName">the default set name to be deleted</param>
        /// <param name="advancedListPaneID">id of the advancedListPane</param>
        /// <returns>Transaction ID</returns>
        public string DeleteDefaultSet(string targetFile, ChangeTransaction changeTransaction, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, string uxcDefaultSetName, string advancedListPaneID)
        {
            // Precondition check
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }

            if (queryAnchor == null)
            {
                throw new ArgumentNullException("queryAnchor");
            }
            
            // Same sequence as ChangeDefaultDefaultSet: new GUID, overwrite id and UsedAnchor on
            // the caller's object, serialize, append, return the id. Only the payload differs.
            string changeTransactionId = RawHelper.CreateGuid();
            changeTransaction.id = changeTransactionId;
            // The anchor type is again fixed to headerField. The payload is a single
            // FlexDeleteDefaultSetType naming the set and the pane, and neither value is
            // validated, so null names are passed on unchanged.
            changeTransaction.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = queryAnchor.xrepPath,
                type = FlexAnchorEnumType.headerField,
                TargetFile = new List<FlexTargetFileType>
                {
                    new FlexTargetFileType{ xrepPath = targetFile }
                },
                ReferencedAnchor = referencedAnchorList,
                DeleteDefaultSet = new List<FlexDeleteDefaultSetType>
                {
                    new FlexDeleteDefaultSetType { uxcDefaultSetName = uxcDefaultSetName, advancedListPaneID = advancedListPaneID } 
                },
            };

            // The appended element is a detached copy produced by reparsing. Later changes to
            // changeTransInfo do not reach the protocol unless the transaction is serialized
            // again.
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransaction));

            return changeTransactionId;
        }

        /// <summary>
        /// Serializes the <see cref="ChangeTransaction"/>.
        /// </summary>
        /// <param name="changeTransaction">The change transaction.</param>
        /// <returns>The serialized <see cref="ChangeTransaction"/>.</returns>
        private static XElement SerializeChangeTransaction(ChangeTransaction changeTransaction)
        {
            // The controller and view namespaces get their prefixes, and the model-change
            // namespace becomes the default one with an empty prefix. Transaction elements are
            // therefore written unprefixed, while controller and view content uses its own
            // prefixes.
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(General.UxControllerNamespacePrefix, General.UxControllerNamespace);
            namespaces.Add(General.UxviewNamespacePrefix, General.UxviewNamespace);
            namespaces.Add(string.Empty, General.UiModelChangeNamespace);

            StringBuilder stringBuilder = new StringBuilder();
            // Disposing the writer at the end of this block flushes it. Reading stringBuilder
            // before the block ends could yield incomplete XML that XElement.Load would reject.
            using (XmlWriter writer = XmlWriter.Create(stringBuilder))
            {
                ChangeTransactionSerializer changeTransactionSerializer = new ChangeTransactionSerializer();
                changeTransactionSerializer.Serialize(writer, changeTransaction, namespaces);
            }

            // Reparsing the text turns the serializer output into a standalone XElement that can
            // be added to the protocol root. The XML declaration written by XmlWriter is consumed
            // by the parser and not kept as a node.
            using (System.IO.StringReader reader = new System.IO.StringReader(stringBuilder.ToString()))
            {
                return XElement.Load(reader);
            }
        }

        /// <summary>
        /// Serializes one TextPoolEntryType and returns only its element. The serializer used here
        /// works on TextBlockType, so the entry is wrapped in a fresh block holding just that one
        /// entry, and the entry is taken back out of the parsed block afterwards.
        /// </summary>
        private static XElement SerializeTextPoolEntry(TextPoolEntryType TextPoolEntry)
        {
            var txtTransactionType = new TextBlockType();
            txtTransactionType.TextPoolEntry = new List<TextPoolEntryType>();
            txtTransactionType.TextPoolEntry.Add(TextPoolEntry);
            var textBlockTypeSerializer = new TextBlockTypeSerializer();
            var stringBuilder = new StringBuilder();
            // Indent adds whitespace between elements in the text. It has no effect on the
            // returned element because the whitespace is dropped again on load.
            XmlWriterSettings settings = new XmlWriterSettings()
            {
                Encoding = System.Text.Encoding.UTF8,
                Indent = true,
            };
            using (XmlWriter writer = XmlWriter.Create(stringBuilder, settings))
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                // A fixed default namespace with an empty prefix, so the block and entry elements
                // are written unprefixed in that namespace. The returned child element keeps this
                // namespace.
                namespaces.Add(string.Empty, "http://www.sap.com/a1s/cd/oberon/base-1.0");
                textBlockTypeSerializer.Serialize(writer, txtTransactionType, namespaces);
            }

            using (System.IO.StringReader reader = new System.IO.StringReader(stringBuilder.ToString()))
            {
                XElement element = XElement.Load(reader);
                // The block holds exactly one entry, and XElement.Load without
                // LoadOptions.PreserveWhitespace drops the indentation text, so FirstNode is the
                // entry element and the cast holds. With whitespace preserved, the first node
                // would be XText and the cast would throw. The result still has the block as its
                // parent, so adding it elsewhere makes LINQ to XML attach a copy.
                return (XElement)element.FirstNode;
            }
        }

        /// <summary>
        /// revert the mashup
        /// </summary>
        /// <param name="targetFile">file that has to be changed</param>
        /// <param name="changeTransInfo">transaction of the modification</param>
        /// <param name="floorPlanAnchorInfo">Leading anchor</param>
        /// <param name="embedName">TheEmbedName to be Reverted</param>
        /// <param name="type">Direction of the Revert Mashup thype </param>
        /// <returns>Transaction ID</returns>
        public string RevertMashup(
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType floorPlanAnchorInfo,
            string embedName,
            FlexRevertMashupEnumType type)
        {
            // Stricter than the default set methods: targetFile must be non-null, and embedName is
            // rejected when empty as well as when null. An empty embedName still raises
            // ArgumentNullException, with ATTRIBUTE_EMBED_NAME as the parameter name.
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (floorPlanAnchorInfo == null)
            {
                throw new ArgumentNullException("floorPlanAnchorInfo");
            }

            if (string.IsNullOrEmpty(embedName))
            {
                throw new ArgumentNullException(ATTRIBUTE_EMBED_NAME);
            }

            // The root is checked before the id is assigned, so a missing root leaves
            // changeTransInfo unchanged instead of failing only at the Add below.
            if (this.protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;

            // Unlike the default set methods, the anchor type is copied from floorPlanAnchorInfo,
            // and no ReferencedAnchor list is set. The revert payload carries the embed name
            // together with the direction given by type.
            changeTransInfo.UsedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = floorPlanAnchorInfo.xrepPath,
                type = floorPlanAnchorInfo.type,
                TargetFile = new List<FlexTargetFileType>
                {
                    new FlexTargetFileType
                    {
                        xrepPath = targetFile
                    }
                },
                RevertMashup = new List<FlexRevertMashupType>
                {
                    new FlexRevertMashupType
                    {
                        embedName = embedName,
                        type = type
                    }
                },

            };

            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return changeTransactionId;
        }

        /// <summary>
        /// Wraps a button group in the container that says where the button goes. The exact,
        /// case-sensitive id "FunctionBar" selects FlexAddButtonToFunctionBarType, which keeps no
        /// toolbar id. Any other id selects FlexAddButtonToListToolbarType and stores the id as
        /// toolbarID. Example: "functionbar" in lower case takes the list toolbar branch with
        /// toolbarID "functionbar". toolbarID must not be null, because Equals is called on it.
        /// </summary>
        private static object CreateAddButtonGroup(ButtonGroupType buttonGroupType, string toolbarID)
        {
            object buttonGroupContainerType = null;

            if (toolbarID.Equals("FunctionBar"))
            {
                buttonGroupContainerType = new FlexAddButtonToFunctionBarType()
                {
                    ButtonGroup = buttonGroupType
                };

            }
            else
            {
                buttonGroupContainerType = new FlexAddButtonToListToolbarType()
                {
                    ButtonGroup = buttonGroupType,
                    toolbarID = toolbarID
                };
            }
            // The container is returned as object because it is passed on as the uiTrigger that
            // fills FlexAddMashupType.Item.
            return buttonGroupContainerType;
        }

        /// <summary>
        /// Builds the leading anchor for a mashup triggered by a button or link. The anchor's
        /// xrepPath and type come from outPortAnchor, and one FlexAddMashupType carries the
        /// embedded component, the navigations, the event handler, the trigger and the pipe id.
        /// outPortAnchor is dereferenced immediately, so it must be non-null; the callers shown
        /// ensure this through CheckArguments.
        /// </summary>
        private static FlexLeadingAnchorType CreateNonVisualUsedAnchor(
            string targetFile,
            FlexBaseAnchorType outPortAnchor,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigation,
            OnNavigateType inNavigation,
            UXEventHandlerType eventHandlerType,
            object uiTrigger)
        {
            // Navigations are listed outgoing first, then incoming, and null entries are skipped.
            // Example: a button without writeback passes only an outgoing navigation, which gives
            // a one-entry list. If both are null the list is empty rather than null.
            List<OnNavigateType> onNavigateTypeList = new List<OnNavigateType>();

            if (outNavigation != null)
            {
                onNavigateTypeList.Add(outNavigation);
            }

            if (inNavigation != null)
            {
                onNavigateTypeList.Add(inNavigation);
            }

            FlexLeadingAnchorType usedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = outPortAnchor.xrepPath,
                type = outPortAnchor.type,
                TargetFile = new List<FlexTargetFileType> { new FlexTargetFileType { xrepPath = targetFile } },
                ReferencedAnchor = referencedAnchorList,
                AddMashup = new List<FlexAddMashupType>
                {
                    new FlexAddMashupType
                    {
                        // The embedded component and the event handler are always wrapped in new
                        // container objects, even when the values inside are null, so those
                        // containers are present in every AddMashup entry.
                        AddEmbeddedComponent = new FlexAddEmbeddedComponentType
                        {
                            EmbeddedComponent = embeddedComponentType
                        },
                        AddNavigation = onNavigateTypeList,
                        AddEventHandler = new FlexAddEventHandlerType
                        {
                            EventHandler = eventHandlerType
                        },
                        Item = uiTrigger,
                        mashupPipeID = mashupPipeID
                    }
                }
            };
            return usedAnchor;
        }

        /// <summary>
        /// Shared validation for the mashup button and link methods. The checks run in a fixed
        /// order, so when several inputs are bad, the first failing check decides the exception; a
        /// null protocol root is reported before a null outPortAnchorInfo. The default set and
        /// revert methods do not call this and do their own checks.
        /// </summary>
        private void CheckArguments(        
            string targetFile,     
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList)
        {
            if (targetFile == null)
            {
                throw new ArgumentNullException("targetFile");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (this.protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }

            if (outPortAnchorInfo == null)
            {
                throw new ArgumentNullException("outPortAnchorInfo");
            }

            // An empty list is rejected as well as null, both as ArgumentNullException with an
            // explanatory message. Every mashup button or link change must therefore reference at
            // least one anchor.
            if (referencedAnchorList == null || referencedAnchorList.Count == 0)
            {
                throw new ArgumentNullException("referencedAnchorList", "referencedAnchorList could not be null or empty.");
            }
        }
        /// <summary>
        /// Shared body of the two button methods without writeback. It validates, builds the anchor
        /// with only an outgoing navigation and a button container chosen by toolbarID, records the
        /// embedded component as internal reference, and appends the transaction.
        /// embeddedComponentType must be non-null, because its targetComponentID is read below.
        /// </summary>
        private string AddMashupButton(       
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType navigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType,
            string toolbarID)
        {
            this.CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);

            if (buttonGroupType == null)
            {
                throw new ArgumentNullException("buttonGroupType");
            }
           
            // The new id and anchor replace whatever the caller's transaction held before. The
            // null passed for the incoming navigation keeps the navigation list to the single
            // outgoing entry.
            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor = CreateNonVisualUsedAnchor(
                                                            targetFile,
                                                            outPortAnchorInfo,
                                                            referencedAnchorList,
                                                            mashupPipeID,
                                                            embeddedComponentType,
                                                            navigationType,
                                                            null,
                                                            eventHandlerType,
                                                            CreateAddButtonGroup(buttonGroupType, toolbarID));
            // InternalReference is replaced rather than extended and holds one FlexReferenceType
            // with the target component id of the embedded mashup component.
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return changeTransactionId;
        }

        /// <summary>
        /// Identical to AddMashupButton except that it also passes an incoming navigation. With
        /// both set, the mashup gets two navigation entries, outgoing then incoming. With
        /// inNavigationType null it produces the same result as AddMashupButton.
        /// </summary>
        private string AddMashupButtonWithWriteback(
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigationType,
            OnNavigateType inNavigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType,
            string toolbarID)
        {
            this.CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);

            if (buttonGroupType == null)
            {
                throw new ArgumentNullException("buttonGroupType");
            }
            // Validation above covers the shared arguments and the button group.
            // embeddedComponentType is dereferenced for InternalReference below and must be
            // non-null.
            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor = CreateNonVisualUsedAnchor(
                                                        targetFile,         
                                                        outPortAnchorInfo,
                                                        referencedAnchorList,
                                                        mashupPipeID,
                                                        embeddedComponentType,
                                                        outNavigationType,
                                                        inNavigationType,
                                                        eventHandlerType,
                                                        CreateAddButtonGroup(buttonGroupType, toolbarID));
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return changeTransactionId;
        }

        /// <summary>
        /// Places the button in the function bar by passing the fixed id that CreateAddButtonGroup
        /// maps to FlexAddButtonToFunctionBarType.
        /// </summary>
        public string AddMashupButtonIntoFunctionBar(           
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType navigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType)
        {
            return this.AddMashupButton(targetFile,
                                      changeTransInfo,
                                      outPortAnchorInfo, 
                                      referencedAnchorList, 
                                      mashupPipeID, 
                                      embeddedComponentType, 
                                      navigationType, 
                                      eventHandlerType, 
                                      buttonGroupType,
                                      "FunctionBar");
        }

        /// <summary>
        /// Function bar variant that passes both the outgoing and the incoming navigation to
        /// AddMashupButtonWithWriteback.
        /// </summary>
        public string AddMashupButtonIntoFunctionBarWithWriteback(
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigationType,
            OnNavigateType inNavigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType)
        {
            return this.AddMashupButtonWithWriteback(targetFile,
                                                      changeTransInfo,
                                                      outPortAnchorInfo,
                                                      referencedAnchorList,
                                                      mashupPipeID,
                                                      embeddedComponentType,
                                                      outNavigationType,
                                                      inNavigationType,
                                                      eventHandlerType,
                                                      buttonGroupType,
                                                      "FunctionBar");
        }

        /// <summary>
        /// Passes the caller's toolbarID through unchanged. If that id is exactly "FunctionBar",
        /// the button lands in the function bar container, just as with
        /// AddMashupButtonIntoFunctionBar, and no toolbarID is stored. A null toolbarID makes
        /// CreateAddButtonGroup throw NullReferenceException.
        /// </summary>
        public string AddMashupButtonIntoListToolbar(          
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType navigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType,
            string toolbarID)
        {
            return this.AddMashupButton(targetFile,
                                        changeTransInfo,
                                        outPortAnchorInfo,
                                        referencedAnchorList,
                                        mashupPipeID,
                                        embeddedComponentType,
                                        navigationType,
                                        eventHandlerType,
                                        buttonGroupType,
                                        toolbarID);
        }

        /// <summary>
        /// List toolbar variant with writeback; toolbarID is handled as in
        /// AddMashupButtonIntoListToolbar, and both navigations are forwarded.
        /// </summary>
        public string AddMashupButtonIntoListToolbarWithWriteback(
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigationType,
            OnNavigateType inNavigationType,
            UXEventHandlerType eventHandlerType,
            ButtonGroupType buttonGroupType,
            string toolbarID)
        {
            return this.AddMashupButtonWithWriteback(targetFile,
                                                    changeTransInfo,
                                                    outPortAnchorInfo,
                                                    referencedAnchorList,
                                                    mashupPipeID,
                                                    embeddedComponentType,
                                                    outNavigationType,
                                                    inNavigationType,
                                                    eventHandlerType,
                                                    buttonGroupType,
                                                    toolbarID);
        }

        /// <summary>
        /// Add mashup link
        /// </summary>
        /// <param name="targetFile">file that has to be changed</param>
        /// <param name="changeTransInfo">transaction of the modification</param>
        /// <param name="outPortAnchorInfo">Leading anchor</param>
        /// <param name="referencedAnchorList">list of all anchors to be used for generating a reference</param>
        /// <param name="mashupPipeID">Pipe inside the repository content file</param>
        /// <param name="embeddedComponentType">Element of the XPS, which describes the mashup itself</param>
        /// <param name="navigationType">Navigation IDs for the mashup</param>
        /// <param name="eventHandlerType">Describes the event that triggers the mashup execution</param>
        /// <param name="sectionGroupItemType">The section in which link has to be added</param> 
        /// <param name="sectionGroupID">[flex:xrep:floorPlan:sectionGroup:id]</param>
        /// <returns>Transaction ID</returns>
        public string AddMashupLinkIntoSectionGroup(           
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType navigationType,
            UXEventHandlerType eventHandlerType,
            SectionGroupItemType sectionGroupItemType,
            string sectionGroupID)
        {
            // After the shared checks, this method also requires sectionGroupItemType and
            // embeddedComponentType. The check on changeTransInfo is already covered by
            // CheckArguments, so it only throws if that call had not already done so.
            this.CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);            

            if (sectionGroupItemType == null)
            {
                throw new ArgumentNullException("sectionGroupItemType");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (embeddedComponentType == null)
            {
                throw new ArgumentNullException("embeddedComponentType");
            }

            // The id is assigned only after all checks pass, so a rejected call leaves the
            // transaction untouched.
            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            // The trigger is a FlexAddLinkToSectionGroupType that pairs the link item with the
            // section group id. sectionGroupID is not validated and may be null. Only the outgoing
            // navigation is passed.
            changeTransInfo.UsedAnchor = CreateNonVisualUsedAnchor(
                                                        targetFile,                                                                          
                                                        outPortAnchorInfo,
                                                        referencedAnchorList,
                                                        mashupPipeID,
                                                        embeddedComponentType,
                                                        navigationType,
                                                        null,
                                                        eventHandlerType,
                                                        new FlexAddLinkToSectionGroupType
                                                        {
                                                            SectionGroupItem = sectionGroupItemType,
                                                            sectionGroupID = sectionGroupID
                                                        });
            // As with buttons, InternalReference is replaced by a single entry naming the embedded
            // component's targetComponentID.
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return changeTransactionId;
        }

         
        /// <summary>
        /// Add mashup link
        /// </summary>
        /// <param name="targetFile">file that has to be changed</param>
        /// <param name="changeTransInfo">transaction of the modification</param>
        /// <param name="outPortAnchorInfo">Leading anchor</param>
        /// <param name="referencedAnchorList">list of all anchors to be used for generating a reference</param>
        /// <param name="mashupPipeID">Pipe inside the repository content file</param>
        /// <param name="embeddedComponentType">Element of the XPS, which describes the mashup itself</param>
        /// <param name="outNavigationType">Outgoing navigation for the mashup</param>
        /// <param name="inNavigationType">Incoming navigation for the mashup</param>
        /// <param name="eventHandlerType">Describes the event that triggers the mashup execution</param>
        /// <param name="sectionGroupItemType">The section in which link has to be added</param> 
        /// <param name="sectionGroupID">[flex:xrep:floorPlan:sectionGroup:id]</param>
        /// <returns>Transaction ID</returns>
        public string AddMashupLinkIntoSectionGroupWithWriteback(            
            string targetFile,
            ChangeTransaction changeTransInfo,
            FlexBaseAnchorType outPortAnchorInfo,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigationType,
            OnNavigateType inNavigationType,
            UXEventHandlerType eventHandlerType,
            SectionGroupItemType sectionGroupItemType,
            string sectionGroupID)
        {
            // Validation is the same as in AddMashupLinkIntoSectionGroup. The only difference is
            // that the incoming navigation is passed on, giving up to two navigation entries.
            this.CheckArguments(targetFile, changeTransInfo, outPortAnchorInfo, referencedAnchorList);
            if (sectionGroupItemType == null)
            {
                throw new ArgumentNullException("sectionGroupItemType");
            }

            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }

            if (embeddedComponentType == null)
            {
                throw new ArgumentNullException("embeddedComponentType");
            }

            string changeTransactionId = RawHelper.CreateGuid();
            changeTransInfo.id = changeTransactionId;
            changeTransInfo.UsedAnchor = CreateNonVisualUsedAnchor(
                                                        targetFile,                                                        
                                                        outPortAnchorInfo,
                                                        referencedAnchorList,
                                                        mashupPipeID,
                                                        embeddedComponentType,
                                                        outNavigationType,
                                                        inNavigationType,
                                                        eventHandlerType,
                                                        new FlexAddLinkToSectionGroupType
                                                        {
                                                            SectionGroupItem = sectionGroupItemType,
                                                            sectionGroupID = sectionGroupID
                                                        });
            // The transaction is serialized only after every field is set, so the appended XML
            // reflects the complete anchor and reference.
            changeTransInfo.InternalReference = new List<FlexReferenceType> { new FlexReferenceType { id = embeddedComponentType.targetComponentID } };
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return changeTransactionId;
        }

        /// <summary>
        /// Builds the leading anchor for a mashup shown inside a pane container rather than
        /// triggered by a button or link. The Item is a FlexAddPaneContainerType placed by parentID
        /// and relatedPaneContainerID, and unlike CreateNonVisualUsedAnchor no AddEventHandler is
        /// set. outPortAnchor must be non-null, because its xrepPath and type are read directly.
        /// </summary>
        private static FlexLeadingAnchorType CreateVisualUsedAnchor(
            string targetFile,
            FlexBaseAnchorType outPortAnchor,
            List<FlexBaseAnchorType> referencedAnchorList,
            string mashupPipeID,
            EmbeddedComponentType embeddedComponentType,
            OnNavigateType outNavigation,
            OnNavigateType inNavigation,
            PaneContainerType paneContainerType,
            string parentID,
            string relatedPaneContainerID,      
            bool fullColumnSpan)
        {
            
            // Navigations are collected as in CreateNonVisualUsedAnchor: outgoing first, then
            // incoming, skipping nulls, and the result is empty rather than null when both are
            // missing.
            List<OnNavigateType> onNavigateTypeList = new List<OnNavigateType>();

            if (outNavigation != null)
            {
                onNavigateTypeList.Add(outNavigation);
            }

            if (inNavigation != null)
            {
                onNavigateTypeList.Add(inNavigation);
            }

            FlexLeadingAnchorType usedAnchor = new FlexLeadingAnchorType
            {
                xrepPath = outPortAnchor.xrepPath,
                type = outPortAnchor.type,
                TargetFile = new List<FlexTargetFileType> { new FlexTargetFileType { xrepPath = targetFile } },
                ReferencedAnchor = referencedAnchorList,
                AddMashup = new List<FlexAddMashupType>
                {
                    new FlexAddMashupType
                    {
                        // The component is wrapped even when null. In the pane container below,
                        // fullColumnSpanSpecified is set to true, following the XmlSerializer
                        // pattern in which the Specified flag decides whether fullColumnSpan is
                        // written. As a result, a false value is written explicitly instead of
                        // being left out. relatedPaneContainerID is stored as refPaneContainerID.
                        AddEmbeddedComponent = new FlexAddEmbeddedComponentType
                        {
                            EmbeddedComponent = embeddedComponentType
                        },
                        AddNavigation = onNavigateTypeList,
                        Item = new FlexAddPaneContainerType()
                        {
                            PaneContainer = paneContainerType,
                            parentID = parentID,
                            refPaneContainerID = relatedPaneContainerID,
                            fullColumnSpan = fullColumnSpan,
                            fullColumnSpanSpecified = true,                            
                        },
                        mashupPipeID = mashupPipeID
                    }
                }
            };
            return usedAnchor; 
        }     

        #endregion
    }
}
