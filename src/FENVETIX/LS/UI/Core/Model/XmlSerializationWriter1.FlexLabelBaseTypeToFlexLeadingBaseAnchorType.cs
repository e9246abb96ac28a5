/*
 * Turns a family of UI model objects into XML elements. Each method takes an element name, a
 * namespace, the object and two flags. A null object becomes either a nil element or nothing,
 * depending on isNullable. When needType is false, a method compares the object's exact runtime
 * type against a fixed list and forwards each listed derived type to that type's own writer with
 * needType set to true. The writers here that go on to write content then add an xsi:type
 * attribute, the attributes, the child elements in a fixed order, and close the element. The
 * base-type writers call each other, so Write451 reaches Write452 and Write337 reaches Write338,
 * Write319 and Write297.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

using System.Xml.Schema;
using System.Xml.XPath;

namespace FENVETIX.LS.UI.Core.Model {
public partial class XmlSerializationWriter1 : XmlSerializationWriter {

    /// <summary>
    /// Handles a label object. When needType is false, the exact runtime type picks one of three
    /// label writers; for example, a FlexGroupLabelType instance reaches Write509 with needType
    /// true. The test uses == on the Type, not is, so a class derived from a listed type that is
    /// not itself listed falls through to the exception.
    /// </summary>
    private void Write510_FlexLabelBaseType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexLabelBaseType o, bool isNullable, bool needType) {
        // Casting to object makes this a plain reference check, so an overloaded == operator on
        // the model type cannot change the null test.
        if ((object)o == null) {
            // With isNullable true the caller gets an element marked xsi:nil, so the missing value
            // still shows in the XML. With false the element is left out of the output entirely.
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // needType true means the caller has already settled the concrete type, so the check is
        // skipped. False means the declared parameter type may differ from the runtime type and
        // must be resolved here.
        if (!needType) {
            // GetType returns the most derived type, so a subclass passed through a base-typed
            // reference is still recognised.
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexLabelBaseType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexFieldLabelType)) {
                // Passing needType as true keeps the target from repeating the dispatch. In the
                // writers of this class that go on to write content, it also makes the target emit
                // xsi:type naming the concrete type.
                Write511_FlexFieldLabelType(n, ns, (FENVETIX.LS.UI.Core.Model.FlexFieldLabelType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexGroupLabelType)) {
                Write509_FlexGroupLabelType(n, ns, (FENVETIX.LS.UI.Core.Model.FlexGroupLabelType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexColumnLabelType)) {
                Write508_FlexColumnLabelType(n, ns, (FENVETIX.LS.UI.Core.Model.FlexColumnLabelType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
    }
    /// <summary>
    /// Handles a matrix layout section row. The exact runtime type picks a writer: a
    /// MatrixLayoutSectionRowType goes to Write426 and a MatrixLayoutSectionEmptyRowType goes to
    /// Write424_Item. The null handling and the exact-type rule are the same as in the label writer
    /// above.
    /// </summary>
    private void Write425_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // Dispatch happens only when the caller has not already fixed the type through needType.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)) {
                // needType true makes the row writer skip its own type check, because the concrete
                // type is already known here.
                Write426_MatrixLayoutSectionRowType(n, ns, (FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)) {
                // The cast matches the exact type just tested, so it cannot fail at this point.
                Write424_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
    }
    /// <summary>
    /// Handles pane types of the tray branch. Four derived pane types are each sent to their own
    /// writer, chosen by exact runtime type.
    /// </summary>
    private void Write452_TrayBasePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.TrayBasePaneType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // When needType is true the caller has already resolved the type, so none of the
        // forwarding below runs.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.TrayBasePaneType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ServiceMapType)) {
                // Because needType is passed as true, the service map writer treats the object as
                // already resolved.
                Write454_ServiceMapType(n, ns, (FENVETIX.LS.UI.Core.Model.ServiceMapType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)) {
                Write410_EmbedComponentPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkType)) {
                Write387_QuickLinkType(n, ns, (FENVETIX.LS.UI.Core.Model.QuickLinkType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomPaneType)) {
                // The custom pane branch follows the same pattern: exact type match, cast, forward
                // with needType true, then return so nothing more is written here.
                Write354_CustomPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomPaneType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
    }
    /// <summary>
    /// Root pane dispatcher. TrayBasePaneType is forwarded to Write452 with needType true, so on
    /// that call Write452 skips its own type check. The four tray subclasses are therefore listed
    /// again here: sent through Write452 with needType true, they would never reach its dispatch.
    /// </summary>
    private void Write451_BasePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.BasePaneType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // Only an unresolved object, with needType false, goes through the long exact-type list
        // below.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.BasePaneType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.TrayBasePaneType)) {
                // This branch matches only an object whose runtime type is exactly
                // TrayBasePaneType. Its subclasses are matched by their own branches below.
                Write452_TrayBasePaneType(n, ns, (FENVETIX.LS.UI.Core.Model.TrayBasePaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ServiceMapType)) {
                // These four branches repeat the list in Write452 so that each tray subclass
                // reaches its own writer directly, with its own xsi:type.
                Write454_ServiceMapType(n, ns, (FENVETIX.LS.UI.Core.Model.ServiceMapType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)) {
                Write410_EmbedComponentPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkType)) {
                Write387_QuickLinkType(n, ns, (FENVETIX.LS.UI.Core.Model.QuickLinkType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomPaneType)) {
                Write354_CustomPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)) {
                // From here on come the non-tray panes. Each is matched by exact type, so the
                // order of the branches has no effect on which writer is chosen.
                Write437_GroupCalendarPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.TabStripPaneType)) {
                Write431_TabStripPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.TabStripPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutType)) {
                Write429_MatrixLayoutType(n, ns, (FENVETIX.LS.UI.Core.Model.MatrixLayoutType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)) {
                Write419_HierarchicalGraphPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.RowRepeaterType)) {
                Write411_RowRepeaterType(n, ns, (FENVETIX.LS.UI.Core.Model.RowRepeaterType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarPaneType)) {
                Write409_CalendarPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.HtmlPaneType)) {
                Write388_HtmlPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.HtmlPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FindFormPaneType)) {
                Write376_FindFormPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.FindFormPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)) {
                // Adding a pane subclass needs a branch here, and also in Write452 if it derives
                // from the tray pane type. Otherwise it reaches the exception below.
                Write449_AdvancedListPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)) {
                Write450_BrowseAndCollectPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.GanttChartPaneType)) {
                Write375_GanttChartPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.GanttChartPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)) {
                Write366_NetworkChartPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FormPaneType)) {
                // The form pane writer receives needType true, like every other forwarded pane.
                Write353_FormPaneType(n, ns, (FENVETIX.LS.UI.Core.Model.FormPaneType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
    }
    /// <summary>
    /// Writes a list control element, or forwards a TreeViewControlType to its own writer. The
    /// element gets the shared control attributes, a fixed sequence of child elements, an optional
    /// config element picked by the type of Item, and a closing List child.
    /// </summary>
    private void Write297_ListControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.ListControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch runs only when needType is false, as in the other writers.
            if (!needType) {
                System.Type t = o.GetType();
                // The negated test lets an exact ListControlType fall through to the
                // element-writing code below. Any other type either forwards or throws.
                if (!(t == typeof(ListControlType))) {
                    if (t == typeof(TreeViewControlType)) {
                        Write298_TreeViewControlType(n, ns, (TreeViewControlType)o, isNullable, true);
                        return;
                    }
                    // Any subclass other than TreeViewControlType is rejected here rather than
                    // written as a plain list control.
                    throw CreateUnknownTypeException(o);
                }
            }
            // Opens the element. The same object is handed to WriteEndElement at the end so the
            // two calls stay paired. All attributes are written before the first child element,
            // because an XML writer cannot add attributes once child content has started.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only when the type was resolved upstream, for example when
            // Write337 forwards a ListControlType here. A reader can then tell the concrete
            // control type even when the element name belongs to a base type.
            if (needType) WriteXsiType("ListControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            // isOrphan has a companion Specified flag, so false and "not set" stay distinct. The
            // attribute appears whenever isOrphanSpecified is true, even if isOrphan itself is
            // false.
            if (o.isOrphanSpecified) {
                // XmlConvert writes the bool in XML Schema form, as "true" or "false".
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute("name", "", ((string)o.name));
            // cctsType is guarded by its own Specified flag. Write129_UXCCTSTypes turns the enum
            // into its XML text.
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            // editGroupMode is left out when it equals the enum's default (zero) value, so a
            // freshly constructed object writes no editGroupMode attribute.
            if (o.editGroupMode != default(EditGroupFieldType)) {
                WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", "", ((string)o.groupId));
            // InplaceEdit is left out when it is Standard, and headerType below when it is
            // Primary. In the output, a value equal to one of these cannot be told apart from a
            // value that was never set.
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            // customStyle is written only when it is non-null and non-empty, so both null and ""
            // produce no attribute.
            if (((string)o.customStyle != null) && ((string)o.customStyle).Length > 0) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (o.headerType != HeaderTypes.Primary) {
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            // The child elements start here. PropertyBag goes in a different namespace from the
            // dependent properties that follow. The order of these calls is the order in the
            // output, so moving a call changes the element sequence a schema-based reader sees.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Each dependent property is written under its own element name through the same
            // writer, with isNullable false.
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds one of several config kinds, and its runtime type picks the element name.
            // For example, a DateCCTSType value is written as a DateCCTSConfig element. A null
            // Item writes no config element.
            if (o.Item != null) {
                // Unlike the type dispatch above, these tests use is, which also matches derived
                // types. The first matching branch wins, so a type derived from another listed
                // type has to come before it, or it is written under its base's element name.
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else {
                    // An Item whose type fits none of the branches throws while this element is
                    // already open.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            // Drag, drop targets and event arguments follow the config element in this fixed
            // order.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            // The List dependent property comes last, after all the children shared with the other
            // controls.
            Write67_DependentPropertyType("List", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.List), false, false);
            WriteEndElement(o);
        }
    /// <summary>
    /// Writes an edit control element, or forwards one of twenty edit control subclasses to its
    /// writer by exact runtime type. The exact base type falls through and is written with the
    /// shared control attributes, three edit-specific attributes and four edit-specific children.
    /// </summary>
    private void Write319_EditControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.EditControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Skipped when needType is true, for example when Write337 has already chosen this
            // writer for an exact EditControlType.
            if (!needType) {
                System.Type t = o.GetType();
                // Each branch below returns, and every test is exact equality, so the order of the
                // branches does not change the result.
                if (!(t == typeof(EditControlType))) {
                    if (t == typeof(CheckBoxType)) {
                        // Forwarded objects get needType true, so the subclass writer does not
                        // dispatch again.
                        Write311_CheckBoxType(n, ns, (CheckBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FileUploadControlType)) {
                        Write318_FileUploadControlType(n, ns, (FileUploadControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TriStateCheckBoxType)) {
                        Write316_TriStateCheckBoxType(n, ns, (TriStateCheckBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RadioButtonGroupType)) {
                        Write313_RadioButtonGroupType(n, ns, (RadioButtonGroupType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CustomValueSelectorType)) {
                        Write303_CustomValueSelectorType(n, ns, (CustomValueSelectorType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TextEditControlType)) {
                        Write310_TextEditControlType(n, ns, (TextEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FavoriteControlType)) {
                        Write1521_FavoriteControlType(n, ns, (FavoriteControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FeedEditControlType)) {
                        Write1520_FeedEditControlType(n, ns, (FeedEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(EnterpriseSearchControlType)) {
                        Write1519_EnterpriseSearchControlType(n, ns, (EnterpriseSearchControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RichTextEditControlType)) {
                        Write301_RichTextEditControlType(n, ns, (RichTextEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RatingType)) {
                        Write309_RatingType(n, ns, (RatingType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(DropDownListBoxType)) {
                        // DropDownListBoxType is routed here to its own writer. Write337 also
                        // routes it directly, without going through this method.
                        Write320_DropDownListBoxType(n, ns, (DropDownListBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(MultiValueDropDownListBoxType)) {
                        Write1513_MultiValueDropDownListBoxType(n, ns, (MultiValueDropDownListBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ObjectValueSelectorType)) {
                        Write306_ObjectValueSelectorType(n, ns, (ObjectValueSelectorType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(SelectType)) {
                        Write1508_SelectType(n, ns, (SelectType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(DateTimeInputFieldType)) {
                        Write1507_DateTimeInputFieldType(n, ns, (DateTimeInputFieldType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FlagControlType)) {
                        Write1505_FlagControlType(n, ns, (FlagControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(InputFieldType)) {
                        Write317_InputFieldType(n, ns, (InputFieldType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CustomControlType)) {
                        Write302_CustomControlType(n, ns, (CustomControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TagControlType)) {
                        Write1497_TagControlType(n, ns, (TagControlType)o, isNullable, true);
                        return;
                    }
                    // An edit control subclass that is not in this list throws instead of being
                    // written as a plain edit control.
                    throw CreateUnknownTypeException(o);
                }
            }
            // Same element opening and attribute prelude as the list control writer. All
            // attributes must come before any child element.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type marks the element as the base edit control only when the type was resolved
            // by a caller.
            if (needType) WriteXsiType("EditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            // isOrphanSpecified, not the isOrphan value, decides whether the attribute is written.
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute("name", "", ((string)o.name));
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            // The default-value omissions for editGroupMode, InplaceEdit and headerType work as in
            // the list control writer. Values equal to the defaults leave no trace in the output.
            if (o.editGroupMode != default(EditGroupFieldType)) {
                WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", "", ((string)o.groupId));
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle != null) && ((string)o.customStyle).Length > 0) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (o.headerType != HeaderTypes.Primary) {
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            // onClick is passed straight through, with no emptiness test unlike customStyle.
            WriteAttribute("onClick", "", ((string)o.onClick));
            // This bool has no Specified flag. The attribute appears only when the value is true,
            // and false is left implicit.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            }
            // format is written only when formatSpecified is set, and Write321_FormatType converts
            // the enum to its XML text.
            if (o.formatSpecified) {
                WriteAttribute("format", "", Write321_FormatType(((FormatType)o.format)));
            }
            // The shared children come in the same order as for the list control: PropertyBag
            // first, then the eight dependent properties.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The config element is chosen the same way as in the list control writer, with the
            // same type order and the same element names.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else {
                    // An unrecognised Item type throws here, after the start tag and attributes
                    // have already been written.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            // Drag, drop target definitions and event arguments keep the same relative order as in
            // the list control.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            // The four edit-specific dependent properties close the element, in the order Value,
            // Readonly, Mandatory, ShadeText.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }
    /// <summary>
    /// Writes a display control element, or forwards one of ten display subclasses by exact runtime
    /// type. The attribute set and child set are smaller than those of the list and edit controls.
    /// </summary>
    private void Write338_DisplayControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.DisplayControlType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // Type resolution runs only for callers that have not fixed the type already.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.DisplayControlType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ButtonType)) {
                // Button controls go to their own writer with needType true.
                Write340_ButtonType(n, ns, (FENVETIX.LS.UI.Core.Model.ButtonType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                Write336_MediaPlayerType(n, ns, (FENVETIX.LS.UI.Core.Model.MediaPlayerType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                Write334_DataPagerType(n, ns, (FENVETIX.LS.UI.Core.Model.DataPagerType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                Write330_ProgressBarType(n, ns, (FENVETIX.LS.UI.Core.Model.ProgressBarType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.LinkType)) {
                Write329_LinkType(n, ns, (FENVETIX.LS.UI.Core.Model.LinkType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                Write327_LineSeparatorType(n, ns, (FENVETIX.LS.UI.Core.Model.LineSeparatorType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.IconType)) {
                Write326_IconType(n, ns, (FENVETIX.LS.UI.Core.Model.IconType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ImageType)) {
                Write324_ImageType(n, ns, (FENVETIX.LS.UI.Core.Model.ImageType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                Write322_StaticTextType(n, ns, (FENVETIX.LS.UI.Core.Model.StaticTextType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                Write300_FileDownloadControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FileDownloadControlType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
        // The exact DisplayControlType opens its element here, and the same object is passed to
        // WriteEndElement to close it.
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType("DisplayControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // Only five attributes exist here: id, name, cctsType, fieldWidth and onClick. There is no
        // isOrphan, editGroupMode, groupId, InplaceEdit, customStyle or headerType.
        WriteAttribute("id", "", ((System.String) o.@id));
        WriteAttribute("name", "", ((System.String) o.@name));
        // cctsType is still guarded by its Specified flag, as in the other control writers.
        if (o.@cctsTypeSpecified) {
            WriteAttribute("cctsType", "", Write129_UXCCTSTypes(o.@cctsType));
        }
        WriteAttribute("fieldWidth", "", ((System.String) o.@fieldWidth));
        WriteAttribute("onClick", "", ((System.String) o.@onClick));
        // Only PropertyBag and five dependent properties are written. ForegroundColor and the two
        // MachineLearning properties do not appear for display controls.
        Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType) o.@PropertyBag), false, false);
        Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType) o.@Enabled), false, false);
        Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType) o.@Visible), false, false);
        Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType) o.@ToolTip), false, false);
        Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType) o.@Explanation), false, false);
        Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType) o.@BackgroundColor), false, false);
        // Only seven config kinds are accepted for display controls. For example, an
        // AmountCCTSType Item makes this writer throw, while the list and edit writers accept it.
        if (o.@Item != null) {
            // The is tests run in this order, so for a type that matches two branches the earlier
            // branch decides the element name.
            if (o.@Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) o.@Item), false, false);
            }
            else if (o.@Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType) o.@Item), false, false);
            }
            else if (o.@Item != null) {
                // The config element cannot be written, so the exception carries the Item object
                // itself.
                throw CreateUnknownTypeException(((object) o.@Item));
            }
        }
        // EventArguments is the last child. There are no Drag or DropTargetDefinitions children
        // here.
        Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType) o.@EventArguments), false, false);
        WriteEndElement(o);
    }
    /// <summary>
    /// Root control dispatcher. The display, edit and list base types are forwarded to Write338,
    /// Write319 and Write297 with needType true, so those writers write the element without
    /// dispatching again. For that reason their subclasses are also listed directly here.
    /// </summary>
    private void Write337_AbstractControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.AbstractControlType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // With needType true nothing runs here, as in the other pure dispatchers.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.AbstractControlType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.DisplayControlType)) {
                // Only an exact DisplayControlType matches this branch. Its subclasses are matched
                // by the branches that follow.
                Write338_DisplayControlType(n, ns, (FENVETIX.LS.UI.Core.Model.DisplayControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ButtonType)) {
                Write340_ButtonType(n, ns, (FENVETIX.LS.UI.Core.Model.ButtonType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                Write336_MediaPlayerType(n, ns, (FENVETIX.LS.UI.Core.Model.MediaPlayerType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                Write334_DataPagerType(n, ns, (FENVETIX.LS.UI.Core.Model.DataPagerType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                Write330_ProgressBarType(n, ns, (FENVETIX.LS.UI.Core.Model.ProgressBarType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.LinkType)) {
                Write329_LinkType(n, ns, (FENVETIX.LS.UI.Core.Model.LinkType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                Write327_LineSeparatorType(n, ns, (FENVETIX.LS.UI.Core.Model.LineSeparatorType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.IconType)) {
                Write326_IconType(n, ns, (FENVETIX.LS.UI.Core.Model.IconType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ImageType)) {
                Write324_ImageType(n, ns, (FENVETIX.LS.UI.Core.Model.ImageType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                Write322_StaticTextType(n, ns, (FENVETIX.LS.UI.Core.Model.StaticTextType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                Write300_FileDownloadControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FileDownloadControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
                // Compound fields and field selectors have no intermediate base writer in this
                // list. They are routed only from here.
                Write331_CompoundFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.CompoundFieldType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.EditControlType)) {
                // Only an exact EditControlType reaches Write319. Because needType is true,
                // Write319 then skips its own subclass list.
                Write319_EditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.EditControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
                Write320_DropDownListBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.DropDownListBoxType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
                Write318_FileUploadControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FileUploadControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.InputFieldType)) {
                Write317_InputFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.InputFieldType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
                Write316_TriStateCheckBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
                Write313_RadioButtonGroupType(n, ns, (FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
                Write311_CheckBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.CheckBoxType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
                Write310_TextEditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TextEditControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.RatingType)) {
                Write309_RatingType(n, ns, (FENVETIX.LS.UI.Core.Model.RatingType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
                Write306_ObjectValueSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
                Write303_CustomValueSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomControlType)) {
                Write302_CustomControlType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
                Write301_RichTextEditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.RichTextEditControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
                Write333_FieldSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.FieldSelectorType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.ListControlType)) {
                // An exact ListControlType is written by Write297 itself, and TreeViewControlType
                // goes straight to its own writer in the next branch.
                Write297_ListControlType(n, ns, (FENVETIX.LS.UI.Core.Model.ListControlType)o, isNullable, true);
                return;
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
                Write298_TreeViewControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TreeViewControlType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
    }
    /// <summary>
    /// Writes a leading anchor element in the flex model, or forwards a FlexLeadingAnchorType to
    /// its own writer. For the exact base type it writes two attributes and one TargetFile child
    /// for each entry of the list.
    /// </summary>
    private void Write256_FlexLeadingBaseAnchorType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }

        // Only the single subclass is resolved here. Any other subclass throws.
        if (!needType) {
            System.Type t = o.GetType();
            if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)) {
            }
            else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)) {
                // The subclass writer gets needType true so it writes its own xsi:type without
                // dispatching again.
                Write550_FlexLeadingAnchorType(n, ns, (FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o, isNullable, true);
                return;
            }
            else
                throw CreateUnknownTypeException(o);
        }
        // The element is opened with the object, and the object is passed again to WriteEndElement
        // at the end.
        WriteStartElement(n, ns, o, false, null);
        // The xsi:type is in a different namespace from the control writers, the same one the
        // TargetFile children use below.
        if (needType) WriteXsiType("FlexLeadingBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        // type has no Specified flag and no default check, so it is always written, even at the
        // enum's zero value.
        WriteAttribute("type", "", Write81_FlexAnchorEnumType(o.@type));
        // xrepPath is written as it stands, with no emptiness test.
        WriteAttribute("xrepPath", "", ((System.String) o.@xrepPath));
        {
            // The list is read once into a local. The repeated casts leave the reference
            // unchanged.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>) o.@TargetFile);
            // A null list and an empty list both produce no TargetFile elements, so the two cannot
            // be told apart in the output.
            if (a != null) {
                // The index loop keeps the list order. With three entries, three sibling
                // TargetFile elements are written in order, with entry 0 first.
                for (int i = 0; i < ((System.Collections.Generic.ICollection<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)a).Count; i++) {
                    // Each entry becomes its own TargetFile element through
                    // Write80_FlexTargetFileType, passed with isNullable false.
                    Write80_FlexTargetFileType("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexTargetFileType) a[ ((int) i )]), false, false);
                }
            }
        }
        // Closing after the loop puts every TargetFile inside this anchor element.
        WriteEndElement(o);
    }
}
}
