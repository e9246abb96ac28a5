/*
 * Turns grid, stack-panel, cell, row- and column-definition, and layout model objects into XML.
 * Each writer method opens its element, writes the attributes that differ from their defaults,
 * writes its child elements and then closes the element. Container writers test each child's
 * runtime type and call the matching writer, so cells can hold nested grids and stack panels and
 * the recursion follows the object tree to any depth. All writers share one entry rule: a null
 * object gives a nil element only when isNullable is set, and with needType false the exact
 * runtime type must match, or an unknown-type exception is thrown, except where a known derived
 * type is redirected to its own writer with needType true. Enum values become attribute text
 * through small switch methods that throw on any value outside their listed members.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes a GridPanelType as element n, in this order: the margin and isPrintable
        /// attributes, the RowDefinitions and ColumDefinitions children, then one Cell element per
        /// list entry.
        /// </summary>
        private void Write665_GridPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelType o, bool isNullable, bool needType)
        {
            // A null grid produces a nil element only if isNullable is set; otherwise nothing is
            // written. The callers in this class pass false, so a null grid child leaves no trace
            // in the output.
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type will be written, the runtime type must be exactly GridPanelType. An
            // instance of a derived class throws here instead of being written under the base
            // element name.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(GridPanelType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type names GridPanelType in the shared schema namespace, so a reader can tell
            // the concrete type of this element.
            if ((needType != false)) {
                this.WriteXsiType("GridPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // Attributes are written only when they differ from the default, and margins default
            // to 0: marginLeft 5 gives marginLeft="5", while 0 gives no attribute. All attributes
            // must come before any child element, because the underlying XmlWriter accepts
            // attributes only while the start tag is still open.
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            // isPrintable defaults to true, so it appears only when false, as the text "false"
            // produced by XmlConvert.
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // Row and column definitions are written before the cells, which fixes the child
            // order. Since isNullable is false, a null definitions object writes nothing.
            this.Write660_GridPanelTypeRowDefinitions("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write661_GridPanelTypeColumDefinitions("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            // Cells are written in list order, each as a Cell element. A null list writes no
            // cells, and a null entry is dropped by the null check in Write664.
            System.Collections.Generic.List<GridPanelTypeCell> a_5 = o.Cell;
            if ((a_5 != null)) {
                for (int ia = 0; (ia < a_5.Count); ia = (ia + 1)) {
                    this.Write664_GridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelTypeCell)(a_5[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one grid cell: its position and span attributes, then its single Item child,
        /// whose element name depends on the item's runtime type.
        /// </summary>
        private void Write664_GridPanelTypeCell(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                // Null handling matches Write665. Callers here pass isNullable false, so a null
                // cell writes nothing.
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // column and row default to 0, and colSpan and rowSpan default to 1. A cell at column
            // 2, row 0, spanning one column and one row, therefore writes only column="2".
            if (o.@column != 0) {
                base.WriteAttribute(@"column", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@column)));
            }
            if (o.@row != 0) {
                base.WriteAttribute(@"row", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@row)));
            }
            if (o.@colSpan != 1) {
                base.WriteAttribute(@"colSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@colSpan)));
            }
            if (o.@rowSpan != 1) {
                base.WriteAttribute(@"rowSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@rowSpan)));
            }
            // The type tests run in order and the first match wins, so a class that passes two
            // tests is written under the earlier element name. A Grid item recurses into Write665,
            // which is how grids nest inside cells to any depth.
            if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item != null) 
            {
                if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.CustomShellControlType) {
                    Write670_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomShellControlType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.GridPanelType) {
                    Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridPanelType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.BuiltinShellControlType) {
                    Write663_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinShellControlType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.StackPanelType) {
                    Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.StackPanelType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item != null) {
                    throw base.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item);
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the ColumDefinitions wrapper as a sequence of ColumDefinition elements, one per
        /// non-null ViewGridLengthType, in list order.
        /// </summary>
        private void Write661_GridPanelTypeColumDefinitions(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                // The wrapper's start and end tags are written whatever the list holds, so a null
                // or empty list yields an empty ColumDefinitions element.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.@ColumDefinition);
                if (a != null)
                {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType d = (global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia];
                        // Null entries are skipped, so a list of [a, null, b] writes two
                        // ColumDefinition elements.
                        if (d == null) continue;
                        Write650_ViewGridLengthType(@"ColumDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)d), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one row or column length as a value attribute and a unit attribute. Each is
        /// omitted at its default, 0 for value and Auto for unit.
        /// </summary>
        private void Write650_ViewGridLengthType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewGridLengthType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // value is a double, so the test is an exact comparison: 0.0 is omitted, while 0.5 is
            // written as value="0.5". XmlConvert formats it independently of the current culture.
            if (o.@value != 0) {
                base.WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@value)));
            }
            // Auto is the default unit and is omitted. Pixel and Star pass through Write649, so a
            // two-star column writes value="2" unit="Star".
            if (o.@unit != global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Auto) {
                base.WriteAttribute(@"unit", @"", Write649_ViewGridUnitType(((global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType)o.@unit)));
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Maps a ViewGridUnitType member to the exact text of its name, for use as the unit
        /// attribute.
        /// </summary>
        private string Write649_ViewGridUnitType(global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Auto: s = @"Auto"; break;
                case global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Pixel: s = @"Pixel"; break;
                case global::FENVETIX.LS.UI.Core.Model.ViewGridUnitType.Star: s = @"Star"; break;
                // A value outside the three members, such as one cast from the number 7, throws an
                // invalid-enum exception carrying "7", formatted with the invariant culture.
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ViewGridUnitType");
            }
            return s;
        }

        /// <summary>
        /// Row counterpart of Write661: writes the RowDefinitions wrapper with one RowDefinition
        /// element per non-null entry, in list order.
        /// </summary>
        private void Write660_GridPanelTypeRowDefinitions(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.@RowDefinition);
                if (a != null)
                {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType d = (global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia];
                        // Null entries are skipped, and a null list leaves only the empty wrapper
                        // element.
                        if (d == null) continue;
                        Write650_ViewGridLengthType(@"RowDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)d), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Maps a StackPanelOrientationType member to its name. A value other than Horizontal or
        /// Vertical throws an invalid-enum exception, with the number formatted in invariant
        /// culture.
        /// </summary>
        private string Write655_StackPanelOrientationType(global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Horizontal: s = @"Horizontal"; break;
                case global::FENVETIX.LS.UI.Core.Model.StackPanelOrientationType.Vertical: s = @"Vertical"; break;
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.StackPanelOrientationType");
            }
            return s;
        }

        /// <summary>
        /// Writes an AbstractViewLayoutType in this order: the content-margin and
        /// sideCarInitiallyVisible attributes, then a Grid or StackPanel child, then the
        /// ApplicationBorder child.
        /// </summary>
        private void Write676_AbstractViewLayoutType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // A derived OberonApplicationViewLayout is handed to its own writer with needType
                // true, asking that writer to mark the concrete type. The return keeps this method
                // from also writing the base form. Any other derived type throws.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType))
                {
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayout)) {
                        Write692_OberonApplicationViewLayout(n, ns, (global::FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayout)o, isNullable, true);
                        return;
                    }
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AbstractViewLayoutType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The content margins default to -1, not 0. A margin of 0 is still written, as
            // contentMarginTop="0", and only -1 is omitted.
            if (o.@contentMarginTop != -1) {
                base.WriteAttribute(@"contentMarginTop", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@contentMarginTop)));
            }
            if (o.@contentMarginLeft != -1) {
                base.WriteAttribute(@"contentMarginLeft", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@contentMarginLeft)));
            }
            if (o.@contentMarginRight != -1) {
                base.WriteAttribute(@"contentMarginRight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@contentMarginRight)));
            }
            // sideCarInitiallyVisible defaults to false and is written only when true, as "true".
            if (o.@sideCarInitiallyVisible != ((global::System.Boolean)false)) {
                base.WriteAttribute(@"sideCarInitiallyVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@sideCarInitiallyVisible)));
            }
            // The Item is written as Grid or StackPanel according to its runtime type. A null Item
            // writes nothing here, and any other type throws.
            if (((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item != null) 
            {
                if (((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item is global::FENVETIX.LS.UI.Core.Model.GridPanelType) {
                    Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridPanelType)((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item is global::FENVETIX.LS.UI.Core.Model.StackPanelType) {
                    Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.StackPanelType)((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item != null) {
                    throw base.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o).@Item);
                }
            }
            // ApplicationBorder is written after the Item, which makes it the last child of the
            // layout element.
            Write675_ApplicationBorderType(@"ApplicationBorder", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationBorderType)o.@ApplicationBorder), false, false);
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a PanelType that holds a single Grid or StackPanel Item, or redirects to the
        /// writer for a known derived layout type.
        /// </summary>
        private void Write671_PanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PanelType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // Two derived types are recognized, AbstractViewLayoutType and
                // OberonApplicationViewLayout. Each is passed on with needType true and the method
                // returns, so the object is not written twice. Because the comparison is on the
                // exact type, a class derived from either of these two still throws.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PanelType))
                {
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)) {
                        Write676_AbstractViewLayoutType(n, ns, (global::FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayout)) {
                        Write692_OberonApplicationViewLayout(n, ns, (global::FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayout)o, isNullable, true);
                        return;
                    }
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // This writer emits no attributes of its own, only the Item child, which is dispatched
            // by runtime type the same way as in Write676.
            if (((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item != null) 
            {
                if (((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item is global::FENVETIX.LS.UI.Core.Model.GridPanelType) {
                    Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridPanelType)((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item is global::FENVETIX.LS.UI.Core.Model.StackPanelType) {
                    Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.StackPanelType)((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item != null) {
                    throw base.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.PanelType)o).@Item);
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a grid cell the same way as Write664, except that when needType is set the
        /// xsi:type carries the name GridPanelTypeCell.
        /// </summary>
        private void Write691_GridPanelTypeCell(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GridPanelTypeCell", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The span defaults match Write664: column and row are omitted at 0, and colSpan and
            // rowSpan at 1.
            if (o.@column != 0) {
                base.WriteAttribute(@"column", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@column)));
            }
            if (o.@row != 0) {
                base.WriteAttribute(@"row", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@row)));
            }
            if (o.@colSpan != 1) {
                base.WriteAttribute(@"colSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@colSpan)));
            }
            if (o.@rowSpan != 1) {
                base.WriteAttribute(@"rowSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@rowSpan)));
            }
            // Same first-match dispatch as Write664, in the order CustomShellControl, Grid,
            // BuiltinShellControl, StackPanel. An unlisted item type throws.
            if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item != null) 
            {
                if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.CustomShellControlType) {
                    Write670_CustomShellControlType(@"CustomShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomShellControlType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.GridPanelType) {
                    Write665_GridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridPanelType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.BuiltinShellControlType) {
                    Write663_BuiltinShellControlType(@"BuiltinShellControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinShellControlType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.StackPanelType) {
                    Write667_StackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.StackPanelType)((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item != null) {
                    throw base.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.GridPanelTypeCell)o).@Item);
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Produces the same ColumDefinitions wrapper as Write661, but when needType is set the
        /// xsi:type names GridPanelTypeColumDefinitions.
        /// </summary>
        private void Write690_GridPanelTypeColumDefinitions(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GridPanelTypeColumDefinitions", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.@ColumDefinition);
                if (a != null)
                {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType d = (global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia];
                        // Null entries are skipped, and a null list still leaves an empty wrapper
                        // element.
                        if (d == null) continue;
                        Write650_ViewGridLengthType(@"ColumDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)d), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Row counterpart of Write690: writes a RowDefinition element for each non-null entry, and
        /// names GridPanelTypeRowDefinitions in xsi:type when needType is set.
        /// </summary>
        private void Write689_GridPanelTypeRowDefinitions(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GridPanelTypeRowDefinitions", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType>)o.@RowDefinition);
                if (a != null)
                {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
                    {
                        global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType d = (global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)a[ia];
                        if (d == null) continue;
                        Write650_ViewGridLengthType(@"RowDefinition", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ViewGridLengthType)d), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an AbstractALPPLayoutType in this order: the grid's margin and isPrintable
        /// attributes plus name and showFilterIcon, then the row and column definitions, then the
        /// ALPP cells.
        /// </summary>
        private void Write659_AbstractALPPLayoutType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The exact-type check works as in the other writers. This method redirects to no
                // derived writer, so a class derived from AbstractALPPLayoutType throws when
                // needType is false.
                if ((t == typeof(AbstractALPPLayoutType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("AbstractALPPLayoutType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // name has no default check and is passed on every call, unlike the other attributes
            // here.
            this.WriteAttribute("name", "", o.name);
            // showFilterIcon defaults to true and appears only as "false".
            if ((o.showFilterIcon != true)) {
                this.WriteAttribute("showFilterIcon", "", System.Xml.XmlConvert.ToString(o.showFilterIcon));
            }
            // The definitions go through Write651_Item and Write652_Item rather than the grid
            // definition writers used by Write665. They are still written before the cells.
            this.Write651_Item("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write652_Item("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            // Each ALPP cell is written in list order as a Cell element. A null list writes none,
            // and a null entry is dropped by the null check in Write657.
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a_4 = o.Cell;
            if ((a_4 != null)) {
                for (int ia = 0; (ia < a_4.Count); ia = (ia + 1)) {
                    this.Write657_ALPPGridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelTypeCell)(a_4[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an ALPP grid cell: the same position and span attributes as a grid cell (defaults
        /// 0 for column and row, 1 for the spans), then one Item from the ALPP element family.
        /// </summary>
        private void Write657_ALPPGridPanelTypeCell(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell))
                {
                    throw base.CreateUnknownTypeException(o);
                }
            }

            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            if (o.@column != 0) {
                base.WriteAttribute(@"column", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@column)));
            }
            if (o.@row != 0) {
                base.WriteAttribute(@"row", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@row)));
            }
            if (o.@colSpan != 1) {
                base.WriteAttribute(@"colSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@colSpan)));
            }
            if (o.@rowSpan != 1) {
                base.WriteAttribute(@"rowSpan", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@rowSpan)));
            }
            // The Item is dispatched by the first matching type: a nested Grid, a StackPanel, a
            // CustomAlppControl, or a built-in control written under the element name ALPPControl.
            // Other types throw.
            if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item != null) 
            {
                if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelType) {
                    Write658_ALPPGridPanelType(@"Grid", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelType)((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.ALPPStackPanelType) {
                    Write656_ALPPStackPanelType(@"StackPanel", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ALPPStackPanelType)((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.CustomAlppControlType) {
                    Write648_CustomAlppControlType(@"CustomAlppControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomAlppControlType)((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item is global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType) {
                    Write654_BuiltinALPPControlType(@"ALPPControl", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType)((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item), false, false);
                }
                else if (((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item != null) {
                    throw base.CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell)o).@Item);
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a built-in ALPP control as an element carrying the margin and isPrintable
        /// attributes plus a controlType attribute, with no child elements.
        /// </summary>
        private void Write654_BuiltinALPPControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(BuiltinALPPControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("BuiltinALPPControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // controlType has no default check, so it is written for every member. An undefined
            // value throws inside Write653 after the start tag and the earlier attributes have
            // been written.
            this.WriteAttribute("controlType", "", this.Write653_BuiltinALPPControlsType(o.controlType));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps each of the eight BuiltinALPPControlsType members to its own name as attribute
        /// text. Any other numeric value throws an invalid-enum exception, with that number
        /// formatted in invariant culture.
        /// </summary>
        private string Write653_BuiltinALPPControlsType(global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppExplanation: s = @"alppExplanation"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppListHeader: s = @"alppListHeader"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppToolbar: s = @"alppToolbar"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppDefaultSetSelector: s = @"alppDefaultSetSelector"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppAlternativeVisualizationSwitch: s = @"alppAlternativeVisualizationSwitch"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppMasterContent: s = @"alppMasterContent"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppDetailContent: s = @"alppDetailContent"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType.alppStickyNotes: s = @"alppStickyNotes"; break;
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType");
            }
            return s;
        }

        /// <summary>
        /// Writes a custom ALPP control: the margin and isPrintable attributes, then assemblyName
        /// and typeName, which have no default check and are passed on every call.
        /// </summary>
        private void Write648_CustomAlppControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomAlppControlType o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(CustomAlppControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("CustomAlppControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an ALPP stack panel: the margin, isPrintable and orientation attributes, then
        /// each entry of Items as its own element, in list order.
        /// </summary>
        private void Write656_ALPPStackPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ALPPStackPanelType o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPStackPanelType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("ALPPStackPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // Vertical is the default and is omitted. Horizontal is written as
            // orientation="Horizontal", and any other non-Vertical value throws inside Write655.
            if ((o.orientation != StackPanelOrientationType.Vertical)) {
                this.WriteAttribute("orientation", "", this.Write655_StackPanelOrientationType(o.orientation));
            }
            // Items holds mixed element types, and each entry is written under the element name of
            // its runtime type. A stack panel inside a stack panel recurses back through this same
            // method.
            System.Collections.Generic.List<AbstractLayoutableElement> a_6 = o.Items;
            if ((a_6 != null)) {
                for (int ia = 0; (ia < a_6.Count); ia = (ia + 1)) {
                    AbstractLayoutableElement ai;
                    ai = a_6[ia];
                    // Null entries are skipped without output, whereas a non-null entry of an
                    // unlisted type throws.
                    if ((ai != null)) {
                        // The tests run in order and the first match wins: Grid, StackPanel,
                        // CustomAlppControl, then the built-in control written as ALPPControl, the
                        // same element names the ALPP cell writer uses.
                        if ((ai is ALPPGridPanelType)) {
                            this.Write658_ALPPGridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelType)(ai)), false, false);
                        }
                        else if ((ai is ALPPStackPanelType)) {
                            this.Write656_ALPPStackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPStackPanelType)(ai)), false, false);
                        }
                        else if ((ai is CustomAlppControlType)) {
                            this.Write648_CustomAlppControlType("CustomAlppControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomAlppControlType)(ai)), false, false);
                        }
                        else if ((ai is BuiltinALPPControlType)) {
                            this.Write654_BuiltinALPPControlType("ALPPControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinALPPControlType)(ai)), false, false);
                        }
                        else if ((ai != null)) {
                            throw this.CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
    }
}
