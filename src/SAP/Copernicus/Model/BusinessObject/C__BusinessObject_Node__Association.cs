namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	/// <summary>
	/// Represents the relationship 'C# BusinessObject.Node - Association'.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("ab5110d3-8feb-4476-b918-ddcf5db713d9")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Node__Association : ElementLink
	{
	
		#region Constructor, domain class and domain relationship Id
		
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xab5110d3, 0x8feb, 0x4476, 0xb9, 0x18, 0xdd, 0xcf, 0x5d, 0xb7, 0x13, 0xd9);
		/// <summary>
		/// These must equal the DomainObjectId strings on SourceRole and Association below. The
		/// store resolves roles by these values, so a mismatch breaks every lookup.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x26de15ba, 0x2a81, 0x45ef, 0xb3, 0xb, 0x1b, 0x16, 0x47, 0xd6, 0x49, 0x37);
		/// <summary>
		/// Target role id. GetToParent, SetToParent and GetLinkToToParent query from the
		/// association's side with it.
		/// </summary>
		public static readonly System.Guid AssociationDomainRoleId = new System.Guid(0xd136844d, 0xde7d, 0x4317, 0x93, 0xeb, 0x33, 0xd1, 0xcc, 0x60, 0xd8, 0x95);
	
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role instance.</param>
		/// <param name="target">Target role instance.</param>
		public C__BusinessObject_Node__Association(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(AssociationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		public C__BusinessObject_Node__Association(Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		/// <param name="propertyAssignments">Initial assignment of domain properties.</param>
		public C__BusinessObject_Node__Association(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		public C__BusinessObject_Node__Association(Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// C# BusinessObject.Node - Association domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">Initial assignment of domain roles.</param>
		/// <param name="propertyAssignments">Initial assignment of domain properties.</param>
		public C__BusinessObject_Node__Association(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain relationship accessors
		/// <summary>
		///  Source role property accessor.
		/// </summary>
		[DomainObjectId("26de15ba-2a81-45ef-b30b-1b1647d64937")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the role player is not a
				// BusinessObject_Node. It does not yield null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source moves the association under another node, because this
				// link is embedding.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get source role instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The query starts from the association's role, so the element found is its owning
			// node. It is null when the association has no parent.
			return DomainRoleInfo.GetLinkedElement(element, AssociationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		/// <summary>
		/// Set source role instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Rebinds the association's parent. How a null newSourceRole is handled is up to the
			// modeling library.
			DomainRoleInfo.SetLinkedElement(element, AssociationDomainRoleId, newSourceRole);
		}
		/// <summary>
		///  Target role property accessor.
		/// </summary>
		[DomainObjectId("d136844d-de7d-4317-93eb-33d1cc60d895")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association/Association.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association/Association.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association Association
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws rather than returning null if the player has another type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, AssociationDomainRoleId);
			}
			
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target swaps which association this node embeds through the link.
				DomainRoleInfo.SetRolePlayer(this, AssociationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get target role collection from source element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association> GetAssociations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The returned collection is live. Changes to it create or delete links, and through
			// embedding they own or release associations.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_Association>, BusinessObject_Association>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Get element links in relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> GetLinksToAssociations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// The result is empty, not null, when the node has no associations.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Get element link in relationship.
		/// </summary>
		/// <param name="associationInstance">Target role instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association associationInstance)
		{
			// The lookup runs from the association's side. An embedded element has at most one
			// owning link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association>(associationInstance, AssociationDomainRoleId);
			
			// An association that is not yet parented has no link, so null is returned instead of
			// indexing an empty list.
			if (links.Count == 0)
				return null;
			
			// The first link is enough, since the embedding allows a single parent.
			return links[0];
	
		}
		
		/// <summary>
		/// Get element links for from source role element to target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target)
		{
	        // A new list is filled, so the returned collection is a snapshot and not a live view.
	        System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> resultList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association>(source, SourceRoleDomainRoleId);
	
			// This is a linear scan over all of the node's association links.
			foreach (C__BusinessObject_Node__Association link in links)
			{ // filter to a particular target
				// target.Equals is called on the argument, so a null target throws once any link
				// exists. With no links, the result is empty.
				if (target.Equals(link.Association))
				{
					resultList.Add(link);
				}
			}
	
			// The read-only wrapper prevents callers from changing the snapshot.
			return resultList.AsReadOnly();
		}
		
		/// <summary>
		/// Get element link for from source role element to target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target)
		{
			// Same source-side query as GetLinks, but it returns on the first match.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association>(source, SourceRoleDomainRoleId);
			
			foreach (C__BusinessObject_Node__Association link in links)
			{ // filter to a particular target
				// A null target throws NullReferenceException when the node has links.
				if (target.Equals(link.Association))
					return link;
			}
	
			// No link from this node to the given association exists.
			return null;
		}
		#endregion
	}
}
