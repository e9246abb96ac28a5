/*
 * Reads a family of UI model objects out of an XML stream for the serializer base class. Each Read
 * method starts with the shared Reader on an element and checks any xsi:type against the one
 * qualified name it accepts. It returns null for a nil element when nullable, builds the object,
 * fills it from attributes and then from child elements, and leaves the reader past that element's
 * end tag. Nested content goes to other Read methods, such as Read596_PropertyBagType and
 * Read106_BusinessObjectType, so one call can recurse down a whole subtree. Three string switches
 * turn attribute text into enum members and throw on text they do not list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a ModalDialogsType from the element under the reader. isNullable lets xsi:nil
        /// yield null, and checkType enforces the xsi:type name. Each ModalDialog child becomes one
        /// entry in the ModalDialog list, in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ModalDialogsType Read605_ModalDialogsType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute, if any. With checkType false no type test
            // happens at all. The nested calls below pass false for isNullable and true for
            // checkType, so children are type-checked but never turned into null here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element carries xsi:nil set to true. The result is
                // acted on only after the type test, so a nil element with a foreign xsi:type
                // still throws.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The test compares by reference, so it matches only when name and namespace are
                // the same atomized string instances held in the id fields. Any other xsi:type,
                // including a derived type name, raises CreateUnknownTypeException.
                if ((((object)(xsiType.Name) != (object)(this.id612_ModalDialogsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created before any content is read, so attributes and children can be
            // written straight into it.
            FENVETIX.LS.UI.Core.Model.ModalDialogsType o = new FENVETIX.LS.UI.Core.Model.ModalDialogsType();
            // The list is created only if the constructor left it null, so a list the type already
            // sets up is kept and filled rather than replaced.
            if ((o.ModalDialog == null)) {
                o.ModalDialog = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModalDialogType>();
            }
            // a_2_0 refers to the same list instance as o.ModalDialog, so the Add calls in the
            // content loop grow the property directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModalDialogType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModalDialogType>)(o.ModalDialog));
            // Slot 0 tracks PropertyBag and slot 1 tracks id. Once a slot is set, a repeat of that
            // attribute or element no longer matches and falls through to UnknownNode.
            bool[] paramsRead = new bool[3];
            // Attributes are read before content because MoveToNextAttribute only walks the
            // attributes of the start tag the reader is on.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The value is stored as raw text with no trimming or validation; for
                    // id="dlg1", o.id becomes "dlg1".
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // Moves the reader from the last attribute back to the element node, so IsEmptyElement
            // and ReadStartElement see the start tag.
            this.Reader.MoveToElement();
            // A self-closing element such as <X id="a"/> has no end tag. Skip moves past it, and
            // the object comes back with its id set and an empty, non-null list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then steps over whitespace, comments and
            // processing instructions to the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot feed CheckReaderCount at the
            // bottom of the loop, which lets the base class detect a loop that stops advancing the
            // reader.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // Stops at this element's end tag, or at None if the input runs out, so truncated
            // input ends the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace field, id743_Item, while
                    // ModalDialog uses id768_Item. An element with the right local name in the
                    // wrong namespace falls to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // The nested reader consumes the whole PropertyBag subtree and leaves the
                        // reader after its end tag, ready for the next sibling.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1646_ModalDialog)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read440_ModalDialogType(false, true));
                        }
                    }
                    else {
                        // Unexpected elements go to UnknownNode, which reports them with the
                        // expected-name list and skips the node so the loop can move on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:ModalDialog");
                    }
                }
                else {
                    // Text and other non-element nodes that reach this point are also reported and
                    // skipped rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:ModalDialog");
                }
                // Calling MoveToContent before the next test keeps whitespace between children
                // from being reported as an unknown node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the end tag, leaving the reader on whatever follows for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Follows the same flow as Read605_ModalDialogsType, but the repeating child is
        /// SideCarPanel, read by Read442_SideCarViewPanelType into the SideCarPanel list. The
        /// accepted xsi:type is id611_SideCarViewPanelsType in id768_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType Read604_SideCarViewPanelsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Any xsi:type other than the expected name and namespace pair throws before the
            // object is created.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id611_SideCarViewPanelsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType o = new FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType();
            // The list exists before parsing, so callers get a non-null SideCarPanel list even
            // when the element is empty or nil-free but childless.
            if ((o.SideCarPanel == null)) {
                o.SideCarPanel = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarViewPanelType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarViewPanelType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarViewPanelType>)(o.SideCarPanel));
            // Slot 0 guards PropertyBag and slot 1 guards id, so each is taken at most once.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Anything other than the first id attribute and namespace declarations is
                    // reported here.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // With no content the list stays empty but non-null, and only attributes have been
            // applied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // The counter and the snapshot are local to this call, so nested reads keep their own
            // progress checks.
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id814_SideCarPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read442_SideCarViewPanelType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:SideCarPanel");
                    }
                }
                else {
                    // Non-element content such as stray text is reported and skipped here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:SideCarPanel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Reading the end tag is what hands control back to the caller's own loop at the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads GridLayoutSnippets with the same attribute, empty-element and content handling as
        /// the methods above. The accepted xsi:type is id610_GridLayoutSnippets in id768_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.GridLayoutSnippets Read603_GridLayoutSnippets(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id610_GridLayoutSnippets)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.GridLayoutSnippets o = new FENVETIX.LS.UI.Core.Model.GridLayoutSnippets();
            // Prepares the GridLayoutSnippet list so the returned object never carries a null list
            // for this property.
            if ((o.GridLayoutSnippet == null)) {
                o.GridLayoutSnippet = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridLayoutType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridLayoutType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridLayoutType>)(o.GridLayoutSnippet));
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // A duplicate id or any foreign attribute is passed to UnknownNode instead of
                    // overwriting the first id.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element, the list stays empty and only the id attribute, if
            // present, is set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1647_GridLayoutSnippet)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read444_GridLayoutType(false, true));
                        }
                    }
                    else {
                        // Any other child element is reported and skipped, leaving the list
                        // unchanged.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:GridLayoutSnippet");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:GridLayoutSnippet");
                }
                this.Reader.MoveToContent();
                // Checks that the reader moved since the last round before the loop tests the node
                // type again.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads PlaceableFieldsType in the same way. Its repeating child is Field, and each Field
        /// is parsed as a ControlUsageType into the Field list.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.PlaceableFieldsType Read602_PlaceableFieldsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id609_PlaceableFieldsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.PlaceableFieldsType o = new FENVETIX.LS.UI.Core.Model.PlaceableFieldsType();
            // Field is set to a new list only when still null after construction.
            if ((o.Field == null)) {
                o.Field = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ControlUsageType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ControlUsageType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ControlUsageType>)(o.Field));
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Attributes other than the single id and namespace declarations are reported
                    // with ":id" as the expected list.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element, the method returns with an empty Field list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1648_Field)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read348_ControlUsageType(false, true));
                        }
                    }
                    else {
                        // Elements outside PropertyBag and Field, or in another namespace, are
                        // reported and skipped.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:Field");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:Field");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Ends the read at this element's end tag; content after it is left for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps enum text to AuthorizationClassificationCodeType by exact, case-sensitive
        /// comparison of whole strings. Each of the five cases returns, so reaching the throw means
        /// the text matched none of them. For example, "Application" succeeds while "application"
        /// fails.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType Read592_Item(string s) {
            switch (s) {
                case "ApplicationContainer":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ApplicationContainer;
                case "Application":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.Application;
                case "ReuseComponent":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ReuseComponent;
                case "DependentComponent":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.DependentComponent;
                case "SystemContainer":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.SystemContainer;
            }
            // The exception carries the bad text and the target enum type. It is thrown rather
            // than returned, so callers never receive a default member for unknown text.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType));
        }
        
        /// <summary>
        /// Maps a component kind to UXComponentType. Values match case-sensitively, so for example
        /// "workCenter" matches but "WorkCenter" throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXComponentType Read591_UXComponentType(string s) {
            // Eleven names are accepted. "OverviewPage" starts with a capital letter while the
            // other ten start lowercase, so each case label's casing must be followed exactly.
            switch (s) {
                case "application":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.application;
                case "workCenter":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.workCenter;
                case "controlCenter":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.controlCenter;
                case "embedded":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.embedded;
                case "ovs":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.ovs;
                case "portTypePackage":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.portTypePackage;
                case "workCenterView":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.workCenterView;
                case "mashupRegistry":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.mashupRegistry;
                case "tasklistView":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.tasklistView;
                case "analytics":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.analytics;
                case "OverviewPage":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.OverviewPage;
                // Here the throw sits in a default label; unknown text ends in the same exception
                // as in the two other mappers.
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXComponentType));
            }
        }
        
        /// <summary>
        /// Accepts three names, compared as whole strings. Text such as "PrivilegedExcept" matches
        /// neither "Privileged" nor the longer name and throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AccessCheckModeType Read589_AccessCheckModeType(string s) {
            switch (s) {
                case "PrivilegedExceptAccessControlledBusinessObjects":
                    return FENVETIX.LS.UI.Core.Model.AccessCheckModeType.PrivilegedExceptAccessControlledBusinessObjects;
                case "NotPrivileged":
                    return FENVETIX.LS.UI.Core.Model.AccessCheckModeType.NotPrivileged;
                case "Privileged":
                    return FENVETIX.LS.UI.Core.Model.AccessCheckModeType.Privileged;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.AccessCheckModeType));
        }

        /// <summary>
        /// Reads an RBAMDataType: the attributes id, isOrphan and accessCheckMode, at most one
        /// PropertyBag, and three repeatable child lists. All children except PropertyBag must be
        /// in the id820_Item namespace.
        /// </summary>
        private RBAMDataType Read590_RBAMDataType(bool isNullable, bool checkType) {
            // n holds the xsi:type and o the nil result; the checks run in the same order as in
            // the methods above.
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            // Comparing with a null cast to XmlQualifiedName is an ordinary null test before the
            // name and namespace check.
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id598_RBAMDataType || (object)n.Namespace != (object)id820_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            RBAMDataType s = new RBAMDataType();
            // All three lists are created up front, so even an empty element returns an object
            // whose lists are empty rather than null.
            if (s.AccessControlledBusinessObject == null) {
                s.AccessControlledBusinessObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            // v, @as and ay refer to AccessControlledBusinessObject, ScheduledMDRO and
            // ExternalUIApplication respectively, so adds in the loop go straight into those
            // properties.
            System.Collections.Generic.List<BusinessObjectType> v = s.AccessControlledBusinessObject;
            if (s.ScheduledMDRO == null) {
                s.ScheduledMDRO = new System.Collections.Generic.List<BusinessObjectType>();
            }
            System.Collections.Generic.List<BusinessObjectType> @as = s.ScheduledMDRO;
            if (s.ExternalUIApplication == null) {
                s.ExternalUIApplication = new System.Collections.Generic.List<ExternalUIApplicationType>();
            }
            System.Collections.Generic.List<ExternalUIApplicationType> ay = s.ExternalUIApplication;
            // Slot 0 guards PropertyBag, slot 1 id, slot 2 isOrphan and slot 6 accessCheckMode, so
            // each is read at most once.
            bool[] az = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!az[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    az[1] = true;
                }
                else if (!az[2] && (object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                    // whitespace and throws FormatException on anything else, such as "yes" or
                    // "True". Setting isOrphanSpecified records that the attribute was present
                    // even when its value is false.
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    az[2] = true;
                }
                else if (!az[6] && (object)Reader.LocalName == (object)id1649_accessCheckMode && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The enum text must match a member name exactly, case included. Anything else
                    // throws from Read589_AccessCheckModeType.
                    s.accessCheckMode = Read589_AccessCheckModeType(Reader.Value);
                    // The specified flag separates an explicit attribute from the enum field's
                    // default value.
                    s.accessCheckModeSpecified = true;
                    az[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unexpected attributes, and repeats of ones already read, are reported with
                    // all three expected names.
                    UnknownNode((object)s, ":id, :isOrphan, :accessCheckMode");
                }
            }
            Reader.MoveToElement();
            // In the self-closing form, the attributes are set and all three lists stay empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // ba and bb are the loop counter and the ReaderCount snapshot that CheckReaderCount
            // updates each round.
            int ba = 0;
            int bb = ReaderCount;
            // Casting both sides to int compares the same enum values as the direct comparisons in
            // the methods above.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!az[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item) {
                        s.PropertyBag = Read596_PropertyBagType(false, true);
                        az[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1650_AccessControlledBusinessObject && (object)Reader.NamespaceURI == (object)id820_Item) {
                        if (v == null) {
                            Reader.Skip();
                        }
                        else {
                            v.Add(Read106_BusinessObjectType(false, true));
                        }
                    }
                    else if ((object)Reader.LocalName == (object)id1651_ScheduledMDRO && (object)Reader.NamespaceURI == (object)id820_Item) {
                        if (@as == null) {
                            Reader.Skip();
                        }
                        else {
                            @as.Add(Read106_BusinessObjectType(false, true));
                        }
                    }
                    else if ((object)Reader.LocalName == (object)id1652_ExternalUIApplication && (object)Reader.NamespaceURI == (object)id820_Item) {
                        if (ay == null) {
                            Reader.Skip();
                        }
                        else {
                            ay.Add(Read575_ExternalUIApplicationType(false, true));
                        }
                    }
                    else {
                        // Any other element, including a second PropertyBag or a list element in
                        // another namespace, is reported and skipped.
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AccessControlledBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScheduledMDRO, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AccessControlledBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScheduledMDRO, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref ba, ref bb);
            }
            // Consumes the end tag after all children, returning the reader to the caller past
            // this element.
            ReadEndElement();
            return s;
        }
        
        /// <summary>
        /// Reads one ExternalUIApplicationType: the attributes id, isOrphan and reference, plus at
        /// most one PropertyBag child. It prepares no lists.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType Read575_ExternalUIApplicationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id586_ExternalUIApplicationType || (object)n.Namespace != (object)id820_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            ExternalUIApplicationType s = new ExternalUIApplicationType();
            // Slot 0 guards PropertyBag and slots 1 to 3 guard id, isOrphan and reference.
            bool[] v = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // Boolean text follows XmlConvert rules, and bad text throws FormatException
                    // from inside the attribute loop before any content is read.
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[3] && (object)Reader.LocalName == (object)id1653_reference && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // reference is kept as raw text; nothing here resolves or checks what it
                    // points to.
                    s.reference = Reader.Value;
                    v[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :reference");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int @as = 0;
            int ay = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child accepted. Any other element or text is
                    // reported and skipped, so the returned object holds nothing from such
                    // content.
                    if (!v[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item) {
                        s.PropertyBag = Read596_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else {
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Guards against a loop round that does not move the reader.
                CheckReaderCount(ref @as, ref ay);
            }
            ReadEndElement();
            return s;
        }
        
        /// <summary>
        /// Reads a BusinessObjectType, which Read590_RBAMDataType uses for both of its business
        /// object lists. It takes five attributes and at most one PropertyBag child.
        /// </summary>
        private BusinessObjectType Read106_BusinessObjectType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id113_BusinessObjectType || (object)n.Namespace != (object)id820_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            BusinessObjectType s = new BusinessObjectType();
            // Slot 0 guards PropertyBag and slots 1 to 5 guard the five attributes in the order
            // they are tested below.
            bool[] v = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[3] && (object)Reader.LocalName == (object)id1654_BO && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // BO and BONS are copied from their attributes as raw text without checks.
                    s.BO = Reader.Value;
                    v[3] = true;
                }
                else if (!v[4] && (object)Reader.LocalName == (object)id1655_BONS && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.BONS = Reader.Value;
                    v[4] = true;
                }
                else if (!v[5] && (object)Reader.LocalName == (object)id1656_unrestrictedAccess && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // unrestrictedAccess uses the same boolean parsing as isOrphan but sets no
                    // Specified flag, so the object keeps no separate marker of whether the
                    // attribute was present.
                    s.unrestrictedAccess = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    v[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // All five expected attribute names are passed, so the report lists everything
                    // this element may carry.
                    UnknownNode((object)s, ":id, :isOrphan, :BO, :BONS, :unrestrictedAccess");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int @as = 0;
            int ay = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!v[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item) {
                        s.PropertyBag = Read596_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else {
                        // Only a first PropertyBag is read; any other child is reported and
                        // skipped.
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref @as, ref ay);
            }
            ReadEndElement();
            return s;
        }
        
        /// <summary>
        /// Reads EmbeddedComponentsType, whose repeating child EmbeddedComponent lives in
        /// id820_Item and is parsed by Read266_EmbeddedComponentType. The attribute, empty-element
        /// and loop handling are the same as in Read605_ModalDialogsType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType Read588_EmbeddedComponentsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id597_EmbeddedComponentsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType o = new FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType();
            // Creating the list first means an element with no EmbeddedComponent children still
            // yields an empty, non-null list.
            if ((o.EmbeddedComponent == null)) {
                o.EmbeddedComponent = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EmbeddedComponentType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EmbeddedComponentType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EmbeddedComponentType>)(o.EmbeddedComponent));
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Attributes other than the first id and namespace declarations are reported.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1612_EmbeddedComponent)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read266_EmbeddedComponentType(false, true));
                        }
                    }
                    else {
                        // Children outside the two expected names are reported and skipped without
                        // stopping the read.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxcontroller-1.0:EmbeddedComponent");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:EmbeddedComponent");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a WorkCenterReferenceType with four optional attributes and two optional single
        /// children, PropertyBag and Title. It has no repeating child, so it prepares no list.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType Read586_WorkCenterReferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id596_WorkCenterReferenceType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType o = new FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType();
            // Slot 0 guards PropertyBag, 1 id, 2 Title, 3 embedName, 4 workCenterIconId and 5
            // isDefault, so every attribute and child is taken at most once.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1323_embedName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // embedName and workCenterIconId are stored as raw text.
                    o.embedName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1657_workCenterIconId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.workCenterIconId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1285_isDefault)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // For isDefault="1", the value is true and isDefaultSpecified becomes true.
                    // "TRUE" would throw from XmlConvert.ToBoolean because the match is
                    // case-sensitive.
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isDefaultSpecified = true;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unknown attributes, or a repeat of any of the four, are reported with all
                    // four expected names.
                    this.UnknownNode(((object)(o)), ":id, :embedName, :workCenterIconId, :isDefault");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element, the method returns with only attributes applied and
            // PropertyBag and Title left as the constructor set them.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        // Any child besides a first PropertyBag and a first Title is reported and
                        // skipped.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxcontroller-1.0:Title");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:Title");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes this element's end tag so the caller resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
