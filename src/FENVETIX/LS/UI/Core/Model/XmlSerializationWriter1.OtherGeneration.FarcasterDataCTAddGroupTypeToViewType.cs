/*
 * Turns an in-memory UI model change tree into XML, with one private writer method per model type
 * inside the partial XmlSerializationWriter subclass. Each method follows the same steps: handle a
 * null object, check the exact runtime type, open the start tag, emit attributes, hand child
 * objects and lists to their own writer methods, then close the element. The needType flag passed
 * in by the caller decides whether an xsi:type attribute is added, while every child call passes
 * needType and isNullable as false, so a null child simply disappears instead of becoming a nil
 * tag. All writing state lives in the base writer, so calls must run in the nesting order of the
 * intended XML.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;


    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes a group-add element holding an id attribute and a single GroupName child. With
        /// needType false the object must be exactly this type, so a subclass arriving here throws
        /// instead of being written with some of its data missing.
        /// </summary>
        private void Write837_FarcasterDataCTAddGroupType(string n, string ns, FarcasterDataCTAddGroupType o, bool isNullable, bool needType) {
            // The null handling below is the same in every writer. With isNullable true the
            // element is still emitted, marked nil, so a reader can tell it was present but empty.
            // With isNullable false nothing is written at all.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When the caller did not ask for xsi:type, the runtime type must match exactly.
            // Without this check a derived instance would be written as its base type and silently
            // lose its extra members.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterDataCTAddGroupType))) throw this.CreateUnknownTypeException(o);
            }
            // The start tag is opened before any attribute is written, and all attributes are
            // written before any child element, because XmlWriter rejects attributes once element
            // content has begun.
            this.WriteStartElement(n, ns, o, false, null);
            // needType true means the caller is writing this object in place of a declared base
            // type, so xsi:type records the concrete type name that a reader needs to rebuild the
            // right class.
            if (needType) WriteXsiType(@"FarcasterDataCTAddGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // The child is written with isNullable false, so a null GroupName produces no
            // GroupName element rather than a nil one.
            Write836_Item(@"GroupName", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTAddGroupNameType)o.GroupName), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Write836_Item writes the group name as two plain attributes, textPoolId followed by
        /// text, and writes no child elements.
        /// </summary>
        private void Write836_Item(string n, string ns, FarcasterDataCTAddGroupNameType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterDataCTAddGroupNameType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTAddGroupNameType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("textPoolId", @"", ((string)o.textPoolId));
            WriteAttribute("text", @"", ((string)o.text));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// This is the only writer in this part of the class that accepts a known subclass instead
        /// of throwing on it: a derived tile is routed to its own writer.
        /// </summary>
        private void Write835_FarcasterFioriTileType(string n, string ns, FarcasterFioriTileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterFioriTileType))) {
                    // Example: an instance of the derived tile type arrives with needType false.
                    // It fails the exact-type test, matches here, and is passed to
                    // Write834_FarcasterDataFioriTileType with needType true. This method then
                    // returns without writing anything itself.
                    if (t == typeof(FarcasterDataFioriTileType)) {
                        Write834_FarcasterDataFioriTileType(n, ns, ((FarcasterDataFioriTileType)(o)), isNullable, true);
                        return;
                    }
                    // Any other subclass of the tile type is rejected, because there is no writer
                    // for it.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterFioriTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("tileFloorplanPath", @"", ((string)o.tileFloorplanPath));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a layout element whose only content is one Group child per list entry, in list
        /// order.
        /// </summary>
        private void Write822_FarcasterLayoutCTType(string n, string ns, FarcasterLayoutCTType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterLayoutCTType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterLayoutCTType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null Group list writes no children, and so does an empty list. Entries are passed
            // with isNullable false, so a null entry is skipped: a list of three items with a null
            // in the middle yields two Group elements.
            System.Collections.Generic.List<FarcasterLayoutCTGroupType> a679 = ((System.Collections.Generic.List<FarcasterLayoutCTGroupType>)o.Group);
            if (a679 != null) {
                for (int ia679 = 0; ia679 < ((System.Collections.ICollection)a679).Count; ia679++) {
                Write821_FarcasterLayoutCTGroupType(@"Group", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterLayoutCTGroupType)a679[ia679]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a layout group: the id attribute first, then one Tile child per entry of the Tile
        /// list, following the same null rules as the Group list above.
        /// </summary>
        private void Write821_FarcasterLayoutCTGroupType(string n, string ns, FarcasterLayoutCTGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterLayoutCTGroupType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterLayoutCTGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            System.Collections.Generic.List<FarcasterLayoutCTTileType> a681 = ((System.Collections.Generic.List<FarcasterLayoutCTTileType>)o.Tile);
            if (a681 != null) {
                for (int ia681 = 0; ia681 < ((System.Collections.ICollection)a681).Count; ia681++) {
                Write820_FarcasterLayoutCTTileType(@"Tile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterLayoutCTTileType)a681[ia681]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// This leaf element of the layout tree carries only an id attribute.
        /// </summary>
        private void Write820_FarcasterLayoutCTTileType(string n, string ns, FarcasterLayoutCTTileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterLayoutCTTileType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterLayoutCTTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a condition with five attributes, then at most one Static or Binding child chosen
        /// by the runtime type of Item, then any Depending children. The output order of the
        /// children follows the order of these calls.
        /// </summary>
        private void Write819_AddConditionType(string n, string ns, AddConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(AddConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AddConditionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("conditionId", @"", ((string)o.conditionId));
            WriteAttribute("propertyType", @"", ((string)o.propertyType));
            WriteAttribute("controlId", @"", ((string)o.controlId));
            // The enum value becomes its attribute text through Write5_ConditionOperatorType.
            // XmlConvert.ToString on the bool yields the lowercase XML literals true or false.
            WriteAttribute("operator", @"", Write5_ConditionOperatorType(((ConditionOperatorType)o.@operator)));
            WriteAttribute("isEqual", @"", System.Xml.XmlConvert.ToString((bool)o.isEqual));
            // Item is a single object that holds one of two kinds of value. The element name comes
            // from its runtime type: a FallbackConditionType is written as Static and a
            // BindingConditionType as Binding. A null Item writes neither element.
            if (((object)o.Item) is FallbackConditionType) {
            Write817_FallbackConditionType(@"Static", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FallbackConditionType)o.Item), false, false);
            }
            else if (((object)o.Item) is BindingConditionType) {
            Write816_BindingConditionType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((BindingConditionType)o.Item), false, false);
            }
            else if (((object)o.Item) != null) {
                throw CreateUnknownTypeException(((object)o.Item));
            }
            // The Depending entries come after the Static or Binding element. A null list or a
            // null entry adds nothing.
            System.Collections.Generic.List<RoleDependingType> a679 = ((System.Collections.Generic.List<RoleDependingType>)o.Depending);
            if (a679 != null) {
                for (int ia679 = 0; ia679 < ((System.Collections.ICollection)a679).Count; ia679++) {
                Write818_RoleDependingType(@"Depending", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RoleDependingType)a679[ia679]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// A role dependency is written as a key attribute plus an isEqual flag. The flag is always
        /// emitted, so false appears as isEqual="false".
        /// </summary>
        private void Write818_RoleDependingType(string n, string ns, RoleDependingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(RoleDependingType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"RoleDependingType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("key", @"", ((string)o.key));
            WriteAttribute("isEqual", @"", System.Xml.XmlConvert.ToString((bool)o.isEqual));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// A binding condition is written as four string attributes and has no child elements.
        /// </summary>
        private void Write816_BindingConditionType(string n, string ns, BindingConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(BindingConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BindingConditionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("proxyName", @"", ((string)o.proxyName));
            WriteAttribute("field", @"", ((string)o.field));
            WriteAttribute("fieldEsrNameSpace", @"", ((string)o.fieldEsrNameSpace));
            WriteAttribute("esrNamespace", @"", ((string)o.esrNamespace));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// A fallback condition carries its value as a plain string. Its type is an enum turned
        /// into attribute text by Write8_DataFieldTypes.
        /// </summary>
        private void Write817_FallbackConditionType(string n, string ns, FallbackConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FallbackConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FallbackConditionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("fallbackValue", @"", ((string)o.fallbackValue));
            WriteAttribute("fallbackValueType", @"", Write8_DataFieldTypes(((DataFieldTypes)o.fallbackValueType)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Write815_Item writes a pane container visibility change. The hidden flag is written
        /// unconditionally, so both true and false show up in the XML.
        /// </summary>
        private void Write815_Item(string n, string ns, FlexChangePaneContainerVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexChangePaneContainerVisibilityType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangePaneContainerVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("paneContainerId", @"", ((string)o.paneContainerId));
            WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString((bool)o.hidden));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// The pin writer and the assign writer below emit the same six attributes in the same
        /// order. They differ only in the object type they accept and in the xsi:type name they
        /// write.
        /// </summary>
        private void Write814_FlexPinDashboardType(string n, string ns, FlexPinDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexPinDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexPinDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("path", @"", ((string)o.path));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("titleTextPoolId", @"", ((string)o.titleTextPoolId));
            WriteAttribute("description", @"", ((string)o.description));
            WriteAttribute("descriptionTextPoolId", @"", ((string)o.descriptionTextPoolId));
            WriteAttribute("language", @"", ((string)o.language));
            this.WriteEndElement(o);
        }

        private void Write813_FlexAssignDashboardType(string n, string ns, FlexAssignDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAssignDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAssignDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("path", @"", ((string)o.path));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("titleTextPoolId", @"", ((string)o.titleTextPoolId));
            WriteAttribute("description", @"", ((string)o.description));
            WriteAttribute("descriptionTextPoolId", @"", ((string)o.descriptionTextPoolId));
            WriteAttribute("language", @"", ((string)o.language));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a title change: three attributes first, then a TextPoolEntry child through
        /// Write680_TextPoolEntryType. A null TextPoolEntry adds no child.
        /// </summary>
        private void Write812_FlexChangeTitleDashboardType(string n, string ns, FlexChangeTitleDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexChangeTitleDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeTitleDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("language", @"", ((string)o.language));
            WriteAttribute("title", @"", ((string)o.title));
            Write680_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// colSpan is held as a string, so it is copied into the attribute as it is, with no
        /// numeric conversion or range check.
        /// </summary>
        private void Write811_FlexResizeDashboardType(string n, string ns, FlexResizeDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexResizeDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexResizeDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("viewId", @"", ((string)o.viewId));
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("colSpan", @"", ((string)o.colSpan));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// A dashboard configuration change is written as three string attributes and has no
        /// children.
        /// </summary>
        private void Write810_FlexConfigDashboardType(string n, string ns, FlexConfigDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexConfigDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("reportVariant", @"", ((string)o.reportVariant));
            WriteAttribute("reportChartType", @"", ((string)o.reportChartType));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// A removal only needs the id of the item being removed, so this is the only attribute
        /// written.
        /// </summary>
        private void Write809_FlexRemoveDashboardType(string n, string ns, FlexRemoveDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexRemoveDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexRemoveDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes seven attributes, then the TextPoolEntry child. The attributes must be written
        /// first, since once the child element starts the start tag can take no more attributes.
        /// </summary>
        private void Write808_FlexAddDashboardType(string n, string ns, FlexAddDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAddDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("reportId", @"", ((string)o.reportId));
            WriteAttribute("reportType", @"", ((string)o.reportType));
            WriteAttribute("dropPosition", @"", ((string)o.dropPosition));
            WriteAttribute("viewId", @"", ((string)o.viewId));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("language", @"", ((string)o.language));
            Write680_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a new facet: three attributes, then the NavigationItem, View and TextPoolEntry
        /// children in that fixed order. Any of these children that is null is left out.
        /// </summary>
        private void Write807_FlexAddNewFacetType(string n, string ns, FlexAddNewFacetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAddNewFacetType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddNewFacetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("viewSwitchNavigationId", @"", ((string)o.viewSwitchNavigationId));
            WriteAttribute("viewContainerRegionId", @"", ((string)o.viewContainerRegionId));
            WriteAttribute("language", @"", ((string)o.language));
            Write22_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((NavigationItemType)o.NavigationItem), false, false);
            Write550_ViewType(@"View", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ViewType)o.View), false, false);
            Write680_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a view. Unlike the writers above, its xsi:type and most of its children use the
        /// view namespace, while PropertyBag uses the base namespace. Many attributes are left out
        /// when they hold their default value.
        /// </summary>
        private void Write550_ViewType(string n, string ns, ViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ViewType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // The isOrphan, columns and rows attributes are value types that cannot be null, so
            // each has a Specified flag that decides whether it is written. For example, columns 0
            // with columnsSpecified false writes nothing, while with columnsSpecified true it
            // writes columns="0".
            if (o.@isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (o.@columnsSpecified) {
                WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((uint)o.columns));
            }
            if (o.@rowsSpecified) {
                WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((uint)o.rows));
            }
            WriteAttribute("PaddingColumnWidth", @"", ((string)o.PaddingColumnWidth));
            WriteAttribute("PaddingRowHeight", @"", ((string)o.PaddingRowHeight));
            WriteAttribute("PaddingLeftColumnWidth", @"", ((string)o.PaddingLeftColumnWidth));
            WriteAttribute("PaddingRightColumnWidth", @"", ((string)o.PaddingRightColumnWidth));
            WriteAttribute("PaddingFirstRowHeight", @"", ((string)o.PaddingFirstRowHeight));
            // transparent, alwaysShowPrimaryHelpExplanation and isScopeRelevant are written only
            // when they are true. The false value is treated as the default and left out.
            if (((bool)o.transparent) != ((bool) false)) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            // bodyStyle is left out when it equals legacy. Any other value becomes its attribute
            // text through Write529_PaneBodyStyleType.
            if (((PaneBodyStyleType)o.bodyStyle) != PaneBodyStyleType.legacy) {
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((PaneBodyStyleType)o.bodyStyle)));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != ((bool) false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            // layout is left out when it is None. Any other value is turned into text by
            // Write549_CustomLayoutType.
            if (((CustomLayoutType)o.layout) != CustomLayoutType.None) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((CustomLayoutType)o.layout)));
            }
            // The default for this flag is true, so only false is ever written:
            // supportResponsiveLayout false yields supportResponsiveLayout="false", and true
            // writes no attribute.
            if (((bool)o.supportResponsiveLayout) != ((bool) true)) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (((bool)o.isScopeRelevant) != ((bool) false)) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("navigationItemId", @"", ((string)o.navigationItemId));
            // A null customStyle and an empty customStyle are treated the same way, and neither
            // produces an attribute.
            if (o.@customStyle != null && o.@customStyle.Length != 0) {
                WriteAttribute("customStyle", @"", ((string)o.@customStyle));
            }
            // The child elements follow in this fixed order: PropertyBag, Header,
            // PrimaryHelpExplanation, the pane containers, Scopes and Visible. Each single child
            // that is null is omitted.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            // Each pane container becomes its own PaneContainer element, in list order. A null
            // list, an empty list or a null entry adds nothing.
            System.Collections.Generic.List<PaneContainerType> a679 = ((System.Collections.Generic.List<PaneContainerType>)o.PaneContainer);
            if (a679 != null) {
                for (int ia679 = 0; ia679 < ((System.Collections.ICollection)a679).Count; ia679++) {
                Write671_PaneContainerType(@"PaneContainer", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneContainerType)a679[ia679]), false, false);
                }
            }
            // Scopes and Visible are written after all pane containers. Visible reuses the same
            // dependent-property writer as PrimaryHelpExplanation, only under a different element
            // name.
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)o.Scopes), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            this.WriteEndElement(o);
        }
    }
}
