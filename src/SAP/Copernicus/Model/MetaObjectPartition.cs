using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Model element that only groups other nodes and adds no properties of its own. Its
	/// DomainObjectId must equal DomainClassId.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("73f3fe1f-7470-4a2f-b7a3-224680c0a1d5")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MetaObjectPartition.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectPartition.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class MetaObjectPartition : MetaObjectNode
	{

		/// <summary>Domain class Id for MetaObjectPartition.For more information see <see cref="MetamodelDomainModel"/>.</summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x73f3fe1f, 0x7470, 0x4a2f, 0xb7, 0xa3, 0x22, 0x46, 0x80, 0xc0, 0xa1, 0xd5);

		/// <summary>Initializes a new instance of <see cref="MetaObjectPartition"/>.</summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of element creation.</param>
		public MetaObjectPartition( global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(MetaObjectPartition.DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>Initializes a new instance of <see cref="MetaObjectPartition"/>.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of element creation.</param>
		public MetaObjectPartition( global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
	}

}
