using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace FENVETIX.LS.UI.Core.Model
{
/// <summary>
/// this class provides all utility functions to modify the UI model
/// </summary>
public class ModelUtiltities
{
	/// <summary>	The character to seperate data elements path goes here	</summary>
	public const string DATA_ELEMENT_SEPERATOR = "/";

    /// <summary>	Deref operator for structures			</summary>
    public const string BINDING_DEREF_MEMBER = "-~";

    /// <summary>	Deref operator for associations			</summary>
    public const string BINDING_DEREF_ASSOCIATION = "-.";

    /// <summary> Subfield name for the "content" field of the compound controls in TechData*	</summary>
    public const string SUB_STRUCT_CONTENT = "content";

    /// <summary> Subfield name for the "code" field of the compound controls in TechData*		</summary>
    public const string SUB_STRUCT_CODE = "Code";

    /// <summary> Subfield name for the "content" field of the compound controls				</summary>
    public const string ABAP_SUB_STRUCT_CONTENT = "content";

    /// <summary> Subfield name for the "unitCode" field of the compound controls				</summary>
    public const string ABAP_SUB_STRUCT_UNIT_CODE = "unitCode";

    /// <summary> Subfield name for the "currencyCode" field of the compound controls			</summary>
    public const string ABAP_SUB_STRUCT_CURR_CODE = "currencyCode";

    /// <summary> ESR-name of the Code list used by the "unitCode" field of the compound controls	</summary>
    public const string QTY_UNIT_CODE_TYPE_ESRNAME = "MeasureUnitCode";

    /// <summary> ESR-namespace of the Code list used by the "unitCode" field of the compound controls	</summary>
    public const string QTY_UNIT_CODE_TYPE_ESRNAMESPACE = "http://sap.com/xi/AP/Common/GDT";

    /// <summary> ESR-name of the Code list used by the "currencyCode" field of the compound controls	</summary>
    public const string AMT_CURR_CODE_TYPE_ESRNAME = "CurrencyCode";

    /// <summary> ESR-namespace of the Code list used by the "currencyCode" field of the compound controls	</summary>
    public const string AMT_CURR_CODE_TYPE_ESRNAMESPACE = "http://sap.com/xi/BASIS/Global";

    /// <summary> Name of the notes data field added to data lists	</summary>
    public const string FIELD_NAME_NOTES = "$Notes";


    /// <summary>
    /// Returns the specialized derivatives of the <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see>
    /// </summary>
    /// <param name="name">WPF <see ref="System.Windows.FrameworkElement.Name">Name</see></param>
    /// <param name="bindingExpression">Binding expression</param>
    /// <param name="cctsType">CCTS type</param>
    /// <param name="linkStyleType">Style of the link. ignored for other types</param>
    /// <param name="fallbackTooltip">fallback tooltip</param>
    /// <param name="tooltipTextId">Tooltip ID</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructControlDefinition (
            string name,
            string bindingExpression,
            UXCCTSTypes cctsType,
            LinkStyleType linkStyleType,
            string fallbackTooltip,
            string tooltipTextId,
            bool factsheet,
            bool readOnly,
            bool displayBehaviorOnZero,
            string rawAddressTextPool,
            string DescriptionTextValue)
    {
        // Maps a CCTS type to its control. Identifier is not routed here and falls to the input
        // field; use the overload with value-selector arguments to get an object value selector.
        switch (cctsType)
        {
            case UXCCTSTypes.text:
                return ModelUtiltities.ConstructTextEditDefinition( name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.indicator:
                return ModelUtiltities.ConstructCheckBoxDefinition( name, bindingExpression, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.amount:
            case UXCCTSTypes.quantity:
                return ModelUtiltities.ConstructCompoundFieldDefinition( name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly, displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
            case UXCCTSTypes.code:
                // Plain code fields show the value only, sorted by code ascending. Compound unit
                // and currency codes instead use CodeOnly with standard order.
                return ModelUtiltities.ConstructCodeListControlDefintion(name, bindingExpression, CodePresentationModeType.ValueOnly, ValueHelpSortOrderType.AscendingCode, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.uri:
                return ModelUtiltities.ConstructLinkDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, rawAddressTextPool, DescriptionTextValue);
            default:
                // Covers date, time, value, percent and any type without its own case. An input
                // field also handles factsheet uri by producing a link.
                return ModelUtiltities.ConstructInputFieldDefinition( name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly,displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
        }
    }

    /// <summary>
    /// Returns the specialized derivatives of the <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see>
    /// </summary>
    /// <param name="name">WPF <see ref="System.Windows.FrameworkElement.Name">Name</see></param>
    /// <param name="bindingExpression">Binding expression</param>
    /// <param name="cctsType">CCTS type</param>
    /// <param name="linkStyleType">Style of the link. ignored for other types</param>
    /// <param name="fallbackTooltip">fallback tooltip</param>
    /// <param name="tooltipTextId">Tooltip ID</param>
    /// <param name="uuidSupport">uuidSupport flag</param>
    /// <param name="interpretAsInteger"> interpretAsInteger flag</param>
    /// <param name="presentationMode">presentation mode flag</param>
    /// <param name="explanationFallback">Fallback word for the explanation </param>
    /// <param name="explanationTextId">Word for the explanation id</param>
    /// <param name="windowsTitleFallback">Fallback title of the OVS window</param>
    /// <param name="windowsTitleTextId">Title of the OVS window text id</param>
    /// <param name="ovsComponentPath">EsrNamespace of OVS component</param>
    /// <param name="preventQueryExecution"> Flag to indicate prevent query execution for OVS</param>
    /// <param name="suggestEnabled">Flag indicates to turn on or off suggestion</param>
    /// <param name="tokenEnabled">Flag to turn on or off search token</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructControlDefinition (
            string name,
            string bindingExpression,
            UXCCTSTypes cctsType,
            LinkStyleType linkStyleType,
            string fallbackTooltip,
            string tooltipTextId,
            bool? uuidSupport,
            bool? interpretAsInteger,
            IdentifierPresentationModeType? presentationMode,
            string explanationFallback,
            string explanationTextId,
            string windowsTitleFallback,
            string windowsTitleTextId,
            string ovsComponentPath,
            bool? preventQueryExecution,
            bool? suggestEnabled,
            bool? tokenEnabled,
            bool factsheet,
            bool readOnly,
            bool displayBehaviorOnZero,
            string rawAddressTextPool,
            string DescriptionTextValue)
    {
        // Same mapping as the shorter overload, plus identifier, which gets an object value
        // selector carrying the value-selector arguments.
        switch (cctsType)
        {
            case UXCCTSTypes.text:
                return ConstructTextEditDefinition(name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.indicator:
                return ConstructCheckBoxDefinition(name, bindingExpression, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.identifier:
                return ConstructObjectValueSelectorDefinition(name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId, uuidSupport,
                                                              interpretAsInteger, presentationMode, explanationFallback, explanationTextId,
                                                              windowsTitleFallback, windowsTitleTextId, ovsComponentPath, preventQueryExecution, suggestEnabled,
                                                              tokenEnabled, factsheet, readOnly);
            case UXCCTSTypes.amount:
            case UXCCTSTypes.quantity:
                return ModelUtiltities.ConstructCompoundFieldDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly, displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
            case UXCCTSTypes.code:
                return ModelUtiltities.ConstructCodeListControlDefintion(name, bindingExpression, CodePresentationModeType.ValueOnly, ValueHelpSortOrderType.AscendingCode, fallbackTooltip, tooltipTextId, factsheet, readOnly);
            case UXCCTSTypes.uri:
                return ModelUtiltities.ConstructLinkDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, rawAddressTextPool, DescriptionTextValue);
            default:
                return ModelUtiltities.ConstructInputFieldDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, factsheet, readOnly, displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
        }
    }

    /// <summary>	Constructs a boolean control				</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructCheckBoxDefinition (
            string name, 
            string bindingExpression, 
            string fallbackTooltip, 
            string tooltipTextId, 
            bool factsheet, 
            bool readOnly)
    {
        CheckBoxType boolCtrl = new CheckBoxType();

        boolCtrl.id = Guid.NewGuid().ToString("N");
        boolCtrl.name = name != null ? name : boolCtrl.id;

        boolCtrl.Value = ConstructDependentProperty( bindingExpression);

        // Factsheet and read-only are treated the same for a checkbox: the readonly property is
        // fixed to the literal "true".
        if (factsheet || readOnly)
        {
            boolCtrl.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
        }

        // A tooltip is added only when a text id exists. A fallback tooltip without an id is
        // dropped.
        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            boolCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return boolCtrl;
    }


    /// <summary>	Constructs a compound field				</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param>
    /// <param name="linkStyleType">Style of the link			</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <param name="displayBehaviorOnZero">Determines whether show or hide the control     	</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructCompoundFieldDefinition( 
            string name, 
            string bindingExpression, 
            UXCCTSTypes cctsType, 
            LinkStyleType linkStyleType, 
            string fallbackTooltip, 
            string tooltipTextId, 
            bool factsheet, 
            bool readOnly, 
            bool displayBehaviorOnZero,
            string rawAddressTextPool,
            string DescriptionTextValue)
    {
        // Builds an amount or quantity as a structure bound at bindingExpression with two
        // children: "content" at "<binding>/content" and a code list at "<binding>/Code". For
        // "Net" the children bind "Net/content" and "Net/Code". Any other CCTS type yields a
        // compound field with an empty item list.
        string contentBinding;
        string codeBinding;

        AbstractControlType tmp; 
    
        CompoundFieldType CmpFldCtrl = new CompoundFieldType();

        CmpFldCtrl.id = Guid.NewGuid().ToString("N");
        CmpFldCtrl.name = name != null ? name : CmpFldCtrl.id;
        CmpFldCtrl.structureBinding = bindingExpression;
        CmpFldCtrl.cctsType = cctsType;
        CmpFldCtrl.cctsTypeSpecified = true;

        CmpFldCtrl.Items = new List<AbstractControlType>();

        if (cctsType == UXCCTSTypes.amount || cctsType == UXCCTSTypes.quantity)
        {
            // content part
            contentBinding = bindingExpression + ModelUtiltities.DATA_ELEMENT_SEPERATOR + ModelUtiltities.SUB_STRUCT_CONTENT;
            // The content control is named after the subfield, not the caller's name, and its
            // tooltip arguments are null; the caller's tooltip is attached to it below instead.
            tmp = ModelUtiltities.ConstructInputFieldDefinition( ModelUtiltities.SUB_STRUCT_CONTENT, contentBinding, cctsType, linkStyleType, null, null, factsheet, readOnly, displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);

            if (!String.IsNullOrEmpty(tooltipTextId))
            {
                tmp.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
       	    }
            // Order matters: content must stay first, because
            // GetMainDependentPropertyByAbstractControl takes Items[0] as the compound's main
            // property.
            CmpFldCtrl.Items.Add(tmp);

            // code part
            codeBinding = bindingExpression + ModelUtiltities.DATA_ELEMENT_SEPERATOR + ModelUtiltities.SUB_STRUCT_CODE;
            // The code part gets no tooltip and follows the same factsheet and read-only handling
            // as other code lists.
            CmpFldCtrl.Items.Add( ModelUtiltities.ConstructCodeListControlDefintion(ModelUtiltities.SUB_STRUCT_CODE, codeBinding, CodePresentationModeType.CodeOnly, ValueHelpSortOrderType.Standard, null, null, factsheet, readOnly));
        }

        return CmpFldCtrl;
    }

    /// <summary>	Constructs a UX-object value seclector control 	</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param>
    /// <param name="fallbackTooltip">fallback tooltip for control label	</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="uuidSupport">UUID support of the UIO	</param>
    /// <param name="interpretAsInteger">flag to interpret (internally) as an integer	</param>
    /// <param name="presentationMode">Presentation mode		</param>
    /// <param name="explanationFallback">Fallback word for the explanation		</param>
    /// <param name="explanationTextId">Word for the explanation id	</param>
    /// <param name="windowsTitleFallback">Fallback title of the OVS window				</param>
    /// <param name="windowsTitleTextId">Title of the OVS window	text id	</param>
    /// <param name="ovsComponentPath">EsrNamespace of OVS component	</param>
    /// <param name="preventQueryExecution">Flag to prevent query execution on startup</param>	
    /// <param name="suggestEnabled">Flag to turn on or off suggestion</param>
    /// <param name="tokenEnabled">Flag to turn on or off search token</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructObjectValueSelectorDefinition( 
            string name, 
            string bindingExpression, 
            UXCCTSTypes cctsType, 
            string fallbackTooltip, 
            string tooltipTextId,
            bool? uuidSupport,
            bool? interpretAsInteger,
            IdentifierPresentationModeType? presentationMode,
            string explanationFallback,
            string explanationTextId,
            string windowsTitleFallback,
            string windowsTitleTextId,
            string ovsComponentPath,
            bool? preventQueryExecution,
            bool? suggestEnabled,
            bool? tokenEnabled, 
            bool factsheet, 
            bool readOnly)
    {
        // The identifier settings are built first so that both the static-text and the selector
        // path carry them. Unset nullable flags leave the generated defaults untouched.
        IdentifierCCTSType ccts = new IdentifierCCTSType();
        ccts.id = Guid.NewGuid().ToString("N");

        if (interpretAsInteger.HasValue)
        {
            ccts.interpretAsInteger = interpretAsInteger.Value;
        }

        if (presentationMode.HasValue)
        {
            ccts.presentationMode = presentationMode.Value;
        }
        
        // Read-only or factsheet identifiers become static text, and all selector-specific
        // settings are ignored: uuid support, explanation, window title, component path, query,
        // suggest and token flags.
        if (readOnly || factsheet)
        {
            // The cast holds because ConstructStaticTextDefinition always returns a
            // StaticTextType.
            StaticTextType control = (StaticTextType)ConstructStaticTextDefinition( name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId);
            control.Item = ccts;
            return control;
        }

        ObjectValueSelectorType UXIOvsCtrl = new ObjectValueSelectorType();

        UXIOvsCtrl.cctsType = cctsType;
        UXIOvsCtrl.cctsTypeSpecified = true;
        UXIOvsCtrl.id = Guid.NewGuid().ToString("N");
        UXIOvsCtrl.name = name != null ? name : UXIOvsCtrl.id;

        if (uuidSupport.HasValue)
        {
            UXIOvsCtrl.uuidSupport = uuidSupport.Value;
        }

        UXIOvsCtrl.Item = ccts;

        // This overwrites the id given to ccts above, so the selector path ends up with a second
        // fresh id.
        UXIOvsCtrl.Item.id = Guid.NewGuid().ToString("N");

        UXIOvsCtrl.Value = ConstructDependentProperty( bindingExpression);

        if ( !String.IsNullOrEmpty(tooltipTextId))
        {
            UXIOvsCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        if ( !String.IsNullOrEmpty(explanationTextId))
        {
            UXIOvsCtrl.Explanation = ConstructDependentProperty(DataFieldTypes.@string, explanationFallback, null, explanationTextId);
        }

        OVSComponentType component = new OVSComponentType();

        component.id = Guid.NewGuid().ToString("N");

        if ( !String.IsNullOrEmpty(windowsTitleTextId))
        {
            component.OVSWindowTitle = ConstructDependentProperty(DataFieldTypes.@string, windowsTitleFallback, null, windowsTitleTextId);
        }
        // The component path is set even when null. The component object is always attached, even
        // when every optional flag is unset.
        component.ovsComponent = ovsComponentPath;

        if (preventQueryExecution.HasValue)
        {
            component.preventQueryExecution = preventQueryExecution.Value;
        }

        if (suggestEnabled.HasValue)
        {
            component.suggestEnabled = suggestEnabled.Value;
        }

        if (tokenEnabled.HasValue)
        {
            component.tokenEnabled = tokenEnabled.Value;

        }
        
        UXIOvsCtrl.OVSComponent = component;
        return UXIOvsCtrl;
    }
    
    /// <summary>	Constructs a inputfield control				</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param>
    /// <param name="linkStyleType">Style of the link			</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">Raw address text pool</param>
    /// <param name="DescriptionTextValue">Description text pool</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructInputFieldDefinition( 
            string name, 
            string bindingExpression, 
            UXCCTSTypes cctsType, 
            LinkStyleType linkStyleType, 
            string fallbackTooltip, 
            string tooltipTextId, 
            bool factsheet, 
            bool readOnly, 
            bool displayBehaviorOnZero,
            string rawAddressTextPool,
            string DescriptionTextValue)
    {
        AbstractControlType UXIInputFieldCtrl = null;

        // Only factsheet switches to display controls: a link for uri, otherwise static text.
        // Plain readOnly keeps an input field with a fixed readonly property.
        if (factsheet)
        {
            if (cctsType == UXCCTSTypes.uri)
                UXIInputFieldCtrl = ModelUtiltities.ConstructLinkDefinition(name, bindingExpression, cctsType, linkStyleType, fallbackTooltip, tooltipTextId, rawAddressTextPool, DescriptionTextValue);
            else
                UXIInputFieldCtrl = ModelUtiltities.ConstructStaticTextDefinition(name, bindingExpression, cctsType, fallbackTooltip, tooltipTextId);
        }
        else
        {
            UXIInputFieldCtrl = new InputFieldType();
            UXIInputFieldCtrl.id = Guid.NewGuid().ToString("N");
            UXIInputFieldCtrl.name = name != null ? name : UXIInputFieldCtrl.id;
            UXIInputFieldCtrl.cctsType = cctsType;
            UXIInputFieldCtrl.cctsTypeSpecified = true;

            ((InputFieldType)UXIInputFieldCtrl).Value = ConstructDependentProperty( bindingExpression);

            if (readOnly)
            {
                ((InputFieldType)UXIInputFieldCtrl).Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
            }
        }

        // The tooltip is applied after either branch, so display controls and input fields get it
        // the same way.
        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            UXIInputFieldCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        // CCTS-specific details are attached to whichever control was built, including static text
        // in factsheet mode. Other types get no Item.
        if (cctsType == UXCCTSTypes.date)
        {
            UXIInputFieldCtrl.Item = new DateCCTSType();
            UXIInputFieldCtrl.Item.id = Guid.NewGuid().ToString("N");
        }
        else if (cctsType == UXCCTSTypes.time)
        {
            UXIInputFieldCtrl.Item = new TimeCCTSType();
            UXIInputFieldCtrl.Item.id = Guid.NewGuid().ToString("N");
        }
        else if (cctsType == UXCCTSTypes.value)
        {
            UXIInputFieldCtrl.Item = new ValueCCTSType();
            UXIInputFieldCtrl.Item.id = Guid.NewGuid().ToString("N");

            // True shows zero as a value; false shows an empty string for zero.
            if (displayBehaviorOnZero)
            {
                ((ValueCCTSType)UXIInputFieldCtrl.Item).displayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayValue;
            }
            else
            {
                ((ValueCCTSType)UXIInputFieldCtrl.Item).displayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayEmptyString;
            }
        }
        else if (cctsType == UXCCTSTypes.percent)
        {
            UXIInputFieldCtrl.Item = new PercentageCCTSType();
            UXIInputFieldCtrl.Item.id = Guid.NewGuid().ToString("N");

            if (displayBehaviorOnZero)
            {
                ((PercentageCCTSType)UXIInputFieldCtrl.Item).displayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayValue;
            }
            else
            {
                ((PercentageCCTSType)UXIInputFieldCtrl.Item).displayBehaviorOnZero = DisplayBehaviorOnZeroType.DisplayEmptyString;
            }
        }
        return UXIInputFieldCtrl;
    }



    /// <summary>	Constructs a code list control		</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="mode">Code presentation mode		</param>
    /// <param name="valueHelpSortOrder">sort order	</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static AbstractControlType ConstructCodeListControlDefintion(
            string name, 
            string bindingExpression, 
            CodePresentationModeType mode, 
            ValueHelpSortOrderType valueHelpSortOrder,
            string fallbackTooltip, 
            string tooltipTextId, 
            bool factsheet, 
            bool readOnly)
    {
        AbstractControlType controlOut = null;

        // Factsheet code lists become static text typed as code. Tooltip arguments are passed as
        // null here and applied once below.
        if (factsheet)
        {
            controlOut = ModelUtiltities.ConstructStaticTextDefinition(name, bindingExpression,  UXCCTSTypes.code, null, null);
        }
        else
        {
            // A non-factsheet read-only code list stays a drop-down with a fixed readonly
            // property.
            controlOut = ModelUtiltities.ConstructDDLBDefintion(name, bindingExpression, mode, null, null, readOnly);
       
        }

        // The code settings replace any Item on the created control, so mode and sort order are
        // always set explicitly. No id is assigned to this item.
        CodeCCTSType item = new CodeCCTSType();

        item.codePresentationMode = mode;
        item.valueHelpSortOrder = valueHelpSortOrder;
        controlOut.Item = item;    

        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            controlOut.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return controlOut;
    }

    /// <summary>	Constructs a textedit						</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param> 
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="factsheet">Determines whether the control is readonly     	</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <returns>TextEditControlType Control type</returns>
    public static AbstractControlType ConstructTextEditDefinition(
            string name, 
            string bindingExpression, 
            UXCCTSTypes cctsType, 
            string fallbackTooltip, 
            string tooltipTextId,
            bool factsheet, 
            bool readOnly)
    {
        TextEditControlType txtCtrl = new TextEditControlType();
        txtCtrl.id = Guid.NewGuid().ToString("N");
        txtCtrl.name = name != null ? name : txtCtrl.id;
        txtCtrl.cctsType = cctsType;
        txtCtrl.cctsTypeSpecified = true;

        txtCtrl.Value = ConstructDependentProperty( bindingExpression);

        // factsheet is not checked here. Only readOnly locks a text edit, unlike the checkbox,
        // where either flag does.
        if (readOnly)
        {
            txtCtrl.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
        }
        
        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            txtCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }
        
        return txtCtrl;
    }

    /// <summary>	Constructs a DropDownListBoxType Control		</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="mode">CodePresentation mode		</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="readOnly">Determines whether the control is readonly     	</param>
    /// <returns>CCTS code type dropdown list box UI-O</returns>
    public static AbstractControlType ConstructDDLBDefintion(
            string name, 
            string bindingExpression, 
            CodePresentationModeType mode, 
            string fallbackTooltip, 
            string tooltipTextId,
            bool readOnly)
    {
        // Always typed as code, whatever the caller's context. The mode parameter is not stored on
        // the drop-down; the code list builder records it on the CodeCCTSType instead.
        DropDownListBoxType ddlbCtrl = new DropDownListBoxType();

        ddlbCtrl.id = Guid.NewGuid().ToString("N");
        ddlbCtrl.name = name != null ? name : ddlbCtrl.id;
        ddlbCtrl.cctsType = UXCCTSTypes.code;
        ddlbCtrl.cctsTypeSpecified = true;

        ddlbCtrl.Value = ConstructDependentProperty( bindingExpression);

        if (readOnly)
        {
            ddlbCtrl.Readonly = ConstructDependentProperty("true", DataFieldTypes.boolean);
        }
        
        return ddlbCtrl;
    }

    /// <summary>	Constructs a static text						</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param> 
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <returns>StaticText control type</returns>
    public static AbstractControlType ConstructStaticTextDefinition(
        string name, 
        string bindingExpression, 
        UXCCTSTypes cctsType, 
        string fallbackTooltip, 
        string tooltipTextId)
    {

        StaticTextType staticTextCtrl = new StaticTextType();
        staticTextCtrl.id = Guid.NewGuid().ToString("N");
        staticTextCtrl.name = name != null ? name : staticTextCtrl.id;
        staticTextCtrl.cctsType = cctsType;
        staticTextCtrl.cctsTypeSpecified = true;

        staticTextCtrl.Text = ConstructDependentProperty(bindingExpression);

        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            staticTextCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return staticTextCtrl;
    }


    /// <summary>	Constructs a link control						</summary>
    /// <param name="name">WPF Name of the UIO						</param>
    /// <param name="bindingExpression">Binding expression			</param>
    /// <param name="cctsType">CCTS Type					</param>
    /// <param name="linkStyleType">Style of the link			</param>
    /// <param name="fallbackTooltip">fallback tooltip			</param>
    /// <param name="tooltipTextId">Tooltip ID			</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>Link control  type</returns>
    public static AbstractControlType ConstructLinkDefinition(string name, 
                                                        string bindingExpression, 
                                                        UXCCTSTypes cctsType, 
                                                        LinkStyleType linkStyleType, 
                                                        string fallbackTooltip, 
                                                        string tooltipTextId, 
                                                        string rawAddressTextPool,
                                                        string DescriptionTextValue)
    {
        LinkType linkCtrl = new LinkType();
        linkCtrl.id = Guid.NewGuid().ToString("N");
        linkCtrl.name = name != null ? name : linkCtrl.id;
        linkCtrl.cctsType = cctsType;
        linkCtrl.cctsTypeSpecified = true;
        linkCtrl.LinkStyle = linkStyleType;
        // Without a description the link text is the bound value itself. With one, the text
        // becomes a text-pool entry keyed by rawAddressTextPool, with the description as fallback,
        // and the binding moves to RawAddress.
        if (String.IsNullOrEmpty(DescriptionTextValue))
        {
            linkCtrl.Text = ConstructDependentProperty(bindingExpression);
        }
        else
        {
            linkCtrl.Text = ConstructDependentProperty(DataFieldTypes.@string, DescriptionTextValue, null, rawAddressTextPool);
            linkCtrl.RawAddress = ConstructDependentProperty(bindingExpression);
        }
        if (!String.IsNullOrEmpty(tooltipTextId))
        {
            linkCtrl.ToolTip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return linkCtrl;
    }


    /// <summary>	Constructs a dependent property				</summary>
    /// <param name="bindingExpression">Binding expression for this dependent property</param>
    /// <returns>Dependent Property for the UIO</returns>
    public static DependentPropertyType ConstructDependentProperty(string bindingExpression)
    {
        // A null binding leaves bindingExpression unset rather than assigned null.
        DependentPropertyType depProp = new DependentPropertyType();
        depProp.id = Guid.NewGuid().ToString("N");
        if (bindingExpression != null)
        {
            depProp.bindingExpression = bindingExpression;
        }
        return depProp;
    }

    /// <summary>	Constructs a dependent property				</summary>
    /// <param name="fallbackValue">Default value for the dependent property UIO</param>
    /// <param name="fallbackValueType">Data fields types. Eg: string, integer, date, time, boolean, float</param>
    /// <returns>Dependent Property for the UIO</returns>
    public static DependentPropertyType ConstructDependentProperty(string fallbackValue, DataFieldTypes fallbackValueType)
    {
        // Fixed-value property with no binding. Used for literals such as readonly "true".
        DependentPropertyType depProp = new DependentPropertyType();
        depProp.id = Guid.NewGuid().ToString("N");
        depProp.fallbackValue = fallbackValue;
        depProp.fallbackValueType = fallbackValueType;
        depProp.fallbackValueTypeSpecified = true;

        return depProp;
    }

    /// <summary>	Constructs a dependent property				</summary>
    /// <param name="fallbackValue">Default value for the dependent property UIO</param>
    /// <param name="bindingExpression">Binding expression for this dependent property</param>
    /// <param name="fallbackValueType">Data fields types. Eg: string, integer, date, time, boolean, float</param>
    /// <param name="textPoolId">Text pool ID</param>
    /// <returns>Dependent Property for the UIO</returns>
    public static DependentPropertyType ConstructDependentProperty(DataFieldTypes fallbackValueType, string fallbackValue, string bindingExpression, string textPoolId)
    {
        // Fallback values are always marked specified, even when fallbackValue is null. Binding
        // and text-pool id are set only when non-null.
        DependentPropertyType depProp = new DependentPropertyType();
        depProp.id = Guid.NewGuid().ToString("N");
        depProp.fallbackValue = fallbackValue;
        depProp.fallbackValueType = fallbackValueType;
        depProp.fallbackValueTypeSpecified = true;

        if (bindingExpression != null)
        {
            depProp.bindingExpression = bindingExpression;
        }
        if (textPoolId != null)
        {
            depProp.textPoolId = textPoolId;
        }

        return depProp;
    }


    /// <summary>
    /// Constructs an UXBaseDataElementType for type UXCCTSTypes.amount or UXCCTSTypes.quantity.
    /// For all other UXCCTSTypes an UXDataFieldType is returned.
    /// </summary>
    /// <param name="fieldName">Field name</param>
    /// <param name="cctsType">CCTS Type</param>
    /// <param name="isTransientField">Transient field</param>
    /// <returns> UXBaseDataElementType based on the passed CCTS types. Eg: DataField, DataList or DataStructure</returns>
    public static UXBaseDataElementType ConstructTypeInformation(string fieldName, UXCCTSTypes cctsType, bool isTransientField)
    {
        // Amount or quantity becomes a structure with a float "content" field and a string "Code"
        // field. The code field's static list is currency for amount and measure unit for
        // quantity. Other types become one field whose data type follows the CCTS type and
        // defaults to string.
        UXBaseDataElementType node = null;

        switch(cctsType)
        {
            case UXCCTSTypes.amount:
            case UXCCTSTypes.quantity:
            {
                UXDataStructureType node2 = new UXDataStructureType();
                node2.id = Guid.NewGuid().ToString("N");
                node2.name = fieldName;
                node2.cctsType = cctsType;
                node2.cctsTypeSpecified = true;
                // The transient flag is copied to the structure and to both subfields so the whole
                // compound is treated alike.
                node2.isTransient = isTransientField;
    
                // add "content" field
                UXDataFieldType UXDFT_content = new UXDataFieldType();
                UXDFT_content.id = Guid.NewGuid().ToString("N");
                UXDFT_content.name = ModelUtiltities.SUB_STRUCT_CONTENT;
                UXDFT_content.type = DataFieldTypes.@float;
                UXDFT_content.cctsType = cctsType;
                UXDFT_content.cctsTypeSpecified = true;
                UXDFT_content.isTransient = isTransientField;
    
                // add code field
                UXDataFieldType UXDFT_code = new UXDataFieldType();
                UXDFT_code.id = Guid.NewGuid().ToString("N");
                UXDFT_code.name = ModelUtiltities.SUB_STRUCT_CODE;
                UXDFT_code.type = DataFieldTypes.@string;
                UXDFT_code.cctsType = UXCCTSTypes.code;
                UXDFT_code.cctsTypeSpecified = true;
                UXDFT_code.isTransient = isTransientField;
             
                string esrName = "";
                string esrNamespace = "";
    
                if(cctsType == UXCCTSTypes.amount)
                {
                    esrName = ModelUtiltities.AMT_CURR_CODE_TYPE_ESRNAME;
                    esrNamespace = ModelUtiltities.AMT_CURR_CODE_TYPE_ESRNAMESPACE;
                }
                else if(cctsType == UXCCTSTypes.quantity)
                {
                    esrName = ModelUtiltities.QTY_UNIT_CODE_TYPE_ESRNAME;
                    esrNamespace = ModelUtiltities.QTY_UNIT_CODE_TYPE_ESRNAMESPACE;
                }
    
                UXDFT_code.Codelist = ModelUtiltities.ConstructCodelistDefinition(DataFieldCodelistTypeType.@static, esrName, esrNamespace);
    
                // Subfield names must match the compound control bindings "<binding>/content" and
                // "<binding>/Code".
                node2.Items = new List<UXBaseDataElementType>();
                node2.Items.Add(UXDFT_content);
                node2.Items.Add(UXDFT_code);
    
                node = node2;
            }
                break;
            default:
            {
                UXDataFieldType node2 = new UXDataFieldType();
                node2.id = Guid.NewGuid().ToString("N");
                node2.name = fieldName;
    
                 // Anything not listed, such as code, text, identifier, amount-like measure or
                 // percent, is stored as a string.
                 switch(cctsType)
                {
                    case UXCCTSTypes.date:
                        node2.type = DataFieldTypes.date;
                        break;
                    case UXCCTSTypes.indicator:
                        node2.type = DataFieldTypes.boolean;
                        break;
                    case UXCCTSTypes.time:
                        node2.type = DataFieldTypes.time;
                        break;
                    case UXCCTSTypes.numeric:
                        node2.type = DataFieldTypes.integer;
                        break;
                    case UXCCTSTypes.value:
                        node2.type = DataFieldTypes.@float;
                        break;
                    default:
                        node2.type = DataFieldTypes.@string;
                        break;
                 }
                node2.cctsType = cctsType;
                node2.cctsTypeSpecified = true;
                node2.isTransient = isTransientField;
    
                node = node2;
               }
                break;
        }
        return node;
    }

    /// <summary>
    /// Constructs an UXBaseDataElementType for type UXCCTSTypes.amount or UXCCTSTypes.quantity.
    /// For all other UXCCTSTypes an UXDataFieldType is returned.
    /// </summary>
    /// <param name="fieldName">Field name</param>
    /// <param name="cctsType">CCTS Type</param>
    /// <returns> UXBaseDataElementType based on the passed CCTS types. Eg: DataField, DataList or DataStructure</returns>
    public static UXBaseDataElementType ConstructTypeInformation(string fieldName, UXCCTSTypes cctsType)
    {
        // Same as the overload with the transient flag, except isTransient is left at its default.
        UXBaseDataElementType node = null;

        switch(cctsType)
        {
            case UXCCTSTypes.amount:
            case UXCCTSTypes.quantity:
            {
                UXDataStructureType node2 = new UXDataStructureType();
                node2.id = Guid.NewGuid().ToString("N");
                node2.name = fieldName;
                node2.cctsType = cctsType;
                node2.cctsTypeSpecified = true;
    
                // add "content" field
                UXDataFieldType UXDFT_content = new UXDataFieldType();
                UXDFT_content.id = Guid.NewGuid().ToString("N");
                UXDFT_content.name = ModelUtiltities.SUB_STRUCT_CONTENT;
                UXDFT_content.type = DataFieldTypes.@float;
                UXDFT_content.cctsType = cctsType;
                UXDFT_content.cctsTypeSpecified = true;
    
                // add code field
                UXDataFieldType UXDFT_code = new UXDataFieldType();
                UXDFT_code.id = Guid.NewGuid().ToString("N");
                UXDFT_code.name = ModelUtiltities.SUB_STRUCT_CODE;
                UXDFT_code.type = DataFieldTypes.@string;
                UXDFT_code.cctsType = UXCCTSTypes.code;
                UXDFT_code.cctsTypeSpecified = true;
             
                string esrName = "";
                string esrNamespace = "";
    
                if(cctsType == UXCCTSTypes.amount)
                {
                    esrName = ModelUtiltities.AMT_CURR_CODE_TYPE_ESRNAME;
                    esrNamespace = ModelUtiltities.AMT_CURR_CODE_TYPE_ESRNAMESPACE;
                }
                else if(cctsType == UXCCTSTypes.quantity)
                {
                    esrName = ModelUtiltities.QTY_UNIT_CODE_TYPE_ESRNAME;
                    esrNamespace = ModelUtiltities.QTY_UNIT_CODE_TYPE_ESRNAMESPACE;
                }
    
                UXDFT_code.Codelist = ModelUtiltities.ConstructCodelistDefinition(DataFieldCodelistTypeType.@static, esrName, esrNamespace);
    
                node2.Items = new List<UXBaseDataElementType>();
                node2.Items.Add(UXDFT_content);
                node2.Items.Add(UXDFT_code);
    
                node = node2;   
            }
                break;
            default:
            {
                UXDataFieldType node2 = new UXDataFieldType();
                node2.id = Guid.NewGuid().ToString("N");
                node2.name = fieldName;
    
                 switch(cctsType)
                {
                    case UXCCTSTypes.date:
                        node2.type = DataFieldTypes.date;
                        break;
                    case UXCCTSTypes.indicator:
                        node2.type = DataFieldTypes.boolean;
                        break;
                    case UXCCTSTypes.time:
                        node2.type = DataFieldTypes.time;
                        break;
                    case UXCCTSTypes.numeric:
                        node2.type = DataFieldTypes.integer;
                        break;
                    case UXCCTSTypes.value:
                        node2.type = DataFieldTypes.@float;
                        break;
                    default:
                        node2.type = DataFieldTypes.@string;
                        break;
                 }
                node2.cctsType = cctsType;
                node2.cctsTypeSpecified = true;

                node = node2;
               }
                break;
        }
        return node;
    }

    /// <summary> Constructs codelist definition	</summary>
    /// <param name="typeName">ESR name of the code list							</param>
    /// <param name="codelistType">Type of codelist					</param>
    /// <param name="esrNamespace">ESR namespace of the code list						</param>
    /// <returns>Data field codes list defintion</returns>
    public static DataFieldCodelistType ConstructCodelistDefinition(
        DataFieldCodelistTypeType codelistType,
        string typeName,
        string esrNamespace)
    {
        DataFieldCodelistType codelist = new DataFieldCodelistType();
        codelist.id = Guid.NewGuid().ToString("N");
        codelist.type = codelistType;
        codelist.typeSpecified = true;
        codelist.typeName = typeName;

        // An empty namespace leaves esrNamespace unset instead of storing "".
        if (!String.IsNullOrEmpty(esrNamespace))
        {
            codelist.esrNamespace = esrNamespace;
        }

        return codelist;
    }


    /// <summary>
    /// Constructs a data field binding instance
    /// </summary>
    /// <param name="boNamespace">bo namespace</param>
    /// <param name="boName">bo name</param>
    /// <param name="fieldNamespace">field namespace</param>
    /// <param name="field">Field name</param>
    /// <returns>Data field query binding defintion</returns>
    public static DataFieldBindType ConstructDataFieldBinding(string boNamespace, string boName, string fieldNamespace, string field)
    {
        DataFieldBindType bind = new DataFieldBindType();
        bind.id = Guid.NewGuid().ToString("N");
        bind.esrNamespace = boNamespace;
        bind.proxyName = boName;
        // An empty field namespace is not stored; only a non-empty one is.
        if (fieldNamespace != null && fieldNamespace.Length > 0)
        {
            bind.fieldEsrNameSpace = fieldNamespace;
        }
        bind.field = field;
        return bind;
    }

    /// <summary>
    /// Constructs a query data field binding instance
    /// </summary>
    /// <param name="queryName">Query name</param>
    /// <param name="parameterName">parameter name</param>
    /// <returns>Data field query binding defintion</returns>
    public static QueryParameterBindType ConstructDataFieldQueryBinding(string queryName, string parameterName)
    {
        QueryParameterBindType qparbind = new QueryParameterBindType();
        qparbind.id = Guid.NewGuid().ToString("N");
        qparbind.queryName = queryName;
        qparbind.parameterName = parameterName;
        return qparbind;
    }

    /// <summary>
    /// Constructs parameter binding instance
    /// </summary>
    /// <param name="parameterName">Parameter name</param>
    /// <param name="queryDataFieldPath">Query data field path.</param>
    /// <returns>Parameter defintion</returns>
    public static UXParameterType ConstructQueryParameter(string parameterName, string queryDataFieldPath)
    {
        UXParameterType qparam = new UXParameterType();
        qparam.id = Guid.NewGuid().ToString("N");
        qparam.name = parameterName;
        qparam.bind = queryDataFieldPath;
        return qparam;
    }

    /// <summary>
    /// Constructs parameter binding instance of UXSearchParameterType
    /// </summary>
    /// <param name="parameterName">Parameter name</param>
    /// <param name="queryDataFieldPath">Query data field path.</param>
    /// <returns>UXSearchParameterType Parameter defintion</returns>
    public static UXSearchParameterType ConstructQuerySearchParameter(string parameterName, string queryDataFieldPath)
    {
        UXSearchParameterType qSearchparam = new UXSearchParameterType();
        qSearchparam.id = Guid.NewGuid().ToString("N");
        qSearchparam.name = parameterName;
        qSearchparam.bind = queryDataFieldPath;
        return qSearchparam;
    }

    /// <summary>	Adds a text pool entry to the text pool of the component	</summary>
    /// <param name="text">Text to insert in the text pool			</param>
    /// <param name="esrTextId">ESR-text ID							</param>
    /// <param name="esrTextCategory">ESR-text category				</param>
    /// <param name="textCategory">Text category						</param>
    /// <returns>Text pool entry definition</returns>
    public static TextPoolEntryType ConstructTextPoolEntry(
        string text, 
        string esrTextId, 
        ESRTextCategoryType esrTextCategory, 
        TextCategoryType textCategory)
    {
        TextPoolEntryType tpEntry = new TextPoolEntryType();
        tpEntry.id = Guid.NewGuid().ToString("N");
        tpEntry.text = text;
        // Each entry gets its own text UUID separate from the element id, so two entries with the
        // same text remain distinct.
        tpEntry.textUuid = Guid.NewGuid().ToString("N");
        tpEntry.textCategory = textCategory;
        tpEntry.esrTextId = esrTextId;
        tpEntry.esrTextCategory = esrTextCategory;
        tpEntry.esrTextCategorySpecified = true;        

        return tpEntry;
    }

    /// <summary>	Adds a text pool entry to the text pool of the component	</summary>
    /// <param name="text">Text to insert in the text pool			</param>
    /// <param name="textCategory">Text category						</param>
    /// <returns>Text pool entry definition</returns>
    public static TextPoolEntryType ConstructTextPoolEntry(
        string text, 
        TextCategoryType textCategory)
    {
        TextPoolEntryType tpEntry = new TextPoolEntryType();
        tpEntry.id = Guid.NewGuid().ToString("N");
        tpEntry.text = text;
        tpEntry.textUuid = Guid.NewGuid().ToString("N");
        tpEntry.textCategory = textCategory;

        // No ESR text id or category is set here, and the flag marks the category as absent for
        // serialization.
        tpEntry.esrTextCategorySpecified = false;        

        return tpEntry;
    }

    /// <summary>
    /// Constructs section group item definition using control type as the fallback value if the
    /// machine is not controlled by ParisType. 
    /// </summary>
    /// <param name="extendedBy">Producing entity</param>
    /// <param name="memberList">List of member strings</param>
    /// <param name="dataFieldName">DataField name</param>
    /// <param name="cctsType">CCTS type</param>
    /// <param name="linkStyleType">Style of the link. ignored for other types</param>
    /// <param name="bindingExpression">Binding expression. path with '-~' to fetch data for the UIO from the target BO node</param>
    /// <param name="labelText">Fallback Label</param>
    /// <param name="labelTextId">Label Text</param>
    /// <param name="fallbackTooltip">Fallback Tooltip</param>
    /// <param name="tooltipTextId">Text key to the Tooltip text</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="refFieldBundleKey">Reference field bundle key</param>
    /// <param name="refFieldName">Reference field name</param>
    /// <param name="showFilterPanel">Flag to show control in filter panel</param>
    ///<param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <param name="showInSimpleFF">Flag to show control on simple find form</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static SectionGroupItemType ConstructSectionGroupItemDefinition(
        string extendedBy, 
        List<SectionGroupItemType> memberList, 
        string dataFieldName, 
        UXCCTSTypes cctsType, 
        LinkStyleType linkStyleType, 
        string bindingExpression, 
        string labelText,
        string labelTextId,
        string fallbackTooltip,
        string tooltipTextId,
        bool factsheet, 
        bool readOnly,
        string refFieldBundleKey, 
        string refFieldName,
        bool showFilterPanel,
        bool displayBehaviorOnZero,
        string rawAddressTextPool,
        string DescriptionTextValue,
        bool showInSimpleFF)
    {
        SectionGroupItemType innerElem = new SectionGroupItemType();
        // A filter-panel field is always shown on the simple find form, whatever showInSimpleFF
        // says.
        innerElem.showInSimpleFindForm = showFilterPanel ? true : showInSimpleFF;
        innerElem.id = Guid.NewGuid().ToString("N");

        int index = 0;
        string tmpDataFieldName = dataFieldName;
        // Makes the control name unique among existing items by numbering: with "Price" and
        // "Price1" already taken, the new name is "Price2". A null memberList never collides, so
        // the name is used as given.
        while (CheckNameExists(memberList, tmpDataFieldName))
        {
            index++;
            // The suffix always goes onto the original name, not the previous candidate, giving
            // "Price1", "Price2", never "Price12".
            tmpDataFieldName = dataFieldName + index;
        }

        innerElem.extendedBy = extendedBy;
        innerElem.referenceFieldBundleKey = refFieldBundleKey;
        innerElem.referenceFieldName = refFieldName;

        innerElem.Item = ConstructControlDefinition(
            tmpDataFieldName,
            bindingExpression,
            cctsType,
            linkStyleType,
            fallbackTooltip,
            tooltipTextId,
            factsheet, 
            readOnly,
            displayBehaviorOnZero,
            rawAddressTextPool,
            DescriptionTextValue);

        // The label is created only when the fallback text is non-null. labelTextId may be null,
        // in which case the label carries only the fallback text.
        if (labelText != null) 
        {
            innerElem.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, labelTextId);
            innerElem.labelVisible = true;
        }

        return innerElem;        
    }

    /// <summary>
    /// Constructs section group item definition using control type as the fallback value if the
    /// machine is not controlled by ParisType. 
    /// </summary>
    /// <param name="extendedBy">Producing entity</param>
    /// <param name="memberList">List of member strings</param>
    /// <param name="dataFieldName">DataField name</param>
    /// <param name="cctsType">CCTS type</param>
    /// <param name="linkStyleType">Style of the link. ignored for other types</param>
    /// <param name="bindingExpression">Binding expression. path with '-~' to fetch data for the UIO from the target BO node</param>
    /// <param name="labelText">Fallback Label</param>
    /// <param name="labelTextId">Label Text</param>
    /// <param name="fallbackTooltip">Fallback Tooltip</param>
    /// <param name="tooltipTextId">Text key to the Tooltip text</param>
    /// <param name="uuidSupport">uuidSupport flag</param>
    /// <param name="interpretAsInteger"> interpretAsInteger flag</param>
    /// <param name="presentationMode">presentation mode flag</param>
    /// <param name="explanationFallback">Fallback word for the explanation </param>
    /// <param name="explanationTextId">Word for the explanation id</param>
    /// <param name="windowsTitleFallback">Fallback title of the OVS window</param>
    /// <param name="windowsTitleTextId">Title of the OVS window text id</param>
    /// <param name="ovsComponentPath">EsrNamespace of OVS component</param>
    /// <param name="preventQueryExecution"> Flag to indicate prevent query execution for OVS</param>
    /// <param name="suggestEnabled">Flag indicates to turn on or off suggestion</param>
    /// <param name="tokenEnabled">Flag to turn on or off search token</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="refFieldBundleKey">Reference field bundle key</param>
    /// <param name="refFieldName">Reference field name</param>
    ///<param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>Specialized derivatives of <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see></returns>
    public static SectionGroupItemType ConstructSectionGroupItemDefinition(
        string extendedBy, 
        List<SectionGroupItemType> memberList, 
        string dataFieldName, 
        UXCCTSTypes cctsType, 
        LinkStyleType linkStyleType, 
        string bindingExpression, 
        string labelText,
        string labelTextId,
        string fallbackTooltip,
        string tooltipTextId,
        bool? uuidSupport,
        bool? interpretAsInteger,
        IdentifierPresentationModeType? presentationMode,
        string explanationFallback,
        string explanationTextId,
        string windowsTitleFallback,
        string windowsTitleTextId,
        string ovsComponentPath,
        bool? preventQueryExecution,
        bool? suggestEnabled,
        bool? tokenEnabled,
        bool factsheet, 
        bool readOnly,
        string refFieldBundleKey, 
        string refFieldName,
        bool displayBehaviorOnZero,
        string rawAddressTextPool,
        string DescriptionTextValue)
    {
        SectionGroupItemType innerElem = new SectionGroupItemType();
        innerElem.id = Guid.NewGuid().ToString("N");

        int index = 0;
        string tmpDataFieldName = dataFieldName;
        while (CheckNameExists(memberList, tmpDataFieldName))
        {
            index++;
            tmpDataFieldName = dataFieldName + index;
        }

        innerElem.extendedBy = extendedBy;
        innerElem.referenceFieldBundleKey = refFieldBundleKey;
        innerElem.referenceFieldName = refFieldName;

        innerElem.Item = ConstructControlDefinition(
            tmpDataFieldName,
            bindingExpression,
            cctsType,
            linkStyleType,
            fallbackTooltip,
            tooltipTextId,
            uuidSupport,
            interpretAsInteger,
            presentationMode,
            explanationFallback,
            explanationTextId,
            windowsTitleFallback,
            windowsTitleTextId,
            ovsComponentPath,
            preventQueryExecution,
            suggestEnabled,
            tokenEnabled,
            factsheet, 
            readOnly,
            displayBehaviorOnZero,
            rawAddressTextPool,
            DescriptionTextValue);

        if (labelText != null) 
        {
            innerElem.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, labelTextId);
            innerElem.labelVisible = true;
        }

        return innerElem;        
    }

    /// <summary>
    /// Constructs layout control definition using control type as the fallback value if the
    /// machine is not controlled by ParisType. 
    /// </summary>
    /// <param name="extendedBy">Producing entity</param>
    /// <param name="dataFieldName">DataField name</param>
    /// <param name="cctsType">CCTS type</param>
    /// <param name="linkStyleType">Style of the link. ignored for other types</param>
    /// <param name="bindingExpression">Binding expression. path with '-~' to fetch data for the UIO from the target BO node</param>
    /// <param name="labelText">Fallback Label</param>
    /// <param name="labelTextId">Label Text</param>
    /// <param name="fallbackTooltip">Fallback Tooltip</param>
    /// <param name="tooltipTextId">Text key to the Tooltip text</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>LayoutControlType type</returns>
    public static LayoutControlType ConstructLayoutControlDefinition(
        string extendedBy, 
        string dataFieldName, 
        UXCCTSTypes cctsType, 
        LinkStyleType linkStyleType, 
        string bindingExpression, 
        string labelText,
        string labelTextId,
        string fallbackTooltip,
        string tooltipTextId,
        bool factsheet, 
        bool readOnly,
        bool displayBehaviorOnZero,
        string rawAddressTextPool,
        string DescriptionTextValue)
    {
        LayoutControlType layoutCtrl = new LayoutControlType();
        layoutCtrl.id = Guid.NewGuid().ToString("N");
        ControlUsageType innerElem = new ControlUsageType();
        innerElem.id = Guid.NewGuid().ToString("N");
        layoutCtrl.Content = innerElem;
        layoutCtrl.extendedBy = extendedBy;

        // The layout control's name is dataFieldName as given. There is no uniqueness check,
        // unlike section group items and columns.
        innerElem.Item = ConstructControlDefinition(
            dataFieldName,
            bindingExpression, 
            cctsType, 
            linkStyleType, 
            fallbackTooltip, 
            tooltipTextId, 
            factsheet, 
            readOnly,
            displayBehaviorOnZero,
            rawAddressTextPool,
            DescriptionTextValue);

        if (labelText != null) 
        {
            innerElem.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, labelTextId);
            innerElem.labelVisible = true;
        }

        return layoutCtrl;        
    }

    /// <summary>	Column in a list	</summary>
    /// <param name="extendedBy">Producing entity</param>
    /// <param name="memberList">List of member strings</param>
    /// <param name="dataFieldName">WPF Name of the control</param>
    /// <param name="cctsType">CCTS Type</param>
    /// <param name="linkStyleType">Style of the link for 'uri'</param>
    /// <param name="bindingExpression">Binding expression</param>
    /// <param name="labelText">Fallback column header</param>
    /// <param name="columnTextId">Column Text Id</param>
    /// <param name="fallbackTooltip">Fallback Tooltip</param>
    /// <param name="tooltipTextId">Text key to the Tooltip text</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="refFieldBundleKey">Reference Field Bundle Key.  may be null.</param>
    ///<param name="refFieldName">Reference Field Name.  may be null.</param>
    ///<param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>List column control type</returns>
    public static ListColumnType ConstructColumnDefinition(
        string extendedBy, 
        List<ListColumnType> memberList, 
        string dataFieldName, 
        UXCCTSTypes cctsType, 
        LinkStyleType linkStyleType, 
        string bindingExpression, 
        string labelText,
        string columnTextId,
        string fallbackTooltip,
        string tooltipTextId,
        bool factsheet, 
        bool readOnly,
        string refFieldBundleKey,
        string refFieldName,
        bool displayBehaviorOnZero,
        string rawAddressTextPool,
        string DescriptionTextValue)
    {
        ListColumnType columnType = new ListColumnType();
        columnType.id = Guid.NewGuid().ToString("N");

        int index = 0;
        string tmpDataFieldName = dataFieldName;
        while (CheckNameExists(memberList, tmpDataFieldName))
        {
            index++;
            tmpDataFieldName = dataFieldName + index;
        }

        // Column controls get no tooltip of their own. The tooltip becomes the column
        // HeaderTooltip below.
        columnType.Item = ConstructControlDefinition(
            tmpDataFieldName,
            bindingExpression, 
            cctsType, 
            linkStyleType, 
            null, 
            null,
            factsheet, 
            readOnly,
            displayBehaviorOnZero,
            rawAddressTextPool,
            DescriptionTextValue);

        columnType.extendedBy = extendedBy;
        columnType.referenceFieldBundleKey = refFieldBundleKey;
        columnType.referenceFieldName = refFieldName;

        if (labelText != null) 
        {
            columnType.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, columnTextId);
            columnType.labelVisible = true;
        }

        // Tested against null here, not with IsNullOrEmpty as the controls do, so an empty text id
        // still produces a header tooltip.
        if (tooltipTextId != null)
        {
            columnType.HeaderTooltip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return columnType;
    }

    /// <summary>	Column in a list	</summary>
    /// <param name="extendedBy">Producing entity</param>
    /// <param name="memberList">List of member strings</param>
    /// <param name="dataFieldName">WPF Name of the control</param>
    /// <param name="cctsType">CCTS Type</param>
    /// <param name="linkStyleType">Style of the link for 'uri'</param>
    /// <param name="bindingExpression">Binding expression</param>
    /// <param name="labelText">Fallback column header</param>
    /// <param name="columnTextId">Column Text Id</param>
    /// <param name="fallbackTooltip">Fallback Tooltip</param>
    /// <param name="tooltipTextId">Text key to the Tooltip text</param>
    /// <param name="factsheet">Determines whether the control is readonly</param>
    /// <param name="readOnly">Determines whether the control is readonly</param>
    /// <param name="uuidSupport">uuidSupport flag</param>
    /// <param name="interpretAsInteger"> interpretAsInteger flag</param>
    /// <param name="presentationMode">presentation mode flag</param>
    /// <param name="explanationFallback">Fallback word for the explanation </param>
    /// <param name="explanationTextId">Word for the explanation id</param>
    /// <param name="windowsTitleFallback">Fallback title of the OVS window</param>
    /// <param name="windowsTitleTextId">Title of the OVS window text id</param>
    /// <param name="ovsComponentPath">EsrNamespace of OVS component</param>
    /// <param name="preventQueryExecution"> Flag to indicate prevent query execution for OVS</param>
    /// <param name="suggestEnabled">Flag indicates to turn on or off suggestion</param>
    /// <param name="tokenEnabled">Flag to turn on or off search token</param>
    /// <param name="refFieldBundleKey">Reference Field Bundle Key.  may be null.</param>
    ///<param name="refFieldName">Reference Field Name.  may be null.</param>
    ///<param name="displayBehaviorOnZero">Determines whether show or hide the control</param>
    /// <param name="rawAddressTextPool">RawAddressTextPool</param>
    /// <param name="DescriptionTextValue">DescriptionTextValue</param>
    /// <returns>List column control type</returns>
    public static ListColumnType ConstructColumnDefinition(
        string extendedBy, 
        List<ListColumnType> memberList, 
        string dataFieldName, 
        UXCCTSTypes cctsType, 
        LinkStyleType linkStyleType, 
        string bindingExpression, 
        string labelText,
        string columnTextId,
        string fallbackTooltip,
        string tooltipTextId,
        bool? uuidSupport,
        bool? interpretAsInteger,
        IdentifierPresentationModeType? presentationMode,
        string explanationFallback,
        string explanationTextId,
        string windowsTitleFallback,
        string windowsTitleTextId,
        string ovsComponentPath,
        bool? preventQueryExecution,
        bool? suggestEnabled,
        bool? tokenEnabled,
        bool factsheet, 
        bool readOnly,
        string refFieldBundleKey,
        string refFieldName,
        bool displayBehaviorOnZero,
        string rawAddressTextPool,
        string DescriptionTextValue)
    {
        ListColumnType columnType = new ListColumnType();
        columnType.id = Guid.NewGuid().ToString("N");

        int index = 0;
        string tmpDataFieldName = dataFieldName;
        while (CheckNameExists(memberList, tmpDataFieldName))
        {
            index++;
            tmpDataFieldName = dataFieldName + index;
        }

        // As in the other overload, tooltip arguments are nulled so the tooltip sits only on the
        // header.
        columnType.Item = ConstructControlDefinition(
            tmpDataFieldName,
            bindingExpression, 
            cctsType, 
            linkStyleType, 
            null, 
            null,
            uuidSupport,
            interpretAsInteger,
            presentationMode,
            explanationFallback,
            explanationTextId,
            windowsTitleFallback,
            windowsTitleTextId,
            ovsComponentPath,
            preventQueryExecution,
            suggestEnabled,
            tokenEnabled,
            factsheet, 
            readOnly,
            displayBehaviorOnZero,
            rawAddressTextPool,
            DescriptionTextValue);

        columnType.extendedBy = extendedBy;
        columnType.referenceFieldBundleKey = refFieldBundleKey;
        columnType.referenceFieldName = refFieldName;

        if (labelText != null) 
        {
            columnType.Label = ConstructDependentProperty(DataFieldTypes.@string, labelText, null, columnTextId);
            columnType.labelVisible = true;
        }

        // Null check only; an empty tooltipTextId still creates a header tooltip.
        if (tooltipTextId != null)
        {
            columnType.HeaderTooltip = ConstructDependentProperty(DataFieldTypes.@string, fallbackTooltip, null, tooltipTextId);
        }

        return columnType;
    }

    /// <summary> Resolves the path to data element definition in the datamodel.</summary>
    /// <param name="componentDefinition">UXComponent fragment</param>
    /// <param name="path">path from the root node								</param>
    /// <returns>UXBaseDataElementType for the mentioned path</returns>
    public static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path)
    {
        // componentDefinition and its Implementation must be non-null. Only a missing DataModel is
        // handled gracefully.
        UXDataModelType currentDataModel = componentDefinition.Implementation.DataModel;
        if (currentDataModel == null)
        {
            return null;
        }

        // Root lookup without binding collection. Unlike the private overload, "@" segments and
        // "[n]" suffixes are not handled here, so "Items[0]" will not match an element named
        // "Items" and the result is null.
        UXBaseDataElementType element = currentDataModel;

        // Only the first character of the separator is used. For "x/y/Root/Field" the segments are
        // ["x","y","Root","Field"] and matching starts at index 2. A path with two or fewer
        // segments returns the data model itself.
        var pathElems = path.Split(DATA_ELEMENT_SEPERATOR[0]);

        // Indices 0 and 1 are never matched against the model; the model itself stands for them.
        for (var i = 2; i < pathElems.Length; i++)
        {
            UXDataStructureType dataStructureElement = element as UXDataStructureType;
            if (dataStructureElement == null)
            {
                return null;
            }

            var items = dataStructureElement.Items;

            if (items == null)
            {
                return null;
            }

            var found = false;

            // Returns the first child with the exact, case-sensitive name. Later duplicates are
            // unreachable.
            foreach (UXBaseDataElementType child in items)
            {
                if (child.name == pathElems[i])
                {
                    element = child;
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                return null;
            }
        }

        return element;
    }

    /// <summary> Resolves the path to data element definition in the datamodel.</summary>
    /// <param name="componentDefinition">UXComponent fragment</param>
    /// <param name="path">path from the root node								</param>
    /// <param name="bindingOut">binding including derefs for any datalists along the path</param>
    /// <returns>UXBaseDataElementType for the mentioned path</returns>
    public static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path, out string bindingOut)
    {
        var binding = (string)null;
        // Starts with no prefix binding; see the private overload for how the binding is formed.
        var element = ResolveDataElementDefinition(componentDefinition, path, null, out binding);
        bindingOut = binding;
        return element;
    }
    
    /// <summary>
    /// Appends the element's bound field to the binding being built. A field that starts with "-"
    /// is a relative deref such as "-~" or "-." and extends the current binding. Any other field is
    /// absolute and replaces everything collected so far. Elements with no Bind or an empty field
    /// leave the builder unchanged.
    /// </summary>
    private static void processFieldBinding(UXBaseDataElementType elementDef, StringBuilder bindingBuilder)
    {
        if (elementDef == null)
        {
            return;
        }

        var dataFieldBinding = elementDef.Bind;
        if (dataFieldBinding == null)
        {
            return;
        }

        var field = dataFieldBinding.field;
        if (!String.IsNullOrEmpty(field))
        {
            if (field.StartsWith("-"))
            {
                bindingBuilder.Append(field);
            }
            else
            {
                // Clear relies on StringBuilder.Clear, which .NET Framework 4.0 provides.
                bindingBuilder.Clear();
                bindingBuilder.Append(field);
            }
        }
    }

    /// <summary>
    /// Walks the path below the data model root and builds the backend binding from each visited
    /// element's Bind.field. The first two path segments are skipped, so for "a/b/Items/Price" the
    /// lookup starts at "Items" under the data model. Returns null if the data model is missing, a
    /// segment hits a non-structure, a structure has no items, or a name does not match. bindingOut
    /// stays null when no field binding was collected.
    /// </summary>
    private static UXBaseDataElementType ResolveDataElementDefinition(UXComponent componentDefinition, string path, string bindingIn, out string bindingOut)
    {
        bindingOut = null;

        UXDataModelType currentDataModel = componentDefinition.Implementation.DataModel;
        if (currentDataModel == null)
        {
            return null;
        }

        var bindingBuilder = new StringBuilder();
        // A non-null bindingIn is a prefix for relative derefs. An absolute field anywhere on the
        // path, including the root's, discards it.
        if (bindingIn != null)
        {
            bindingBuilder.Append(bindingIn);
        }

        UXBaseDataElementType element = currentDataModel;
        // The root's own field binding seeds the builder before any path segment, so later
        // relative derefs append to it.
        processFieldBinding(element, bindingBuilder);

        var pathElems = path.Split(DATA_ELEMENT_SEPERATOR[0]);

        var sawList = false;
        for (var i = 2; i < pathElems.Length; i++)
        {
            // Once a data list has been entered, segments starting with "@" are skipped without
            // lookup, so a list-level attribute segment does not end the walk with null.
            if (sawList)
            {
                if (pathElems[i].StartsWith("@"))
                {
                    continue;
                }
            }

            // An index suffix such as "Items[3]" is cut to "Items" before the name match. The
            // index itself never reaches the binding.
            var indexInList = pathElems[i].IndexOf("[");

            if (indexInList > -1)
            {
                pathElems[i] = pathElems[i].Substring(0,indexInList);
            }

            UXDataStructureType dataStructureElement = element as UXDataStructureType;
            if (dataStructureElement == null)
            {
                return null;
            }

            var items = dataStructureElement.Items;

            if (items == null)
            {
                return null;
            }

            var found = false;

            foreach (UXBaseDataElementType child in items)
            {
                if (child.name == pathElems[i])
                {
                    element = child;
                    processFieldBinding(element, bindingBuilder);
                    found = true;
                    // This is recomputed on every match, so only the immediately preceding element
                    // decides whether the next "@" segment is skipped.
                    sawList = (element as UXDataListType != null);
                    break;
                }
            }

            if (!found)
            {
                return null;
            }
        }

        // An empty result is reported as null, not "", so callers can test bindingOut for null
        // alone.
        var binding = bindingBuilder.ToString();
        if (!String.IsNullOrEmpty(binding))
        {
            bindingOut = binding;
        }
        return element;
    }


    /// <summary> This method maps a type string from the project rep to the enum value	</summary>
    /// <param name="name">cctsType string</param>
    /// <returns>UXCCTSTypes enum for the corresponding cctsType</returns>
    public static UXCCTSTypes GetCCTSType(string name)
    {
        // Null and unknown names both map to none. Matching ignores case, so "Amount" and "AMOUNT"
        // give amount.
        if (name == null) 
        { 
            return UXCCTSTypes.none;
        }

        // ToLowerInvariant keeps the match independent of the current culture.
        name = name.ToLowerInvariant();

        switch (name)
        {
            case "amount":
                return UXCCTSTypes.amount;
            case "binaryobject":
                return UXCCTSTypes.binaryObject;
            case "code":
                return UXCCTSTypes.code;
            case "date":
                return UXCCTSTypes.date;
            case "datetime":
                return UXCCTSTypes.datetime;
            case "description":
                return UXCCTSTypes.description;
            case "duration":
                return UXCCTSTypes.duration;
            case "identifier":
                return UXCCTSTypes.identifier;
            case "indicator":
                return UXCCTSTypes.indicator;
            case "measure":
                return UXCCTSTypes.measure;
            case "name":
                return UXCCTSTypes.name;
            case "note":
                return UXCCTSTypes.note;
            case "numeric":
                return UXCCTSTypes.numeric;
            case "percent":
                return UXCCTSTypes.percent;
            case "quantity":
                return UXCCTSTypes.quantity;
            case "ratio":
                return UXCCTSTypes.ratio;
            case "text":
                return UXCCTSTypes.text;
            case "time":
                return UXCCTSTypes.time;
            case "value":
                return UXCCTSTypes.value;
            case "uri":
                return UXCCTSTypes.uri;
            default:
                return UXCCTSTypes.none;
        }
    }

    /// <summary>	Finds the definition for the matching snippet in the component	</summary>
    /// <param name="referenceId">reference id</param>
    /// <param name="viewDefinition">UXView definition</param>
    /// <returns>GridLayout snippet</returns>
    private static GridLayoutType GetSnippet(string referenceId, UXViewType viewDefinition)
    {
        // Returns the snippet whose id equals the reference, or null if the view has no snippets
        // or no match. Ids are compared case-sensitively, and the first match wins.
        GridLayoutSnippets UXIGridLayoutSnippets = viewDefinition.GridLayoutSnippets;

        if (UXIGridLayoutSnippets == null)
        {
            return null;
        }
        
        List<GridLayoutType> gridLayouts = UXIGridLayoutSnippets.GridLayoutSnippet;

        if (gridLayouts == null)
        {
            return null;
        }
        
        foreach (GridLayoutType tmpDef in gridLayouts)
        {
            if (tmpDef.id == referenceId)
            {
                return tmpDef;
            }
        }

        return null;
    }

    /// <summary>	Check whether a new name entered already exist 	</summary>
    /// <param name="memberList">List of member strings</param>
    /// <param name="newName">New name</param>
    /// <returns>Check flag</returns>
    private static bool CheckNameExists(List<SectionGroupItemType> memberList, string newName)
    {
        // A null list contains no names. Entries without a control are skipped.
        if (memberList != null)
        {
            foreach (SectionGroupItemType def in memberList)
            {
                if (def.Item != null && def.Item.name == newName)
                {
                    return true;
                }
            }
        }
        return false;
    }

    private static bool CheckNameExists(List<ListColumnType> memberList, string newName)
    {
        if (memberList != null)
        {
            foreach (ListColumnType def in memberList)
            {
                if (def.Item != null && def.Item.name == newName)
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Enriches the definition with defintion obtained from the referenced logical layout.
    /// all the attribute values of the referenced layout will be reused with the new definition. 
    /// </summary>
    /// <returns>Flag to indicate for the presence of the matching referenced logical layout.</returns>
    /// <param name="targetDefinition">Current GridLayout Definition rendered</param>
    /// <param name="viewDefinition">UXView definition including the shared snippets. </param>
    public static bool EnrichDefinition(GridLayoutType targetDefinition, UXViewType viewDefinition)
    {
        // Copies layout attributes from the referenced snippet onto the target. The pane container
        // is shared by reference, not copied. Returns false and leaves the target unchanged when
        // no snippet matches.
        GridLayoutType UXIGridLayout = GetSnippet(targetDefinition.snippetReference, viewDefinition);

        if (UXIGridLayout == null)
        {
            return false;
        }

        targetDefinition.bodyStyle = UXIGridLayout.bodyStyle;
        targetDefinition.columns = UXIGridLayout.columns;
        targetDefinition.columnsSpecified = UXIGridLayout.columnsSpecified;
        targetDefinition.PaneContainer = UXIGridLayout.PaneContainer;
        targetDefinition.PrimaryHelpExplanation = UXIGridLayout.PrimaryHelpExplanation;
        targetDefinition.alwaysShowPrimaryHelpExplanation = UXIGridLayout.alwaysShowPrimaryHelpExplanation;
        targetDefinition.rows = UXIGridLayout.rows;
        targetDefinition.rowsSpecified = UXIGridLayout.rowsSpecified;
        targetDefinition.transparent = UXIGridLayout.transparent;

        return true;
    }

    /// <summary>
    /// Adds an data field named "$Notes" of type text at the end of the list (if there is no
    /// data field of this name in the list) for each UXDataListType element in the given
    /// definition fragment including deeper layers of the data model. 
    /// </summary>
    /// <param name="dataModelDefinition">The UXDataModelType fragment.</param>
    public static void PrepareNotesColumnFieldDefinitions(UXDataModelType dataModelDefinition)
    {
        // Adds a "$Notes" text field to every data list in the model, including nested lists.
        // Lists that already have one are left as they are.
        if (dataModelDefinition == null)
        {
            return;
        }
        // The cast sends the call to the base-element overload, which picks the list or structure
        // handling by runtime type.
        prepareNotesColumnFieldDefinitions((UXBaseDataElementType)dataModelDefinition);
    }

    private static void prepareNotesColumnFieldDefinitions(UXBaseDataElementType dataElementDefinition)
    {
        if (dataElementDefinition == null)
        {
            return;
        }

        // A data list is checked first; the structure check that follows adds nothing if the list
        // case already handled the element.
        var dataListDefinition = dataElementDefinition as UXDataListType;
        if (dataListDefinition != null)
        {
            prepareNotesColumnFieldDefinitions(dataListDefinition);
        }

        var dataStructureDefinition = dataElementDefinition as UXDataStructureType;
        if (dataStructureDefinition != null)
        {
            prepareNotesColumnFieldDefinitions(dataStructureDefinition);
        }
    }

    private static void prepareNotesColumnFieldDefinitions(UXDataStructureType dataStructureDefinition)
    {
        if (dataStructureDefinition == null) 
        {
            return;
        }
        var items = dataStructureDefinition.Items;
        if (items != null)
        {
            foreach (var item in items)
            {
                // Lists are handled directly; every other child goes through the generic
                // dispatcher so nested structures are reached.
                var child = item as UXDataListType;
                if (child != null)
                {
                    prepareNotesColumnFieldDefinitions(child);
                }
                else
                {
                    prepareNotesColumnFieldDefinitions(item);
                }
            }
        }
    }

    private static void prepareNotesColumnFieldDefinitions(UXDataListType dataListDefinition)
    {
        if (dataListDefinition == null)
        {
            return;
        }

        var hasNotesField = false;
        var items = dataListDefinition.Items;
        if (items != null)
        {
            foreach (var child in items)
            {
                // Any child already named "$Notes" blocks the addition, whatever its type. Other
                // children are searched for nested lists.
                if (child.name == ModelUtiltities.FIELD_NAME_NOTES)
                {
                    hasNotesField = true;
                }
                else
                {
                    prepareNotesColumnFieldDefinitions(child);
                }
            }

            // The field goes at the end of the list and only when Items exists. A list with null
            // Items gets no notes field.
            if (!hasNotesField)
            {
                var columnDef = new UXDataFieldType();
                columnDef.cctsType = UXCCTSTypes.text;
                columnDef.name = ModelUtiltities.FIELD_NAME_NOTES;
                columnDef.id = Guid.NewGuid().ToString("N");
                columnDef.type = DataFieldTypes.@string;
                // Explicitly not frontend-only, so the field takes part like a backend field.
                columnDef.frontendOnly = false;
                items.Add(columnDef);
            }
        }
    }

    /// <summary>
    /// Corrects the action form for single column display. This is done to have ALL actions on one pane. 
    /// </summary>
    /// <param name="actionFormDef">ActionFormDefinition</param>
    public static void PrepareActionFormDefinition(ActionFormType actionFormDef)
    {
        //  If the columns are not specified, or set to 1 anyhow, we have no problem at all.
        if (!actionFormDef.columnsSpecified || actionFormDef.columns == 1)
        {
            return;
        }
    
        var paneContainers = actionFormDef.PaneContainer;

        // If there is no pane container, or more than one pane container, we are out of here
        if (paneContainers == null || paneContainers.Count != 1)
        {
            return;
        }

        var paneContainer = paneContainers[0];
        
        // We adjust only now. If there is no colSpan at the container only in one of the pains, we have a real problem.    
        if (!paneContainer.colSpanSpecified || paneContainer.colSpan == 1)
        {
            return;
        }
    
        var childItems = paneContainer.Items;
    
        // Multiple child items in the pane container prevent us from doing this.
        if (childItems == null || childItems.Count != 1)
        {
            return;
        }
    
        var formPane = childItems[0] as FormPaneType;
        // If the single item is not a FormPane, we are done here:
        if (formPane == null)
        {
            return;
        }
    
        var sectionGroups = formPane.SectionGroup;
    
        // If the form pane has more than one section group, we cannot do it, since we don't know, which
        // columns are supposed to get assigned to which column at the first place
        if (sectionGroups == null || sectionGroups.Count != 1)
        {
            return;
        }
    
        var sectionGroup = sectionGroups[0];
    
        // and of course, if there is a colSpan at the section group level, we have a problem as well.
        if (sectionGroup.colSpanSpecified || sectionGroup.colSpan > 1)
        {
            return;
        }
    
        // This is the actual adjustment, resetting the number of columns, where we have character collection to one:
        paneContainer.colSpan = 1;
        actionFormDef.columns = 1;
    }

    /// <summary>
    /// This method fetches the value based on the <see cref="FENVETIX.LS.UI.Core.Model.AbstractControlType">AbstractControlType</see>
    /// </summary>
    /// <param name="control">Abstract control type</param>
    /// <returns>Dependent property tag value</returns>
    public static DependentPropertyType GetMainDependentPropertyByAbstractControl(AbstractControlType control)
    {
        DependentPropertyType dependentProperty = null;

        // Returns the property that carries a control's main data, or null for types not listed.
        // The order matters: the more specific checks come before EditControlType.
        if (control is ObjectValueSelectorType)
        {
            // Property 'Text' is used when it carries a valid BindingExpression, otherwise 'Value'.
            if ((control as ObjectValueSelectorType).Text != null && (control as ObjectValueSelectorType).Text.bindingExpression != null)
            {
                dependentProperty = (control as ObjectValueSelectorType).Text;
            }
            else
            {
                dependentProperty = (control as ObjectValueSelectorType).Value;
            }
        }
        else if (control is StaticTextType)
        {
            dependentProperty = (control as StaticTextType).Text;
        }
        else if (control is LinkType)
        {
            dependentProperty = (control as LinkType).Text;
        }
        else if (control is IconType)
        {
            dependentProperty = (control as IconType).Value;
        }
        else if (control is ImageType)
        {
            dependentProperty = (control as ImageType).Source;
        }
        else if (control is EditControlType)
        {
            dependentProperty = (control as EditControlType).Value;
        }
        else if (control is CompoundFieldType && (control as CompoundFieldType).Items != null)
        {
            AbstractControlType firstChild = ((control as CompoundFieldType).Items)[0];
            if (firstChild != null)
            {
                dependentProperty = ModelUtiltities.GetMainDependentPropertyByAbstractControl(firstChild);
            }
        }
        return dependentProperty;
    }
}
}
