namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region ABAPSystemVariableCodeEnum

    /// <summary>Specifies the ABAP System Variable Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<ABAPSystemVariableCodeEnum>))]
    public enum ABAPSystemVariableCodeEnum
    {
        /// <summary>Specifies the None </summary>
        [DescriptionResource("SAP.Copernicus.Model.ABAPSystemVariableCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        
        /// <summary>Specifies the Current Date or Client  Date </summary>
        [DescriptionResource("SAP.Copernicus.Model.ABAPSystemVariableCodeEnum/CurrentDateClientDate.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        CurrentDateClientDate = 1,
        
        /// <summary>Specifies the Logon Language SYLANGU </summary>
        [DescriptionResource("SAP.Copernicus.Model.ABAPSystemVariableCodeEnum/LogonLanguageSYLANGU.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        LogonLanguageSYLANGU = 2
    }

    #endregion // ABAPSystemVariableCodeEnum
}
