/*
 * Defines an embedding link in the Visual Studio modeling store that ties a
 * BusinessObjectQueryParameterValueHelpParameterValuationKey, playing the source role, to a
 * BusinessObjectQueryParameterKey, playing the target role. Each end is identified by a static
 * role Guid. Every accessor passes one of those ids to DomainRoleInfo. The instance properties
 * read or repoint one end of an existing link. The static Get/Set pairs start from an element and
 * reach the element at the other end, and the helpers return the link objects themselves. The
 * valuation key here is also the target of
 * E__BusinessObject_QueryParameterValueHelpParameterValuation__Key, so the two links form a chain
 * from a valuation, through its key, to a parameter key.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using System.Runtime.Serialization.Formatters;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;

	#region Relationship
	// The constructors place a new link in the source element's partition, or in the store's
	// default partition for DomainClassId, which holds the same id as this attribute. A null
	// source or store passes a null partition on to ElementLink. IsEmbedding makes the valuation
	// key the owner of the parameter key. The source role declares Multiplicity.One and the target
	// role ZeroOne with PropagatesDelete. So each valuation key is meant to hold exactly one
	// parameter key, each parameter key has at most one owner, and deleting the link also deletes
	// the embedded key.
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("01a1a712-10fc-4a73-82ef-9e92eb20e54b")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#endregion
	[CLSCompliant(true)]
	public class E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey : ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="source">Source role player for instance.</param>
		/// <param name="target">Target role player for instance.</param>
		public E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey source, SAP.Copernicus.Model.BusinessObjectQueryParameterKey target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] {
						new RoleAssignment(SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.BusinessObjectQueryParameterKeyDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">Optional list of domain property assignments.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">Optional list of domain property assignments.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Source Role: BusinessObjectQueryParameterKey
		
		/// <summary>
		/// DomainRole.SourceDomainRole.Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7871cbf3, 0x8230, 0x490e, 0xaf, 0x0c, 0x1a, 0x2c, 0x30, 0x5f, 0x38, 0x93);
		
		/// <summary>
		/// Source Role: BusinessObjectQueryParameterKey
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="BusinessObjectQueryParameterKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7871cbf3-8230-490e-af0c-1a2c305f3893")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey SourceRole
		{
			// The role attribute's PropertyName, BusinessObjectQueryParameterKey, is the name by
			// which the valuation key reaches its parameter key, matching the static
			// GetBusinessObjectQueryParameterKey below; this property is the link-side view of the
			// same end.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A hard cast: a null player passes through as null, but a player of any other
				// class raises InvalidCastException instead of yielding null.
				return ((SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role id decides which end of this link changes, so passing
				// BusinessObjectQueryParameterKeyDomainRoleId here would repoint the target end
				// instead of the source.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from a parameter key back to the valuation key that embeds it, the reverse of
		/// GetBusinessObjectQueryParameterKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey GetSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterKey element)
		{
			// The id passed is the role that element itself plays, the target, and
			// GetLinkedElement returns the player at the opposite end; the as cast turns a player
			// of an unexpected type into null rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.BusinessObjectQueryParameterKeyDomainRoleId) as SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterKey element, SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey newSourceRole)
		{
			// Uses the target role id because element plays the target end; newSourceRole becomes
			// the valuation key on the other end of element's link.
			DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.BusinessObjectQueryParameterKeyDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region BusinessObjectQueryParameterKey: SourceRole
		
		/// <summary>
		/// DomainRole.Id
		/// </summary>
		public static readonly Guid BusinessObjectQueryParameterKeyDomainRoleId = new Guid(0x13ce03c5, 0xb292, 0x41aa, 0x94, 0x55, 0x78, 0x35, 0xbe, 0x1d, 0x0e, 0xbf);
		
		/// <summary>
		/// BusinessObjectQueryParameterKey
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/BusinessObjectQueryParameterKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("13ce03c5-b292-41aa-9455-7835be1d0ebf")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/BusinessObjectQueryParameterKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey/BusinessObjectQueryParameterKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.BusinessObjectQueryParameterKey BusinessObjectQueryParameterKey
		{
			// Hidden from the property grid by Browsable(false); the getter and setter work on the
			// target end exactly as SourceRole does on the source end.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same hard cast as SourceRole: null passes through, while any other class raises
				// InvalidCastException.
				return ((SAP.Copernicus.Model.BusinessObjectQueryParameterKey)(DomainRoleInfo.GetRolePlayer(this, BusinessObjectQueryParameterKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints only the target end of this link; the source end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectQueryParameterKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from a valuation key to its parameter key: element plays the source role, so
		/// SourceRoleDomainRoleId is passed and the target end is returned, or null if that player
		/// is not a BusinessObjectQueryParameterKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObjectQueryParameterKey GetBusinessObjectQueryParameterKey(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey element)
		{
			return DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectQueryParameterKey;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectQueryParameterKey(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey element, SAP.Copernicus.Model.BusinessObjectQueryParameterKey newBusinessObjectQueryParameterKey)
		{
			// Because the link embeds its target, the key given as
			// newBusinessObjectQueryParameterKey becomes owned by element through this
			// relationship.
			DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId, newBusinessObjectQueryParameterKey);
		}
		
		#endregion
		#region Helpers
		
		/// <summary>
		/// Returns the ElementLink instance itself rather than the parameter key, so a caller can
		/// work with the link object directly.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey GetLinkToBusinessObjectQueryParameterKey(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey sourceRoleInstance)
		{
			IList<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey>(sourceRoleInstance, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId);
			// An element with no such link yields null. The source role's multiplicity of one
			// means more than one link is not expected; any extra link would be ignored in favour
			// of the first.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Same lookup from the other end: the target role id gathers the links in which this
		/// parameter key is embedded.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey GetLinkToSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterKey businessObjectQueryParameterKeyInstance)
		{
			IList<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey>(businessObjectQueryParameterKeyInstance, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.BusinessObjectQueryParameterKeyDomainRoleId);
			// A key with no owner gives null; the ZeroOne target multiplicity means at most one
			// link is expected, so the first is taken.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Collects every link leaving source whose target equals target, in the order
		/// GetElementLinks yields them. The result is a read-only wrapper over a fresh list, so
		/// callers cannot add to it.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> GetLinks(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey source, SAP.Copernicus.Model.BusinessObjectQueryParameterKey target)
		{
			List<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> links = new List<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey>();
			// Only the links leaving source are scanned, so the work grows with that element's own
			// links rather than with the whole store.
			IList<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> existingLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey>(source, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey link in existingLinks)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link; a link whose target end is null simply fails to match.
				if (target.Equals(link.BusinessObjectQueryParameterKey))
				{
					links.Add(link);
				}
			}
			// An empty collection, not null, comes back when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Works like GetLinks but stops at the first match and returns null when there is none, so
		/// duplicate links between the same pair stay invisible to callers.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey GetLink(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey source, SAP.Copernicus.Model.BusinessObjectQueryParameterKey target)
		{
			IList<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey> existingLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey>(source, SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey link in existingLinks)
			{
				// The same non-null requirement on target applies here as in GetLinks.
				if (target.Equals(link.BusinessObjectQueryParameterKey))
				{
					return link;
				}
			}
			// Reached when source has no links or none of them points at target.
			return null;
		}
		#endregion
		/// <summary>
		/// Domain Class E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x01a1a712, 0x10fc, 0x4a73, 0x82, 0xef, 0x9e, 0x92, 0xeb, 0x20, 0xe5, 0x4b);
	}
}
