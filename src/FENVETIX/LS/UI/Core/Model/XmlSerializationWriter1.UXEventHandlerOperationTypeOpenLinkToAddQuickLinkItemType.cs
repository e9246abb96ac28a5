/*
 * Serializes quick-link changes to XML. Write529 writes an added quick link, Write530 a removal
 * and Write531 an added link group, and each hands its child objects to the other writers in this
 * partial class, down to links, outports, anchors and rules. Every element writer follows the same
 * contract: a null object writes a nil element when isNullable is true and nothing otherwise,
 * needType false accepts only the exact declared class and throws for any other, and needType true
 * adds an xsi:type attribute. Attributes always go out before child elements, and the children
 * follow a fixed order. Many attributes are left out at one particular value, such as a bool at
 * true or false, an enum at its Standard member, an empty string or a release of FP2.5. Flags that
 * have a Specified companion appear only when that companion is set.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter 
    {
        
        /// <summary>
        /// Writes an open-link event-handler operation as one element with PropertyBag as its only
        /// child. The attributes are written in the order of the calls below. The bool attributes
        /// follow opposite omission rules: relevantForWorkProtect and processProtocol are written
        /// only when false, and performClientSideKUTChecks and forcePlainURL only when true. In
        /// each case the other value produces no attribute, so it cannot be told apart from an
        /// absent one.
        /// </summary>
        private void Write165_Item(string n, string ns, UXEventHandlerOperationTypeOpenLink o, bool isNullable, bool needType) {
            // Casting to object makes this a plain reference test that no overloaded == on the
            // model type can change. With isNullable false a null object leaves no trace in the
            // output; with true the base writer emits an empty element marked xsi:nil.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, only the exact declared class is accepted. A derived
            // instance throws here instead of being written under an element whose form cannot
            // describe it.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeOpenLink)) throw this.CreateUnknownTypeException(o);
            }
            // Passing o here and again to WriteEndElement(o) lets the base writer track the object
            // while its element is open, so the two calls must stay paired around all attribute
            // and child writes.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true the element is labelled with this class name in the controller
            // namespace, so a reader can recover the concrete type where a base type is declared.
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeOpenLink", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // The base writer skips an attribute whose string value is null. A null id therefore
            // writes no attribute, while an empty id is written as an empty value.
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // isOrphan goes out only when its Specified flag is set, and then with whatever value
            // it holds, so both true and false can appear. With the flag clear the attribute is
            // absent even if isOrphan is true.
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            // Only false is written for relevantForWorkProtect, so true and absence look the same
            // in the output.
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            // Unlike id, bind or uri, an empty associatedBusinessAction is treated like null and
            // left out, so an empty string never reaches the output for this attribute.
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            // performClientSideKUTChecks follows the opposite rule from relevantForWorkProtect and
            // is written only when true.
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // bind, uri and targetFeatures have no check of their own and are subject only to the
            // base writer's null skip, so empty strings are written.
            this.WriteAttribute(@"bind", @"", ((string)o.bind));
            this.WriteAttribute(@"uri", @"", ((string)o.uri));
            this.WriteAttribute(@"targetFeatures", @"", ((string)o.targetFeatures));
            if (!((bool)o.processProtocol)) {
                this.WriteAttribute(@"processProtocol", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.processProtocol)));
            }
            if (((bool)o.forcePlainURL)) {
                this.WriteAttribute(@"forcePlainURL", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.forcePlainURL)));
            }
            // Attributes can only be added while the start tag is still open, so every
            // WriteAttribute call must stay above this first child write.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UX outport. Its identity and port-reference attributes come first, then
        /// PropertyBag, the two anchor lists, parameters, list parameters and Description, in that
        /// order. Write529 calls it once for each item of its AddOutportItem list, under the
        /// element name Outport.
        /// </summary>
        private void Write92_UXOutPortType(string n, string ns, UXOutPortType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			// Same exact-type rule as the other writers: with needType false, any subclass of
			// UXOutPortType throws.
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.UXOutPortType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXOutPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // The three port attributes and localEventName are written without a condition, so
            // each one appears whenever its value is non-null, including as an empty value.
            this.WriteAttribute("portTypeReference", "", ((string)(o.portTypeReference)));
            this.WriteAttribute("portTypePackage", "", ((string)(o.portTypePackage)));
            this.WriteAttribute("localEventName", "", ((string)(o.localEventName)));
            // broadcast and windowBroadcast appear only when true.
            if ((o.broadcast != false)) {
                this.WriteAttribute("broadcast", "", System.Xml.XmlConvert.ToString(((bool)(o.broadcast))));
            }
            if ((o.windowBroadcast != false)) {
                this.WriteAttribute("windowBroadcast", "", System.Xml.XmlConvert.ToString(((bool)(o.windowBroadcast))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // StableAnchor and ReferencedAnchor are unwrapped lists: each item becomes its own
            // element directly under the outport, and a null list and an empty list both write
            // nothing. For example, two stable anchors and one referenced anchor give three
            // sibling elements, with the two StableAnchor elements first.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    // Each anchor goes through Write83 with needType false. This is what lets a
                    // FlexStableAnchorType item be redirected to Write82 with an xsi:type instead
                    // of being rejected.
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a1[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.ReferencedAnchor));
            if ((a2 != null)) {
                for (int ib = 0; (ib < a2.Count); ib = (ib + 1)) {
                    this.Write83_FlexBaseAnchorType("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a2[ib])), false, false);
                }
            }
            // Parameter items are written through Write90, which Write91 also calls for its nested
            // parameters.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)(o.Parameter));
            if ((a3 != null)) {
                for (int ic = 0; (ic < a3.Count); ic = (ic + 1)) {
                    this.Write90_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXParameterType)(a3[ic])), false, false);
                }
            }
            // All ListParameter elements come after all Parameter elements, because each list is
            // written in its own loop. Interleaving in the model does not carry over.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType> a4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType>)(o.ListParameter));
            if ((a4 != null)) {
                for (int id = 0; (id < a4.Count); id = (id + 1)) {
                    this.Write91_UXListParameterType("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXListParameterType)(a4[id])), false, false);
                }
            }
            // Description is the last child; moving this call changes the child order of every
            // outport written.
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a list parameter: attributes, PropertyBag, then its own Parameter items. Write92
        /// calls it for each ListParameter entry.
        /// </summary>
        private void Write91_UXListParameterType(string n, string ns, UXListParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXListParameterType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXListParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // listBinding is written whenever it is non-null, with no check for an empty string.
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            // selectedRowsOnly is written only when false; a true value leaves the attribute out.
            if ((o.selectedRowsOnly == false)) {
                this.WriteAttribute("selectedRowsOnly", "", System.Xml.XmlConvert.ToString(((bool)(o.selectedRowsOnly))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Nested Parameter items go out as unwrapped siblings after PropertyBag, and a null or
            // empty list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)(o.Parameter));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write90_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXParameterType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an anchor element and is the polymorphic entry point for anchors. With needType
        /// false it writes a plain FlexBaseAnchorType itself, hands a FlexStableAnchorType to
        /// Write82, and throws for any other runtime type. Both Write92 anchor lists reach this
        /// method.
        /// </summary>
        private void Write83_FlexBaseAnchorType(string n, string ns, FlexBaseAnchorType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The empty branch is the accepted case: an exact FlexBaseAnchorType falls through
                // to the writing code below.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType))) {
                    // needType is forced to true so the derived element carries an xsi:type naming
                    // FlexStableAnchorType. isNullable is passed on unchanged, though o is already
                    // known to be non-null here.
                    this.Write82_FlexStableAnchorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)(o)), isNullable, true);
                    // Returning here keeps the base-class attributes below from also being written
                    // for an object that Write82 has already written in full.
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Control reaches this point only for an exact FlexBaseAnchorType, or for any object
            // when the caller passed needType true, because the type check above is skipped then.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FlexBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // The enum has no null, so type is always written. Write81 turns it into the member's
            // name, and a value without a case throws before the remaining attributes are written.
            this.WriteAttribute("type", "", this.Write81_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(o.type))));
            this.WriteAttribute("xrepPath", "", ((string)(o.xrepPath)));
            // release is omitted only when it equals FP2.5 exactly, by ordinal case-sensitive
            // string comparison. A null release passes this test and is then dropped by the base
            // writer, while any other text, including an empty string, is written.
            if (("FP2.5" != o.release)) {
                this.WriteAttribute("release", "", ((string)(o.release)));
            }
            this.WriteAttribute("embeddedContext", "", ((string)(o.embeddedContext)));
            this.WriteAttribute("originalAnchorPath", "", ((string)(o.originalAnchorPath)));
            // PropertyBag here is qualified with the same namespace as this anchor's xsi:type.
            // That differs from the namespace Write92 and Write91 pass for their PropertyBag, so
            // the namespace argument belongs to each call site.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // TargetFile items are unwrapped and placed between PropertyBag and Description. Each
            // must be exactly a FlexTargetFileType, since Write80 rejects subclasses.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(o.TargetFile));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write80_FlexTargetFileType("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", items[i], false, false);
                }
            }
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a target file element that carries only an xrepPath attribute and has no
        /// children. Both anchor writers call it once for each TargetFile item.
        /// </summary>
        private void Write80_FlexTargetFileType(string n, string ns, FlexTargetFileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Type objects are compared by reference. The runtime keeps one Type instance per
                // type, so this is an exact-type test.
                if ((object)t != (object)typeof(FlexTargetFileType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("FlexTargetFileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null xrepPath leaves an empty element with no attributes at all.
            base.WriteAttribute("xrepPath", "", ((System.String)o.xrepPath));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a FlexAnchorEnumType value to the text written in the type attribute. Each case
        /// returns the member's own name with its exact casing, so upper-case, camel-case and
        /// underscored forms all appear as they are in the output. A member added to the enum
        /// without a case here fails at serialization time through the default branch.
        /// </summary>
        private string Write81_FlexAnchorEnumType(FlexAnchorEnumType v) {
            string s = null;
            switch (v) {
                case FlexAnchorEnumType.QueryAnchor: s = @"QueryAnchor"; break;
                case FlexAnchorEnumType.uxvDefaultSetAnchor: s = @"uxvDefaultSetAnchor"; break;
                case FlexAnchorEnumType.FloorPlanAnchor: s = @"FloorPlanAnchor"; break;
                case FlexAnchorEnumType.OutPortAnchor: s = @"OutPortAnchor"; break;
                case FlexAnchorEnumType.InPortAnchor: s = @"InPortAnchor"; break;
                case FlexAnchorEnumType.PaneContainerAnchor: s = @"PaneContainerAnchor"; break;
                case FlexAnchorEnumType.SectionGroupAnchor: s = @"SectionGroupAnchor"; break;
                case FlexAnchorEnumType.ButtonGroupAnchor: s = @"ButtonGroupAnchor"; break;
                case FlexAnchorEnumType.ListAnchor: s = @"ListAnchor"; break;
                case FlexAnchorEnumType.MashupModelAnchor: s = @"MashupModelAnchor"; break;
                case FlexAnchorEnumType.WocViewSwitchAnchor: s = @"WocViewSwitchAnchor"; break;
                case FlexAnchorEnumType.WorkCenterAnchor: s = @"WorkCenterAnchor"; break;
                case FlexAnchorEnumType.WorkCenterListAnchor: s = @"WorkCenterListAnchor"; break;
                case FlexAnchorEnumType.AssignedObjectAnchor: s = @"AssignedObjectAnchor"; break;
                case FlexAnchorEnumType.QuickLinkAnchor: s = @"QuickLinkAnchor"; break;
                case FlexAnchorEnumType.KPIListAnchor: s = @"KPIListAnchor"; break;
                case FlexAnchorEnumType.GlobalSettingsAnchor: s = @"GlobalSettingsAnchor"; break;
                case FlexAnchorEnumType.ViewDependencyAnchor: s = @"ViewDependencyAnchor"; break;
                case FlexAnchorEnumType.RssUsageAnchor: s = @"RssUsageAnchor"; break;
                case FlexAnchorEnumType.OverviewPageAnchor: s = @"OverviewPageAnchor"; break;
                case FlexAnchorEnumType.ViewSwitchNavigationAnchor: s = @"ViewSwitchNavigationAnchor"; break;
                case FlexAnchorEnumType.TabStripAnchor: s = @"TabStripAnchor"; break;
                case FlexAnchorEnumType.FavoritesAnchor: s = @"FavoritesAnchor"; break;
                case FlexAnchorEnumType.ImageSettingAnchor: s = @"ImageSettingAnchor"; break;
                case FlexAnchorEnumType.UIDependencyAnchor: s = @"UIDependencyAnchor"; break;
                case FlexAnchorEnumType.ToolbarAnchor: s = @"ToolbarAnchor"; break;
                case FlexAnchorEnumType.EmbeddingAnchor: s = @"EmbeddingAnchor"; break;
                case FlexAnchorEnumType.WektraSearchSettingsAnchor: s = @"WektraSearchSettingsAnchor"; break;
                case FlexAnchorEnumType.LayoutElementAnchor: s = @"LayoutElementAnchor"; break;
                case FlexAnchorEnumType.FarcasterAnchor: s = @"FarcasterAnchor"; break;
                case FlexAnchorEnumType.BasePaneAnchor: s = @"BasePaneAnchor"; break;
                case FlexAnchorEnumType.DataStructureAnchor: s = @"DataStructureAnchor"; break;
                case FlexAnchorEnumType.PrintHeaderAnchor: s = @"PrintHeaderAnchor"; break;
                case FlexAnchorEnumType.PrintFooterAnchor: s = @"PrintFooterAnchor"; break;
                case FlexAnchorEnumType.CustomBaseAnchor: s = @"CustomBaseAnchor"; break;
                case FlexAnchorEnumType.HeaderRegionAnchor: s = @"HeaderRegionAnchor"; break;
                case FlexAnchorEnumType.CONTROLLER: s = @"CONTROLLER"; break;
                case FlexAnchorEnumType.COMPONENT: s = @"COMPONENT"; break;
                case FlexAnchorEnumType.leading: s = @"leading"; break;
                case FlexAnchorEnumType.headerField: s = @"headerField"; break;
                case FlexAnchorEnumType.packageObject: s = @"packageObject"; break;
                case FlexAnchorEnumType.EmbeddedComponent: s = @"EmbeddedComponent"; break;
                case FlexAnchorEnumType.FullView: s = @"FullView"; break;
                case FlexAnchorEnumType.NavigationItem: s = @"NavigationItem"; break;
                case FlexAnchorEnumType.ALL: s = @"ALL"; break;
                case FlexAnchorEnumType.ANCHOR: s = @"ANCHOR"; break;
                case FlexAnchorEnumType.AllowAll: s = @"AllowAll"; break;
                case FlexAnchorEnumType.Apppage: s = @"Apppage"; break;
                case FlexAnchorEnumType.EC: s = @"EC"; break;
                case FlexAnchorEnumType.ExtendedIdRegionAllowedType: s = @"ExtendedIdRegionAllowedType"; break;
                case FlexAnchorEnumType.FieldGroup: s = @"FieldGroup"; break;
                case FlexAnchorEnumType.FlexAnchorPrintHeader: s = @"FlexAnchorPrintHeader"; break;
                case FlexAnchorEnumType.FlexAnchorQueryContentRegion: s = @"FlexAnchorQueryContentRegion"; break;
                case FlexAnchorEnumType.FlexContainer: s = @"FlexContainer"; break;
                case FlexAnchorEnumType.FlexLayoutContainerAnchor: s = @"FlexLayoutContainerAnchor"; break;
                case FlexAnchorEnumType.FlexToolbar: s = @"FlexToolbar"; break;
                case FlexAnchorEnumType.LEFT_RIGHT_TOP_BOTTOM: s = @"LEFT_RIGHT_TOP_BOTTOM"; break;
                case FlexAnchorEnumType.QUERY: s = @"QUERY"; break;
                case FlexAnchorEnumType.RoadmapNavigation: s = @"RoadmapNavigation"; break;
                case FlexAnchorEnumType.SAPHTMLC4C: s = @"SAPHTMLC4C"; break;
                case FlexAnchorEnumType.Stable: s = @"Stable"; break;
                case FlexAnchorEnumType.StableAnchor: s = @"StableAnchor"; break;
                case FlexAnchorEnumType.TagCloudTaskCenter: s = @"TagCloudTaskCenter"; break;
                case FlexAnchorEnumType.UIBase: s = @"UIBase"; break;
                case FlexAnchorEnumType.VIEW_RELATED_WORK_CENTER_VIEW: s = @"VIEW_RELATED_WORK_CENTER_VIEW"; break;
                case FlexAnchorEnumType.WORK_CENTER_VIEW: s = @"WORK_CENTER_VIEW"; break;
                case FlexAnchorEnumType.defaultSetMapping: s = @"defaultSetMapping"; break;
                case FlexAnchorEnumType.LayoutElement: s = @"LayoutElement"; break;
                case FlexAnchorEnumType.TABSTRIP: s = @"TABSTRIP"; break;
                case FlexAnchorEnumType.leadingFunctionBar: s = @"leadingFunctionBar"; break;
                case FlexAnchorEnumType.ActionBar: s = @"ActionBar"; break;
                case FlexAnchorEnumType.ActionFormAnchor: s = @"ActionFormAnchor"; break;
                case FlexAnchorEnumType.CONTROLLER_INIT: s = @"CONTROLLER_INIT"; break;
                case FlexAnchorEnumType.CompOnCompletion: s = @"CompOnCompletion"; break;
                case FlexAnchorEnumType.DataGridTableAnchor: s = @"DataGridTableAnchor"; break;
                case FlexAnchorEnumType.DetailPage: s = @"DetailPage"; break;
                case FlexAnchorEnumType.FeederFunctionBarAnchor: s = @"FeederFunctionBarAnchor"; break;
                case FlexAnchorEnumType.INNER_TAB: s = @"INNER_TAB"; break;
                case FlexAnchorEnumType.MASHUP_LINK: s = @"MASHUP_LINK"; break;
                case FlexAnchorEnumType.MASHUP_NEW_FACET: s = @"MASHUP_NEW_FACET"; break;
                case FlexAnchorEnumType.MASHUP_PANEL_GROUP: s = @"MASHUP_PANEL_GROUP"; break;
                case FlexAnchorEnumType.MASHUP_TOOLBAR_CONTAINER: s = @"MASHUP_TOOLBAR_CONTAINER"; break;
                case FlexAnchorEnumType.MashupBusObject: s = @"MashupBusObject"; break;
                case FlexAnchorEnumType.NavigationAnchor: s = @"NavigationAnchor"; break;
                case FlexAnchorEnumType.OUTER_TAB: s = @"OUTER_TAB"; break;
                case FlexAnchorEnumType.OUTPORT: s = @"OUTPORT"; break;
                case FlexAnchorEnumType.OnNavigate: s = @"OnNavigate"; break;
                case FlexAnchorEnumType.PANECONTAINER: s = @"PANECONTAINER"; break;
                case FlexAnchorEnumType.PANE_CONTAINER_ANCHOR: s = @"PANE_CONTAINER_ANCHOR"; break;
                case FlexAnchorEnumType.RoleAnchor: s = @"RoleAnchor"; break;
                case FlexAnchorEnumType.SECTIONGROUP: s = @"SECTIONGROUP"; break;
                case FlexAnchorEnumType.TABLE_TOOLBAR: s = @"TABLE_TOOLBAR"; break;
                case FlexAnchorEnumType.button: s = @"button"; break;
                case FlexAnchorEnumType.buttonGroup: s = @"buttonGroup"; break;
                case FlexAnchorEnumType.floorplan: s = @"floorplan"; break;
                // Any value without a case, such as a number cast into the enum, throws. The value
                // is formatted with the invariant culture, so (FlexAnchorEnumType)999 is reported
                // as 999 together with the enum's full type name, independent of the thread's
                // culture.
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a stable anchor. It starts with the same five attributes in the same order as
        /// Write83, followed by the business-object and field attributes. PropertyBag, TargetFile
        /// items, Description, the wrapped Contract list and CoreNodeBindingPath follow. When
        /// Write83 dispatches here it passes needType true, so the type check below is skipped and
        /// the xsi:type is written.
        /// </summary>
        private void Write82_FlexStableAnchorType(string n, string ns, FlexStableAnchorType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexStableAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // type is always written, since an enum field has no null; an undefined value throws
            // in Write81_FlexAnchorEnumType before any further attributes are written.
            WriteAttribute(@"type", @"", Write81_FlexAnchorEnumType(((FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(o.type))));
            WriteAttribute(@"xrepPath", @"", ((string)(o.xrepPath)));
            // Same release rule as in Write83: text equal to FP2.5 is dropped, null is dropped by
            // the base writer, and anything else, including an empty string, is written.
            if ((o.release != @"FP2.5")) {
                WriteAttribute(@"release", @"", ((string)(o.release)));
            }
            WriteAttribute(@"embeddedContext", @"", ((string)(o.embeddedContext)));
            WriteAttribute(@"originalAnchorPath", @"", ((string)(o.originalAnchorPath)));
            // These nine string attributes have no condition of their own, so each appears
            // whenever its value is non-null.
            WriteAttribute(@"boKeyBindingPath", @"", ((string)(o.boKeyBindingPath)));
            WriteAttribute(@"dataFieldPath", @"", ((string)(o.dataFieldPath)));
            WriteAttribute(@"referenceFieldName", @"", ((string)(o.referenceFieldName)));
            WriteAttribute(@"referenceBundleKey", @"", ((string)(o.referenceBundleKey)));
            WriteAttribute(@"coreBoName", @"", ((string)(o.coreBoName)));
            WriteAttribute(@"coreBoNodeName", @"", ((string)(o.coreBoNodeName)));
            WriteAttribute(@"coreBoNameNamespace", @"", ((string)(o.coreBoNameNamespace)));
            WriteAttribute(@"coreBoNodeNameNamespace", @"", ((string)(o.coreBoNodeNameNamespace)));
            WriteAttribute(@"containerId", @"", ((string)(o.containerId)));
            // readOnly appears only when true.
            if (o.readOnly) {
                WriteAttribute(@"readOnly", @"", System.Xml.XmlConvert.ToString((bool)(o.readOnly)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            {
                // TargetFile items are unwrapped, as in Write83. The cast to ICollection in the
                // loop condition reads the same Count the list itself would report.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(o.TargetFile));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(a))).Count; ia++) {
                        Write80_FlexTargetFileType(@"TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexTargetFileType)(a[ia])), false, false);
                    }
                }
            }
            // Here Description sits between the TargetFile items and Contract, so the stable
            // anchor's child order is not simply the base anchor's order with extras appended.
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            {
                // Contract is a wrapped list: a non-null list produces one Contract element
                // holding a ContractElement for each item. An empty list therefore still writes an
                // empty Contract element, while a null list writes none.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(o.Contract));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(a)) != null) {
                    // The wrapper has no model object of its own, so this start element passes no
                    // object and is closed by the parameterless WriteEndElement below, not by
                    // WriteEndElement(o).
                    WriteStartElement(@"Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    for (int ib = 0; ib < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(a))).Count; ib++) {
                        Write1427_FlexContractElementType(@"ContractElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexContractElementType)(a[ib])), false, false);
                    }
                    WriteEndElement();
                }
            }
            // CoreNodeBindingPath is the last child of a stable anchor.
            Write1430_BOBindingType(@"CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.BOBindingType)(o.CoreNodeBindingPath)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an added quick-link group as an element with no attributes of its own and a
        /// single QuickLinkGroupItem child produced by Write386.
        /// </summary>
        private void Write531_AddQuickLinkGroupItemType(string n, string ns, AddQuickLinkGroupItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(AddQuickLinkGroupItemType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("AddQuickLinkGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            {
                // The group is passed with needType false, so it must be exactly a
                // QuickLinkGroupType. A null group leaves this wrapper element empty.
                Write386_QuickLinkGroupType("QuickLinkGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)o.QuickLinkGroupItem), false, false);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a quick-link group: identity and visibility attributes, PropertyBag, Title, each
        /// Link, then LoadRules. When requested, its xsi:type uses the view namespace, not the
        /// namespace of the AddQuickLinkGroupItem element that contains it.
        /// </summary>
        private void Write386_QuickLinkGroupType(string n, string ns, QuickLinkGroupType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"QuickLinkGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        this.WriteAttribute("onTitleClick", "", ((string)(o.@onTitleClick)));
        // wocpersHidden has no Specified flag and is written only when true. persHidden below
        // follows its Specified flag and can therefore be written as false.
        if (((bool)(o.@wocpersHidden))) {
            this.WriteAttribute("wocpersHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@wocpersHidden))));
        }
        if (((bool)(o.@persHiddenSpecified))) {
            this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@persHidden))));
        }
        this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Title)), false, false);
        // Each Link goes through Write329, the same writer used for the single QuickLinkItem of an
        // added quick link, so any change to LinkType output affects both paths.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)(o.@Link));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(a[ia])), false, false);
            }
        }
        // LoadRules comes after all Link elements; a null LoadRules object passes through to
        // Write188 with isNullable false and writes nothing.
        this.Write188_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o.@LoadRules)), false, false);
        this.WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a LoadRules container: an id, PropertyBag, then each LoadRule unwrapped. Both
        /// Write386 and Write329 call it, each time with needType false.
        /// </summary>
        private void Write188_LoadRulesType(string n, string ns, LoadRulesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(LoadRulesType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("LoadRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            {
                Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
                {
                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LoadRuleType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LoadRuleType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LoadRuleType>)o.LoadRule);
                    // A null or empty LoadRule list writes no LoadRule elements but still leaves
                    // the LoadRules element with its id and PropertyBag.
                    if ((object)(a) != null) {
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            Write187_LoadRuleType("LoadRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.LoadRuleType)a[ia]), false, false);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one load rule as id and value attributes plus a PropertyBag child. A null id or
        /// value just leaves that attribute out.
        /// </summary>
        private void Write187_LoadRuleType(string n, string ns, LoadRuleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(LoadRuleType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("LoadRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            base.WriteAttribute("value", "", ((System.String)o.value));
            {
                Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a link. The attributes are written first. Then come the property children, the
        /// one CCTS configuration element, drag and drop, EventArguments and ThingType, followed by
        /// Text, RawAddress, Menu, ScopeRules, LoadRules, AllowEdit and Mandatory. The split into two blocks does not change the output, which is
        /// a single sequence.
        /// </summary>
        private void Write329_LinkType(string n, string ns, LinkType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(LinkType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("LinkType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            if (o.isOrphanSpecified) {
                base.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            base.WriteAttribute("name", "", ((System.String)o.name));
            // cctsType goes through Write129 only when cctsTypeSpecified is set; otherwise the
            // enum's value is ignored entirely.
            if (o.cctsTypeSpecified) {
                base.WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            base.WriteAttribute("fieldWidth", "", ((System.String)o.fieldWidth));
            // editGroupMode, InplaceEdit and headerType are omitted at Standard, Standard and
            // Primary respectively. Only a different member reaches its converter and appears in
            // the output.
            if (o.editGroupMode != EditGroupFieldType.Standard) {
                base.WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(o.editGroupMode));
            }
            base.WriteAttribute("groupId", "", ((System.String)o.groupId));
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                base.WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            // customStyle and targetFeatures drop both null and empty strings. fieldWidth,
            // groupId, onClick and onAfterClick have no such check and are written even when
            // empty.
            if (o.customStyle != null && o.customStyle.Length != 0) {
                base.WriteAttribute("customStyle", "", ((System.String)o.customStyle));
            }
            if (o.headerType != HeaderTypes.Primary) {
                base.WriteAttribute("headerType", "", Write1492_HeaderTypes(o.headerType));
            }
            base.WriteAttribute("onClick", "", ((System.String)o.onClick));
            if (o.semanticSpecified) {
                base.WriteAttribute("semantic", "", Write1418_ControlSemantics(o.semantic));
            }
            if (o.isMassCreateRelevant) {
                base.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isMassCreateRelevant));
            }
            // LinkStyle is omitted at Standard and otherwise named by Write328, which throws for a
            // value it has no case for. For example, Email writes LinkStyle="Email".
            if (((FENVETIX.LS.UI.Core.Model.LinkStyleType)o.LinkStyle) != (LinkStyleType.Standard)) {
                base.WriteAttribute("LinkStyle", "", Write328_LinkStyleType(((FENVETIX.LS.UI.Core.Model.LinkStyleType)o.LinkStyle)));
            }
            if (o.textStyle != TextStyleType.Standard) {
                base.WriteAttribute("textStyle", "", Write1540_TextStyleType(o.textStyle));
            }
            if (o.isEmphasized) {
                base.WriteAttribute("isEmphasized", "", System.Xml.XmlConvert.ToString((bool)o.isEmphasized));
            }
            // processProtocol is written only when false, as in Write165. isMassCreateRelevant,
            // isEmphasized, forcePlainURL and acquireLeadSelection are written only when true.
            if (((bool)o.processProtocol) != ((bool)true)) {
                base.WriteAttribute("processProtocol", "", System.Xml.XmlConvert.ToString((bool)((bool)o.processProtocol)));
            }
            base.WriteAttribute("onAfterClick", "", ((System.String)o.onAfterClick));
            if (o.forcePlainURL) {
                base.WriteAttribute("forcePlainURL", "", System.Xml.XmlConvert.ToString((bool)o.forcePlainURL));
            }
            if (((System.String)o.targetFeatures) != (null) && ((System.String)o.targetFeatures).Length != 0) {
                base.WriteAttribute("targetFeatures", "", ((System.String)o.targetFeatures));
            }
            if (((bool)o.acquireLeadSelection) != ((bool)false)) {
                base.WriteAttribute("acquireLeadSelection", "", System.Xml.XmlConvert.ToString((bool)((bool)o.acquireLeadSelection)));
            }
            if (o.persHiddenSpecified) {
                base.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)((bool)o.persHidden)));
            }
            {
                Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
                Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
                Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
                Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
                Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
                Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
                Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
                Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
                Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
                {
                    // Item holds at most one CCTS configuration and is written as the element
                    // whose name matches its runtime type. The first is-test that succeeds wins.
                    // If any listed type derived from another listed later, it would have to stay
                    // ahead of that base type, or it would be written under the base type's
                    // element name.
                    if (((object)(o.Item) is AmountCCTSType)) {
                        Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is QuantityCCTSType)) {
                        Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is ValueCCTSType)) {
                        Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is NumericCCTSType)) {
                        Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is MeasureCCTSType)) {
                        Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is IndicatorCCTSType)) {
                        Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is PercentageCCTSType)) {
                        Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is DateTimeCCTSType)) {
                        Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is TimeCCTSType)) {
                        Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is CodeCCTSType)) {
                        Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is DateCCTSType)) {
                        Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is UnitCCTSType)) {
                        Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is IdentifierCCTSType)) {
                        Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) is DurationCCTSType)) {
                        Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                    }
                    else if (((object)(o.Item) != (null))) {
                        throw base.CreateUnknownTypeException(((object)o.Item));
                    }
                }
                // Drag, DropTargetDefinitions, EventArguments and ThingType follow the
                // configuration element in this fixed order, each passed with isNullable false.
                Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
                Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
                Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
                Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            }
            {
                // The second block continues the same child sequence directly after ThingType.
                Write67_DependentPropertyType("Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Text), false, false);
                Write67_DependentPropertyType("RawAddress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.RawAddress), false, false);
                Write64_NavigationType("Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationType)o.Menu), false, false);
                // ScopeRules must precede LoadRules; swapping these calls would reorder the
                // children of every link written.
                Write186_ScopeRulesType("ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules), false, false);
                Write188_LoadRulesType("LoadRules", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LoadRulesType)o.LoadRules), false, false);
                Write67_DependentPropertyType("AllowEdit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowEdit), false, false);
                Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ScopeRules container with the same shape as Write188: id, PropertyBag, then
        /// each ScopeRule unwrapped. A null or empty list gives no ScopeRule elements.
        /// </summary>
        private void Write186_ScopeRulesType(string n, string ns, ScopeRulesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(ScopeRulesType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("ScopeRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            {
                Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
                {
                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType>)o.ScopeRule);
                    if ((object)(a) != null) {
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            Write185_ScopeRuleType("ScopeRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ScopeRuleType)a[ia]), false, false);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one scope rule: id and value attributes and a PropertyBag child, the same layout
        /// Write187 uses for a load rule.
        /// </summary>
        private void Write185_ScopeRuleType(string n, string ns, ScopeRuleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(ScopeRuleType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("ScopeRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            base.WriteAttribute("value", "", ((System.String)o.value));
            {
                Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a LinkStyleType to its member name for the LinkStyle attribute, keeping the
        /// lower-case clickable as it is. Write329 never passes Standard here, because it omits
        /// that value first.
        /// </summary>
        private string Write328_LinkStyleType(LinkStyleType v) {
            string s = null;
            switch (v) {
                case LinkStyleType.Standard: s = @"Standard"; break;
                case LinkStyleType.Phone: s = @"Phone"; break;
                case LinkStyleType.Web: s = @"Web"; break;
                case LinkStyleType.Email: s = @"Email"; break;
                case LinkStyleType.Groupware: s = @"Groupware"; break;
                case LinkStyleType.clickable: s = @"clickable"; break;
                // Any value without a case, such as a number cast into the enum, throws with the
                // number formatted in the invariant culture.
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.LinkStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a quick-link removal as an element with targetCompId and outplug attributes and
        /// no children. Either attribute is absent when its string is null.
        /// </summary>
        private void Write530_FlexRemoveQuickLinkType(string n, string ns, FlexRemoveQuickLinkType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(FlexRemoveQuickLinkType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("FlexRemoveQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            base.WriteAttribute("targetCompId", "", ((System.String)o.targetCompId));
            base.WriteAttribute("outplug", "", ((System.String)o.outplug));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an added quick link. The id and optional woc attributes come first, then
        /// AddQuickLinkItem, the three wrapped lists AddOutportItem, AddEventHandlerItem and
        /// AddNavigationItem, and finally AddDataField. Through Write527 it reaches Write329, and
        /// through the outport list it reaches Write92 and from there the anchor writers.
        /// </summary>
        private void Write529_FlexAddQuickLinkType(string n, string ns, FlexAddQuickLinkType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(FlexAddQuickLinkType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("FlexAddQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            base.WriteAttribute("id", "", ((System.String)o.id));
            // wocname and wocid are left out when null or empty, and wocvisible below is written
            // only when true.
            if (((System.String)o.wocname) != (null) && ((System.String)o.wocname).Length != 0) {
                base.WriteAttribute("wocname", "", ((System.String)o.wocname));
            }
            if (((bool)o.wocvisible) != ((bool)false)) {
                base.WriteAttribute("wocvisible", "", System.Xml.XmlConvert.ToString((bool)((bool)o.wocvisible)));
            }
            if (((System.String)o.wocid) != (null) && ((System.String)o.wocid).Length != 0) {
                base.WriteAttribute("wocid", "", ((System.String)o.wocid));
            }
            {
                Write527_AddQuickLinkItemType("AddQuickLinkItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType)o.AddQuickLinkItem), false, false);
                {
                    // Each of the three lists is wrapped: a non-null list writes its wrapper
                    // element even when it has no items, while a null list writes nothing. For
                    // example, an empty AddOutportItem list yields an empty AddOutportItem
                    // element, and a list with two outports yields that element with two Outport
                    // children.
                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>)o.AddOutportItem);
                    if ((object)(a) != null) {
                        WriteStartElement("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            // Each outport is written under the element name Outport, not the
                            // list's name, and must be exactly a UXOutPortType.
                            Write92_UXOutPortType("Outport", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXOutPortType)a[ia]), false, false);
                        }
                        WriteEndElement();
                    }
                }
                {
                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>)o.AddEventHandlerItem);
                    if ((object)(a) != null) {
                        WriteStartElement("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            // Event handlers are written by Write176 under the element name
                            // EventHandler inside the AddEventHandlerItem wrapper.
                            Write176_UXEventHandlerType("EventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerType)a[ia]), false, false);
                        }
                        WriteEndElement();
                    }
                }
                {
                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>)o.AddNavigationItem);
                    if ((object)(a) != null) {
                        WriteStartElement("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                        for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                            // Navigation entries are written by Write271 under the element name
                            // OnNavigate inside the AddNavigationItem wrapper.
                            Write271_OnNavigateType("OnNavigate", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.OnNavigateType)a[ia]), false, false);
                        }
                        WriteEndElement();
                    }
                }
                // AddDataField is the last child, after all three wrapped lists.
                Write528_QuickLinkAddDataFieldType("AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType)o.AddDataField), false, false);
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the AddQuickLinkItem wrapper with a single QuickLinkItem child, written as a full
        /// LinkType by Write329. A null link leaves the wrapper empty.
        /// </summary>
        private void Write527_AddQuickLinkItemType(string n, string ns, AddQuickLinkItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(AddQuickLinkItemType)) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType("AddQuickLinkItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            {
                // The link element is named QuickLinkItem here but keeps LinkType's attribute and
                // child layout, and it must be exactly a LinkType because needType is false.
                Write329_LinkType("QuickLinkItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.LinkType)o.QuickLinkItem), false, false);
            }
            WriteEndElement(o);
        }
    }
}
