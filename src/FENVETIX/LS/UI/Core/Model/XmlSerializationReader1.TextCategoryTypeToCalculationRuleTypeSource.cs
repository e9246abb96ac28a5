/*
 * Reads one expected XML element at a time into model objects, using the shared Reader of the base
 * XmlSerializationReader, with one public entry method per element name. Every method follows the
 * same steps: move the Reader to the next content node, check that it is an element, compare its
 * local name and namespace against cached name fields by reference, then delegate to a Read###
 * helper and return the helper's result as object. Elements with text content are read with
 * ReadElementContentAsString, and the string is passed to a string-taking helper. Structured
 * elements go to helpers that take two bool arguments. Two methods instead create an
 * IXmlSerializable instance and let ReadSerializable fill it. An element with the wrong name
 * throws, while a non-element node goes to UnknownNode and yields null, so each call expects the
 * Reader to be at or just before its element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a TextCategoryType element with text content. The Reader must reach an element
        /// whose names match id628_TextCategoryType and id2_Item. The element's text is then passed
        /// to Read464_TextCategoryType, and that helper's return value becomes the result. An
        /// element with any other name throws, and a non-element node leaves the result null.
        /// </summary>
        public object Read1320_TextCategoryType() {
            object retVal = null;
            // MoveToContent skips comments, processing instructions, a document type and
            // whitespace, so a comment in front of the element is not treated as an unknown node.
            // At end of input NodeType becomes None and the else branch runs.
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Both sides are cast to object, so these are reference comparisons, not string
                // comparisons. They match only when the Reader returns the very same string
                // instances held in these fields, as it does for names atomized through its name
                // table. A name with equal text but a different instance falls through to the
                // throw below.
                if (((object)(this.Reader.LocalName) == (object)(this.id628_TextCategoryType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadElementContentAsString joins the element's text, leaves the Reader after
                    // the end tag, and throws if the element contains child elements. For example,
                    // <TextCategoryType>abc</TextCategoryType> passes "abc" to the helper, and the
                    // next call starts at the following sibling.
                    retVal = this.Read464_TextCategoryType(this.Reader.ReadElementContentAsString());
                }
                else {
                    // When an element is present but is not the expected one, it is not skipped:
                    // the base class builds an exception that describes the current node and it is
                    // thrown to the caller.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Reached for any non-element node left after MoveToContent, such as text, an end
                // tag or end of input. The expected name is given as a string for reporting only,
                // and the object argument is null because nothing has been created yet.
                base.UnknownNode(null, ":TextCategoryType");
            }
            // Stays null whenever the else branch ran; otherwise it holds whatever the helper
            // returned.
            return retVal;
        }
        
        /// <summary>
        /// Uses the same text-content path, checked against id629_PatternType and id2_Item. Trace:
        /// on &lt;PatternType&gt;x&lt;/PatternType&gt; both names match, "x" goes to
        /// Read612_PatternType, the Reader ends after the end tag, and the helper's value is
        /// returned as object.
        /// </summary>
        public object Read1321_PatternType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id629_PatternType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read612_PatternType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Only a wrong element name raises an exception; a stray non-element node here is
                // handed on with the name :PatternType and the method returns null.
                base.UnknownNode(null, ":PatternType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads a CheckClassificationType text element after matching
        /// id630_CheckClassificationType and id2_Item, and converts its content through
        /// Read613_CheckClassificationType.
        /// </summary>
        public object Read1322_CheckClassificationType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id630_CheckClassificationType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Reading the content consumes the whole element, so calling this again
                    // without repositioning would look at whatever node follows it.
                    retVal = this.Read613_CheckClassificationType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CheckClassificationType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads a CheckModeType text element. It matches id631_CheckModeType in id2_Item and
        /// passes the text to Read614_CheckModeType. An element such as &lt;Other/&gt; at this
        /// position throws rather than being skipped.
        /// </summary>
        public object Read1323_CheckModeType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id631_CheckModeType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read614_CheckModeType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CheckModeType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads PersonalizationStateType as text, matched on id632_PersonalizationStateType and
        /// id2_Item, and converts it with Read628_PersonalizationStateType.
        /// </summary>
        public object Read1324_PersonalizationStateType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id632_PersonalizationStateType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read628_PersonalizationStateType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":PersonalizationStateType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads a StableAnchor element with structured content. Unlike the methods above, it
        /// compares the namespace against id634_Item rather than id2_Item. It hands the Reader,
        /// still on the start tag, to Read640_StableAnchor instead of reading text.
        /// </summary>
        public object Read1325_StableAnchor() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor) && (object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                    // The first argument is false here and in every other entry that matches
                    // id634_Item or id637_Item, while every structured entry that matches id2_Item
                    // passes true. The second argument is true throughout, so keep that pairing
                    // when adding or editing entries.
                    retVal = this.Read640_StableAnchor(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // This expected-name string is qualified with the same namespace this method
                // accepts, whereas the id2_Item entries report a bare name after the colon.
                base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads a ChangeTransaction element in the same id634_Item namespace as StableAnchor and
        /// builds it through Read641_ChangeTransaction(false, true).
        /// </summary>
        public object Read1326_ChangeTransaction() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id635_ChangeTransaction) && (object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                    retVal = this.Read641_ChangeTransaction(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTransaction");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads a VisualConfig element and is the first entry here matched against the id637_Item
        /// namespace. It delegates to Read644_VisualConfig(false, true).
        /// </summary>
        public object Read1327_VisualConfig() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id636_VisualConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                    retVal = this.Read644_VisualConfig(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:VisualConfig");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads VisualConfigSkins, which is matched against id2_Item rather than id637_Item, so an
        /// element with this local name whose namespace is not the id2_Item instance throws. It
        /// delegates to Read645_VisualConfigSkins(true, true).
        /// </summary>
        public object Read1328_VisualConfigSkins() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id638_VisualConfigSkins) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read645_VisualConfigSkins(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":VisualConfigSkins");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads VisualConfigDefaultFieldWidths in the id2_Item namespace through
        /// Read646_VisualConfigDefaultFieldWidths(true, true), and reports
        /// :VisualConfigDefaultFieldWidths on the non-element path.
        /// </summary>
        public object Read1329_VisualConfigDefaultFieldWidths() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id639_VisualConfigDefaultFieldWidths) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read646_VisualConfigDefaultFieldWidths(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":VisualConfigDefaultFieldWidths");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads SkinConfig in the id637_Item namespace and delegates to Read647_SkinConfig with
        /// false as its first argument, in line with the other id637_Item entries.
        /// </summary>
        public object Read1330_SkinConfig() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id640_SkinConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                    retVal = this.Read647_SkinConfig(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SkinConfig");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads an OberonApplication element in the id637_Item namespace through
        /// Read685_OberonApplication(false, true). If the document starts with a different element,
        /// the branch below throws.
        /// </summary>
        public object Read1331_OberonApplication() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id641_OberonApplication) && (object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) {
                    retVal = this.Read685_OberonApplication(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:OberonApplication");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractLayoutableElement, matched on id642_AbstractLayoutableElement and
        /// id2_Item, through Read668_AbstractLayoutableElement(true, true). Only that exact local
        /// name is accepted at the Reader.
        /// </summary>
        public object Read1332_AbstractLayoutableElement() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id642_AbstractLayoutableElement) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read668_AbstractLayoutableElement(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractLayoutableElement");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractShellControlType through Read669_AbstractShellControlType(true, true)
        /// after the id643_AbstractShellControlType and id2_Item checks.
        /// </summary>
        public object Read1333_AbstractShellControlType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id643_AbstractShellControlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read669_AbstractShellControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractShellControlType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads CustomShellControlType through Read670_CustomShellControlType(true, true);
        /// id644_CustomShellControlType supplies the expected local name.
        /// </summary>
        public object Read1334_CustomShellControlType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id644_CustomShellControlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read670_CustomShellControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CustomShellControlType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractPanelType through Read666_AbstractPanelType(true, true), matched on
        /// id645_AbstractPanelType and id2_Item.
        /// </summary>
        public object Read1335_AbstractPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id645_AbstractPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read666_AbstractPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ALPPGridPanelType through Read658_ALPPGridPanelType(true, true), matched on
        /// id646_ALPPGridPanelType.
        /// </summary>
        public object Read1336_ALPPGridPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id646_ALPPGridPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read658_ALPPGridPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ALPPGridPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches the local name held in id647_Item and delegates to Read686_Item(true, true).
        /// Neither the method name nor the field name spells out an element name, so the match
        /// depends only on id647_Item.
        /// </summary>
        public object Read1337_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id647_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read686_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // This string differs from the method name and is the only place the expected
                // element is spelled out. It is used for reporting only, not for matching.
                base.UnknownNode(null, ":ALPPGridPanelTypeRowDefinitions");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ViewGridLengthType as structured content through Read650_ViewGridLengthType(true,
        /// true), unlike ViewGridUnitType below, which is read as text.
        /// </summary>
        public object Read1338_ViewGridLengthType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id648_ViewGridLengthType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read650_ViewGridLengthType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ViewGridLengthType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ViewGridUnitType as element text and converts it with Read649_ViewGridUnitType. A
        /// child element inside it makes ReadElementContentAsString throw before the helper runs.
        /// </summary>
        public object Read1339_ViewGridUnitType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id649_ViewGridUnitType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read649_ViewGridUnitType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ViewGridUnitType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches the name in id650_Item and delegates to Read687_Item(true, true). The
        /// non-element path reports ALPPGridPanelTypeColumDefinitions, spelled as it stands.
        /// </summary>
        public object Read1340_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id650_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read687_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ALPPGridPanelTypeColumDefinitions");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ALPPGridPanelTypeCell through Read688_ALPPGridPanelTypeCell(true, true) after
        /// matching id651_ALPPGridPanelTypeCell and id2_Item.
        /// </summary>
        public object Read1341_ALPPGridPanelTypeCell() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id651_ALPPGridPanelTypeCell) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read688_ALPPGridPanelTypeCell(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ALPPGridPanelTypeCell");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinALPPControlType as structured content through
        /// Read654_BuiltinALPPControlType(true, true).
        /// </summary>
        public object Read1342_BuiltinALPPControlType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id652_BuiltinALPPControlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read654_BuiltinALPPControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinALPPControlType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinALPPControlsType as text and passes the string to
        /// Read653_BuiltinALPPControlsType. Unlike the singular entry above, no child elements are
        /// accepted.
        /// </summary>
        public object Read1343_BuiltinALPPControlsType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id653_BuiltinALPPControlsType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read653_BuiltinALPPControlsType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinALPPControlsType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads CustomAlppControlType through Read648_CustomAlppControlType(true, true). The mixed
        /// casing of Alpp matters because the match needs the exact string instance held in
        /// id654_CustomAlppControlType.
        /// </summary>
        public object Read1344_CustomAlppControlType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id654_CustomAlppControlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read648_CustomAlppControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CustomAlppControlType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ALPPStackPanelType through Read656_ALPPStackPanelType(true, true), matched on
        /// id655_ALPPStackPanelType.
        /// </summary>
        public object Read1345_ALPPStackPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id655_ALPPStackPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read656_ALPPStackPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ALPPStackPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads StackPanelOrientationType as text converted by Read655_StackPanelOrientationType.
        /// For example, &lt;StackPanelOrientationType&gt;v&lt;/StackPanelOrientationType&gt; passes
        /// "v", and how an unexpected value is handled is up to that helper, not this method.
        /// </summary>
        public object Read1346_StackPanelOrientationType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id656_StackPanelOrientationType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read655_StackPanelOrientationType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":StackPanelOrientationType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractALPPLayoutType through Read659_AbstractALPPLayoutType(true, true).
        /// </summary>
        public object Read1347_AbstractALPPLayoutType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id657_AbstractALPPLayoutType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read659_AbstractALPPLayoutType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractALPPLayoutType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads GridPanelType through Read665_GridPanelType(true, true). It is separate from the
        /// ALPPGridPanelType entry: the two match different name fields and call different helpers.
        /// </summary>
        public object Read1348_GridPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id658_GridPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read665_GridPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":GridPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads GridPanelTypeRowDefinitions through Read689_GridPanelTypeRowDefinitions(true,
        /// true). Here the method name, the name field and the reported name all agree.
        /// </summary>
        public object Read1349_GridPanelTypeRowDefinitions() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id659_GridPanelTypeRowDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read689_GridPanelTypeRowDefinitions(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":GridPanelTypeRowDefinitions");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads GridPanelTypeColumDefinitions through Read690_GridPanelTypeColumDefinitions(true,
        /// true), matched on id660_GridPanelTypeColumDefinitions.
        /// </summary>
        public object Read1350_GridPanelTypeColumDefinitions() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id660_GridPanelTypeColumDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read690_GridPanelTypeColumDefinitions(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":GridPanelTypeColumDefinitions");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads GridPanelTypeCell through Read691_GridPanelTypeCell(true, true), matched on
        /// id661_GridPanelTypeCell.
        /// </summary>
        public object Read1351_GridPanelTypeCell() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id661_GridPanelTypeCell) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read691_GridPanelTypeCell(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":GridPanelTypeCell");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinShellControlType as structured content through
        /// Read663_BuiltinShellControlType(true, true).
        /// </summary>
        public object Read1352_BuiltinShellControlType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id662_BuiltinShellControlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read663_BuiltinShellControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinShellControlType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinShellControlsType as text and hands the string to
        /// Read662_BuiltinShellControlsType.
        /// </summary>
        public object Read1353_BuiltinShellControlsType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id663_BuiltinShellControlsType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read662_BuiltinShellControlsType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinShellControlsType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads StackPanelType through Read667_StackPanelType(true, true), separate from the
        /// ALPPStackPanelType entry.
        /// </summary>
        public object Read1354_StackPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id664_StackPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read667_StackPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":StackPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads PanelType through Read671_PanelType(true, true) after checking id665_PanelType.
        /// </summary>
        public object Read1355_PanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id665_PanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read671_PanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":PanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractViewLayoutType through Read676_AbstractViewLayoutType(true, true).
        /// </summary>
        public object Read1356_AbstractViewLayoutType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id666_AbstractViewLayoutType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read676_AbstractViewLayoutType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractViewLayoutType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ApplicationBorderType through Read675_ApplicationBorderType(true, true).
        /// </summary>
        public object Read1357_ApplicationBorderType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id667_ApplicationBorderType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read675_ApplicationBorderType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ApplicationBorderType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches id668_Item and builds the result with Read673_Item(true, true). The reported
        /// expected name is ApplicationBorderControlContainerType.
        /// </summary>
        public object Read1358_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id668_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read673_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ApplicationBorderControlContainerType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches id669_Item, reads the element as text and passes it to Read672_Item, reporting
        /// ApplicationBorderControlContainerLocationType. It is the only _Item entry here that
        /// reads text rather than structured content.
        /// </summary>
        public object Read1359_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id669_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read672_Item(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ApplicationBorderControlContainerLocationType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ApplicationBorderStyleType as text converted by
        /// Read674_ApplicationBorderStyleType.
        /// </summary>
        public object Read1360_ApplicationBorderStyleType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id670_ApplicationBorderStyleType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read674_ApplicationBorderStyleType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ApplicationBorderStyleType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads OberonApplicationViewLayout through Read692_OberonApplicationViewLayout(true,
        /// true) in the id2_Item namespace, whereas Read1331_OberonApplication matches id637_Item.
        /// </summary>
        public object Read1361_OberonApplicationViewLayout() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id671_OberonApplicationViewLayout) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read692_OberonApplicationViewLayout(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":OberonApplicationViewLayout");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches id672_Item and delegates to Read693_Item(true, true), reporting
        /// OberonApplicationApplicationIcons on the non-element path.
        /// </summary>
        public object Read1362_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id672_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read693_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":OberonApplicationApplicationIcons");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads ApplicationIconType through Read678_ApplicationIconType(true, true).
        /// </summary>
        public object Read1363_ApplicationIconType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id673_ApplicationIconType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read678_ApplicationIconType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":ApplicationIconType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads OberonApplicationSideCarPanels through
        /// Read694_OberonApplicationSideCarPanels(true, true).
        /// </summary>
        public object Read1364_OberonApplicationSideCarPanels() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id674_OberonApplicationSideCarPanels) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read694_OberonApplicationSideCarPanels(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":OberonApplicationSideCarPanels");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads AbstractSideCarPanelType through Read682_AbstractSideCarPanelType(true, true).
        /// </summary>
        public object Read1365_AbstractSideCarPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id675_AbstractSideCarPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read682_AbstractSideCarPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":AbstractSideCarPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinSideCarPanelType as structured content through
        /// Read681_BuiltinSideCarPanelType(true, true).
        /// </summary>
        public object Read1366_BuiltinSideCarPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id676_BuiltinSideCarPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read681_BuiltinSideCarPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinSideCarPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads BuiltinSideCarTypeTypes as text passed to Read680_BuiltinSideCarTypeTypes.
        /// </summary>
        public object Read1367_BuiltinSideCarTypeTypes() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id677_BuiltinSideCarTypeTypes) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read680_BuiltinSideCarTypeTypes(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":BuiltinSideCarTypeTypes");
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads CustomSideCarPanelType through Read683_CustomSideCarPanelType(true, true).
        /// </summary>
        public object Read1368_CustomSideCarPanelType() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id678_CustomSideCarPanelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    retVal = this.Read683_CustomSideCarPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CustomSideCarPanelType");
            }
            return retVal;
        }
        
        /// <summary>
        /// Matches id679_Item, but instead of calling a Read### helper it creates a fresh
        /// UXEventHandlerOperationTypeScriptSource. The base ReadSerializable then fills that
        /// instance through its own IXmlSerializable reading. The reported expected name is
        /// UXEventHandlerOperationTypeScriptSource.
        /// </summary>
        public object Read1369_Item() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id679_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The cast restores the concrete type from the IXmlSerializable that
                    // ReadSerializable returns. Because a new instance is made on each call, no
                    // state carries over between reads.
                    retVal = ((UXEventHandlerOperationTypeScriptSource)(this.ReadSerializable(new UXEventHandlerOperationTypeScriptSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":UXEventHandlerOperationTypeScriptSource");
            }
            return retVal;
        }
        
        /// <summary>
        /// Takes the same path as Read1369_Item for CalculationRuleTypeSource: it matches
        /// id680_CalculationRuleTypeSource and is filled by ReadSerializable. The element's content
        /// is therefore parsed by the type's own ReadXml rather than by a helper in this reader.
        /// </summary>
        public object Read1370_CalculationRuleTypeSource() {
            object retVal = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id680_CalculationRuleTypeSource) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // How far that ReadXml advances the Reader decides where the next read starts,
                    // because this method does not reposition the Reader after the call.
                    retVal = ((CalculationRuleTypeSource)(this.ReadSerializable(new CalculationRuleTypeSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, ":CalculationRuleTypeSource");
            }
            return retVal;
        }
    }
}
