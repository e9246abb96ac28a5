/*
 * Records UI flexibility changes as XML change transactions appended to the shared protocol
 * document. Most public methods delegate to a private worker, which creates a GUID, builds a
 * change transaction element through createChangeTransactionElement, nests a change-specific
 * element inside the used-anchor element from createUsedAnchorElement, appends the result to
 * protocol.Root and returns the GUID. Because every record is added at the end of protocol.Root,
 * records appear in the order the calls are made. addOVSInfo and addOBNInfo build the value-help
 * and navigation sub-elements that ChangingIDConfig attaches. RemoveButton instead fills a
 * ChangeTransaction object model and appends its serialized form.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UI.Flexibility.ModelChange;

#endregion

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    public partial class ProtocolHelper
    {
        /// <summary>
        /// Builds the navigation element used inside an ID configuration: the business object
        /// attributes, optional context attributes, the target package and reference, then one
        /// child element per simple binding and one per list binding with its own nested simple
        /// bindings.
        /// </summary>
        private XElement addOBNInfo(string bo_ns, string bo_name, string bo_node, string bo_op, string ctx_attr,
            string ctx_const, string ptp_package, string ptp_ref,
            List<OBNSimpleBindingType> mapping, List<OBNListBindingType> listMapping)
        {
            XElement res = new XElement(addOBNInfoName);
            res.Add(new XAttribute(ATTRIBUTE_BO_NS, bo_ns));
            res.Add(new XAttribute(ATTRIBUTE_BO_NAME, bo_name));
            res.Add(new XAttribute(ATTRIBUTE_BO_NODE, bo_node));
            res.Add(new XAttribute(ATTRIBUTE_BO_OP, bo_op));

            // The context constant is nested under the context attribute check, so a constant is
            // written only when a context attribute is present; with ctx_attr empty and ctx_const
            // "X", neither attribute appears.
            if (!String.IsNullOrEmpty(ctx_attr))
            {
                res.Add(new XAttribute(ATTRIBUTE_CTX_ATTR, ctx_attr));
                if (!String.IsNullOrEmpty(ctx_const))
                {
                    res.Add(new XAttribute(ATTRIBUTE_DATA_CONST, ctx_const));
                }
            }

            // Package and reference are always written; a null value becomes an empty attribute
            // rather than being left out.
            res.Add(new XAttribute(ATTRIBUTE_PTP_PACKAGE, ptp_package == null ? "" : ptp_package));
            res.Add(new XAttribute(ATTRIBUTE_PTP_REF, ptp_ref == null ? "" : ptp_ref));

            // A null mapping list writes no simple bindings; an empty list has the same effect.
            if (mapping != null)
            {
                foreach (OBNSimpleBindingType param in mapping)
                {
                    XElement para = new XElement(addOBNSimpleBindingName);
                    res.Add(para);
                    para.Add(new XAttribute(ATTRIBUTE_PTP_PARA, param.ptpParamName));

                    // Bind and constant attributes are each written only when non-empty, so a
                    // parameter can carry one, both or neither, while its name and key flag are
                    // always written.
                    if (!String.IsNullOrEmpty(param.ptpParamBind))
                    {
                        para.Add(new XAttribute(ATTRIBUTE_DATA_PARA, param.ptpParamBind));
                    }
                    if (!String.IsNullOrEmpty(param.ptpParamConst))
                    {
                        para.Add(new XAttribute(ATTRIBUTE_DATA_CONST, param.ptpParamConst));
                    }
                    // Each parameter element is attached to res before its attributes are filled;
                    // since XElement holds references, the order does not change the output.
                    para.Add(new XAttribute(ATTRIBUTE_KEY, param.ptpIsKey));
                }
            }

            // Each list binding writes its parameter name, bound list and selected-row attributes,
            // then repeats the simple-binding layout for the parameters returned by getSimpleList.
            if(listMapping != null)
            {
                foreach(OBNListBindingType lstbinding in listMapping)
                {
                    XElement lst = new XElement(addOBNListBindingName);
                    res.Add(lst);
                    lst.Add(new XAttribute(ATTRIBUTE_PTP_LIST_PARA, lstbinding.ptpListParamName));
                    lst.Add(new XAttribute(ATTRIBUTE_DATA_LIST_PARA, lstbinding.ptpListParamBind));
                    lst.Add(new XAttribute(ATTRIBUTE_SEL_ROW, lstbinding.ptpSelRow));

                    // Uses the same per-parameter rules as the top-level mapping loop, but the
                    // elements become children of the list element instead of res.
                    foreach(OBNSimpleBindingType listParam in lstbinding.getSimpleList())
                    {
                        XElement para = new XElement(addOBNSimpleBindingName);
                        lst.Add(para);
                        para.Add(new XAttribute(ATTRIBUTE_PTP_PARA, listParam.ptpParamName));

                        if (!String.IsNullOrEmpty(listParam.ptpParamBind))
                        {
                            para.Add(new XAttribute(ATTRIBUTE_DATA_PARA, listParam.ptpParamBind));
                        }
                        if (!String.IsNullOrEmpty(listParam.ptpParamConst))
                        {
                            para.Add(new XAttribute(ATTRIBUTE_DATA_CONST, listParam.ptpParamConst));
                        }
                        para.Add(new XAttribute(ATTRIBUTE_KEY, listParam.ptpIsKey));
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Public entry that fixes the change element name to addAssignedObjName and returns the
        /// GUID produced by the worker.
        /// </summary>
        public string AddAssignedObj(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string type,
                FlexBaseAnchorType targetAnchor, string xrepPath, bool expose2overview, List<string> scopeRules)
        {
            return addAssignedObj(changeTransInfo, anchor, addAssignedObjName, type, targetAnchor, xrepPath, expose2overview, scopeRules);
        }

        /// <summary>
        /// Writes one change transaction that assigns an object, given by its type and repository
        /// path, to the used anchor, with optional scope rules and overview exposure.
        /// </summary>
        private string addAssignedObj(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string type,
                FlexBaseAnchorType targetAnchor, string xrepPath, bool expose2overview, List<string> scopeRules)
        {
            // The same GUID is passed to createChangeTransactionElement and returned, so callers
            // can refer to this record later, for example when removing it.
            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);
            // No outport anchors are passed; only the leading anchor and the target anchor go into
            // the used-anchor element.
            XElement usedAchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            XElement addAssignedObj = new XElement(changeElementName);
            addAssignedObj.Add(new XAttribute("type", type));
            addAssignedObj.Add(new XAttribute(ATTRIBUTE_TARGET_COMP_ID, xrepPath));
            // The scope-rules wrapper is created only for a non-empty list, so null and an empty
            // list both produce no wrapper; each rule becomes a child element whose value
            // attribute holds the string, in list order.
            if(scopeRules != null && scopeRules.Count > 0)
            {
                XElement rules = new XElement(scopeRulesName);
                addAssignedObj.Add(rules);
                for(int i = 0; i < scopeRules.Count; i++)
                {
                    rules.Add(new XElement(scopeRuleName, new XAttribute("value", scopeRules[i])));
                }

            }
            // The exposure attribute is written only when true, so when present it always reads
            // "true" and false is expressed by its absence.
            if (expose2overview)
            {
                addAssignedObj.Add(new XAttribute(ATTRIBUTE_EXPOSE2, expose2overview));
            }
            // The change element goes inside the used anchor, the used anchor inside the
            // transaction, and only then is the transaction appended to the protocol root.
            usedAchor.Add(addAssignedObj);
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Writes a removal record by delegating to _removeComponentById with
        /// removeAssignedObjName; the id is the one returned earlier by AddAssignedObj, while the
        /// returned value is the GUID of the new removal transaction.
        /// </summary>
        public string RemoveAssignedObj(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor,
                string id)
        {
            return this._removeComponentById(changeTransInfo, anchor, targetAnchor, this.removeAssignedObjName, id);
        }

        /// <summary>
        /// Builds a removal record the same way as _removeComponentById: a fresh transaction GUID,
        /// a used anchor without outport anchors, and a change element carrying only the id.
        /// </summary>
        private string removeAssignedObj(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, XName changeElementName, string id)
        {
            // For a null or empty id this only signals a breakpoint to an attached debugger;
            // execution continues and the record is written with that id.
            if (string.IsNullOrEmpty(id))
            {
                System.Diagnostics.Debugger.Break();
            }
            string changeTransactionId = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            usedAchor.Add(new XElement(changeElementName, new XAttribute("id", id)));
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Adds an embedded component without an outport, outport anchor or access-controlled
        /// business objects; the worker therefore skips those parts.
        /// </summary>
        public string AddEmbeddedComponent(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, String targetCompID, string inport,
                          Dictionary<string, string> mapping, string title, string tabTitle, bool lazyLoad)
        {
            return this.addEmbeddedComponent(changeTransInfo, anchor, addEmbeddedComponentName, targetAnchor, targetCompID, inport, mapping, null, null, title, tabTitle, lazyLoad, false, null);
        }

        /// <summary>
        /// Adds an embedded Component into a screen
        /// </summary>
        public string AddECtoScreen(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, String targetCompID, string inport,
            Dictionary<string, string> mapping, string outport, string outportAnchorPath, string title, string tabTitle, bool lazyLoad, bool HasAccessControlledBOMaintained, List<BusinessObjectType> accessControlledBOList)
        {
            // Unlike AddEmbeddedComponent, this passes an outport, an outport anchor path and
            // access-control data, and uses addECtoScreenName as the change element name.
            return this.addEmbeddedComponent(changeTransInfo, anchor, addECtoScreenName, targetAnchor, targetCompID, inport, mapping, outport, outportAnchorPath, title, tabTitle, lazyLoad, HasAccessControlledBOMaintained, accessControlledBOList);
        }

        /// <summary>
        /// Builds one embedded-component change: optional outport anchor, the target component id,
        /// optional ports, titles, flags, access-controlled business objects and parameter
        /// mappings, all under a single new transaction whose GUID is returned.
        /// </summary>
        private string addEmbeddedComponent(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, FlexBaseAnchorType targetAnchor, String targetCompID, string inport,
        Dictionary<string, string> mapping, string outport, string outportAnchorPath, string title, string tabTitle, bool lazyLoad, bool HasAccessControlledBOMaintained, List<BusinessObjectType> accessControlledBOList)
        {
            string id = RawHelper.CreateGuid();
            XElement changeTransaction = this.createChangeTransactionElement(changeTransInfo, id);
            // The outport anchor list stays null unless a path is given; then it holds one
            // packageObject anchor whose repository path is outportAnchorPath, and
            // createUsedAnchorElement receives it.
            List<FlexBaseAnchorType> OutportAnchorsList = null;
            if (!string.IsNullOrEmpty(outportAnchorPath))
            {
                FlexBaseAnchorType OutAnchor = new FlexBaseAnchorType()
                {
                    type = FlexAnchorEnumType.packageObject,
                    xrepPath = outportAnchorPath
                };
                OutportAnchorsList = new List<FlexBaseAnchorType>();
                OutportAnchorsList.Add(OutAnchor);
            }
            // The target component id is written unconditionally, while the inport and outport
            // attributes are added only when non-empty.
            XElement usedAchor = createUsedAnchorElement(anchor, OutportAnchorsList, targetAnchor).Root;
            XElement addEC = new XElement(changeElementName);
            addEC.Add(new XAttribute(ATTRIBUTE_TARGET_COMP_ID, targetCompID));
            if (!String.IsNullOrEmpty(inport))
            {
                addEC.Add(new XAttribute(ATTRIBUTE_INPORT_NAME, inport));
            }
            if (!String.IsNullOrEmpty(outport))
            {
                addEC.Add(new XAttribute(ATTRIBUTE_OUTPORT_NAME, outport));
            }

            // Each non-empty title gets a fresh pool id from GetGuid next to its text, so two
            // calls with the same title still produce different pool ids; the tab title follows
            // the same pattern.
            if (!string.IsNullOrEmpty(title))
            {
                addEC.Add(new XAttribute(ATTRIBUTE_TEXT_POOL_ID, GetGuid()));
                addEC.Add(new XAttribute(ATTRIBUTE_TITLE, title));
            }
            if (!String.IsNullOrEmpty(tabTitle))
            {
                addEC.Add(new XAttribute(ATTRIBUTE_TAB_TEXT_POOL_ID, GetGuid()));
                addEC.Add(new XAttribute(ATTRIBUTE_TAB_TITLE, tabTitle));
            }
            // lazyLoad and the access-control flag are written only when true, so their
            // attributes, when present, always read "true".
            if (lazyLoad == true)
            {
                addEC.Add(new XAttribute(ATTRIBUTE_LAZYLOAD, lazyLoad));
            }
            if (HasAccessControlledBOMaintained)
            {
                addEC.Add(new XAttribute(ATTRIBUTE_HAS_ACCESS_CONTROLLED_BO_NAME, HasAccessControlledBOMaintained));
            }
            // One child element per business object in list order, holding its id, name, namespace
            // and unrestricted-access value; null or empty lists add nothing.
            if (accessControlledBOList != null && accessControlledBOList.Count > 0)
            {
                foreach (var bo in accessControlledBOList)
                {
                    addEC.Add(new XElement(accessControlledBOListItemName,
                    new XAttribute("id", bo.id),
                    new XAttribute(ATTRIBUTE_ACCESS_CONTROLLED_BO_NAME, bo.BO),
                    new XAttribute(ATTRIBUTE_ACCESS_CONTROLLED_BO_NAMESPACE, bo.BONS),
                    new XAttribute(ATTRIBUTE_ACCESS_CONTROLLED_UNRESTRICTED_ACCESS, bo.unrestrictedAccess)));
                }
            }
            // Each dictionary entry becomes a pass-parameter element with the key as out-parameter
            // name and the value as in-parameter name; for {"A": "B"} the element has out "A" and
            // in "B". Order follows dictionary enumeration.
            if (mapping != null && mapping.Count > 0)
            {
                foreach (KeyValuePair<string, string> pair in mapping)
                {
                    addEC.Add(new XElement(passParameterName, new XAttribute(ATTRIBUTE_OUT_PARAM_NAME, pair.Key),
                        new XAttribute(ATTRIBUTE_IN_PARAM_NAME, pair.Value)));
                }
            }
            usedAchor.Add(addEC);
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return id;
        }

        /// <summary>
        /// Same removal pattern as RemoveAssignedObj, but with removeEmbeddedComponent as the
        /// change element name.
        /// </summary>
        public string RemoveEmbeddedComponent(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string id)
        {
            return this._removeComponentById(changeTransInfo, anchor, targetAnchor, this.removeEmbeddedComponent, id);
        }

        /// <summary>
        /// Shared worker for removals: the record names the component only by id, and the returned
        /// value is the new transaction's GUID, not that id.
        /// </summary>
        private string _removeComponentById(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, XName changeElementName, string id)
        {
            // A null or empty id only signals a breakpoint; the removal record is still appended.
            if (String.IsNullOrEmpty(id))
            {
                System.Diagnostics.Debugger.Break();
            }
            string changeTransactionId = RawHelper.CreateGuid();
            XElement changerTransaction = this.createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            usedAchor.Add(new XElement(changeElementName, new XAttribute("id", id)));
            changerTransaction.Add(usedAchor);
            protocol.Root.Add(changerTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Unlike the other writers, this fills the passed ChangeTransaction object and serializes
        /// it, rather than building XML by hand.
        /// </summary>
        public string RemoveButton(string targetFile, ChangeTransaction changeTransInfo, FlexBaseAnchorType buttonGroupAnchor, FlexRemoveButtonType removeButtonType)
        {
            if (buttonGroupAnchor == null)
            {
                throw new ArgumentNullException("buttonGroupAnchor");
            }
            if (removeButtonType == null)
            {
                throw new ArgumentNullException("removeButtonType");
            }
            // The protocol root is checked before changeTransInfo, so with both missing the
            // InvalidOperationException is thrown first.
            if (this.protocol.Root == null)
            {
                throw new InvalidOperationException("protocol root is null.");
            }
            if (changeTransInfo == null)
            {
                throw new ArgumentNullException("changeTransInfo");
            }
            // The caller's object is changed in place: its id is overwritten with the new GUID,
            // and the assignment on the next line only adds a second reference to the same
            // instance.
            string id = RawHelper.CreateGuid();
            changeTransInfo.id = id;
            ChangeTransaction changeTransaction = changeTransInfo;
            FlexLeadingAnchorType usedAnchor = new FlexLeadingAnchorType();
            usedAnchor.xrepPath = buttonGroupAnchor.xrepPath;
            usedAnchor.type = buttonGroupAnchor.type;
            // The anchor copies only the repository path and type of the button-group anchor, and
            // gets exactly one target file and one remove-button entry.
            usedAnchor.TargetFile = new List<FlexTargetFileType>
            {
                new FlexTargetFileType
                {
                    xrepPath = targetFile
                }
            };
            usedAnchor.RemoveButton = new List<FlexRemoveButtonType>
            {
                removeButtonType
            };
            changeTransaction.UsedAnchor = usedAnchor;
            // The transaction is serialized after UsedAnchor is set; serializing earlier would
            // leave out the anchor and its button removal.
            this.protocol.Root.Add(SerializeChangeTransaction(changeTransInfo));
            return id;
        }

        /// <summary>
        /// Records a new row count for the text edit with the given id within the section anchor,
        /// returning the transaction GUID.
        /// </summary>
        public string ChangingTextEditRowCount(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType sectionAnchor, string textEditId, string rowsCount)
        {
            return _changingTextEditRowCount(changeTransInfo, sectionAnchor,this.changingTextEditRowCount, textEditId, rowsCount);
        }

        /// <summary>
        /// rowsCount is written as the string it arrives as; no number check or conversion happens
        /// here.
        /// </summary>
        private string _changingTextEditRowCount(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType sectionAnchor, XName changeElementName, string textEditId, string rowsCount)
        {
            string changeTransactionId = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, changeTransactionId);
            // Neither outport anchors nor a target anchor are passed, so the used anchor describes
            // only the section.
            XElement usedAchor = createUsedAnchorElement(sectionAnchor, null, null).Root;
            usedAchor.Add(new XElement(changeElementName,
                    new XAttribute("id", textEditId),
                    new XAttribute(ATTRIBUTE_ROWS_COUNT, rowsCount)));
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Builds the value-help element for an ID configuration: the component path is always
        /// written, each nullable flag only when it has a value, and fallback texts only when
        /// non-empty.
        /// </summary>
        private XElement addOVSInfo(string ovsComponentPath, bool? uuidSupport, bool? preventQueryExecution, bool? suggestEnabled,
                                    bool? tokenEnabled, bool? interpretAsInt, string explanationFallback, string tooltipFallback,
                                    IdentifierPresentationModeType? presentationMode, List<OVSContextParameter> contextParams,
                                    string descriptionBinding, string descriptionBindingNamespace)
        {
            XElement res = new XElement(oVSInfoName);
            res.Add(new XAttribute(ATTRIBUTE_OVS_PATH, ovsComponentPath));
            // A null flag leaves its attribute out, while false is written as "false", so the
            // absence of an attribute and a false value stay distinct.
            if (uuidSupport.HasValue)
            {
                res.Add(new XAttribute(ATTRIBUTE_UUID_SUPPORT, uuidSupport.Value));
            }
            if (preventQueryExecution.HasValue)
            {
                res.Add(new XAttribute(ATTRIBUTE_PREVENT_QUERY_EXECUTION, preventQueryExecution.Value));
            }
            if (suggestEnabled.HasValue)
            {
                res.Add(new XAttribute(ATTRIBUTE_SUGGEST_ENABLED, suggestEnabled.Value));
            }
            if (tokenEnabled.HasValue)
            {
                res.Add(new XAttribute(ATTRIBUTE_TOKEN_ENABLED, tokenEnabled.Value));
            }

            // Each fallback text is paired with a fresh pool id from GetGuid, in the same way
            // embedded-component titles are.
            if (!string.IsNullOrEmpty(explanationFallback))
            {
                res.Add(new XAttribute(ATTRIBUTE_EXPLANATION_TEXT, explanationFallback));
                res.Add(new XAttribute(ATTRIBUTE_EXPLANATION_TEXT_POOL_ID, GetGuid()));
            }

            if (!string.IsNullOrEmpty(tooltipFallback))
            {
                res.Add(new XAttribute(ATTRIBUTE_TOOLTIP, tooltipFallback));
                res.Add(new XAttribute(ATTRIBUTE_TOOLTIP_POOL_ID, GetGuid()));
            }

            if (interpretAsInt.HasValue)
            {
                res.Add(new XAttribute(ATTRIBUTE_INTERPRET_AS_INT, interpretAsInt.Value));
            }
            // presentationMode is read through Value and written as the enum member's name via
            // ToString.
            res.Add(new XAttribute(ATTRIBUTE_PRESENTATION_MODE, (presentationMode.Value).ToString()));
            if (contextParams != null)
            {
                // Each context parameter becomes a child element; null name, value or visibility
                // strings are written as empty attributes, and the three bound flags are always
                // written next to them.
                foreach (OVSContextParameter ctxParam in contextParams)
                {
                    XElement ovsCtxParam = new XElement(oVSInfoContextParamName);
                    res.Add(ovsCtxParam);
                    
                    // Attribute "name"
                    string paramName = ctxParam.paramName == null ? string.Empty : ctxParam.paramName;
                    string paramValue= ctxParam.paramValue == null ? string.Empty : ctxParam.paramValue;
                    string paramVis  = ctxParam.paramVisible == null ? string.Empty : ctxParam.paramVisible;

                    ovsCtxParam.Add(new XAttribute("name", paramName));
                    ovsCtxParam.Add(new XAttribute(ATTRIBUTE_PARA_NAME_IS_BOUND, ctxParam.isNameBound));
                    // Attribute "value"
                    ovsCtxParam.Add(new XAttribute("value", paramValue));
                    ovsCtxParam.Add(new XAttribute(ATTRIBUTE_PARA_VALUE_IS_BOUND, ctxParam.isValueBound));
                    // Attribute "visible"
                    ovsCtxParam.Add(new XAttribute(ATTRIBUTE_PARA_VISIBLE, paramVis));
                    ovsCtxParam.Add(new XAttribute(ATTRIBUTE_PARA_VISIBLE_IS_BOUND, ctxParam.isVisibleBound));
                }
            }
            
            // The description binding and its namespace are each written only when neither null
            // nor empty, and each independently of the other.
            if(descriptionBinding != null && descriptionBinding != String.Empty)
            {
                res.Add(new XAttribute(ATTRIBUTE_DESCRIPTIONBINDING, descriptionBinding));                
            }
            if (descriptionBindingNamespace != null && descriptionBindingNamespace != String.Empty)
            {
                res.Add(new XAttribute(ATTRIBUTE_DESCRIPTIONAMESPACE, descriptionBindingNamespace));                
            }

            return res;
        }

        /// <summary>
        /// Records an ID configuration for refID at the anchor, optionally carrying value-help and
        /// navigation settings; the GUID of the new transaction is returned.
        /// </summary>
        public string ChangingIDConfig(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, string refID, OVSInfo ovsInfo, OBNInfo obnInfo)
        {
            return this._changingIDConfig(changeTransInfo, anchor, this.changingIDConfigName, refID, ovsInfo, obnInfo);
        }

        /// <summary>
        /// The ID configuration element is attached to the used anchor first; the value-help and
        /// navigation children are added to it afterwards, which still shows in the output because
        /// XElement keeps references.
        /// </summary>
        private string _changingIDConfig(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, XName changeElementName, string refID, OVSInfo ovsInfo, OBNInfo obnInfo)
        {
            string changeTransactionId = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, changeTransactionId);
            XElement usedAchor = createUsedAnchorElement(anchor, null, null).Root;
            // refID is written as the value-help reference id attribute on the configuration
            // element itself, not on the value-help child.
            XElement idConfig = new XElement(changeElementName, new XAttribute(ATTRIBUTE_OVS_REF_ID, refID));
            usedAchor.Add(idConfig);
            // Unpacks OVSInfo into addOVSInfo's parameters; interpretAsInteger feeds
            // interpretAsInt and identifierDescriptionNamespace feeds the description namespace.
            if (ovsInfo != null)
            {
                XElement ovs = this.addOVSInfo(ovsInfo.ovsComponentPath, ovsInfo.uuidSupport, ovsInfo.preventQueryExecution,
                                                                    ovsInfo.suggestEnabled, ovsInfo.tokenEnabled,
                                                                    ovsInfo.interpretAsInteger, ovsInfo.explanationFallback,
                                                                    ovsInfo.tooltipFallback, ovsInfo.presentationMode, ovsInfo.contextParams,
                                                                    ovsInfo.descriptionBinding, ovsInfo.identifierDescriptionNamespace);
                if (ovs != null)
                {
                    idConfig.Add(ovs);
                }
            }
            // Unpacks OBNInfo field by field into addOBNInfo; when both infos are null, the
            // configuration element holds only the reference id.
            if (obnInfo != null)
            {
                XElement obn = this.addOBNInfo(obnInfo.bo_ns, obnInfo.bo_name, obnInfo.bo_node, obnInfo.bo_op, obnInfo.ctx_attr,
                                               obnInfo.ctx_const, obnInfo.ptp_package, obnInfo.ptp_ref,
                                               obnInfo.mapping, obnInfo.listMapping);
                if (obn != null)
                {
                    idConfig.Add(obn);
                }
            }
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }

        /// <summary>
        /// Records the component that a control center path points to, delegating with
        /// setControlCenterPathName and returning the new transaction's GUID.
        /// </summary>
        public string SetControlCenter(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, string targetComponentID)
        {
            return this._setControlCenter(changeTransInfo, anchor, targetAnchor, this.setControlCenterPathName, targetComponentID);
        }

        private string _setControlCenter(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor, FlexBaseAnchorType targetAnchor, XName changeElementName, string targetComponentID)
        {
            string changeTransactionId = RawHelper.CreateGuid();
            XElement changeTransaction = createChangeTransactionElement(changeTransInfo, changeTransactionId);
            // Passes the target anchor but no outport anchors; the change element carries only the
            // target component id.
            XElement usedAchor = createUsedAnchorElement(anchor, null, targetAnchor).Root;
            usedAchor.Add(new XElement(changeElementName,
                new XAttribute(ATTRIBUTE_TARGET_COMP_ID, targetComponentID)));
            changeTransaction.Add(usedAchor);
            protocol.Root.Add(changeTransaction);
            return changeTransactionId;
        }
    }
}
