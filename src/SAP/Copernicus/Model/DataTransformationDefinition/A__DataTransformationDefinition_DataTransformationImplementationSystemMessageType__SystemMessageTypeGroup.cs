/*
 * Defines a domain relationship in a Visual Studio modeling store that links a
 * DataTransformationDefinition_DataTransformationImplementationSystemMessageType element (the
 * source role) to a SystemMessageTypeGroup element (the target role). The class has no instance
 * fields: each link keeps its two role players in the store through DomainRoleInfo, keyed by the
 * two static role GUIDs, so instance properties and static helpers all read and write the same
 * store data. The static helpers navigate from either end: from a source they get or replace the
 * linked group, fetch its first link, or filter its links by target; from a group they list the
 * linking sources and links. The constructors place a new link in the source element's partition,
 * or in the store's default partition for DomainClassId.
 */
using global::Microsoft.VisualStudio.Modeling;
using global::Microsoft.VisualStudio.Modeling.Design;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// Registers the class as a relationship owned by MetamodelDomainModel, with display name and
	/// description taken from the resource file; the DomainObjectId string holds the same GUID as
	/// the DomainClassId field below, so a change to one must be made to the other.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("99e2da45-967d-4721-91cf-1f277a9d14e8")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup domain class Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x99e2da45, 0x967d, 0x4721, 0x91, 0xcf, 0x1f, 0x27, 0x7a, 0x9d, 0x14, 0xe8);

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup target) : 
			base((source != null ? source.Partition : null), new RoleAssignment(A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SourceRoleDomainRoleId, source),new RoleAssignment(A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SystemMessageTypeGroupDomainRoleId, target))
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region DomainRole SourceRole
		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xa9a1a1f7, 0x455f, 0x4121, 0xb3, 0xac, 0xea, 0x15, 0xb6, 0x34, 0x5e, 0xfb);

		/// <summary>
		/// Gets or sets source element.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a9a1a1f7-455f-4121-b3ac-ea15b6345efb")]
		[ForeignKeyRole("SystemMessageTypeGroupKey")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			// Lets the debugger step over this accessor, so stepping into a SourceRole read goes
			// past the store plumbing.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Nothing is cached on the link: each read asks DomainRoleInfo for the current
				// source role player and casts it, so the value follows any later change made
				// through the setter or through SetSystemMessageTypeGroup.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the source role player on this existing link instead of creating a new
				// link, so code holding this link object keeps it while its source end moves; like
				// other store changes, this needs an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets navigator for local role player type element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// Passes the role that the given group plays, not the source role, because
			// GetRoleCollection returns the elements at the opposite end of each link; for a group
			// linked from sources S1 and S2, the collection holds S1 and S2.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>(
				element,
				SystemMessageTypeGroupDomainRoleId);
		}
		#endregion

		#region DomainRole SystemMessageTypeGroup
		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SystemMessageTypeGroup domain role id.
		/// </summary>
		public static readonly Guid SystemMessageTypeGroupDomainRoleId = new Guid(0xc93cfd80, 0x0955, 0x47e9, 0xbb, 0x7f, 0x05, 0x9d, 0xc0, 0x50, 0x1d, 0x71);

		/// <summary>
		/// Gets or sets target element.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup/SystemMessageTypeGroup.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup/SystemMessageTypeGroup.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c93cfd80-0955-47e9-bb7f-059dc0501d71")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SystemMessageTypeGroup
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same store lookup as SourceRole but by the target role id, so it returns the
				// group at the other end of this link rather than the source.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeGroupDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds only the target end of this link; the source end and the link's identity
				// stay as they are.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeGroupDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked element from source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetSystemMessageTypeGroup(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
			// The role id passed names the role that element plays (source), and GetLinkedElement
			// returns the player at the opposite end, the group; the as-cast gives null instead of
			// throwing if that player is not a SystemMessageTypeGroup.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}

		/// <summary>
		/// Sets linked element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemMessageTypeGroup(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSystemMessageTypeGroup)
		{
			// Uses the same source-role convention as the getter, making newSystemMessageTypeGroup
			// the group reached from element through this relationship, with the store, not this
			// class, managing which link carries it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageTypeGroup);
		}

		/// <summary>
		/// Gets link(s) to target role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup GetLinkToSystemMessageTypeGroup(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			IList<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> linksToTarget = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null for a source with no link and otherwise only the first link in the
			// list; any further links are not returned here, while GetLinks returns every link to
			// a given target.
			return linksToTarget.Count == 0 ? null : linksToTarget[0];
		}

		/// <summary>
		/// Gets link(s) to source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup systemMessageTypeGroupInstance)
		{
			// Looks up links by the target role id, so the result holds every link of this type
			// whose target end is systemMessageTypeGroupInstance; it returns the links themselves,
			// whereas GetSourceRoles returns the elements at their source ends.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup>(systemMessageTypeGroupInstance, SystemMessageTypeGroupDomainRoleId);
		}

		/// <summary>
		/// Gets link instances for the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup target)
		{
			// Starts from the source side and filters by target, so the work grows with the number
			// of links the source has, not with the number of links the group has.
			IList<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> elements = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup>(source, SourceRoleDomainRoleId);
			// A fresh list is built for each call, so the returned collection is never shared
			// between callers.
			List<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> result = new List<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup>();
			foreach (A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup link in elements)
			{
				// Compares each link's current target with target.Equals, so target must be
				// non-null whenever source has links; for a source linked to groups G1, G2 and G1
				// again, target G1 gives two links in their list order.
				if (target.Equals(link.SystemMessageTypeGroup)) { result.Add(link); }
			}
			// Wraps the local list read-only, so callers cannot add to it, and later store changes
			// do not alter the returned collection because the list was filled at call time.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets link instance for the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup target)
		{
			// Reads the same source-side link list as GetLinks, but without building a result
			// list.
			IList<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup> elements = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup>(source, SourceRoleDomainRoleId);
			// Same scan as GetLinks but stops at the first match, so with links to G1, G2 and G1
			// again and target G1 it returns the earlier of the two G1 links.
			foreach (A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup link in elements)
			{
				// Uses target.Equals as GetLinks does, so a null target fails here as soon as
				// source has any link.
				if (target.Equals(link.SystemMessageTypeGroup)) { return link; }
			}
			// Null means no link from source reaches target, which includes a source with no links
			// at all.
			return null;
		}
		#endregion
	}
}
