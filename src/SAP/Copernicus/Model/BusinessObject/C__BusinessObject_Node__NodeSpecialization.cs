namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	/// <summary>
	/// Represents the relationship 'C# BusinessObject.Node - NodeSpecialization'.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("66b3b1de-f108-4dd9-8a4d-322b3b824a70")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Node__NodeSpecialization : ElementLink
	{
	
		#region Constructor, domain class and domain relationship Id
		
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x66b3b1de, 0xf108, 0x4dd9, 0x8a, 0x4d, 0x32, 0x2b, 0x3b, 0x82, 0x4a, 0x70);
		/// <summary>
		/// Role ids must match the DomainObjectId strings on the role properties below, because the
		/// store resolves roles by these values. Changing one here alone breaks lookups of existing
		/// links.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x13aa8839, 0x2f5d, 0x4377, 0xb9, 0x9c, 0xe9, 0x59, 0x1b, 0xb5, 0xbe, 0xdb);
		/// <summary>
		/// Target role id. The static helpers query from the specialization's side with this id,
		/// and from the node's side with the source role id.
		/// </summary>
		public static readonly System.Guid NodeSpecializationDomainRoleId = new System.Guid(0xe730405e, 0xc03, 0x461a, 0x86, 0xfa, 0xb8, 0x3e, 0x86, 0xae, 0x3c, 0x3e);
	
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role instance.</param>
		/// <param name="target">Target role instance.</param>
		public C__BusinessObject_Node__NodeSpecialization(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeSpecializationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		public C__BusinessObject_Node__NodeSpecialization(Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		/// <param name="propertyAssignments">Initial assignment of domain properties.</param>
		public C__BusinessObject_Node__NodeSpecialization(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		public C__BusinessObject_Node__NodeSpecialization(Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - NodeSpecialization domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		/// <param name="propertyAssignments">Initial assignment of domain properties.</param>
		public C__BusinessObject_Node__NodeSpecialization(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain relationship accessors
		/// <summary>
		///  Source role property accessor.
		/// </summary>
		[DomainObjectId("13aa8839-2f5d-4377-b99c-e9591bb5bedb")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever places a BusinessObject_Node in this role.
				// A different player type would throw InvalidCastException here rather than return
				// null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player moves the link to another node. Because the relationship
				// is embedding, the specialization's parent changes with it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get source role instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
		{
			// The query starts from the specialization's own role, so the opposite end is its
			// parent node. The "as" cast yields null when there is no parent.
			return DomainRoleInfo.GetLinkedElement(element, NodeSpecializationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		/// <summary>
		/// Set source role instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Passing null for newSourceRole is left to the modeling library to handle.
			DomainRoleInfo.SetLinkedElement(element, NodeSpecializationDomainRoleId, newSourceRole);
		}
		/// <summary>
		///  Target role property accessor.
		/// </summary>
		[DomainObjectId("e730405e-0c03-461a-86fa-b83e86ae3c3e")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization/NodeSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization/NodeSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization NodeSpecialization
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same cast rule as SourceRole: a player of another type throws rather than
				// returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization)DomainRoleInfo.GetRolePlayer(this, NodeSpecializationDomainRoleId);
			}
			
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, NodeSpecializationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get target role collection from source element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization> GetNodeSpecializations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The collection is live. Adding or removing items creates or deletes links, and with
			// them the embedding of the specializations.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeSpecialization>, BusinessObject_NodeSpecialization>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Get element links in relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> GetLinksToNodeSpecializations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Returns every link owned by the node, in the store's order, and an empty collection
			// when there are none.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Get element link in relationship.
		/// </summary>
		/// <param name="nodeSpecializationInstance">Target role instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization nodeSpecializationInstance)
		{
			// Links are read from the specialization's side of the relationship. Under an
			// embedding relationship, an element has at most one parent.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization>(nodeSpecializationInstance, NodeSpecializationDomainRoleId);
			
			// A specialization not yet placed under a node has no link, so callers get null
			// instead of an index exception.
			if (links.Count == 0)
				return null;
			
			// Only the first link is returned. Under the single-parent rule, there is no second
			// one.
			return links[0];
	
		}
		
		/// <summary>
		/// Get element links for from source role element to target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target)
		{
	        // A fresh list is built, so the result does not track later changes to the store.
	        System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> resultList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization>(source, SourceRoleDomainRoleId);
	
			// The links are scanned linearly. Cost grows with the number of specializations the
			// node owns.
			foreach (C__BusinessObject_Node__NodeSpecialization link in links)
			{ // filter to a particular target
				// Calling Equals on target means a null target throws NullReferenceException once
				// the node has at least one link. With zero links, the result is an empty list.
				if (target.Equals(link.NodeSpecialization))
				{
					resultList.Add(link);
				}
			}
	
			// AsReadOnly wraps the new list, so callers cannot add or remove entries.
			return resultList.AsReadOnly();
		}
		
		/// <summary>
		/// Get element link for from source role element to target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target)
		{
			// Same query as GetLinks, but it stops at the first match instead of collecting them
			// all.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization>(source, SourceRoleDomainRoleId);
			
			foreach (C__BusinessObject_Node__NodeSpecialization link in links)
			{ // filter to a particular target
				// A null target throws here as soon as a link exists. If nothing matches, the loop
				// ends and null is returned.
				if (target.Equals(link.NodeSpecialization))
					return link;
			}
	
			// Null means the node owns no link to this specialization.
			return null;
		}
		#endregion
	}
}
