/*
 * Turns the change and launchpad-tile part of the UI model into XML in the uimodelchange-1.0
 * namespace, using the writing primitives of the XmlSerializationWriter base class. Every writer
 * here follows one shape: a null object yields an xsi:nil element only when isNullable is true and
 * nothing otherwise; when needType is false, a runtime subtype it does not list is rejected; then
 * it opens the element, adds xsi:type if asked, writes attributes, writes child elements in a
 * fixed order and closes the element. FarcasterData descends into its groups, and each group
 * descends into six tile lists, each with its own writer. ChangeTransaction writes its references,
 * anchors and text pool the same way. Attributes are always written before any child element,
 * because XmlWriter can only attach attributes to a start tag that is still open.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;

    public partial class XmlSerializationWriter1 : XmlSerializationWriter
    {
        /// <summary>
        /// Writes one tile group: its optional index and its id as attributes, then GroupName, then
        /// the tiles. Tiles come out grouped by kind in a fixed order: common task, quicklink, KPI,
        /// news, link, Fiori. So the mix of kinds within a group is not kept, only the order within
        /// each kind. A null list adds nothing, and so does an empty one. Each entry is passed with
        /// isNullable false, so a null entry is skipped and leaves no element behind.
        /// </summary>
        void Write1066_FarcasterDataGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType o, bool isNullable, bool needType) {
            // With isNullable false, a null object returns without writing anything, so the
            // element simply does not appear.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false, only the exact declared type is accepted. Any subclass
            // throws here instead of being written without the xsi:type it would need to be read
            // back.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            // needType is true when a caller writes this object under a base-typed slot. The
            // xsi:type attribute then names the concrete type for the reader.
            if (needType) WriteXsiType(@"FarcasterDataGroupType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            // indexSpecified decides whether index is written, not the value of index. Index 3
            // with the flag set gives index="3", while index 0 with the flag clear gives no
            // attribute at all.
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteAttribute(@"id", @"", o.id);
            // GroupName is passed with isNullable false, so a null name leaves no GroupName
            // element.
            Write1065_FarcasterDataGroupNameType(@"GroupName", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupNameType)o.GroupName), false, false);
            {
                // Each tile list is written with no wrapper element, as repeated sibling elements
                // that share the list's element name.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType>)o.CommonTaskTile;
                if (a != null) {
                    // Count is read through ICollection on every pass, so the loop bound follows
                    // the list's size at each step.
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write828_Item(@"CommonTaskTile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType>)o.QuicklinkTile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write832_FarcasterDataQuicklinkTileType(@"QuicklinkTile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType>)o.KPITile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write826_FarcasterDataKPITileType(@"KPITile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType>)o.NewsTile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write838_FarcasterDataNewsTileType(@"NewsTile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType>)o.LinkTile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write830_FarcasterDataLinkTileType(@"LinkTile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType>)o.FioriTile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write834_FarcasterDataFioriTileType(@"FioriTile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType)a[ia]), false, false);
                    }
                }
            }
            // Passing o lets the base class close the element that WriteStartElement opened for
            // this same object.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Fiori tile as an empty element with id and tileFloorplanPath attributes and,
        /// only when indexSpecified is set, index.
        /// </summary>
        void Write834_FarcasterDataFioriTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataFioriTileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"tileFloorplanPath", @"", o.tileFloorplanPath);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a link tile with id, imgSource and url, then columnSpan, then the optional index.
        /// columnSpan has no flag, so it is always written: a span of 2 becomes columnSpan="2", and
        /// 0 is written as "0".
        /// </summary>
        void Write830_FarcasterDataLinkTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataLinkTileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"imgSource", @"", o.imgSource);
            WriteAttribute(@"url", @"", o.url);
            // XmlConvert gives the culture-invariant integer text, so the output does not change
            // with the machine's locale.
            WriteAttribute(@"columnSpan", @"", System.Xml.XmlConvert.ToString((int)o.columnSpan));
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a news tile as an empty element with id, url and, when indexSpecified is set,
        /// index.
        /// </summary>
        void Write838_FarcasterDataNewsTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataNewsTileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"url", @"", o.url);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a KPI tile with id and kpiId, plus index only when indexSpecified is set.
        /// </summary>
        void Write826_FarcasterDataKPITileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataKPITileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"kpiId", @"", o.kpiId);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a quicklink tile with id, quicklinkHash and owlPath as string attributes, then
        /// the optional index.
        /// </summary>
        void Write832_FarcasterDataQuicklinkTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataQuicklinkTileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"quicklinkHash", @"", o.quicklinkHash);
            WriteAttribute(@"owlPath", @"", o.owlPath);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a common task tile: id followed by eight string attributes holding the
        /// work-center, navigation, business-object, operation and navigation-attribute
        /// identifiers, then the optional index. Like the other tiles, it has no child elements.
        /// </summary>
        void Write828_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCommonTaskTileType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"workCenterId", @"", o.workCenterId);
            WriteAttribute(@"workCenterViewId", @"", o.workCenterViewId);
            WriteAttribute(@"navigationItemId", @"", o.navigationItemId);
            WriteAttribute(@"businessObjectNamespaceId", @"", o.businessObjectNamespaceId);
            WriteAttribute(@"businessObjectId", @"", o.businessObjectId);
            WriteAttribute(@"businessObjectNodeId", @"", o.businessObjectNodeId);
            WriteAttribute(@"operationId", @"", o.operationId);
            WriteAttribute(@"navigationAttributeId", @"", o.navigationAttributeId);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the root of the tile data: StableAnchor first, then every group, then the text
        /// pool. Each group goes through the group writer, which in turn writes that group's tiles.
        /// </summary>
        void Write1067_FarcasterData(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterData o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterData)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            // No type name is passed, only the namespace.
            if (needType) WriteXsiType(null, @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            // StableAnchor is passed with isNullable false, so a null anchor leaves no element.
            Write31_FlexStableAnchorType(@"StableAnchor", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)o.StableAnchor), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType>)o.Group;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1066_FarcasterDataGroupType(@"Group", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType)a[ia]), false, false);
                    }
                }
            }
            {
                // The text pool is wrapped in a TextPool element that is opened only when the list
                // is non-null. A null list leaves no TextPool, while an empty list gives an empty
                // TextPool element.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType>)o.TextPool;
                if (a != null) {
                    WriteStartElement(@"TextPool", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // Each TextBlock is written in the base-1.0 namespace, not the change
                        // namespace of its TextPool parent.
                        Write882_TextBlockType(@"TextBlock", @"http://ui.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextBlockType)a[ia]), false, false);
                    }
                    // The wrapper is closed with the parameterless WriteEndElement because no
                    // object was passed when it was opened.
                    WriteEndElement();
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one change transaction. Attributes come first: type, xrepPath, userType and user
        /// are always written, while the other attributes are left out when they hold their default
        /// values. Then come the internal and external references, UsedAnchor, the text pool and
        /// the additional anchors, in that order. A reader therefore has to treat a missing
        /// optional attribute as its default, or the values read back will differ from those
        /// written.
        /// </summary>
        void Write1064_ChangeTransaction(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ChangeTransaction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ChangeTransaction)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            // The enum fields are turned into their XML text by the Write883 and Write884 helpers
            // before being written as attributes.
            WriteAttribute(@"type", @"", Write883_FlexChangeEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType)o.type)));
            WriteAttribute(@"xrepPath", @"", ((global::System.String)o.xrepPath));
            WriteAttribute(@"userType", @"", Write884_FlexUserEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType)o.userType)));
            WriteAttribute(@"user", @"", ((global::System.String)o.user));
            // clientType is left out when it equals silverlight, not when it equals the enum's
            // default(). So silverlight is never written, and every other client type always is.
            if (((global::FENVETIX.LS.UI.Core.Model.FlexClientType)o.clientType) != global::FENVETIX.LS.UI.Core.Model.FlexClientType.silverlight) {
                WriteAttribute(@"clientType", @"", Write885_FlexClientType(((global::FENVETIX.LS.UI.Core.Model.FlexClientType)o.clientType)));
            }
            // clientMode and deviceType are left out when they equal default(T), the enum member
            // whose value is zero.
            if (((global::FENVETIX.LS.UI.Core.Model.FlexClientMode)o.clientMode) != default(global::FENVETIX.LS.UI.Core.Model.FlexClientMode)) {
                WriteAttribute(@"clientMode", @"", Write886_FlexClientMode(((global::FENVETIX.LS.UI.Core.Model.FlexClientMode)o.clientMode)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.FlexDeviceType)o.deviceType) != default(global::FENVETIX.LS.UI.Core.Model.FlexDeviceType)) {
                WriteAttribute(@"deviceType", @"", Write887_FlexDeviceType(((global::FENVETIX.LS.UI.Core.Model.FlexDeviceType)o.deviceType)));
            }
            // Each boolean flag is written only when it is true, as "true" via XmlConvert. A false
            // value leaves the attribute out.
            if (((global::System.Boolean)o.isClientExclusive) != false) {
                WriteAttribute(@"isClientExclusive", @"", System.Xml.XmlConvert.ToString((bool)o.isClientExclusive));
            }
            WriteAttribute(@"embeddingContext", @"", ((global::System.String)o.embeddingContext));
            if (((global::System.Boolean)o.cleanUpExisting) != false) {
                WriteAttribute(@"cleanUpExisting", @"", System.Xml.XmlConvert.ToString((bool)o.cleanUpExisting));
            }
            if (((global::System.Boolean)o.isExistingChangeTransaction) != false) {
                WriteAttribute(@"isExistingChangeTransaction", @"", System.Xml.XmlConvert.ToString((bool)o.isExistingChangeTransaction));
            }
            // id is written after the optional attributes. Attribute order has no meaning in XML,
            // so this placement does not change how the element reads back.
            WriteAttribute(@"id", @"", o.id);
            {
                // InternalReference and ExternalReference hold the same element type and both use
                // Write506. Only the element name tells the two lists apart, and neither has a
                // wrapper element.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>)o.InternalReference;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write506_FlexReferenceType(@"InternalReference", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexReferenceType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>)o.ExternalReference;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write506_FlexReferenceType(@"ExternalReference", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexReferenceType)a[ia]), false, false);
                    }
                }
            }
            // UsedAnchor is passed to the derived-anchor writer directly, with isNullable false,
            // so a null anchor leaves no element.
            Write881_FlexLeadingAnchorType(@"UsedAnchor", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o.UsedAnchor), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType>)o.TextPool;
                if (a != null) {
                    WriteStartElement(@"TextPool", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write882_TextBlockType(@"TextBlock", @"http://ui.vendor.example/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextBlockType)a[ia]), false, false);
                    }
                    WriteEndElement();
                }
            }
            {
                // AdditionalAnchors is a wrapper that appears only for a non-null list, with one
                // AdditionalAnchor child per entry. Each entry goes through the base-anchor
                // writer, so derived anchors in the list keep their type.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType>)o.AdditionalAnchors;
                if (a != null) {
                    WriteStartElement(@"AdditionalAnchors", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write507_FlexLeadingBaseAnchorType(@"AdditionalAnchor", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)a[ia]), false, false);
                    }
                    WriteEndElement();
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a base anchor: its type and xrepPath attributes, then every TargetFile in its
        /// list. It also handles the one known subclass by sending it to that subclass's own
        /// writer.
        /// </summary>
        void Write507_FlexLeadingBaseAnchorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // A FlexLeadingAnchorType found under a base-typed slot goes to Write881 with
                // needType true, so its element carries xsi:type and can be read back as the
                // derived type. Any other subclass throws.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)) {
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)) {
                        Write881_FlexLeadingAnchorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }

            // This point is reached only for an exact FlexLeadingBaseAnchorType, or whenever
            // needType is already true, in which case no type check is made.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexLeadingBaseAnchorType", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0");
            // The anchor kind is converted to text by Write25 before it is written as the type
            // attribute.
            WriteAttribute(@"type", @"", Write25_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)o.type)));
            WriteAttribute(@"xrepPath", @"", ((global::System.String)o.xrepPath));
            {
                // TargetFile entries are written as bare repeated elements with no wrapper. A null
                // or empty list adds nothing.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)o.TargetFile;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write24_FlexTargetFileType(@"TargetFile", @"http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
    }
}
