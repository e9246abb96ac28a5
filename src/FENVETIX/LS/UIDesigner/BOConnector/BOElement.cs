/*
 * Turns an XML description of a business-object element into a tree of BOElement objects. Every
 * constructor records the owners: node, query, action, association or enclosing element. The
 * XML-based constructors then call InitialiseBOElements, which copies type data, UI texts and
 * properties, wraps each Attribute child in a BOElementAttribute, fills codelist data and context
 * parameters, and derives a date/time subtype. Last, it builds a BOElement for each nested Element
 * child with this one as parent, so the whole subtree exists once construction returns. Release
 * statuses go into one static dictionary shared by all instances, and elements sort by
 * case-insensitive name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using NameValuePair = FENVETIX.LS.UI.Core.API.Controller.Event.NameValuePair;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BOElement : BOTypedElement, IComparable<BOElement>
    {
        /// <summary>
        /// Suffix cut off codelist type names; its length of 8 decides how many trailing characters
        /// are removed.
        /// </summary>
        private const string cContentMetaAttribute = ".Content";

        /// <summary>
        /// Shared by every BOElement in the process: it maps an element name to its releaseStatus,
        /// is filled only by the constructor that takes an extension namespace, and is never
        /// cleared here.
        /// </summary>
        private static Dictionary<string, string> listOfReleaseStatus = new Dictionary<string, string>(); 

        /// <summary>
        /// Set only through the constructor with the isNewExtensionField flag; otherwise it stays
        /// false.
        /// </summary>
        private bool isNewExtension;

        private bool newExtensionAppearanceAdded;

        /// <summary>
        /// Stays false unless the XML carries publicWriteAccess with the value "X".
        /// </summary>
        private bool publicWriteAccess;

        private BONode parentNode;

        private BOQuery parentQuery;

        private BOAction parentAction;

        private bool actionListParameter;

        private List<BOElementAttribute> attributes = new List<BOElementAttribute>();

        private List<BOElement> subElements = new List<BOElement>();

        private XElement xElement;

        /// <summary>
        /// Backs Parent; depending on the constructor this is the node, action, query, association
        /// or enclosing element, so it can differ from parentNode.
        /// </summary>
        private NamedElement parentNamedElement;

        /// <summary>
        /// Starts empty; InitialiseBOElements overwrites it only with a non-empty
        /// FieldExtensionNamespace attribute, so a value passed to a constructor survives when the
        /// XML lacks one.
        /// </summary>
        private string fieldExtensionNamespace = "";

        /// <summary>
        /// Builds an element without XML, so nothing is read and name and type data must be set by
        /// the caller afterwards.
        /// </summary>
        public BOElement(BOModel ParentModel, BONode ParentNode)
            : base(ParentModel)
        {
            this.parentNode = ParentNode;
            this.parentNamedElement = ParentNode;
        }

        public BOElement(BOModel ParentModel, BONode ParentNode, bool isNewExtensionField)
            : base(ParentModel)
        {
            this.parentNode = ParentNode;
            this.parentNamedElement = ParentNode;
            this.isNewExtension = isNewExtensionField;
        }

        /// <summary>
        /// Action parameter: Parent reports the action, while ParentNode still returns the given
        /// node.
        /// </summary>
        public BOElement(BOModel ParentModel, BONode ParentNode, BOAction ParentAction)
            : base(ParentModel)
        {
            this.parentNode = ParentNode;
            this.parentAction = ParentAction;
            this.parentNamedElement = ParentAction;
        }

        /// <summary>
        /// Same as the action constructor, plus the flag returned by ActionListParameter.
        /// </summary>
        public BOElement(
            BOModel ParentModel,
            BONode ParentNode,
            BOAction ParentAction,
            bool ActionListParameter)
            : this(ParentModel, ParentNode, ParentAction)
        {
            this.actionListParameter = ActionListParameter;
        }

        /// <summary>
        /// Top-level XML constructor. The extension namespace is stored before InitialiseBOElements
        /// runs, so a non-empty FieldExtensionNamespace attribute in the XML replaces it.
        /// </summary>
        public BOElement(BOModel ParentModel, BONode parentNode, BOQuery parentQuery, BOAction parentAction, XElement xElement, string extensionNamespace)
            : base(ParentModel)
        {
            this.xElement = xElement;
            this.parentNode = parentNode;
            this.fieldExtensionNamespace = extensionNamespace;

            // Only the first releaseStatus seen for a name is kept; a later element with the same
            // name but another status leaves the dictionary unchanged.
            if (xElement.Attributes("releaseStatus").Any())
            {
                if (!listOfReleaseStatus.ContainsKey(xElement.Attribute("name").Value))
                    listOfReleaseStatus.Add(xElement.Attribute("name").Value, xElement.Attribute("releaseStatus").Value);
            }

            // Parent precedence is query, then action, then node: when both a query and an action
            // are given, only the query is stored and ParentAction stays null.
            if (parentQuery != null)
            {
                this.parentQuery = parentQuery;
                this.parentNamedElement = parentQuery;
            }
            else if (parentAction != null)
            {
                this.parentAction = parentAction;
                this.parentNamedElement = parentAction;
            }
            else
            {
                this.parentNamedElement = parentNode;
            }

            InitialiseBOElements();
        }

        /// <summary>
        /// Used for nested elements and codelist context parameters: Parent is always the enclosing
        /// element, while node and query or action are passed down so the whole subtree keeps the
        /// same owners. As above, a query suppresses the action, and no release status is recorded
        /// here.
        /// </summary>
        public BOElement(
            BOModel ParentModel,
            BONode parentNode,
            BOQuery parentQuery,
            BOAction parentAction,
            BOElement parentElement,
            XElement xElement)
            : base(ParentModel)
        {
            this.xElement = xElement;
            this.parentNode = parentNode;

            this.parentNamedElement = parentElement;

            if (parentQuery != null)
            {
                this.parentQuery = parentQuery;
            }
            else if (parentAction != null)
            {
                this.parentAction = parentAction;
            }

            InitialiseBOElements();
        }

        /// <summary>
        /// Element under an association: Parent reports the association, while query and action
        /// stay null.
        /// </summary>
        public BOElement(BOModel ParentModel, BONode parentNode, BOAssociation parentAssociation, XElement xElement)
            : base(ParentModel)
        {
            this.xElement = xElement;
            this.parentNode = parentNode;

            this.parentNamedElement = parentAssociation;

            InitialiseBOElements();
        }

        public override NamedElement Parent
        {
            get
            {
                return this.parentNamedElement;
            }
        }

        public BONode ParentNode
        {
            get
            {
                return this.parentNode;
            }
        }

        public BOQuery ParentQuery
        {
            get
            {
                return this.parentQuery;
            }
        }

        public BOAction ParentAction
        {
            get
            {
                return this.parentAction;
            }
        }

        public bool ActionListParameter
        {
            get
            {
                return this.actionListParameter;
            }
        }

        public List<BOElement> SubElements
        {
            get
            {
                return this.subElements;
            }
        }

        public List<BOElementAttribute> Attributes
        {
            get
            {
                return this.attributes;
            }
        }

        public bool IsNewExtension
        {
            get
            {
                return this.isNewExtension;
            }
        }

        public bool NewExtensionAppearanceAdded
        {
            get
            {
                return this.newExtensionAppearanceAdded;
            }
            set
            {
                this.newExtensionAppearanceAdded = value;
            }
        }

        public bool PublicWriteAccess
        {
            get
            {
                return this.publicWriteAccess;
            }
        }

        public string FieldExtensionNamespace
        {
            get { return this.fieldExtensionNamespace; }
            set { this.fieldExtensionNamespace = value; }
        }

        /// <summary>
        /// Exposes the live static dictionary itself, so any change a caller makes is seen through
        /// every instance.
        /// </summary>
        public static Dictionary<string, string> ListOfreleaseStatus 
        { 
            get { return listOfReleaseStatus; } 
        }

        public bool AttributesSuppressedViaPSM { get; set; }

        /// <summary>
        /// True when the element has nested elements or its CCTS type is amount, quantity or
        /// measure in any casing; these count as composite even without nested Element nodes.
        /// Otherwise the base class decides.
        /// </summary>
        public override bool HasChildElements
        {
            get
            {
                if (SubElements.Count > 0)
                {
                    return true;
                }

                if (CCTSType != null)
                {
                    if ("amount" == CCTSType.ToLower() || "quantity" == CCTSType.ToLower() || "measure" == CCTSType.ToLower())
                    {
                        return true;
                    }
                }

                return base.HasChildElements;
            }
        }
        /// <summary>
        /// Reads xElement in an order later steps rely on: the Property loop runs before the
        /// date/time block because that block switches on XSDPattern, and the datetime branch
        /// reuses attributeList from the attribute step. Each optional XML attribute leaves its
        /// target untouched when absent.
        /// </summary>
        private void InitialiseBOElements()
        {
            // A missing name attribute throws NullReferenceException here, before anything else is
            // read.
            Name = xElement.Attribute("name").Value;
            if (xElement.Attribute("ccts") != null) { CCTSType = xElement.Attribute("ccts").Value; }
            if (xElement.Attribute("typeName") != null) { TypeName = xElement.Attribute("typeName").Value; }
            if (xElement.Attribute("typeNamespace") != null) { TypeNamespace = xElement.Attribute("typeNamespace").Value; }
            if (xElement.Attribute("DescriptionPath") != null) { DescriptionReference = xElement.Attribute("DescriptionPath").Value; }
            if (xElement.Attribute("ProxyName") != null) { ProxyName = xElement.Attribute("ProxyName").Value; }
            // Only the exact value "X" grants write access; "x", "true" or an empty value all give
            // false.
            if (xElement.Attribute("publicWriteAccess") != null)
            {
                if (xElement.Attribute("publicWriteAccess").Value == "X")
                {
                    publicWriteAccess = true;
                }
                else
                {
                    publicWriteAccess = false;
                }
            }

            XAttribute fieldExtensionNamespaceAttribute = xElement.Attribute("FieldExtensionNamespace");
            if (fieldExtensionNamespaceAttribute != null && !string.IsNullOrEmpty(fieldExtensionNamespaceAttribute.Value))
            {
                FieldExtensionNamespace = fieldExtensionNamespaceAttribute.Value;
            }

            // Convert.ToBoolean accepts "true" or "false" in any casing; values such as "X" or "1"
            // throw FormatException.
            if (xElement.Attribute("AttributesSuppressedViaPSM") != null)
            {
                this.AttributesSuppressedViaPSM = Convert.ToBoolean(xElement.Attribute("AttributesSuppressedViaPSM").Value);
            }

            // Read-access logging is copied for the element here, and again for each attribute
            // inside the attribute loop.
            AddReadAccessLoggingData(xElement, this);

            // Read UIText
            XElement UITextNode;
            // The default is to read it from flavor BO
            UITextNode = Tools.SelectSingleNode(xElement, "UIText", "source", "BO");
            // Read it from all sources if not found in flavor BO
            if (UITextNode == null)
            {
                UITextNode = xElement.Element("UIText");
            }

            // A UIText node that is found must carry textId. The field label, column header and
            // tooltip come from its Text children of type XFLD, XCOL and XTOL; a missing one
            // leaves the matching property as it was.
            if (UITextNode != null)
            {
                this.UITextID = UITextNode.Attribute("textId").Value;

                XElement UITeelement = Tools.SelectSingleNode(UITextNode, "Text", "Type", "XFLD");
                if (UITeelement != null)
                {
                    this.UIText = UITeelement.Value;
                }

                XElement UIColumnelement = Tools.SelectSingleNode(UITextNode, "Text", "Type", "XCOL");
                if (UIColumnelement != null)
                {
                    this.UITextColumn = UIColumnelement.Value;
                }

                XElement infoElement = Tools.SelectSingleNode(UITextNode, "Text", "Type", "XTOL");
                if (infoElement != null)
                {
                    this.UITextTooltip = infoElement.Value;
                }
            }

            // Process Properties
            IEnumerable<XElement> propertyList = xElement.Elements("Property");
            // Property names are compared case-insensitively. xsdpattern and xsdtype go only into
            // their dedicated properties. maxlength and type go into both their dedicated property
            // and Properties. Any other name goes only into Properties, with its original casing.
            // A repeated name overwrites a dedicated value but adds another list entry.
            foreach (XElement propertyElement in propertyList)
            {
                if (propertyElement.Attribute("name").Value.ToLower() == "xsdpattern")
                {
                    this.XSDPattern = propertyElement.Value;
                }
                else if (propertyElement.Attribute("name").Value.ToLower() == "xsdtype")
                {
                    this.XSDType = propertyElement.Value;
                }
                else if (propertyElement.Attribute("name").Value.ToLower() == "maxlength")
                {
                    this.MaxLengthProperty = propertyElement.Value;
                    this.Properties.Add(new NameValuePair(propertyElement.Attribute("name").Value, propertyElement.Value));
                }
                else if (propertyElement.Attribute("name").Value.ToLower() == "type")
                {
                    this.TypeProperty = propertyElement.Value;
                    this.Properties.Add(new NameValuePair(propertyElement.Attribute("name").Value, propertyElement.Value));
                }
                else
                {
                    this.Properties.Add(new NameValuePair(propertyElement.Attribute("name").Value, propertyElement.Value));
                }
            }

            // Process Element Attributes
            IEnumerable<XElement> attributeList = xElement.Elements("Attribute");
            // Each Attribute child becomes one BOElementAttribute owned by this element and is
            // appended to Attributes in document order. It is filled by the same steps as the
            // element itself: codelist, UI text, properties and read-access logging.
            foreach (XElement attributeElement in attributeList)
            {
                var boElementAttribute = new BOElementAttribute(ParentModel, this);

                // The XML name fills both NameId and Name, so the two start out equal.
                boElementAttribute.NameId = attributeElement.Attribute("name").Value;
                boElementAttribute.Name = attributeElement.Attribute("name").Value;
                if (attributeElement.Attribute("ccts") != null) { boElementAttribute.CCTSType = attributeElement.Attribute("ccts").Value; };

                // Read the attribute description (not from UIText because the element looses the language dependency)
                if (attributeElement.Attribute("DescriptionPath") != null) { boElementAttribute.DescriptionReference = attributeElement.Attribute("DescriptionPath").Value; };

                // Codelist
                if (boElementAttribute.CCTSType.ToUpper() == "CODE")
                {
                    // HasCodelist is set only when both typeName and typeNamespace are present; a
                    // code attribute lacking either still gets its value-help type and context
                    // parameters.
                    if ((attributeElement.Attribute("typeName") != null) && (attributeElement.Attribute("typeNamespace") != null))
                    {
                        boElementAttribute.HasCodelist = true;

                        string codelistTypeName = attributeElement.Attribute("typeName").Value;
                        // Cuts the last 8 characters whenever the suffix occurs in the name, e.g.
                        // "StatusCode.Content" becomes "StatusCode".
                        if (codelistTypeName.Contains(cContentMetaAttribute))
                        {
                            codelistTypeName = codelistTypeName.Substring(0, codelistTypeName.Length - cContentMetaAttribute.Length);
                        }

                        boElementAttribute.Codelist.Typename = codelistTypeName;

                        boElementAttribute.Codelist.TypeNamespace = attributeElement.Attribute("typeNamespace").Value;
                    }

                    if (attributeElement.Attribute("valueHelpType") != null)
                    {
                        string valueHelpType = attributeElement.Attribute("valueHelpType").Value;

                        // A valueHelpType of "2" or "4" makes the codelist dynamic and any other
                        // value makes it static; without the attribute the codelist type keeps its
                        // default.
                        switch (valueHelpType)
                        {
                            case "2":
                                boElementAttribute.Codelist.Type = BOCodelistType.dynamicCodelist;
                                break;
                            case "4":
                                boElementAttribute.Codelist.Type = BOCodelistType.dynamicCodelist;
                                break;
                            default:
                                boElementAttribute.Codelist.Type = BOCodelistType.staticCodelist;
                                break;
                        }
                    }


                    // Each Element under Context becomes a context parameter, built with the
                    // nested-element constructor, so its Parent is this element and not the
                    // attribute.
                    IEnumerable<XElement> parameterList = attributeElement.Elements("Context").Elements("Element");
                    if (parameterList.Count() > 0)
                    {
                        foreach (XElement parameterElement in parameterList)
                        {
                            BOElement parameterBOElement = new BOElement(ParentModel, ParentNode, ParentQuery, ParentAction, this, parameterElement);
                            boElementAttribute.Codelist.ContextParameters.Add(parameterBOElement);
                        }
                    }
                }

                // We need to read the attribute-specific UIText here

                // Read UIText
                XElement attrUITextNode;
                // The default is to read it from flavor BO
                attrUITextNode = Tools.SelectSingleNode(attributeElement, "UIText", "source", "BO");
                // Read it from all sources if not found in flavor BO
                if (attrUITextNode == null)
                {
                    attrUITextNode = attributeElement.Element("UIText");
                }

                // The same label, column and tooltip lookup as for the element, stored on the
                // attribute instead.
                if (attrUITextNode != null)
                {
                    boElementAttribute.UITextID = attrUITextNode.Attribute("textId").Value;

                    XElement UITeelement = Tools.SelectSingleNode(attrUITextNode, "Text", "Type", "XFLD");
                    if (UITeelement != null)
                    {
                        boElementAttribute.UIText = UITeelement.Value;
                    }

                    XElement UIColumnelement = Tools.SelectSingleNode(attrUITextNode, "Text", "Type", "XCOL");
                    if (UIColumnelement != null)
                    {
                        boElementAttribute.UITextColumn = UIColumnelement.Value;
                    }

                    XElement infoElement = Tools.SelectSingleNode(attrUITextNode, "Text", "Type", "XTOL");
                    if (infoElement != null)
                    {
                        boElementAttribute.UITextTooltip = infoElement.Value;
                    }
                }

                // Process Properties
                IEnumerable<XElement> attrPropertyList = attributeElement.Elements("Property");
                // Unlike the element loop, maxlength and type get no dedicated property here; they
                // land in Properties like any other name.
                foreach (XElement propertyElement in attrPropertyList)
                {
                    if (propertyElement.Attribute("name").Value.ToLower() == "xsdpattern")
                    {
                        boElementAttribute.XSDPattern = propertyElement.Value;
                    }
                    else if (propertyElement.Attribute("name").Value.ToLower() == "xsdtype")
                    {
                        boElementAttribute.XSDType = propertyElement.Value;
                    }
                    else
                    {
                        boElementAttribute.Properties.Add(new NameValuePair(propertyElement.Attribute("name").Value, propertyElement.Value));
                    }
                }

                this.AddReadAccessLoggingData(attributeElement, boElementAttribute);

                this.Attributes.Add(boElementAttribute);
            }

            // Process Element
            IEnumerable<XElement> elementList;

            // Codelist
            if (this.CCTSType.ToUpper() == "CODE")
            {
                // The same codelist rules as in the attribute loop, now for the element:
                // HasCodelist needs both typeName and typeNamespace, and the suffix is cut the
                // same way.
                if ((xElement.Attribute("typeName") != null) && (xElement.Attribute("typeNamespace") != null))
                {
                    this.HasCodelist = true;

                    string codelistTypeName = xElement.Attribute("typeName").Value;
                    if (codelistTypeName.Contains(cContentMetaAttribute))
                    {
                        codelistTypeName = codelistTypeName.Substring(0, codelistTypeName.Length - cContentMetaAttribute.Length);
                    }

                    this.Codelist.Typename = codelistTypeName;

                    this.Codelist.TypeNamespace = xElement.Attribute("typeNamespace").Value;
                }

                //    We check the value help type from DDIC and not from UI setting
                //    If ( value help type = 2 or 4 ) then the code list is dynamic
                if (xElement.Attribute("valueHelpType") != null)
                {
                    string valueHelpType = xElement.Attribute("valueHelpType").Value;

                    switch (valueHelpType)
                    {
                        case "2":
                            this.Codelist.Type = BOCodelistType.dynamicCodelist;
                            break;
                        case "4":
                            this.Codelist.Type = BOCodelistType.dynamicCodelist;
                            break;
                        default:
                            this.Codelist.Type = BOCodelistType.staticCodelist;
                            break;
                    }
                }

                // Context parameters are full BOElements, so each one runs InitialiseBOElements in
                // turn and may have its own attributes and sub-elements.
                IEnumerable<XElement> parameterList =
                    xElement.Elements("Context").Elements("Element");
                if (parameterList.Count() > 0)
                {
                    foreach (XElement parameterElement in parameterList)
                    {
                        BOElement parameterBOElement = new BOElement(ParentModel, ParentNode, ParentQuery, ParentAction, this, parameterElement);
                        this.Codelist.ContextParameters.Add(parameterBOElement);
                    }
                }
            }

            // date and time map directly; a CCTS type that is none of date, time or datetime keeps
            // the default DatetimeSubType.
            if (CCTSType.ToLower() == "date")
            {
                this.DatetimeSubType = DatetimeSubType.Date;
            }

            if (CCTSType.ToLower() == "time")
            {
                this.DatetimeSubType = DatetimeSubType.Time;
            }

            if (CCTSType.ToLower() == "datetime")
            {
                // The table used depends on whether the element had Attribute children. With none,
                // the pattern ending in Z gives GlobalDatetime; with at least one, the same
                // pattern gives LocalNormalizedDatetime. A pattern that is not listed leaves the
                // subtype unchanged.
                if (attributeList != null && attributeList.Count() == 0)
                {
                    switch (this.XSDPattern)
                    {
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}(.[0-9]{1,7})?Z":
                            this.DatetimeSubType = DatetimeSubType.GlobalDatetime;
                            break;
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}":
                            this.DatetimeSubType = DatetimeSubType.TimezoneIndependentDatetime;
                            break;
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}[+-][0-9]{2}:[0-9]{2}":
                            this.DatetimeSubType = DatetimeSubType.LocalOffsetDatetime;
                            break;
                    }
                }
                else
                {
                    // deprecated
                    switch (this.XSDPattern)
                    {
                        // The plain seconds-precision pattern gives LocalDatetime here, but
                        // TimezoneIndependentDatetime in the branch without attributes.
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}":
                            this.DatetimeSubType = DatetimeSubType.LocalDatetime;
                            break;
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}(.[0-9]{1,7})?Z":
                            this.DatetimeSubType = DatetimeSubType.LocalNormalizedDatetime;
                            break;
                        case "[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}(.[0-9]*)?":
                            this.DatetimeSubType = DatetimeSubType.Datetime;
                            break;
                    }
                }
            }



            {
                // Nested Element children are built last, once this element is filled. Each gets
                // this element as Parent and the same node and query or action, so the recursion
                // depth follows the XML nesting.
                elementList = this.xElement.Elements("Element");
                foreach (XElement elementElement in elementList)
                {
                    BOElement subBOElement = new BOElement(this.ParentModel, this.ParentNode, this.ParentQuery, this.ParentAction, this, elementElement);
                    this.SubElements.Add(subBOElement);
                }
            }
        }

        /// <summary>
        /// Serves both the element and its attributes, hence the BOTypedElement parameter. Without
        /// a ReadAccessLogging child nothing changes. AssignmentType is copied when present, and
        /// each RALFieldGroupData child appends one entry, which needs both RALFieldGroup and
        /// RALFieldGroupItem attributes.
        /// </summary>
        private void AddReadAccessLoggingData(XElement element, BOTypedElement boElement)
        {
            XElement readLoggingElement = element.Element("ReadAccessLogging");
            if (readLoggingElement != null)
            {
                XAttribute raAttribute = readLoggingElement.Attribute("AssignmentType");
                if (raAttribute != null)
                {
                    boElement.ReadAccessLogging.AssignmentType = Convert.ToString(raAttribute.Value);

                }

                IEnumerable<XElement> fieldGroupElements = readLoggingElement.Elements("RALFieldGroupData");
                if (fieldGroupElements != null && fieldGroupElements.Count() > 0)
                {
                    for (int index = 0; index < fieldGroupElements.Count(); index++)
                    {
                        var fieldGroupData = fieldGroupElements.ElementAt(index);
                        BORALFieldGroupData FieldGroup = new BORALFieldGroupData();
                        FieldGroup.RALFieldGroup = Convert.ToString(fieldGroupData.Attribute("RALFieldGroup").Value);
                        FieldGroup.RALFieldGroupItem = Convert.ToString(fieldGroupData.Attribute("RALFieldGroupItem").Value);

                        boElement.ReadAccessLogging.RALFieldGroupData.Add(FieldGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Orders by name after upper-casing both sides, so "alpha" and "ALPHA" compare equal and
        /// "beta" sorts after "Alpha". As an explicit interface implementation it is reached
        /// through IComparable&lt;BOElement&gt;, as List&lt;BOElement&gt;.Sort does, and other must
        /// not be null.
        /// </summary>
        int IComparable<BOElement>.CompareTo(BOElement other)
        {
            return this.Name.ToUpper().CompareTo(other.Name.ToUpper());
        }
    }
}
