namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// Element link
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("ab2190c9-4fcb-40b2-ad52-f38e296144a0")]
	public class E__DataTransformationDefinition__UUIDKey : ElementLink
	{
		/// <summary>
		/// DomainClass E__DataTransformationDefinition__UUIDKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xab2190c9, 0x4fcb, 0x40b2, 0xad, 0x52, 0xf3, 0x8e, 0x29, 0x61, 0x44, 0xa0);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x63cd7b6c, 0xa6ae, 0x4993, 0xb0, 0x98, 0x29, 0x9c, 0x68, 0x76, 0x46, 0x6c);
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x00a8bc24, 0x7ff3, 0x4268, 0xac, 0x27, 0x4f, 0xb2, 0x06, 0xfe, 0x70, 0x1f);
		
		/// <summary>
		/// E__DataTransformationDefinition__UUIDKey domain class constructor.
		/// </summary>
		/// <param name="source">Source of the E__DataTransformationDefinition__UUIDKey in a SourceMetaRole relationship.</param>
		/// <param name="target">Target of the E__DataTransformationDefinition__UUIDKey in a UUIDKeyMetaRole relationship.</param>
		public E__DataTransformationDefinition__UUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		    : 
				base(((source != null) ?source.Partition : null), new RoleAssignment[] {
						new RoleAssignment(E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__DataTransformationDefinition__UUIDKey.UUIDKeyDomainRoleId, target)},
					null)
		{
		}
		
		/// <summary>
		/// E__DataTransformationDefinition__UUIDKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		public E__DataTransformationDefinition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		    : 
				base((((store != null) 
					? store.DefaultPartitionForClass(E__DataTransformationDefinition__UUIDKey.DomainClassId) : null)), roleAssignments, 
					null)
		{
		}
		
		/// <summary>
		/// E__DataTransformationDefinition__UUIDKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		/// <param name="propertyAssignments">List of properties for the new element</param>
		public E__DataTransformationDefinition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		    : 
				base((((store != null) 
					? store.DefaultPartitionForClass(E__DataTransformationDefinition__UUIDKey.DomainClassId) : null)), roleAssignments, 
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__DataTransformationDefinition__UUIDKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		public E__DataTransformationDefinition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
		    : 
				base(partition, roleAssignments, 
					null)
		{
		}
		
		/// <summary>
		/// E__DataTransformationDefinition__UUIDKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		/// <param name="propertyAssignments">List of properties for the new element</param>
		public E__DataTransformationDefinition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		    : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source role of the E__DataTransformationDefinition__UUIDKey domain relationship in which this domain class participates.
		/// </summary>
		[DomainObjectId("63cd7b6c-a6ae-4993-b098-299c6876466c")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition SourceRole
		{
			// The debugger steps over this accessor instead of into it.
			[DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId resolves to this class's own field. A
				// non-DataTransformationDefinition player throws InvalidCastException, while null
				// is returned unchanged.
				return ((DataTransformationDefinition)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing the parent moves the embedded key object with the link. This requires
				// an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get value of SourceRole.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__DataTransformationDefinition__UUIDKey.</param>
		/// <returns>Null if role is not populated</returns>
		[DebuggerStepThrough()]
		public static DataTransformationDefinition GetSourceRole(MetaObjectUUIDKey element)
		{
			// The key object plays the UUIDKey role, so that id is passed. The call returns the
			// transformation definition on the opposite end, or null via "as".
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition__UUIDKey.UUIDKeyDomainRoleId) as DataTransformationDefinition;
		}
		
		/// <summary>
		/// Helper method to set the linked element for the SourceRole.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__DataTransformationDefinition__UUIDKey.</param>
		/// <param name="newSourceRole">New value to be set for the role.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, DataTransformationDefinition newSourceRole)
		{
			// The id given is the element's own role. The library relinks the key object to
			// newSourceRole as its parent, inside an open store transaction.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Target role of the E__DataTransformationDefinition__UUIDKey domain relationship in which this domain class participates.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("00a8bc24-7ff3-4268-ac27-4fb206fe701f")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast is the same as in SourceRole: null passes, and a wrong type throws.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Replacing the key object on this link must happen inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get value of UUIDKey.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__DataTransformationDefinition__UUIDKey.</param>
		/// <returns>Null if role is not populated</returns>
		[DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(DataTransformationDefinition element)
		{
			// The definition plays SourceRole, so that id selects the link. The result is the key
			// object on the far end, or null if none is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Helper method to set the linked element for the UUIDKey.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__DataTransformationDefinition__UUIDKey.</param>
		/// <param name="newUUIDKey">New value to be set for the role.</param>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(DataTransformationDefinition element, MetaObjectUUIDKey newUUIDKey)
		{
			// The id names the definition's own role, not the UUIDKey role being assigned. Both
			// helpers in a pair depend on this convention.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Helper method to get relationship instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of role SourceRole.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__DataTransformationDefinition__UUIDKey GetLinkToUUIDKey(DataTransformationDefinition sourceRoleInstance)
		{
			// Only links where sourceRoleInstance acts as the parent definition are listed.
			System.Collections.Generic.IList<E__DataTransformationDefinition__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UUIDKey>(sourceRoleInstance, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId);
			// An unlinked definition gives an empty list, which is reported as null.
			if (links.Count == 0)
				return null;
			// Only the first link is returned, even when more than one exists.
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get relationship instance.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance of role UUIDKey.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__DataTransformationDefinition__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The list is read from the key object's side, through the UUIDKey role.
			System.Collections.Generic.IList<E__DataTransformationDefinition__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UUIDKey>(uUIDKeyInstance, E__DataTransformationDefinition__UUIDKey.UUIDKeyDomainRoleId);
			if (links.Count == 0)
				return null;
			// The first link is treated as the key object's parent link.
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get the instance of relationship based on the players' instances.
		/// </summary>
		/// <param name="source">Instance of domain class source.</param>
		/// <param name="target">Instance of domain class target.</param>
		/// <returns>Collection of relationship instances.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__DataTransformationDefinition__UUIDKey> GetLinks(DataTransformationDefinition source, MetaObjectUUIDKey target)
		{
			// A new list is built here, so the returned collection does not share storage with the
			// library's list.
			List<E__DataTransformationDefinition__UUIDKey> foundLinks = new System.Collections.Generic.List<E__DataTransformationDefinition__UUIDKey>();
			IList<E__DataTransformationDefinition__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UUIDKey>(source, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__UUIDKey link in links)
			{
				// A null target throws NullReferenceException here once any link exists. A source
				// with no links returns an empty collection.
				if (target.Equals(link.UUIDKey))
					foundLinks.Add(link);
			}
			// An empty read-only collection, never null, means no link reaches target.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to get the instance of relationship based on the players' instances.
		/// </summary>
		/// <param name="source">Instance of domain class source.</param>
		/// <param name="target">Instance of domain class target.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__DataTransformationDefinition__UUIDKey GetLink(DataTransformationDefinition source, MetaObjectUUIDKey target)
		{
			// The same source-side scan as GetLinks is used, ending at the first matching target.
			IList<E__DataTransformationDefinition__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UUIDKey>(source, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__UUIDKey link in links)
			{
				// target.Equals throws on a null target in the same way as in GetLinks.
				if (target.Equals(link.UUIDKey))
					return link as E__DataTransformationDefinition__UUIDKey;
			}
			// Null covers both a source with no links and links that reach only other targets.
			return null;
		}
	}
}
