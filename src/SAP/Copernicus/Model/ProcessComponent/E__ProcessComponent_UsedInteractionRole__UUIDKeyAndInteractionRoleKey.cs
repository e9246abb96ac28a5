#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent
{
	#region Relationship classes

	/// <summary>
	/// Relationship E__ProcessComponent_UsedInteractionRole__UUIDKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("360f0f49-b5e9-418b-ac63-68d1b4e981be")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	public class E__ProcessComponent_UsedInteractionRole__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__UUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		
		}

		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(E__ProcessComponent_UsedInteractionRole__UUIDKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(E__ProcessComponent_UsedInteractionRole__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Public properties

		/// <summary>
		/// The DomainObjectId on this property must match the value of SourceRoleDomainRoleId,
		/// since both identify the same role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3c9af11e-8963-4539-8e0d-85b156c32a6d")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole SourceRole
		{
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct rather than "as", so a role player of another type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds the source end of this existing link in place; no new link object
				// is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper for element linked to the SourceRole role.
		/// Navigates from the 1 end of this element link to the containing ProcessComponent_UsedInteractionRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup goes through the UUIDKey role id because element plays that role; the
			// element found at the far end is the one playing SourceRole. The "as" cast yields
			// null both when nothing is linked and when the linked element is not a
			// ProcessComponent_UsedInteractionRole.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole;
		}
		
		/// <summary>
		/// Helper for setting the SourceRole role on the other end of this element link.
		/// Generated for role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole newSourceRole)
		{
			// The role id passed is the one element itself plays (UUIDKey), not the role being
			// set. Swapping it for SourceRoleDomainRoleId would attach the link from the wrong
			// end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		
		/// <summary>
		/// The key end is hidden from property browsing (Browsable false), while the source end
		/// stays visible.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fbc52645-16ea-4601-9fc3-5566a4c5f571")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct rather than "as", so a role player of another type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds the key end of this existing link in place. The relationship is
				// embedding, so the new key becomes the embedded child of the source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper for element linked to the UUIDKey role.
		/// Navigates from the 1 end of this element link to the containing MetaObjectUUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
		{
			// The lookup goes through the SourceRole role id because element plays that role; the
			// far end is the key. The "as" cast yields null when nothing is linked or when the
			// linked element has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Helper for setting the UUIDKey role on the other end of this element link.
		/// Generated for role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id passed is the one element itself plays (SourceRole). Using
			// UUIDKeyDomainRoleId instead would treat element as the key end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
	
		#endregion

		#region Static helper methods

		/// <summary>
		/// Gets the relationship of type E__ProcessComponent_UsedInteractionRole__UUIDKey linking
		/// from an instance of ProcessComponent_UsedInteractionRole across the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of ProcessComponent_UsedInteractionRole.</param>
		/// <returns>The related relationship; null if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole sourceRoleInstance)
		{
			// Links are gathered from the source side only, so a link is found here only if this
			// element plays SourceRole in it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.SourceRoleDomainRoleId);
			// When nothing is linked this returns null rather than throwing on links[0].
			if (links.Count == 0)
				return null;
			// Only the first link is returned. Should more than one link exist from this source,
			// the rest are ignored, and the choice depends on the order the store returns them in.
			return links[0];
		}
		/// <summary>
		/// Gets the relationship of type E__ProcessComponent_UsedInteractionRole__UUIDKey linking
		/// to an instance of MetaObjectUUIDKey across the UUIDKey role.
		/// </summary>
		/// <param name="uUIDKeyInstance">An instance of MetaObjectUUIDKey.</param>
		/// <returns>The related relationship; null if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are gathered from the key side, through the UUIDKey role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.UUIDKeyDomainRoleId);
			// When nothing is linked this returns null rather than throwing on links[0].
			if (links.Count == 0)
				return null;
			// Only the first link is returned. Should more than one link point to this key, the
			// rest are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets all links between a particular instance of ProcessComponent_UsedInteractionRole and the instance of
		/// MetaObjectUUIDKey passed in as parameters.
		/// </summary>
		/// <param name="source">Instance of ProcessComponent_UsedInteractionRole playing the role of source.</param>
		/// <param name="target">Instance of MetaObjectUUIDKey playing the role of target.</param>
		/// <returns>A list of relationships; empty if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on every call, so the returned read-only view does not follow
			// later changes to the store.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey>();
			// Only links that start at source are scanned. The key end is then filtered one link
			// at a time, so the cost grows with the number of links source has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> instances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey instance in instances)
			{
				// Each instance's UUIDKey is compared against target, so a null target throws
				// NullReferenceException once any link exists from source. If source has no links,
				// the loop never runs and an empty collection comes back even when target is null.
				if (target.Equals(instance.UUIDKey))
				{
					links.Add(instance);
				}
			}
			// The wrapper stops callers from adding or removing entries; it does not copy or
			// freeze the link objects themselves.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link between a particular instance of ProcessComponent_UsedInteractionRole and the instance of
		/// MetaObjectUUIDKey passed in as parameters.
		/// </summary>
		/// <param name="source">Instance of ProcessComponent_UsedInteractionRole playing the role of source.</param>
		/// <param name="target">Instance of MetaObjectUUIDKey playing the role of target.</param>
		/// <returns>A relationship; null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The scan stops at the first match, so when several links join the same pair, which
			// one comes back depends on the store's order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey> instances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey instance in instances)
			{
				// A null target throws here in the same way as in GetLinks; with no links from
				// source the method returns null without touching target.
				if (target.Equals(instance.UUIDKey))
				{
					return instance;
				}
			}
			// Reached when source has no link to target, including when source has no links at
			// all.
			return null;
		}

		#endregion

		#region Constants for instances

		/// <summary>
		/// DomainClass E__ProcessComponent_UsedInteractionRole__UUIDKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x360f0f49, 0xb5e9, 0x418b, 0xac, 0x63, 0x68, 0xd1, 0xb4, 0xe9, 0x81, 0xbe);

		/// <summary>
		/// DomainRole SourceRole, which implements role UUIDKey in DomainClass ProcessComponent_UsedInteractionRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x3c9af11e, 0x8963, 0x4539, 0x8e, 0x0d, 0x85, 0xb1, 0x56, 0xc3, 0x2a, 0x6d);

		/// <summary>
		/// DomainRole UUIDKey, which implements role SourceRole in DomainClass MetaObjectUUIDKey.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xfbc52645, 0x16ea, 0x4601, 0x9f, 0xc3, 0x55, 0x66, 0xa4, 0xc5, 0xf5, 0x71);

		#endregion
	}

	/// <summary>
	/// Relationship E__ProcessComponent_UsedInteractionRole__InteractionRoleKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c7431a88-8da4-4451-9837-90f1ef7e585d")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	public class E__ProcessComponent_UsedInteractionRole__InteractionRoleKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__InteractionRoleKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(InteractionRoleKeyDomainRoleId, target) }, null)
		{
		
		}

		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__InteractionRoleKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__InteractionRoleKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__InteractionRoleKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		
		/// <summary>
		/// Creates a link between two model elements.
		/// </summary>
		public E__ProcessComponent_UsedInteractionRole__InteractionRoleKey(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Public properties

		/// <summary>
		/// The DomainObjectId on this property must match the value of SourceRoleDomainRoleId,
		/// since both identify the same role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b22408a1-6101-4013-b134-65e9f7ffba75")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole SourceRole
		{
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct rather than "as", so a role player of another type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds the source end of this existing link in place; no new link object
				// is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper for element linked to the SourceRole role.
		/// Navigates from the 1 end of this element link to the containing ProcessComponent_UsedInteractionRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup goes through the InteractionRoleKey role id because element plays that
			// role; the element found at the far end is the one playing SourceRole. The "as" cast
			// yields null when nothing is linked or when the linked element has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, InteractionRoleKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole;
		}
		
		/// <summary>
		/// Helper for setting the SourceRole role on the other end of this element link.
		/// Generated for role InteractionRoleKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole newSourceRole)
		{
			// The role id passed is the one element itself plays (InteractionRoleKey), not the
			// role being set.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, InteractionRoleKeyDomainRoleId, newSourceRole);
		}

		
		/// <summary>
		/// The key end is hidden from property browsing (Browsable false), while the source end
		/// stays visible.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey/InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f5db29f6-abad-4a40-a2f6-0755999a24d0")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey/InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey
		{
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct rather than "as", so a role player of another type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, InteractionRoleKeyDomainRoleId)));
			}
			// The step-through attribute makes the debugger skip over this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This rebinds the key end of this existing link in place. The relationship is
				// embedding, so the new key becomes the embedded child of the source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, InteractionRoleKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper for element linked to the InteractionRoleKey role.
		/// Navigates from the 1 end of this element link to the containing MetaObjectKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetInteractionRoleKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
		{
			// The lookup goes through the SourceRole role id because element plays that role; the
			// far end is the key. The "as" cast yields null when nothing is linked or when the
			// linked element has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Helper for setting the InteractionRoleKey role on the other end of this element link.
		/// Generated for role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetInteractionRoleKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectKey newInteractionRoleKey)
		{
			// The role id passed is the one element itself plays (SourceRole), not the role being
			// set.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newInteractionRoleKey);
		}
	
		#endregion

		#region Static helper methods

		/// <summary>
		/// Gets the relationship of type E__ProcessComponent_UsedInteractionRole__InteractionRoleKey linking
		/// from an instance of ProcessComponent_UsedInteractionRole across the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of ProcessComponent_UsedInteractionRole.</param>
		/// <returns>The related relationship; null if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey GetLinkToInteractionRoleKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole sourceRoleInstance)
		{
			// Links are gathered from the source side only, through the SourceRole role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId);
			// When nothing is linked this returns null rather than throwing on links[0].
			if (links.Count == 0)
				return null;
			// Only the first link is returned; any further links from this source are ignored.
			return links[0];
		}
		/// <summary>
		/// Gets the relationship of type E__ProcessComponent_UsedInteractionRole__InteractionRoleKey linking
		/// to an instance of MetaObjectKey across the InteractionRoleKey role.
		/// </summary>
		/// <param name="interactionRoleKeyInstance">An instance of MetaObjectKey.</param>
		/// <returns>The related relationship; null if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey interactionRoleKeyInstance)
		{
			// Links are gathered from the key side, through the InteractionRoleKey role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey>(interactionRoleKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId);
			// When nothing is linked this returns null rather than throwing on links[0].
			if (links.Count == 0)
				return null;
			// Only the first link is returned; any further links to this key are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets all links between a particular instance of ProcessComponent_UsedInteractionRole and the instance of
		/// MetaObjectKey passed in as parameters.
		/// </summary>
		/// <param name="source">Instance of ProcessComponent_UsedInteractionRole playing the role of source.</param>
		/// <param name="target">Instance of MetaObjectKey playing the role of target.</param>
		/// <returns>A list of relationships; empty if there are none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built on every call, so the returned read-only view does not follow
			// later changes to the store.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey>();
			// Only links that start at source are scanned; the key end is then filtered one link
			// at a time.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> instances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey instance in instances)
			{
				// Each instance's InteractionRoleKey is compared against target, so a null target
				// throws NullReferenceException once any link exists from source. If source has no
				// links, the loop never runs and an empty collection comes back even when target
				// is null.
				if (target.Equals(instance.InteractionRoleKey))
				{
					links.Add(instance);
				}
			}
			// The wrapper stops callers from adding or removing entries; it does not copy or
			// freeze the link objects themselves.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link between a particular instance of ProcessComponent_UsedInteractionRole and the instance of
		/// MetaObjectKey passed in as parameters.
		/// </summary>
		/// <param name="source">Instance of ProcessComponent_UsedInteractionRole playing the role of source.</param>
		/// <param name="target">Instance of MetaObjectKey playing the role of target.</param>
		/// <returns>A relationship; null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The scan stops at the first match, so when several links join the same pair, which
			// one comes back depends on the store's order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey> instances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey instance in instances)
			{
				// A null target throws here in the same way as in GetLinks; with no links from
				// source the method returns null without touching target.
				if (target.Equals(instance.InteractionRoleKey))
				{
					return instance;
				}
			}
			// Reached when source has no link to target, including when source has no links at
			// all.
			return null;
		}

		#endregion

		#region Constants for instances

		/// <summary>
		/// DomainClass E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc7431a88, 0x8da4, 0x4451, 0x98, 0x37, 0x90, 0xf1, 0xef, 0x7e, 0x58, 0x5d);

		/// <summary>
		/// DomainRole SourceRole, which implements role InteractionRoleKey in DomainClass ProcessComponent_UsedInteractionRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xb22408a1, 0x6101, 0x4013, 0xb1, 0x34, 0x65, 0xe9, 0xf7, 0xff, 0xba, 0x75);

		/// <summary>
		/// DomainRole InteractionRoleKey, which implements role SourceRole in DomainClass MetaObjectKey.
		/// </summary>
		public static readonly System.Guid InteractionRoleKeyDomainRoleId = new System.Guid(0xf5db29f6, 0xabad, 0x4a40, 0xa2, 0xf6, 0x07, 0x55, 0x99, 0x9a, 0x24, 0xd0);

		#endregion
	}

	#endregion

}
#pragma warning restore 1591
