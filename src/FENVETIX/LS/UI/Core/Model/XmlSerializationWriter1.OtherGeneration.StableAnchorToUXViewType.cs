/*
 * Writes a UI view model and its stable-anchor, switch and region parts as XML, through the base
 * XmlSerializationWriter and its output writer. Each object writer follows one path: a null check,
 * an exact-type check or an xsi:type, the start element, attributes, child elements through other
 * Write methods of this partial class, and then the end element. Each enum writer turns a value
 * into attribute text and throws on any value outside its listed members. Write1022_UXViewType is
 * the widest entry point here and descends into the region writers below. Every step writes
 * straight to the shared output, so the call order decides the element and attribute order of the
 * XML.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one StableAnchor as element n in namespace ns. Any string attribute that is null
        /// is skipped by the base WriteAttribute, so it is absent from the output. Child elements
        /// follow in a fixed order: PropertyBag, repeated TargetFile, Description, the Contract
        /// wrapper and CoreNodeBindingPath. A reader that expects this order will reject XML whose
        /// children are reordered.
        /// </summary>
        private void Write1063_StableAnchor(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StableAnchor o, bool isNullable, bool needType) {
            // A null object writes nothing unless the caller allows nil; in that case an empty
            // element marked nil is written instead. Every child writer call in this file passes
            // isNullable as false, so a null child is simply left out.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            // When no xsi:type is requested, only the exact declared type is accepted. An instance
            // of a subclass throws here, because its extra members would otherwise be dropped
            // without notice.
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.StableAnchor)) throw CreateUnknownTypeException(o);
            }
            // The start element must be written before any attribute, and the xsi:type must be
            // written before the other attributes. Both have to come before the first child
            // element, because XmlWriter cannot add attributes to an element once its content has
            // started.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(null, @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            // The type attribute is always written, with the string that
            // Write25_FlexAnchorEnumType returns for the enum value. If that call throws, the
            // element is left open and the output is unusable.
            WriteAttribute("type", @"", Write25_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@type));
            // These attributes go in the empty namespace, so they are unqualified. Each one shows
            // up only when its string value is non-null.
            WriteAttribute("xrepPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@xrepPath);
            // The release attribute is left out when it equals this fixed literal. A reader that
            // treats the literal as its default gets the same value back, and a null release is
            // also left out by WriteAttribute.
            if (((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@release != @"FP2.5")
                WriteAttribute("release", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@release);
            WriteAttribute("embeddedContext", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@embeddedContext);
            WriteAttribute("originalAnchorPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@originalAnchorPath);
            WriteAttribute("boKeyBindingPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@boKeyBindingPath);
            WriteAttribute("dataFieldPath", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@dataFieldPath);
            WriteAttribute("referenceFieldName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@referenceFieldName);
            WriteAttribute("referenceBundleKey", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@referenceBundleKey);
            WriteAttribute("coreBoName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoName);
            WriteAttribute("coreBoNodeName", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNodeName);
            WriteAttribute("coreBoNameNamespace", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNameNamespace);
            WriteAttribute("coreBoNodeNameNamespace", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@coreBoNodeNameNamespace);
            WriteAttribute("containerId", @"", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@containerId);
            // readOnly is written only when it is true, and then always as the text "true". A
            // false value produces no attribute at all, so false acts as the default.
            if (((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@readOnly)
                WriteAttribute("readOnly", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@readOnly));
            // This is the first child element, so all attribute writes must stay above this line.
            // PropertyBag is written in the same namespace as the other StableAnchor children.
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@PropertyBag, false, false);
            // TargetFile items are written directly under the anchor, one TargetFile element each,
            // with no wrapper element. A null list and an empty list give the same output: nothing
            // at all.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a10 = ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@TargetFile;
            if (a10 != null) {
                // The count is read once before the loop and the items are read by index. The list
                // therefore must not change while it is being written.
                global::System.Int32 e10 = ((global::System.Collections.ICollection)a10).Count;
                for (int i10 = 0; i10 < e10; i10++) {
                    Write24_FlexTargetFileType("TargetFile", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", a10[i10], false, false);
                }
            }
            Write39_DependentPropertyType("Description", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@Description, false, false);
            // Contract is a wrapped list. A non-null list always opens a Contract element and
            // writes one ContractElement per item, so an empty list still writes an empty Contract
            // element, while a null list writes nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexContractElementType> a11 = ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@Contract;
            if (a11 != null) {
                WriteStartElement("Contract", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", null, false);
                global::System.Int32 e11 = ((global::System.Collections.ICollection)a11).Count;
                for (int i11 = 0; i11 < e11; i11++) {
                    Write27_FlexContractElementType("ContractElement", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", a11[i11], false, false);
                }
                // This closes the Contract wrapper without an object argument, because the wrapper
                // has no model object of its own.
                WriteEndElement();
            }
            Write30_BOBindingType("CoreNodeBindingPath", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.StableAnchor)o).@CoreNodeBindingPath, false, false);
            // This closes the StableAnchor element opened above and pairs with the
            // WriteStartElement that received the same object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an InstanceType with a single id attribute and an optional FieldBinding child. It
        /// uses the same null, type and xsi:type rules as the other object writers.
        /// </summary>
        private void Write1062_InstanceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.InstanceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.InstanceType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(null, @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.InstanceType)o).@id);
            // FieldBinding is written through Write816_BindingConditionType. A null binding leaves
            // the element out, because isNullable is false.
            Write816_BindingConditionType("FieldBinding", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.InstanceType)o).@FieldBinding, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UISwitch: id, two text-pool id attributes and two layout flags, followed by an
        /// optional TextPool wrapper. Apart from PropertyBag-free content, its steps match the
        /// other object writers.
        /// </summary>
        private void Write1061_UISwitch(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UISwitch o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UISwitch)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(null, @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@id);
            WriteAttribute("nameTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@nameTextPoolId);
            WriteAttribute("descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@descriptionTextPoolId);
            // The two layout flags are written only when they are true. A switch with both flags
            // false therefore carries neither attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isPageLayout)
                WriteAttribute("isPageLayout", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isPageLayout));
            if (((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isDeviceLayout)
                WriteAttribute("isDeviceLayout", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isDeviceLayout));
            // TextPool is a wrapped list. For a non-null list the wrapper is always written, even
            // when it holds zero TextBlock items. A null list writes nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> a415 = ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@TextPool;
            if (a415 != null) {
                WriteStartElement("TextPool", @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0", null, false);
                global::System.Int32 e415 = ((global::System.Collections.ICollection)a415).Count;
                for (int i415 = 0; i415 < e415; i415++) {
                    // The TextBlock items use a different namespace URI from their TextPool
                    // wrapper, so a reader has to match them by that second namespace.
                    Write882_TextBlockType("TextBlock", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", a415[i415], false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a PSMStatusType to attribute text; each member maps to its own name. For example,
        /// Released gives "Released".
        /// </summary>
        private string Write1034_PSMStatusType(global::FENVETIX.LS.UI.Core.Model.PSMStatusType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.PSMStatusType.Released: s = @"Released"; break;
                case global::FENVETIX.LS.UI.Core.Model.PSMStatusType.NotReleased: s = @"NotReleased"; break;
                // Any value without a case, such as (PSMStatusType)7 made by a cast, throws. The
                // exception carries the number as "7", formatted with the invariant culture so
                // that it reads the same on every locale.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PSMStatusType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps an OcmType to the text of the member name. Either of the two listed members works,
        /// and any other numeric value throws through CreateInvalidEnumValueException.
        /// </summary>
        private string Write1033_OcmType(global::FENVETIX.LS.UI.Core.Model.OcmType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.OcmType.BusinessData: s = @"BusinessData"; break;
                case global::FENVETIX.LS.UI.Core.Model.OcmType.BusinessConfiguration: s = @"BusinessConfiguration"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OcmType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps a PersonalizationStateType to its lowercase member name, for each of the four
        /// members. An unlisted value throws instead of writing an empty attribute.
        /// </summary>
        private string Write1032_PersonalizationStateType(global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.none: s = @"none"; break;
                case global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuserinactive: s = @"keyuserinactive"; break;
                case global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuseractive: s = @"keyuseractive"; break;
                case global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.enduser: s = @"enduser"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PersonalizationStateType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a CellDataIconType. When an xsi:type is needed, this writer passes its own type
        /// name, unlike the StableAnchor writer. Its id and value strings are written when they are
        /// non-null.
        /// </summary>
        private void Write1023_CellDataIconType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CellDataIconType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CellDataIconType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"CellDataIconType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@id);
            // isOrphan is written only when isOrphanSpecified is set, and then its actual value is
            // written, so it may be "false". When the flag is clear the attribute is left out even
            // if isOrphan is true.
            if (((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@isOrphan));
            WriteAttribute("value", @"", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@value);
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)o).@PropertyBag, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps an EditModeType to its member name. The UXViewType writer never calls this for
        /// Dynamic_Display, because it leaves that value out as the default.
        /// </summary>
        private string Write1021_EditModeType(global::FENVETIX.LS.UI.Core.Model.EditModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Display: s = @"Dynamic_Display"; break;
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Edit: s = @"Dynamic_Edit"; break;
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Static_Default: s = @"Static_Default"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.EditModeType");
            }
            return s;
        }
        
        private string Write1020_CheckModeType(global::FENVETIX.LS.UI.Core.Model.CheckModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CheckModeType.Undefined: s = @"Undefined"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckModeType.@New: s = @"New"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckModeType.Edit: s = @"Edit"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckModeType.Both: s = @"Both"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CheckModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps a CheckClassificationType to one of five strings. Undefined has a case here, but
        /// the UXViewType writer filters it out before the call.
        /// </summary>
        private string Write1019_CheckClassificationType(global::FENVETIX.LS.UI.Core.Model.CheckClassificationType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Undefined: s = @"Undefined"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Standard: s = @"Standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.BCView: s = @"BCView"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.MDRO: s = @"MDRO"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.AdjustmentRun: s = @"AdjustmentRun"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CheckClassificationType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps a PatternType to one of 17 member-name strings. The UXViewType writer calls this
        /// with no default check, so an out-of-range patternType throws while that view's element
        /// is still open.
        /// </summary>
        private string Write1018_PatternType(global::FENVETIX.LS.UI.Core.Model.PatternType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.PatternType.dialog: s = @"dialog"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.guidedActivity: s = @"guidedActivity"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.objectInstance: s = @"objectInstance"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.quickActivity: s = @"quickActivity"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.factsheet: s = @"factsheet"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.embedded: s = @"embedded"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.page: s = @"page"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.ovs: s = @"ovs"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.owl: s = @"owl"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.technical: s = @"technical"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.thingInspector: s = @"thingInspector"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.quickView: s = @"quickView"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.quickCreate: s = @"quickCreate"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.tile: s = @"tile"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.mobileApp: s = @"mobileApp"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.printTemplate: s = @"printTemplate"; break;
                case global::FENVETIX.LS.UI.Core.Model.PatternType.quickThingInspector: s = @"quickThingInspector"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PatternType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps a ThingHeaderAppearanceType to its text. The ThingHeaderRegionType writer calls
        /// this only for values other than Normal.
        /// </summary>
        private string Write1016_ThingHeaderAppearanceType(global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Normal: s = @"Normal"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Slim: s = @"Slim"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps a ThingHeaderPlacementType to its text. The ThingHeaderRegionType writer calls this
        /// only for values other than Left, so in practice only "Top" reaches the output.
        /// </summary>
        private string Write1015_ThingHeaderPlacementType(global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Left: s = @"Left"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Top: s = @"Top"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a ThingHeaderRegionType. Its attributes are id, an optional isOrphan,
        /// onSaveClick, two edit flags and two enum attributes that are left out at their defaults.
        /// Seven child elements then follow in a fixed order.
        /// </summary>
        private void Write1017_ThingHeaderRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ThingHeaderRegionType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isOrphan));
            WriteAttribute("onSaveClick", @"", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@onSaveClick);
            // Each edit flag is written only when it is true. A false flag produces no attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isPrimaryEditEnabled)
                WriteAttribute("isPrimaryEditEnabled", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isPrimaryEditEnabled));
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isSecondaryEditEnabled)
                WriteAttribute("isSecondaryEditEnabled", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isSecondaryEditEnabled));
            // placedAt is left out when it is Left. For example, Top is written as placedAt="Top",
            // while Left writes no attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@placedAt != global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Left)
                WriteAttribute("placedAt", @"", Write1015_ThingHeaderPlacementType(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@placedAt));
            // appearanceType is left out when it is Normal, so only Slim produces the attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@appearanceType != global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Normal)
                WriteAttribute("appearanceType", @"", Write1016_ThingHeaderAppearanceType(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@appearanceType));
            // The children start here. PrimaryEditControl and SecondaryEditControl below share one
            // writer and differ only in element name, so swapping those two calls would swap the
            // meaning of the controls in the output.
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@PropertyBag, false, false);
            Write39_DependentPropertyType("Title", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@Title, false, false);
            Write188_CardControlType("CardControl", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@CardControl, false, false);
            Write199_ControlUsageType("PrimaryEditControl", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@PrimaryEditControl, false, false);
            Write199_ControlUsageType("SecondaryEditControl", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@SecondaryEditControl, false, false);
            Write201_HeaderActionBarType("ToolBar", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@ToolBar, false, false);
            Write561_GridLayoutType("ExtendedContentRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@ExtendedContentRegion, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewContainerRegionType: id, an optional isOrphan, PropertyBag, zero or more
        /// View elements and then SelectedVariant.
        /// </summary>
        private void Write1014_ViewContainerRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ViewContainerRegionType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@isOrphan));
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@PropertyBag, false, false);
            // The View items are unwrapped, and each one becomes a sibling View element before
            // SelectedVariant. A null list and an empty list both write no View elements.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewType> a510 = ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@View;
            if (a510 != null) {
                global::System.Int32 e510 = ((global::System.Collections.ICollection)a510).Count;
                for (int i510 = 0; i510 < e510; i510++) {
                    Write550_ViewType("View", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", a510[i510], false, false);
                }
            }
            Write39_DependentPropertyType("SelectedVariant", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)o).@SelectedVariant, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ContextualNavigationRegionType. Between PropertyBag and FunctionBar it writes a
        /// single navigation element whose name depends on the runtime type of Item, then three
        /// button elements.
        /// </summary>
        private void Write1013_ContextualNavigationRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ContextualNavigationRegionType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@isOrphan));
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@PropertyBag, false, false);
            {
                // The element name is chosen by type test. A RoadmapNavigationType becomes
                // RoadmapNavigation and a ViewSwitchNavigationType becomes ViewSwitchNavigation. A
                // null Item writes neither element, and any other type throws. A subtype of both
                // would take the first branch.
                if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item is global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType) {
                    Write33_RoadmapNavigationType("RoadmapNavigation", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)(object)(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item)), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType) {
                    Write35_ViewSwitchNavigationType("ViewSwitchNavigation", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)(object)(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item)), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item != null) throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@Item);
            }
            // FunctionBar is written after the navigation choice. YouCanAlsoNavigation,
            // RelatedLinks and ViewAll below all use the button writer, so only the element name
            // tells them apart.
            Write202_ToolbarType("FunctionBar", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@FunctionBar, false, false);
            Write95_ButtonType("YouCanAlsoNavigation", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@YouCanAlsoNavigation, false, false);
            Write95_ButtonType("RelatedLinks", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@RelatedLinks, false, false);
            Write95_ButtonType("ViewAll", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)o).@ViewAll, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ExtendedIdentificationRegionType under the element name the caller passes.
        /// Write1012_IdentificationRegionType passes ExtendedIdentificationRegion. The children are
        /// PropertyBag, Visible, repeated Item elements and repeated StableAnchor elements, in that
        /// order.
        /// </summary>
        private void Write1011_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ExtendedIdentificationRegionType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@isOrphan));
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@PropertyBag, false, false);
            Write39_DependentPropertyType("Visible", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@Visible, false, false);
            // Each control usage in the Item list becomes an unwrapped Item element. A null list
            // writes nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a520 = ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@Item;
            if (a520 != null) {
                global::System.Int32 e520 = ((global::System.Collections.ICollection)a520).Count;
                for (int i520 = 0; i520 < e520; i520++) {
                    Write199_ControlUsageType("Item", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", a520[i520], false, false);
                }
            }
            // The StableAnchor entries are written as FlexBaseAnchorType through
            // Write32_FlexBaseAnchorType, not through Write1063_StableAnchor. They go under the
            // StableAnchor element name, after all the Item elements.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a521 = ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)o).@StableAnchor;
            if (a521 != null) {
                global::System.Int32 e521 = ((global::System.Collections.ICollection)a521).Count;
                for (int i521 = 0; i521 < e521; i521++) {
                    Write32_FlexBaseAnchorType("StableAnchor", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", a521[i521], false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TicketAreaType: id, an optional isOrphan, PropertyBag and then zero or more
        /// unwrapped Item elements.
        /// </summary>
        private void Write1010_TicketAreaType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TicketAreaType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TicketAreaType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"TicketAreaType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@isOrphan));
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@PropertyBag, false, false);
            // The control usages in the Item list are written one per element. An empty list
            // leaves the TicketArea element with only its PropertyBag child, if any.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a527 = ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)o).@Item;
            if (a527 != null) {
                global::System.Int32 e527 = ((global::System.Collections.ICollection)a527).Count;
                for (int i527 = 0; i527 < e527; i527++) {
                    Write199_ControlUsageType("Item", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", a527[i527], false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an IdentificationRegionType. Its children come in a fixed order: PropertyBag,
        /// Title, WindowTitle, TicketArea, Visible, ExtendedIdentificationRegion and SwatchSource.
        /// The two region children are written through the writers above.
        /// </summary>
        private void Write1012_IdentificationRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"IdentificationRegionType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@isOrphan));
            // imageSize is left out when it is None. Any other value is turned into text by
            // Write183_SwatchImageSizeType before it is written.
            if (((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@imageSize != global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.None)
                WriteAttribute("imageSize", @"", Write183_SwatchImageSizeType(((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@imageSize));
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@PropertyBag, false, false);
            Write39_DependentPropertyType("Title", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@Title, false, false);
            Write39_DependentPropertyType("WindowTitle", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@WindowTitle, false, false);
            // TicketArea must sit between WindowTitle and Visible. The call order here is what
            // places it there in the XML.
            Write1010_TicketAreaType("TicketArea", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@TicketArea, false, false);
            Write39_DependentPropertyType("Visible", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@Visible, false, false);
            // The extended region is written through Write1011_Item with the element name
            // ExtendedIdentificationRegion. Because isNullable is false, a null region is left
            // out.
            Write1011_Item("ExtendedIdentificationRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@ExtendedIdentificationRegion, false, false);
            Write39_DependentPropertyType("SwatchSource", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)o).@SwatchSource, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a whole UXViewType: view-level attributes, then about twenty region and setting
        /// children, then repeated PrintStyles. Each child writer is passed isNullable and needType
        /// as false. Null parts are therefore left out, and any part whose runtime type differs
        /// from its declared type throws.
        /// </summary>
        private void Write1022_UXViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXViewType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"UXViewType", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isOrphan));
            // patternType is always written, with no default check. An out-of-range value makes
            // Write1018_PatternType throw, which leaves the UXViewType element open in the output.
            WriteAttribute("patternType", @"", Write1018_PatternType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@patternType));
            WriteAttribute("preferredWidth", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@preferredWidth);
            WriteAttribute("preferredHeight", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@preferredHeight);
            // checkClassification and checkMode are left out when they are Undefined. For example,
            // checkMode set to Edit is written as checkMode="Edit", while Undefined writes
            // nothing.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkClassification != global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Undefined)
                WriteAttribute("checkClassification", @"", Write1019_CheckClassificationType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkClassification));
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkMode != global::FENVETIX.LS.UI.Core.Model.CheckModeType.Undefined)
                WriteAttribute("checkMode", @"", Write1020_CheckModeType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@checkMode));
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@hasMessageArea)
                WriteAttribute("hasMessageArea", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@hasMessageArea));
            // editMode is left out at Dynamic_Display, so only Dynamic_Edit and Static_Default
            // appear in the output.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@editMode != global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Display)
                WriteAttribute("editMode", @"", Write1021_EditModeType(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@editMode));
            // customStyle is tested for both null and empty here. An empty string writes no
            // attribute, instead of an empty customStyle attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle != null && ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle.Length != 0)
                WriteAttribute("customStyle", @"", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@customStyle);
            // isFlexibleGuidedActivity is written only when it is true, like hasMessageArea above.
            if (((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isFlexibleGuidedActivity)
                WriteAttribute("isFlexibleGuidedActivity", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@isFlexibleGuidedActivity));
            // The child elements start here, and every attribute write must stay above this line.
            // The region order that follows is the element order in the output.
            Write986_PropertyBagType("PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PropertyBag, false, false);
            Write1012_IdentificationRegionType("IdentificationRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@IdentificationRegion, false, false);
            Write1013_ContextualNavigationRegionType("ContextualNavigationRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ContextualNavigationRegion, false, false);
            Write1014_ViewContainerRegionType("ViewContainerRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ViewContainerRegion, false, false);
            Write1009_ActionFormsType("ActionForms", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ActionForms, false, false);
            Write1008_ModalDialogsType("ModalDialogs", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ModalDialogs, false, false);
            Write1007_SideCarViewPanelsType("SideCarViewPanels", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@SideCarViewPanels, false, false);
            Write1006_GridLayoutSnippets("GridLayoutSnippets", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@GridLayoutSnippets, false, false);
            Write1005_ListModificationForms("ListModificationForms", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ListModificationForms, false, false);
            Write1004_PlaceableFieldsType("PlaceableFields", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PlaceableFields, false, false);
            Write1017_ThingHeaderRegionType("ThingHeaderRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@ThingHeaderRegion, false, false);
            Write557_DockViewRegionType("DockViewRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@DockViewRegion, false, false);
            Write39_DependentPropertyType("FollowFeedsEnabled", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FollowFeedsEnabled, false, false);
            Write39_DependentPropertyType("FeedsUpdateEnabled", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeedsUpdateEnabled, false, false);
            Write39_DependentPropertyType("FeederEnabled", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeederEnabled, false, false);
            Write39_DependentPropertyType("FeedsListEnabled", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@FeedsListEnabled, false, false);
            Write1003_TileDataRegionType("TileDataRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@TileDataRegion, false, false);
            Write1002_PrintHeaderRegionType("PrintHeaderRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintHeaderRegion, false, false);
            Write1001_PrintFooterRegionType("PrintFooterRegion", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintFooterRegion, false, false);
            // PrintStyles is an unwrapped list and comes last. Each item becomes one PrintStyles
            // element, so the element name is repeated once per style rather than wrapping them.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PrintStyleType> a534 = ((global::FENVETIX.LS.UI.Core.Model.UXViewType)o).@PrintStyles;
            if (a534 != null) {
                global::System.Int32 e534 = ((global::System.Collections.ICollection)a534).Count;
                for (int i534 = 0; i534 < e534; i534++) {
                    Write872_PrintStyleType("PrintStyles", @"http://www.vendor.example/a1s/cd/oberon/uxview-1.0", a534[i534], false, false);
                }
            }
            // This closes the UXViewType element. It is reached only if every attribute and child
            // writer above returned without throwing.
            WriteEndElement(o);
        }
    }
}
