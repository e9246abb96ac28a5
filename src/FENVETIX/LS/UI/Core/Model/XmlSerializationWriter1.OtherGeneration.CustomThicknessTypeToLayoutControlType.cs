/*
 * Serializes the layout part of a view model to XML through the XmlSerializationWriter base class:
 * thickness, brush, border, grid, panel dispatch, iterator, toolbar and control elements, each
 * written as one element with attributes followed by nested child elements. Every element writer
 * takes the element name n, namespace ns, the object, an isNullable flag and a needType flag.
 * Polymorphic writers such as Write164_BrushType and Write166_LayoutPanelType check the runtime
 * type and forward to the concrete writer with needType true, which then adds an xsi:type
 * attribute; concrete writers called with needType false instead require the runtime type to be
 * exactly their own and throw otherwise. Enum-valued attributes pass through small switch mappers
 * that turn a member into its text and throw on any undefined value. In every writer all
 * attributes come before the first child element, because the underlying XML writer cannot add
 * attributes once element content has started.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one custom thickness as an element whose four integer sides become attributes,
        /// each left out when zero; for example left=0, top=4, right=0, bottom=4 produces only
        /// top="4" and bottom="4". A null object yields an xsi:nil element when isNullable is true
        /// and nothing otherwise.
        /// </summary>
        private void Write157_CustomThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomThicknessType o, bool isNullable, bool needType)
        {
            // The cast to object makes this a reference null check, so no equality operator
            // defined on the model type takes part.
            if ((object)o == null)
            {
                // With isNullable false a null object leaves no trace in the output, which is how
                // the child writers called from this file with false treat an absent value.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is true the caller has already matched the runtime type, so the
            // exact-type check is skipped and the type is declared through xsi:type below instead.
            if (!needType)
            {
                System.Type t = o.GetType();
                // Only the exact type passes; a subclass instance reaching this writer with
                // needType false is rejected rather than written as if it were this type, which
                // would drop any members the subclass adds.
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomThicknessType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            // Opens the element, which must be matched by the WriteEndElement(o) at the end of
            // this method; no attribute may be written after the first child element inside it.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute names this type in the view namespace so a reader can tell
            // which kind of thickness the element holds.
            if (needType) WriteXsiType("CustomThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is written with no null or empty guard, unlike the optional string attributes
            // such as customStyle elsewhere in this file.
            WriteAttribute("id", "", ((global::System.String)o.id));
            // isOrphan is written only when its companion Specified flag is set; XmlConvert
            // renders the boolean as "true" or "false", so isOrphan=false with the flag set still
            // produces isOrphan="false".
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // Zero is the default for each side, so a side is omitted exactly when it equals zero;
            // a negative value such as -2 is still written, as "-2".
            if (((int)o.left != (int)0))
            {
                WriteAttribute("left", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.left)));
            }
            if (((int)o.top != (int)0))
            {
                WriteAttribute("top", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.top)));
            }
            if (((int)o.right != (int)0))
            {
                WriteAttribute("right", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.right)));
            }
            if (((int)o.bottom != (int)0))
            {
                WriteAttribute("bottom", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.bottom)));
            }
            // PropertyBag goes to the base namespace rather than the view namespace, and it is the
            // only child element here, written after every attribute.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified12 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a standard thickness whose sides are strings, each omitted when it equals "S";
        /// with left="S", top="M", right="S" and bottom="L" the output carries top="M" and
        /// bottom="L". A null side is not equal to "S", so it still reaches WriteAttribute.
        /// </summary>
        private void Write158_StandardThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StandardThicknessType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.StandardThicknessType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("StandardThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // The comparison is case-sensitive string equality, so "s" or " S" are written out and
            // only the exact text "S" counts as the default.
            if (((string)o.left != (string)"S"))
            {
                WriteAttribute("left", "", ((global::System.String)o.left));
            }
            if (((string)o.top != (string)"S"))
            {
                WriteAttribute("top", "", ((global::System.String)o.top));
            }
            if (((string)o.right != (string)"S"))
            {
                WriteAttribute("right", "", ((global::System.String)o.right));
            }
            if (((string)o.bottom != (string)"S"))
            {
                WriteAttribute("bottom", "", ((global::System.String)o.bottom));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified13 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a border layout element: the shared element attributes, then the children
        /// PropertyBag, Margin, Visible, Content, Padding, BorderThickness, BorderBrush and
        /// Background in that fixed order. The two brush children go through Write164_BrushType,
        /// which picks the concrete brush writer by runtime type.
        /// </summary>
        private void Write165_LayoutBorderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutBorderType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutBorderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // name and fieldWidth are written unguarded, while visibleOnHover below appears only
            // when true, so false and absent read the same in the output.
            WriteAttribute("name", "", ((global::System.String)o.name));
            // Only a true value reaches the writer, so whenever this attribute appears it is
            // visibleOnHover="true".
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            // customStyle is skipped both when null and when empty, so an empty string never
            // produces customStyle="".
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified14 = ((bool)o.isOrphanSpecified);
            // Child elements start here; each child writer is called with isNullable false, so a
            // null Margin, Visible, Content or other child is simply left out.
            Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Content sits between Visible and Padding; moving this call changes the element order
            // in the output.
            Write205_LayoutElementType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.Content), false, false);
            Write159_ThicknessType("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Padding), false, false);
            Write159_ThicknessType("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.BorderThickness), false, false);
            // BorderBrush and Background share one writer; with a ColorBrushType value the element
            // keeps the name BorderBrush or Background and carries xsi:type="ColorBrushType".
            Write164_BrushType("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrushType)o.BorderBrush), false, false);
            Write164_BrushType("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrushType)o.Background), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a brush field according to its runtime type rather than its declared type: a
        /// CustomBrushType or ColorBrushType instance is handed to its own writer with needType
        /// true, keeping the element name and namespace chosen by the caller. Any other subclass
        /// leads to an unknown-type exception.
        /// </summary>
        private void Write164_BrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch happens only when needType is false, which is how both calls in this file
            // invoke it.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.BrushType))
                {
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomBrushType))
                {
                    // needType true makes the concrete writer skip its own exact-type check and
                    // write xsi:type; isNullable is passed on unchanged even though o is already
                    // known to be non-null here.
                    Write163_CustomBrushType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CustomBrushType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ColorBrushType))
                {
                    Write162_ColorBrushType(n, ns, (global::FENVETIX.LS.UI.Core.Model.ColorBrushType)o, isNullable, true);
                }
                else
                {
                    // Any brush subclass not listed above lands on this exception, so a new brush
                    // subclass needs its own branch and writer before it can be serialized.
                    throw CreateUnknownTypeException(o);
                }
            }
        }

        /// <summary>
        /// Writes a brush defined by a theme colour, an enum turned into an attribute by
        /// Write161_ThemeColorType; the attribute is always present because an enum value is never
        /// null and the mapper either returns text or throws.
        /// </summary>
        private void Write162_ColorBrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ColorBrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ColorBrushType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ColorBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // themeColor has no default check, so even the first enum member is written; an
            // undefined numeric value throws from the mapper before any child element is written.
            WriteAttribute("themeColor", "", Write161_ThemeColorType(((global::FENVETIX.LS.UI.Core.Model.ThemeColorType)o.themeColor)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified15 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each named ThemeColorType member to its member name as text. For example
        /// ThemeColorType.darkGray gives "darkGray", while a value cast from a number outside the
        /// enum, such as (ThemeColorType)42, reaches the default branch and throws with "42" as the
        /// reported value.
        /// </summary>
        private System.String Write161_ThemeColorType(global::FENVETIX.LS.UI.Core.Model.ThemeColorType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.transparent: s = @"transparent"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.darkGray: s = @"darkGray"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.lightGray: s = @"lightGray"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.white: s = @"white"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.black: s = @"black"; break;
                default:
                    // The value is widened to Int64 and printed with the invariant culture so the
                    // reported number does not pick up locale-specific formatting.
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThemeColorType");
            }
            return s;
        }

        /// <summary>
        /// Writes a brush whose colour is a DependentPropertyType child named customColor placed
        /// after PropertyBag; unlike ColorBrushType it carries no colour attribute.
        /// </summary>
        private void Write163_CustomBrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomBrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomBrushType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // xsi:type appears when the writer is reached through Write164_BrushType, which always
            // passes needType true.
            if (needType) WriteXsiType("CustomBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified16 = ((bool)o.isOrphanSpecified);
            Write39_DependentPropertyType("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.customColor), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a grid: the shared attributes, PropertyBag, Margin, Visible, then three optional
        /// lists, each wrapped in its own container element: ColumnDefinitions, RowDefinitions and
        /// Items. A null list writes no container while an empty list writes an empty one, so null
        /// and empty stay distinguishable in the output.
        /// </summary>
        private void Write173_LayoutGridType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutGridType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutGridType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified17 = ((bool)o.isOrphanSpecified);
            Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // The list is read once into a local and then indexed; its count is re-read on every
            // pass of the loop below.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a18 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)o.ColumnDefinitions);
            if (a18 != null)
            {
                // The wrapper is opened with null in place of an object and closed by the
                // parameterless WriteEndElement below, unlike the object-bearing pair around the
                // grid itself.
                WriteStartElement("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int i18 = 0; i18 < ((System.Collections.ICollection)a18).Count; i18++)
                {
                    // Each column becomes a ColumnDefinition child; a null entry is skipped
                    // because the item writer gets isNullable false, so a list of [column, null,
                    // column] yields two ColumnDefinition elements.
                    Write168_ColumnDefinitionType("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)a18[i18]), false, false);
                }
                WriteEndElement();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType> a19 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType>)o.RowDefinitions);
            if (a19 != null)
            {
                WriteStartElement("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int i19 = 0; i19 < ((System.Collections.ICollection)a19).Count; i19++)
                {
                    // Rows mirror columns: one RowDefinition per non-null entry inside the
                    // RowDefinitions wrapper.
                    Write169_RowDefinitionType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)a19[i19]), false, false);
                }
                WriteEndElement();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType> a20 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType>)o.Items);
            if (a20 != null)
            {
                WriteStartElement("Items", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int i20 = 0; i20 < ((System.Collections.ICollection)a20).Count; i20++)
                {
                    // Each grid item is written as an Item element that carries its own placement
                    // attributes.
                    Write172_LayoutGridItemType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType)a20[i20]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one grid item: placement attributes col, row, rowSpan and colSpan, each present
        /// only when its Specified flag is set, then alignment attributes left out at their
        /// defaults, then PropertyBag and the hosted Element. For example col=1 with colSpecified
        /// true and row=2 with rowSpecified false gives col="1" and no row attribute.
        /// </summary>
        private void Write172_LayoutGridItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutGridItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // Placement uses Specified flags rather than a default comparison, so col=0 is written
            // as col="0" whenever colSpecified is true.
            if (((bool)o.colSpecified))
            {
                WriteAttribute("col", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.col)));
            }
            if (((bool)o.rowSpecified))
            {
                WriteAttribute("row", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.row)));
            }
            if (((bool)o.rowSpanSpecified))
            {
                WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.rowSpan)));
            }
            if (((bool)o.colSpanSpecified))
            {
                WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.colSpan)));
            }
            // left is the omitted default for horizontalAlignment; center, right and stretch go
            // through the mapper, which throws for any undefined value before the attribute is
            // written.
            if (((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left))
            {
                WriteAttribute("horizontalAlignment", "", Write170_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment)));
            }
            // verticalAlignment defaults to top, so top is dropped and only center, bottom or
            // stretch appear.
            if (((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment != global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.top))
            {
                WriteAttribute("verticalAlignment", "", Write171_VerticalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified18 = ((bool)o.isOrphanSpecified);
            // Element is the only content child after PropertyBag and goes through the layout
            // element writer.
            Write205_LayoutElementType("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.Element), false, false);
            bool colSpecified17 = ((bool)o.colSpecified);
            bool rowSpecified17 = ((bool)o.rowSpecified);
            bool rowSpanSpecified17 = ((bool)o.rowSpanSpecified);
            bool colSpanSpecified17 = ((bool)o.colSpanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a vertical alignment to text: top, center, bottom and stretch each give their own
        /// name, and any other value throws with its number.
        /// </summary>
        private System.String Write171_VerticalAlignmentType(global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.top: s = @"top"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.center: s = @"center"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.bottom: s = @"bottom"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.stretch: s = @"stretch"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.VerticalAlignmentType");
            }
            return s;
        }

        /// <summary>
        /// Maps a horizontal alignment to text; the one caller here never passes left, yet left
        /// still maps to "left", and any undefined value throws.
        /// </summary>
        private System.String Write170_HorizontalAlignmentType(global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left: s = @"left"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.center: s = @"center"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.right: s = @"right"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.stretch: s = @"stretch"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType");
            }
            return s;
        }

        /// <summary>
        /// Writes a row definition with a numeric height and a GridLengthType unit, each dropped at
        /// its default of 1 and auto. For example height=1, type=star writes only type="star", and
        /// height=2.5, type=auto writes only height="2.5".
        /// </summary>
        private void Write169_RowDefinitionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RowDefinitionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RowDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // The comparison is exact, so 1.0 is omitted while a value such as 0.9999999 is
            // written.
            if (((double)o.height != (double)1))
            {
                WriteAttribute("height", "", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.height)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type != global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto))
            {
                WriteAttribute("type", "", Write167_GridLengthType(((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified19 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Turns a GridLengthType into "auto", "star" or "pixel" and throws for any other value;
        /// both the row and the column writer use it.
        /// </summary>
        private System.String Write167_GridLengthType(global::FENVETIX.LS.UI.Core.Model.GridLengthType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto: s = @"auto"; break;
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.star: s = @"star"; break;
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.pixel: s = @"pixel"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GridLengthType");
            }
            return s;
        }

        /// <summary>
        /// Column counterpart of the row writer: width is dropped when exactly 1 and type when
        /// auto, so width=1 with type=pixel writes only type="pixel".
        /// </summary>
        private void Write168_ColumnDefinitionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            if (((double)o.width != (double)1))
            {
                WriteAttribute("width", "", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.width)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type != global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto))
            {
                WriteAttribute("type", "", Write167_GridLengthType(((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified20 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Dispatches a panel-typed field to the grid, border or stack-panel writer according to
        /// its runtime type, passing needType true so the chosen writer adds xsi:type; any other
        /// type throws an unknown-type exception.
        /// </summary>
        private void Write166_LayoutPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutPanelType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutPanelType))
                {
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType))
                {
                    Write173_LayoutGridType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutGridType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType))
                {
                    Write165_LayoutBorderType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))
                {
                    Write160_LayoutStackPanelType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o, isNullable, true);
                }
                else
                {
                    throw CreateUnknownTypeException(o);
                }
            }
        }

        /// <summary>
        /// Writes an iterator element: the shared attributes plus listBinding and orientation, then
        /// PropertyBag, Margin, Visible, the ItemTemplate layout element and the Sort entries. Sort
        /// entries are written as repeated Sort elements directly inside the iterator with no
        /// wrapper, so a null list and an empty list both produce no Sort elements.
        /// </summary>
        private void Write176_IteratorElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IteratorElementType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("IteratorElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            // listBinding is written unguarded, like name and fieldWidth.
            WriteAttribute("listBinding", "", ((global::System.String)o.listBinding));
            // vertical is the default orientation and is left out; Write124_OrientationType turns
            // any other value into text.
            if (((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation != global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical))
            {
                WriteAttribute("orientation", "", Write124_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified21 = ((bool)o.isOrphanSpecified);
            Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // ItemTemplate is written before the Sort elements, so sort entries always follow the
            // template in the output.
            Write205_LayoutElementType("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.ItemTemplate), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType> a22 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType>)o.Sort);
            if (a22 != null)
            {
                // Unlike the grid lists, no container element is opened here; the sort entries sit
                // beside ItemTemplate as siblings.
                for (int i22 = 0; i22 < ((System.Collections.ICollection)a22).Count; i22++)
                {
                    // A null entry in the sort list is skipped, because the writer gets isNullable
                    // false.
                    Write175_IteratorElementSortType("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType)a22[i22]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one sort rule: sortField only when non-empty and sortOption only when not
        /// ascending. For example sortField="name" with descending gives both attributes, while an
        /// empty sortField with ascending gives neither.
        /// </summary>
        private void Write175_IteratorElementSortType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("IteratorElementSortType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // Null and "" are both treated as no sort field.
            if (((global::System.String)o.sortField != null) && (((global::System.String)o.sortField).Length != 0))
            {
                WriteAttribute("sortField", "", ((global::System.String)o.sortField));
            }
            // ascending is the default and is dropped, so only descending produces a sortOption
            // attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType)o.sortOption != global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.ascending))
            {
                WriteAttribute("sortOption", "", Write174_IteratorElementSortOptionType(((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType)o.sortOption)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified22 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps the two sort options to "ascending" and "descending"; any other numeric value
        /// throws with that number as the reported value.
        /// </summary>
        private System.String Write174_IteratorElementSortOptionType(global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.ascending: s = @"ascending"; break;
                case global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.descending: s = @"descending"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a toolbar layout element: the shared attributes, then PropertyBag, Margin,
        /// Visible and the Toolbar child, which Write202_ToolbarType handles.
        /// </summary>
        private void Write203_LayoutToolbarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified23 = ((bool)o.isOrphanSpecified);
            Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Toolbar comes last; a null toolbar leaves the element with only the earlier
            // children.
            Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a control layout element; besides the shared attributes it writes extendedBy
        /// unguarded, and its Content is a control usage rather than a layout element.
        /// </summary>
        private void Write204_LayoutControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutControlType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutControlType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            // extendedBy comes after onClick and before any child, keeping every attribute ahead
            // of PropertyBag.
            WriteAttribute("extendedBy", "", ((global::System.String)o.extendedBy));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified24 = ((bool)o.isOrphanSpecified);
            Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Content here goes through Write199_ControlUsageType, so the child name Content holds
            // a different type than it does in the border writer.
            Write199_ControlUsageType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.Content), false, false);
            WriteEndElement(o);
        }
    }
}
