using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with BaseDataElement.
    /// </summary>
    /// <remarks>The IBaseDataElementType interface has to be completely implemented and extended in order to use this type for bindings to queries and Hubs as well as to a dedicated external data source.
    /// These ext data-sources and queries have external attributes which describe the query- or hub-parameters in the reference or the field which should be bound in an external scenario.
    /// Good examples for the implementation of this interface are the DataField and the DataStructure.
    /// </remarks>
    public interface IBaseDataElementType : INamedModelObject, IScopeDependentDataElementsContainer
    {
        /// <summary>
        /// Marks elements the framework supplies rather than ones the user models.
        /// </summary>
        bool IsFrameworkElement { get; set; }
        
        /// <summary>
        /// Returns true if the input field is already bound.
        /// </summary>
        bool IsBound { get; }

        /// <summary>
        /// Returns true if the input field is an association field.
        /// </summary>
        bool IsAssociationField { get; }

        /// <summary>
        /// Returns true if the input field is bound to a query.
        /// </summary>
        bool IsQueryBinding { get; }

        /// <summary>
        /// Returns true if the input field is bound to a action.
        /// </summary>
        bool IsActionBinding { get; }

        /// <summary>
        /// Indicates, if the dataElement is a anchor.
        /// </summary>
        bool IsUsedInAnchor { get; set; }

        /// <summary>
        /// Indicates, if the dataElement is an OCM action parameter structure.
        /// </summary>
        bool IsOCMActionParameterStructure { get; set; }

        /// <summary>
        /// Gets the relative datapath.
        /// </summary>
        string RelativePath { get; }

        /// <summary>
        /// Gets the full datapath, including all parent structures.
        /// </summary>
        string FullPath { get; }

        /// <summary>
        /// Path required to access the BackendBinding by calling code.
        /// e.g. getDataNode(".LS_UIDE_CRED[1].UserId").BackendBinding.Path
        /// The path will be virtual in case values are bound using resources (OCM) 
        /// and so there is concrete path provided by the backen
        /// Example :
        /// element : StartDate (data model)
        /// binding : "CED_ColgRestrEmp_DeltaAttendance_MSS.CON.DeltaAttendanceRestrictionRule" Element="StartDate"
        /// 
        /// BackendBindingPath : <Hubdefinition>.Attendance:Restriction:PublicStructuredDeltaAttendanceRestrictions.Item[Index].Start.Date.UC_W3C_DATE_As_String
        /// </summary>
        string BackendBindingPath { get; }
        
        /// <summary>
        /// Sets the namespace of the source field.
        /// </summary>
        string BindingNameSpace { get; set; }

        /// <summary>
        /// Sets the name of object where the target field is located.
        /// </summary>
        string BindingObject { get; set; }
        
        /// <summary>
        /// Binding Expression of Backend Binding.
        /// Do not use! This property exists only for validation reasons!
        /// </summary>
        string BindingExpression { get; }

        /// <summary>
        /// Specifies the relative path for the current element in the context of its potential parent element. 
        /// e.g getDataNode(".Program.AttendanceCheckRegistration.RegistrationContent.DateAndAccountingArea.Date").BackendBinding.RelativeBackendBindingPath 
        /// evaluates to null.
        /// 
        /// getDataNode(".Program.AttendanceCheckRegistration.RegistrationContent.Employee.Employee").BackendBinding.RelativeBackendBindingPath
        /// evaluates to Attendance:PublicSimplePeron:CHDAccount
        /// 
        /// getDataNode(".Program.AttendanceCheckRegistration.RegistrationContent.Employee.Employee.InternalID").BackendBinding.RelativeBackendBindingPath 
        /// evaluates to Attendance:PublicSimplePeron:CHDAccount.UC_T_Common_textshortest_As_String
        /// </summary>
        string RelativeBackendBindingPath { get; set; }
        
        /// <summary>
        /// Returns the namebinding for ocm.
        /// </summary>
        string OCMNameBinding { get; }

        /// <summary>
        /// Returns the ocm binding.
        /// </summary>
        string OCMBinding { get; }

        /// <summary>
        /// Gets a value that indicates whether CCTSType is specified
        /// </summary>
        bool IsCCTSSpecified { get; }

        /// <summary>
        /// Gets or sets the backend CCTS type of the element.
        /// </summary>
        string BackendCCTSType { get; set; }

        /// <summary>
        /// Gets the CCTS type of the element. (The original type factored by the restriction.)
        /// </summary>
        UXCCTSTypes CCTSType { get; set; }

        /// <summary>
        /// Gets the underlying data fieldbinding node.
        /// </summary>
        IDataFieldBinding Binding { get; set; }

        /// <summary>
        /// Returns the DataModel.
        /// </summary>
        IDataModel DataModel { get; }

        /// <summary>
        /// Gets the binding status of a data element.
        /// </summary>
        DataFieldBindingStatus BindingStatus { get; set; }

        /// <summary>
        /// Gets the query parameter binding.
        /// </summary>
        IQueryParameterBind AssociatedQueryParameterBinding { get; }

        /// <summary>
        /// Gets the action parameter binding.
        /// </summary>
        IActionParameterBind ActionParameterBinding { get; }

        /// <summary>
        /// Gets the OCM action parameter binding
        /// </summary>
        IOCMActionParameterBind OCMActionParameterBinding { get; }

        #region Information for designtime text pool

        /// <summary>
        /// Indicates if the text is available (designtime text pool info).
        /// </summary>
        bool IsTextAvailable { get; }

        /// <summary>
        /// Returns the UI text id (designtime text pool info).
        /// </summary>
        string UITextId { get; }

        /// <summary>
        /// Returns the UI text (designtime text pool info).
        /// </summary>
        string UIText { get; }        

        /// <summary>
        /// Returns the UI text column (designtime text pool info).
        /// </summary>
        string UITextColumn { get; }

        /// <summary>
        /// Returns the UI tooltip (designtime text pool info).
        /// </summary>
        string UITextTooltip { get; }
        #endregion
        /// <summary>
        /// Sets the text information.
        /// </summary>
        /// <param name="strUITextId">Id of the UI text.</param>
        /// <param name="strXFLD">XCOL.XFLD:XTOL</param>
        /// <param name="strXCOL">XCOL</param>
        /// <param name="strXTOL">XTOL</param>
        /// <param name="strMaxLength">Maximum length.</param>
        /// <param name="typeLength">Length type.</param>
        void SetTextInformation(string strUITextId, string strXFLD, string strXCOL, string strXTOL, string strMaxLength, string typeLength);

        /// <summary>
        /// Clears the text information.
        /// </summary>
        void ClearTextInformation();

        /// <summary>
        /// Sets the name.
        /// </summary>
        /// <param name="strName">The name.</param>
        void SetName(string strName);        

        /// <summary>
        /// Binds the data element.
        /// </summary>
        /// <param name="objBOElementItem">The bo element item.</param>
        /// <param name="strNameSpace">The name space.</param>
        /// <param name="strProxyName">Name of the proxy.</param>
        /// <param name="strElementPath">The element path.</param>
        /// <param name="strDataSourceType">Type of the data source.</param>
        /// <returns>returns true if successfull or else false.</returns>
        bool SetBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType);

        /// <summary>
        /// Removes the binding.
        /// </summary>
        /// <param name="blnRecursive">if set to <c>true</c> [BLN recursive].</param>
        /// <param name="blnLogChange">if set to <c>true</c> [BLN log change].</param>
        void RemoveBinding(bool blnRecursive, bool blnLogChange, bool blnRetainProperties = false);
        
        /// <summary>
        /// Returns the parent of type ListBase.
        /// </summary>
        IDataFieldList GetListParent();

        /// <summary>
        /// Sets the query parameter binding.
        /// </summary>
        /// <param name="objQuery">The obj query.</param>
        /// <param name="boElement">The bo element.</param>
        /// <param name="parameterName">Name of the parameter.</param>
        void SetQueryParameterBinding(IQuery objQuery, NamedElement boElement, string parameterName);

        /// <summary>
        /// Sets the action parameter binding.
        /// </summary>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="actionName">Name of the action.</param>
        /// <param name="boElement">The bo element.</param>
        /// <param name="parameterName">Name of the parameter.</param>
        void SetActionParameterBinding(string eventHandler, string actionName, NamedElement boElement, string parameterName);

        /// <summary>
        /// Sets the OCM action parameter binding.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="ocmName">Name of the OCM.</param>
        void SetOCMActionParameterBinding(string field, string ocmName);        

        /// <summary>
        /// Sets the action parameter binding.
        /// </summary>
        /// <param name="boActionName">Name of the bo action.</param>
        /// <param name="boActionEsrNamespace">The bo action esr namespace.</param>
        /// <param name="boActionParameterName">Name of the bo action parameter.</param>
        void SetBOActionParameterBinding(string boActionName, string boActionEsrNamespace, string boActionParameterName);

        /// <summary>
        /// Sets the OCM data field binding.
        /// </summary>
        /// <param name="ocm">The name of the OCM</param>
        /// <param name="strPath">The backend path of this field. If null BO attribute for OCM is unset.</param>
        /// <param name="bSaveOCMName">bool representing the same</param>
        /// <remarks> bSaveOCMName will be true in case of coping existing element to b set to true.
        /// OCMName remains same. OCMBindingExpression will modify with new OCM</remarks>
        /// <returns>True if binding is successful, false if nothing changes</returns>
        bool SetOCMDataFieldBinding(string ocm, string strPath, bool bSaveOCMName);

        /// <summary>
        /// Removes OCM binding.
        /// </summary>
        void RemoveOCMBinding();

        /// <summary>
        /// Forces the name change.
        /// </summary>
        /// <param name="strNewName">New name of the data element.</param>
        /// <param name="blnRaiseEvent">Bool to iniate the raising of name changed event.</param>
        void ForceNameChange(string strNewName, bool blnRaiseEvent);

        /// <summary>
        /// Set if name of data element is changed by the user.
        /// </summary>
        /// <param name="isNameChanged">true if the name is changed by user, false otherwise.</param>
        void SetUserChangedName(bool isNameChanged);
        /// <summary>
        /// Turns the element into a dedicated field; IsDedicated then reports true.
        /// </summary>
        void ConvertToDedicated();
        /// <summary>
        /// Controls whether the element may be written from outside the component.
        /// </summary>
        bool PublicWriteAccess { get; set; }
        bool IsDedicated { get; set; }

        /// <summary>
        /// Gets or sets the Global Datatype Nameaspace
        /// </summary>
        string GDTNamespace { get; set; }

        /// <summary>
        /// Gets or sets the Global Datatype Type.
        /// </summary>
        string GDTType { get; set; }

        /// <summary>
        /// Gets or sets the Global Datatype Scope
        /// </summary>
        GDTScope GDTScopeValue { get; set; }

        /// <summary>
        /// Gets or sets the FieldTransformation reference node.
        /// </summary>
        IFieldTransformation FieldTransformationRef { get; set; }

        /// <summary>
        /// Resets the read access logging properties on non-leaf dataElements, 
        /// as these are not editable from the designer.
        /// </summary>
        void ResetReadAccessLoggingProperties();

    }
}
