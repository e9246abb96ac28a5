/*
 * Turns XML elements into layout model objects (view layouts, content areas, stack and grid
 * panels, and the control descriptors they hold) by walking an XmlReader one element at a time.
 * Read1103_AbstractViewLayoutType reads an ApplicationBorder and a Content child.
 * Read1102_AbstractContentType reads one Grid or StackPanel. Read1083_StackPanelType collects
 * nested controls, grids and stack panels into Items and calls itself for nested stack panels,
 * while Read1080_GridPanelType gathers row and column definitions and cells. Every element reader
 * runs the same steps in order: check xsi:type, optionally honour xsi:nil, create the object, read
 * attributes, return early for a self-closing element, otherwise loop over child nodes and consume
 * the end tag. Each reader expects the shared Reader on its element's start tag and leaves it just
 * past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    #pragma warning disable 1591
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
    /// <summary>
    /// These string fields are compared with Reader.LocalName and Reader.NamespaceURI after casting
    /// both to object, which is reference equality. A match therefore needs the very same string
    /// instance the reader returns, not merely an equal string.
    /// </summary>
    private string id1419_Content;
    
    private string id1082_StackPanelType;
    
    private string id1397_marginRight;
    
    private string id1396_marginTop;
    
    private string id1423_fixedWidth;
    
    /// <summary>
    /// id1054_Item is the namespace that child element names and xsi:type namespaces are matched
    /// against in every element reader below.
    /// </summary>
    private string id1054_Item;
    
    private string id1077_GridPanelType;
    
    private string id1073_CustomAlppControlType;
    
    private string id1402_ColumDefinitions;
    
    private string id1395_marginLeft;
    
    private string id1411_StackPanel;
    
    private string id1168_typeName;
    
    private string id1257_style;
    
    private string id1089_AbstractContentType;
    
    private string id1418_hasCloseButton;
    
    private string id1071_BuiltinALPPControlType;
    
    private string id1425_BuiltinShellControl;
    
    private string id1420_contentMarginTop;
    
    private string id1399_isPrintable;
    
    private string id1159_name;
    
    private string id1398_marginBottom;
    
    private string id1403_Cell;
    
    private string id1417_targetComponentTypes;
    
    private string id1424_CustomShellControl;
    
    /// <summary>
    /// id2_Item is the namespace that attribute names are matched against in every attribute loop
    /// below. It is kept separate from the element namespace in id1054_Item.
    /// </summary>
    private string id2_Item;
    
    private string id1167_assemblyName;
    
    private string id1370_ApplicationBorder;
    
    private string id1416_controlType;
    
    private string id1401_RowDefinitions;
    
    private string id1062_BuiltinShellControlType;
    
    private string id1421_contentMarginLeft;
    
    private string id1409_Grid;
    
    private string id1422_contentMarginRight;
    
    private string id1087_AbstractViewLayoutType;
    
    private string id1412_orientation;
    
    /// <summary>
    /// Builds a BuiltinALPPControlType from up to six attributes: four integer margins, isPrintable
    /// and controlType. The element may have no child content, so anything inside it is only
    /// reported and never stored.
    /// </summary>
    private BuiltinALPPControlType Read1086_BuiltinALPPControlType(bool isNullable, bool checkType) {
        // With checkType false, GetXsiType is never called, xsiType stays null and the type check
        // below is skipped entirely.
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        // With isNullable false, isNull stays false and an xsi:nil attribute is not honoured.
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        // The element passes when it has no xsi:type at all, or when its xsi:type matches this
        // type's name and namespace by reference. Any other qualified name reaches the throw
        // below.
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1071_BuiltinALPPControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        // The type check runs before this return, so a nil element carrying a foreign xsi:type
        // still throws instead of yielding null.
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType o = new FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType();
        // Slots 0 to 5 stand for the six attributes in the order they are tested. Once a slot is
        // set, a later attribute with the same name fails its test and is handed to UnknownNode
        // rather than overwriting the value.
        bool[] paramsRead = new bool[6];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // XmlConvert.ToInt32 parses the XML integer form: "12" gives 12. Text such as
                // "12px" or "1.5" throws FormatException, and a value beyond the Int32 range
                // throws OverflowException. An attribute that is absent leaves the field at
                // whatever the constructor set.
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                // whitespace. "True" or "yes" throws FormatException.
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1416_controlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // The attribute text is mapped by Read1085_BuiltinALPPControlsType, which throws
                // for any value it does not list.
                o.controlType = this.Read1085_BuiltinALPPControlsType(this.Reader.Value);
                paramsRead[5] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :controlType");
            }
        }
        // After the attribute loop the reader sits on the last attribute. MoveToElement puts it
        // back on the element so that IsEmptyElement and ReadStartElement act on the element
        // itself.
        this.Reader.MoveToElement();
        // A self-closing element has no separate end tag. Skip consumes it and the object returns
        // with only its attributes applied.
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        // ReadStartElement consumes the start tag. MoveToContent then skips whitespace, comments
        // and processing instructions to reach the first child node.
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        // The loop stops at this element's end tag, or at NodeType None when the input runs out.
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            // This type has no child members, so child elements and text nodes alike go to
            // UnknownNode with an empty list of expected names.
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            // Moving to content after each node lets the loop condition test the next meaningful
            // node rather than intervening whitespace.
            this.Reader.MoveToContent();
            // On every pass, CheckReaderCount receives the iteration counter and the ReaderCount
            // value captured before the loop.
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // ReadEndElement consumes the closing tag, so the caller's loop resumes at the node after
        // this element.
        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Maps attribute text to one of eight BuiltinALPPControlsType members by exact, case-sensitive
    /// match. "alppToolbar" gives alppToolbar, while "AlppToolbar" or " alppToolbar" fall to the
    /// default branch and throw the exception from CreateUnknownConstantException.
    /// </summary>
    private BuiltinALPPControlsType Read1085_BuiltinALPPControlsType(string s) {
        switch (s) {
            case @"alppExplanation": return BuiltinALPPControlsType.alppExplanation;
            case @"alppListHeader": return BuiltinALPPControlsType.alppListHeader;
            case @"alppToolbar": return BuiltinALPPControlsType.alppToolbar;
            case @"alppDefaultSetSelector": return BuiltinALPPControlsType.alppDefaultSetSelector;
            case @"alppAlternativeVisualizationSwitch": return BuiltinALPPControlsType.alppAlternativeVisualizationSwitch;
            case @"alppMasterContent": return BuiltinALPPControlsType.alppMasterContent;
            case @"alppDetailContent": return BuiltinALPPControlsType.alppDetailContent;
            case @"alppStickyNotes": return BuiltinALPPControlsType.alppStickyNotes;
            default: throw this.CreateUnknownConstantException(s, typeof(BuiltinALPPControlsType));
        }
    }
    
    /// <summary>
    /// Builds a CustomAlppControlType. It shares the four margins and isPrintable with the built-in
    /// control, but reads assemblyName and typeName instead of a controlType value, so it tracks
    /// seven attribute slots. Child content is only reported, never stored.
    /// </summary>
    private CustomAlppControlType Read1084_CustomAlppControlType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        // The xsi:type rule is the same as for the built-in control, but the name is compared with
        // the CustomAlppControlType string field.
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1073_CustomAlppControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.CustomAlppControlType o = new FENVETIX.LS.UI.Core.Model.CustomAlppControlType();
        bool[] paramsRead = new bool[7];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1167_assemblyName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // assemblyName and typeName are stored exactly as written, with no trimming or
                // checking. An empty attribute yields an empty string, and a missing one leaves
                // the constructor's value.
                o.assemblyName = this.Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1168_typeName) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.typeName = this.Reader.Value;
                paramsRead[6] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                // The expected-names list here names all seven attributes, so the UnknownNode
                // report reflects this type's own set.
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :assemblyName, :typeName");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // As with the built-in control, every child node is reported and the loop relies
                // on MoveToContent to progress.
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // Consumes the closing tag before the finished object is handed back to the caller.
        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Accepts only "Horizontal" or "Vertical", matched case-sensitively. "horizontal" throws from
    /// the default branch.
    /// </summary>
    private StackPanelOrientationType Read1081_StackPanelOrientationType(string s) {
        switch (s) {
            case @"Horizontal": return StackPanelOrientationType.Horizontal;
            case @"Vertical": return StackPanelOrientationType.Vertical;
            default: throw this.CreateUnknownConstantException(s, typeof(StackPanelOrientationType));
        }
    }
    
    /// <summary>
    /// Builds an AbstractViewLayoutType. Its three attributes are targetComponentTypes, name and
    /// hasCloseButton, and its two optional child elements are ApplicationBorder and Content.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType Read1103_AbstractViewLayoutType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1087_AbstractViewLayoutType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType o = new FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType();
        // Slots 0 and 1 guard the two child elements and slots 2 to 4 guard the attributes. The
        // one array therefore limits each member to a single read across both loops.
        bool[] paramsRead = new bool[5];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1417_targetComponentTypes) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // The attribute is kept as a single raw string and is not split or parsed here.
                o.targetComponentTypes = this.Reader.Value;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.name = this.Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1418_hasCloseButton) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // hasCloseButton uses the same XmlConvert.ToBoolean rules, so "1" counts as true
                // and "True" throws.
                o.hasCloseButton = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":targetComponentTypes, :name, :hasCloseButton");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        // The child loop below is reached only for an element with content. A self-closing layout
        // returns above with ApplicationBorder and Content left unset.
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // The first ApplicationBorder is read with checkType true, so its own xsi:type is
                // validated as well. A second ApplicationBorder fails the slot test and is
                // reported instead of replacing the first.
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1370_ApplicationBorder) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    o.ApplicationBorder = this.Read1100_ApplicationBorderType(false, true);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1419_Content) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    // Content is parsed by Read1102_AbstractContentType, which in turn reads the
                    // panel inside it.
                    o.Content = this.Read1102_AbstractContentType(false, true);
                    paramsRead[1] = true;
                }
                else {
                    // The two children are accepted in either order: Content followed by
                    // ApplicationBorder fills both members. Any other element name is reported
                    // here.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Content");
                }
            }
            else {
                // Text or CDATA placed directly inside the layout element is also reported rather
                // than stored.
                this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Content");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Builds an AbstractContentType. It reads four integer attributes (contentMarginTop,
    /// contentMarginLeft, contentMarginRight and fixedWidth) and stores a single Grid or StackPanel
    /// child in Item.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.AbstractContentType Read1102_AbstractContentType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1089_AbstractContentType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.AbstractContentType o = new FENVETIX.LS.UI.Core.Model.AbstractContentType();
        // Slot 0 guards Item and slots 1 to 4 guard the four attributes.
        bool[] paramsRead = new bool[5];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1420_contentMarginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.contentMarginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1421_contentMarginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.contentMarginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1422_contentMarginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.contentMarginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1423_fixedWidth) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // fixedWidth follows the same integer parsing as the margins. For example, "300"
                // gives 300, and an empty value throws FormatException.
                o.fixedWidth = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":contentMarginTop, :contentMarginLeft, :contentMarginRight, :fixedWidth");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // Grid and StackPanel share slot 0, so Item takes whichever appears first. For
                // example, <Grid/><StackPanel/> keeps the GridPanelType, and the StackPanel is
                // then sent to UnknownNode.
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1409_Grid) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    o.Item = this.Read1080_GridPanelType(false, true);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1411_StackPanel) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    // A StackPanel child is read recursively through Read1083_StackPanelType and
                    // becomes Item when no Grid came before it.
                    o.Item = this.Read1083_StackPanelType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    // A child with any other name, or a repeated Grid or StackPanel, lands here
                    // after the first one has filled Item.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel");
                }
            }
            else {
                this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Builds a StackPanelType: the shared margins and isPrintable, plus orientation and style.
    /// Nested children are appended to Items. Because a StackPanel child calls this method again,
    /// the object tree's depth follows the XML nesting.
    /// </summary>
    private StackPanelType Read1083_StackPanelType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1082_StackPanelType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.StackPanelType o = new FENVETIX.LS.UI.Core.Model.StackPanelType();
        // The list is created only when the constructor left Items null. The local items variable
        // refers to that same list, so every Add below lands in o.Items.
        if ((o.Items == null)) {
            o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>();
        }
        System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement> items = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement>)(o.Items));
        bool[]  paramsRead = new bool[8];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1412_orientation) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // orientation is parsed by Read1081_StackPanelOrientationType, so any value other
                // than "Horizontal" or "Vertical" throws.
                o.orientation = this.Read1081_StackPanelOrientationType(this.Reader.Value);
                paramsRead[6] = true;
            }
            else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1257_style) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // style text is passed to Read1082_StackPanelStylesType for conversion.
                o.style = this.Read1082_StackPanelStylesType(this.Reader.Value);
                paramsRead[7] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :orientation, :style");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        // Unlike the attributes, children have no slot guard. Any number of each kind may appear,
        // mixed in any order, and they are kept in document order.
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // Example: the children CustomShellControl, Grid, BuiltinShellControl give Items
                // three entries in that order, read by Read1096, Read1080 and Read1077
                // respectively.
                if (((object)(this.Reader.LocalName) == (object)(this.id1424_CustomShellControl) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    if ((items == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        items.Add(((FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)(this.Read1096_CustomShellControlType(false, true))));
                    }
                }
                else if (((object)(this.Reader.LocalName) == (object)(this.id1409_Grid) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    if ((items == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        items.Add(((FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)(this.Read1080_GridPanelType(false, true))));
                    }
                }
                else if (((object)(this.Reader.LocalName) == (object)(this.id1411_StackPanel) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    if ((items == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        // A nested StackPanel is parsed by this same method and added as one
                        // element of the outer panel's Items.
                        items.Add(((FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)(this.Read1083_StackPanelType(false, true))));
                    }
                }
                else if (((object)(this.Reader.LocalName) == (object)(this.id1425_BuiltinShellControl) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    if ((items == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        items.Add(((FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement)(this.Read1077_BuiltinShellControlType(false, true))));
                    }
                }
                else {
                    // Elements with any other name are reported with the four accepted names, and
                    // parsing continues with the next node.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl");
                }
            }
            else {
                // Text placed directly inside a stack panel is reported too, because the panel
                // holds only element children.
                this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Builds a BuiltinShellControlType with the same six-attribute shape as the built-in ALPP
    /// control. Here controlType is mapped by Read1076_BuiltinShellControlsType, and no child
    /// content is stored.
    /// </summary>
    private BuiltinShellControlType Read1077_BuiltinShellControlType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        // The xsi:type check compares against the BuiltinShellControlType name string. A
        // mismatched type name throws before any object is created.
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1062_BuiltinShellControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.BuiltinShellControlType o = new FENVETIX.LS.UI.Core.Model.BuiltinShellControlType();
        bool[] paramsRead = new bool[6];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1416_controlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // The controlType text must be one of the shell control names, or
                // Read1076_BuiltinShellControlsType throws.
                o.controlType = this.Read1076_BuiltinShellControlsType(this.Reader.Value);
                paramsRead[5] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                // The expected-names list matches the six attributes this type reads.
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :controlType");
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // This control has no child members, so nested elements are reported and
                // discarded.
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // The end tag is consumed here so the enclosing StackPanel loop can move on to its next
        // child.
        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Maps attribute text to one of nineteen BuiltinShellControlsType members by exact,
    /// case-sensitive match. "statusBar" gives statusBar, while "StatusBar" or an empty string
    /// throw through CreateUnknownConstantException.
    /// </summary>
    private BuiltinShellControlsType Read1076_BuiltinShellControlsType(string s) {
        switch (s) {
            case @"statusBar": return BuiltinShellControlsType.statusBar;
            case @"messageArea": return BuiltinShellControlsType.messageArea;
            case @"topLevelNavigation": return BuiltinShellControlsType.topLevelNavigation;
            case @"adaptationBar": return BuiltinShellControlsType.adaptationBar;
            case @"dedicatedModeBar": return BuiltinShellControlsType.dedicatedModeBar;
            case @"goldenHeader": return BuiltinShellControlsType.goldenHeader;
            case @"toolBox": return BuiltinShellControlsType.toolBox;
            case @"verticalSideCar": return BuiltinShellControlsType.verticalSideCar;
            case @"thingHeader": return BuiltinShellControlsType.thingHeader;
            case @"modalPanel": return BuiltinShellControlsType.modalPanel;
            case @"content": return BuiltinShellControlsType.content;
            case @"actions": return BuiltinShellControlsType.actions;
            case @"extendedIdentification": return BuiltinShellControlsType.extendedIdentification;
            case @"roadMap": return BuiltinShellControlsType.roadMap;
            case @"tasks": return BuiltinShellControlsType.tasks;
            case @"title": return BuiltinShellControlsType.title;
            case @"viewSwitch": return BuiltinShellControlsType.viewSwitch;
            case @"dockView": return BuiltinShellControlsType.dockView;
            case @"tags": return BuiltinShellControlsType.tags;
            default: throw this.CreateUnknownConstantException(s, typeof(BuiltinShellControlsType));
        }
    }
    
    /// <summary>
    /// Builds a GridPanelType. It reads the shared margins and isPrintable, at most one
    /// RowDefinitions and one ColumDefinitions child, and any number of Cell children.
    /// </summary>
    private GridPanelType Read1080_GridPanelType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id1077_GridPanelType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.GridPanelType o = new FENVETIX.LS.UI.Core.Model.GridPanelType();
        // The Cell list is created only if the constructor left it null. The local cells variable
        // refers to the same list, so added cells appear in o.Cell.
        if ((o.Cell == null)) {
            o.Cell = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell>();
        }
        System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell> cells = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridPanelTypeCell>)(o.Cell));
        // Slots 0 to 4 guard the attributes, and slots 5 and 6 guard the two definition elements.
        bool[]  paramsRead = new bool[8];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1395_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1396_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1397_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1398_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1399_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                // Orientation and style are not accepted on a grid. Such attributes are reported
                // here like any other unknown attribute.
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable");
            }
        }
        this.Reader.MoveToElement();
        // A self-closing Grid returns with an empty Cell list and no row or column definitions.
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                // Only the first RowDefinitions is stored. A second one fails the slot test and
                // falls through to UnknownNode.
                if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1401_RowDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    o.RowDefinitions = this.Read1074_GridPanelTypeRowDefinitions(false, true);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1402_ColumDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    // ColumDefinitions is handled the same way: it is read once by
                    // Read1075_GridPanelTypeColumDefinitions, and any repeat is reported.
                    o.ColumDefinitions = this.Read1075_GridPanelTypeColumDefinitions(false, true);
                    paramsRead[6] = true;
                }
                else if (((object)(this.Reader.LocalName) == (object)(this.id1403_Cell) && (object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                    if ((cells == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        // Each cell is parsed by Read1079_GridPanelTypeCell and appended in
                        // document order.
                        cells.Add(this.Read1079_GridPanelTypeCell(false, true));
                    }
                }
                else {
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Cell");
                }
            }
            else {
                this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ColumDefinitions, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Cell");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // Consumes the grid's end tag, leaving the reader on the node after it for the calling
        // content or stack panel loop.
        this.ReadEndElement();
        return o;
    }
}
}
#pragma warning restore 1591
