/*
 * Defines an embedding link type in a Microsoft.VisualStudio.Modeling store that ties a
 * BusinessObject_SAMSchema (SourceRole) to a BusinessObjectSAMSchemaSubNodeExist (SubNodeExist).
 * The target type lives in SAP.Copernicus.Model, while the link and schema are in
 * SAP.Copernicus.Model.BusinessObject. Each role is named by a static Guid, and every accessor
 * hands that Guid to DomainRoleInfo, which reads or rewires the links kept in the store. The
 * instance properties act on one link's ends, the static Get/Set pairs go from an element to its
 * partner, and the remaining statics return link objects. Warning 1591 is silenced for the public
 * members below.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchema__SubNodeExist domain relationship

	/// <summary>
	/// Link class owned by the domain model; IsEmbedding=true makes the SAM schema the parent that
	/// embeds the SubNodeExist element, with display name and description read from resources keyed
	/// by the class name.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("29b8b02f-701c-40f2-9e94-dab4e6c7def7")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchema__SubNodeExist : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain Role 'SourceRole' (Opposite Domain Role 'SubNodeExist')
		/// <summary>
		/// Role 'SourceRole' (Opposite Domain Role 'SubNodeExist')
		/// </summary>
		[DomainObjectId("dce802a0-dd4b-408c-b7ca-b4f3a39d70f6")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchema SourceRole
		{
			// DebuggerStepThrough is valid on methods but not on properties, hence one copy per
			// accessor so the debugger steps past them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the SourceRole player of this link; the direct cast throws if that player
				// is not a BusinessObject_SAMSchema, unlike the static GetSourceRole, which
				// returns null via 'as'.
				return (BusinessObject_SAMSchema)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's SourceRole end to value in the store, keeping the same link
				// instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element that plays 'SourceRole' for the given 'SubNodeExist'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_SAMSchema GetSourceRole(BusinessObjectSAMSchemaSubNodeExist element)
		{
			// SubNodeExistDomainRoleId is passed because that is the role the argument plays;
			// DomainRoleInfo then gives back the schema at the other end, or null after the 'as'
			// cast on a type mismatch.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId) as BusinessObject_SAMSchema;
		}

		/// <summary>
		/// Associate element with an instance of 'SubNodeExist'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectSAMSchemaSubNodeExist element, BusinessObject_SAMSchema newSourceRole)
		{
			// Keyed by the SubNodeExist role, so SetLinkedElement makes newSourceRole the schema
			// on the opposite end of this element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Role Id for 'SourceRole'
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xdce802a0, 0xdd4b, 0x408c, 0xb7, 0xca, 0xb4, 0xf3, 0xa3, 0x9d, 0x70, 0xf6);
		#endregion

		#region Domain Role 'SubNodeExist' (Opposite Domain Role 'SourceRole')
		/// <summary>
		/// Role 'SubNodeExist' (Opposite Domain Role 'SourceRole')
		/// </summary>
		[DomainObjectId("b5deb53b-f91f-41e0-a265-9746c9bdccd0")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist/SubNodeExist.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist/SubNodeExist.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist SubNodeExist
		{
			// These accessors mirror SourceRole but use SubNodeExistDomainRoleId, addressing the
			// embedded end of the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A player of some other type makes this cast throw; a missing player casts to
				// null.
				return (BusinessObjectSAMSchemaSubNodeExist)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the SubNodeExist end of this link; its SourceRole end stays put.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element that plays 'SubNodeExist' for the given 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist GetSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Keyed by SourceRoleDomainRoleId because the argument is the schema; the result is
			// its linked SubNodeExist element, or null when the linked element is not a
			// BusinessObjectSAMSchemaSubNodeExist.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaSubNodeExist;
		}
		
		/// <summary>
		/// Associate element with an instance of 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist newSubNodeExist)
		{
			// Makes newSubNodeExist the element at the far end of the schema's link, with
			// DomainRoleInfo.SetLinkedElement handling the link itself.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId, newSubNodeExist);
		}

		/// <summary>
		/// Domain Role Id for 'SubNodeExist'
		/// </summary>
		public readonly static global::System.Guid SubNodeExistDomainRoleId = new global::System.Guid(0xb5deb53b, 0xf91f, 0x41e0, 0xa2, 0x65, 0x97, 0x46, 0xc9, 0xbd, 0xcc, 0xd0);
		#endregion

		#region Link Role Accessors
		/// <summary>
		/// Link query accessor for role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist GetLinkToSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole, typed through the generic argument.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist> linksToElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId);
			// An empty list means the schema embeds no SubNodeExist element through this
			// relationship.
			if(linksToElement.Count == 0)
			{
				// That case is reported as null, so callers must check before using the link.
				return null;
			}
			// Only the first link is handed back; any further links for the same schema are not
			// reported.
			return linksToElement[0];
		}

		/// <summary>
		/// Link query accessor for role 'SubNodeExist'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist subNodeExistInstance)
		{
			// Same lookup from the embedded side: links in which subNodeExistInstance plays the
			// SubNodeExist role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist> linksToElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist>(subNodeExistInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId);
			// No link means the element has no parent schema through this relationship, and null
			// is returned.
			if(linksToElement.Count == 0)
			{
				return null;
			}
			// The first link wins, matching the single-link view of GetLinkToSubNodeExist.
			return linksToElement[0];
		}
		#endregion


		/// <summary>
		/// Get all links between a specified element pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist target)
		{
			// The result list starts empty, so an unmatched pair returns an empty collection
			// rather than null.
			System.Collections.Generic.List<E__BusinessObject_SAMSchema__SubNodeExist> links = new System.Collections.Generic.List<E__BusinessObject_SAMSchema__SubNodeExist>();
			// The candidates are every link leaving source through SourceRole, then filtered by
			// their SubNodeExist end.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchema__SubNodeExist linkElement in linksToTargets)
			{
				// Equals runs on target, so target must be non-null once source has any link; with
				// links L1 to X and L2 to Y, a target of X keeps only L1.
				if(target.Equals(linkElement.SubNodeExist))
				{links.Add(linkElement);}
			}
			// The local list is wrapped read-only, so callers cannot add or remove entries through
			// the returned collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get a single link, for a single-instance link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchema__SubNodeExist GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist target)
		{
			// Walks the same candidates as GetLinks, but stops at the first hit.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchema__SubNodeExist linkElement in linksToTargets)
			{
				// The first link ending at target is returned immediately; with L1 to X and then
				// L2 to X, L1 is returned.
				if(target.Equals(linkElement.SubNodeExist))
				{return linkElement;}
			}
			// Reached when source has no links of this type or none of them ends at target.
			return null;
		}

		/// <summary>
		/// Constructor for link
		/// </summary>
		public E__BusinessObject_SAMSchema__SubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist target)
			: 
			base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class Id of this relationship
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x29b8b02f, 0x701c, 0x40f2, 0x9e, 0x94, 0xda, 0xb4, 0xe6, 0xc7, 0xde, 0xf7);
	}
	#endregion
}

#pragma warning restore 1591
