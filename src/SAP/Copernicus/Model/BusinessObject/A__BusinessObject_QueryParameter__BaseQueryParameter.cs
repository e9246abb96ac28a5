/*
 * Models a reference from one BusinessObject_QueryParameter to another as a link in the modeling
 * store: the element in the SourceRole role points at the element in the BaseQueryParameter role,
 * and both ends are the same class. Constructors hand a partition and the two role assignments to
 * ElementLink, and the role properties read or write each end by its role Guid through
 * DomainRoleInfo. Static helpers go from a source to its base parameter or link, and from a base
 * back to every source that names it. Each helper passes the Guid of the role the given element
 * plays, not the role it wants returned. The Guid fields repeat the DomainObjectId attribute
 * values, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_QueryParameter__BaseQueryParameter

	/// <summary>
	/// MetaModelReference is: A__BusinessObject_QueryParameter__BaseQueryParameter
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d5b7fdbb-e622-4947-ac86-47d0564437e7")]
	[DomainRelationship()]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_QueryParameter__BaseQueryParameter
		: ElementLink
	{
		#region constructor
		
		/// <summary>
		/// Builds the link straight from its two ends: source is assigned SourceRole, target is
		/// assigned BaseQueryParameter, and the link is created in the source's partition. A null
		/// source gives a null partition argument, and no property assignments are passed.
		/// </summary>
		public A__BusinessObject_QueryParameter__BaseQueryParameter(
			BusinessObject_QueryParameter  source, 
			BusinessObject_QueryParameter  target
		)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_QueryParameter__BaseQueryParameter.BaseQueryParameterDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Forwards to the store overload below with null property assignments.
		/// </summary>
		public A__BusinessObject_QueryParameter__BaseQueryParameter(Store store, params RoleAssignment[] roleAssignments)
			: this(store,roleAssignments, null /* All PropertyAssignments */)
		{
		}

		/// <summary>
		/// Looks up the partition the store holds as default for this relationship's DomainClassId;
		/// a null store gives ElementLink a null partition.
		/// </summary>
		public A__BusinessObject_QueryParameter__BaseQueryParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_QueryParameter__BaseQueryParameter.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Forwards to the partition overload below with null property assignments.
		/// </summary>
		public A__BusinessObject_QueryParameter__BaseQueryParameter(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition,roleAssignments, null /* All PropertyAssignments */)
		{
		}

		/// <summary>
		/// Passes all three arguments to ElementLink unchanged; the partition overload above ends
		/// here.
		/// </summary>
		public A__BusinessObject_QueryParameter__BaseQueryParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region static members
	
			/// <summary>
			/// DomainClass Id for A__BusinessObject_QueryParameter__BaseQueryParameter.
			/// </summary>
			public static readonly Guid DomainClassId = new Guid(0xd5b7fdbb, 0xe622, 0x4947,0xac, 0x86, 0x47, 0xd0, 0x56, 0x44, 0x37, 0xe7);
			
			/// <summary>
			/// SourceRoleDomainRoleId is the strongly-typed version of the DomainRoleId for the SourceRole role of the A__BusinessObject_QueryParameter__BaseQueryParameter relationship.
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0x08ed65a4, 0x6e71, 0x4e8b,0x95, 0x68, 0x3e, 0x67, 0x87, 0xbc, 0xc7, 0x90);

			/// <summary>
			/// BaseQueryParameterDomainRoleId is the strongly-typed version of the DomainRoleId for the BaseQueryParameter role of the A__BusinessObject_QueryParameter__BaseQueryParameter relationship.
			/// </summary>
			public static readonly Guid BaseQueryParameterDomainRoleId = new Guid(0x7607f589, 0x1c29, 0x4cf8,0xbe, 0x7a, 0xb9, 0x83, 0x16, 0xc6, 0x68, 0xde);

		#endregion
		#region role: SourceRole

		/// <summary>
		/// End holding the query parameter that refers to a base; unlike BaseQueryParameter, it
		/// stays visible in property browsers.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("08ed65a4-6e71-4e8b-9568-3e6787bcc790")]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws InvalidCastException if the stored player is of another
				// type; a null player comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns this end of the existing link to value rather than creating a new
				// link.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		#endregion		
		#region role: BaseQueryParameter

		/// <summary>
		/// End holding the referenced base parameter; Browsable(false) hides it from property
		/// grids, and access works as for SourceRole but under BaseQueryParameterDomainRoleId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter/BaseQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter/BaseQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7607f589-1c29-4cf8-be7a-b98316c668de")]
		[Browsable(false)]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter BaseQueryParameter
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__BaseQueryParameter.BaseQueryParameterDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__BaseQueryParameter.BaseQueryParameterDomainRoleId, value);
			}
		}
		#endregion		


		#region Specialized Q/R/S/E/H
		/// <summary>
		/// Walks the link backwards: element is taken as the BaseQueryParameter player, so the
		/// result holds the SourceRole player of each link that points at it. Example: if P1 and P2
		/// both have base B, GetSourceRoles(B) yields P1 and P2; a parameter that no link points at
		/// yields an empty collection.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__BaseQueryParameter.BaseQueryParameterDomainRoleId);
		}
		/// <summary>
		/// element is taken as the SourceRole player and the element at the other end is returned;
		/// the as cast yields null instead of throwing if that element is not a
		/// BusinessObject_QueryParameter.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetBaseQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Sets the element at the other end of element's SourceRole to newBaseQueryParameter,
		/// which treats a source as having one base at a time, the same view
		/// GetLinkToBaseQueryParameter takes.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetBaseQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newBaseQueryParameter)
		{
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId, newBaseQueryParameter);
		}
		/// <summary>
		/// Returns the link itself rather than the base element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter GetLinkToBaseQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter>(sourceRoleInstance, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId);
			// A source with no outgoing link yields null; otherwise only the first link in
			// GetElementLinks order is returned and any further ones are ignored.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Link-level counterpart of GetSourceRoles: the links whose BaseQueryParameter end is
		/// baseQueryParameterInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter baseQueryParameterInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter>(baseQueryParameterInstance, A__BusinessObject_QueryParameter__BaseQueryParameter.BaseQueryParameterDomainRoleId);
		}

		/// <summary>
		/// Filters source's outgoing links down to those whose BaseQueryParameter equals target, so
		/// repeated links between the same pair all appear. Example: links from source to B, C and
		/// B with target B give two links; no match gives an empty read-only list.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> res = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter>();
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter>(source, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter candidate in candidates)
			{
				// target is dereferenced for each candidate, so it must be non-null whenever
				// source has any links.
				if (target.Equals(candidate.BaseQueryParameter))
				{
					res.Add(candidate);
				}
			}
			return res.AsReadOnly();
		}

		/// <summary>
		/// Same scan as GetLinks but returns the first matching link, or null when none matches or
		/// source has no links.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter>(source, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter candidate in candidates) {
				if (target.Equals(candidate.BaseQueryParameter)) {
					return candidate;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
