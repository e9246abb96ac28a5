namespace SAP.Copernicus.Model.BusinessObject
{
	using global::Microsoft.VisualStudio.Modeling;
	using global::Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	/// <summary>
	/// There are no comments for E__BusinessObject_Query__PublicSolutionModel in the schema.
	/// </summary>
	/// <remarks>
	/// To add or remove a member, edit your .dsl file and rebuild.
	/// </remarks>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("31fdc363-0706-4606-9083-62e56368a108")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Query__PublicSolutionModel : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Creates a E__BusinessObject_Query__PublicSolutionModel link between the supplied roles.
		/// </summary>
		/// <param name="source">Element participating in the SourceRole role.</param>
		/// <param name="target">Element participating in the PublicSolutionModel role.</param>
		public E__BusinessObject_Query__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel target) : 
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(PublicSolutionModelDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players.
		/// </summary>
		/// <param name="store">Store where the link should be created; used to determine partition where partition should be created.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of role assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players and property assignments.
		/// </summary>
		/// <param name="store">Store where the link should be created; used to determine partition where partition should be created.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <param name="propertyAssignments">Initial assignments of values to properties of created link.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of property assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players.
		/// </summary>
		/// <param name="partition">Partition where created element should be placed.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of role assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an element link with an arbitrary number of specified role players and property assignments.
		/// </summary>
		/// <param name="partition">Partition where created element should be placed.</param>
		/// <param name="roleAssignments">Assignments of existing elements to roles played.</param>
		/// <param name="propertyAssignments">Initial assignments of values to properties of created link.</param>
		/// <remarks>
		/// Provided as a convenience for influencing the automatically generated <see cref="Store.ElementFactory"/>, which requires
		/// that all element creators include a parameter for an arbitrary number of property assignments, including those conflicting
		/// with the explicit signatures of the element creator.
		/// </remarks>
		public E__BusinessObject_Query__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		/// <summary>
		/// DomainClass E__BusinessObject_Query__PublicSolutionModel(31fdc363-0706-4606-9083-62e56368a108) id.
		/// </summary>
		/// <remarks>
		/// Identifies the type of this link with a GUID for use in e.g. mapping 
		/// serialization identifiers to link instances.
		/// </remarks>
		public static readonly Guid DomainClassId = new Guid(0x31fdc363, 0x0706, 0x4606, 0x90, 0x83, 0x62, 0xe5, 0x63, 0x68, 0xa1, 0x08);
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xa28248ff, 0xd146, 0x4b2b, 0x8e, 0xbb, 0x00, 0x9c, 0xc4, 0x0b, 0x07, 0x52);
		/// <summary>
		/// Element participating in the SourceRole role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName="PublicSolutionModel", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a28248ff-d146-4b2b-8ebb-009cc40b0752")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// The query end; unlike the UITextKey link this role is not transient, so it is
			// serialized. Copies do not propagate from this side.
			[DebuggerStepThrough()]
			get
			{
				// Null while the source role is unassigned.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting a new query moves this public solution model under that query within the
				// active transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel element)
		{
			// Navigates from the solution model by its own role id and returns the query that
			// embeds it, or null if it is unparented.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// Null detaches the model from its query; delete propagation then applies from the
			// query side only.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// PublicSolutionModel domain role id.
		/// </summary>
		public static readonly Guid PublicSolutionModelDomainRoleId = new Guid(0x5e21fe1a, 0xc0fc, 0x4618, 0xba, 0x8d, 0xd8, 0xf3, 0x6c, 0x75, 0xd7, 0x05);
		/// <summary>
		/// Element participating in the PublicSolutionModel role.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/PublicSolutionModel.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=Multiplicity.One)]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5e21fe1a-c0fc-4618-ba8d-d8f36c75d705")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel PublicSolutionModel
		{
			// The embedded child end: copying the query copies the link and this model, and
			// deleting the query deletes it.
			[DebuggerStepThrough()]
			get
			{
				// Null until a solution model has been attached.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Rebinding leaves the previous solution model in the store unless it is deleted
				// separately.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// Looks up by the source role id from the query, yielding its single public solution
			// model, or null when none is attached.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel;
		}
		/// <summary>
		/// Link accessor.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel newPublicSolutionModel)
		{
			// Replaces any existing link, so the query keeps at most one public solution model.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		/// <summary>
		/// Link accessor to a source role instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Links in which this query plays the source role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__PublicSolutionModel>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId);
			// No link means no public solution model is attached yet.
			if ((links.Count == 0))
			{
				return null;
			}
			// With multiplicity one the first link is the only link.
			return links[0];
		}
		/// <summary>
		/// Relationship accessor to the source role instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel publicSolutionModelInstance)
		{
			// Links in which this model plays the target role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__PublicSolutionModel>(publicSolutionModelInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// A model not embedded under a query yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			// An embedded child has one parent, so the first link is the answer.
			return links[0];
		}
		/// <summary>
		/// Get instances of E__BusinessObject_Query__PublicSolutionModel relationship from particular element in the 'SourceRole' direction.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> selectedLinks = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel>();
			// Only links owned by this query are examined; a target attached to another query
			// gives an empty result.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel current in availableLinks)
			{
				// A null target throws here; matching compares element identity through Equals.
				if (target.Equals(current.PublicSolutionModel))
				{
					selectedLinks.Add(current);
				}
			}
			// Read-only wrapper over a fresh list, holding zero or one link given the
			// multiplicity.
			return selectedLinks.AsReadOnly();
		}
		/// <summary>
		/// Get instance of E__BusinessObject_Query__PublicSolutionModel relationship from particular element in the 'SourceRole' direction.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel current in availableLinks)
			{
				// Stops at the first match; equivalent to the first entry of GetLinks since at
				// most one link exists. A null target throws.
				if (target.Equals(current.PublicSolutionModel))
				{
					return current;
				}
			}
			// Null when this query is not linked to the given model.
			return null;
		}
	}
}
