/*
 * Declares enums for code-list kinds, text source kinds and binding target kinds. Also declares a
 * factory that builds bound controls from model definitions and placeable fields by name within a
 * binding scope.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Common.Controls;

namespace FENVETIX.LS.UI.Core.API.Controls
{
    public enum CodeListTypes
    {
        /// <summary>
        /// None is member zero, so it is the default value of a CodeListTypes field. TextSourceType
        /// defaults to None and BindingTargetTypes to Invalid in the same way.
        /// </summary>
        None,
        Static,
        Dynamic,
        ListBound
    }

    public enum TextSourceType
    {
        None,
        BackendText,
        OverriddenText,
        OverriddenTextWithPlaceHolders,
        RunTimeProvidedText,
        Message,
        BOFieldValue,
        ClientValue,
        ClientResourceText,
        Invalid,
        CalculationRule,
        FallbackValue
    }

    public enum BindingTargetTypes
    {
        Invalid,
        Field,
        Structure,
        List
    }

    public interface IControlFactory
    {
        IAbstractBaseControl createBoundControl(AbstractControlType fieldDefinition, BindingScope bindingScope, UXCCTSTypes enclosedCCTSType);
        IPlaceableField CreatePlaceableField(string fieldName, BindingScope bindingScope);
        /// <summary>
        /// This overload also ties the placeable field to a specific record-list row.
        /// </summary>
        IPlaceableField CreatePlaceableField(string fieldName, BindingScope bindingScope, IDataRecordListRow row);
    }

}
