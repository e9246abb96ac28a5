using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ElementLink E__BusinessObject_SubProcess__Key is an implementation of an MetaGenLifeCycleTool.MetaLink.MetaObjectNodeHasKey, derived from the domain model MetamodelDomainModel with a multiplicity of *:* between the roles SourceRole (Type: MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess with multiplicity *) and Key (Type: MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey with multiplicity *) which belongs to a domain model.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("273131b9-6429-4872-8f62-84b6744377f3")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_SubProcess__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructors
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="source">The source model element of this element link.</param>
		/// <param name="target">The target model element of this element link.</param>
		public E__BusinessObject_SubProcess__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, BusinessObjectSubProcessKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_SubProcess__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_SubProcess__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_SubProcess__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_SubProcess__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor Methods for Properties
		/// <summary>
		/// DomainRole SourceRole, which defines the role played by domain class 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' from the perspective of the domain role 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, 
			RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess), 
			PropertyName = "Key", 
			PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/SourceRole.PropertyDisplayName", 
			PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, 
			Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[DomainObjectId("87face6c-4506-4185-9b5a-277c9614f7b8")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line store
			// accessors.
			[DebuggerStepThrough()]
			get
			{
				// The property is typed as the base MetaObjectNode because it overrides
				// MetaObjectNodeHasKey, so callers that need BusinessObject_SubProcess must cast.
				// SourceRoleDomainRoleId must equal the DomainObjectId on this property, or the
				// store resolves another role.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId)));
			}
			// DebuggerStepThrough keeps the debugger from stepping into this store setter.
			[DebuggerStepThrough()]
			set
			{
				// Setting the role player moves this existing link to another source and does not
				// create a new link. The value must still be a BusinessObject_SubProcess, the
				// RolePlayer named in the DomainRole attribute.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Find methods
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> that are related to a given instance of <see cref="BusinessObjectSubProcessKey" />  via links of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="element">The instance of <see cref="BusinessObjectSubProcessKey" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances are sought.</param>
		/// <returns>
		/// The matching <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey element)
		{
			// The search starts at the key and so uses KeyDomainRoleId. The result is cast with
			// "as", so a role player of another type comes back as null and does not throw.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess);
		}
		
		/// <summary>
		/// Sets the instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> that are related to a given instance of <see cref="BusinessObjectSubProcessKey" />  via links of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="element">The instance of <see cref="BusinessObjectSubProcessKey" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances are to be set.</param>
		/// <param name="newSourceRole">The new <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />to be set.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess newSourceRole)
		{
			// The key end is named with KeyDomainRoleId, and the new sub-process becomes the
			// player at the opposite end of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Accessor Methods for Properties
		/// <summary>
		/// DomainRole Key, which defines the role played by domain class 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' from the perspective of the domain role 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, 
			RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey), 
			PropertyName = "SourceRole", 
			PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key/Key.PropertyDisplayName", 
			PropagatesDelete=true, 
			PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
			Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Browsable(false)]
		[DomainObjectId("65aefd8e-49d9-4de9-958f-19faca3e64a8")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// The role is marked PropagatesDelete, so deleting the link through the store also
			// deletes the key it embeds. It is also marked
			// PropagateCopyToLinkAndOppositeRolePlayer, so copying the key copies the link and the
			// sub-process too.
			[DebuggerStepThrough()]
			get
			{
				// The cast to the base MetaDataType follows from overriding Key on
				// MetaObjectNodeHasKey. KeyDomainRoleId must equal the DomainObjectId on this
				// property.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId)));
			}
			// DebuggerStepThrough keeps the debugger from stepping into this store setter.
			[DebuggerStepThrough()]
			set
			{
				// The value is stored against KeyDomainRoleId and must be a
				// BusinessObjectSubProcessKey, the RolePlayer of this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId, value);
			}
		}
		#endregion
		#region Find methods
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />  via links of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' instances are sought.</param>
		/// <returns>
		/// The matching <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSubProcessKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element)
		{
			// The search starts at the sub-process with SourceRoleDomainRoleId. "as" turns a
			// linked element that is not a BusinessObjectSubProcessKey into null.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSubProcessKey);
		}
		
		/// <summary>
		/// Sets the instances of <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />  via links of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' instances are to be set.</param>
		/// <param name="newKey">The new <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey" />to be set.</param>
		[DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element, global::SAP.Copernicus.Model.BusinessObjectSubProcessKey newKey)
		{
			// The link is reached from the sub-process end. newKey becomes the player in the Key
			// role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Link Find methods
		/// <summary>
		/// Finds the instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" /> that links a source instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> to its related 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' instances via a link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />for which to find the linking instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess sourceRoleInstance)
		{
			// The lookup runs from the source side, using SourceRoleDomainRoleId, so it finds
			// links where sourceRoleInstance plays SourceRole. Passing KeyDomainRoleId here would
			// search the opposite end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> linksToInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId);
			// An empty list yields null, and with several links only the first is returned, in the
			// order the store gives, so callers see one link even though the role allows many.
			return ((linksToInstances.Count == 0) ? null : linksToInstances[0]);
		}
		
		/// <summary>
		/// Finds the instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" /> that links a target instance of <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey" /> to its related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances via a link of type 'E__BusinessObject_SubProcess__Key'.
		/// </summary>
		/// <param name="keyInstance">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObjectSubProcessKey" />for which to find the linking instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey keyInstance)
		{
			// The search starts at the key, so it must use KeyDomainRoleId, the role the key plays
			// in the link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> linksToInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.KeyDomainRoleId);
			// As with GetLinkToKey, no link gives null and several give only the first. A key is
			// reachable from many sub-processes because the Key role is ZeroMany.
			return ((linksToInstances.Count == 0) ? null : linksToInstances[0]);
		}
		
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" /> that link a source instance to a target instance with 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' and 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' as role players.
		/// </summary>
		/// <param name="source">The source instance for which to seek instances of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" />.</param>
		/// <param name="target">The target instance for which to seek instances of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" />.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.BusinessObjectSubProcessKey target)
		{
			// The list is filled in store order. Duplicate links between the same pair are all
			// kept, which the ZeroMany roles allow.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> links = new global::System.Collections.Generic.List<E__BusinessObject_SubProcess__Key>();
			// Only links starting at source are fetched, and target is then matched by hand, so
			// the cost grows with the number of keys on source, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key linkToTarget in linksToTarget)
			{
				// target is dereferenced, so a null target throws here whenever source has at
				// least one link. With no links the loop body never runs and the method returns an
				// empty collection.
				if (target.Equals(linkToTarget.Key))
				{
					// Each link whose Key equals target is collected. The comparison uses the
					// target's Equals, not the link's.
					links.Add(linkToTarget);
				}
			}
			// The caller gets a read-only view over a new list, so changing the store later does
			// not change an already returned collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the first instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key" /> that link a source instance to a target instance with 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' and 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' as role players.
		/// </summary>
		/// <param name="source">The 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instance for which to seek a link.</param>
		/// <param name="target">The 'MetaGenLifeCycleTool.BusinessObject.BusinessObjectSubProcessKey' instance for which to seek a link.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.BusinessObjectSubProcessKey target)
		{
			// The search starts at source with SourceRoleDomainRoleId, because the link is reached
			// from the sub-process end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SubProcess__Key linkToTarget in linksToTarget)
			{
				// This is the same match as in GetLinks, but it stops at the first hit. A null
				// target throws once source has any link.
				if (target.Equals(linkToTarget.Key))
				{
					// Returning early means only the first matching link in store order is ever
					// seen. Use GetLinks to reach duplicates.
					return linkToTarget;
				}
			}
			// Reached when source has no link to target, including when source has no links at
			// all.
			return null;
		}
		#endregion
		#region Domain Model Reflection
		/// <summary>
		/// DomainClass E__BusinessObject_SubProcess__KeyMonikerid.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x273131b9, 0x6429, 0x4872, 0x8f, 0x62, 0x84, 0xb6, 0x74, 0x43, 0x77, 0xf3);
		/// <summary>
		/// DomainRole SourceRoleMoniker.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x87face6c, 0x4506, 0x4185, 0x9b, 0x5a, 0x27, 0x7c, 0x96, 0x14, 0xf7, 0xb8);
		/// <summary>
		/// DomainRole KeyMoniker.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x65aefd8e, 0x49d9, 0x4de9, 0x95, 0x8f, 0x19, 0xfa, 0xca, 0x3e, 0x64, 0xa8);
		#endregion
	}
	
}
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink E__BusinessObject_SubProcess__UUIDKey is an embedding element link, derived from the domain model MetamodelDomainModel with a multiplicity of 0..*:0..* between the roles SourceRole (Type: MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess with multiplicity 0..*) and UUIDKey (Type: MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey with multiplicity 0..*) which belongs to a domain model.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("5b952966-29ed-4375-b543-83b4af8a562b")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_SubProcess__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="source">The source model element of this element link.</param>
		/// <param name="target">The target model element of this element link.</param>
		public E__BusinessObject_SubProcess__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_SubProcess__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_SubProcess__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_SubProcess__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new element link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_SubProcess__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor Methods for Properties
		/// <summary>
		/// DomainRole SourceRole, which defines the role played by domain class 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' from the perspective of the domain role 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, 
			PropertyName = "UUIDKey", 
			PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/SourceRole.PropertyDisplayName", 
			PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, 
			Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[DomainObjectId("349ffe0a-b06c-47fc-9c85-acb90943bcec")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these store accessors.
			[DebuggerStepThrough()]
			get
			{
				// Unlike the Key link, this class derives directly from ElementLink, so the
				// property is declared virtual and returns the concrete BusinessObject_SubProcess
				// type without a base cast.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId)));
			}
			// DebuggerStepThrough keeps the debugger from stepping into this store setter.
			[DebuggerStepThrough()]
			set
			{
				// Assigning moves this link to another sub-process. SourceRoleDomainRoleId must
				// equal this property's DomainObjectId.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Find methods
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />  via links of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances are sought.</param>
		/// <returns>
		/// The matching <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The search starts at the UUID key with UUIDKeyDomainRoleId. "as" yields null for a
			// linked element that is not a BusinessObject_SubProcess.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess);
		}
		
		/// <summary>
		/// Sets the instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />  via links of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />whose related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances are to be set.</param>
		/// <param name="newSourceRole">The new <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />to be set.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess newSourceRole)
		{
			// The key end is named with UUIDKeyDomainRoleId. newSourceRole is placed at the
			// opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Accessor Methods for Properties
		/// <summary>
		/// DomainRole UUIDKey, which defines the role played by domain class 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' from the perspective of the domain role 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, 
			PropertyName = "SourceRole", 
			PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey/UUIDKey.PropertyDisplayName", 
			PropagatesDelete=true, 
			PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
			Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Browsable(false)]
		[DomainObjectId("ec383894-c523-4a1f-9829-5a2db7859d13")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// DebuggerStepThrough keeps the debugger from stepping into these store accessors.
			[DebuggerStepThrough()]
			get
			{
				// The UUIDKey role is marked PropagatesDelete, so removing the link also removes
				// the embedded MetaObjectUUIDKey. Copying the key carries the link and the
				// sub-process with it.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// DebuggerStepThrough keeps the debugger from stepping into this store setter.
			[DebuggerStepThrough()]
			set
			{
				// UUIDKeyDomainRoleId must equal this property's DomainObjectId, or the value is
				// stored under another role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Find methods
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />  via links of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />whose related 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' instances are sought.</param>
		/// <returns>
		/// The matching <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element)
		{
			// The search starts at the sub-process with SourceRoleDomainRoleId. A non-matching
			// type gives null through "as".
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Sets the instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" /> that are related to a given instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />  via links of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="element">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />whose related 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' instances are to be set.</param>
		/// <param name="newUUIDKey">The new <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />to be set.</param>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The link is reached from the sub-process end, and newUUIDKey becomes the UUIDKey
			// player.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Link Find methods
		/// <summary>
		/// Finds the instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" /> that links a source instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" /> to its related 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' instances via a link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess" />for which to find the linking instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess sourceRoleInstance)
		{
			// The search starts at the sub-process. Passing UUIDKeyDomainRoleId instead would
			// search from the key side.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> linksToInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId);
			// An empty result gives null. With several links only the first in store order is
			// returned.
			return ((linksToInstances.Count == 0) ? null : linksToInstances[0]);
		}
		
		/// <summary>
		/// Finds the instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" /> that links a target instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" /> to its related 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instances via a link of type 'E__BusinessObject_SubProcess__UUIDKey'.
		/// </summary>
		/// <param name="uUIDKeyInstance">The instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey" />for which to find the linking instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The search starts at the key, using UUIDKeyDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> linksToInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId);
			// No link gives null, and several give only the first, since the SourceRole end is
			// ZeroMany.
			return ((linksToInstances.Count == 0) ? null : linksToInstances[0]);
		}
		
		/// <summary>
		/// Finds all instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" /> that link a source instance to a target instance with 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' and 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' as role players.
		/// </summary>
		/// <param name="source">The source instance for which to seek instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" />.</param>
		/// <param name="target">The target instance for which to seek instances of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" />.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The list is built in store order, and duplicate links between the same pair are all
			// kept.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey>();
			// Only links starting at source are scanned, and target is filtered in the loop below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey linkToTarget in linksToTarget)
			{
				// A null target throws here as soon as source has a link. With no links the result
				// is empty.
				if (target.Equals(linkToTarget.UUIDKey))
				{
					links.Add(linkToTarget);
				}
			}
			// The result is a read-only view over a new list, so later changes to the store do not
			// alter it.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the first instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey" /> that link a source instance to a target instance with 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' and 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' as role players.
		/// </summary>
		/// <param name="source">The 'MetaGenLifeCycleTool.BusinessObject.BusinessObject_SubProcess' instance for which to seek a link.</param>
		/// <param name="target">The 'MetaGenLifeCycleTool.BusinessObject.MetaObjectUUIDKey' instance for which to seek a link.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey> linksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey linkToTarget in linksToTarget)
			{
				// This is the same match as in GetLinks, but it stops at the first link whose
				// UUIDKey equals target.
				if (target.Equals(linkToTarget.UUIDKey))
				{
					return linkToTarget;
				}
			}
			// Reached when no link from source points at target, or when source has none.
			return null;
		}
		#endregion
		#region Domain Model Reflection
		/// <summary>
		/// DomainClass E__BusinessObject_SubProcess__UUIDKeyMonikerid.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5b952966, 0x29ed, 0x4375, 0xb5, 0x43, 0x83, 0xb4, 0xaf, 0x8a, 0x56, 0x2b);
		/// <summary>
		/// DomainRole SourceRoleMoniker.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x349ffe0a, 0xb06c, 0x47fc, 0x9c, 0x85, 0xac, 0xb9, 0x09, 0x43, 0xbc, 0xec);
		/// <summary>
		/// DomainRole UUIDKeyMoniker.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xec383894, 0xc523, 0x4a1f, 0x98, 0x29, 0x5a, 0x2d, 0xb7, 0x85, 0x9d, 0x13);
		#endregion
	}
	
}
