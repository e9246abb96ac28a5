/*
 * Turns a controller model and several of its parts into XML through the XmlSerializationWriter
 * base class. Each element writer takes an element name, a namespace, the object, and isNullable
 * and needType flags, and emits one element for that object. Output nests the way the calls nest.
 * The controller writer writes its attributes and then calls the writers for its child parts in a
 * fixed order, and those writers call further ones. Each element writer first handles null, then
 * checks the exact runtime type, hands listed subtypes to their own writer so the element gets an
 * xsi:type, and throws for any other type. Optional values are left out when they equal an implied
 * default or when their Specified flag is false.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Klasse zum Serialisieren von Objekten.
    /// </summary>
    /// <remarks>
    /// Wird vom XmlSerializer verwendet, um kompilierte Serialisierer zu konstruieren.
    /// </remarks>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one data element and routes its subtypes. With needType false it compares the
        /// exact runtime type and hands UXDataFieldType, UXDataStructureType, UXDataListType and
        /// UXDataModelType objects to their own writers with needType true, so those writers add
        /// the xsi:type. Any other derived type throws. Only an object whose type is exactly
        /// UXBaseDataElementType, or a call that already passes needType true, goes on to write the
        /// element here.
        /// </summary>
        private void Write322_UXBaseDataElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType o, bool isNullable, bool needType) {
            // A null object gives an explicit nil element only when the caller allows nulls. The
            // child calls in this file all pass false, so a null child there leaves no element at
            // all.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The test is exact type equality, not assignability. A class derived from one of the
            // listed subtypes, but not listed itself, reaches the throw below instead of being
            // written as its nearest ancestor.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType))) {
                }
                else {
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataFieldType))) {
                        // The subtype keeps the caller's element name and namespace, and only the
                        // xsi:type value changes. For example, a UXDataListType passed in under
                        // some element name comes out under that same name, tagged with type
                        // UXDataListType.
                        this.Write333_UXDataFieldType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureType))) {
                        this.Write318_UXDataStructureType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListType))) {
                        this.Write321_UXDataListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataModelType))) {
                        this.Write317_UXDataModelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataModelType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // This point is reached only for the exact base type or after a caller has chosen this
            // writer with needType true. The order that follows matters: an XmlWriter accepts
            // attributes only before any child content, so all WriteAttribute calls must come
            // before the first child writer.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // With needType true the element is marked with its schema type name, so a reader
                // can rebuild this exact class even when the element name alone belongs to a base
                // type.
                this.WriteXsiType("UXBaseDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan follows its Specified companion, not its own value. A false isOrphan is
            // still written when isOrphanSpecified is true, and nothing is written when the flag
            // is unset.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // A missing loading attribute stands for Eager, so only other values are converted
            // through Write302 and written. lockBehavior below follows the same pattern, with
            // ReadOnlyAllowed as the implied value.
            if ((o.loading != global::FENVETIX.LS.UI.Core.Model.DataLoadingType.Eager)) {
                this.WriteAttribute("loading", "", this.Write302_DataLoadingType(o.loading));
            }
            if ((o.lockBehavior != global::FENVETIX.LS.UI.Core.Model.LockBehaviorType.ReadOnlyAllowed)) {
                this.WriteAttribute("lockBehavior", "", this.Write288_LockBehaviorType(o.lockBehavior));
            }
            // Null and the empty string both leave textPoolId out, so the two cannot be told apart
            // in the output.
            if (((o.textPoolId != null) 
                        && (o.textPoolId.Length > 0))) {
                this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            }
            // publicWriteAccess and isPSMReleased appear only when true. A false value is carried
            // by the absence of the attribute.
            if ((o.publicWriteAccess == true)) {
                this.WriteAttribute("publicWriteAccess", "", System.Xml.XmlConvert.ToString(((bool)(o.publicWriteAccess))));
            }
            if ((o.isPSMReleased == true)) {
                this.WriteAttribute("isPSMReleased", "", System.Xml.XmlConvert.ToString(((bool)(o.isPSMReleased))));
            }
            this.WriteAttribute("psmReleaseVersion", "", ((string)(o.psmReleaseVersion)));
            // Child elements follow in a fixed sequence, and the document order of the elements is
            // exactly this call order. Moving a call moves its element in the output.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // Bind and BindService share the DataFieldBindType writer and differ only in element
            // name. BindOCM and DescriptionBindOCM below do the same with the OCM writer.
            this.Write292_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Bind, false, false);
            this.Write293_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindQueryParameter, false, false);
            this.Write294_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindActionParameter, false, false);
            this.Write295_BoActionParameterBindType("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindBOActionParameter, false, false);
            this.Write298_OcmActionParameterBindType("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCMActionParameter, false, false);
            this.Write292_DataFieldBindType("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindService, false, false);
            this.Write297_OCMDataFieldBindType("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCM, false, false);
            this.Write297_OCMDataFieldBindType("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DescriptionBindOCM, false, false);
            this.Write301_PropertiesType("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Properties, false, false);
            this.Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadOnly, false, false);
            this.Write101_DataFieldDependentType("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ScopeDependentDataElements, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup data structure. It has no listed subtypes, so with needType false any
        /// runtime type other than exactly MashupDataStructureType throws. Its xsi:type uses the
        /// mashup namespace, while PropertyBag stays in the base namespace like everywhere else in
        /// this file.
        /// </summary>
        private void Write334_MashupDataStructureType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // bind is passed on with no default or emptiness check, unlike textPoolId in the data
            // element writer.
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a whole controller and drives most of the other writers here. It writes its
        /// attributes, then PropertyBag, then the StableAnchor entries, then the single child parts
        /// from Interface through ThingTypeData. After those come the Prerequisites,
        /// TechnicalConflicts and SoDConflicts lists, and PageLayoutConditions last. Like the other
        /// element writers, it accepts only its exact type when needType is false.
        /// </summary>
        private void Write983_UXControllerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXControllerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXControllerType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXControllerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // Enum attributes are left out at their implied values: UiComponent for componentType
            // here, Application for wocViewSubType and None for parentDependency below. Any other
            // value goes through the matching converter.
            if ((o.componentType != global::FENVETIX.LS.UI.Core.Model.UXComponentType.UiComponent)) {
                this.WriteAttribute("componentType", "", this.Write980_UXComponentType(o.componentType));
            }
            // csnComponent follows the same rule as textPoolId: null and empty both leave the
            // attribute out.
            if (((o.csnComponent != null) 
                        && (o.csnComponent.Length > 0))) {
                this.WriteAttribute("csnComponent", "", ((string)(o.csnComponent)));
            }
            if ((o.wocViewSubType != global::FENVETIX.LS.UI.Core.Model.ViewSwitchTypes.Application)) {
                this.WriteAttribute("wocViewSubType", "", this.Write952_ViewSwitchTypes(o.wocViewSubType));
            }
            // AuthorizationClassificationCode has neither a default check nor a Specified flag, so
            // its converter Write981_Item runs on every call, whatever the value.
            this.WriteAttribute("AuthorizationClassificationCode", "", this.Write981_Item(o.AuthorizationClassificationCode));
            this.WriteAttribute("helpId", "", ((string)(o.helpId)));
            this.WriteAttribute("baseComponentRef", "", ((string)(o.baseComponentRef)));
            this.WriteAttribute("layoutName", "", ((string)(o.layoutName)));
            this.WriteAttribute("loadVariant", "", ((string)(o.loadVariant)));
            if ((o.activateDataScopeHandling == true)) {
                this.WriteAttribute("activateDataScopeHandling", "", System.Xml.XmlConvert.ToString(((bool)(o.activateDataScopeHandling))));
            }
            if ((o.dataServiceComponent == true)) {
                this.WriteAttribute("dataServiceComponent", "", System.Xml.XmlConvert.ToString(((bool)(o.dataServiceComponent))));
            }
            // dataServiceType depends on dataServiceTypeSpecified rather than on a default value.
            // Any value, including the enum's default, is written when the flag is set, and
            // nothing is written when it is not.
            if ((o.dataServiceTypeSpecified == true)) {
                this.WriteAttribute("dataServiceType", "", this.Write982_DataServiceType(o.dataServiceType));
            }
            // runStateless and the later boolean attributes doNotAllowPopupPers,
            // enableBackendOperationsClubbing and isJScriptConversionExecuted are written only
            // when true.
            if ((o.runStateless == true)) {
                this.WriteAttribute("runStateless", "", System.Xml.XmlConvert.ToString(((bool)(o.runStateless))));
            }
            if ((o.parentDependency != global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.None)) {
                this.WriteAttribute("parentDependency", "", this.Write517_ParentDependencyType(o.parentDependency));
            }
            this.WriteAttribute("onManualClose", "", ((string)(o.onManualClose)));
            this.WriteAttribute("onWorkProtectSave", "", ((string)(o.onWorkProtectSave)));
            this.WriteAttribute("onWorkProtectCancelEdit", "", ((string)(o.onWorkProtectCancelEdit)));
            if ((o.doNotAllowPopupPers == true)) {
                this.WriteAttribute("doNotAllowPopupPers", "", System.Xml.XmlConvert.ToString(((bool)(o.doNotAllowPopupPers))));
            }
            if ((o.enableBackendOperationsClubbing == true)) {
                this.WriteAttribute("enableBackendOperationsClubbing", "", System.Xml.XmlConvert.ToString(((bool)(o.enableBackendOperationsClubbing))));
            }
            if ((o.isJScriptConversionExecuted == true)) {
                this.WriteAttribute("isJScriptConversionExecuted", "", System.Xml.XmlConvert.ToString(((bool)(o.isJScriptConversionExecuted))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // StableAnchor entries become repeated sibling elements directly inside the
            // controller, with no wrapper. A null list and an empty list both produce nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_35_0 = o.StableAnchor;
            if ((a_35_0 != null)) {
                int ii380 = 0;
                for (ii380 = 0; (ii380 < a_35_0.Count); ii380 = (ii380 + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_35_0[ii380], false, false);
                }
            }
            // These single child parts are written in this fixed order. Each writer gets
            // isNullable false, so a null part simply leaves no element behind.
            this.Write354_InterfaceType("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Interface, false, false);
            this.Write946_UXControllerTypeImplementation("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Implementation, false, false);
            this.Write950_ControllerNavigationType("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Navigation, false, false);
            this.Write972_CenterStructureType("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.CenterStructure, false, false);
            this.Write974_WorkCenterReferencesType("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.WorkCenterReferences, false, false);
            this.Write975_EmbeddedComponentsType("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.EmbeddedComponents, false, false);
            this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ScopeRules, false, false);
            this.Write977_RBAMDataType("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.RBAMData, false, false);
            this.Write39_DependentPropertyType("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DynamicHelpId, false, false);
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Description, false, false);
            this.Write39_DependentPropertyType("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.WorkProtectRelevant, false, false);
            this.Write978_ThingTypeDataType("ThingTypeData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ThingTypeData, false, false);
            // Unlike StableAnchor, the three lists below get a wrapper element. A null list writes
            // nothing, an empty list writes an empty wrapper, and a list of two items writes the
            // wrapper with two children. Null and empty therefore stay distinguishable in the
            // output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXDependencyType> a_60_0 = o.Prerequisites;
            if ((a_60_0 != null)) {
                this.WriteStartElement("Prerequisites", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
                int ii381 = 0;
                for (ii381 = 0; (ii381 < a_60_0.Count); ii381 = (ii381 + 1)) {
                    // Each item goes through the dependency writer, which dispatches on runtime
                    // type. A UXSoDConflictType placed in Prerequisites is still named
                    // Prerequisite, but it carries xsi:type UXSoDConflictType and its Reason and
                    // Resolution children.
                    this.Write702_UXDependencyType("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_60_0[ii381], false, false);
                }
                // Closes the wrapper opened above. It must come after the loop and before the next
                // list, so that the items nest inside their own wrapper.
                this.WriteEndElement();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConflictType> a_62_0 = o.TechnicalConflicts;
            if ((a_62_0 != null)) {
                this.WriteStartElement("TechnicalConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
                int ii382 = 0;
                for (ii382 = 0; (ii382 < a_62_0.Count); ii382 = (ii382 + 1)) {
                    // Items here go through the conflict writer. A UXSoDConflictType in this list
                    // is passed on to the SoD writer and tagged with its xsi:type, and a plain
                    // UXConflictType is written without one.
                    this.Write700_UXConflictType("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_62_0[ii382], false, false);
                }
                this.WriteEndElement();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType> a_64_0 = o.SoDConflicts;
            if ((a_64_0 != null)) {
                this.WriteStartElement("SoDConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
                int ii383 = 0;
                for (ii383 = 0; (ii383 < a_64_0.Count); ii383 = (ii383 + 1)) {
                    // The SoD writer has no listed subtypes, so any item whose runtime type is not
                    // exactly UXSoDConflictType throws here.
                    this.Write701_UXSoDConflictType("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_64_0[ii383], false, false);
                }
                this.WriteEndElement();
            }
            // PageLayoutConditions is the last child of the controller and is written after the
            // three lists.
            this.Write979_PageLayoutConditionsType("PageLayoutConditions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.PageLayoutConditions, false, false);
            if ((o.dataServiceTypeSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the page layout conditions container: an id attribute, then each
        /// PageLayoutCondition as a repeated sibling with no wrapper. Unlike most writers here, it
        /// writes no isOrphan attribute and no PropertyBag. A null or empty PageLayoutCondition
        /// list leaves only the id.
        /// </summary>
        private void Write979_PageLayoutConditionsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PageLayoutConditionsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PageLayoutConditionsType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("PageLayoutConditionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PageLayoutConditionType> a_20_0 = o.PageLayoutCondition;
            if ((a_20_0 != null)) {
                int ii384 = 0;
                for (ii384 = 0; (ii384 < a_20_0.Count); ii384 = (ii384 + 1)) {
                    this.Write847_PageLayoutConditionType("PageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_20_0[ii384], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SoD conflict. It repeats the six attributes of the dependency writer, then
        /// PropertyBag, then a Reason child and a Resolution child. It is reached directly from the
        /// SoDConflicts list, or by dispatch from the conflict and dependency writers with needType
        /// true.
        /// </summary>
        private void Write701_UXSoDConflictType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXSoDConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The two ObjectType and ObjectID pairs and the two fallback attributes are written
            // with no default or emptiness check.
            this.WriteAttribute("ObjectType1", "", ((string)(o.ObjectType1)));
            this.WriteAttribute("ObjectID1", "", ((string)(o.ObjectID1)));
            this.WriteAttribute("ObjectType2", "", ((string)(o.ObjectType2)));
            this.WriteAttribute("ObjectID2", "", ((string)(o.ObjectID2)));
            this.WriteAttribute("fallbackValue", "", ((string)(o.fallbackValue)));
            this.WriteAttribute("fallbackValueType", "", ((string)(o.fallbackValueType)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // Reason must come before Resolution, because the output element order follows this
            // call order.
            this.Write39_DependentPropertyType("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Reason, false, false);
            this.Write39_DependentPropertyType("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Resolution, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a conflict: the dependency attributes and PropertyBag, followed by a single
        /// Reason child. With needType false it passes a UXSoDConflictType to the SoD writer before
        /// writing anything itself.
        /// </summary>
        private void Write700_UXConflictType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXConflictType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConflictType))) {
                }
                else {
                    // Because the type test is exact, a UXSoDConflictType never matches the first
                    // branch. Without this check it would reach the throw below.
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType))) {
                        this.Write701_UXSoDConflictType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("ObjectType1", "", ((string)(o.ObjectType1)));
            this.WriteAttribute("ObjectID1", "", ((string)(o.ObjectID1)));
            this.WriteAttribute("ObjectType2", "", ((string)(o.ObjectType2)));
            this.WriteAttribute("ObjectID2", "", ((string)(o.ObjectID2)));
            this.WriteAttribute("fallbackValue", "", ((string)(o.fallbackValue)));
            this.WriteAttribute("fallbackValueType", "", ((string)(o.fallbackValueType)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.Write39_DependentPropertyType("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Reason, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a dependency, the base of the three-level family whose conflict and SoD conflict
        /// subtypes are both routed from here. The base element itself carries only attributes and
        /// PropertyBag, with no Reason or Resolution.
        /// </summary>
        private void Write702_UXDependencyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDependencyType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDependencyType))) {
                }
                else {
                    // Each subtype needs its own branch because the test is exact equality.
                    // Listing only UXConflictType would not catch a UXSoDConflictType, which would
                    // then throw.
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConflictType))) {
                        this.Write700_UXConflictType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXConflictType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType))) {
                        this.Write701_UXSoDConflictType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXSoDConflictType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXDependencyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("ObjectType1", "", ((string)(o.ObjectType1)));
            this.WriteAttribute("ObjectID1", "", ((string)(o.ObjectID1)));
            this.WriteAttribute("ObjectType2", "", ((string)(o.ObjectType2)));
            this.WriteAttribute("ObjectID2", "", ((string)(o.ObjectID2)));
            this.WriteAttribute("fallbackValue", "", ((string)(o.fallbackValue)));
            this.WriteAttribute("fallbackValueType", "", ((string)(o.fallbackValueType)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes thing type data: id, optional isOrphan, the flag and icon attributes,
        /// PropertyBag, then two business object children and the QuickCreateTooltip and Title
        /// children in that order. Only the exact type is accepted when needType is false.
        /// </summary>
        private void Write978_ThingTypeDataType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingTypeDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ThingTypeDataType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ThingTypeDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // exposeAsOBNBO, hideInToolbox and offlineReadOnly appear only when true. The icon and
            // reference strings below are written with no default check.
            if ((o.exposeAsOBNBO == true)) {
                this.WriteAttribute("exposeAsOBNBO", "", System.Xml.XmlConvert.ToString(((bool)(o.exposeAsOBNBO))));
            }
            this.WriteAttribute("defaultIcon", "", ((string)(o.defaultIcon)));
            this.WriteAttribute("iconSmall", "", ((string)(o.iconSmall)));
            this.WriteAttribute("iconLarge", "", ((string)(o.iconLarge)));
            this.WriteAttribute("quickCreateIcon", "", ((string)(o.quickCreateIcon)));
            this.WriteAttribute("iconColor", "", ((string)(o.iconColor)));
            this.WriteAttribute("implementsThingType", "", ((string)(o.implementsThingType)));
            this.WriteAttribute("defaultOVSComponent", "", ((string)(o.defaultOVSComponent)));
            if ((o.hideInToolbox == true)) {
                this.WriteAttribute("hideInToolbox", "", System.Xml.XmlConvert.ToString(((bool)(o.hideInToolbox))));
            }
            if ((o.offlineReadOnly == true)) {
                this.WriteAttribute("offlineReadOnly", "", System.Xml.XmlConvert.ToString(((bool)(o.offlineReadOnly))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // EnterpriseSearchObject and RefBusinessObject share the business object writer. Both
            // therefore carry the same attribute set and differ only in element name.
            this.Write28_BusinessObjectType("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.EnterpriseSearchObject, false, false);
            this.Write28_BusinessObjectType("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.RefBusinessObject, false, false);
            this.Write39_DependentPropertyType("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.QuickCreateTooltip, false, false);
            this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Title, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a business object reference: id, optional isOrphan, the BO and BONS attributes,
        /// and unrestrictedAccess only when it is true, followed by PropertyBag. It is used for
        /// single children of thing type data and for two list kinds in the RBAM writer.
        /// </summary>
        private void Write28_BusinessObjectType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BusinessObjectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BusinessObjectType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("BusinessObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("BO", "", ((string)(o.BO)));
            this.WriteAttribute("BONS", "", ((string)(o.BONS)));
            if ((o.unrestrictedAccess == true)) {
                this.WriteAttribute("unrestrictedAccess", "", System.Xml.XmlConvert.ToString(((bool)(o.unrestrictedAccess))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes RBAM data: id, optional isOrphan, an optional accessCheckMode, PropertyBag, then
        /// three lists of repeated siblings with no wrappers. Only the exact type is accepted when
        /// needType is false.
        /// </summary>
        private void Write977_RBAMDataType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RBAMDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RBAMDataType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RBAMDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // accessCheckMode is written only when its Specified flag is set. It is then converted
            // by Write976, which throws for a value that matches none of the enum's named members.
            if ((o.accessCheckModeSpecified == true)) {
                this.WriteAttribute("accessCheckMode", "", this.Write976_AccessCheckModeType(o.accessCheckMode));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // The three lists follow in fixed order: AccessControlledBusinessObject,
            // ScheduledMDRO, ExternalUIApplication. A null or empty list leaves nothing. The first
            // two write their entries through the business object writer under different element
            // names.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a_17_0 = o.AccessControlledBusinessObject;
            if ((a_17_0 != null)) {
                int ii385 = 0;
                for (ii385 = 0; (ii385 < a_17_0.Count); ii385 = (ii385 + 1)) {
                    this.Write28_BusinessObjectType("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_17_0[ii385], false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a_18_0 = o.ScheduledMDRO;
            if ((a_18_0 != null)) {
                int ii386 = 0;
                for (ii386 = 0; (ii386 < a_18_0.Count); ii386 = (ii386 + 1)) {
                    this.Write28_BusinessObjectType("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_18_0[ii386], false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType> a_19_0 = o.ExternalUIApplication;
            if ((a_19_0 != null)) {
                int ii387 = 0;
                for (ii387 = 0; (ii387 < a_19_0.Count); ii387 = (ii387 + 1)) {
                    this.Write962_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_19_0[ii387], false, false);
                }
            }
            if ((o.accessCheckModeSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an external UI application reference: id, optional isOrphan, the reference
        /// attribute, and PropertyBag. Only the exact type is accepted when needType is false.
        /// </summary>
        private void Write962_ExternalUIApplicationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ExternalUIApplicationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("reference", "", ((string)(o.reference)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns an access check mode into its attribute text, which matches the enum member name
        /// in each of the three cases. A value that matches none of them reaches the default branch
        /// and throws, with the number formatted in the invariant culture so the message text does
        /// not depend on the current culture.
        /// </summary>
        private string Write976_AccessCheckModeType(global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType v) {
            string s = default(string);
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.PrivilegedExceptAccessControlledBusinessObjects:
                    s = "PrivilegedExceptAccessControlledBusinessObjects";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.NotPrivileged:
                    s = "NotPrivileged";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.Privileged:
                    s = "Privileged";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AccessCheckModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the embedded components container: id, optional isOrphan, PropertyBag, then each
        /// EmbeddedComponent as a repeated sibling through Write518, with no wrapper. The
        /// controller writer calls it with isNullable false, so a null container leaves no element,
        /// and an empty list leaves the container with no component children.
        /// </summary>
        private void Write975_EmbeddedComponentsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("EmbeddedComponentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType> a_24_0 = o.EmbeddedComponent;
            if ((a_24_0 != null)) {
                int ii388 = 0;
                for (ii388 = 0; (ii388 < a_24_0.Count); ii388 = (ii388 + 1)) {
                    this.Write518_EmbeddedComponentType("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_24_0[ii388], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
