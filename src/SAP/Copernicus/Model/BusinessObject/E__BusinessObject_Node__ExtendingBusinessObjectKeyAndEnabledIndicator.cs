using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.ObjectModel;

#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject relationship/link classes

	/// <summary>
	/// Relationship class E__BusinessObject_Node__ExtendingBusinessObjectKey
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e7d574d7-17bc-44fc-8517-a2315871f996")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Node__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{	
		/// <summary>
		/// Domain Class Id for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(new global::System.Byte[] {
				215,
				116,
				213,
				231,
				188,
				23,
				252,
				68,
				133,
				23,
				162,
				49,
				88,
				113,
				249,
				150});
		
		/// <summary>
		/// Constructor for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		/// <param name="partition">Partition where the relationship should be placed.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		public E__BusinessObject_Node__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		/// <param name="partition">Partition where the relationship should be placed.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		/// <param name="propertyAssignments">PropertyAssignment array. Can be null.</param>
		public E__BusinessObject_Node__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, 
				global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, 
				global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		/// <param name="store">Store where the relationship should be placed. Partition will be selected automatically.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		public E__BusinessObject_Node__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Node__ExtendingBusinessObjectKey.DomainClassId)), roleAssignments, null)
			{
				}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		/// <param name="store">Store where the relationship should be placed. Partition will be selected automatically.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		/// <param name="propertyAssignments">PropertyAssignment array. Can be null.</param>
		public E__BusinessObject_Node__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, 
				global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, 
				global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Node__ExtendingBusinessObjectKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship constructor for E__BusinessObject_Node__ExtendingBusinessObjectKey
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node playing the source role.</param>
		/// <param name="target">Instance of MetaObjectKey playing the target role.</param>
		public E__BusinessObject_Node__ExtendingBusinessObjectKey(BusinessObject_Node source, MetaObjectKey target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
			{
				}

		#region Role properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(new global::System.Byte[] {
				84,
				112,
				190,
				165,
				181,
				136,
				74,
				71,
				149,
				131,
				9,
				119,
				97,
				228,
				87,
				164});
		
		/// <summary>
		/// SourceRole domain role
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.SourceRole, PropertyName = "ExtendingBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a5be7054-88b5-474a-9583-097761e457a4")]
		public virtual BusinessObject_Node SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor when stepping into
			// code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the role player has some other
				// type, unlike the static helpers, which use as and give null instead.
				return ((BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)));
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns this link's source end. Both roles are declared with multiplicity One,
				// so each node has at most one such link and each key has at most one owning node.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// A static helper method to get the source role value of a SourceRole relationship.
		/// </summary>
		/// <param name="element">Instance of MetaObjectKey which plays the target role of the relationship.</param>
		/// <returns>Instance of BusinessObject_Node which is playing the source role of the element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_Node GetSourceRole(MetaObjectKey element)
		{
			// The lookup starts from the target element, so it passes the target role id and gets
			// back the element at the other end. Passing SourceRoleDomainRoleId here would look
			// for links where the key plays the source role, which this relationship never
			// creates.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// A static helper method to set the source role value of a SourceRole relationship.
		/// </summary>
		/// <param name="element">Instance of MetaObjectKey which plays the target role of the relationship.</param>
		/// <param name="newSourceRole">Instance of BusinessObject_Node to set as new source role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_Node newSourceRole)
		{
			// Uses the target role id for the same reason as GetSourceRole, because element plays
			// the target role. The as-cast in the getter gives null if the linked element is not a
			// BusinessObject_Node.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region ExtendingBusinessObjectKey domain role

		/// <summary>
		/// ExtendingBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(new global::System.Byte[] {
				49,
				160,
				66,
				82,
				52,
				250,
				177,
				66,
				178,
				154,
				122,
				201,
				117,
				254,
				193,
				19});
		
		/// <summary>
		/// ExtendingBusinessObjectKey domain role
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.TargetRole, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5242a031-fa34-42b1-b29a-7ac975fec113")]
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			// DebuggerStepThrough makes the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the role player is not a
				// MetaObjectKey.
				return ((MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId)));
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns this link's target end. The target role propagates delete, so deleting
				// this embedding link also deletes the key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// A static helper method to get the target role value of a ExtendingBusinessObjectKey relationship.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Node which plays the source role of the relationship.</param>
		/// <returns>Instance of MetaObjectKey which is playing the target role of the element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_Node element)
		{
			// The lookup starts from the node, so it passes the source role id and gets back the
			// element at the target end. The as-cast gives null both when no link exists and when
			// the linked element is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// A static helper method to set the target role value of a ExtendingBusinessObjectKey relationship.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Node which plays the source role of the relationship.</param>
		/// <param name="newExtendingBusinessObjectKey">Instance of MetaObjectKey to set as new target role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(BusinessObject_Node element, MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Uses the source role id because element plays the source role. Role and element type
			// must match, or the modeling library is handed a mismatched pair.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#endregion

		#region Role/EdgePoint collection accessor properties

		#region Role collection accessors

		/// <summary>
		/// A static helper method to get the E__BusinessObject_Node__ExtendingBusinessObjectKey link from an instance of BusinessObject_Node which plays the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_Node which plays the source role in the relationship.</param>
		/// <returns>Instance of E__BusinessObject_Node__ExtendingBusinessObjectKey or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_Node sourceRoleInstance)
		{
			// Both roles have multiplicity One, so a node is expected to have at most one link
			// here, and taking the first link is enough.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// A null list and an empty list are both treated as no link, and both give null.
			if ((links == null))
			{
				// No link list exists for this node.
				return null;
			}
			else
			{
				// The node exists but currently has no link of this type.
				if ((links.Count == 0))
				{
					// Nothing is linked, so the result is null.
					return null;
				}
				else
				{
					// If more than one link exists, the others are silently ignored.
					return links[0];
				}
			}
		}
		#endregion

		#region Role reverse link accessors

		/// <summary>
		/// A static helper method to get the E__BusinessObject_Node__ExtendingBusinessObjectKey link from an instance of MetaObjectKey which plays the target role.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Instance of MetaObjectKey which plays the target role in the relationship.</param>
		/// <returns>Instance of E__BusinessObject_Node__ExtendingBusinessObjectKey or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The lookup starts from the target end and uses the target role id. Multiplicity One
			// means a key has at most one owning link.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			// A null list and an empty list both give null.
			if ((links == null))
			{
				// No link list exists for this key.
				return null;
			}
			else
			{
				// The key currently has no owning link.
				if ((links.Count == 0))
				{
					// Nothing links to this key, so the result is null.
					return null;
				}
				else
				{
					// Only the first link is returned.
					return links[0];
				}
			}
		}
		#endregion
		#endregion
		
		#region Load, merge, and create methods

		/// <summary>
		/// Gets all links between source 'BusinessObject_Node' and target 'MetaObjectKey'
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node to get links from.</param>
		/// <param name="target">Instance of MetaObjectKey to get links to.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__ExtendingBusinessObjectKey> GetLinks(BusinessObject_Node source, MetaObjectKey target)
		{
			// Collects every matching link, not just the first. With multiplicity One the result
			// usually holds zero or one link.
			System.Collections.Generic.List<E__BusinessObject_Node__ExtendingBusinessObjectKey> links = new System.Collections.Generic.List<E__BusinessObject_Node__ExtendingBusinessObjectKey>();
			// Only the source's links are scanned, so the cost grows with that node's links of
			// this type and not with the whole store.
			System.Collections.Generic.IList<E__BusinessObject_Node__ExtendingBusinessObjectKey> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ExtendingBusinessObjectKey>(source, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// Throws NullReferenceException if the lookup gave back a null list, unlike
			// GetLinkToExtendingBusinessObjectKey, which checks for null.
			foreach (E__BusinessObject_Node__ExtendingBusinessObjectKey currentLink in potentialLinks)
			{
				// Throws NullReferenceException when target is null, but only once at least one
				// link exists. With no links the loop never runs and an empty collection comes
				// back, so a null target is not reported in that case.
				if (target.Equals(currentLink.ExtendingBusinessObjectKey))
				{
					// Equality here is decided by target.Equals.
					links.Add(currentLink);
				}
			}
			// The read-only wrapper keeps callers from changing the result list. The links
			// themselves can still be changed.
			return links.AsReadOnly();
		}

		/// <summary>
		/// A static helper method to find a link between two role instances.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node to get link from.</param>
		/// <param name="target">Instance of MetaObjectKey to get link from.</param>
		/// <returns>Instance of E__BusinessObject_Node__ExtendingBusinessObjectKey or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__ExtendingBusinessObjectKey GetLink(BusinessObject_Node source, MetaObjectKey target)
		{
			// Returns the first match in store order, or null when nothing matches.
			System.Collections.Generic.IList<E__BusinessObject_Node__ExtendingBusinessObjectKey> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ExtendingBusinessObjectKey>(source, E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// Throws NullReferenceException if the lookup gave back a null list.
			foreach (E__BusinessObject_Node__ExtendingBusinessObjectKey currentLink in potentialLinks)
			{
				// Throws NullReferenceException when target is null and a link exists. With no
				// links the method returns null, so a null target only fails once the source has a
				// link.
				if (target.Equals(currentLink.ExtendingBusinessObjectKey))
				{
					// Stops at the first match.
					return currentLink;
				}
			}
			// Reached when the source has no link to target.
			return null;
		}
		#endregion
	}
	#endregion

	#region BusinessObject relationship/link classes

	/// <summary>
	/// Relationship class E__BusinessObject_Node__EnabledIndicator
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f994940e-137e-42fb-a940-2efd9cf42533")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Node__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{	
		/// <summary>
		/// Domain Class Id for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(new global::System.Byte[] {
				14,
				148,
				148,
				249,
				126,
				19,
				251,
				66,
				169,
				64,
				46,
				253,
				156,
				244,
				37,
				51});
		
		/// <summary>
		/// Constructor for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		/// <param name="partition">Partition where the relationship should be placed.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		public E__BusinessObject_Node__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		/// <param name="partition">Partition where the relationship should be placed.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		/// <param name="propertyAssignments">PropertyAssignment array. Can be null.</param>
		public E__BusinessObject_Node__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, 
				global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, 
				global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		/// <param name="store">Store where the relationship should be placed. Partition will be selected automatically.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		public E__BusinessObject_Node__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Node__EnabledIndicator.DomainClassId)), roleAssignments, null)
			{
				}

		/// <summary>
		/// Constructor for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		/// <param name="store">Store where the relationship should be placed. Partition will be selected automatically.</param>
		/// <param name="roleAssignments">RoleAssignment array. Can be null.</param>
		/// <param name="propertyAssignments">PropertyAssignment array. Can be null.</param>
		public E__BusinessObject_Node__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, 
				global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, 
				global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Node__EnabledIndicator.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship constructor for E__BusinessObject_Node__EnabledIndicator
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node playing the source role.</param>
		/// <param name="target">Instance of FINALIZABLE_Indicator playing the target role.</param>
		public E__BusinessObject_Node__EnabledIndicator(BusinessObject_Node source, FINALIZABLE_Indicator target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId, target)}, null)
			{
				}

		#region Role properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(new global::System.Byte[] {
				80,
				134,
				224,
				40,
				29,
				16,
				228,
				71,
				157,
				38,
				138,
				122,
				91,
				169,
				3,
				24});
		
		/// <summary>
		/// SourceRole domain role
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.SourceRole, PropertyName = "EnabledIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("28e08650-101d-47e4-9d26-8a7a5ba90318")]
		public virtual BusinessObject_Node SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the role player has some other
				// type, unlike the static helpers, which use as and give null instead.
				return ((BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId)));
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns this link's source end. Both roles have multiplicity One, so the node
				// and the indicator pair off one to one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// A static helper method to get the source role value of a SourceRole relationship.
		/// </summary>
		/// <param name="element">Instance of FINALIZABLE_Indicator which plays the target role of the relationship.</param>
		/// <returns>Instance of BusinessObject_Node which is playing the source role of the element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_Node GetSourceRole(FINALIZABLE_Indicator element)
		{
			// The lookup starts from the indicator, so it passes the target role id and gets back
			// the element at the source end. The as-cast gives null when nothing is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// A static helper method to set the source role value of a SourceRole relationship.
		/// </summary>
		/// <param name="element">Instance of FINALIZABLE_Indicator which plays the target role of the relationship.</param>
		/// <param name="newSourceRole">Instance of BusinessObject_Node to set as new source role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_Node newSourceRole)
		{
			// Uses the target role id because element plays the target role here.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId, newSourceRole);
		}
		#endregion

		#region EnabledIndicator domain role

		/// <summary>
		/// EnabledIndicator domain role Id.
		/// </summary>
		public static readonly global::System.Guid EnabledIndicatorDomainRoleId = new global::System.Guid(new global::System.Byte[] {
				19,
				112,
				7,
				147,
				204,
				151,
				42,
				78,
				157,
				179,
				88,
				221,
				19,
				222,
				227,
				76});
		
		/// <summary>
		/// EnabledIndicator domain role
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.TargetRole, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator/EnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("93077013-97cc-4e2a-9db3-58dd13dee34c")]
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			// DebuggerStepThrough makes the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the role player is not a
				// FINALIZABLE_Indicator.
				return ((FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId)));
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns this link's target end. The target role propagates delete, so deleting
				// this link also deletes the indicator.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// A static helper method to get the target role value of a EnabledIndicator relationship.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Node which plays the source role of the relationship.</param>
		/// <returns>Instance of FINALIZABLE_Indicator which is playing the target role of the element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static FINALIZABLE_Indicator GetEnabledIndicator(BusinessObject_Node element)
		{
			// The lookup starts from the node, so it passes the source role id. The as-cast gives
			// null both when no link exists and when the linked element is not a
			// FINALIZABLE_Indicator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}

		/// <summary>
		/// A static helper method to set the target role value of a EnabledIndicator relationship.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Node which plays the source role of the relationship.</param>
		/// <param name="newEnabledIndicator">Instance of FINALIZABLE_Indicator to set as new target role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetEnabledIndicator(BusinessObject_Node element, FINALIZABLE_Indicator newEnabledIndicator)
		{
			// Uses the source role id because element plays the source role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId, newEnabledIndicator);
		}
		#endregion
		#endregion

		#region Role/EdgePoint collection accessor properties

		#region Role collection accessors

		/// <summary>
		/// A static helper method to get the E__BusinessObject_Node__EnabledIndicator link from an instance of BusinessObject_Node which plays the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_Node which plays the source role in the relationship.</param>
		/// <returns>Instance of E__BusinessObject_Node__EnabledIndicator or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__EnabledIndicator GetLinkToEnabledIndicator(BusinessObject_Node sourceRoleInstance)
		{
			// Multiplicity One on both roles means a node has at most one such link, so the first
			// link is the answer.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__EnabledIndicator>(sourceRoleInstance, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId);
			// A null list and an empty list both give null.
			if ((links == null))
			{
				// No link list exists for this node.
				return null;
			}
			else
			{
				// The node currently has no indicator link.
				if ((links.Count == 0))
				{
					// Nothing is linked, so the result is null.
					return null;
				}
				else
				{
					// Any further links are ignored.
					return links[0];
				}
			}
		}
		#endregion

		#region Role reverse link accessors

		/// <summary>
		/// A static helper method to get the E__BusinessObject_Node__EnabledIndicator link from an instance of FINALIZABLE_Indicator which plays the target role.
		/// </summary>
		/// <param name="enabledIndicatorInstance">Instance of FINALIZABLE_Indicator which plays the target role in the relationship.</param>
		/// <returns>Instance of E__BusinessObject_Node__EnabledIndicator or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__EnabledIndicator GetLinkToSourceRole(FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// The lookup starts from the indicator and uses the target role id.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__EnabledIndicator>(enabledIndicatorInstance, E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId);
			// A null list and an empty list both give null.
			if ((links == null))
			{
				// No link list exists for this indicator.
				return null;
			}
			else
			{
				// The indicator currently has no owning link.
				if ((links.Count == 0))
				{
					// Nothing links to this indicator, so the result is null.
					return null;
				}
				else
				{
					// Only the first link is returned.
					return links[0];
				}
			}
		}
		#endregion
		#endregion
		
		#region Load, merge, and create methods

		/// <summary>
		/// Gets all links between source 'BusinessObject_Node' and target 'FINALIZABLE_Indicator'
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node to get links from.</param>
		/// <param name="target">Instance of FINALIZABLE_Indicator to get links to.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__EnabledIndicator> GetLinks(BusinessObject_Node source, FINALIZABLE_Indicator target)
		{
			// Collects every matching link. With multiplicity One the result usually holds at most
			// one.
			System.Collections.Generic.List<E__BusinessObject_Node__EnabledIndicator> links = new System.Collections.Generic.List<E__BusinessObject_Node__EnabledIndicator>();
			// Only the links of this source are scanned.
			System.Collections.Generic.IList<E__BusinessObject_Node__EnabledIndicator> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__EnabledIndicator>(source, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId);
			// Throws NullReferenceException if the lookup gave back a null list.
			foreach (E__BusinessObject_Node__EnabledIndicator currentLink in potentialLinks)
			{
				// Throws NullReferenceException when target is null, but only once at least one
				// link exists. With no links the loop never runs and an empty collection comes
				// back.
				if (target.Equals(currentLink.EnabledIndicator))
				{
					// Equality here is decided by target.Equals.
					links.Add(currentLink);
				}
			}
			// The read-only wrapper keeps callers from changing the result list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// A static helper method to find a link between two role instances.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_Node to get link from.</param>
		/// <param name="target">Instance of FINALIZABLE_Indicator to get link from.</param>
		/// <returns>Instance of E__BusinessObject_Node__EnabledIndicator or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Node__EnabledIndicator GetLink(BusinessObject_Node source, FINALIZABLE_Indicator target)
		{
			// Returns the first match, or null when nothing matches.
			System.Collections.Generic.IList<E__BusinessObject_Node__EnabledIndicator> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__EnabledIndicator>(source, E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId);
			// Throws NullReferenceException if the lookup gave back a null list.
			foreach (E__BusinessObject_Node__EnabledIndicator currentLink in potentialLinks)
			{
				// Throws NullReferenceException when target is null and a link exists. With no
				// links the method returns null, so a null target only fails once the source has a
				// link.
				if (target.Equals(currentLink.EnabledIndicator))
				{
					// Stops at the first match.
					return currentLink;
				}
			}
			// Reached when the source has no link to target.
			return null;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
