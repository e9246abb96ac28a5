namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.DataType;

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel, SAP.Copernicus.Model.DataType.
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("22d5a75d-0efe-4843-aab8-d4e6ecfd7a80")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
    public class E__DataType__PublicSolutionModel : ElementLink
	{
		/// <summary>
		/// Constructor specifying the Source and Target roles of the ElementLink.
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// </summary>
		public E__DataType__PublicSolutionModel(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypePublicSolutionModel target) :
				base(
					(source != null) ? source.Partition : null,
					new RoleAssignment(E__DataType__PublicSolutionModel.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)		)
		{
		}

		/// <summary>
		/// Constructor specifying the Store和roleAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="store">Store where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		public E__DataType__PublicSolutionModel(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType__PublicSolutionModel.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Store、roleAssignments和propertyAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="store">Store where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		/// <param name="propertyAssignments">property name and real value pairs in the element link</param>
		public E__DataType__PublicSolutionModel(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType__PublicSolutionModel.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Partition和roleAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="partition">Partition where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		public E__DataType__PublicSolutionModel(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Partition、roleAssignments和propertyAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="partition">Partition where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		/// <param name="propertyAssignments">property name and real value pairs in the element link</param>
		public E__DataType__PublicSolutionModel(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Class Id

		/// <summary>
		/// DomainClass E__DataType__PublicSolutionModel.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0x22d5a75d, 0xefe, 0x4843, 0xaa, 0xb8, 0xd4, 0xe6, 0xec, 0xfd, 0x7a, 0x80);


		#endregion
		
		#region Domain Role Ids

		/// <summary>
		/// DomainRole SourceRole in DomainClass E__DataType__PublicSolutionModel.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xdc18b125, 0x238d, 0x4cb8, 0xa2, 0xa0, 0xfa, 0x98, 0x3d, 0x4b, 0xc1, 0x13);

		/// <summary>
		/// DomainRole PublicSolutionModel in DomainClass E__DataType__PublicSolutionModel.
		/// </summary>
		public static readonly Guid PublicSolutionModelDomainRoleId = new Guid(0xb56c3323, 0xe93b, 0x4e95, 0xab, 0x14, 0x38, 0xda, 0x70, 0xf8, 0xff, 0xdf);

		#endregion

		#region Domain Role information

		#region Role SourceRole

		/// <summary>
		/// Gets or sets the linked element for the SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dc18b125-238d-4cb8-a2a0-fa983d4bc113")]
		[DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId);
			}
            [DebuggerStepThrough]
            set
            {
				DomainRoleInfo.SetRolePlayer(this, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId, value);
            }
		}

		/// <summary>
		/// Retrieves the linked element for the  SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of DataTypePublicSolutionModel that is a member of the role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.DataTypePublicSolutionModel element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Sets the linked element for the SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of DataTypePublicSolutionModel that is a member of the role.</param>
		/// <param name="newSourceRole">The new linked DataType.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypePublicSolutionModel element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		#endregion

		#region Role PublicSolutionModel

		/// <summary>
		/// Gets or sets the linked element for the PublicSolutionModel role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		[Browsable(false)]
		[DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b56c3323-e93b-4e95-ab14-38da70f8ffdf")]
		public virtual global::SAP.Copernicus.Model.DataTypePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTypePublicSolutionModel)DomainRoleInfo.GetRolePlayer(this, E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			}
            [DebuggerStepThrough]
            set
            {
				DomainRoleInfo.SetRolePlayer(this, E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
            }
		}

		/// <summary>
		/// Retrieves the linked element for the  PublicSolutionModel role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of DataType that is a member of the role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypePublicSolutionModel;
		}

		/// <summary>
		/// Sets the linked element for the PublicSolutionModel role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of DataType that is a member of the role.</param>
		/// <param name="newPublicSolutionModel">The new linked DataTypePublicSolutionModel.</param>
		[DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataTypePublicSolutionModel newPublicSolutionModel)
		{
			DomainRoleInfo.SetLinkedElement(element, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion

		#endregion

		#region Helper methods

		/// <summary>
		/// Gets the instance of this element link which connects the provided element to a different element via a specific role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of DataType which link to the PublicSolutionModel.</param>
		[DebuggerStepThrough]
		public static E__DataType__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			IList<E__DataType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DataType__PublicSolutionModel>(sourceRoleInstance, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId);
#if DEBUG
			Debug.Assert(links.Count <= 1, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Found {0} E__DataType__PublicSolutionModel instances for one to many relationship.", links.Count));
#endif
			if(links.Count == 0)
			{ 
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets the instance of this element link which connects the provided element to a different element via a specific role.
		/// </summary>
		/// <param name="publicSolutionModelInstance">Instance of DataTypePublicSolutionModel which link to the SourceRole.</param>
		[DebuggerStepThrough]
		public static E__DataType__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypePublicSolutionModel publicSolutionModelInstance)
		{
			IList<E__DataType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DataType__PublicSolutionModel>(publicSolutionModelInstance, E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId);
#if DEBUG
			Debug.Assert(links.Count <= 1, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Found {0} E__DataType__PublicSolutionModel instances for one to many relationship.", links.Count));
#endif
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Returns a collection of instances of this element link which connect the provided element objects.
		/// The collection will be empty when there are no matches found.
		/// </summary>
		/// <param name="source">Instance of DataType that is a member of the SourceRole role.</param>
		/// <param name="target">Instance of DataTypePublicSolutionModel that is a member of the PublicSolutionModel role.</param>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataType__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypePublicSolutionModel target)
		{
			List<E__DataType__PublicSolutionModel> matches = new List<E__DataType__PublicSolutionModel>();
			IList<E__DataType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DataType__PublicSolutionModel>(source, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach(var link in links)
			{
				if(target.Equals(link.PublicSolutionModel))
				{
					matches.Add(link);
				}
			}
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Returns a single element link which connects the provided element objects.
		/// </summary>
		/// <param name="source">Instance of DataType that is a member of the SourceRole role.</param>
		/// <param name="target">Instance of DataTypePublicSolutionModel that is a member of the PublicSolutionModel role.</param>
		[DebuggerStepThrough]
		public static E__DataType__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypePublicSolutionModel target)
		{
			IList<E__DataType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DataType__PublicSolutionModel>(source, E__DataType__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach(var link in links)
			{
				if(target.Equals(link.PublicSolutionModel))
					return link;
			}
			return null;
		}
		#endregion
	}
}
