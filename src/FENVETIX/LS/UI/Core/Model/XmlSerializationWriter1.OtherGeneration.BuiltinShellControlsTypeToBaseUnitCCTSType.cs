/*
 * Turns in-memory UI model objects into XML through the XmlSerializationWriter base class: layout
 * panels, grid row and column definitions, application border containers, theme properties, skin
 * configuration with its text pool, and time and unit format settings. Each element writer takes
 * an element name, a namespace, the object and two flags. It returns early on null, checks the
 * runtime type, opens the element, writes attributes, then calls child writers before closing the
 * element. Enum values become attribute text through small switch helpers that throw on any
 * undefined number. Most optional values appear only when they differ from a default or are marked
 * as set.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System;



    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Maps each shell control kind to its member name and returns it for the caller to write,
        /// so no writer state is touched here. A value outside the nineteen listed members, such as
        /// one made by casting 42 to the enum, reaches the default branch. That branch widens it to
        /// Int64 and formats it with invariant culture, so the exception reads 42 on any locale.
        /// </summary>
        private string Write1076_BuiltinShellControlsType(FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType v) {
            // Starts as null, but every case either sets it or throws, so a null return cannot
            // occur.
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.statusBar: s = @"statusBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.messageArea: s = @"messageArea"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.topLevelNavigation: s = @"topLevelNavigation"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.adaptationBar: s = @"adaptationBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.dedicatedModeBar: s = @"dedicatedModeBar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.goldenHeader: s = @"goldenHeader"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.toolBox: s = @"toolBox"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.verticalSideCar: s = @"verticalSideCar"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.thingHeader: s = @"thingHeader"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.modalPanel: s = @"modalPanel"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.content: s = @"content"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.actions: s = @"actions"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.extendedIdentification: s = @"extendedIdentification"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.roadMap: s = @"roadMap"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.tasks: s = @"tasks"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.title: s = @"title"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.viewSwitch: s = @"viewSwitch"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.dockView: s = @"dockView"; break;
                case FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType.tags: s = @"tags"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one stack panel element and, recursively, every layout child it holds. Nested
        /// StackPanel children call this method again, so the tree is written depth first and
        /// nesting depth maps directly to call-stack depth.
        /// </summary>
        private void Write1083_StackPanelType(string n, string ns, FENVETIX.LS.UI.Core.Model.StackPanelType o, bool isNullable, bool needType) {
            // A null panel writes a nil-marked element through WriteNullTagLiteral only when
            // isNullable is true. Otherwise nothing is written and the parent simply lacks this
            // child.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the runtime type must be exactly StackPanelType. An instance of
            // any subclass throws here, because this writer has no branch that hands a subclass on
            // to another writer.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.StackPanelType)) throw CreateUnknownTypeException(o);
            }
            // The element is opened before any WriteAttribute or WriteXsiType call, because those
            // calls attach to the currently open start tag. Writing the first child element later
            // in the method ends that tag.
            WriteStartElement(n, ns, o, false, null);
            // needType true adds an xsi:type attribute naming StackPanelType, so the output
            // carries the concrete type name alongside the element name.
            if (needType) WriteXsiType(@"StackPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // Each margin is compared with 0 and emitted only when it differs. For example,
            // marginLeft 12 gives marginLeft="12", while 0 leaves the attribute out, so the four
            // margins produce between zero and four attributes.
            if (((int)(o.marginLeft)) != ((int)(0))) {
                WriteAttribute(@"marginLeft", @"", System.Xml.XmlConvert.ToString(((int)(o.marginLeft))));
            }
            if (((int)(o.marginTop)) != ((int)(0))) {
                WriteAttribute(@"marginTop", @"", System.Xml.XmlConvert.ToString(((int)(o.marginTop))));
            }
            if (((int)(o.marginRight)) != ((int)(0))) {
                WriteAttribute(@"marginRight", @"", System.Xml.XmlConvert.ToString(((int)(o.marginRight))));
            }
            if (((int)(o.marginBottom)) != ((int)(0))) {
                WriteAttribute(@"marginBottom", @"", System.Xml.XmlConvert.ToString(((int)(o.marginBottom))));
            }
            // isPrintable defaults to true here, so the attribute appears only when the panel is
            // not printable. XmlConvert then writes it as the lowercase text false.
            if (((bool)(o.isPrintable)) != ((bool)(true))) {
                WriteAttribute(@"isPrintable", @"", System.Xml.XmlConvert.ToString(((bool)(o.isPrintable))));
            }
            // Orientation is written only when it is not Vertical, with its text supplied by
            // Write1081_StackPanelOrientationType.
            if (((FENVETIX.LS.UI.Core.Model.StackPanelOrientationType)(o.orientation)) != FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Vertical) {
                WriteAttribute(@"orientation", @"", Write1081_StackPanelOrientationType(((FENVETIX.LS.UI.Core.Model.StackPanelOrientationType)(o.orientation))));
            }
            // Style is written only when it is not Standard. Its text comes from
            // Write1082_StackPanelStylesType, which throws for an undefined number.
            if (((FENVETIX.LS.UI.Core.Model.StackPanelStylesType)(o.style)) != FENVETIX.LS.UI.Core.Model.StackPanelStylesType.Standard) {
                WriteAttribute(@"style", @"", Write1082_StackPanelStylesType(((FENVETIX.LS.UI.Core.Model.StackPanelStylesType)(o.style))));
            }
            // A null Items list writes no children and still yields a closed element with only its
            // attributes. An empty list gives the same output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)o.Items);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)a != null)) {
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)a).Count; ia++) {
                    FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement ai = (FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)a[ia];
                    // Null entries are skipped without a trace rather than written as nil
                    // elements, so the positions of nulls in the list are not preserved in the
                    // XML.
                    if ((object)(ai) == null) continue;
                    // The type tests run in this order and the first match wins. The chosen branch
                    // also fixes the child element name (StackPanel, BuiltinShellControl,
                    // CustomShellControl or Grid). Children are written with needType false, so
                    // that name, not an xsi:type attribute, identifies the item type.
                    if (ai is FENVETIX.LS.UI.Core.Model.StackPanelType) {
                        Write1083_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.StackPanelType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.BuiltinShellControlType) {
                        Write1077_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.BuiltinShellControlType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.CustomShellControlType) {
                        Write1096_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.CustomShellControlType)(ai)), false, false);
                    }
                     else if (ai is FENVETIX.LS.UI.Core.Model.GridPanelType) {
                        Write1080_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.GridPanelType)(ai)), false, false);
                    }
                    else {
                        // Any layout element that is none of the four handled types stops the
                        // whole write with an unknown-type exception.
                        throw CreateUnknownTypeException(ai);
                    }
                }
            }
            // Closes the panel element after all attributes and children, keeping start and end
            // calls paired at every level of the recursion.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Returns Standard or PageHeader as attribute text for the panel style. Any other numeric
        /// value throws with the invariant-culture number and the enum's full type name, so a bad
        /// value is never written as an empty or numeric attribute.
        /// </summary>
        private string Write1082_StackPanelStylesType(FENVETIX.LS.UI.Core.Model.StackPanelStylesType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.StackPanelStylesType.Standard: s = @"Standard"; break;
                case FENVETIX.LS.UI.Core.Model.StackPanelStylesType.PageHeader: s = @"PageHeader"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.StackPanelStylesType");
            }
            return s;
        }
        
        /// <summary>
        /// Converts the three splitter placements Below, Right and None to their member names for
        /// use as attribute text. An undefined value throws the same invalid-enum exception as the
        /// other helpers.
        /// </summary>
        private string Write1078_GridSplitterType(FENVETIX.LS.UI.Core.Model.GridSplitterType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.Below: s = @"Below"; break;
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.Right: s = @"Right"; break;
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.None: s = @"None"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GridSplitterType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a column-definitions element with one ColumDefinition child per list entry, each
        /// handed to Write1073_ViewGridLengthType with isNullable false. The null, exact-type and
        /// closing steps follow the same pattern as the panel writer.
        /// </summary>
        private void Write1075_GridPanelTypeColumDefinitions(string n, string ns, FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // The type name passed to WriteXsiType is null here, unlike StackPanelType and the
            // other named types in this file; only the namespace is supplied.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.ColumDefinition);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)a != null)) {
                // Entries are written in list order, so column order in the XML matches list index
                // order. Null entries are not filtered here and are passed on as they are, unlike
                // the StackPanel children.
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)a).Count; ia++) {
                    Write1073_ViewGridLengthType(@"ColumDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Mirrors the column writer for rows, with the same null, exact-type and xsi:type
        /// handling. Each entry becomes a RowDefinition child, written in list order.
        /// </summary>
        private void Write1074_GridPanelTypeRowDefinitions(string n, string ns, FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.RowDefinition);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)a != null)) {
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)a).Count; ia++) {
                    Write1073_ViewGridLengthType(@"RowDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the application border element, its attributes and then one ControlContainer
        /// child per container. The attribute calls all come before the first child call, because
        /// attributes can only be added while the start tag is still open.
        /// </summary>
        private void Write1100_ApplicationBorderType(string n, string ns, FENVETIX.LS.UI.Core.Model.ApplicationBorderType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationBorderType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // Style is skipped when it equals ByDApplication, so a border left at that value
            // yields no style attribute at all.
            if (((FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType)(o.style)) != FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.ByDApplication) {
                WriteAttribute(@"style", @"", Write1099_ApplicationBorderStyleType(((FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType)(o.style))));
            }
            // assembly and typeName have no guard. The string overload of WriteAttribute writes
            // nothing for a null value, so a missing name simply drops the attribute.
            WriteAttribute(@"assembly", @"", ((string)(o.assembly)));
            WriteAttribute(@"typeName", @"", ((string)(o.typeName)));
            // These two fields are value types and cannot be null, so their paired Specified flags
            // decide whether they appear. An isWestContentCollapsed of false with its flag set
            // still writes false, while a cleared flag omits the attribute whatever the value.
            if (((bool)(o.isWestContentCollapsedSpecified))) {
                WriteAttribute(@"isWestContentCollapsed", @"", System.Xml.XmlConvert.ToString(((bool)(o.isWestContentCollapsed))));
            }
            if (((bool)(o.westWidthSpecified))) {
                // westWidth is a decimal formatted by XmlConvert, which ignores the current
                // culture. For example, 250.5 is written as 250.5 even on a locale that uses a
                // comma as the decimal separator.
                WriteAttribute(@"westWidth", @"", System.Xml.XmlConvert.ToString(((decimal)(o.westWidth))));
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)o.ControlContainer);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)a != null)) {
                // Every container goes through Write1098_Item with needType false, so each must be
                // exactly ApplicationBorderControlContainerType or the write throws.
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType>)a).Count; ia++) {
                    Write1098_Item(@"ControlContainer", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one border control container: a location attribute and at most one child control.
        /// </summary>
        private void Write1098_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationBorderControlContainerType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The location is an enum with no Specified flag, so it is always written, even when
            // it holds the enum's default value. An undefined number throws inside Write1097_Item.
            WriteAttribute(@"location", @"", Write1097_Item(((FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType)(o.location))));
            // A null Item leaves an empty container. Otherwise the runtime type picks between a
            // BuiltinShellControl and a CustomShellControl child, and any other type throws.
            if ((object)(o.Item) != null) {
                if (o.Item is FENVETIX.LS.UI.Core.Model.BuiltinShellControlType) {
                    Write1077_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.BuiltinShellControlType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.CustomShellControlType) {
                    Write1096_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.CustomShellControlType)(o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the nine container locations to their member names for the location attribute. An
        /// undefined number throws with the location enum's type name.
        /// </summary>
        private string Write1097_Item(FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.NorthMost: s = @"NorthMost"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.North: s = @"North"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Header: s = @"Header"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentTop: s = @"ContentTop"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.West: s = @"West"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.East: s = @"East"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentBottom: s = @"ContentBottom"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.Footer: s = @"Footer"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType.ContentEast: s = @"ContentEast"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType");
            }
            return s;
        }
        
        /// <summary>
        /// Produces the style attribute text for None, ByDApplication, Simple or Custom.
        /// Write1100_ApplicationBorderType omits ByDApplication and never passes it here, but the
        /// helper still maps it.
        /// </summary>
        private string Write1099_ApplicationBorderStyleType(FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.None: s = @"None"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.ByDApplication: s = @"ByDApplication"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Simple: s = @"Simple"; break;
                case FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType.Custom: s = @"Custom"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one theme property as an element with two attributes, type and value, and no
        /// children.
        /// </summary>
        private void Write1071_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // type is always written, mapped through Write1070_ThemePropertyTypes, while a null
            // value string drops the value attribute.
            WriteAttribute(@"type", @"", Write1070_ThemePropertyTypes(((FENVETIX.LS.UI.Core.Model.ThemePropertyTypes)(o.type))));
            WriteAttribute(@"value", @"", ((string)(o.value)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns the ten theme property kinds into the text of the type attribute. For example,
        /// ContentViewRowHeight becomes the text ContentViewRowHeight, and any number outside the
        /// ten throws.
        /// </summary>
        private string Write1070_ThemePropertyTypes(FENVETIX.LS.UI.Core.Model.ThemePropertyTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewRowSpacing: s = @"ContentViewRowSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewItemSpacing: s = @"ContentViewItemSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewRowHeight: s = @"ContentViewRowHeight"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPanePadding: s = @"ContentViewPanePadding"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPaneSpacing: s = @"ContentViewPaneSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewLabelPaddingColWidth: s = @"ContentViewLabelPaddingColWidth"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPaddingColWidth: s = @"ContentViewPaddingColWidth"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.FieldWidthScalingFactor: s = @"FieldWidthScalingFactor"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.CompoundFieldWidthScalingFactor: s = @"CompoundFieldWidthScalingFactor"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.RowHeightScalingFactor: s = @"RowHeightScalingFactor"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ThemePropertyTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a skin configuration: the id and optional isOrphan attributes, then the children
        /// in a fixed order. PropertyBag comes first, SkinResources second and TextPool last, as
        /// set by the call order.
        /// </summary>
        private void Write1149_SkinConfig(string n, string ns, FENVETIX.LS.UI.Core.Model.SkinConfig o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.SkinConfig)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            // isOrphan appears only when isOrphanSpecified is true. When the flag is set, a false
            // value is still written as false.
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // PropertyBag goes to Write986_PropertyBagType with isNullable false, in a different
            // namespace from the skin's own list wrappers.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)o.SkinResources);
            // The SkinResources wrapper is opened only for a non-null list. Null means no wrapper
            // at all, while an empty list gives an empty SkinResources element, so the two cases
            // stay distinct in the XML.
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)a != null)) {
                WriteStartElement(@"SkinResources", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)a).Count; ia++) {
                    Write216_ResourceCategoryType(@"ResourceCategory", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ResourceCategoryType)a[ia]), false, false);
                }
                // The parameterless WriteEndElement closes the wrapper opened without an object,
                // as opposed to WriteEndElement(o) for the skin element itself.
                WriteEndElement();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> ai = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)o.TextPool);
            // The same null-versus-empty rule applies to the text pool. Each TextBlock child is
            // written in a different namespace from the TextPool wrapper that holds it.
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)ai != null)) {
                WriteStartElement(@"TextPool", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int ida = 0; ida < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)ai).Count; ida++) {
                    Write882_TextBlockType(@"TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.TextBlockType)ai[ida]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one language's text block: the language attribute, two flags, then its entries.
        /// </summary>
        private void Write882_TextBlockType(string n, string ns, FENVETIX.LS.UI.Core.Model.TextBlockType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TextBlockType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TextBlockType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"language", @"", ((string)(o.language)));
            // masterLanguage and currentLanguage default to false and appear only when true. For
            // example, a block marked only as master yields masterLanguage="true" and nothing for
            // the other flag.
            if (((bool)(o.masterLanguage)) != ((bool)(false))) {
                WriteAttribute(@"masterLanguage", @"", System.Xml.XmlConvert.ToString(((bool)(o.masterLanguage))));
            }
            if (((bool)(o.currentLanguage)) != ((bool)(false))) {
                WriteAttribute(@"currentLanguage", @"", System.Xml.XmlConvert.ToString(((bool)(o.currentLanguage))));
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType>)o.TextPoolEntry);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType>)a != null)) {
                // Entries go to Write680_TextPoolEntryType in list order with isNullable false.
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType>)a).Count; ia++) {
                    Write680_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.TextPoolEntryType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one text entry with its attributes, a PropertyBag child and any Placeholder
        /// children. The string attributes id, textUuid, text and esrTextId have no guard and rely
        /// on WriteAttribute skipping null values.
        /// </summary>
        private void Write680_TextPoolEntryType(string n, string ns, FENVETIX.LS.UI.Core.Model.TextPoolEntryType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TextPoolEntryType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TextPoolEntryType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            WriteAttribute(@"textUuid", @"", ((string)(o.textUuid)));
            WriteAttribute(@"text", @"", ((string)(o.text)));
            WriteAttribute(@"esrTextId", @"", ((string)(o.esrTextId)));
            // esrTextCategory depends on its Specified flag, while textCategory is left out when
            // it is Unspecified. An undefined value in either throws inside its helper.
            if (((bool)(o.esrTextCategorySpecified))) {
                WriteAttribute(@"esrTextCategory", @"", Write678_ESRTextCategoryType(((FENVETIX.LS.UI.Core.Model.ESRTextCategoryType)(o.esrTextCategory))));
            }
            if (((FENVETIX.LS.UI.Core.Model.TextCategoryType)(o.textCategory)) != FENVETIX.LS.UI.Core.Model.TextCategoryType.Unspecified) {
                WriteAttribute(@"textCategory", @"", Write679_TextCategoryType(((FENVETIX.LS.UI.Core.Model.TextCategoryType)(o.textCategory))));
            }
            // xrepPath is checked for both null and length, so an empty string counts as missing
            // and the attribute is omitted in both cases.
            if ((((string)(o.xrepPath)) != null) && (((string)(o.xrepPath)).Length > 0)) {
                WriteAttribute(@"xrepPath", @"", ((string)(o.xrepPath)));
            }
            // PropertyBag is written before the placeholders, so the child order is fixed as
            // PropertyBag followed by the Placeholder elements.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPlaceholderType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPlaceholderType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPlaceholderType>)o.Placeholder);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPlaceholderType>)a != null)) {
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPlaceholderType>)a).Count; ia++) {
                    Write677_TextPlaceholderType(@"Placeholder", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.TextPlaceholderType)a[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one placeholder: id, optional isOrphan, binding and textPoolId attributes, a
        /// PropertyBag child, then at most one format configuration child chosen by the runtime
        /// type of Item.
        /// </summary>
        private void Write677_TextPlaceholderType(string n, string ns, FENVETIX.LS.UI.Core.Model.TextPlaceholderType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TextPlaceholderType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TextPlaceholderType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            WriteAttribute(@"binding", @"", ((string)(o.binding)));
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Thirteen type tests run in order and the first match wins. If a class listed later
            // derives from one listed earlier, its instances are caught by the earlier branch.
            // Each branch also sets the child element name; for example, a BaseDateCCTSType item
            // becomes a DateCCTSConfig element.
            if ((object)(o.Item) != null) {
                if (o.Item is FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType) {
                    Write60_BaseNumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType) {
                    Write65_BaseQuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType) {
                    Write56_BaseAmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseValueCCTSType) {
                    Write63_BaseValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseValueCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType) {
                    Write58_BaseMeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType) {
                    Write52_BaseDurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDateCCTSType) {
                    Write42_BaseDateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType) {
                    Write69_BaseDateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType) {
                    Write72_BaseIdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType) {
                    Write75_BaseCodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType) {
                    Write78_BaseIndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType) {
                    // A UnitCCTSType item also passes this test, since is matches subclasses.
                    // Write45_BaseUnitCCTSType then hands it on to the derived-type writer.
                    Write45_BaseUnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)(o.Item)), false, false);
                }
                 else if (o.Item is FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType) {
                    Write48_BaseTimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)(o.Item)), false, false);
                }
                else {
                    // Any other non-null Item type aborts the write with an unknown-type
                    // exception.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a time format configuration. With needType false, an exact BaseTimeCCTSType is
        /// written here. A TimeCCTSType goes to Write47_TimeCCTSType under the same element name,
        /// so the output gains xsi:type TimeCCTSType, and any other subclass throws.
        /// </summary>
        private void Write48_BaseTimeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                        // Passing needType true makes Write47 skip its exact-type check and emit
                        // the xsi:type attribute. isNullable is passed through, although o is
                        // already known to be non-null here.
                        Write47_TimeCCTSType(n, ns, ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BaseTimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            // id is written first with no guard, followed by the optional isOrphan flag, the same
            // order used by the derived time writer and the unit writer below.
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // timeFormat defaults to HoursAndMinutes and is written only for None or
            // HoursMinutesAndSeconds. An undefined value is rejected by Write46_TimeFormatType
            // with an exception.
            if (((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat)) != FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes) {
                WriteAttribute(@"timeFormat", @"", Write46_TimeFormatType(((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat))));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the three time formats to their names. Both the base and the derived time writers
        /// use it, so they emit identical timeFormat text.
        /// </summary>
        private string Write46_TimeFormatType(FENVETIX.LS.UI.Core.Model.TimeFormatType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.TimeFormatType.None: s = @"None"; break;
                case FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes: s = @"HoursAndMinutes"; break;
                case FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursMinutesAndSeconds: s = @"HoursMinutesAndSeconds"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TimeFormatType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the derived time configuration with the same attributes and PropertyBag child as
        /// the base writer. The difference is its xsi:type, which names TimeCCTSType in a different
        /// namespace from the base type's.
        /// </summary>
        private void Write47_TimeCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.TimeCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TimeCCTSType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TimeCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if (((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat)) != FENVETIX.LS.UI.Core.Model.TimeFormatType.HoursAndMinutes) {
                WriteAttribute(@"timeFormat", @"", Write46_TimeFormatType(((FENVETIX.LS.UI.Core.Model.TimeFormatType)(o.timeFormat))));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a unit configuration using the same hand-off scheme as the time writer. A
        /// UnitCCTSType arriving with needType false goes to Write44_UnitCCTSType with needType
        /// true, and any other subclass throws.
        /// </summary>
        private void Write45_BaseUnitCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                        Write44_UnitCCTSType(n, ns, ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BaseUnitCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // codePresentationMode defaults to CodeOnly and is written only when different, with
            // its text coming from Write43_CodePresentationModeType.
            if (((FENVETIX.LS.UI.Core.Model.CodePresentationModeType)(o.codePresentationMode)) != FENVETIX.LS.UI.Core.Model.CodePresentationModeType.CodeOnly) {
                WriteAttribute(@"codePresentationMode", @"", Write43_CodePresentationModeType(((FENVETIX.LS.UI.Core.Model.CodePresentationModeType)(o.codePresentationMode))));
            }
            // PropertyBag is written after every attribute because it is a child element, and no
            // attribute can be added once a child has started.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            WriteEndElement(o);
        }
    }
}
