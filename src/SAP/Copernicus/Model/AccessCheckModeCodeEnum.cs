namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region AccessCheckModeCodeEnum

    /// <summary>Specifies the Access Check Mode Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<AccessCheckModeCodeEnum>))]
    public enum AccessCheckModeCodeEnum
    {
        /// <summary>Unspecified</summary>
        [DescriptionResource("SAP.Copernicus.Model.AccessCheckModeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        
        /// <summary>Privileged except Access Controlled Business Objects</summary>
        [DescriptionResource("SAP.Copernicus.Model.AccessCheckModeCodeEnum/PrivilegedExceptAccessControlledBusinessObjects.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        PrivilegedExceptAccessControlledBusinessObjects = 1,
        
        /// <summary>Non-Privileged</summary>
        [DescriptionResource("SAP.Copernicus.Model.AccessCheckModeCodeEnum/NotPrivileged.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        NotPrivileged = 2,
        
        /// <summary>Privileged</summary>
        [DescriptionResource("SAP.Copernicus.Model.AccessCheckModeCodeEnum/Privileged.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        Privileged = 3
    }

    #endregion // AccessCheckModeCodeEnum
}
