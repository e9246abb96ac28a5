/*
 * Builds the in-memory objects of a UI model definition: controls chosen by CCTS type, dependent
 * properties, data-field type definitions, bindings, text pool entries, section-group items and
 * list columns. It also resolves slash-separated paths against a component's data model, copies
 * grid layout snippets into layouts, and narrows single-pane action forms to one column. Control
 * construction fans out from ConstructControlDefinition to per-kind builders, which wrap binding
 * expressions in dependent properties built by the ConstructDependentProperty overloads. Most new
 * objects get a fresh GUID id in the 32-hex-digit "N" format. Every method is static and keeps no
 * state, so callers must attach the returned objects to their model themselves.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Holds only constants and static helpers. The builders never read or modify existing model
    /// objects except where a list or definition is passed in explicitly.
    /// </summary>
    public class ModelUtiltities
    {
        // ########## Characters used when referring to elements of a data model
        public const string DATA_ELEMENT_SEPERATOR = "/";
        public const string BINDING_DEREF_MEMBER = "-~";
        public const string BINDING_DEREF_ASSOCIATION = "-.";

        /// <summary>
        /// These two names are used both as the child element names in ConstructTypeInformation and
        /// as the path suffixes in ConstructCompoundFieldDefinition. Compound control bindings line
        /// up with the generated data structure only while both places use the same value.
        /// </summary>
        public const string SUB_STRUCT_CONTENT = "content";
        public const string SUB_STRUCT_CODE = "Code";

        // ########## Constant names of structure elements of ABAP data patterns measures and amounts
        public const string ABAP_SUB_STRUCT_CONTENT = "content";
        public const string ABAP_SUB_STRUCT_UNIT_CODE = "unitCode";
        public const string ABAP_SUB_STRUCT_CURR_CODE = "currencyCode";

        /// <summary>
        /// ConstructTypeInformation uses this name/namespace pair as the code list of the Code
        /// child for quantity fields; the pair at 27 is used for amount fields.
        /// </summary>
        public const string QTY_UNIT_CODE_TYPE_ESRNAME = "MeasureUnitCode";
        public const string QTY_UNIT_CODE_TYPE_ESRNAMESPACE = "http://sap.com/xi/AP/Common/GDT";

        public const string AMT_CURR_CODE_TYPE_ESRNAME = "CurrencyCode";
        public const string AMT_CURR_CODE_TYPE_ESRNAMESPACE = "http://sap.com/xi/BASIS/Global";

        // ########## Functions to construct controls from CCTS types
        public static AbstractControlType ConstructControlDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType,
                 LinkStyleType linkStyleType, string fallbackTooltip, string tooltipTextId, bool factsheet, bool readOnly)
        {
            // Each case returns a different control kind: indicator gives a check box, amount and
            // quantity give a compound field, code gives a code list control with ValueOnly
            // presentation and ascending-code sorting, and text gives a text edit. Every other
            // type, including uri, date and time, goes to ConstructInputFieldDefinition, which can
            // itself return static text or a link in factsheet mode. For example, date with
            // factsheet false yields an InputFieldType carrying a DateCCTSType item.
            switch (cctsType)
            {
                case UXCCTSTypes.indicator:
                    return ConstructCheckBoxDefinition(name, bindingExpression, fallbackTooltip, tooltipTextId, factsheet, readOnly);
                case UXCCTSTypes.amount:
                case UXCCTSTypes.quantity:
                    return ConstructCompoundFieldDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly);
                case UXCCTSTypes.code:
                    return ConstructCodeListControlDefintion(name, bindingExpression, CodePresentationModeType.ValueOnly, ValueHelpSortOrderType.AscendingCode, fallbackTooltip, tooltipTextId, factsheet, readOnly);
                case UXCCTSTypes.text:
                    return ConstructTextEditDefinition(name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId, factsheet, readOnly);

                default:
                    return ConstructInputFieldDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            }
        }

        // ########## Functions to construct controls from CCTS types
        public static AbstractControlType ConstructCheckBoxDefinition
                (string name, string bindingExpression, string fallbackTooltip, string tooltipTextId,
                bool factsheet, bool readOnly)
        {
            CheckBoxType control = new CheckBoxType();
            // The "N" format gives 32 hex digits without hyphens. When no name is passed, the
            // control's name falls back to this id, so the name is never null.
            control.id = Guid.NewGuid().ToString("N");
            control.name = (name != null) ? name : control.id;
            control.Value = ModelUtiltities.ConstructDependentProperty(bindingExpression);

            // Both factsheet mode and the readOnly flag make the check box read-only. Unlike the
            // input and code list builders, this builder still returns a check box in factsheet
            // mode.
            if (factsheet || readOnly)
            {
                // Read-only is expressed as a fixed boolean fallback value "true" with no binding,
                // so it cannot change at runtime through data.
                control.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
            }

            // A tooltip is created only when a text pool id is given. A fallback tooltip passed
            // without an id is dropped.
            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                // Uses the four-argument overload: fallback text plus text pool id, with a null
                // binding so no bindingExpression is set.
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return control;
        }

        public static AbstractControlType ConstructCompoundFieldDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType,
                LinkStyleType linkStyleType, string fallbackTooltip, string tooltipTextId, bool factsheet, bool readOnly)
        {
            // Creates a container whose children bind beneath the parent path. For
            // bindingExpression "/Root/Price", the content child binds to "/Root/Price/content"
            // and the code child to "/Root/Price/Code".
            CompoundFieldType control = new CompoundFieldType();
            control.id = Guid.NewGuid().ToString("N");
            control.name = (name != null) ? name : control.id;
            control.structureBinding = bindingExpression;
            control.cctsType = cctsType;
            control.cctsTypeSpecified = true;
            // The list is created for every type, so for types other than amount and quantity the
            // control is returned with an empty Items list.
            control.Items = new System.Collections.Generic.List<AbstractControlType>();

            String contentBinding;
            AbstractControlType contentControl;
            String codeBinding;

            if (cctsType == UXCCTSTypes.amount || cctsType == UXCCTSTypes.quantity)
            {
                contentBinding = bindingExpression + DATA_ELEMENT_SEPERATOR + SUB_STRUCT_CONTENT;
                // Builds the numeric part through the input field builder with no tooltip, so in
                // factsheet mode it becomes static text. The tooltip is then set only on this
                // content child, never on the code child.
                contentControl = ConstructInputFieldDefinition(SUB_STRUCT_CONTENT, contentBinding, cctsType, linkStyleType, null, null, factsheet, readOnly);

                if (!string.IsNullOrEmpty(tooltipTextId))
                {
                    contentControl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
                }

                // The content control is added first and the code control second.
                // GetMainDependentPropertyByAbstractControl relies on index 0 being the content
                // part.
                control.Items.Add(contentControl);

                codeBinding = bindingExpression + DATA_ELEMENT_SEPERATOR + SUB_STRUCT_CODE;
                // The unit or currency part shows the code only, in standard sort order, and gets
                // no tooltip.
                control.Items.Add(ConstructCodeListControlDefintion(SUB_STRUCT_CODE, codeBinding, CodePresentationModeType.CodeOnly, ValueHelpSortOrderType.Standard, null, null, factsheet, readOnly));
            }

            return control;
        }

        public static AbstractControlType ConstructInputFieldDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType, LinkStyleType linkStyleType,
                string fallbackTooltip, string tooltipTextId, bool factsheet, bool readOnly)
        {
            // In factsheet mode the result is display output: a link for uri, static text for
            // everything else, and readOnly is not consulted. Otherwise it is an editable
            // InputFieldType bound through Value.
            AbstractControlType control = null;

            if (factsheet)
            {
                if (cctsType == UXCCTSTypes.uri)
                {
                    control = ConstructLinkDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId);

                }
                else
                {
                    control = ConstructStaticTextDefinition(name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId);
                }
            }
            else
            {
                control = new InputFieldType();
                control.id = Guid.NewGuid().ToString("N");
                control.name = (name != null) ? name : control.id;
                control.cctsType = cctsType;
                control.cctsTypeSpecified = true;
                ((InputFieldType)control).Value = ConstructDependentProperty(bindingExpression);

                if (readOnly)
                {
                    ((InputFieldType)control).Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
                }
            }

            // Runs for all branches. The link and static text builders already set an identical
            // tooltip, so in factsheet mode this replaces it with an equivalent property that has
            // a new id.
            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }



            // Date and time controls get a type-specific Item with its own id. This applies to the
            // factsheet static text as well as the input field; other types leave Item untouched.
            if (cctsType == UXCCTSTypes.date)
            {
                control.Item = new DateCCTSType();
                control.Item.id = Guid.NewGuid().ToString("N");
            }
            else if (cctsType == UXCCTSTypes.time)
            {
                control.Item = new TimeCCTSType();
                control.Item.id = Guid.NewGuid().ToString("N");
            }

            return control;
        }

        public static AbstractControlType ConstructCodeListControlDefintion
                (string name, string bindingExpression, CodePresentationModeType mode, ValueHelpSortOrderType valueHelpSortOrder,
                string fallbackTooltip, string tooltipTextId, bool factsheet, bool readOnly)
        {
            AbstractControlType control = null;

            // Both inner builders are called without tooltip arguments. The tooltip is applied
            // once below, after the type item is attached.
            if (factsheet)
            {
                control = ConstructStaticTextDefinition(name, bindingExpression, UXCCTSTypes.code, null, null);
            }
            else
            {
                control = ConstructDDLBDefintion(name, bindingExpression, mode, null, null, readOnly);
            }

            // Presentation mode and sort order live on this attached item, not on the control. No
            // id is assigned to it.
            CodeCCTSType codeCCTSType = new CodeCCTSType();
            codeCCTSType.codePresentationMode = mode;
            codeCCTSType.valueHelpSortOrder = valueHelpSortOrder;

            // Overwrites any Item set by the inner builder. Neither inner builder sets one for
            // code-typed controls, so nothing is lost.
            control.Item = codeCCTSType;

            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return control;
        }

        public static AbstractControlType ConstructTextEditDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType, string fallbackTooltip, string tooltipTextId,
                bool factsheet, bool readOnly)
        {
            // Binds through Value like the input field. Only readOnly adds a Readonly property.
            TextEditControlType control = new TextEditControlType();
            control.id = Guid.NewGuid().ToString("N");
            control.name = (name != null) ? name : control.id;
            control.cctsType = cctsType;
            control.cctsTypeSpecified = true;
            control.Value = ConstructDependentProperty(bindingExpression);

            if (readOnly)
            {
                control.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
            }

            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return control;
        }

        public static AbstractControlType ConstructDDLBDefintion(string name, string bindingExpression, CodePresentationModeType mode, string fallbackTooltip, string tooltipTextId, bool readOnly)
        {
            // The drop-down is always typed as code, whatever the caller's field type is.
            DropDownListBoxType codeControlDropDown = new DropDownListBoxType();
            codeControlDropDown.id = Guid.NewGuid().ToString("N");
            codeControlDropDown.name = (name != null) ? name : codeControlDropDown.id;
            codeControlDropDown.cctsType = UXCCTSTypes.code;
            codeControlDropDown.cctsTypeSpecified = true;
            codeControlDropDown.Value = ConstructDependentProperty(bindingExpression);

            if (readOnly)
            {
                codeControlDropDown.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
            }

            return codeControlDropDown;
        }

        public static AbstractControlType ConstructStaticTextDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType, string fallbackTooltip, string tooltipTextId)
        {
            // Static text binds its displayed text through Text, not Value.
            // GetMainDependentPropertyByAbstractControl therefore reads Text for this type.
            StaticTextType control = new StaticTextType();
            control.id = Guid.NewGuid().ToString("N");
            control.name = (name != null) ? name : control.id;
            control.cctsType = cctsType;
            control.cctsTypeSpecified = true;
            control.Text = ConstructDependentProperty(bindingExpression);

            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return control;
        }

        public static AbstractControlType ConstructLinkDefinition
                (string name, string bindingExpression, UXCCTSTypes cctsType, LinkStyleType linkStyleType, string fallbackTooltip, string tooltipTextId)
        {
            // Links also bind through Text. The link style comes from the caller unchanged.
            LinkType control = new LinkType();
            control.id = Guid.NewGuid().ToString("N");
            control.name = (name != null) ? name : control.id;
            control.cctsType = cctsType;
            control.cctsTypeSpecified = true;
            control.Text = ConstructDependentProperty(bindingExpression);
            control.LinkStyle = linkStyleType;

            if (!string.IsNullOrEmpty(tooltipTextId))
            {
                control.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return control;
        }

        // ########## Functions to construct dependent properties
        public static DependentPropertyType ConstructDependentProperty(string bindingExpression)
        {
            // Binding-only property. A null expression leaves bindingExpression unset, giving an
            // unbound property with just an id.
            DependentPropertyType prop = new DependentPropertyType();
            prop.id = Guid.NewGuid().ToString("N");

            if (bindingExpression != null) prop.bindingExpression = bindingExpression;

            return prop;
        }

        /// <summary>
        /// Constant-value property with no binding. The Specified flag is set so that XML
        /// serialization writes fallbackValueType, which it would omit otherwise.
        /// </summary>
        public static DependentPropertyType ConstructDependentProperty(string fallbackValue, DataFieldTypes fallbackValueType)
        {
            DependentPropertyType prop = new DependentPropertyType();
            prop.id = Guid.NewGuid().ToString("N");
            prop.fallbackValue = fallbackValue;
            prop.fallbackValueType = fallbackValueType;
            prop.fallbackValueTypeSpecified = true;
            
            return prop;
        }

        /// <summary>
        /// General form used for labels and tooltips: a typed fallback value plus an optional
        /// binding and an optional text pool id. A null binding or id leaves that member unset.
        /// </summary>
        public static DependentPropertyType ConstructDependentProperty(DataFieldTypes fallbackValueType, string fallbackValue,
                string bindingExpression, string textPoolId)
        {
            DependentPropertyType prop = new DependentPropertyType();
            prop.id = Guid.NewGuid().ToString("N");
            prop.fallbackValue = fallbackValue;
            prop.fallbackValueType = fallbackValueType;
            prop.fallbackValueTypeSpecified = true;

            if (bindingExpression != null) prop.bindingExpression = bindingExpression;
            if (textPoolId != null) prop.textPoolId = textPoolId;

            return prop;
        }

        // ########## Functions to construct data type definitions
        public static UXBaseDataElementType ConstructTypeInformation(string fieldName, UXCCTSTypes cctsType)
        {
            // Amount and quantity become a structure with two children: content as float and Code
            // as a string with a static code list. Every other type becomes a single field.
            // Mapping examples: date→date, indicator→boolean, time→time, numeric→integer,
            // value→float, and anything else (such as text, code, uri or datetime)→string.
            UXBaseDataElementType thisInformation = null;

            if (cctsType == UXCCTSTypes.amount || cctsType == UXCCTSTypes.quantity)
            {
                UXDataStructureType thisStructure = new UXDataStructureType();
                thisStructure.id = Guid.NewGuid().ToString("N");
                thisStructure.name = fieldName;
                thisStructure.cctsType = cctsType;
                thisStructure.cctsTypeSpecified = true;

                UXDataFieldType contentField = new UXDataFieldType();
                contentField.id = Guid.NewGuid().ToString("N");
                contentField.name = SUB_STRUCT_CONTENT;
                contentField.type = DataFieldTypes.@float;
                contentField.cctsType = cctsType;
                contentField.cctsTypeSpecified = true;

                UXDataFieldType codeField = new UXDataFieldType();
                codeField.id = Guid.NewGuid().ToString("N");
                codeField.name = SUB_STRUCT_CODE;
                codeField.type = DataFieldTypes.@string;
                codeField.cctsType = UXCCTSTypes.code;
                codeField.cctsTypeSpecified = true;

                // The empty initial values are always replaced, because the enclosing condition
                // admits only amount or quantity and each has a branch.
                String typeName = "", typeNamespace = "";
                if (cctsType == UXCCTSTypes.amount)
                {
                    typeName = AMT_CURR_CODE_TYPE_ESRNAME;
                    typeNamespace = AMT_CURR_CODE_TYPE_ESRNAMESPACE;
                }
                else if (cctsType == UXCCTSTypes.quantity)
                {
                    typeName = QTY_UNIT_CODE_TYPE_ESRNAME;
                    typeNamespace = QTY_UNIT_CODE_TYPE_ESRNAMESPACE;
                }

                // The code list is static and identified by type name and namespace. Amount uses
                // the currency code pair and quantity the unit code pair.
                codeField.Codelist = ConstructCodelistDefinition(DataFieldCodelistTypeType.@static, typeName, typeNamespace);

                thisStructure.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
                // Content is added before Code, matching the order of the children in
                // ConstructCompoundFieldDefinition.
                thisStructure.Items.Add(contentField);
                thisStructure.Items.Add(codeField);

                thisInformation = thisStructure;
            }
            else
            {
                UXDataFieldType thisField = new UXDataFieldType();
                thisField.id = Guid.NewGuid().ToString("N");
                thisField.name = fieldName;

                switch (cctsType)
                {
                    case UXCCTSTypes.date:
                        thisField.type = DataFieldTypes.date;
                        break;
                    case UXCCTSTypes.indicator:
                        thisField.type = DataFieldTypes.boolean;
                        break;
                    case UXCCTSTypes.time:
                        thisField.type = DataFieldTypes.time;
                        break;
                    case UXCCTSTypes.numeric:
                        thisField.type = DataFieldTypes.integer;
                        break;
                    case UXCCTSTypes.value:
                        thisField.type = DataFieldTypes.@float;
                        break;
                    default:
                        thisField.type = DataFieldTypes.@string;
                        break;
                }

                thisField.cctsType = cctsType;
                thisField.cctsTypeSpecified = true;
                
                thisInformation = thisField;
            }

            return thisInformation;
        }

        public static DataFieldCodelistType ConstructCodelistDefinition(DataFieldCodelistTypeType codelistType, string typeName, string esrNamespace)
        {
            DataFieldCodelistType newCodelist = new DataFieldCodelistType();
            newCodelist.id = Guid.NewGuid().ToString("N");
            newCodelist.type = codelistType;
            newCodelist.typeSpecified = true;
            newCodelist.typeName = typeName;

            // A null or empty namespace leaves esrNamespace unset instead of storing an empty
            // string.
            if (!string.IsNullOrEmpty(esrNamespace)) newCodelist.esrNamespace = esrNamespace;

            return newCodelist;
        }

        // ########## Functions to construct data bindings
        public static DataFieldBindType ConstructDataFieldBinding(string boNamespace, string boName, string fieldNamespace, string field)
        {
            DataFieldBindType newBinding = new DataFieldBindType();
            newBinding.id = Guid.NewGuid().ToString("N");

            newBinding.esrNamespace = boNamespace;
            newBinding.proxyName = boName;
            // Same rule as the code list namespace: a null or empty field namespace leaves
            // fieldEsrNameSpace unset. Every other value is assigned without checks.
            if (fieldNamespace != null && fieldNamespace.Length > 0) newBinding.fieldEsrNameSpace = fieldNamespace;
            newBinding.field = field;

            return newBinding;
        }

        public static QueryParameterBindType ConstructDataFieldQueryBinding(string queryName, string parameterName)
        {
            QueryParameterBindType newParamBinding = new QueryParameterBindType();
            newParamBinding.id = Guid.NewGuid().ToString("N");
            newParamBinding.queryName = queryName;
            newParamBinding.parameterName = parameterName;

            return newParamBinding;
        }

        public static UXParameterType ConstructQueryParameter(string parameterName, string queryDataFieldPath)
        {
            UXParameterType newParameter = new UXParameterType();
            newParameter.id = Guid.NewGuid().ToString("N");
            newParameter.name = parameterName;
            // The parameter's bind holds the data field path passed by the caller, not a
            // DataFieldBindType.
            newParameter.bind = queryDataFieldPath;

            return newParameter;
        }

        // ########## Functions to construct text pool entries
        public static TextPoolEntryType ConstructTextPoolEntry(string text, string esrTextId, ESRTextCategoryType esrTextCategory, TextCategoryType textCategory)
        {
            TextPoolEntryType newTextPoolEntry = new TextPoolEntryType();
            // Two independent GUIDs are generated: the entry id and the textUuid never share a
            // value.
            newTextPoolEntry.id = Guid.NewGuid().ToString("N");
            newTextPoolEntry.text = text;
            newTextPoolEntry.textUuid = Guid.NewGuid().ToString("N");
            newTextPoolEntry.textCategory = textCategory;
            newTextPoolEntry.esrTextId = esrTextId;
            newTextPoolEntry.esrTextCategory = esrTextCategory;
            // Specified is forced to true, so the ESR text category is always written even when it
            // is the enum's default value.
            newTextPoolEntry.esrTextCategorySpecified = true;

            return newTextPoolEntry;
        }

        // ########## Funktionen zum Zusammenbau von Model-Snippets aus den Haupteinheiten (SectionGroupItemType, ListColumnType, ...)
        public static SectionGroupItemType ConstructSectionGroupItemDefinition
                (string extendedBy, System.Collections.Generic.List<SectionGroupItemType> memberList, string dataFieldName, UXCCTSTypes cctsType, LinkStyleType linkStyleType,
                string bindingExpression, string labelText, string labelTextId, string fallbackTooltip, string tooltipTextId,
                bool factsheet, bool readOnly)
        {
            SectionGroupItemType sectionGroupItem = new SectionGroupItemType();

            sectionGroupItem.id = Guid.NewGuid().ToString("N");

            // The suffix starts at 1 only after a clash. If "Price" exists, "Price1" is tried,
            // then "Price2", and so on until CheckNameExists finds no control with that name.
            int i = 0; // counter for unique name
            string uniqueName = dataFieldName; // current name

            // memberList is only read. The caller must add the returned item to the list,
            // otherwise later calls with the same field name produce the same name again.
            while (CheckNameExists(memberList, uniqueName)) // is name already existing in list -> Increment counter to find a unique name
            {
                i++;
                uniqueName = dataFieldName + i;
            }

            sectionGroupItem.extendedBy = extendedBy;

            // The control receives the unique name and the tooltip. The item itself carries only
            // the label.
            sectionGroupItem.Item = ConstructControlDefinition(
                uniqueName,
                bindingExpression, cctsType, linkStyleType,
                fallbackTooltip, tooltipTextId,
                factsheet, readOnly);

            // A label is created only when labelText is non-null; labelTextId may still be null.
            // Setting labelVisible makes the label show whenever one exists.
            if (labelText != null)
            {
                sectionGroupItem.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, labelTextId);
                sectionGroupItem.labelVisible = true;
            }

            return sectionGroupItem;
        }

        public static ListColumnType ConstructColumnDefinition
                (string extendedBy, System.Collections.Generic.List<ListColumnType> memberList, string dataFieldName, UXCCTSTypes cctsType, LinkStyleType linkStyleType,
                string bindingExpression, string labelText, string columnTextId, string fallbackTooltip, string tooltipTextId,
                bool factsheet, bool readOnly)
        {
            ListColumnType columnDefinition = new ListColumnType();

            columnDefinition.id = Guid.NewGuid().ToString("N");

            int i = 0; // counter for unique name
            string uniqueName = dataFieldName; // current name

            while (CheckNameExists(memberList, uniqueName)) // is name already existing in list -> Increment counter to find a unique name
            {
                i++;
                uniqueName = dataFieldName + i;
            }

            // The column's control gets no tooltip. The tooltip goes to HeaderTooltip below
            // instead.
            columnDefinition.Item = ConstructControlDefinition(
                uniqueName,
                bindingExpression, cctsType, linkStyleType,
                null, null,
                factsheet, readOnly);

            columnDefinition.extendedBy = extendedBy;

            if (labelText != null)
            {
                columnDefinition.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, columnTextId);
                columnDefinition.labelVisible = true;
            }

            // Unlike the control builders, this tests only for null, so an empty tooltip text id
            // still produces a header tooltip.
            if (tooltipTextId != null)
            {
                columnDefinition.HeaderTooltip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
            }

            return columnDefinition;
        }

        // ########## Funktionen zum Auflösen von Pfaden in Datenmodellen
        public static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path)
        {
            // Path segments 0 and 1 are skipped without being compared to anything, and the walk
            // starts at the data model. For "/Root/Header/Name", split into "", "Root", "Header"
            // and "Name", it looks up Header among the model's items and then Name among Header's
            // items. A path with two or fewer segments returns the data model itself.
            UXDataModelType dataModel = componentDefinition.Implementation.DataModel;
            if (dataModel == null) return null;

            ModelEntity parentEntity = dataModel;
            string newPath = path;
            string[] pathSegments = newPath.Split(ModelUtiltities.DATA_ELEMENT_SEPERATOR[0]);
            int i;
            int length;

            for (i = 2, length = pathSegments.Length; i < length; i++)
            {
                UXDataStructureType structure = parentEntity as UXDataStructureType;

                // The walk fails with null as soon as the current element is not a structure, has
                // no items, or has no child with the segment's name.
                if (structure == null) return null;

                System.Collections.Generic.List<UXBaseDataElementType> items = structure.Items;

                if (items == null) return null;

                bool found = false;

                foreach (UXBaseDataElementType e in items)
                {
                    // Names are compared exactly, and the first match wins if names repeat. This
                    // overload neither strips "[n]" indexes nor skips "@" segments, so a segment
                    // like "Lines[0]" finds no match here.
                    if (e.name == pathSegments[i])
                    {
                        parentEntity = e;
                        found = true;
                        break;
                    }

                }

                if (!found) return null;
            }

            return (UXBaseDataElementType)parentEntity; 
        }

        public static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path, out string bindingOut)
        {
            string bindingResult = null;
            // The public form starts with no inherited binding. bindingOut stays null when no
            // element on the path carries a non-empty field binding.
            UXBaseDataElementType result = ResolveDataElementDefinition(componentDefinition, path, null, out bindingResult);
            bindingOut = bindingResult;
            return result;
        }

        /// <summary>
        /// Accumulates an element's field binding into the builder. A value starting with "-" is
        /// appended to what has been collected so far, and any other non-empty value discards it
        /// and starts over. For example, "/A" followed by "-x" gives "/A-x", and a later "/B" gives
        /// "/B". A null element, a missing Bind or an empty field leaves the builder unchanged.
        /// </summary>
        private static void processFieldBinding(UXBaseDataElementType elementDef, System.Text.StringBuilder bindingBuilder)
        {
            if (elementDef == null) return;

            DataFieldBindType db = elementDef.Bind;

            if (db == null) return;

            string fieldBinding = db.field;

            if (!string.IsNullOrEmpty(fieldBinding))
            {
                if (fieldBinding.StartsWith("-"))
                {
                    bindingBuilder.Append(fieldBinding);
                }
                else
                {
                    bindingBuilder.Clear();
                    bindingBuilder.Append(fieldBinding);
                }
            }
        }

        private static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path, string bindingIn, out string bindingOut)
        {
            bindingOut = null;
            UXDataModelType dataModel = componentDefinition.Implementation.DataModel;
            if (dataModel == null) return null;

            System.Text.StringBuilder bindingBuilder = new System.Text.StringBuilder();

            if (bindingIn != null)
            {
                // The caller's starting binding is placed before the data model's own binding. An
                // absolute binding on the model or on any later element replaces it.
                bindingBuilder.Append(bindingIn);
            }

            UXBaseDataElementType parentEntity = dataModel;
            // The data model's own binding is applied before any path segment is processed.
            processFieldBinding(parentEntity, bindingBuilder);
            bool elementIsList = false;
            string newPath = path;
            string[] pathSegments = newPath.Split(ModelUtiltities.DATA_ELEMENT_SEPERATOR[0]);
            int i;
            int length;

            for (i = 2, length = pathSegments.Length; i < length; i++)
            {
                if (elementIsList && pathSegments[i].StartsWith("@"))
                {
                    // 1:M relationship. 
                    // The @ is skipped as the data creator for the 1:M table is already put into the bindings
                    // For examples see the bindings to the leading table of 1:M tables inside a Worklist or Factsheet view which need to use binding indexes 
                    continue;
                }

                // Only the first "[" counts, and everything from it onward is dropped. For
                // example, "Lines[3]" is matched as "Lines".
                int retrievedIndex = pathSegments[i].IndexOf("[");

                if (retrievedIndex > -1) // Remove possible bindng index
                {
                    pathSegments[i] = pathSegments[i].Substring(0, retrievedIndex);
                }

                UXDataStructureType datastructure = parentEntity as UXDataStructureType;

                if (datastructure == null) return null;

                System.Collections.Generic.List<UXBaseDataElementType> items = datastructure.Items;

                if (items == null) return null;

                bool found = false;

                foreach (UXBaseDataElementType e in items)
                {
                    if (e.name == pathSegments[i])
                    {
                        parentEntity = e;
                        processFieldBinding(parentEntity, bindingBuilder);
                        found = true;
                        // The list flag describes the element matched most recently. It is not
                        // cleared by a skipped "@" segment, so for "/Root/Lines/@Row/Amount",
                        // Amount is looked up among the Lines items.
                        elementIsList = parentEntity is UXDataListType;
                        break;
                    }

                }

                if (!found) return null;
            }

            // An empty accumulated binding leaves bindingOut null rather than an empty string.
            string binding = bindingBuilder.ToString();
            if (!string.IsNullOrEmpty(binding))
            {
                bindingOut = binding;
            }

            return parentEntity;
        }

        // ########## CCTS types of data fields are defined in this section.
        public static UXCCTSTypes GetCCTSType(string name)
        {
            // Matching ignores case because the name is lowercased first, so "BinaryObject" gives
            // binaryObject. Null or any unknown name gives none.
            if (name == null) return UXCCTSTypes.none;

            name = name.ToLower();
            
            switch (name)
            {
                case "amount": return UXCCTSTypes.amount;
                case "binaryobject": return UXCCTSTypes.binaryObject;
                case "code": return UXCCTSTypes.code;
                case "date": return UXCCTSTypes.date;
                case "datetime": return UXCCTSTypes.datetime;
                case "description": return UXCCTSTypes.description;
                case "duration": return UXCCTSTypes.duration;
                case "identifier": return UXCCTSTypes.identifier;
                case "indicator": return UXCCTSTypes.indicator;
                case "measure": return UXCCTSTypes.measure;
                case "name": return UXCCTSTypes.name;
                case "note": return UXCCTSTypes.note;
                case "numeric": return UXCCTSTypes.numeric;
                case "percent": return UXCCTSTypes.percent;
                case "quantity": return UXCCTSTypes.quantity;
                case "ratio": return UXCCTSTypes.ratio;
                case "text": return UXCCTSTypes.text;
                case "time": return UXCCTSTypes.time;
                case "value": return UXCCTSTypes.value;
                case "uri": return UXCCTSTypes.uri;
                default: return UXCCTSTypes.none;
            }
        }

        // ########## Helper functions to read structure from Layout
        private static GridLayoutType GetSnippet(string referenceId, UXViewType viewDefinition)
        {
            // Returns the first snippet whose id equals the reference. It returns null when the
            // view has no snippet container, no snippet list or no match.
            GridLayoutSnippets snippets = viewDefinition.GridLayoutSnippets;
            if (snippets == null) return null;

            System.Collections.Generic.List<GridLayoutType> layouts = snippets.GridLayoutSnippet;
            if (layouts == null) return null;

            foreach (GridLayoutType layout in layouts)
            {
                if (layout.id == referenceId) return layout;
            }


            return null;
        }

        /// <summary>
        /// Controls are compared by exact name. Entries without a control are ignored, and a null
        /// list counts as having no names.
        /// </summary>
        private static bool CheckNameExists(System.Collections.Generic.List<SectionGroupItemType> memberList, string newName)
        {
            if (memberList == null) return false;

            foreach (SectionGroupItemType s in memberList)
            {
                if (s.Item != null && s.Item.name == newName)
                    return true;
            }

            return false;
        }

        private static bool CheckNameExists(System.Collections.Generic.List<ListColumnType> memberList, string newName)
        {
            if (memberList == null) return false;

            foreach (ListColumnType l in memberList)
            {
                if (l.Item != null && l.Item.name == newName)
                    return true;
            }

            return false;
        }

        public static bool EnrichDefinition(GridLayoutType targetDefinition, UXViewType viewDefinition)
        {
            // Returns false and leaves the target untouched when the view has no snippet with the
            // target's snippetReference. Target properties not assigned below, such as id and
            // snippetReference, keep their own values.
            GridLayoutType snippet = GetSnippet(targetDefinition.snippetReference, viewDefinition);

            if (snippet == null) return false;

            // Copy some properties from a layout snippet to the grid layout
            // Attention: Properties not to override, contain individual content! (e.g. grid layout id)!
            targetDefinition.bodyStyle = snippet.bodyStyle;
            targetDefinition.columns = snippet.columns;
            targetDefinition.columnsSpecified = snippet.columnsSpecified;
            targetDefinition.isNewsPaper = snippet.isNewsPaper;
            targetDefinition.NewsPaperLayoutElement = snippet.NewsPaperLayoutElement;
            targetDefinition.PaneContainer = snippet.PaneContainer;
            targetDefinition.PrimaryHelpExplanation = snippet.PrimaryHelpExplanation;
            targetDefinition.alwaysShowPrimaryHelpExplanation = snippet.alwaysShowPrimaryHelpExplanation;
            targetDefinition.rows = snippet.rows;
            targetDefinition.rowsSpecified = snippet.rowsSpecified;
            targetDefinition.transparent = snippet.transparent;

            return true;
        }

        public static void PrepareActionFormDefinition(ActionFormType actionFormDef)
        {
            // Narrows the form to one column only when the whole chain holds: columns is specified
            // and not 1; there is exactly one pane container with a specified colSpan other than
            // 1; that container holds exactly one item, which is a form pane; and that pane has
            // exactly one section group without a colSpan. Any other shape returns without change.
            if (!actionFormDef.columnsSpecified || actionFormDef.columns == 1) return;

            System.Collections.Generic.List<PaneContainerType> paneContainerList = actionFormDef.PaneContainer;
            if (paneContainerList == null || paneContainerList.Count != 1) return;

            PaneContainerType paneContainer = paneContainerList[0];
            if (!paneContainer.colSpanSpecified || paneContainer.colSpan == 1) return;

            System.Collections.Generic.List<ModelEntity> modelEntityList = paneContainer.Items;
            if (modelEntityList == null || modelEntityList.Count != 1) return;

            FormPaneType formPane = modelEntityList[0] as FormPaneType;
            if (formPane == null) return;

            System.Collections.Generic.List<SectionGroupType> sectionGroupList = formPane.SectionGroup;
            if (sectionGroupList == null || sectionGroupList.Count != 1) return;

            SectionGroupType sectionGroup = sectionGroupList[0];
            // The section group must have neither a specified colSpan nor a value above 1. Any
            // explicit span, even 1, keeps the form as it is.
            if (sectionGroup.colSpanSpecified || sectionGroup.colSpan > 1) return;

            // For example, a form with columns 2 and a container colSpan of 2 around a single
            // plain section group ends with both values set to 1. The Specified flags are already
            // true and stay that way.
            paneContainer.colSpan = 1;
            actionFormDef.columns = 1;
        }
        
        public static DependentPropertyType GetMainDependentPropertyByAbstractControl(AbstractControlType control)
        {
            DependentPropertyType mainDependentProperty = null;
            
            // An object value selector uses Text when Text carries a binding, and Value otherwise,
            // even if Value is null.
            if (control is ObjectValueSelectorType)
            {
                if (((ObjectValueSelectorType)control).Text != null && ((ObjectValueSelectorType)control).Text.bindingExpression != null)
                    mainDependentProperty = ((ObjectValueSelectorType)control).Text; 
                
                else mainDependentProperty = ((ObjectValueSelectorType)control).Value;
                
                return mainDependentProperty;
            }
            
            // The first matching type test wins. Types not listed, and compound fields with a null
            // Items list, give null.
            if (control is StaticTextType) mainDependentProperty = ((StaticTextType)control).Text;

            else if (control is LinkType) mainDependentProperty = ((LinkType)control).Text;

            else if (control is IconType) mainDependentProperty = ((IconType)control).Value;

            else if (control is ImageType) mainDependentProperty = ((ImageType)control).Source;

            else if (control is EditControlType) mainDependentProperty = ((EditControlType)control).Value;

            else if (control is CompoundFieldType && ((CompoundFieldType)control).Items != null)
            {
                // Reads index 0 directly, so a non-null Items list must not be empty. For amount
                // and quantity compounds built here, index 0 is the content control, so the result
                // is the binding of the numeric part.
                AbstractControlType item = ((CompoundFieldType)control).Items[0];
                if (item != null) mainDependentProperty = GetMainDependentPropertyByAbstractControl(item);
            }

            return mainDependentProperty;
        }
    }
}

#pragma warning restore 1591
