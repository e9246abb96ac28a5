using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_ActionParameter__BaseActionParameter
	/// <summary>
	/// There are no comments for A__BusinessObject_ActionParameter__BaseActionParameter in the schema.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7c99c0dd-1486-4a96-9da5-9a0dbd24efc7")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class A__BusinessObject_ActionParameter__BaseActionParameter : ElementLink
	{
		#region Constructors, etc.
		/// <summary>
		/// A__BusinessObject_ActionParameter__BaseActionParameter domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x7C99C0DD, 0x1486, 0x4A96, 0x9D, 0xA5, 0x9A, 0x0D, 0xBD, 0x24, 0xEF, 0xC7);

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_ActionParameter__BaseActionParameter(BusinessObject_ActionParameter source, BusinessObject_ActionParameter target)
			: base((source != null ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BaseActionParameterDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_ActionParameter__BaseActionParameter(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_ActionParameter__BaseActionParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_ActionParameter__BaseActionParameter(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_ActionParameter__BaseActionParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x52581975, 0xB171, 0x4F1C, 0x9E, 0xC7, 0xF7, 0x5E, 0x56, 0xA0, 0x2E, 0x4E);

		/// <summary>
		/// There are no comments for SourceRole in the schema.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("52581975-b171-4f1c-9ec7-f75e56a02e4e")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			// Both ends of this relationship are action parameters, so the role Id, not the type,
			// tells the referring parameter from its base.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the referring parameter from the store; null when unset.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId);
			}
			// Changing the player goes through the store and needs an open transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another referring parameter while keeping the same base.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region BaseActionParameter domain role
		/// <summary>
		/// BaseActionParameter domain role Id.
		/// </summary>
		public static readonly System.Guid BaseActionParameterDomainRoleId = new System.Guid(0x865E840E, 0x0FCE, 0x407D, 0xA5, 0x19, 0xE3, 0xD7, 0x91, 0x42, 0xD0, 0x80);

		/// <summary>
		/// There are no comments for BaseActionParameter in the schema.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter/BaseActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter/BaseActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("865e840e-0fce-407d-a519-e3d79142d080")]
		[System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter BaseActionParameter
		{
			// The base end is hidden from property browsing by Browsable(false), yet stays
			// readable and writable in code.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same element type as SourceRole, so the role Id alone picks which end is read.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__BaseActionParameter.BaseActionParameterDomainRoleId);
			}
			// Requires a store transaction like any model change.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points the link at a different base parameter; the referring parameter is kept.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__BaseActionParameter.BaseActionParameterDomainRoleId, value);
			}
		}
		#endregion

		#region Domain role name methods
		/// <summary>
		/// Gets the instance of <see cref="BusinessObject_ActionParameter"/> related to this instance via the one-side of relationship 'A__BusinessObject_ActionParameter__BaseActionParameter'.
		/// </summary>
		/// <param name="element">The source element for the relationship (the 'many' side).</param>
		/// <returns>The <see cref="BusinessObject_ActionParameter"/> instance, or null if the instance is not related.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetBaseActionParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// Navigation starts at the SourceRole role, so this goes from a parameter to its base;
			// "as" yields null when no base is linked.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		
		/// <summary>
		/// Sets the instance of <see cref="BusinessObject_ActionParameter"/> related to this instance via the one-side of relationship 'A__BusinessObject_ActionParameter__BaseActionParameter'.
		/// </summary>
		/// <param name="element">The source element for the relationship(the 'many' side).</param>
		/// <param name="newBaseActionParameter">The <see cref="BusinessObject_ActionParameter"/> instance to set, or null to unset.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetBaseActionParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newBaseActionParameter)
		{
			// Null removes the link; a new base replaces the existing link, keeping at most one
			// base per parameter.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId, newBaseActionParameter);
		}
		/// <summary>
		/// Gets an instance of A__BusinessObject_ActionParameter__BaseActionParameter link for the SourceRole instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of type<see cref="BusinessObject_ActionParameter"/> to get the link for.</param>
		/// <returns>An instance of type <see cref="A__BusinessObject_ActionParameter__BaseActionParameter"/>, null if <paramref name="sourceRoleInstance"/> is not related to an instance of type<see cref="BusinessObject_ActionParameter"/>.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter GetLinkToBaseActionParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// A parameter has at most one base link, so the list holds zero or one entry.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter>(sourceRoleInstance, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId);
			// A parameter with no base gives null rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, matching the single base per parameter.
			return links[0];
		}
		/// <summary>
		/// Gets a collection of  <see cref="BusinessObject_ActionParameter"/> instances related to the instance of <see cref="BusinessObject_ActionParameter"/> via the one-side of relationship 'A__BusinessObject_ActionParameter__BaseActionParameter'.
		/// </summary>
		/// <param name="element">The element to find the current BusinessObject_ActionParameter instances for.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// Navigation starts at the base role, so this lists every parameter that uses the
			// given element as its base; the collection is live and edits change links in the
			// store.
			return ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, A__BusinessObject_ActionParameter__BaseActionParameter.BaseActionParameterDomainRoleId);
		}
		/// <summary>
		/// Gets a collection of A__BusinessObject_ActionParameter__BaseActionParameter links for the BaseActionParameter instance.
		/// </summary>
		/// <param name="baseActionParameterInstance">The instance of type<see cref="BusinessObject_ActionParameter"/> to get the links for.</param>
		/// <returns>ReadOnlyCollection&lt;<see cref="A__BusinessObject_ActionParameter__BaseActionParameter"/>&gt;.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter baseActionParameterInstance)
		{
			// Returns the links, not the parameters, for callers that need the link objects
			// themselves; empty when nothing refers to this base.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter>(baseActionParameterInstance, A__BusinessObject_ActionParameter__BaseActionParameter.BaseActionParameterDomainRoleId);
		}
		/// <summary>
		/// Gets a collection of A__BusinessObject_ActionParameter__BaseActionParameter links for a given relationship.
		/// </summary>
		/// <param name="source">The 'SourceRole' end of the relationship.</param>
		/// <param name="target">The other end of the relationship.</param>
		/// <returns>The ReadOnlyCollection instance of A__BusinessObject_ActionParameter__BaseActionParameter links found, or an empty collection if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// A new list is filled so the caller receives a read-only snapshot.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> results = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter>();
			// Only links from source are scanned; at most one is expected since a parameter has a
			// single base.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> possibleLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter>(source, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter link in possibleLinks)
			{
				// A null target throws here when source has a base link.
				if (target.Equals(link.BaseActionParameter))
				{
					results.Add(link);
				}
			}
			// An empty collection, never null, comes back when source does not use target as its
			// base.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Gets a A__BusinessObject_ActionParameter__BaseActionParameter link for a given relationship.
		/// </summary>
		/// <param name="source">The 'SourceRole' end of the relationship.</param>
		/// <param name="target">The other end of the relationship.</param>
		/// <returns>The instance of A__BusinessObject_ActionParameter__BaseActionParameter found, or null if not found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// Same scan as GetLinks, returning on the first match.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter> possibleLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter>(source, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter link in possibleLinks)
			{
				// A null target throws here once a link is examined.
				if (target.Equals(link.BaseActionParameter))
				{
					return link;
				}
			}
			// Null means target is not the base of source.
			return null;
		}
		#endregion
}
	#endregion
}
