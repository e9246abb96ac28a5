/*
 * Writes UI model objects to XML through the XmlSerializationWriter base class: field
 * transformations with their inbound fields and constants, flex change transactions with
 * references, anchors and text pools, and mashup models down to their download center software
 * entries. Each element writer follows one pattern. A null object writes a nil element only when
 * isNullable is true, otherwise nothing. An object whose runtime type is not exactly the declared
 * type is rejected unless needType is set. Then come the start tag, attributes, child elements in
 * a fixed order and the end tag. Enum values become attribute text through small switch methods
 * that throw on any value they do not list. Every nested call in this file passes isNullable and
 * needType as false, so null children and null list items are skipped without output.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : XmlSerializationWriter
    {
        /// <summary>
        /// Writes one UXFieldTransformationType as element n in namespace ns. Its attributes come
        /// first, then a PropertyBag child, then the three inbound lists in a fixed order. With
        /// needType false the object must be exactly this type; with needType true an xsi:type
        /// attribute is added naming it.
        /// </summary>
        private void Write891_UXFieldTransformationType(string n, string ns, UXFieldTransformationType o, bool isNullable, bool needType)
        {
            // A null object produces either an element marked as nil, when the caller allows
            // nullable output, or no output at all; nothing further runs in either case.
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The check is for exact type equality, not assignability. An instance of a derived
            // class passed with needType false throws instead of being written as if it were the
            // base type.
            if (!needType && o.GetType() != typeof(UXFieldTransformationType))
            {
                throw CreateUnknownTypeException(o);
            }
            // Opens the element and leaves it open, so every following WriteAttribute and nested
            // Write call lands inside it until the matching WriteEndElement(o).
            WriteStartElement(n, ns, o, false, null);
            // When needType is true, the xsi:type attribute records the declared type name so a
            // reader can tell which type was written.
            if (needType)
            {
                WriteXsiType("UXFieldTransformationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // All attributes are written before any child element, because an XML writer accepts
            // attributes only directly after a start tag. Moving a child write above these lines
            // would break that order.
            WriteAttribute("id", "", o.id);
            // The isOrphanSpecified flag decides whether the bool appears at all. When it is set,
            // a false value is still written as "false". XmlConvert gives the lowercase,
            // culture-invariant form.
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            WriteAttribute("name", "", o.name);
            WriteAttribute("proxyName", "", o.proxyName);
            WriteAttribute("esrName", "", o.esrName);
            WriteAttribute("esrNamespace", "", o.esrNamespace);
            WriteAttribute("TransformationDefinitionName", "", o.TransformationDefinitionName);
            WriteAttribute("TransformationDefinitionESRName", "", o.TransformationDefinitionESRName);
            WriteAttribute("TransformationDefinitionESRNamespace", "", o.TransformationDefinitionESRNamespace);
            WriteAttribute("path", "", o.path);
            WriteAttribute("queryName", "", o.queryName);
            WriteAttribute("defaultSetname", "", o.defaultSetname);
            // The enum attribute appears only when typeSpecified is set. Its text comes from
            // Write890, which throws for a value it does not list.
            if (o.typeSpecified)
            {
                WriteAttribute("type", "", Write890_TransformationTypeTypes(o.type));
            }
            // The PropertyBag child is always attempted first. A null bag writes nothing because
            // isNullable is false.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each list item becomes its own sibling element with no wrapper. A null list and an
            // empty list give the same output, which is no elements at all.
            List<TransformationDataFieldBindType> inboundFields = o.TransformationInboundField;
            if (inboundFields != null)
            {
                for (int i = 0; i < inboundFields.Count; i++)
                {
                    Write291_Item("TransformationInboundField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", inboundFields[i], false, false);
                }
            }
            // OCM fields always follow all plain inbound fields, whatever order the caller filled
            // the lists in. The three loops fix the order of the child groups.
            List<TransformationOCMDataFieldBindType> inboundOcmFields = o.TransformationInboundOCMField;
            if (inboundOcmFields != null)
            {
                for (int i = 0; i < inboundOcmFields.Count; i++)
                {
                    Write296_Item("TransformationInboundOCMField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", inboundOcmFields[i], false, false);
                }
            }
            // Constants come last. Each one is written by Write889 as a full element carrying its
            // own id, value and PropertyBag.
            List<UXTransformationInboundConstantType> inboundConstants = o.TransformationInboundConstant;
            if (inboundConstants != null)
            {
                for (int i = 0; i < inboundConstants.Count; i++)
                {
                    Write889_Item("TransformationInboundConstant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", inboundConstants[i], false, false);
                }
            }
            // Closes the element opened at the start of the method.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one UXTransformationInboundConstantType. It uses the same null handling and
        /// exact-type rule as the transformation writer and carries id, optional isOrphan, value,
        /// transformationParameterName and a PropertyBag child.
        /// </summary>
        private void Write889_Item(string n, string ns, UXTransformationInboundConstantType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(UXTransformationInboundConstantType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("UXTransformationInboundConstantType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // The optional isOrphan attribute follows the same Specified-flag rule as in the
            // parent transformation element.
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            WriteAttribute("value", "", o.value);
            WriteAttribute("transformationParameterName", "", o.transformationParameterName);
            // The PropertyBag must come after every attribute, since it opens a child element.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Turns a TransformationTypeTypes value into its attribute text. Each of the two listed
        /// members maps to its own name; for example DataField gives "DataField".
        /// </summary>
        private string Write890_TransformationTypeTypes(TransformationTypeTypes v)
        {
            switch (v)
            {
                case TransformationTypeTypes.DataField:
                    return "DataField";
                case TransformationTypeTypes.DefaultSetParameter:
                    return "DefaultSetParameter";
                default:
                    // Any other numeric value, such as one cast from an integer, is reported by
                    // its long value in invariant text together with the full enum type name. The
                    // caller's element is then left unfinished by the exception.
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TransformationTypeTypes");
            }
        }

        /// <summary>
        /// Writes one FlexChangeTransactionType. Required attributes come first, then attributes
        /// left out at their default, then reference lists, the UsedAnchor child and two lists
        /// wrapped in container elements.
        /// </summary>
        private void Write888_FlexChangeTransactionType(string n, string ns, FlexChangeTransactionType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(FlexChangeTransactionType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("FlexChangeTransactionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // Both the change type and the user type are written on every call. An unlisted enum
            // value in either one throws from the matching switch method.
            WriteAttribute("type", "", Write883_FlexChangeEnumType(o.type));
            WriteAttribute("xrepPath", "", o.xrepPath);
            WriteAttribute("userType", "", Write884_FlexUserEnumType(o.userType));
            WriteAttribute("user", "", o.user);
            // clientType is left out when it equals silverlight. An object holding silverlight
            // therefore writes no clientType attribute, and the output looks the same as one where
            // the value was never set.
            if (o.clientType != FlexClientType.silverlight)
            {
                WriteAttribute("clientType", "", Write885_FlexClientType(o.clientType));
            }
            // The same default-omission rule applies here with online as the omitted value. Only
            // offline is ever written from this method.
            if (o.clientMode != FlexClientMode.online)
            {
                WriteAttribute("clientMode", "", Write886_FlexClientMode(o.clientMode));
            }
            // deviceType is omitted for desktop. For example tablet gives deviceType="tablet" and
            // desktop gives no attribute.
            if (o.deviceType != FlexDeviceType.desktop)
            {
                WriteAttribute("deviceType", "", Write887_FlexDeviceType(o.deviceType));
            }
            // These three booleans are written only when true. A false value leaves the attribute
            // out rather than writing "false".
            if (o.isClientExclusive)
            {
                WriteAttribute("isClientExclusive", "", XmlConvert.ToString(o.isClientExclusive));
            }
            // embeddingContext sits between the default-omitted attributes and the true-only
            // flags, so attribute order in the output follows this sequence of calls.
            WriteAttribute("embeddingContext", "", o.embeddingContext);
            if (o.cleanUpExisting)
            {
                WriteAttribute("cleanUpExisting", "", XmlConvert.ToString(o.cleanUpExisting));
            }
            if (o.isExistingChangeTransaction)
            {
                WriteAttribute("isExistingChangeTransaction", "", XmlConvert.ToString(o.isExistingChangeTransaction));
            }
            // Internal and external references share one writer, Write506, and differ only in
            // element name. All internal references come before all external ones.
            List<FlexReferenceType> internalReferences = o.InternalReference;
            if (internalReferences != null)
            {
                for (int i = 0; i < internalReferences.Count; i++)
                {
                    Write506_FlexReferenceType("InternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", internalReferences[i], false, false);
                }
            }
            List<FlexReferenceType> externalReferences = o.ExternalReference;
            if (externalReferences != null)
            {
                for (int i = 0; i < externalReferences.Count; i++)
                {
                    Write506_FlexReferenceType("ExternalReference", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", externalReferences[i], false, false);
                }
            }
            // UsedAnchor is a single optional child written after both reference lists. Null
            // writes nothing.
            Write881_FlexLeadingAnchorType("UsedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.UsedAnchor, false, false);
            // Unlike the unwrapped lists above, TextPool is enclosed in a container element. A
            // non-null empty list still writes an empty TextPool element, while a null list writes
            // nothing.
            List<TextBlockType> textPool = o.TextPool;
            if (textPool != null)
            {
                WriteStartElement("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int i = 0; i < textPool.Count; i++)
                {
                    // Each TextBlock item is written under a different namespace from its TextPool
                    // wrapper, as these two calls pass different namespace arguments.
                    Write882_TextBlockType("TextBlock", "http://www.sap.com/a1s/cd/oberon/base-1.0", textPool[i], false, false);
                }
                // The parameterless WriteEndElement closes the TextPool wrapper. It must run
                // before AdditionalAnchors opens, or that element would nest inside the wrapper.
                WriteEndElement();
            }
            // AdditionalAnchors uses the same wrapper pattern, with each item written as an
            // AdditionalAnchor element through Write507.
            List<FlexLeadingBaseAnchorType> additionalAnchors = o.AdditionalAnchors;
            if (additionalAnchors != null)
            {
                WriteStartElement("AdditionalAnchors", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int i = 0; i < additionalAnchors.Count; i++)
                {
                    Write507_FlexLeadingBaseAnchorType("AdditionalAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", additionalAnchors[i], false, false);
                }
                WriteEndElement();
            }
            // Closes the transaction element after both wrapped lists are complete.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one FlexReferenceType as an element carrying only an id attribute. It follows the
        /// same null and exact-type rules as the other element writers.
        /// </summary>
        private void Write506_FlexReferenceType(string n, string ns, FlexReferenceType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(FlexReferenceType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("FlexReferenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            WriteAttribute("id", "", o.id);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each of the three FlexDeviceType members to its own name as text. Any other value
        /// throws with the numeric value and the enum type name.
        /// </summary>
        private string Write887_FlexDeviceType(FlexDeviceType v)
        {
            switch (v)
            {
                case FlexDeviceType.desktop:
                    return "desktop";
                case FlexDeviceType.tablet:
                    return "tablet";
                case FlexDeviceType.phone:
                    return "phone";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexDeviceType");
            }
        }

        /// <summary>
        /// Maps online and offline to their names. The transaction writer only calls this for
        /// values other than online.
        /// </summary>
        private string Write886_FlexClientMode(FlexClientMode v)
        {
            switch (v)
            {
                case FlexClientMode.online:
                    return "online";
                case FlexClientMode.offline:
                    return "offline";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexClientMode");
            }
        }

        /// <summary>
        /// Maps rui, html5 and silverlight to their names. The transaction writer skips silverlight
        /// before calling this, so from there only the other two members or an unlisted value reach
        /// it.
        /// </summary>
        private string Write885_FlexClientType(FlexClientType v)
        {
            switch (v)
            {
                case FlexClientType.rui:
                    return "rui";
                case FlexClientType.html5:
                    return "html5";
                case FlexClientType.silverlight:
                    return "silverlight";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexClientType");
            }
        }

        /// <summary>
        /// Maps the four FlexUserEnumType members to their names. The result is written
        /// unconditionally as the userType attribute.
        /// </summary>
        private string Write884_FlexUserEnumType(FlexUserEnumType v)
        {
            switch (v)
            {
                case FlexUserEnumType.KeyUser:
                    return "KeyUser";
                case FlexUserEnumType.EndUser:
                    return "EndUser";
                case FlexUserEnumType.Partner:
                    return "Partner";
                case FlexUserEnumType.SAP:
                    return "SAP";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexUserEnumType");
            }
        }

        /// <summary>
        /// Each listed FlexChangeEnumType member maps to text equal to its own member name, so
        /// renaming a member here alone would change the XML text. Any value not listed, including
        /// a member added to the enum without a case here, falls into the default and throws.
        /// </summary>
        private string Write883_FlexChangeEnumType(FlexChangeEnumType v)
        {
            switch (v)
            {
                case FlexChangeEnumType.AddMashupButtonIntoFunctionBar:
                    return "AddMashupButtonIntoFunctionBar";
                case FlexChangeEnumType.AddMashupButtonIntoListToolBar:
                    return "AddMashupButtonIntoListToolBar";
                case FlexChangeEnumType.AddMashupLinkIntoSectionGroup:
                    return "AddMashupLinkIntoSectionGroup";
                case FlexChangeEnumType.AddMashupPaneWithPort:
                    return "AddMashupPaneWithPort";
                case FlexChangeEnumType.AddMashupPaneWithoutPort:
                    return "AddMashupPaneWithoutPort";
                case FlexChangeEnumType.AddMashupViewSwitch:
                    return "AddMashupViewSwitch";
                case FlexChangeEnumType.RevertMashup:
                    return "RevertMashup";
                case FlexChangeEnumType.ModifyMashup:
                    return "ModifyMashup";
                case FlexChangeEnumType.ChangeMashupStatus:
                    return "ChangeMashupStatus";
                case FlexChangeEnumType.ConfigureMashupApiKey:
                    return "ConfigureMashupApiKey";
                case FlexChangeEnumType.ConfigMashupURL:
                    return "ConfigMashupURL";
                case FlexChangeEnumType.AddDefaultSet:
                    return "AddDefaultSet";
                case FlexChangeEnumType.AddDefaultSetNew:
                    return "AddDefaultSetNew";
                case FlexChangeEnumType.ModifyDefaultSet:
                    return "ModifyDefaultSet";
                case FlexChangeEnumType.ChangeDefaultDefaultSet:
                    return "ChangeDefaultDefaultSet";
                case FlexChangeEnumType.DeleteDefaultSet:
                    return "DeleteDefaultSet";
                case FlexChangeEnumType.AddWoCOrder:
                    return "AddWoCOrder";
                case FlexChangeEnumType.RemoveWoCOrder:
                    return "RemoveWoCOrder";
                case FlexChangeEnumType.AddUIDependency:
                    return "AddUIDependency";
                case FlexChangeEnumType.RemoveButton:
                    return "RemoveButton";
                case FlexChangeEnumType.AddExtensionField:
                    return "AddExtensionField";
                case FlexChangeEnumType.ChangeFieldVisibility:
                    return "ChangeFieldVisibility";
                case FlexChangeEnumType.SetMandatoryProperty:
                    return "SetMandatoryProperty";
                case FlexChangeEnumType.SetReadOnlyProperty:
                    return "SetReadOnlyProperty";
                case FlexChangeEnumType.ChangeSectionGroupVisibility:
                    return "ChangeSectionGroupVisibility";
                case FlexChangeEnumType.ChangeFieldLabel:
                    return "ChangeFieldLabel";
                case FlexChangeEnumType.ChangeGroupLabel:
                    return "ChangeGroupLabel";
                case FlexChangeEnumType.ChangeFieldOrder:
                    return "ChangeFieldOrder";
                case FlexChangeEnumType.GenericRemove:
                    return "GenericRemove";
                case FlexChangeEnumType.ChangeIdentificationRegionLabel:
                    return "ChangeIdentificationRegionLabel";
                case FlexChangeEnumType.AddRemoveWocView:
                    return "AddRemoveWocView";
                case FlexChangeEnumType.MoveWocRef:
                    return "MoveWocRef";
                case FlexChangeEnumType.MoveWocViewSwitch:
                    return "MoveWocViewSwitch";
                case FlexChangeEnumType.AddRemoveAssignedObject:
                    return "AddRemoveAssignedObject";
                case FlexChangeEnumType.SetBrandLogo:
                    return "SetBrandLogo";
                case FlexChangeEnumType.HideShowQuickLink:
                    return "HideShowQuickLink";
                case FlexChangeEnumType.ShowHideKPI:
                    return "ShowHideKPI";
                case FlexChangeEnumType.AddRemoveViewDependency:
                    return "AddRemoveViewDependency";
                case FlexChangeEnumType.ChangeColumnVisibility:
                    return "ChangeColumnVisibility";
                case FlexChangeEnumType.ColumnReordered:
                    return "ColumnReordered";
                case FlexChangeEnumType.ChangeDisplaySettings:
                    return "ChangeDisplaySettings";
                case FlexChangeEnumType.ConfigureSorting:
                    return "ConfigureSorting";
                case FlexChangeEnumType.ConfigureGroupSequence:
                    return "ConfigureGroupSequence";
                case FlexChangeEnumType.ConfigureCalculation:
                    return "ConfigureCalculation";
                case FlexChangeEnumType.ChangeOVCompVisibility:
                    return "ChangeOVCompVisibility";
                case FlexChangeEnumType.PersonalizedRssFeed:
                    return "PersonalizedRssFeed";
                case FlexChangeEnumType.AddICPCompOverview:
                    return "AddICPCompOverview";
                case FlexChangeEnumType.ModifyICPCompOverview:
                    return "ModifyICPCompOverview";
                case FlexChangeEnumType.ChangeColumnLabel:
                    return "ChangeColumnLabel";
                case FlexChangeEnumType.RemoveCompOverview:
                    return "RemoveCompOverview";
                case FlexChangeEnumType.LayoutCompOverview:
                    return "LayoutCompOverview";
                case FlexChangeEnumType.ChangeGlobalSettings:
                    return "ChangeGlobalSettings";
                case FlexChangeEnumType.CollapseExpandCompOverview:
                    return "CollapseExpandCompOverview";
                case FlexChangeEnumType.HeaderTitleCompOverview:
                    return "HeaderTitleCompOverview";
                case FlexChangeEnumType.ChangeControlType:
                    return "ChangeControlType";
                case FlexChangeEnumType.WorkCenterList:
                    return "WorkCenterList";
                case FlexChangeEnumType.ChangeImageSettings:
                    return "ChangeImageSettings";
                case FlexChangeEnumType.ReplaceSectionGroupItemWithImage:
                    return "ReplaceSectionGroupItemWithImage";
                case FlexChangeEnumType.AddRemoveECToScreen:
                    return "AddRemoveECToScreen";
                case FlexChangeEnumType.AddRemoveECToFromCC:
                    return "AddRemoveECToFromCC";
                case FlexChangeEnumType.AddRemoveCommonTask:
                    return "AddRemoveCommonTask";
                case FlexChangeEnumType.AddOBNInfo:
                    return "AddOBNInfo";
                case FlexChangeEnumType.FavouriteList:
                    return "FavouriteList";
                case FlexChangeEnumType.ChangingTextEditRowCount:
                    return "ChangingTextEditRowCount";
                case FlexChangeEnumType.ChangingIDConfig:
                    return "ChangingIDConfig";
                case FlexChangeEnumType.ExpandedComponentsOverview:
                    return "ExpandedComponentsOverview";
                case FlexChangeEnumType.ChangeColumnWidth:
                    return "ChangeColumnWidth";
                case FlexChangeEnumType.SetControlCenter:
                    return "SetControlCenter";
                case FlexChangeEnumType.ChangeNavigationItemTitle:
                    return "ChangeNavigationItemTitle";
                case FlexChangeEnumType.ChangeNavigationItemVisibility:
                    return "ChangeNavigationItemVisibility";
                case FlexChangeEnumType.ChangeNavigationItemOrder:
                    return "ChangeNavigationItemOrder";
                case FlexChangeEnumType.MoveDroppedElement:
                    return "MoveDroppedElement";
                case FlexChangeEnumType.AddNewFacet:
                    return "AddNewFacet";
                case FlexChangeEnumType.AddCondition:
                    return "AddCondition";
                case FlexChangeEnumType.ChangeElementSequence:
                    return "ChangeElementSequence";
                case FlexChangeEnumType.PropertiesChange:
                    return "PropertiesChange";
                case FlexChangeEnumType.AddElement:
                    return "AddElement";
                case FlexChangeEnumType.RemoveElement:
                    return "RemoveElement";
                case FlexChangeEnumType.MoveElement:
                    return "MoveElement";
                case FlexChangeEnumType.AddDashboard:
                    return "AddDashboard";
                case FlexChangeEnumType.RemoveDashboard:
                    return "RemoveDashboard";
                case FlexChangeEnumType.ConfigDashboard:
                    return "ConfigDashboard";
                case FlexChangeEnumType.ResizeDashboard:
                    return "ResizeDashboard";
                case FlexChangeEnumType.DashboardHandling:
                    return "DashboardHandling";
                case FlexChangeEnumType.AssignDashboard:
                    return "AssignDashboard";
                case FlexChangeEnumType.PinDashboard:
                    return "PinDashboard";
                case FlexChangeEnumType.ChangePaneContainerVisibility:
                    return "ChangePaneContainerVisibility";
                case FlexChangeEnumType.FarcasterLayout:
                    return "FarcasterLayout";
                case FlexChangeEnumType.FarcasterData:
                    return "FarcasterData";
                case FlexChangeEnumType.CollapseExpandBasePane:
                    return "CollapseExpandBasePane";
                case FlexChangeEnumType.ExpandCollapseSectionGroup:
                    return "ExpandCollapseSectionGroup";
                case FlexChangeEnumType.AddCustomAction:
                    return "AddCustomAction";
                case FlexChangeEnumType.AddEmbeddedICP:
                    return "AddEmbeddedICP";
                case FlexChangeEnumType.CreateNewSectionGroup:
                    return "CreateNewSectionGroup";
                case FlexChangeEnumType.ChangeColSpan:
                    return "ChangeColSpan";
                case FlexChangeEnumType.ChangeCompanyLogo:
                    return "ChangeCompanyLogo";
                case FlexChangeEnumType.ChangeBackgroundCSS:
                    return "ChangeBackgroundCSS";
                case FlexChangeEnumType.AddLaunchpadTile:
                    return "AddLaunchpadTile";
                case FlexChangeEnumType.AddLaunchpadGroup:
                    return "AddLaunchpadGroup";
                case FlexChangeEnumType.ChangePersHidden:
                    return "ChangePersHidden";
                case FlexChangeEnumType.ConfigureFilter:
                    return "ConfigureFilter";
                case FlexChangeEnumType.ChangeLogo:
                    return "ChangeLogo";
                case FlexChangeEnumType.ChangeLogoAlignment:
                    return "ChangeLogoAlignment";
                case FlexChangeEnumType.ChangeCustomConfiguration:
                    return "ChangeCustomConfiguration";
                case FlexChangeEnumType.ChangePrintStyle:
                    return "ChangePrintStyle";
                default:
                    // The exception carries the numeric value in invariant text; for example an
                    // unlisted value 500 is reported as "500" with the full enum type name.
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexChangeEnumType");
            }
        }

        /// <summary>
        /// Writes one MashupModelType. After id and optional isOrphan it writes a fixed sequence of
        /// children: PropertyBag, DisplayName, Description, each Metadata entry, StableAnchor,
        /// Preferences, UserInputs, Outputs, Services, Pipes, Views, MashupRegistry and
        /// DownloadCenter. Reordering these calls changes the element order of the output.
        /// </summary>
        private void Write505_MashupModelType(string n, string ns, MashupModelType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(MashupModelType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("MashupModelType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // Only id and the Specified-guarded isOrphan are attributes here. Everything else is a
            // child element.
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // DisplayName and Description share one writer and differ only in element name. A null
            // value for either writes nothing.
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DisplayName, false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Description, false, false);
            // Metadata items are written as repeated Metadata elements with no wrapper. A null or
            // empty list gives no Metadata element.
            List<PropertyType> metadata = o.Metadata;
            if (metadata != null)
            {
                for (int i = 0; i < metadata.Count; i++)
                {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", metadata[i], false, false);
                }
            }
            Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.StableAnchor, false, false);
            Write493_MashupPreferencesType("Preferences", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Preferences, false, false);
            Write494_MashupInputsType("UserInputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.UserInputs, false, false);
            Write495_MashupOutputsType("Outputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Outputs, false, false);
            Write496_MashupServicesType("Services", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Services, false, false);
            Write497_MashupPipesType("Pipes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Pipes, false, false);
            Write499_MashupViewsType("Views", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Views, false, false);
            Write503_MashupRegistryType("MashupRegistry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.MashupRegistry, false, false);
            // DownloadCenter is the last child, so its Software elements appear after every other
            // part of the mashup model.
            Write504_DownloadCenterType("DownloadCenter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DownloadCenter, false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one DownloadCenterType: id, optional isOrphan, a PropertyBag child and then each
        /// Software entry in list order through Write446.
        /// </summary>
        private void Write504_DownloadCenterType(string n, string ns, DownloadCenterType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(DownloadCenterType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("DownloadCenterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Software entries are unwrapped siblings. A null list writes nothing and null items
            // are skipped by Write446.
            List<DownloadCenterSoftwareType> software = o.Software;
            if (software != null)
            {
                for (int i = 0; i < software.Count; i++)
                {
                    Write446_DownloadCenterSoftwareType("Software", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", software[i], false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one DownloadCenterSoftwareType. It mixes several ways of omitting attributes:
        /// string attributes left out when empty, a boolean written only when true, and a number
        /// guarded by a Specified flag. These are followed by property, text, metadata and three
        /// info children.
        /// </summary>
        private void Write446_DownloadCenterSoftwareType(string n, string ns, DownloadCenterSoftwareType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(DownloadCenterSoftwareType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("DownloadCenterSoftwareType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            // name is passed through as given. Unlike release and instantiation below, an empty
            // string here still produces the attribute with an empty value.
            WriteAttribute("name", "", o.name);
            // release is written only when it has at least one character. Both null and "" leave
            // the attribute out, so the output cannot distinguish them.
            if (!string.IsNullOrEmpty(o.release))
            {
                WriteAttribute("release", "", o.release);
            }
            if (!string.IsNullOrEmpty(o.instantiation))
            {
                WriteAttribute("instantiation", "", o.instantiation);
            }
            // isKeyUserSpecific appears only when true. False gives no attribute, matching the
            // true-only flags on the flex change transaction.
            if (o.isKeyUserSpecific)
            {
                WriteAttribute("isKeyUserSpecific", "", XmlConvert.ToString(o.isKeyUserSpecific));
            }
            // sizeInMegaBytes is written only when sizeInMegaBytesSpecified is set. XmlConvert
            // formats the number in culture-invariant form, so the text does not depend on the
            // current culture.
            if (o.sizeInMegaBytesSpecified)
            {
                WriteAttribute("sizeInMegaBytes", "", XmlConvert.ToString(o.sizeInMegaBytes));
            }
            // iconResource and licenseXrepPath come after the optional attributes, keeping every
            // attribute ahead of the first child element.
            WriteAttribute("iconResource", "", o.iconResource);
            WriteAttribute("licenseXrepPath", "", o.licenseXrepPath);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DisplayName, false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Description, false, false);
            // Same repeated Metadata pattern as in the mashup model, written after DisplayName and
            // Description.
            List<PropertyType> metadata = o.Metadata;
            if (metadata != null)
            {
                for (int i = 0; i < metadata.Count; i++)
                {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", metadata[i], false, false);
                }
            }
            // The three info children come last, in the order VersionInfo, DownloadLink,
            // RegistryInfo. Each one writes nothing when null.
            Write443_DownloadCenterVersionInfoType("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.VersionInfo, false, false);
            Write444_DownloadCenterDownloadLinkType("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DownloadLink, false, false);
            Write445_DownloadCenterRegistryInfoType("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.RegistryInfo, false, false);
            WriteEndElement(o);
        }
    }
}
