/*
 * Defines two embedding relationships in the Visual Studio modeling store, each linking a
 * ProcessComponent_IntegrationRequirement to one key element: a
 * SemanticContractInterfaceOperationKey in the first class and a MetaObjectUUIDKey in the second.
 * Neither class keeps the link's two ends in fields; each end is a role player identified by a
 * fixed role GUID, and every accessor reads or writes it through DomainRoleInfo. Instance
 * properties work on one existing link. The static wrappers start from an element at one end and
 * reach the element at the other end by passing the role that the starting element plays. The
 * lookup helpers list the links the store holds for an element, then return the first one or
 * filter them by target.
 */
namespace SAP.Copernicus.Model.ProcessComponent
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Security.Permissions;
	using System.Collections;
	using System.Collections.ObjectModel;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// MetaType  
	/// </summary>
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("df84574b-9d35-4eba-8839-334963e9bc1a")]
	[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey : ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		/// <param name="source">ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">SemanticContractInterfaceOperationKey</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey(ProcessComponent_IntegrationRequirement source, SemanticContractInterfaceOperationKey target) : 
				base((source !=null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SemanticContractInterfaceOperationKeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store !=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store !=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Domain Properties
		
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("3518f0f3-933a-4ad3-b462-bde0b61abb26");
		/// <summary>
		/// SourceRole
		/// </summary>
		[DomainObjectId("3518f0f3-933a-4ad3-b462-bde0b61abb26")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_IntegrationRequirement SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it, so stepping goes straight to DomainRoleInfo.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player of the source role from the store; the explicit cast throws
				// rather than returning null if that player is of another type, unlike the as
				// casts in the static wrappers.
				return (ProcessComponent_IntegrationRequirement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set 
			{
				// Replaces the requirement at the source end of this existing link instead of
				// creating a new link; as with any store change, this needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SourceRole wrapper getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ProcessComponent_IntegrationRequirement GetSourceRole(SemanticContractInterfaceOperationKey element)
		{
			// Passes the role the key plays, not SourceRoleDomainRoleId: GetLinkedElement starts
			// from element in that role and returns the element at the opposite end, so the owning
			// requirement comes back, and the as cast yields null if that end holds something
			// else.
			return DomainRoleInfo.GetLinkedElement(element, SemanticContractInterfaceOperationKeyDomainRoleId) as ProcessComponent_IntegrationRequirement;
		}
		
		/// <summary>
		/// SourceRole wrapper setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SemanticContractInterfaceOperationKey element, ProcessComponent_IntegrationRequirement newSourceRole)
		{
			// Uses the key's own role id, so the key's link is moved to newSourceRole; the
			// requirement therefore comes from the opposite side of the relationship.
			DomainRoleInfo.SetLinkedElement(element, SemanticContractInterfaceOperationKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// SemanticContractInterfaceOperationKey domain role id.
		/// </summary>
		public static readonly System.Guid SemanticContractInterfaceOperationKeyDomainRoleId = new System.Guid("c2a1d9a2-d391-4ab6-aba3-95379851758d");
		/// <summary>
		/// SemanticContractInterfaceOperationKey
		/// </summary>
		[DomainObjectId("c2a1d9a2-d391-4ab6-aba3-95379851758d")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			// Attributes apply per accessor, which is why both get and set carry
			// DebuggerStepThrough.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the key held at the target end of this link, cast directly, so a player
				// of an unexpected type throws here.
				return (SemanticContractInterfaceOperationKey)DomainRoleInfo.GetRolePlayer(this, SemanticContractInterfaceOperationKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set 
			{
				// Swaps the key at the target end of this link while the requirement at the source
				// end stays in place.
				DomainRoleInfo.SetRolePlayer(this, SemanticContractInterfaceOperationKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SemanticContractInterfaceOperationKey wrapper getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SemanticContractInterfaceOperationKey GetSemanticContractInterfaceOperationKey(ProcessComponent_IntegrationRequirement element)
		{
			// Mirrors GetSourceRole: element is the requirement, so the source role id is passed
			// and the key at the other end is returned, or null if the as cast fails.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SemanticContractInterfaceOperationKey;
		}
		
		/// <summary>
		/// SemanticContractInterfaceOperationKey wrapper setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSemanticContractInterfaceOperationKey(ProcessComponent_IntegrationRequirement element, SemanticContractInterfaceOperationKey newSemanticContractInterfaceOperationKey)
		{
			// The role id is again the one the requirement itself plays, so the requirement's link
			// is pointed at newSemanticContractInterfaceOperationKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSemanticContractInterfaceOperationKey);
		}
		
		#endregion
		
		#region Get ElementLink(s) from role instances
		
		/// <summary>
		/// GetLinkToSemanticContractInterfaceOperationKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey GetLinkToSemanticContractInterfaceOperationKey(ProcessComponent_IntegrationRequirement sourceRoleInstance)
		{
			// Fetches every link of this relationship in which sourceRoleInstance plays the source
			// role, typed as this link class.
			IList<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey> elementLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link is a normal case here and gives null rather than an exception, so callers
			// must null-check.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			// When more than one link exists, only the first in the list's order is returned and
			// the rest are ignored.
			return elementLinks[0];
		}
		
		/// <summary>
		/// GetLinkToSourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey GetLinkToSourceRole(SemanticContractInterfaceOperationKey semanticContractInterfaceOperationKeyInstance)
		{
			// Same lookup from the other end: the key instance is matched on its own role id to
			// find the link that owns it.
			IList<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey> elementLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey>(semanticContractInterfaceOperationKeyInstance, SemanticContractInterfaceOperationKeyDomainRoleId);
			if (elementLinks.Count == 0)
			{
				// A key that is not embedded under any requirement yields null.
				return null;
			}
			// Returns the first link found; with a single owning link per key this is that link.
			return elementLinks[0];
		}
		
		#endregion
		#region  Helpers

		/// <summary>
		/// Cache DomainClass Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("df84574b-9d35-4eba-8839-334963e9bc1a");

		/// <summary>
		/// Get a read-only list of links to ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		/// <param name="source">RoleType is ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">RoleType is SemanticContractInterfaceOperationKey</param>
		/// <returns>Read-only list of links</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey> GetLinks(ProcessComponent_IntegrationRequirement source, SemanticContractInterfaceOperationKey target)
		{
			// A fresh list is filled so the caller gets its own collection, separate from the
			// store's link list.
			List<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey> result = new List<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey>();
			// Walks all of source's links of this relationship, then keeps those whose target end
			// matches; the cost grows with the number of keys under source.
			foreach (E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey element in DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey>(source, SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must be non-null. For example, with three
				// links under source and two pointing at target, two links are collected.
				if (target.Equals(element.SemanticContractInterfaceOperationKey))
				{
					result.Add(element);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries; if nothing
			// matched, an empty collection is returned, never null.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Get an instance of ProcessComponent_IntegrationRequirementHasSemanticContractInterfaceOperationKeys
		/// </summary>
		/// <param name="source">RoleType is ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">RoleType is SemanticContractInterfaceOperationKey</param>
		/// <returns>null if the instance does not exist</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey GetLink(ProcessComponent_IntegrationRequirement source, SemanticContractInterfaceOperationKey target)
		{
			// Same scan as GetLinks, but it stops at the first link whose target end matches.
			foreach (E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey element in DomainRoleInfo.GetElementLinks<
				E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey>(source, SourceRoleDomainRoleId))
			{
				// As in GetLinks, target must be non-null because its Equals is called. For links
				// A, B and C where only B and C point at target, B is returned.
				if (target.Equals(element.SemanticContractInterfaceOperationKey))
				{
					return element;
				}
			}
			// Reached when no link from source points at target, including when source has no
			// links at all.
			return null;
		}

		#endregion

	}
}
namespace SAP.Copernicus.Model.ProcessComponent
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Security.Permissions;
	using System.Collections;
	using System.Collections.ObjectModel;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	/// <summary>
	/// MetaType  
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d5423595-eceb-40dd-a6b9-d0dcec520df7")]
	[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__ProcessComponent_IntegrationRequirement__UUIDKey : ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		/// <param name="source">ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">MetaObjectUUIDKey</param>
		public E__ProcessComponent_IntegrationRequirement__UUIDKey(ProcessComponent_IntegrationRequirement source, MetaObjectUUIDKey target) : 
				base((source !=null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store !=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store !=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		public E__ProcessComponent_IntegrationRequirement__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Domain Properties
		
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("93c44a8b-96c2-4d72-bfd3-eec0f0d4c9c4");
		/// <summary>
		/// SourceRole
		/// </summary>
		[DomainObjectId("93c44a8b-96c2-4d72-bfd3-eec0f0d4c9c4")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_IntegrationRequirement SourceRole
		{
			// The debugger steps over this getter because of DebuggerStepThrough.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the requirement at the source end of this UUID key link, using the
				// explicit cast that throws on a type mismatch.
				return (ProcessComponent_IntegrationRequirement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set 
			{
				// Moves this link to a different requirement; the UUID key at the other end is
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SourceRole wrapper getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ProcessComponent_IntegrationRequirement GetSourceRole(MetaObjectUUIDKey element)
		{
			// element plays the UUID key role, so passing UUIDKeyDomainRoleId returns the
			// requirement at the opposite end, or null when the as cast does not match.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as ProcessComponent_IntegrationRequirement;
		}
		
		/// <summary>
		/// SourceRole wrapper setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, ProcessComponent_IntegrationRequirement newSourceRole)
		{
			// Keyed on the UUID key's role, so it re-parents element under newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// UUIDKey domain role id.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid("57d1cc8d-b307-4f37-b207-171a26ff5361");
		/// <summary>
		/// UUIDKey
		/// </summary>
		[DomainObjectId("57d1cc8d-b307-4f37-b207-171a26ff5361")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// DebuggerStepThrough is repeated on each accessor because it does not carry over from
			// the property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the MetaObjectUUIDKey at the target end, cast directly.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set 
			{
				// Swaps the UUID key held by this link; the owning requirement stays.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// UUIDKey wrapper getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(ProcessComponent_IntegrationRequirement element)
		{
			// element is the requirement and plays the source role, so the key at the other end is
			// returned, with null from the as cast on any other type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// UUIDKey wrapper setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(ProcessComponent_IntegrationRequirement element, MetaObjectUUIDKey newUUIDKey)
		{
			// Passing the source role id makes the requirement's link point at newUUIDKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		#endregion
		
		#region Get ElementLink(s) from role instances
		
		/// <summary>
		/// GetLinkToUUIDKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__UUIDKey GetLinkToUUIDKey(ProcessComponent_IntegrationRequirement sourceRoleInstance)
		{
			// Collects the UUID key links in which sourceRoleInstance is the source.
			IList<E__ProcessComponent_IntegrationRequirement__UUIDKey> elementLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the requirement has no UUID key link; the method then returns
			// null.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, even if the list holds more.
			return elementLinks[0];
		}
		
		/// <summary>
		/// GetLinkToSourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up from the key side by the role the key plays.
			IList<E__ProcessComponent_IntegrationRequirement__UUIDKey> elementLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (elementLinks.Count == 0)
			{
				// A key with no owning requirement link yields null.
				return null;
			}
			// The first matching link is the one returned.
			return elementLinks[0];
		}
		
		#endregion
		#region  Helpers

		/// <summary>
		/// Cache DomainClass Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("d5423595-eceb-40dd-a6b9-d0dcec520df7");

		/// <summary>
		/// Get a read-only list of links to ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		/// <param name="source">RoleType is ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">RoleType is MetaObjectUUIDKey</param>
		/// <returns>Read-only list of links</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__ProcessComponent_IntegrationRequirement__UUIDKey> GetLinks(ProcessComponent_IntegrationRequirement source, MetaObjectUUIDKey target)
		{
			// The result list belongs to this call and is filled only with matches.
			List<E__ProcessComponent_IntegrationRequirement__UUIDKey> result = new List<E__ProcessComponent_IntegrationRequirement__UUIDKey>();
			// Every link from source is checked, so each UUID key link under source is visited
			// once.
			foreach (E__ProcessComponent_IntegrationRequirement__UUIDKey element in DomainRoleInfo.GetElementLinks<E__ProcessComponent_IntegrationRequirement__UUIDKey>(source, SourceRoleDomainRoleId))
			{
				// target must be non-null since its Equals is called; a link is kept only if its
				// UUIDKey end equals target.
				if (target.Equals(element.UUIDKey))
				{
					// Duplicate links to the same key are each added, so the count reflects how
					// many links match.
					result.Add(element);
				}
			}
			// Returns a read-only view that is empty rather than null when nothing matched.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Get an instance of ProcessComponent_IntegrationRequirementHasUUIDKeys
		/// </summary>
		/// <param name="source">RoleType is ProcessComponent_IntegrationRequirement</param>
		/// <param name="target">RoleType is MetaObjectUUIDKey</param>
		/// <returns>null if the instance does not exist</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent_IntegrationRequirement__UUIDKey GetLink(ProcessComponent_IntegrationRequirement source, MetaObjectUUIDKey target)
		{
			// Walks source's UUID key links in order and stops at the first match.
			foreach (E__ProcessComponent_IntegrationRequirement__UUIDKey element in DomainRoleInfo.GetElementLinks<
				E__ProcessComponent_IntegrationRequirement__UUIDKey>(source, SourceRoleDomainRoleId))
			{
				// target must be non-null here too, because the comparison calls its Equals.
				if (target.Equals(element.UUIDKey))
				{
					// The first link to target is returned, and any later links to the same key
					// are not checked.
					return element;
				}
			}
			// null signals that source has no link to target.
			return null;
		}

		#endregion

	}
}
