/*
 * Builds change transactions as XML and appends each one to the single in-memory protocol document
 * held in this.protocol, returning the new transaction's id so callers can refer to it. Most
 * public creators follow one sequence: create a GUID, build the change-transaction root with
 * createChangeTransactionElement, build the anchor with createUsedAnchorElement, attach a payload
 * element under the anchor, attach the anchor to the transaction, and append the transaction to
 * the protocol root. The default-set creators instead fill a caller-supplied ChangeTransaction
 * object and append its serialized form. UpdateExtFieldNames rewrites field names already recorded
 * in the protocol, first in extension-field elements and then in mashup parameter and visibility
 * bindings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    /// <summary>
    /// This class is used for creating (generating) the protocols on the fly.
    /// That means, each function returns a piece of protocol as a result.
    /// 
    /// Attention: The ProtocolHelper works with an single in memory protocol
    /// (if not reset after each single function call) but has no internal logic
    /// to generate valid protocols. The function LoadProtocol can be used to start
    /// with an existing protocol.
    /// </summary>
    public partial class ProtocolHelper
    {
        #region Change Transaction Creators
        /// <summary>
        /// Collapsibility of a section group is recorded with the
        /// SectionGroupExpandCollapseChangeRecord element name; the shared helper below does the
        /// rest.
        /// </summary>
        public string ChangeSectionGroupCollapsibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                                     string sectionGroupModelID, bool value)
        {
            return this.changeCollapsibility(changeTransInfo, anchor, SectionGroupExpandCollapseChangeRecord, sectionGroupModelID, value);
        }
        /// <summary>
        /// Shared by collapsibility changes, so the payload element name is passed in while the
        /// group id and flag are always stored under the same two attribute names.
        /// </summary>
        private string changeCollapsibility(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                                     XName changeElementName, string groupID, bool isCollapsed)
        {
            // The GUID becomes the transaction id and is also the return value, so a caller can
            // later find this change in the protocol.
            string changeGUID = RawHelper.CreateGuid();

            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;
            // XAttribute writes the bool through XmlConvert, so the stored value is the lowercase
            // text "true" or "false".
            usedAnchor.Add(new XElement(changeElementName,
                                        new XAttribute(ATTRIBUTE_SECTIONGROUP_ID, groupID),
                                        new XAttribute(ATTRIBUTE_COLLAPSE_NAME, isCollapsed)));
            changeTransElement.Add(usedAnchor);
            // The transaction is appended after every existing one, so the protocol keeps the
            // order of the calls that created it.
            this.protocol.Root.Add(changeTransElement);
            // Nothing is returned on failure; any exception from the helpers leaves the protocol
            // unchanged because the transaction is only attached at the end.
            return changeGUID;
        }
        #region ChangeControltype
        /// <summary>
        /// Records a new control type for one control, identified by its model id, under a stable
        /// anchor.
        /// </summary>
        public string ChangeControlType(ChangeTransactionInfo changeTransInfo, FlexStableAnchorType anchor,
                                        string controlModelID, FlexControlType newType, LinkStyleType linkStyle)
        {
            string changeGUID = RawHelper.CreateGuid();

            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;
            // A clickable link style is stored by leaving the link-style attribute out; every
            // other style is written explicitly.
            if (linkStyle == LinkStyleType.clickable)
            {
                usedAnchor.Add(new XElement(this.changeControlTypeName,
                                            new XAttribute(ProtocolHelper.ATTRIBUTE_CONTROL_MODEL_ID, controlModelID),
                                            new XAttribute("type", newType.ToString())));
            }
            else
            {
                // Enum values are written by ToString, so the attribute holds the member name, for
                // example the name of the chosen FlexControlType.
                usedAnchor.Add(new XElement(this.changeControlTypeName,
                                            new XAttribute(ProtocolHelper.ATTRIBUTE_CONTROL_MODEL_ID, controlModelID),
                                            new XAttribute("type", newType.ToString()),
                                            new XAttribute(ProtocolHelper.ATTRIBUTE_LINK_STYLE, linkStyle.ToString())));
            }
            changeTransElement.Add(usedAnchor);
            this.protocol.Root.Add(changeTransElement);
            return changeGUID;
        }
        #endregion
        #region AddCondition
        /// <summary>
        /// Adds one condition whose value comes either from a data binding or from a static
        /// fallback value, never both and never neither.
        /// </summary>
        public string AddCondition(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                               string controlId, string propertyType, ConditionOperatorType operatorType,
                               string proxyName, string field, string fieldEsrNameSpace, string esrNamespace, 
                               string fallbackValue, string fallbackValueType, bool isEqual,
                               RoleDependingType depending)
        {
            // Binding needs proxyName, field and esrNamespace all non-empty; fieldEsrNameSpace is
            // not part of the test but is still written below, and XAttribute rejects a null
            // value.
            bool isBinding = (!string.IsNullOrEmpty(proxyName) && !string.IsNullOrEmpty(field) && !string.IsNullOrEmpty(esrNamespace));
            bool isStatic = (!string.IsNullOrEmpty(fallbackValue) && !string.IsNullOrEmpty(fallbackValueType));

            // Example: proxyName "P", field "F", esrNamespace "N" with an empty fallbackValue
            // gives isBinding true and isStatic false, so the call proceeds; if all are empty, or
            // both sets are filled, the flags are equal and the call throws before touching the
            // protocol.
            if (isBinding == isStatic)
            {
                throw new InvalidOperationException("Binding and Static protocol error for AddCondition CT");
            }
            string changeGUID = RawHelper.CreateGuid();
            // The condition gets its own id from GetGuid, separate from the transaction id
            // returned to the caller, so the condition id cannot be read back from the return
            // value.
            string conditionID = ProtocolHelper.GetGuid();

            // Any operator other than ConditionOperatorType.or is written as "and".
            string operatorTypeString = "and";
            if (operatorType == ConditionOperatorType.or)
            {
                operatorTypeString = "or";
            }
            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;

            // propertyType and controlId go straight into XAttribute, which does not accept null
            // values, so both must be set.
            XElement addCondition = new XElement(this.addConditionName, 
                                                    new XAttribute("conditionId", conditionID),
                                                    new XAttribute("operator", operatorTypeString),
                                                    new XAttribute("propertyType", propertyType),
                                                    new XAttribute("isEqual", isEqual),
                                                    new XAttribute("controlId", controlId));

            if (isBinding)
            {
                // Only one of this block and the static block below runs, because the check above
                // ensures exactly one of isBinding and isStatic is true.
                addCondition.Add(new XElement(this.bindingName, 
                                    new XAttribute("field", field),
                                    new XAttribute("proxyName", proxyName),
                                    new XAttribute("esrNamespace", esrNamespace),
                                    new XAttribute("fieldEsrNameSpace", fieldEsrNameSpace)));
            }
            if (isStatic)
            {
                addCondition.Add(new XElement(this.staticName,
                                    new XAttribute("fallbackValue", fallbackValue),
                                    new XAttribute("fallbackValueType", fallbackValueType)));
            }
            // The depending element is optional; when given, it carries its own isEqual flag next
            // to the condition's isEqual attribute.
            if (depending != null)
            {
                addCondition.Add(new XElement(this.dependingName,
                                    new XAttribute("isEqual", depending.isEqual),
                                    new XAttribute(ATTRIBUTE_KEY, depending.key)));
            }

            usedAnchor.Add(addCondition);
            changeTransElement.Add(usedAnchor);
            this.protocol.Root.Add(changeTransElement);
            return changeGUID;
        }

        /// <summary>
        /// Behaves like the overload above, except that the caller may supply the condition id
        /// instead of having one generated.
        /// </summary>
        public string AddCondition(ChangeTransactionInfo changeTransInfo, FlexBaseAnchorType anchor,
                       string controlId, string condition, string propertyType, ConditionOperatorType operatorType,
                       string proxyName, string field, string fieldEsrNameSpace, string esrNamespace,
                       string fallbackValue, string fallbackValueType, bool isEqual,
                       RoleDependingType depending)
        {
            bool isBinding = (!string.IsNullOrEmpty(proxyName) && !string.IsNullOrEmpty(field) && !string.IsNullOrEmpty(esrNamespace));
            bool isStatic = (!string.IsNullOrEmpty(fallbackValue) && !string.IsNullOrEmpty(fallbackValueType));

            if (isBinding == isStatic)
            {
                throw new InvalidOperationException("Binding and Static protocol error for AddCondition CT");
            }
            string changeGUID = RawHelper.CreateGuid();
            string conditionID = null;
            // Only null triggers generation; an empty string is used unchanged as the condition
            // id.
            if (condition == null)
            {
                conditionID = ProtocolHelper.GetGuid();
            }
            else 
            {
                conditionID = condition;
            }

            string operatorTypeString = "and";
            if (operatorType == ConditionOperatorType.or)
            {
                operatorTypeString = "or";
            }
            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;

            XElement addCondition = new XElement(this.addConditionName,
                                                    new XAttribute("conditionId", conditionID),
                                                    new XAttribute("operator", operatorTypeString),
                                                    new XAttribute("propertyType", propertyType),
                                                    new XAttribute("isEqual", isEqual),
                                                    new XAttribute("controlId", controlId));

            if (isBinding)
            {
                addCondition.Add(new XElement(this.bindingName,
                                    new XAttribute("field", field),
                                    new XAttribute("proxyName", proxyName),
                                    new XAttribute("esrNamespace", esrNamespace),
                                    new XAttribute("fieldEsrNameSpace", fieldEsrNameSpace)));
            }
            if (isStatic)
            {
                addCondition.Add(new XElement(this.staticName,
                                    new XAttribute("fallbackValue", fallbackValue),
                                    new XAttribute("fallbackValueType", fallbackValueType)));
            }
            if (depending != null)
            {
                addCondition.Add(new XElement(this.dependingName,
                                    new XAttribute("isEqual", depending.isEqual),
                                    new XAttribute(ATTRIBUTE_KEY, depending.key)));
            }

            usedAnchor.Add(addCondition);
            changeTransElement.Add(usedAnchor);
            this.protocol.Root.Add(changeTransElement);
            return changeGUID;
        }
        #endregion

        #region ExtensionFields

        #region Update named extension field elements
        /// <summary>
        /// Renames extension fields that still carry reference bundle attributes, matching each
        /// element against the rename list by old name, namespace, bundle key and bundle name.
        /// </summary>
        private void updateAllExtFieldElements(List<UpdatedFieldNameInfo> updatedFieldNames)
        {
            // Descendants walks the whole protocol, so extension fields in every change
            // transaction are checked, not only the newest one.
            foreach (XElement element in protocol.Root.Descendants(this.addExtensionFieldName))
            {
                XAttribute esrElementAttribute = element.Attribute(ProtocolHelper.ATTRIBUTE_ESR_NAME);
                XAttribute esrNsAttribute = element.Attribute(ProtocolHelper.ATTRIBUTE_ESF_NS);
                XAttribute refElementAttribute = element.Attribute(ProtocolHelper.ATTRIBUTE_REF_BUNDLE_KEY);
                XAttribute refFieldAttribute = element.Attribute(ProtocolHelper.ATTRIBUTE_REF_FIELD_NAME);
                // Elements lacking either reference attribute are skipped entirely; the two
                // attributes are removed once a rename is applied, so a second call with the same
                // list leaves an already renamed element alone.
                if ((refElementAttribute != null) && (refFieldAttribute != null))
                {
                    //This is not an existing field (Valid existing field has ESR name and bundlekey and namespace NULL)
                    foreach (UpdatedFieldNameInfo fieldName in updatedFieldNames)
                    {
                        // All four values must match one entry exactly; an element matching no
                        // entry keeps its attributes and names.
                        if ((esrElementAttribute.Value == fieldName.OldName)
                             && (esrNsAttribute.Value == fieldName.Namespace)
                             && (refElementAttribute.Value == fieldName.ReferenceBundleKey)
                             && (refFieldAttribute.Value == fieldName.ReferenceBundleName))
                        {
                            //Removing this will make sure run-time reads from bundle the latest and greatest
                            refElementAttribute.Remove();
                            // Both reference attributes are removed before the name is changed, so
                            // the element no longer points at the bundle entry it was created
                            // from.
                            refFieldAttribute.Remove();

                            //Update FieldName
                            esrElementAttribute.Value = fieldName.NewName;
                            // Every attribute on every nested element is scanned, because bindings
                            // inside the extension field embed the field name in path text.
                            foreach (XElement dataElem in element.Descendants())
                            {
                                foreach (XAttribute attrib in dataElem.Attributes())
                                {
                                    //This is to handle data based path binding (XPath format)
                                    if (attrib.Value.Contains(fieldName.OldName))
                                    {
                                        // Only the first occurrence is replaced. Example: value
                                        // "/Root/Data/OldFld/Value" with OldName "OldFld" gives
                                        // index 11 and length 6, so prefix "/Root/Data/" and
                                        // suffix "/Value" produce "/Root/Data/NewFld/Value".
                                        int index = attrib.Value.IndexOf(fieldName.OldName);
                                        int length = fieldName.OldName.Length;
                                        String oldStrPart = attrib.Value.Substring(0, index);
                                        attrib.Value.Substring(index, length);
                                        String newStrPart = attrib.Value.Substring(length + index);
                                        attrib.Value = oldStrPart + fieldName.NewName + newStrPart;
                                    }
                                }
                            }
                            // Once an element has been renamed, later entries in the list are not
                            // tried against it.
                            break;
                        }
                    }
                }
            }
        }

        #endregion

        #region Update mashup elements for extension fields

        /// <summary>
        /// Updates field names used in mashup elements anywhere in the protocol: parameter bind
        /// paths, the VisibilityBinding parameter, and dynamic visibility expressions.
        /// </summary>
        private void updateMashupsForExtFields(List<UpdatedFieldNameInfo> updatedFieldNames)
        {
            foreach (XElement element in protocol.Root.Descendants(this.addMashupName))
            {
                // Parameter elements are looked up in the XMLNS_UXC namespace; elements with the
                // same local name in another namespace are ignored.
                IEnumerable<XElement> paramNames = element.Descendants(XMLNS_UXC + "Parameter");
                if (paramNames.Any() == true)
                {
                    // Only bind values that start with "/Root" are treated as data paths; other
                    // bind values are never rewritten.
                    if (paramNames.Attributes("bind").Any() == true)
                    {
                        foreach (XAttribute paramValue in paramNames.Attributes("bind"))
                        {
                            if ((paramValue != null) && (!String.IsNullOrEmpty(paramValue.Value)) && (paramValue.Value.StartsWith("/Root")))
                            {
                                foreach (UpdatedFieldNameInfo fieldName in updatedFieldNames)
                                {
                                    // The first list entry that actually replaces text ends the
                                    // search for that attribute, so at most one rename is applied
                                    // to each bind value per call.
                                    if (ReplaceExtensionFieldName(paramValue, fieldName.OldName, fieldName.NewName))
                                        break;
                                }
                            }
                        }
                    }
                    // The VisibilityBinding parameter stores its path in the ATTRIBUTE_DATA_CONST
                    // attribute rather than in bind, so it is handled separately; only the first
                    // such parameter is updated.
                    if (paramNames.Any(paramElement => paramElement.Attribute("name").Value == "VisibilityBinding") == true)
                    {
                        XElement paramElement = paramNames.First(paramElement => paramElement.Attribute("name").Value == "VisibilityBinding");
                        if (paramElement != null)
                        {
                            XAttribute paramValue = paramElement.Attribute(ProtocolHelper.ATTRIBUTE_DATA_CONST);
                            if ((paramValue != null) && (!String.IsNullOrEmpty(paramValue.Value)) && (paramValue.Value.StartsWith("/Root")))
                            {
                                foreach (UpdatedFieldNameInfo fieldName in updatedFieldNames)
                                {
                                    if (ReplaceExtensionFieldName(paramValue, fieldName.OldName, fieldName.NewName))
                                        break;
                                }
                            }
                        }
                    }
                }
                // Visibility expressions are updated for every mashup element, whether or not it
                // has parameters.
                UpdateMashupDynamicVisible(element, updatedFieldNames);
            }
        }

        /// <summary>
        /// Rewrites field names in bindingExpression attributes of Visible elements in the
        /// XMLNS_UXV namespace below the given mashup element.
        /// </summary>
        private void UpdateMashupDynamicVisible(XElement element, List<UpdatedFieldNameInfo> updatedFieldNames)
        {
            IEnumerable<XElement> dynamicVisibleElements = element.Descendants(XMLNS_UXV + "Visible");
            if (dynamicVisibleElements.Any() == true)
            {
                foreach (XElement dynamicVisibleElement in dynamicVisibleElements)
                {
                    // As with parameters, only expressions starting with "/Root" are rewritten,
                    // and each expression takes at most one rename.
                    XAttribute bindingExpressionAttribute = dynamicVisibleElement.Attribute("bindingExpression");
                    if (bindingExpressionAttribute != null && !String.IsNullOrEmpty(bindingExpressionAttribute.Value) && bindingExpressionAttribute.Value.StartsWith("/Root"))
                    {
                        //This is to handle data based path binding (XPath format)
                        foreach (UpdatedFieldNameInfo fieldName in updatedFieldNames)
                        {
                            // ReplaceExtensionFieldName returns false when the name is absent or
                            // the new name is already present, so the loop moves on to the next
                            // entry.
                            if (ReplaceExtensionFieldName(bindingExpressionAttribute, fieldName.OldName, fieldName.NewName))
                                break;
                        }
                    }
                }
            }
        }
        #endregion
        #region API To Update The Extension Field's Name In The Protocol

        /// <summary>
        /// Applies a list of field renames to the whole protocol; an empty list leaves it
        /// unchanged, while a null list throws before any element is touched.
        /// </summary>
        public void UpdateExtFieldNames(List<UpdatedFieldNameInfo> updatedFieldNames)
        {
            if (updatedFieldNames == null)
            {
                throw new ArgumentNullException("updatedFieldNames");
            }

            // Extension-field elements are processed first and mashups second; each pass walks the
            // full protocol independently.
            this.updateAllExtFieldElements(updatedFieldNames);
            this.updateMashupsForExtFields(updatedFieldNames);
        }
        /// <summary>
        /// Replaces the first occurrence of oldName in the attribute value and reports whether
        /// anything changed.
        /// </summary>
        private static bool ReplaceExtensionFieldName(XAttribute attribute, string oldName, string newName)
        {
            //This is to handle data based path binding (XPath format)
            if (attribute != null && !String.IsNullOrEmpty(attribute.Value) && attribute.Value.Contains(oldName) && !attribute.Value.Contains(newName))
            {
                // The guard skips values that already contain newName. Example: oldName "Amt" and
                // newName "AmtX" on "/Root/AmtX" returns false, so running the same rename twice
                // does not produce "/Root/AmtXX".
                int index = attribute.Value.IndexOf(oldName);
                int length = oldName.Length;
                String oldStrPart = attribute.Value.Substring(0, index);
                attribute.Value.Substring(index, length);
                String newStrPart = attribute.Value.Substring(length + index);
                attribute.Value = oldStrPart + newName + newStrPart;
                // Returning true lets callers stop at the first entry that matched, as the mashup
                // loops do.
                return true;
            }
            return false;
        }

        #endregion
        #region AddExtensionField

        /// <summary>
        /// Adds an extension field under a stable anchor; the field element holds the data field,
        /// the control that displays it, its text pool entries and optional navigation information.
        /// </summary>
        public string AddExtensionField(ChangeTransactionInfo changeTransInfo, FlexStableAnchorType anchor,
                                        UXBaseDataElementType dataFieldType, ModelEntity control,
                                        TextPoolEntryType labelTextPool, TextPoolEntryType tooltipTextPool,
                                        TextPoolEntryType explanationPool, string esrFieldNS, string esrFieldName,
                                        string refBundleKey, string refFieldName,
                                        UIExtensionOBNField obnInfo, TextPoolEntryType rawAddressTextPool)
        {
            string changeGUID = RawHelper.CreateGuid();

            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;

            // add extension field
            XElement addExtensionField = this.createAddExtensionField(dataFieldType,
                                                                      control,
                                                                      labelTextPool,
                                                                      tooltipTextPool,
                                                                      explanationPool,
                                                                      esrFieldNS,
                                                                      esrFieldName,
                                                                      refBundleKey,
                                                                      refFieldName,
                                                                      rawAddressTextPool);
            usedAnchor.Add(addExtensionField);

            // add OBN information
            if (obnInfo != null)
            {
                XElement obnInfoTag = new XElement(this.extensionOBNInfoName);
                // The navigation details are passed through field by field from obnInfo to
                // addOBNInfo, which may return null.
                XElement boElement = addOBNInfo(obnInfo.bo_ns, obnInfo.bo_name, obnInfo.bo_node, obnInfo.bo_op, obnInfo.ctx_attr, obnInfo.ctx_const, obnInfo.ptp_package, obnInfo.ptp_ref, obnInfo.mapping, obnInfo.listMapping);
                if (boElement != null)
                {
                    obnInfoTag.Add(boElement);
                }
                // The info element is attached even when addOBNInfo returned null, so the field
                // then carries an empty info element. It is added after addExtensionField is
                // already under the anchor, which works because XElement trees are live.
                addExtensionField.Add(obnInfoTag);
            }
            // The anchor is attached only after the payload is complete, and the transaction
            // reaches the protocol last.
            changeTransElement.Add(usedAnchor);
            this.protocol.Root.Add(changeTransElement);
            return changeGUID;
        }

        /// <summary>
        /// Builds the extension-field element itself; children appear in a fixed order: data field,
        /// control, label, tooltip, then the optional raw address and explanation entries.
        /// </summary>
        private XElement createAddExtensionField(UXBaseDataElementType dataFieldType,
                                                    ModelEntity control,
                                                    TextPoolEntryType labelTextPool,
                                                    TextPoolEntryType tooltipTextPool,
                                                    TextPoolEntryType explanationPool,
                                                    string esrFieldNS,
                                                    string esrFieldName,
                                                    string refBundleKey,
                                                    string refFieldName,
                                                    TextPoolEntryType rawAddressTextPool)
        {
            XElement addExtField = new  XElement( this.addExtensionFieldName,
                                                        new XAttribute(ProtocolHelper.ATTRIBUTE_ESF_NS, esrFieldNS),
                                                        new XAttribute(ProtocolHelper.ATTRIBUTE_ESR_NAME, esrFieldName),
                                                        new XAttribute(ProtocolHelper.ATTRIBUTE_REF_BUNDLE_KEY, refBundleKey),
                                                        new XAttribute(ProtocolHelper.ATTRIBUTE_REF_FIELD_NAME, refFieldName));
            addExtField.Add(this.createAddDataFieldElement(dataFieldType));

            // The first matching type test decides which control element is written; a control of
            // any other type, or null, adds no control element.
            if (control is SectionGroupItemType)
            {
                SectionGroupItemType sectionGroupControl = (SectionGroupItemType)control;
                addExtField.Add(this.createAddSectionGroupItem(sectionGroupControl));
            }

            else if (control is ListColumnType)
            {
                ListColumnType columnControl = (ListColumnType)control;
                addExtField.Add(this.createAddListColumn(columnControl));
            }

            // Some elements will have layout control as a parents (e.g. Text View).
            else if (control is LayoutControlType)
            {
                // Layout controls cover elements whose parent is a layout control, as the comment
                // above notes.
                addExtField.Add(this.createAddLayoutControl((LayoutControlType)control));
            }

            // Label and tooltip entries are always added, whereas the raw address and explanation
            // entries are added only when not null.
            addExtField.Add(this.createAddTextPoolEntries(labelTextPool));
            addExtField.Add(this.createAddTextPoolEntries(tooltipTextPool));

            if (rawAddressTextPool != null)
            {
                addExtField.Add(this.createAddTextPoolEntries(rawAddressTextPool));
            }

            if (explanationPool != null)
            {
                addExtField.Add(this.createAddTextPoolEntries(explanationPool));
            }

            // The element is returned detached; the caller decides where it is attached.
            return addExtField;
        }
#endregion
        #region AddExtensionQueryField

        /// <summary>
        /// Adds an extension field used as a query field; unlike AddExtensionField it always uses a
        /// section group item and has no navigation information.
        /// </summary>
        public string AddExtensionQueryField(ChangeTransactionInfo changeTransInfo, FlexStableAnchorType anchor,
                                                UXBaseDataElementType dataFieldType, SectionGroupItemType control,
                                                List<UXSearchParameterType> parameterTypes,
                                                string queryId, TextPoolEntryType labelTextPool,
                                                TextPoolEntryType tooltipTextPool, TextPoolEntryType explanationPool,
                                                string esrFieldNS, string esrFieldName,
                                                string refBundleKey, string refFieldName)
        {
            string changeGUID = RawHelper.CreateGuid();

            // create change transaction root element
            XElement changeTransElement = this.createChangeTransactionElement(changeTransInfo, changeGUID);

            // create anchor element
            XElement usedAnchor = this.createUsedAnchorElement(anchor, null, null).Root;
            usedAnchor.Add(this.createAddExtensionQueryField(dataFieldType, control,
                            parameterTypes, queryId, labelTextPool, tooltipTextPool, explanationPool, esrFieldNS, esrFieldName, refBundleKey, refFieldName));
            changeTransElement.Add(usedAnchor);
            this.protocol.Root.Add(changeTransElement);
            return changeGUID;
        }

        /// <summary>
        /// Child order is data field, section group item, label, tooltip, optional explanation,
        /// then one query parameter element per entry.
        /// </summary>
        private XElement createAddExtensionQueryField(UXBaseDataElementType dataFieldType, SectionGroupItemType control,
                                                    List<UXSearchParameterType> queryParameterTypes,
                                                    string queryId, TextPoolEntryType labelTextPool,
                                                    TextPoolEntryType tooltipTextPool, TextPoolEntryType explanationPool,
                                                    string esrFieldNS, string esrFieldName,
                                                    string refBundleKey, string refFieldName)
        {
            XElement addExtField = new XElement(this.addExtensionFieldName,
                                                new XAttribute(ProtocolHelper.ATTRIBUTE_ESF_NS, esrFieldNS),
                                                new XAttribute(ProtocolHelper.ATTRIBUTE_ESR_NAME, esrFieldName),
                                                new XAttribute(ProtocolHelper.ATTRIBUTE_REF_BUNDLE_KEY, refBundleKey),
                                                new XAttribute(ProtocolHelper.ATTRIBUTE_REF_FIELD_NAME, refFieldName));
            addExtField.Add(this.createAddDataFieldElement(dataFieldType));
            addExtField.Add(this.createAddSectionGroupItem(control));
            addExtField.Add(this.createAddTextPoolEntries(labelTextPool));
            addExtField.Add(this.createAddTextPoolEntries(tooltipTextPool));
            if (explanationPool != null)
            {
                addExtField.Add(this.createAddTextPoolEntries(explanationPool));
            }
            // queryParameterTypes must not be null for the foreach; an empty list simply adds no
            // parameter elements, and every parameter is linked to the same queryId.
            foreach (UXSearchParameterType queryParameter in queryParameterTypes)
            {
                addExtField.Add(this.createAddQueryParameter(queryId, queryParameter));
            }
            return addExtField;
        }
        #endregion
        #endregion
        #region Default set
        /// <summary>
        /// Builds the change transaction through the object model instead of XElements, filling the
        /// caller's ChangeTransaction and appending its serialized form.
        /// </summary>
        public string AddDefaultSet(string targetFile, ChangeTransaction changeTransaction, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, DefaultSetType defaultSet, string uxvDefaultSetIDRef, string advancedListPaneID, bool isDefault)
        {
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            if (queryAnchor == null)
            {
                throw new ArgumentNullException("queryAnchor");
            }
            // Both null checks run before any change, so a failed call neither alters
            // changeTransaction nor the protocol; defaultSet itself is not checked here.
            string changeGUID = RawHelper.CreateGuid();
            // The caller's object is changed in place: any earlier id and UsedAnchor are
            // overwritten.
            changeTransaction.id = changeGUID;
            // The anchor is always a leading anchor that takes the query anchor's path, lists
            // exactly one target file and keeps the caller's referenced anchor list by reference.
            changeTransaction.UsedAnchor = new FlexLeadingAnchorType()
            {
                xrepPath = queryAnchor.xrepPath,
                type = FlexAnchorEnumType.leading,
                TargetFile = new List<FlexTargetFileType>() { new FlexTargetFileType(){xrepPath = targetFile} },
                ReferencedAnchor = referencedAnchorList,
                AddDefaultSet = new List<FlexAddDefaultSetType>()
                                        {
                                           new FlexAddDefaultSetType()
                                           {
                                               // isDefaultDefaultSetSpecified is set to true so the
                                               // flag is marked as present even when isDefault is
                                               // false.
                                               DefaultSet = defaultSet,
                                               uxvDefaultSetIDRef = uxvDefaultSetIDRef,
                                               advancedListPaneID = advancedListPaneID,
                                               isDefaultDefaultSetSpecified = true,
                                               isDefaultDefaultSet = isDefault
                                           }
                                        }
            };
            // The object is serialized when this line runs, so later changes to changeTransaction
            // do not reach the protocol.
            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransaction));
            return changeGUID;
        }

        /// <summary>
        /// Works like AddDefaultSet but records a modification, identifying the default set by its
        /// name.
        /// </summary>
        public string ModifyDefaultSet(string targetFile, ChangeTransaction changeTransaction, FlexBaseAnchorType queryAnchor, List<FlexBaseAnchorType> referencedAnchorList, DefaultSetType defaultSet)
        {
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            if (queryAnchor == null)
            {
                throw new ArgumentNullException("queryAnchor");
            }
            // Unlike AddDefaultSet, defaultSet is required here because its name is read below.
            if (defaultSet == null)
            {
                throw new ArgumentNullException("defaultSet");
            }
            string changeGUID = RawHelper.CreateGuid();
            changeTransaction.id = changeGUID;
            changeTransaction.UsedAnchor = new FlexLeadingAnchorType()
                                    {
                                        xrepPath = queryAnchor.xrepPath,
                                        type = FlexAnchorEnumType.leading,
                                        TargetFile = new List<FlexTargetFileType>() { new FlexTargetFileType() { xrepPath = targetFile } },
                                        ReferencedAnchor = referencedAnchorList,
                                        ModifyDefaultSet = new List<FlexModifyDefaultSetType>()
                                        {
                                           new FlexModifyDefaultSetType()
                                           {
                                               // The name is copied from the default set at call
                                               // time into uxcDefaultSetName, so renaming the set
                                               // afterwards does not change the recorded name.
                                               DefaultSet = defaultSet,
                                               uxcDefaultSetName= defaultSet.name,
                                           }
                                        }
                                    };
            // As in AddDefaultSet, the serialized transaction is appended at the end of the
            // protocol and its id is returned.
            this.protocol.Root.Add(ProtocolHelper.SerializeChangeTransaction(changeTransaction));
            return changeGUID;
        }
        #endregion
        #endregion
    }
}
