namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Validation;
	
	/// <summary>
	/// DomainRelationship E__BusinessObjectRootExitKey__BusinessObjectKey, embedding a MetaObjectKey in a BusinessObjectRootExitKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("b6872bf2-95f2-4963-8b30-38d0201935d5")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectRootExitKey__BusinessObjectKey : ElementLink
	{
		#region Constructor, domain properties and links
		/// <summary>
		/// DomainClass E__BusinessObjectRootExitKey__BusinessObjectKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("b6872bf2-95f2-4963-8b30-38d0201935d5");
		
		/// <summary>
		/// Standard ElementLink constructor. DomainRelationships do NOT use property initializer
		/// constructors, and value initialization is handled by the class constructor and the relationship constructor
		/// if the class is an embedding relationship.
		/// </summary>
		public E__BusinessObjectRootExitKey__BusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectRootExitKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null) ? ( Partition ) null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObjectRootExitKey__BusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObjectRootExitKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Standard Link role constructor. Every RoleAssignment should map a domain role to a role player. This constructor should
		/// be used when creating new links programmatically. Use this constructor to maximize design-time usability when possible.
		/// </summary>
		public E__BusinessObjectRootExitKey__BusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null) ? ( Partition ) null : store.DefaultPartitionForClass(E__BusinessObjectRootExitKey__BusinessObjectKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Standard full ElementLink constructor. This constructor is most useful for serialization and copy/paste. To
		/// maximize serialization performance, this constructor should not be used to create new elements (use the constructor that 
		/// takes store instead). This constructor can be used to set both roles and property values inside a partition
		/// constructor for a higher order partition.
		/// </summary>
		public E__BusinessObjectRootExitKey__BusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? ( Partition ) null : store.DefaultPartitionForClass(E__BusinessObjectRootExitKey__BusinessObjectKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Standard partition DomainRelationship constructor. DomainRelationships do NOT use property initializer constructors, and value initialization is handled
		/// by the class constructor and the relationship constructor if the class is an embedding relationship.
		/// </summary>
		public E__BusinessObjectRootExitKey__BusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Standard full partition DomainRelationship constructor.
		/// </summary>
		public E__BusinessObjectRootExitKey__BusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain model relationship BusinessObjectKeyInternal(BusinessObjectRootExitKey.BusinessObjectKey, MetaObjectKey.SourceRole)
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DomainObjectId("fbd04e49-4667-46e4-81d3-4082a319aefd")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectRootExitKey SourceRole
		{
			// Unlike the root-exit relationship, the source side here is declared
			// Multiplicity.One. The designer treats a BusinessObjectRootExitKey without this link
			// as incomplete, although nothing in this getter enforces it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the role player stored on the link itself. The cast fails if an element
				// of another type was assigned to this role.
				return (BusinessObjectRootExitKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectRootExitKey__BusinessObjectKey.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-targeting the source moves the embedded MetaObjectKey to another root-exit
				// key. With Multiplicity.One, the previous owner is then left without a required
				// key.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectRootExitKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must equal the DomainObjectId on SourceRole. Saved models and all lookups in this class
		/// resolve the role by this Guid.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("fbd04e49-4667-46e4-81d3-4082a319aefd");
		
		/// <summary>
		/// Gets the BusinessObjectRootExitKey linked to the specified MetaObjectKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectRootExitKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the MetaObjectKey, so it uses the key-side role id to reach the opposite
			// player. It returns null when the key is not embedded.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as BusinessObjectRootExitKey;
		}
		
		/// <summary>
		/// Sets the BusinessObjectRootExitKey linked to the specified MetaObjectKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectRootExitKey newSourceRole)
		{
			// Null removes the link from the key side. Since the target role propagates delete,
			// only deleting the owner or the link deletes the key.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain model relationship BusinessObjectKeyInternal(BusinessObjectRootExitKey.BusinessObjectKey, MetaObjectKey.SourceRole)
		
		/// <summary>
		/// DomainRole BusinessObjectKey.
		/// </summary>
		[DomainObjectId("9063c7e0-6e15-4a39-ad55-5624907c8f38")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectRootExitKey__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			// Hidden from the property grid so the embedded key is edited through its own element,
			// not through the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast relies on the role's declared type. A mismatched player throws an
				// InvalidCastException instead of yielding null.
				return (MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectRootExitKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a key that is already embedded elsewhere gives it a second embedding
				// parent. The old link must be removed first.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectRootExitKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Kept equal to the DomainObjectId on BusinessObjectKey. GetLinkToSourceRole and the
		/// key-side Get/Set helpers depend on it.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectKeyDomainRoleId = new global::System.Guid("9063c7e0-6e15-4a39-ad55-5624907c8f38");
		
		/// <summary>
		/// Gets the MetaObjectKey linked to the specified BusinessObjectRootExitKey source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectRootExitKey element)
		{
			// Starts from the root-exit key, so it passes the source role id. Null here means the
			// required key is absent, which the One multiplicity on the source side marks as
			// invalid.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the MetaObjectKey linked to the specified BusinessObjectRootExitKey source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectRootExitKey element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
			// Replaces the current key link. The key dropped by the replaced link is deleted with
			// it because the target role propagates delete.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		#endregion
		#region Helper methods
		#region Link BusinessObjectKeyInternal(BusinessObjectRootExitKey.BusinessObjectKey, MetaObjectKey.SourceRole)
		
		/// <summary>
		/// Gets E__BusinessObjectRootExitKey__BusinessObjectKey links for the source BusinessObjectRootExitKey instance.
		/// If more than one E__BusinessObjectRootExitKey__BusinessObjectKey link exists, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectRootExitKey__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectRootExitKey sourceRoleInstance)
		{
			// Normally returns exactly one link. Any extra links beyond the first are ignored
			// without notice.
			IList<E__BusinessObjectRootExitKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectRootExitKey__BusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Null here signals a root-exit key still lacking its required MetaObjectKey.
			if (links.Count == 0) return null;
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObjectRootExitKey__BusinessObjectKey links for the specified MetaObjectKey instance.
		/// If more than one E__BusinessObjectRootExitKey__BusinessObjectKey link exists to the same instance, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectRootExitKey__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// Looks up from the key side with the key role id. Its ZeroOne multiplicity means one
			// owner at most.
			IList<E__BusinessObjectRootExitKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectRootExitKey__BusinessObjectKey>(businessObjectKeyInstance, BusinessObjectKeyDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObjectRootExitKey__BusinessObjectKey links for the source BusinessObjectRootExitKey instance and target MetaObjectKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectRootExitKey__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectRootExitKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<E__BusinessObjectRootExitKey__BusinessObjectKey> links = new List<E__BusinessObjectRootExitKey__BusinessObjectKey>();
			// Scans only this source's links, so the cost depends on that element's link count.
			IList<E__BusinessObjectRootExitKey__BusinessObjectKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObjectRootExitKey__BusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectRootExitKey__BusinessObjectKey link in candidates)
			{
				// A null target throws here, and a null source is passed unchecked to
				// GetElementLinks.
				if (target.Equals(link.BusinessObjectKey))
				{
					links.Add(link);
				}
			}
			// An empty collection, never null, is returned when the pair is not linked.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets E__BusinessObjectRootExitKey__BusinessObjectKey links for the source BusinessObjectRootExitKey instance and target MetaObjectKey instance.
		/// If more than one E__BusinessObjectRootExitKey__BusinessObjectKey link exists between the two instances, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectRootExitKey__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectRootExitKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Returns the first match in the store's link order for this source and stops scanning
			// there.
			IList<E__BusinessObjectRootExitKey__BusinessObjectKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObjectRootExitKey__BusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectRootExitKey__BusinessObjectKey candidate in candidates)
			{
				// Matches by target.Equals. A null target throws a NullReferenceException.
				if (target.Equals(candidate.BusinessObjectKey))
				{
					return candidate;
				}
			}
			// Null means the two elements are not linked, even if the source does own some other
			// key.
			return null;
		}
		#endregion
		#endregion
		#endregion
	}
}
