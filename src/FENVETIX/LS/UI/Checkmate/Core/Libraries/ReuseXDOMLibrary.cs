/*
 * Provides static helpers and name constants for reading, testing and writing UI component XML
 * held as LINQ to XML trees. The two device checks look under a component's Tags child for a Tag
 * element whose attribute and value attributes match a fixed pair, and differ only in the value
 * compared. Serialization goes through convertXElementToString, which saveUIComponentFromXDOM
 * reuses to write files, while parsing goes through XElement.Parse for both strings and file
 * contents. Element-name constants join a brace-wrapped namespace URI and a local name, the
 * expanded-name string form that converts implicitly to XName, so they can be passed straight to
 * Element and Elements; attribute-name constants are bare strings and so match only attributes
 * with no namespace. None of these methods keeps state between calls, so they need no particular
 * call order.
 */
namespace FENVETIX.LS.UI.Checkmate.Core.Libraries {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

/// <description>Collection of convenient methods for accessing the XDOM in memory.</description>
public static partial class ReuseXDOMLibrary {
    /// <summary>
    /// Checks the XML component for the particular tag infering a MOBILE enabled UI
    /// </summary>
    /// <param name="uiComponent">XML component</param>
    /// <returns>True if tag set else false</returns>
    public static Boolean isMobileTagSet(XElement uiComponent) {
        // The null check comes first so the method fails with an explicit exception before any
        // element query; otherwise a null would surface as a NullReferenceException from Elements.
        if (uiComponent == null) {
            throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
        }
        // Starts as false, which is the result whenever the component has no Tags child.
        Boolean isSet = false;

        // The Any check guards the Element call below: without it, Element would return null when
        // Tags is absent, and the Where query would throw.
        if (uiComponent.Elements(EN_Tags).Any()) {
            // Element returns only the first Tags child, so if several exist, Tag entries under
            // the later ones are never examined.
            XElement tags = uiComponent.Element(EN_Tags);
            // A child counts only if its local name is Tag, in any namespace, and it has an
            // attribute attribute equal to "DEVC" and a value attribute equal to "MOB". Each
            // Attributes(...).Any() check stops the following Attribute(...).Value from
            // dereferencing null. Comparisons are ordinal and case-sensitive. For example, <Tag
            // attribute="DEVC" value="MOB"/> gives true, while value="mob" or a missing attribute
            // attribute gives false.
            isSet = tags.Elements().Where(e => e.Name.LocalName == "Tag" && e.Attributes(AN_attribute).Any()
                                    && e.Attribute(AN_attribute).Value == "DEVC" && e.Attributes(AN_value).Any()
                                    && e.Attribute(AN_value).Value == "MOB").Any();
        }
        return isSet;
    }

    /// <summary>
    /// Checks the XML component for the particular tag infering a TABLET enabled UI
    /// </summary>
    /// <param name="uiComponent">XML component</param>
    /// <returns>True if tag set else false</returns>
    public static Boolean isTabletTagSet(XElement uiComponent) {
        // Same null contract as isMobileTagSet; the two methods share their logic and differ only
        // in the compared value.
        if (uiComponent == null) {
            throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
        }
        Boolean isSet = false;

        // As in the mobile check, this guard keeps Element from handing null to the Where query
        // when no Tags child exists.
        if (uiComponent.Elements(EN_Tags).Any()) {
            XElement tags = uiComponent.Element(EN_Tags);
            // Matches exactly as the mobile check does but requires value "TAB". A Tags block
            // holding both a MOB and a TAB tag makes both checks return true, because neither
            // check excludes the other.
            isSet = tags.Elements().Where(e => e.Name.LocalName == "Tag" && e.Attributes(AN_attribute).Any()
                                    && e.Attribute(AN_attribute).Value == "DEVC" && e.Attributes(AN_value).Any()
                                    && e.Attribute(AN_value).Value == "TAB").Any();
        }
        return isSet;
    }

    /// <summary>
    /// Converts an XDOM from memory to a string
    /// </summary>
    /// <param name="uiComponent">XML root element (OWL, Header Block etc.)</param>
    /// <returns>Serialized XDOM object</returns>
    public static String convertXElementToString(XElement uiComponent) {
        // Null is rejected before any writer is created, so that path leaves nothing to close.
        if (uiComponent == null) {
            throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
        }
        // The null start value is replaced on the success path; if Save throws, the exception
        // propagates and no value is returned.
        String result = null;

        EncodedStringWriter stringWriter = null;
        // The try/finally closes the writer even when Save fails partway. The null test in finally
        // covers a failure inside the constructor, when no writer exists yet.
        try {
            stringWriter = new EncodedStringWriter();
            // DisableFormatting writes the tree without added indentation or line breaks, so the
            // output holds only the whitespace text nodes already in the tree.
            uiComponent.Save(stringWriter, SaveOptions.DisableFormatting);
            result = stringWriter.ToString();
        } finally {
            if (stringWriter != null) {
                stringWriter.Close();
            }
        }

        return result;
    }

    /// <summary>
    /// Converts a serialized XDOM root element into an in memory XDOm tree
    /// </summary>
    /// <param name="uiComponentString">serialized XDOM root element</param>
    /// <returns>XDOM root element</returns>
    public static XElement convertStringToXElement(String uiComponentString) {
        // XElement.Parse throws ArgumentNullException for null and XmlException for malformed text
        // or text without a single root element. Without LoadOptions, insignificant whitespace
        // between elements is not kept, so indentation in the input string does not survive into
        // the tree.
        return XElement.Parse(uiComponentString);
    }

    /// <summary>
    /// Each namespace appears in two forms. The Value constant holds the bare URI, and the
    /// unsuffixed constant wraps it in braces, so that appending a local name gives an expanded
    /// name accepted wherever an XName is expected. For example, ControllerNamespace + "Bind"
    /// becomes the braced URI followed by Bind.
    /// </summary>
    public const String BaseNamespaceValue = "http://www.sap.com/a1s/cd/oberon/base-1.0";
    public const String BaseNamespace = "{http://www.sap.com/a1s/cd/oberon/base-1.0}";
    /// <summary>
    /// A private short alias with the same value as BaseNamespace; as a const it is substituted at
    /// compile time.
    /// </summary>
    private const String bn = BaseNamespace;

    public const String ViewNamespaceValue = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
    public const String ViewNamespace = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
    private const String uxv = ViewNamespace;

    public const String ComponentNamespaceValue = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";
    public const String ComponentNamespace = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
    private const String cn = ComponentNamespace;

    public const String ControllerNamespaceValue = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";
    public const String ControllerNamespace = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
    private const String ctrln = ControllerNamespace;

    public const String ModelNamespaceValue = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0";
    public const String ModelNamespace = "{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}";

    /// <summary>
    /// The pattern type values are case-sensitive literals, so "guidedActivity" and
    /// "GuidedActivity" do not compare equal under ordinal string equality.
    /// </summary>
    public const String PATTERNTYPE_DIALOG = "dialog";
    public const String PATTERNTYPE_GAF = "guidedActivity";
    public const String PATTERNTYPE_OIF = "objectInstance";
    public const String PATTERNTYPE_QAF = "quickActivity";
    public const String PATTERNTYPE_FS = "factsheet";
    public const String PATTERNTYPE_EMBEDDED = "embedded";
    public const String PATTERNTYPE_PAGE = "page";
    public const String PATTERNTYPE_OVS = "ovs";
    public const String PATTERNTYPE_OWL = "owl";
    public const String PATTERNTYPE_TI = "thingInspector";
    public const String PATTERNTYPE_QV = "quickView";
    public const String PATTERNTYPE_QC = "quickCreate";

    /// <summary>
    /// EN_uxcStableAnchor and EN_uxvStableAnchor share the local name StableAnchor but use
    /// different namespaces, so each matches a different set of elements.
    /// </summary>
    public const String EN_uxcReferencedAnchor = ControllerNamespace + "ReferencedAnchor";
    public const String EN_TargetFile = "TargetFile"; //namespace is empty
    public const String EN_uxcStableAnchor = ControllerNamespace + "StableAnchor";
    public const String EN_uxcBoAction = ControllerNamespace + "BoAction";


    public const String EN_uxcBind = ControllerNamespace + "Bind";
    public const String EN_uxcEventHandler = ControllerNamespace + "EventHandler";
    public const String EN_uxcEventHandlers = ControllerNamespace + "EventHandlers";
    public const String EN_uxcInPort = ControllerNamespace + "InPort";
    public const String EN_uxcBoOperation = ControllerNamespace + "BoOperation";
    public const String EN_uxcBoOperationParameter = ControllerNamespace + "BoOperationParameter";
    public const String EN_uxcStructure = ControllerNamespace + "Structure";
    public const String EN_uxcBindQueryParameter = ControllerNamespace + "BindQueryParameter";
    public const String EN_uxcCalculationRule = ControllerNamespace + "CalculationRule";
    public const String EN_uxcDataModel = ControllerNamespace + "DataModel";
    public const String EN_uxcDataField = ControllerNamespace + "DataField";
    public const String EN_uxcQueries = ControllerNamespace + "Queries";
    public const String EN_uxcQuery = ControllerNamespace + "Query";
    public const String EN_uxcSource = ControllerNamespace + "Source";
    public const String EN_uxcValue = ControllerNamespace + "Value";
    public const String EN_uxcList = ControllerNamespace + "List";
    public const String EN_uxcListOperation = ControllerNamespace + "ListOperation";
    public const String EN_uxcDefaultSet = ControllerNamespace + "DefaultSet";
    public const String EN_uxcParameter = ControllerNamespace + "Parameter";
    public const String EN_uxcOption = ControllerNamespace + "Option";
    public const String EN_uxcCheckAndDetermine = ControllerNamespace + "CheckAndDetermine";
    public const String EN_uxcDataOperation = ControllerNamespace + "DataOperation";

    public const String EN_uxcBindOCM = ControllerNamespace + "BindOCM";
    public const String EN_uxcBoQueryParameter = ControllerNamespace + "BoQueryParameter";
    public const String EN_uxcDescription = ControllerNamespace + "Description";
    public const String EN_uxcOCMAssociations = ControllerNamespace + "OCMAssociations";
    public const String EN_uxcAssociation = ControllerNamespace + "Association";
    public const String EN_uxcBindActionParameter = ControllerNamespace + "BindActionParameter";
    public const String EN_uxcHierarchicalExtension = ControllerNamespace + "HierarchicalExtension";
    public const String EN_uxcChildField = ControllerNamespace + "ChildField";
    public const String EN_uxcChildrenAssociation = ControllerNamespace + "ChildrenAssociation";
    public const String EN_uxcParentAssociation = ControllerNamespace + "ParentAssociation";
    public const String EN_uxcRecursiveAssociation = ControllerNamespace + "RecursiveAssociation";


    public const String EN_uxvStableAnchor = ViewNamespace + "StableAnchor";
    public const String EN_uxvFindFormPane = ViewNamespace + "FindFormPane";
    /// <summary>
    /// EN_uxvOVS and EN_uxvObjectValueSelector expand to the same name, so either constant selects
    /// the same elements.
    /// </summary>
    public const String EN_uxvOVS = ViewNamespace + "ObjectValueSelector";
    public const String EN_uxvFileUpload = ViewNamespace + "FileUpload";
    public const String EN_uxvLabel = ViewNamespace + "Label";
    public const String EN_uxvText = ViewNamespace + "Text";
    public const String EN_uxvValue = ViewNamespace + "Value";
    public const String EN_uxvBinding = ViewNamespace + "Binding";

    public const String EN_uxvOVSComponent = ViewNamespace + "OVSComponent";

    public const String EN_uxvListDefinition = ViewNamespace + "ListDefintion";
    public const String EN_uxvAdvancedListPane = ViewNamespace + "AdvancedListPane";
    public const String EN_uxvPaneVariant = ViewNamespace + "PaneVariant";

    public const String EN_uxvLink = ViewNamespace + "Link";
    public const String EN_uxvButton = ViewNamespace + "Button";
    /// <summary>
    /// EN_uxvToolbar and EN_uxvToolBar differ only in letter case; XML names are case-sensitive, so
    /// each matches only elements spelled its own way.
    /// </summary>
    public const String EN_uxvToolbar = ViewNamespace + "Toolbar";
    public const String EN_uxvButtonGroup = ViewNamespace + "ButtonGroup";
    public const String EN_uxvColumn = ViewNamespace + "Column";
    public const String EN_uxvInputField = ViewNamespace + "InputField";
    public const String EN_uxvIdentifierCCTSConfig = ViewNamespace + "IdentifierCCTSConfig";

    public const String EN_uxvSectionGroup = ViewNamespace + "SectionGroup";
    public const String EN_uxvSectionGroupName = ViewNamespace + "SectionGroupName";
    public const String EN_uxvHeader = ViewNamespace + "Header";
    public const String EN_uxvDescription = ViewNamespace + "Description";
    public const String EN_uxvPaneContainer = ViewNamespace + "PaneContainer";
    public const String EN_uxvTitle = ViewNamespace + "Title";
    public const String EN_uxvMenu = ViewNamespace + "Menu";
    public const String EN_uxvToolBar = ViewNamespace + "ToolBar";
    public const String EN_uxvThingHeaderRegion = ViewNamespace + "ThingHeaderRegion";
    public const String EN_uxvSectionGroupItem = ViewNamespace + "SectionGroupItem";
    public const String EN_uxvExtendedContentRegion = ViewNamespace + "ExtendedContentRegion";

    public const String EN_uxvEmbedComponentPane = ViewNamespace + "EmbedComponentPane";
    public const String EN_uxvFormPane = ViewNamespace + "FormPane";
    public const String EN_uxvNavigationItem = ViewNamespace + "NavigationItem";
    public const String EN_uxvListHeader = ViewNamespace + "ListHeader";
    public const String EN_uxvAlternativeVisualizations = ViewNamespace + "AlternativeVisualizations";
    public const String EN_uxvTextEdit = ViewNamespace + "TextEdit";
    public const String EN_uxvStaticText = ViewNamespace + "StaticText";
    public const String EN_uxvExplanation = ViewNamespace + "Explanation";
    public const String EN_uxvObjectValueSelector = ViewNamespace + "ObjectValueSelector";

    public const String EN_uxvRadioButtonGroup = ViewNamespace + "RadioButtonGroup";
    public const String EN_uxvDropDownListBox = ViewNamespace + "DropDownListBox";
    public const String EN_uxvImage = ViewNamespace + "Image";
    public const String EN_uxvSource = ViewNamespace + "Source";
    public const String EN_uxvEnableMassCreation = ViewNamespace + "EnableMassCreation";
    public const String EN_uxvEnableMassEdit = ViewNamespace + "EnableMassEdit";
    public const String EN_uxvButtonIdCollection = ViewNamespace + "ButtonIdCollection";
    public const String EN_uxvButtonId = ViewNamespace + "ButtonId";
    public const String EN_uxvEnableCheckAndAdd = ViewNamespace + "EnableCheckAndAdd";

    /// <summary>
    /// These two names use BaseNamespace, so they match only elements declared in that namespace
    /// and not same-named elements in the view or controller namespaces.
    /// </summary>
    public const String EN_PropertyBag = BaseNamespace + "PropertyBag";
    public const String EN_Property = BaseNamespace + "Property";

    public const String EN_baseTextBlock = BaseNamespace + "TextBlock";
    public const String EN_baseTextPoolEntry = BaseNamespace + "TextPoolEntry";

    public const String EN_UXView = ComponentNamespace + "UXView";
    /// <summary>
    /// EN_Tags is the container the device checks look for. Those checks compare only the local
    /// name "Tag" and ignore EN_Tag's component namespace, so a Tag element in any namespace
    /// satisfies them.
    /// </summary>
    public const String EN_Tags = ComponentNamespace + "Tags";
    public const String EN_Tag = ComponentNamespace + "Tag";
    public const String EN_Descriptions = ComponentNamespace + "Description";

    //distinct attribute names

    //from all namespaces
    public const String AN_xrepPath = "xrepPath";
    /// <summary>
    /// Attribute names carry no namespace and match only unprefixed attributes. AN_ and AT_
    /// constants can share a value; for example, AN_bind and AT_bind both equal "bind" and select
    /// the same attribute.
    /// </summary>
    public const String AN_componentType = "componentType";
    public const String AN_searchTextBinding = "searchTextBinding";

    public const String AN_actionPath = "actionPath";
    public const String AN_bindingExpression = "bindingExpression";
    public const String AN_esrNamespace = "esrNamespace";
    public const String AT_content = "content";
    public const String AN_esrTextId = "esrTextId";
    public const String AT_cctsType = "cctsType";
    public const String AT_binaryObject = "binaryObject";

    public const String AN_field = "field";
    public const String AN_name = "name";
    public const String AN_isSADLQuery = "isSADLQuery";
    public const String AN_resultListBinding = "resultListBinding";

    public const String AN_proxyName = "proxyName";
    public const String AN_suggestEnabled = "suggestEnabled";
    /// <summary>
    /// AN_value and AN_attribute are the two attributes the device checks read on each Tag element.
    /// </summary>
    public const String AN_value = "value";
    public const String AN_attribute = "attribute";
    public const String AN_type = "type";
    public const String AN_Root = "Root";
    public const String AT_bind = "bind";
    public const String AT_binary = "binary";
    public const String AT_onFire = "onFire";
    public const String AT_operation = "operation";
    public const String AT_read = "Read";

    public const String AN_ovsComponent = "ovsComponent";
    public const String AN_targetList = "targetList";
    public const String AT_bindList = "bindList";
    public const String AT_low = "low";
    public const String AT_high = "high";

    public const String AN_LinkStyle = "LinkStyle";

    public const String AN_executeAsync = "executeAsync";

    public const String AN_targetExpression = "targetExpression";
    public const String AN_parameterName = "parameterName";
    public const String AN_queryName = "queryName";

    public const String AN_bind = "bind";
    public const String AN_instanceBinding = "instanceBinding";
    public const String AN_onClick = "onClick";
    public const String AT_presentationMode = "presentationMode";

    public const String AT_sortOption = "sortOption";
    public const String AT_identifierDescriptionDataField = "identifierDescriptionDataField";
    public const String AT_isDedicatedField = "isDedicatedField";
    public const String AN_textPoolId = "textPoolId";
    public const String AN_textUuid = "textUuid";
    public const String AN_text = "text";

    public const String AN_ocmActionPath = "ocmActionPath";
    public const String AN_associationProxyName = "associationProxyName";
    public const String AN_sourceNodeProxyName = "sourceNodeProxyName";
    public const String AN_isLeadingImage = "isLeadingImage";

    //FS specific attributes
    public const String AN_supportTextFormatting = "supportTextFormatting";
    public const String AN_persHidden = "persHidden";
    /// <summary>
    /// Holds the same value as AT_isDedicatedField, so both constants select the same attribute.
    /// </summary>
    public const String AN_isDedicatedField = "isDedicatedField";

    //BUTTONGROUP NAMES
    public const String FIRSTBUTTONGROUP = "ActionButtons";
    /// <summary>
    /// The table set shares the first, second and fourth names with this set, uses
    /// RemoveDeleteButtons in third place, and adds HierarchicalMaintenanceButtons.
    /// </summary>
    public const String SECONDBUTTONGROUP = "StandardButtons";
    public const String THIRDBUTTONGROUP = "RelatedActionButtons";
    public const String FOURTHBUTTONGROUP = "ApplicationSpecificButtons";

    public const String TBL_FIRSTBUTTONGROUP = "ActionButtons";
    public const String TBL_SECONDBUTTONGROUP = "StandardButtons";
    public const String TBL_THIRDBUTTONGROUP = "RemoveDeleteButtons";
    public const String TBL_FOURTHBUTTONGROUP = "ApplicationSpecificButtons";
    public const String TBL_FIFTHBUTTONGROUPINFOURTHPLACE = "HierarchicalMaintenanceButtons";

    public const String CHECKMODE_UNDEF = "Undefined";
    public const String CHECKMODE_NEW = "New";
    public const String CHECKMODE_EDIT = "Edit";
    public const String CHECKMODE_BOTH = "Both";
    /// <summary>
    /// The table and UXView classifications share AdjustmentRun, MDRO and Standard; only the table
    /// set has TOWL, and only the UXView set has BCView.
    /// </summary>
    public const String CHECKCL_TABLE_ADJRUN = "AdjustmentRun";
    public const String CHECKCL_TABLE_TOWL = "TOWL";
    public const String CHECKCL_TABLE_MDRO = "MDRO";
    public const String CHECKCL_TABLE_STANDARD = "Standard";
    /// <summary>
    /// The UNDEFINED constants are null rather than a string. Comparing against them with == tests
    /// for a missing value, and calling a string member on them throws NullReferenceException.
    /// </summary>
    public const String CHECKCL_TABLE_UNDEFINED = null;
    public const String CHECKCL_UXVIEW_ADJRUN = "AdjustmentRun";
    public const String CHECKCL_UXVIEW_BCVIEW = "BCView";
    public const String CHECKCL_UXVIEW_MDRO = "MDRO";
    public const String CHECKCL_UXVIEW_STANDARD = "Standard";
    public const String CHECKCL_UXVIEW_UNDEFINED = null;

    /// <summary>
    /// Loads an UI component xml file into a XElement representing the root of a XDOM
    /// </summary>
    /// <param name="file">Path to the UI component xml file</param>
    /// <returns>Interpreted UI component xml file</returns>
    public static XElement loadUIComponentFromFileIntoXDOM(String file) {
        // Open a file, read the contents into a string, and then parse
        // the string contents into an XElement.
        return XElement.Parse(System.IO.File.ReadAllText(file));
    }

    /// <summary>
    /// Saves the in-memory XDOM to a file *.xml
    /// </summary>
    /// <param name="uiComponentXDOM">In-memory XDOM</param>
    /// <param name="file">UI component path</param>
    public static void saveUIComponentFromXDOM(XElement uiComponentXDOM, String file) {
        // Serialization is delegated to convertXElementToString, so a null tree throws before the
        // file is opened and any existing file stays as it was. Otherwise File.WriteAllText
        // creates or overwrites the file, and with Encoding.UTF8 it writes a byte order mark
        // before the text.
        System.IO.File.WriteAllText(file, convertXElementToString(uiComponentXDOM), Encoding.UTF8);
    }

}

}
