namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	/// <summary>
	/// Represents a business object QueryParameter's read only operation status.
	/// Whether the business object QueryParameter is read only or not.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("DCCCE216-EC22-4D45-93E9-F07B06799CCE")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicat" +
			"or.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__ReadOnlyIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// The Id of the BusinessObject_QueryParameter__ReadOnlyIndicator domain relationship
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xdccce216,0xec22,0x4d45,0x93,0xe9,0xf0,0x7b,0x06,0x79,0x9c,0xce);
		
		/// <summary>
		/// Constructor that takes all roles and domain properties
		/// </summary>
		public E__BusinessObject_QueryParameter__ReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes just the store and the role instances. Assumes default partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes all role instances and domain properties as parameters for object initialization. Assumes default partition.
		/// </summary>
		public E__BusinessObject_QueryParameter__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes just the Partition and the role instances
		/// </summary>
		public E__BusinessObject_QueryParameter__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes the partition and all role instances and domain properties as parameters for object initialization
		/// </summary>
		public E__BusinessObject_QueryParameter__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole Id for the SourceRole role in the BusinessObject_QueryParameter__ReadOnlyIndicator association.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xf529e946,0xb1be,0x4939,0x92,0x2e,0xa7,0x4b,0x29,0xd9,0x2d,0x7f);
		
		/// <summary>
		/// DomainRole Id for the ReadOnlyIndicator role in the BusinessObject_QueryParameter__ReadOnlyIndicator association.
		/// </summary>
		public static readonly System.Guid ReadOnlyIndicatorDomainRoleId = new System.Guid(0xcc98a23f,0x59a9,0x4783,0xbf,0x84,0xa5,0x0b,0xa8,0x46,0x76,0xaa);
		
		/// <summary>
		/// SourceRole operation status at business object QueryParameter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicat" +
				"or/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source), PropertyName="ReadOnlyIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyInd" +
				"icator/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("F529E946-B1BE-4939-922E-A74B29D92D7F")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndic" +
				"ator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Direct cast: a role player of any other type throws InvalidCastException instead
				// of yielding null. The store keeps this role typed to the query parameter class.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the parameter goes through the store, so it has to run inside an open
				// transaction like any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Will find the linked element from the ReadOnlyIndicator role by traversing from the source. Returns null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(FINALIZABLE_Indicator element)
		{
			// The role id passed is the one the given indicator plays, not the role being read.
			// The store follows the link from that side and returns the opposite player. Because
			// the cast uses "as", an unlinked indicator, or a player of another type, gives null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Sets the element linked to the given ReadOnlyIndicator in the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// Both role ends are ZeroOne, so setting a new parameter replaces the indicator's
			// existing link rather than adding a second one. A null parameter removes the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Business object QueryParameter read-only operation status indicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicat" +
				"or/ReadOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("CC98A23F-59A9-4783-BF84-A50BA84676AA")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndic" +
				"ator/ReadOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute((global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyInd" +
				"icator/ReadOnlyIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Direct cast: a player of another type throws instead of returning null.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the indicator on an existing link also requires an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Will find the linked element from the SourceRole role by traversing from the source. Returns null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReadOnlyIndicator(BusinessObject_QueryParameter element)
		{
			// The role id passed is SourceRoleDomainRoleId because the given parameter plays the
			// source role. The indicator at the other end is returned, or null if the parameter
			// has none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets the element linked to the given SourceRole in the ReadOnlyIndicator role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReadOnlyIndicator)
		{
			// The ReadOnlyIndicator role propagates delete, so replacing the indicator here can
			// delete the one it replaces. A null indicator removes the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, newReadOnlyIndicator);
		}
		
		/// <summary>
		/// Returns the link between the given element and the related element in the ReadOnlyIndicator role. Null if none exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator GetLinkToReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// The role multiplicity is ZeroOne, so this list holds either zero or one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Taking the first entry is enough because there is at most one link. An empty
				// list gives null rather than an exception.
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns the link between the given element and the related element in the SourceRole role. Null if none exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator readOnlyIndicatorInstance)
		{
			// Looks up links from the indicator's side. The indicator can sit under at most one
			// parameter, so there is at most one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator>(readOnlyIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns all the links from the given source to the given target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> result = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__ReadOnlyIndicator link in links)
			{
				// Calls Equals on the target, so a null target throws NullReferenceException, but
				// only when the source has any link. With no links it just returns an empty
				// collection.
				if (target.Equals(link.ReadOnlyIndicator))
				{
					result.Add(link);
				}
			}
			// The result is wrapped as read-only, so callers cannot add to it. Given the ZeroOne
			// roles it holds zero or one link.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link from the given source to the given target, or null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_QueryParameter__ReadOnlyIndicator link in links)
			{
				// A null target throws here when the source has a link. When the source has no
				// links the method returns null without ever touching the target.
				if (target.Equals(link.ReadOnlyIndicator))
				{
					return link;
				}
			}
			return null;
		}
	}
}
