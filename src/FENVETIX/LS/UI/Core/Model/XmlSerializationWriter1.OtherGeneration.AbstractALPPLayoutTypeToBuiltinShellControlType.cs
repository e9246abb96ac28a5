/*
 * Writes a tree of visual-configuration objects as XML, with one private writer per model type and
 * every element placed in a single fixed namespace. Each element writer follows the same sequence:
 * handle null, check the runtime type unless an xsi:type is requested, open the element, emit
 * attributes (most are skipped when they hold their default), write child elements by calling the
 * child type's writer, then close the element. Choice-typed Item properties and mixed lists
 * dispatch on runtime type to pick both the element name and the writer, so nested Grid and
 * StackPanel elements recurse through one another. Enum values become attribute text through
 * switch-based mappers that throw on values outside their cases. Two parallel layout families are
 * covered: the ALPP grid, stack and control types, and the view grid and shell-control types
 * reached from AbstractViewLayoutType.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes the OberonApplicationApplicationIcons wrapper as one element holding an Icon
        /// child for each list entry, in list order. When needType is true the xsi:type call passes
        /// a null type name, unlike the writers for named types further down, which pass their own
        /// type name.
        /// </summary>
        private void Write1152_Item(string n, string ns, OberonApplicationApplicationIcons o, bool isNullable, bool needType) {
            // A null object produces an xsi:nil element only when isNullable is true. Otherwise
            // nothing at all is written and the element is simply absent from the output.
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without a requested xsi:type the runtime type must match exactly. An instance of any
            // subclass throws here instead of being written under this element name.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(OberonApplicationApplicationIcons))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element is opened before any attribute is written, because attributes attach to
            // the most recently started element and must precede its children.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // A null list and an empty list both produce an empty wrapper element. Entries are
            // written with isNullable false, so a null entry produces no Icon element.
            System.Collections.Generic.List<ApplicationIconType> a_0 = o.Icon;
            if ((a_0 != null)) {
                for (int ia = 0; (ia < a_0.Count); ia = (ia + 1)) {
                    this.Write1151_ApplicationIconType("Icon", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ApplicationIconType)(a_0[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the AbstractALPPLayoutType element: the same margin, isPrintable, definition and
        /// cell content as ALPPGridPanelType, plus name and showFilterIcon. Write1093 also calls
        /// this writer when an ALPPGridPanelType reference holds exactly this type, passing
        /// needType true so the element carries an xsi:type naming AbstractALPPLayoutType.
        /// </summary>
        private void Write1088_AbstractALPPLayoutType(string n, string ns, AbstractALPPLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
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
            // Margins are omitted when zero, so a reader must treat a missing margin as 0. For
            // example marginLeft 5 with marginTop 0 yields only marginLeft="5" among the margins.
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
            // isPrintable defaults to true, so it appears only when false, written by XmlConvert
            // as isPrintable="false".
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            // name has no default check and is handed to WriteAttribute whatever its value.
            this.WriteAttribute("name", "", o.name);
            // Like isPrintable, showFilterIcon is written only when it has been switched off.
            if ((o.showFilterIcon != true)) {
                this.WriteAttribute("showFilterIcon", "", System.Xml.XmlConvert.ToString(o.showFilterIcon));
            }
            // Row and column definitions are written before any Cell, which fixes the child
            // element order. The element name ColumDefinitions is used exactly as spelled here,
            // and changing it changes the XML produced.
            this.Write1090_Item("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write1091_Item("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            // Each cell goes through Write1092 in list order; a null or empty list writes no Cell
            // elements.
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a_4 = o.Cell;
            if ((a_4 != null)) {
                for (int ia = 0; (ia < a_4.Count); ia = (ia + 1)) {
                    this.Write1092_ALPPGridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelTypeCell)(a_4[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one ALPP grid cell: its position and span attributes, then at most one child
        /// element chosen by the runtime type of Item.
        /// </summary>
        private void Write1092_ALPPGridPanelTypeCell(string n, string ns, ALPPGridPanelTypeCell o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPGridPanelTypeCell))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // column and row default to 0, and colSpan and rowSpan default to 1. A cell at column
            // 2, row 0 spanning one column and one row therefore writes only column="2".
            if ((o.column != 0)) {
                this.WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            }
            if ((o.row != 0)) {
                this.WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            }
            if ((o.colSpan != 1)) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if ((o.rowSpan != 1)) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            // The Item checks use is, so the first matching branch wins. If any of these types
            // derive from one another, reordering the branches changes which element name and
            // writer a derived instance gets. A null Item writes no child.
            if ((o.Item != null)) {
                if ((o.Item is BuiltinALPPControlType)) {
                    this.Write1086_BuiltinALPPControlType("ALPPControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinALPPControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ALPPStackPanelType)) {
                    this.Write1087_ALPPStackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPStackPanelType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomAlppControlType)) {
                    this.Write1084_CustomAlppControlType("CustomAlppControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomAlppControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ALPPGridPanelType)) {
                    this.Write1093_ALPPGridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ALPP Grid element with margins, printability, row and column definitions and
        /// cells. It is reached from cells and from stack panel item lists, and its cells can hold
        /// further Grid elements, so object nesting depth becomes recursion depth here.
        /// </summary>
        private void Write1093_ALPPGridPanelType(string n, string ns, ALPPGridPanelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, an exact ALPPGridPanelType continues below, while an object
            // whose runtime type is exactly AbstractALPPLayoutType is handed to Write1088 under
            // the same element name with needType true. That path adds name and showFilterIcon
            // together with an xsi:type. Any other runtime type throws.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPGridPanelType))) {
                }
                else
                if ((t == typeof(AbstractALPPLayoutType))) {
                    this.Write1088_AbstractALPPLayoutType(n, ns, ((AbstractALPPLayoutType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                // This xsi:type names ALPPGridPanelType, so a reader sees the declared type
                // written out explicitly.
                this.WriteXsiType("ALPPGridPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // Same defaults as the other layoutable writers: margins skipped at 0 and isPrintable
            // skipped at true.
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
            // Definitions come first and cells last, the same child order Write1088 uses, so both
            // element forms share one layout.
            this.Write1090_Item("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write1091_Item("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            // Cells are written through Write1092, which may recurse back into this method for a
            // nested Grid item.
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a_4 = o.Cell;
            if ((a_4 != null)) {
                for (int ia = 0; (ia < a_4.Count); ia = (ia + 1)) {
                    this.Write1092_ALPPGridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelTypeCell)(a_4[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the column-definitions wrapper with one ColumDefinition child per entry, each
        /// through Write1073. A null or empty list leaves the wrapper element empty rather than
        /// omitting it.
        /// </summary>
        private void Write1091_Item(string n, string ns, ALPPGridPanelTypeColumDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPGridPanelTypeColumDefinitions))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a_0 = o.ColumDefinition;
            if ((a_0 != null)) {
                for (int ia = 0; (ia < a_0.Count); ia = (ia + 1)) {
                    this.Write1073_ViewGridLengthType("ColumDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ViewGridLengthType)(a_0[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one grid length using attributes only. value is compared as a double against 0
        /// and unit against Auto, so a length of 0 with unit Auto writes an empty element, while
        /// 2.5 with unit Star writes value="2.5" unit="Star".
        /// </summary>
        private void Write1073_ViewGridLengthType(string n, string ns, ViewGridLengthType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ViewGridLengthType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("ViewGridLengthType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // The double cast also governs the text form: XmlConvert renders it in invariant
            // format, so 2.5 is always "2.5" regardless of the current culture.
            if (((double)(o.value) != 0d)) {
                this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(((double)(o.value))));
            }
            // A unit equal to none of the three mapped members throws inside Write1072 after the
            // element has been opened.
            if (((ViewGridUnitType)(o.unit) != ViewGridUnitType.Auto)) {
                this.WriteAttribute("unit", "", this.Write1072_ViewGridUnitType(((ViewGridUnitType)(o.unit))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each ViewGridUnitType member to its member name as attribute text. A value equal to
        /// none of the three members throws, and the exception reports the value as an
        /// invariant-culture integer string rather than a name.
        /// </summary>
        private string Write1072_ViewGridUnitType(ViewGridUnitType v) {
            string s = null;
            switch (v) {
                case ViewGridUnitType.Auto:
                s = "Auto";
                break;
                case ViewGridUnitType.Pixel:
                s = "Pixel";
                break;
                case ViewGridUnitType.Star:
                s = "Star";
                break;
                default:
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ViewGridUnitType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the row-definitions wrapper exactly as Write1091 writes columns, but from
        /// RowDefinition under RowDefinition elements. Null and empty lists likewise leave the
        /// wrapper empty.
        /// </summary>
        private void Write1090_Item(string n, string ns, ALPPGridPanelTypeRowDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPGridPanelTypeRowDefinitions))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a_0 = o.RowDefinition;
            if ((a_0 != null)) {
                for (int ia = 0; (ia < a_0.Count); ia = (ia + 1)) {
                    this.Write1073_ViewGridLengthType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ViewGridLengthType)(a_0[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a custom ALPP control using attributes only, with no child elements. After the
        /// defaulted margin and isPrintable attributes, assemblyName and typeName are passed to
        /// WriteAttribute with no default check.
        /// </summary>
        private void Write1084_CustomAlppControlType(string n, string ns, CustomAlppControlType o, bool isNullable, bool needType) {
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
        /// Writes an ALPP StackPanel: the shared layout attributes, orientation, then its mixed
        /// child list. Its children can be Grid or StackPanel elements, so it recurses with
        /// Write1093 and with itself.
        /// </summary>
        private void Write1087_ALPPStackPanelType(string n, string ns, ALPPStackPanelType o, bool isNullable, bool needType) {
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
            // Vertical is the default and is left out, so among the two mapped values only
            // Horizontal ever appears in the XML.
            if ((o.orientation != StackPanelOrientationType.Vertical)) {
                this.WriteAttribute("orientation", "", this.Write1081_StackPanelOrientationType(o.orientation));
            }
            // Items is a mixed list whose entries each choose their own element name and writer,
            // keeping list order. Null entries are skipped, and an entry of any other type throws
            // partway through, after earlier siblings have already been written.
            System.Collections.Generic.List<AbstractLayoutableElement> a_6 = o.Items;
            if ((a_6 != null)) {
                for (int ia = 0; (ia < a_6.Count); ia = (ia + 1)) {
                    AbstractLayoutableElement ai;
                    ai = a_6[ia];
                    if ((ai != null)) {
                        // Grid is tested first here, whereas Write1092 tests ALPPControl first.
                        // Both orders stay equivalent only while none of these four types derives
                        // from another.
                        if ((ai is ALPPGridPanelType)) {
                            this.Write1093_ALPPGridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelType)(ai)), false, false);
                        }
                        else if ((ai is ALPPStackPanelType)) {
                            this.Write1087_ALPPStackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPStackPanelType)(ai)), false, false);
                        }
                        else if ((ai is CustomAlppControlType)) {
                            this.Write1084_CustomAlppControlType("CustomAlppControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomAlppControlType)(ai)), false, false);
                        }
                        else if ((ai is BuiltinALPPControlType)) {
                            this.Write1086_BuiltinALPPControlType("ALPPControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinALPPControlType)(ai)), false, false);
                        }
                        else if ((ai != null)) {
                            throw this.CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a built-in ALPP control: the shared margin and isPrintable attributes, then
        /// controlType, with no child elements.
        /// </summary>
        private void Write1086_BuiltinALPPControlType(string n, string ns, BuiltinALPPControlType o, bool isNullable, bool needType) {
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
            // controlType has no default check, so every written control carries it. Write1085
            // turns it into text and throws for an undefined value.
            this.WriteAttribute("controlType", "", this.Write1085_BuiltinALPPControlsType(o.controlType));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the eight BuiltinALPPControlsType members to its own member name. Any other
        /// numeric value throws, reported as an invariant-culture integer string together with the
        /// enum's full type name.
        /// </summary>
        private string Write1085_BuiltinALPPControlsType(BuiltinALPPControlsType v) {
            string s = null;
            switch (v) {
                case BuiltinALPPControlsType.alppExplanation:
                s = "alppExplanation";
                break;
                case BuiltinALPPControlsType.alppListHeader:
                s = "alppListHeader";
                break;
                case BuiltinALPPControlsType.alppToolbar:
                s = "alppToolbar";
                break;
                case BuiltinALPPControlsType.alppDefaultSetSelector:
                s = "alppDefaultSetSelector";
                break;
                case BuiltinALPPControlsType.alppAlternativeVisualizationSwitch:
                s = "alppAlternativeVisualizationSwitch";
                break;
                case BuiltinALPPControlsType.alppMasterContent:
                s = "alppMasterContent";
                break;
                case BuiltinALPPControlsType.alppDetailContent:
                s = "alppDetailContent";
                break;
                case BuiltinALPPControlsType.alppStickyNotes:
                s = "alppStickyNotes";
                break;
                default:
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the two StackPanelOrientationType members to their names and throws for any other
        /// value, the same way the other enum mappers do.
        /// </summary>
        private string Write1081_StackPanelOrientationType(StackPanelOrientationType v) {
            string s = null;
            switch (v) {
                case StackPanelOrientationType.Horizontal:
                s = "Horizontal";
                break;
                case StackPanelOrientationType.Vertical:
                s = "Vertical";
                break;
                default:
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.StackPanelOrientationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a view layout: targetComponentTypes and name without a default check,
        /// hasCloseButton only when true, then ApplicationBorder and Content children in that
        /// order.
        /// </summary>
        private void Write1103_AbstractViewLayoutType(string n, string ns, AbstractViewLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(AbstractViewLayoutType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("AbstractViewLayoutType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("targetComponentTypes", "", o.targetComponentTypes);
            this.WriteAttribute("name", "", o.name);
            // hasCloseButton defaults to false, the opposite of isPrintable, so here only true is
            // written, as hasCloseButton="true".
            if ((o.hasCloseButton != false)) {
                this.WriteAttribute("hasCloseButton", "", System.Xml.XmlConvert.ToString(o.hasCloseButton));
            }
            // Both children are written with isNullable false, so a null ApplicationBorder or
            // Content is simply absent rather than marked nil.
            this.Write1100_ApplicationBorderType("ApplicationBorder", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ApplicationBorder, false, false);
            this.Write1102_AbstractContentType("Content", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.Content, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the content area: three content margins, fixedWidth, then at most one StackPanel
        /// or Grid child chosen by the runtime type of Item.
        /// </summary>
        private void Write1102_AbstractContentType(string n, string ns, AbstractContentType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(AbstractContentType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("AbstractContentType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // These margins default to -1 rather than 0, so a contentMarginTop of 0 is written as
            // contentMarginTop="0" while -1 is omitted. A reader must fill -1 for each missing
            // one.
            if ((o.contentMarginTop != -1)) {
                this.WriteAttribute("contentMarginTop", "", System.Xml.XmlConvert.ToString(o.contentMarginTop));
            }
            if ((o.contentMarginLeft != -1)) {
                this.WriteAttribute("contentMarginLeft", "", System.Xml.XmlConvert.ToString(o.contentMarginLeft));
            }
            if ((o.contentMarginRight != -1)) {
                this.WriteAttribute("contentMarginRight", "", System.Xml.XmlConvert.ToString(o.contentMarginRight));
            }
            // fixedWidth defaults to 0, so a width of 0 and an absent attribute mean the same
            // thing to a reader applying the same default.
            if ((o.fixedWidth != 0)) {
                this.WriteAttribute("fixedWidth", "", System.Xml.XmlConvert.ToString(o.fixedWidth));
            }
            // StackPanelType is tested before GridPanelType; a null Item writes no child, and any
            // other non-null type throws.
            if ((o.Item != null)) {
                if ((o.Item is StackPanelType)) {
                    this.Write1083_StackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((StackPanelType)(o.Item)), false, false);
                }
                else if ((o.Item is GridPanelType)) {
                    this.Write1080_GridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a view Grid: shared layout attributes, row and column definitions through
        /// Write1074 and Write1075, then cells through Write1079. Cells can contain further Grid
        /// elements, so this recurses through Write1079.
        /// </summary>
        private void Write1080_GridPanelType(string n, string ns, GridPanelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(GridPanelType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("GridPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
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
            // Definitions are written before cells, matching the child order of the ALPP grid
            // writers.
            this.Write1074_GridPanelTypeRowDefinitions("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write1075_GridPanelTypeColumDefinitions("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            System.Collections.Generic.List<GridPanelTypeCell> a_5 = o.Cell;
            if ((a_5 != null)) {
                for (int ia = 0; (ia < a_5.Count); ia = (ia + 1)) {
                    this.Write1079_GridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelTypeCell)(a_5[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one view grid cell: position and span attributes with the same defaults as the
        /// ALPP cell, a splitter setting, then at most one child element chosen by Item's runtime
        /// type.
        /// </summary>
        private void Write1079_GridPanelTypeCell(string n, string ns, GridPanelTypeCell o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(GridPanelTypeCell))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            if ((o.column != 0)) {
                this.WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            }
            if ((o.row != 0)) {
                this.WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            }
            if ((o.colSpan != 1)) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if ((o.rowSpan != 1)) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            // A splitter of None is left out; any other value is turned into text by
            // Write1078_GridSplitterType.
            if ((o.showSplitter != GridSplitterType.None)) {
                this.WriteAttribute("showSplitter", "", this.Write1078_GridSplitterType(o.showSplitter));
            }
            // Four child kinds are accepted, tested in this order: StackPanel,
            // BuiltinShellControl, CustomShellControl, Grid. A null Item writes no child, and any
            // other type throws.
            if ((o.Item != null)) {
                if ((o.Item is StackPanelType)) {
                    this.Write1083_StackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((StackPanelType)(o.Item)), false, false);
                }
                else if ((o.Item is BuiltinShellControlType)) {
                    this.Write1077_BuiltinShellControlType("BuiltinShellControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinShellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomShellControlType)) {
                    this.Write1096_CustomShellControlType("CustomShellControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomShellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is GridPanelType)) {
                    this.Write1080_GridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a custom shell control with the same attribute set and order as Write1084:
        /// defaulted margins and isPrintable, then assemblyName and typeName with no default check,
        /// and no child elements.
        /// </summary>
        private void Write1096_CustomShellControlType(string n, string ns, CustomShellControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(CustomShellControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("CustomShellControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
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
        /// Writes a built-in shell control with the shared layout attributes followed by
        /// controlType, and no child elements.
        /// </summary>
        private void Write1077_BuiltinShellControlType(string n, string ns, BuiltinShellControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(BuiltinShellControlType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                this.WriteXsiType("BuiltinShellControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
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
            // controlType is written on every control with no default check, using
            // Write1076_BuiltinShellControlsType to produce the attribute text.
            this.WriteAttribute("controlType", "", this.Write1076_BuiltinShellControlsType(o.controlType));
            this.WriteEndElement(o);
        }
    }
}
