using System;
using System.Windows;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    /// <summary>
    /// Delegate that is called when the user wants to create a new field by extension. It is 
    /// thrown when a new field creation is added to the ExtensibilityManager
    /// </summary>
    /// <param name="refFieldInfo">Information about the reference field</param>
    /// <param name="technicalName">Technical name of the new field</param>
    /// <param name="definition">FieldDefinition of the new field</param>
    /// <param name="texts">Translated texts of the new field</param>
    /// <param name="listValHelp">Code list of the new field</param>
    public delegate void NewFieldDefinitionDelegate(BusinessContextInformation refFieldInfo, TechnicalName technicalName, FieldDefinition definition, List<UIText> texts, List<ValueHelpCode> listValHelp);

    /// <summary>
    /// Delegate that is called when the user wants to be informed about the results of an update 
    /// action. It is thrown when a field update action is added to the ExtensibilityManager
    /// </summary>
    public delegate void UpdateFieldDelegate(FieldDefinition definition, List<UIText> uiTexts, List<ValueHelpCode> codelist);

    /// <summary>
    /// Delegate that is called when the user wants to update the codelist in update mode
    /// </summary>
    public delegate void UpdateCodelistDelegate(FieldDefinition definition, List<ValueHelpCode> listValHelp);

    /// <summary>
    /// Delegate to cancel the update
    /// </summary>
    public delegate void CancelUpdateDelegate();

    /// <summary>
    /// The updated field informations
    /// </summary>
    public struct UpdatedFieldNameInfo
    {
        /// <summary>
        /// old field name
        /// </summary>
        public string OldName;

        /// <summary>
        /// new field name
        /// </summary>
        public string NewName;

        /// <summary>
        /// New namespace of the field
        /// </summary>
        public string Namespace;

        /// <summary>
        /// New reference bundle key of the field
        /// </summary>
        public string ReferenceBundleKey;

        /// <summary>
        /// New reference bundle name of the field
        /// </summary>
        public string ReferenceBundleName;
    }
}
