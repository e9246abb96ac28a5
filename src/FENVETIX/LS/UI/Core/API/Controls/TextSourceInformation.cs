namespace FENVETIX.LS.UI.Core.API.Controls
{
    using System;
    using FENVETIX.LS.UI.Core.API.Controls.Base;
    using FENVETIX.LS.UI.Core.API.Controller;
    using FENVETIX.LS.UI.Core.API.Controller.Data;

    /// <summary>
    /// This class provides the ability to find information about the source of a text element within a view
    /// </summary>
    public class TextSourceInformation
    {
        private string _source;
        private TextSourceType _textSource;
        private string _text;
        private string _UIComponent;

        /// <summary>
        /// This constructor is only to be used for serialization purposes. Use the factory methods to create a new instance.
        /// </summary>
        public TextSourceInformation()
        {
        }

        /// <summary>
        /// Source of the text. It specifies where a text element was retrieved from e.g. the Control, TextPool, Surface etc.
        /// </summary>
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// This specifies where the source text came from e.g. from a default value, the BO itself, the TextPool, Script, client resource etc.
        /// </summary>
        public TextSourceType TextSource
        {
            get { return _textSource; }
            set { _textSource = value; }
        }

        /// <summary>
        /// The text that has be shown.
        /// </summary>
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// Information about the logical UI component to which a textpool belongs.
        /// </summary>
        public string UIComponent
        {
            get { return _UIComponent; }
            set { _UIComponent = value; }
        }

        /// <summary>
        /// The id of the textpool entry in the repository
        /// </summary>
        public string TextPoolId { get; set; }

        /// <summary>
        /// The identifier of the text.
        /// </summary>
        public string BackendTextId { get; set; }

        /// <summary>
        /// Type of the text which defines whether it is a label/title/placeholder etc.
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.TextCategoryType TextCategory { get; set; }

        /// <summary>
        /// If the text came from the backend, then this will specify the type of the backend text.
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.ESRTextCategoryType BackendTextCategory { get; set; }

        /// <summary>
        /// The message id of the message that provided the text..
        /// </summary>
        public string MessageId { get; set; }

        /// <summary>
        /// Link to an external provided help documentation for a message.
        /// </summary>
        public string HelpLink { get; set; }

        /// <summary>
        /// The binding expression for the data element, to which a control is going to be bound.
        /// "Example: {E283E617ED1502803_6DDACAD80441EF07C}.DataStructure->Deduction.id"
        /// </summary>
        public string BindingExpression { get; set; }

        /// <summary>
        /// Target of DataBinding: Field or List.
        /// </summary>
        public BindingTargetTypes BindingTargetType { get; set; }

        private FENVETIX.LS.UI.Core.Model.UXCCTSTypes cctsType;
        /// <summary>
        /// CCTS Type of the DataBinding target
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.UXCCTSTypes CCTSType
        {
            get { return cctsType; }
            set { cctsType = value; }
        }

        /// <summary>
        /// The eSR Namespace of the bound business object field. This property is used with
        /// <c>TextSourceType.BOFieldValue</c>.
        /// </summary>
        public string ESRNameSpace { get; set; }

        /// <summary>
        /// The name of the business object field that is shown inside the control. This is used with
        /// the <c>TextSourceType.boFieldValue</c> as the <c>type</c> and <c>BackendTextCategory</c>.
        /// </summary>
        public string BOField { get; set; }

        /// <summary>
        /// The name of the proxy that handles the business object that a data field refers to.
        /// </summary>
        public string ProxyName { get; set; }

        /// <summary>
        /// Name of the textbundle inside the client resource file.
        /// </summary>
        public string ClientResourceFile { get; set; }

        /// <summary>
        /// The client resource id of the resource entry
        /// </summary>
        public string ClientResourceId { get; set; }

        /// <summary>
        /// Defaults to None and stays None when the field has no code list or its code list type
        /// matches none of the handled cases.
        /// </summary>
        private CodeListTypes codeListType = CodeListTypes.None;
        /// <summary>
        /// In which way a certain code can be translated into a text?
        /// </summary>
        public CodeListTypes CodeListType
        {
            get { return codeListType; }
            set { codeListType = value; }
        }

        /// <summary>
        /// Esr namespace of a static code list.
        /// </summary>
        public string CodeListESRNameSpace { get; set; }

        /// <summary>
        /// Typename / ProxyName of a static code list
        /// </summary>
        public string CodeListTypeName { get; set; }

        /// <summary>
        /// The list binding to a list.
        /// </summary>
        public string ListCodeListBinding { get; set; }

        /// <summary>
        /// The name of the BO field in the list.
        /// </summary>
        public string ListCodeListCodeField { get; set; }

        /// <summary>
        /// The name of the BO field that provides the text.
        /// </summary>
        public string ListCodeListTextField { get; set; }

        /// <summary>
        /// The code of a field that has a code list.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// The list id for list-bound fields.
        /// </summary>
        public string ListId { get; set; }

        /// <summary>
        /// Provides additional information about the text.
        /// </summary>
        public string StateExplanation { get; set; }

        /// <summary>
        /// Creates an instance of this class based on the given XAML property value, comparing it with the property
        /// definition and modifying this values based on different templates.
        /// The controller of the component that uses the property is needed to resolve fragments.
        /// </summary>
        /// <param name="sourceInfo">Information about the source of the text value.</param>
        /// <param name="controller">Component controller.</param>
        /// <returns>Filled text source information object.</returns>
        public static TextSourceInformation CreateInstance(TextSourceInfo sourceInfo, IComponentController controller)
        {
            // Stays null for any source type other than the two handled below, so callers must
            // expect a null result.
            TextSourceInformation tsi = null;

            switch (sourceInfo.SourceType)
            {
                case TextSourceInfo.SourceTypes.ResourceEntry:
                    tsi = new TextSourceInformation();
                    tsi.TextSource = TextSourceType.ClientResourceText;
                    tsi.ClientResourceFile = sourceInfo.ResourceFile;
                    tsi.ClientResourceId = sourceInfo.ResourceId;
                    tsi.Text = sourceInfo.Text;
                    break;
                case TextSourceInfo.SourceTypes.DependentProperty:
                    FENVETIX.LS.UI.Core.Model.DependentPropertyType propDef = sourceInfo.PropertyDef;
                    // Order of precedence is binding expression, then textpool id, then
                    // calculation rule, then fallback. Reordering these branches changes which
                    // source is reported when a property defines more than one.
                    if (!String.IsNullOrEmpty(propDef.bindingExpression))
                    {
                        // The check above looks at the definition's own expression, but the
                        // effective expression is what gets resolved against the component.
                        string effectiveBindingExpr = sourceInfo.EffectiveBindingExpression;

                        // The displayed text is passed as the control value, so it ends up either
                        // in Text or split into Code and ListId.
                        tsi = CreateInstance(effectiveBindingExpr, controller.ComponentDef, sourceInfo.Text, controller);
                    }
                    else if (!String.IsNullOrEmpty(propDef.textPoolId))
                    {
                        FENVETIX.LS.UI.Core.Model.TextPoolEntryType textPoolEntry = controller.TextPool.LookupEntry(propDef.textPoolId);
                        // A missing entry does not throw. It is reported as Invalid, keeps the
                        // displayed text, and names the unknown id in the explanation.
                        if (textPoolEntry == null)
                        {
                            tsi = new TextSourceInformation();
                            tsi.Text = sourceInfo.Text;
                            tsi.TextSource = TextSourceType.Invalid;
                            tsi.StateExplanation = String.Format("Invalid model: unable to find textpool entry with id {0}", propDef.textPoolId);
                        }
                        else
                        {
                            // it is possible that a textpool entry points to a title property of a component, while the UXView has an entry that
                            // overwrites this title. However as all views of the component usually use the same textpool to create the text values,
                            // it is only possible to overwrite a title text in the textpool in the following cases
                            // - the title is defined by a substring of an item below the root of a list component e.g. "Accounts Payable Invoice (*lineitem.name)"
                            // - the component has ui variants and the overwritten title only affects one specific variant, but not the other ones
                            tsi = CreateInstance(textPoolEntry, controller.ComponentName);
                            // Must follow the factory call, because the textpool factory never
                            // sets Text. The shown value comes from the source info, not from the
                            // textpool entry.
                            tsi.Text = sourceInfo.Text;
                        }
                    }
                    else if (propDef.CalculationRule != null)
                    {
                        tsi = new TextSourceInformation();
                        tsi.TextSource = TextSourceType.CalculationRule;
                        tsi.Text = sourceInfo.Text;
                        tsi.StateExplanation = String.Format("Value is calculated with script (script id: {0})", propDef.CalculationRule.id);
                    }
                    else
                    {
                        tsi = new TextSourceInformation();
                        tsi.TextSource = TextSourceType.FallbackValue;
                        tsi.Text = sourceInfo.Text;
                        tsi.StateExplanation = "Value is not translateable.";
                    }
                    break;
            }

            return tsi;
        }

        /// <summary>
        /// Creates an instance of this class based on the given <c>TextPoolEntryType</c>.
        /// </summary>
        /// <param name="textPoolEntry">Textpool entry definition to be used as a base of the instance of this class.</param>
        /// <param name="componentName">Name of the component that defines the given textpool entry.</param>
        /// <returns>Filled text source information object</returns>
        public static TextSourceInformation CreateInstance(FENVETIX.LS.UI.Core.Model.TextPoolEntryType textPoolEntry, string componentName)
        {
            TextSourceInformation tsi = new TextSourceInformation();
            // Neither Text nor Source is set here; the caller is expected to fill Text.
            tsi.TextPoolId = textPoolEntry.textUuid;
            tsi.TextCategory = textPoolEntry.textCategory;
            tsi.UIComponent = componentName;

            // A backend text id takes priority, so placeholders are only examined when no backend
            // id is present.
            if (!String.IsNullOrEmpty(textPoolEntry.esrTextId))
            {
                tsi.TextSource = TextSourceType.BackendText;
                tsi.BackendTextId = textPoolEntry.esrTextId;
                tsi.BackendTextCategory = textPoolEntry.esrTextCategory;
            }
            else
            {
                // A null placeholder list and an empty one both count as having no placeholders.
                if (textPoolEntry.Placeholder != null && textPoolEntry.Placeholder.Count > 0)
                {
                    tsi.TextSource = TextSourceType.OverriddenTextWithPlaceHolders;
                }
                else
                {
                    tsi.TextSource = TextSourceType.OverriddenText;
                }
            }

            return tsi;
        }

        /// <summary>
        /// Creates an instance of this class from a message object.
        /// </summary>
        /// <param name="message">Message object.</param>
        /// <returns>Filled text source information object</returns>
        public static TextSourceInformation CreateInstance(FENVETIX.LS.UI.SDK.Common.Controller.IApplicationMessage message)
        {
            // Source is always the literal "Message" here. The message must be non-null, because
            // its members are read directly.
            return new TextSourceInformation()
            {
                TextSource = TextSourceType.Message,
                Source = "Message",
                Text = message.Description,
                MessageId = message.MessageKey,
                HelpLink = message.HelpLink
            };
        }

        /// <summary>
        /// Creates an instance of this class based on the given binding expression, the component, in which this expression is valid and a control value.
        /// </summary>
        /// <param name="bindingExpression">Resolved binding expression that requires additional information.</param>
        /// <param name="componentDef">Component from which this binding expression was resolved (note that fragments must also have been resolved) .</param>
        /// <param name="value">Value of the control associated with the binding expression.</param>
        /// <param name="controller">Componentcontroller from where the call comes.</param>
        /// <returns>Filled text source information object</returns>
        public static TextSourceInformation CreateInstance(string bindingExpression, FENVETIX.LS.UI.Core.Model.UXComponent componentDef, string value, FENVETIX.LS.UI.Core.API.Controller.IComponentController controller)
        {
            TextSourceInformation tsi = new TextSourceInformation();
            tsi.BindingExpression = bindingExpression;

            // Filled by the resolver and used as BOField only when the data field has a bind.
            string boName;
            FENVETIX.LS.UI.Core.Model.UXBaseDataElementType dataElement = FENVETIX.LS.UI.Core.Model.ModelUtiltities.ResolveDataElementDefinition(componentDef, bindingExpression, out boName);
            // An unresolvable expression still records BindingExpression, but reports source None
            // and target Invalid.
            if (dataElement == null)
            {
                tsi.TextSource = TextSourceType.None;
                tsi.BindingTargetType = BindingTargetTypes.Invalid;
            }
            else
            {
                // Target types are tried in the order field, list, structure. For a list or a
                // structure, TextSource keeps its default and Text stays unset. If none of the
                // three matches, BindingTargetType keeps its default.
                FENVETIX.LS.UI.Core.Model.UXDataFieldType dataField = dataElement as FENVETIX.LS.UI.Core.Model.UXDataFieldType;

                if (dataField != null)
                {
                    tsi.BindingTargetType = BindingTargetTypes.Field;

                    // Copied only when the specified flag is set; otherwise CCTSType stays at the
                    // enum default.
                    if (dataField.cctsTypeSpecified)
                    {
                        tsi.CCTSType = dataField.cctsType;
                    }

                    FENVETIX.LS.UI.Core.Model.DataFieldBindType dataFieldbind = dataField.Bind;
                    if (dataFieldbind != null)
                    {
                        // A bound field counts as a business object value; an unbound field counts
                        // as a client-side value.
                        tsi.TextSource = TextSourceType.BOFieldValue;
                        tsi.ESRNameSpace = dataFieldbind.esrNamespace;
                        tsi.ProxyName = dataFieldbind.proxyName;
                        tsi.BOField = boName;
                    }
                    else
                    {
                        tsi.TextSource = TextSourceType.ClientValue;
                    }

                    FENVETIX.LS.UI.Core.Model.DataFieldCodelistType dataFieldCodelist = dataField.Codelist;
                    if (dataFieldCodelist != null)
                    {
                        // A code list type outside these three cases leaves CodeListType at None
                        // and copies no code list details.
                        switch (dataFieldCodelist.type)
                        {
                            case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.dynamic:
                                tsi.CodeListType = CodeListTypes.Dynamic;
                                tsi.CodeListESRNameSpace = dataFieldCodelist.esrNamespace;
                                tsi.CodeListTypeName = dataFieldCodelist.typeName;
                                break;
                            case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@static:
                                tsi.CodeListType = CodeListTypes.Static;
                                tsi.CodeListESRNameSpace = dataFieldCodelist.esrNamespace;
                                tsi.CodeListTypeName = dataFieldCodelist.typeName;
                                break;
                            case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.listBound:
                                tsi.CodeListType = CodeListTypes.ListBound;
                                tsi.ListCodeListBinding = dataFieldCodelist.listBinding;
                                tsi.ListCodeListCodeField = dataFieldCodelist.codeField;
                                tsi.ListCodeListTextField = dataFieldCodelist.valueField;
                                break;
                        }

                        // For code-list fields the value is stored as Code, not as Text, so Text
                        // stays null. A null or empty value sets neither Code nor ListId.
                        if (!String.IsNullOrEmpty(value))
                        {
                            // The value may carry a list id after the "$XDP$" separator.
                            int pos = value.IndexOf("$XDP$");

                            if (pos > -1)
                            {
                                tsi.Code = value.Substring(0, pos);
                                // 5 is the length of "$XDP$". For example, "A1$XDP$L7" gives Code
                                // "A1" and ListId "L7". A value ending in the separator gives an
                                // empty ListId.
                                tsi.ListId = value.Substring(pos + 5);
                            }
                            else
                            {
                                tsi.Code = value;
                            }
                        }
                    }
                    else
                    {
                        // Only fields without a code list carry the control value as Text.
                        tsi.Text = value;
                    }
                }
                else
                {
                    FENVETIX.LS.UI.Core.Model.UXDataListType dataList = dataElement as FENVETIX.LS.UI.Core.Model.UXDataListType;

                    if (dataList != null)
                    {
                        tsi.BindingTargetType = BindingTargetTypes.List;
                    }
                    else
                    {
                        FENVETIX.LS.UI.Core.Model.UXDataStructureType dataStructure = dataElement as FENVETIX.LS.UI.Core.Model.UXDataStructureType;

                        if (dataStructure != null)
                        {
                            tsi.BindingTargetType = BindingTargetTypes.Structure;
                        }
                    }
                }
            }

            return tsi;
        }

        /// <summary>
        /// Creates an instance of this class using the given dependent property and analyzing the BOUND  property, if specified.
        /// </summary>
        /// <param name="propertyDef">Definition of the property to analyze.</param>
        /// <param name="componentDef">Component where the given property was defined.</param>
        /// <param name="boundProperty">Property bound to the given one; this one contains its actual value.</param>
        /// <param name="controller">Component Controller</param>
        /// <returns>Filled text source information object.</returns>
        public static TextSourceInformation CreateInstance(FENVETIX.LS.UI.Core.Model.DependentPropertyType propertyDef, FENVETIX.LS.UI.Core.Model.UXComponent componentDef,
            FENVETIX.LS.UI.Core.API.Controller.Property.IBoundProperty boundProperty, FENVETIX.LS.UI.Core.API.Controller.IComponentController controller)
        {
            // Stays null unless a bound property supplies the current value.
            string controlValue = null;
            string bindingExpr = propertyDef.bindingExpression;

            if (boundProperty != null)
            {
                IDataField dataField = boundProperty.BoundDataField;
                // BoundDataField is dereferenced without a null check.
                controlValue = dataField.Value;

                // The bound property's effective expression always replaces the definition's own
                // expression. An empty effective expression therefore leads to a null result even
                // if the definition has one.
                bindingExpr = boundProperty.EffectiveBindingExpression;
            }

            if (!String.IsNullOrEmpty(bindingExpr))
            {
                return CreateInstance(bindingExpr, componentDef, controlValue, controller);
            }

            // Null when no binding expression is available; callers must handle this.
            return null;
        }
    }
}
