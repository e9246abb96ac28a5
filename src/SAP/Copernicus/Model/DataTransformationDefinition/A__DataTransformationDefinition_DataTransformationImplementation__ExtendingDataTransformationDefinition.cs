/*
 * Defines a domain relationship in a Visual Studio modeling store that links a
 * DataTransformationDefinition_DataTransformationImplementation element (the source role) to a
 * DataTransformationDefinition element (the ExtendingDataTransformationDefinition target role).
 * Each link holds no fields of its own; its role players live in the store and are read and
 * written through DomainRoleInfo by the two static role GUIDs, which the instance properties and
 * the static helpers share. From a source, the helpers get or replace the linked definition, fetch
 * the first link, or filter links by target; from a definition, they list the linking
 * implementations and their links. New links go into the source element's partition or into the
 * store's default partition for DomainClassId.
 */
using global::Microsoft.VisualStudio.Modeling;
using global::Microsoft.VisualStudio.Modeling.Design;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// Marks the class as a relationship of MetamodelDomainModel with resource-based display name
	/// and description; the DomainObjectId string and the DomainClassId field below carry the same
	/// GUID, so both must change together.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("acbf5cbc-6ac1-46fb-a4d9-98fffcc15613")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition domain class Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xacbf5cbc, 0x6ac1, 0x46fb, 0xa4, 0xd9, 0x98, 0xff, 0xfc, 0xc1, 0x56, 0x13);

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target) : 
			base((source != null ? source.Partition : null), new RoleAssignment(A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId, source),new RoleAssignment(A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.ExtendingDataTransformationDefinitionDomainRoleId, target))
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region DomainRole SourceRole
		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe7f1212f, 0x62f3, 0x4649, 0x82, 0x85, 0x4b, 0x09, 0x47, 0xcc, 0x10, 0x09);

		/// <summary>
		/// Gets or sets source element.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e7f1212f-62f3-4649-8285-4b0947cc1009")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation SourceRole
		{
			// Makes the debugger step over this getter instead of stopping inside the role lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Each read fetches the current source role player from the store and casts it to
				// the implementation type; nothing is cached on the link, so the result follows
				// any later rebinding of the source end.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same stepping behaviour for the setter as for the getter above.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the source end of this existing link to another implementation element;
				// the link object stays the same, and, as with any store change, an open store
				// transaction is needed.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets navigator for local role player type element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Passes the role played by the given definition,
			// ExtendingDataTransformationDefinitionDomainRoleId, because GetRoleCollection yields
			// the elements at the other end; a definition linked from implementations I1 and I2
			// gives a collection of I1 and I2.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>(
				element,
				ExtendingDataTransformationDefinitionDomainRoleId);
		}
		#endregion

		#region DomainRole ExtendingDataTransformationDefinition
		/// <summary>
		/// A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.ExtendingDataTransformationDefinition domain role id.
		/// </summary>
		public static readonly Guid ExtendingDataTransformationDefinitionDomainRoleId = new Guid(0xdf6c80c6, 0x68ed, 0x45e7, 0xb1, 0x38, 0xbc, 0x34, 0xa2, 0x70, 0xcb, 0xdb);

		/// <summary>
		/// Gets or sets target element.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition/ExtendingDataTransformationDefinition.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition/ExtendingDataTransformationDefinition.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("df6c80c6-68ed-45e7-b138-bc34a270cbdb")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendingDataTransformationDefinition
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Mirrors SourceRole but looks up the target role id, returning the definition
				// this link points to.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, ExtendingDataTransformationDefinitionDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the target end of this link; its source end and identity are
				// untouched.
				DomainRoleInfo.SetRolePlayer(this, ExtendingDataTransformationDefinitionDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked element from source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element)
		{
			// The source role id names the role that element plays, and GetLinkedElement answers
			// with the player at the opposite end, the extending definition; the as-cast returns
			// null instead of throwing when that player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}

		/// <summary>
		/// Sets linked element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newExtendingDataTransformationDefinition)
		{
			// Follows the same source-role convention as the getter, making
			// newExtendingDataTransformationDefinition the definition reached from element, with
			// the store deciding which link carries it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingDataTransformationDefinition);
		}

		/// <summary>
		/// Gets link(s) to target role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition GetLinkToExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation sourceRoleInstance)
		{
			// Gets every link of this relationship type where sourceRoleInstance is the source
			// end.
			IList<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> linksToTarget = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null; otherwise only the first link is returned and any later
			// ones are left out, while GetLinks returns every link to a given target.
			return linksToTarget.Count == 0 ? null : linksToTarget[0];
		}

		/// <summary>
		/// Gets link(s) to source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition extendingDataTransformationDefinitionInstance)
		{
			// Searches by the target role id, so the result holds every link of this type whose
			// target end is extendingDataTransformationDefinitionInstance; these are the links
			// themselves, whereas GetSourceRoles gives the elements at their source ends.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition>(extendingDataTransformationDefinitionInstance, ExtendingDataTransformationDefinitionDomainRoleId);
		}

		/// <summary>
		/// Gets link instances for the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Filters from the source side, so the loop runs once per link of source, however many
			// links the target has.
			IList<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> elements = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition>(source, SourceRoleDomainRoleId);
			// Each call fills its own list, so no two callers share a result.
			List<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> result = new List<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition>();
			foreach (A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition link in elements)
			{
				// Uses target.Equals on each link's current target, which requires a non-null
				// target whenever source has links; with links to definitions D1, D2 and D1 again,
				// target D1 yields two links in list order.
				if (target.Equals(link.ExtendingDataTransformationDefinition)) { result.Add(link); }
			}
			// The read-only wrapper blocks callers from changing the list, and since the list was
			// filled during the call, later store changes do not show up in it.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets link instance for the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Reads the same source-side link list as GetLinks but keeps no result list.
			IList<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition> elements = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition>(source, SourceRoleDomainRoleId);
			// Stops at the first match instead of collecting them all: links to D1, D2 and D1
			// again with target D1 return the earlier D1 link.
			foreach (A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition link in elements)
			{
				// The Equals call is made on target, so a null target fails here as soon as source
				// has any link.
				if (target.Equals(link.ExtendingDataTransformationDefinition)) { return link; }
			}
			// Null covers both a source with no links and a source whose links all point to other
			// definitions.
			return null;
		}
		#endregion
	}
}
