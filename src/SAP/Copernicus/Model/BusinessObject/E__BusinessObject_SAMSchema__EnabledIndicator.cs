/*
 * Defines an embedding link type in a Microsoft.VisualStudio.Modeling store that ties a
 * BusinessObject_SAMSchema (SourceRole) to a FINALIZABLE_Indicator (EnabledIndicator). Each role
 * is named by a static Guid, and every accessor passes one of those Guids to DomainRoleInfo, which
 * reads or rewires links held in the store; the class keeps no state of its own beyond those
 * readonly ids. The instance properties read or replace the player at one end of a given link. The
 * static Get/Set pairs walk from an element to its partner at the other end. The link accessors
 * and GetLinks/GetLink hand back the link objects themselves. Warning 1591, missing XML comments
 * on public members, is silenced for the code that follows.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchema__EnabledIndicator domain relationship
	
	/// <summary>
	/// Link class registered with the owning domain model; IsEmbedding=true makes the SAM schema
	/// the parent that embeds the indicator, and display name and description are resource lookups
	/// keyed by the class name.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("65e784bc-57c2-425c-889f-17bcd59c50c3")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchema__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain Role 'SourceRole' (Opposite Domain Role 'EnabledIndicator')
		/// <summary>
		/// Role 'SourceRole' (Opposite Domain Role 'EnabledIndicator')
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1aefa2b8-2f61-45f1-9a7e-9c62df22c41e")]
		public virtual BusinessObject_SAMSchema SourceRole
		{
			// DebuggerStepThrough cannot be put on a property, only on methods, so it is applied
			// to each accessor to keep the debugger from stopping inside them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks DomainRoleInfo for the element at this link's SourceRole end; the direct
				// cast throws InvalidCastException if that player is not a
				// BusinessObject_SAMSchema, whereas the static GetSourceRole uses 'as' and yields
				// null instead.
				return (BusinessObject_SAMSchema)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the SourceRole end of this existing link to value through the store; the
				// link object stays the same instance while its source changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element that plays 'SourceRole' for the given 'EnabledIndicator'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_SAMSchema GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The role id passed is EnabledIndicatorDomainRoleId, the role the argument itself
			// plays; DomainRoleInfo returns the element at the opposite end, and the 'as' cast
			// turns a player of any other type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId) as BusinessObject_SAMSchema;
		}
		
		/// <summary>
		/// Associate element with an instance of 'EnabledIndicator'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, BusinessObject_SAMSchema newSourceRole)
		{
			// Also keyed by the role the indicator plays, so DomainRoleInfo.SetLinkedElement makes
			// newSourceRole the schema at the opposite end of the indicator's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Domain Role Id for 'SourceRole'
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1aefa2b8, 0x2f61, 0x45f1, 0x9a, 0x7e, 0x9c, 0x62, 0xdf, 0x22, 0xc4, 0x1e);
		#endregion
	
		#region Domain Role 'EnabledIndicator' (Opposite Domain Role 'SourceRole')
		/// <summary>
		/// Role 'EnabledIndicator' (Opposite Domain Role 'SourceRole')
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("8082839d-e069-438c-88e8-48087eaf8083")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			// These accessors mirror SourceRole but use EnabledIndicatorDomainRoleId, so they
			// address the embedded end of the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a role player of a type other than FINALIZABLE_Indicator throws
				// here, while a missing player simply casts to null.
				return (FINALIZABLE_Indicator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds only the indicator end of this link; the SourceRole end is left as it
				// was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element that plays 'EnabledIndicator' for the given 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Passes SourceRoleDomainRoleId because the argument is the schema playing SourceRole;
			// the result is the linked indicator, or null when the linked element is not a
			// FINALIZABLE_Indicator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Associate element with an instance of 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
		{
			// Makes newEnabledIndicator the indicator at the far end of the schema's link, leaving
			// the link bookkeeping to DomainRoleInfo.SetLinkedElement.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId, newEnabledIndicator);
		}
		
		/// <summary>
		/// Domain Role Id for 'EnabledIndicator'
		/// </summary>
		public readonly static global::System.Guid EnabledIndicatorDomainRoleId = new global::System.Guid(0x8082839d, 0xe069, 0x438c, 0x88, 0xe8, 0x48, 0x08, 0x7e, 0xaf, 0x80, 0x83);
		#endregion
	
		#region Link Role Accessors
		/// <summary>
		/// Link query accessor for role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Fetches every link of this relationship type in which sourceRoleInstance plays
			// SourceRole, already typed by the generic argument.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator> linksToElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId);
			// A schema with no such link gives an empty list, which is reported as null rather
			// than as an exception.
			if(linksToElement.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the store holds several for this schema, the
			// rest are not reported.
			return linksToElement[0];
		}
		
		/// <summary>
		/// Link query accessor for role 'EnabledIndicator'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// Same lookup from the other end: the links in which enabledIndicatorInstance plays
			// the EnabledIndicator role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator> linksToElement = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator>(enabledIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId);
			// No link means the indicator is not embedded under any schema through this
			// relationship, and null is returned.
			if(linksToElement.Count == 0)
			{
				return null;
			}
			// The first link wins, giving the same single-link view as GetLinkToEnabledIndicator.
			return linksToElement[0];
		}
		#endregion
	
		
		/// <summary>
		/// Get all links between a specified element pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// The result list starts empty, so a pair with no matching link yields an empty
			// collection, never null.
			System.Collections.Generic.List<E__BusinessObject_SAMSchema__EnabledIndicator> links = new System.Collections.Generic.List<E__BusinessObject_SAMSchema__EnabledIndicator>();
			// The candidates are all links leaving source through SourceRole; each is then
			// filtered by its indicator end.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchema__EnabledIndicator linkElement in linksToTargets)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link; with links L1 to A and L2 to B, a target of A keeps only L1.
				if(target.Equals(linkElement.EnabledIndicator))
				{links.Add(linkElement);}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove entries through the
			// returned collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get a single link, for a single-instance link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchema__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Scans the same candidate links as GetLinks, but returns on the first match instead
			// of collecting them all.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchema__EnabledIndicator linkElement in linksToTargets)
			{
				// The first link whose indicator equals target is returned at once; with links L1
				// to A and then L2 to A, L1 is returned.
				if(target.Equals(linkElement.EnabledIndicator))
				{return linkElement;}
			}
			// Reached when source has no link of this type or none of its links ends at target.
			return null;
		}
		
		/// <summary>
		/// Constructor for link
		/// </summary>
		public E__BusinessObject_SAMSchema__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: 
			base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor to be used with constructor chaining
		/// </summary>
		public E__BusinessObject_SAMSchema__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain class Id of this relationship
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x65e784bc, 0x57c2, 0x425c, 0x88, 0x9f, 0x17, 0xbc, 0xd5, 0x9c, 0x50, 0xc3);
	}
	#endregion
}

#pragma warning restore 1591
