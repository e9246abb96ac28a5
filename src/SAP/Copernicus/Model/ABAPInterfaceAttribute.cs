#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass ABAPInterfaceAttribute: a constant attribute of an ABAP class or interface that
	/// an association valuation uses as its source value.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a412a675-b39d-4a8e-9d6c-50e8e03b5b18")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ABAPInterfaceAttribute.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ABAPInterfaceAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class ABAPInterfaceAttribute : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// ABAPInterfaceAttribute domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("a412a675-b39d-4a8e-9d6c-50e8e03b5b18");

		/// <summary>
		/// DomainClass ABAPInterfaceAttribute.
		/// </summary>
		public ABAPInterfaceAttribute(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass ABAPInterfaceAttribute.
		/// </summary>
		public ABAPInterfaceAttribute(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ABAPInterfaceAttribute.DomainClassId) : null), propertyAssignments)
		{
		}
	}
}
#pragma warning restore 1591
