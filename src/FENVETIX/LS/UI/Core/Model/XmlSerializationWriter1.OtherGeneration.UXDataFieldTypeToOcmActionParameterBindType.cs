/*
 * Serializes a UXDataFieldType object and everything it holds into XML, with one private method
 * per model type and one per enum. Write333_UXDataFieldType is the top of this chain. It writes
 * the field's start tag and attributes, then hands each child object to the method for that
 * child's type, and those methods recurse the same way. Every object method follows the same
 * steps: handle null, check the exact runtime type, open the element, add xsi:type if asked, write
 * attributes, write child elements, close the element. The enum methods turn a value into its XML
 * literal. All of them write to the single writer held by the XmlSerializationWriter base, so each
 * call must run while its parent element is still open.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one data field as element n in namespace ns. Attributes that are optional or have
        /// defaults are left out when they hold their default value, which keeps the XML small.
        /// Values that are always present are written every time. Child objects are written
        /// afterwards, in a fixed order.
        /// </summary>
        private void Write333_UXDataFieldType(string n, string ns, UXDataFieldType o, bool isNullable, bool needType) {
            // A null object writes an xsi:nil element only when isNullable is true; otherwise
            // nothing is emitted. Every call in this document passes false, so a null child simply
            // disappears from the output.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type will be written, the runtime type must be exactly UXDataFieldType.
            // A subclass instance would otherwise be written as its base type and lose its
            // identity, so it raises the base class's unknown-type exception instead.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataFieldType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element. Every attribute below must be written before the first child
            // element, because attributes can only be added to an element that has no content yet.
            this.WriteStartElement(n, ns, o, false, null);
            // needType is true only when a caller dispatched here from a base-type writer. The
            // xsi:type attribute then names the concrete schema type so a reader can rebuild the
            // right class.
            if ((needType == true)) {
                this.WriteXsiType("UXDataFieldType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // id is passed through unconditionally, with no null or empty check, unlike the
            // optional string attributes further down.
            this.WriteAttribute("id", "", o.id);
            // The isOrphanSpecified flag decides whether isOrphan appears at all. So
            // isOrphan=false with the flag set is written, while the same value with the flag
            // clear is omitted.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // Enum attributes with a default are written only when they differ from it. For
            // example, loading=lazy produces no attribute, and any other value is mapped to its
            // literal by Write302_DataLoadingType.
            if ((o.loading != DataLoadingType.lazy)) {
                this.WriteAttribute("loading", "", this.Write302_DataLoadingType(o.loading));
            }
            if ((o.lockBehavior != LockBehaviorType.single)) {
                this.WriteAttribute("lockBehavior", "", this.Write288_LockBehaviorType(o.lockBehavior));
            }
            // Optional strings are skipped when null or empty, so "" and null produce the same
            // XML: no textPoolId attribute.
            if (((o.textPoolId != null) 
                        && (o.textPoolId.Length != 0))) {
                this.WriteAttribute("textPoolId", "", o.textPoolId);
            }
            // Boolean attributes whose default is false appear only when true. XmlConvert renders
            // the value as the lowercase literal "true".
            if ((o.publicWriteAccess != false)) {
                this.WriteAttribute("publicWriteAccess", "", System.Xml.XmlConvert.ToString(o.publicWriteAccess));
            }
            if ((o.isPSMReleased != false)) {
                this.WriteAttribute("isPSMReleased", "", System.Xml.XmlConvert.ToString(o.isPSMReleased));
            }
            // These string attributes have no emptiness check and are handed to WriteAttribute as
            // they are, null included.
            this.WriteAttribute("psmReleaseVersion", "", o.psmReleaseVersion);
            this.WriteAttribute("onValueChanged", "", o.onValueChanged);
            this.WriteAttribute("onSetChangedValue", "", o.onSetChangedValue);
            this.WriteAttribute("onValueChangedByServer", "", o.onValueChangedByServer);
            // type has neither a default nor a specified flag, so it is always converted. An
            // undefined enum value makes Write8_DataFieldTypes fail here, after the start tag has
            // already been written.
            this.WriteAttribute("type", "", this.Write8_DataFieldTypes(o.type));
            if ((o.requiresRoundtrip != false)) {
                this.WriteAttribute("requiresRoundtrip", "", System.Xml.XmlConvert.ToString(o.requiresRoundtrip));
            }
            if ((o.upperCase != false)) {
                this.WriteAttribute("upperCase", "", System.Xml.XmlConvert.ToString(o.upperCase));
            }
            if ((o.alphanumeric != false)) {
                this.WriteAttribute("alphanumeric", "", System.Xml.XmlConvert.ToString(o.alphanumeric));
            }
            // max, min and decimals are value types, so each carries a separate *Specified flag to
            // express absence. XmlConvert formats the numbers independently of the current
            // culture.
            if (o.maxSpecified) {
                this.WriteAttribute("max", "", System.Xml.XmlConvert.ToString(o.max));
            }
            if (o.minSpecified) {
                this.WriteAttribute("min", "", System.Xml.XmlConvert.ToString(o.min));
            }
            if (o.decimalsSpecified) {
                this.WriteAttribute("decimals", "", System.Xml.XmlConvert.ToString(o.decimals));
            }
            this.WriteAttribute("initialValue", "", o.initialValue);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("xsdPattern", "", o.xsdPattern);
            // This default is inverted: the attribute is written only when the value is false,
            // because true is the assumed default. A field with isWorkProtectRelevant=true
            // therefore carries no attribute.
            if ((o.isWorkProtectRelevant != true)) {
                this.WriteAttribute("isWorkProtectRelevant", "", System.Xml.XmlConvert.ToString(o.isWorkProtectRelevant));
            }
            if ((o.frontendOnly != false)) {
                this.WriteAttribute("frontendOnly", "", System.Xml.XmlConvert.ToString(o.frontendOnly));
            }
            // Zero is treated as the default, so maxLengthAlphaNumeric appears only for non-zero
            // values, for example 40.
            if ((o.maxLengthAlphaNumeric != 0)) {
                this.WriteAttribute("maxLengthAlphaNumeric", "", System.Xml.XmlConvert.ToString(o.maxLengthAlphaNumeric));
            }
            // createBehavior is omitted for editable, and directSearchSupport further down is
            // omitted for Editable. Every other member goes through its Write*_ method to get its
            // literal.
            if ((o.createBehavior != CreateBehaviorType.editable)) {
                this.WriteAttribute("createBehavior", "", this.Write331_CreateBehaviorType(o.createBehavior));
            }
            this.WriteAttribute("fieldTransformationID", "", o.fieldTransformationID);
            if (((o.thingType != null) 
                        && (o.thingType.Length != 0))) {
                this.WriteAttribute("thingType", "", o.thingType);
            }
            if ((o.useRawValueOnThingNavigation != false)) {
                this.WriteAttribute("useRawValueOnThingNavigation", "", System.Xml.XmlConvert.ToString(o.useRawValueOnThingNavigation));
            }
            if ((o.isDedicatedField != false)) {
                this.WriteAttribute("isDedicatedField", "", System.Xml.XmlConvert.ToString(o.isDedicatedField));
            }
            if (((o.gdtType != null) 
                        && (o.gdtType.Length != 0))) {
                this.WriteAttribute("gdtType", "", o.gdtType);
            }
            if (((o.gdtNamespace != null) 
                        && (o.gdtNamespace.Length != 0))) {
                this.WriteAttribute("gdtNamespace", "", o.gdtNamespace);
            }
            if ((o.editableDedicatedField != false)) {
                this.WriteAttribute("editableDedicatedField", "", System.Xml.XmlConvert.ToString(o.editableDedicatedField));
            }
            if (((o.offlineIdentifierDescription != null) 
                        && (o.offlineIdentifierDescription.Length != 0))) {
                this.WriteAttribute("offlineIdentifierDescription", "", o.offlineIdentifierDescription);
            }
            if (((o.identifierDescription != null) 
                        && (o.identifierDescription.Length != 0))) {
                this.WriteAttribute("identifierDescription", "", o.identifierDescription);
            }
            if (((o.identifierDescriptionNamespace != null) 
                        && (o.identifierDescriptionNamespace.Length != 0))) {
                this.WriteAttribute("identifierDescriptionNamespace", "", o.identifierDescriptionNamespace);
            }
            if (((o.identifierDescriptionDataField != null) 
                        && (o.identifierDescriptionDataField.Length != 0))) {
                this.WriteAttribute("identifierDescriptionDataField", "", o.identifierDescriptionDataField);
            }
            // The default compared here is DirectSearchSupportType.Editable, capitalised, unlike
            // the lowercase enum defaults above. Any other member is written.
            if ((o.directSearchSupport != DirectSearchSupportType.Editable)) {
                this.WriteAttribute("directSearchSupport", "", this.Write332_DirectSearchSupportType(o.directSearchSupport));
            }
            if (((o.gdtProxyType != null) 
                        && (o.gdtProxyType.Length != 0))) {
                this.WriteAttribute("gdtProxyType", "", o.gdtProxyType);
            }
            if (((o.changeTransactionID != null) 
                        && (o.changeTransactionID.Length != 0))) {
                this.WriteAttribute("changeTransactionID", "", o.changeTransactionID);
            }
            if (((o.associatedBusinessField != null) 
                        && (o.associatedBusinessField.Length != 0))) {
                this.WriteAttribute("associatedBusinessField", "", o.associatedBusinessField);
            }
            if ((o.isClientSideLegthCheckEnabled != false)) {
                this.WriteAttribute("isClientSideLegthCheckEnabled", "", System.Xml.XmlConvert.ToString(o.isClientSideLegthCheckEnabled));
            }
            // The default check is an exact ordinal comparison with the string "0". So "0" is
            // omitted, "00" or " 0" is written as it is, and a null fieldLength also passes the
            // check and reaches WriteAttribute.
            if ((o.fieldLength != "0")) {
                this.WriteAttribute("fieldLength", "", o.fieldLength);
            }
            if ((o.isMultiValueCodeField != false)) {
                this.WriteAttribute("isMultiValueCodeField", "", System.Xml.XmlConvert.ToString(o.isMultiValueCodeField));
            }
            if (((o.defaultGroup != null) 
                        && (o.defaultGroup.Length != 0))) {
                this.WriteAttribute("defaultGroup", "", o.defaultGroup);
            }
            if ((o.isTransient != false)) {
                this.WriteAttribute("isTransient", "", System.Xml.XmlConvert.ToString(o.isTransient));
            }
            if ((o.copySelectionData != false)) {
                this.WriteAttribute("copySelectionData", "", System.Xml.XmlConvert.ToString(o.copySelectionData));
            }
            // Child elements start here, and their order fixes the element order in the output
            // document. PropertyBag is written in a different namespace from its sibling elements.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Bind and BindService share the writer Write292_DataFieldBindType and differ only in
            // element name. Each is skipped when its property is null.
            Write292_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Bind, false, false);
            Write293_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindQueryParameter, false, false);
            // These binding children are written with needType false. The callee therefore
            // requires the exact declared type and throws for a subclass instance.
            Write294_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindActionParameter, false, false);
            Write295_BoActionParameterBindType("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindBOActionParameter, false, false);
            // BindOCMActionParameter goes straight to Write298_OcmActionParameterBindType, so it
            // gets no xsi:type. The same class reached through Write297 on BindOCM would carry
            // one.
            Write298_OcmActionParameterBindType("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCMActionParameter, false, false);
            Write292_DataFieldBindType("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindService, false, false);
            // BindOCM and DescriptionBindOCM go through Write297_OCMDataFieldBindType. That method
            // can redirect to a subclass writer and mark the element with xsi:type.
            Write297_OCMDataFieldBindType("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCM, false, false);
            Write297_OCMDataFieldBindType("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DescriptionBindOCM, false, false);
            Write301_PropertiesType("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Properties, false, false);
            // ReadOnly, ThingTypeBinding and ThingTypeImageBinding share
            // Write39_DependentPropertyType. ScopeDependentDataElements and DependentFields share
            // Write101_DataFieldDependentType.
            Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadOnly, false, false);
            Write101_DataFieldDependentType("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ScopeDependentDataElements, false, false);
            Write101_DataFieldDependentType("DependentFields", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DependentFields, false, false);
            Write325_DataFieldCodelistType("Codelist", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Codelist, false, false);
            Write327_DataFieldParametersType("Parameters", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Parameters, false, false);
            Write39_DependentPropertyType("ThingTypeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ThingTypeBinding, false, false);
            Write39_DependentPropertyType("ThingTypeImageBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ThingTypeImageBinding, false, false);
            Write330_ReadAccessLoggingType("ReadAccessLogging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadAccessLogging, false, false);
            // Closes the element opened above, after all attributes and children have been
            // written. If an exception is thrown before this point, the element is left open.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes read-access-logging settings: three attributes, then PropertyBag, two repeated
        /// child lists and finally CoreFieldBinding.
        /// </summary>
        private void Write330_ReadAccessLoggingType(string n, string ns, ReadAccessLoggingType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ReadAccessLoggingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ReadAccessLoggingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // determinationType is always written, because it has no default and no specified
            // flag. Write329_RALDeterminationType throws when the value is not a named member.
            this.WriteAttribute("determinationType", "", this.Write329_RALDeterminationType(o.determinationType));
            // boKeyBindingPath follows the same rule as the other optional strings: it is left out
            // when null or empty.
            if (((o.boKeyBindingPath != null) 
                        && (o.boKeyBindingPath.Length != 0))) {
                this.WriteAttribute("boKeyBindingPath", "", o.boKeyBindingPath);
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Lists have no wrapper element; each entry becomes a sibling RALFieldGroupData
            // element in list order. A null list and an empty list both write nothing, and a null
            // entry is skipped because isNullable is false.
            System.Collections.Generic.List<RALFieldGroupDataType> groupItems = o.RALFieldGroupData;
            if ((groupItems != null)) {
                int i;
                for (i = 0; (i < groupItems.Count); i = (i + 1)) {
                    Write328_RALFieldGroupDataType("RALFieldGroupData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", groupItems[i], false, false);
                }
            }
            // PersonalSensitiveAttribute entries follow all RALFieldGroupData entries. Two group
            // items and one attribute binding produce three sibling elements in that order.
            System.Collections.Generic.List<BOBindingType> sensitiveItems = o.PersonalSensitiveAttribute;
            if ((sensitiveItems != null)) {
                int j;
                for (j = 0; (j < sensitiveItems.Count); j = (j + 1)) {
                    Write30_BOBindingType("PersonalSensitiveAttribute", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", sensitiveItems[j], false, false);
                }
            }
            // CoreFieldBinding is written after both lists, even though it is a single object, so
            // it appears last among the children.
            Write30_BOBindingType("CoreFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.CoreFieldBinding, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one field-group entry. fieldGroup and fieldGroupItem go out without emptiness
        /// checks, followed by the PropertyBag child.
        /// </summary>
        private void Write328_RALFieldGroupDataType(string n, string ns, RALFieldGroupDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(RALFieldGroupDataType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RALFieldGroupDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("fieldGroup", "", o.fieldGroup);
            this.WriteAttribute("fieldGroupItem", "", o.fieldGroupItem);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each named RALDeterminationType member to a literal spelled the same as the member,
        /// as used in the determinationType attribute.
        /// </summary>
        private string Write329_RALDeterminationType(RALDeterminationType v) {
            string s = null;
            switch (v) {
                case RALDeterminationType.Auto:
                    s = "Auto";
                    break;
                case RALDeterminationType.None:
                    s = "None";
                    break;
                case RALDeterminationType.DirectAssignment:
                    s = "DirectAssignment";
                    break;
                case RALDeterminationType.FSI:
                    s = "FSI";
                    break;
                case RALDeterminationType.BSA:
                    s = "BSA";
                    break;
                case RALDeterminationType.Manual:
                    s = "Manual";
                    break;
                // A value outside the named members, such as (RALDeterminationType)42, is reported
                // by its numeric value "42". The number is formatted with the invariant culture so
                // the message does not depend on locale, and the enum's full type name is added.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.RALDeterminationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a parameters container: its own id and isOrphan attributes, PropertyBag, then one
        /// Item element per entry.
        /// </summary>
        private void Write327_DataFieldParametersType(string n, string ns, DataFieldParametersType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldParametersType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldParametersType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each parameter becomes an Item element directly under the container, in list order.
            // A null list and an empty list both leave the container with no Item children.
            System.Collections.Generic.List<DataFieldParameterType> items = o.Item;
            if ((items != null)) {
                int i;
                for (i = 0; (i < items.Count); i = (i + 1)) {
                    Write326_DataFieldParameterType("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one name/value parameter. Both attributes are handed over as they are, with no
        /// default or emptiness checks.
        /// </summary>
        private void Write326_DataFieldParameterType(string n, string ns, DataFieldParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("value", "", o.value);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a code-list definition: a mix of flag-guarded, default-guarded and unconditional
        /// attributes, then PropertyBag and the context-mapping entries.
        /// </summary>
        private void Write325_DataFieldCodelistType(string n, string ns, DataFieldCodelistType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldCodelistType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldCodelistType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // type is a value-type enum, so typeSpecified signals absence. When the flag is set,
            // Write324_DataFieldCodelistTypeType supplies the literal and throws for unnamed
            // values.
            if (o.typeSpecified) {
                this.WriteAttribute("type", "", this.Write324_DataFieldCodelistTypeType(o.type));
            }
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteAttribute("esrNamespace", "", o.esrNamespace);
            // Caching defaults to enabled, so the attribute appears only as
            // isCachingEnabled="false".
            if ((o.isCachingEnabled != true)) {
                this.WriteAttribute("isCachingEnabled", "", System.Xml.XmlConvert.ToString(o.isCachingEnabled));
            }
            this.WriteAttribute("contextBOName", "", o.contextBOName);
            this.WriteAttribute("referenceField", "", o.referenceField);
            this.WriteAttribute("listBinding", "", o.listBinding);
            this.WriteAttribute("codeField", "", o.codeField);
            this.WriteAttribute("valueField", "", o.valueField);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // The element name repeats the property's spelling ContextMappping as it stands, so
            // readers of this XML must use the same name. Each entry becomes a sibling element
            // after PropertyBag.
            System.Collections.Generic.List<DataFieldCodelistContextType> items = o.ContextMappping;
            if ((items != null)) {
                int i;
                for (i = 0; (i < items.Count); i = (i + 1)) {
                    Write323_DataFieldCodelistContextType("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one context mapping, a name plus a bind value, followed by its PropertyBag.
        /// </summary>
        private void Write323_DataFieldCodelistContextType(string n, string ns, DataFieldCodelistContextType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldCodelistContextType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldCodelistContextType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("bind", "", o.bind);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the three named code-list kinds to their literals. Any other numeric value throws
        /// through the default branch.
        /// </summary>
        private string Write324_DataFieldCodelistTypeType(DataFieldCodelistTypeType v) {
            string s = null;
            switch (v) {
                // The @ prefix only lets the C# keywords static and dynamic serve as member names.
                // The XML literals are the bare words.
                case DataFieldCodelistTypeType.@static:
                    s = "static";
                    break;
                case DataFieldCodelistTypeType.@dynamic:
                    s = "dynamic";
                    break;
                case DataFieldCodelistTypeType.listBound:
                    s = "listBound";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a properties block with two optional PropertyBindingType children, ReadOnly
        /// before Mandatory, each skipped when null.
        /// </summary>
        private void Write301_PropertiesType(string n, string ns, PropertiesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(PropertiesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("PropertiesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write300_PropertyBindingType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadOnly, false, false);
            Write300_PropertyBindingType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Mandatory, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an OCM field binding, and handles two subclasses by switching to their own
        /// writers.
        /// </summary>
        private void Write297_OCMDataFieldBindType(string n, string ns, OCMDataFieldBindType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, the exact base type is written without xsi:type. A recognised
            // subclass is forwarded with needType true so its element names the concrete schema
            // type. Any other subclass throws.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OCMDataFieldBindType))) {
                    // Forwarding passes the original element name and isNullable, so an
                    // OcmActionParameterBindType still appears under the caller's element name,
                    // such as BindOCM, but with xsi:type set.
                    if ((t == typeof(OcmActionParameterBindType))) {
                        this.Write298_OcmActionParameterBindType(n, ns, ((OcmActionParameterBindType)(o)), isNullable, true);
                        return;
                    }
                    // TransformationOCMDataFieldBindType is written by Write296_Item, which adds
                    // transformationParameterName and isDataFieldBinding to the shared ocm and
                    // field attributes.
                    if ((t == typeof(TransformationOCMDataFieldBindType))) {
                        this.Write296_Item(n, ns, ((TransformationOCMDataFieldBindType)(o)), isNullable, true);
                        return;
                    }
                    // This is reached for a subclass of OCMDataFieldBindType that is neither
                    // handled type, including a further subclass of either, because the
                    // comparisons test exact types.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMDataFieldBindType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("field", "", o.field);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Association filters are written as repeated AssociationFilter siblings after
            // PropertyBag. A null list and an empty list write none, and null entries are skipped.
            System.Collections.Generic.List<AssocFilterType> filters = o.AssociationFilter;
            if ((filters != null)) {
                int i;
                for (i = 0; (i < filters.Count); i = (i + 1)) {
                    Write287_AssocFilterType("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", filters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one association filter: its path attribute, then PropertyBag, then one
        /// FilterParam element per parameter, in list order.
        /// </summary>
        private void Write287_AssocFilterType(string n, string ns, AssocFilterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(AssocFilterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssocFilterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("path", "", o.path);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // A null list and an empty list both produce no FilterParam children. Null entries are
            // skipped because isNullable is false.
            System.Collections.Generic.List<FilterParamContextType> parameters = o.FilterParam;
            if ((parameters != null)) {
                int i;
                for (i = 0; (i < parameters.Count); i = (i + 1)) {
                    Write286_FilterParamContextType("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one filter parameter. name, bind and constant are always handed over, and
        /// placeHolder only when non-empty.
        /// </summary>
        private void Write286_FilterParamContextType(string n, string ns, FilterParamContextType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FilterParamContextType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FilterParamContextType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("bind", "", o.bind);
            this.WriteAttribute("constant", "", o.constant);
            // placeHolder follows the optional-string rule: null and "" both leave the attribute
            // out.
            if (((o.placeHolder != null) 
                        && (o.placeHolder.Length != 0))) {
                this.WriteAttribute("placeHolder", "", o.placeHolder);
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the transformation subclass of an OCM binding. It is reached from Write297 with
        /// needType true, which skips the exact-type check and adds the xsi:type attribute.
        /// </summary>
        private void Write296_Item(string n, string ns, TransformationOCMDataFieldBindType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TransformationOCMDataFieldBindType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TransformationOCMDataFieldBindType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("field", "", o.field);
            this.WriteAttribute("transformationParameterName", "", o.transformationParameterName);
            // isDataFieldBinding defaults to false, so it is written only as "true". It comes
            // before the PropertyBag and AssociationFilter children.
            if ((o.isDataFieldBinding != false)) {
                this.WriteAttribute("isDataFieldBinding", "", System.Xml.XmlConvert.ToString(o.isDataFieldBinding));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<AssocFilterType> filters = o.AssociationFilter;
            if ((filters != null)) {
                int i;
                for (i = 0; (i < filters.Count); i = (i + 1)) {
                    Write287_AssocFilterType("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", filters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an OCM action-parameter binding. Its attributes and children match the base OCM
        /// binding: ocm, field, PropertyBag, AssociationFilter list.
        /// </summary>
        private void Write298_OcmActionParameterBindType(string n, string ns, OcmActionParameterBindType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When called directly with needType false, only the exact type is accepted. When
            // called from Write297 with needType true, the check is skipped and xsi:type is
            // written instead.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OcmActionParameterBindType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OcmActionParameterBindType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("field", "", o.field);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<AssocFilterType> filters = o.AssociationFilter;
            if ((filters != null)) {
                int i;
                for (i = 0; (i < filters.Count); i = (i + 1)) {
                    Write287_AssocFilterType("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", filters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
