namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	
	/// <summary>
	/// DomainRelationship E__BusinessObject__SubNodeExist.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("9a0224e7-e5c9-486d-9310-e21b57d88c8c")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject__SubNodeExist : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="source">ModelElement to which ModelElement to target will relate.</param>
		/// <param name="target">ModelElement that will relate to ModelElement source.</param>
		public E__BusinessObject__SubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist target)
			: 
				base(((source == null) ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SubNodeExistDomainRoleId, target)}, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="store">Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		public E__BusinessObject__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="store">Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		/// <param name="propertyAssignments">A list of property assignments for this element.</param>
		public E__BusinessObject__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="partition">Partition in a Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		public E__BusinessObject__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="partition">Partition in a Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		/// <param name="propertyAssignments">A list of property assignments for this element.</param>
		public E__BusinessObject__SubNodeExist(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole
		/// <summary>
		/// Gets or sets the value for SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "SubNodeExist", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("8d072022-721c-48b9-b270-2d18799214d3")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the player in the source role of this link; the cast assumes the role only
				// ever holds a BusinessObject, which the DomainRole attribute above declares.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new element rather than
				// creating a new link; with ZeroOne multiplicity on that side, the new player must
				// not already own a link of this kind.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary> 
		/// Static method to get the linked element from the source role in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist element)
		{
			// The lookup starts from the sub-node's own role (SubNodeExistDomainRoleId) and
			// returns the element at the opposite end, so passing the target role id here is what
			// yields the parent. Returns null when the sub-node is not embedded in any business
			// object.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		/// <summary> 
		/// Static method to set the linked element to set the source role in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary> 
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Links the sub-node to a new parent through the sub-node's role; because the
			// relationship is embedding and ZeroOne on both ends, an existing link from the
			// sub-node is replaced rather than a second one added.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId, newSourceRole);
		}
		#endregion
		#region SubNodeExist
		/// <summary>
		/// Gets or sets the value for SubNodeExist.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SubNodeExist.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SubNodeExist.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist/SubNodeExist.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e277dbb4-d9ac-4ee8-bb33-a2c61be0f4a8")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist SubNodeExist
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the embedded sub-node end of this link; the cast relies on the target role
				// being typed as BusinessObjectRootSubNodeExist.
				return ((global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the target of an embedding link re-parents that child; the previous
				// child is left without this link, which the delete propagation below does not
				// reach.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId, value);
			}
		}
		/// <summary> 
		/// Static method to get the linked element from the target role in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist GetSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The navigation starts from the parent's role id and returns the opposite end, so the
			// source role id here is what yields the child. Returns null when the business object
			// has no root sub-node.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist;
		}
		/// <summary> 
		/// Static method to set the linked element to set the target role in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary> 
		[DebuggerStepThrough]
		public static void SetSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist newSubNodeExist)
		{
			// Replaces the business object's root sub-node link; the multiplicity of ZeroOne on
			// the source side allows at most one link per business object.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId, newSubNodeExist);
		}
		#endregion
		#endregion
		#region Methods
		#region GetLinkToSubNodeExist
		/// <summary>
		/// Static method to get navigate from the source role ElementLink in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary>
		/// <remarks>
		/// Warning! If two relationship instances reference the same role elements, only the first instance found will be returned.
		/// </remarks>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist GetLinkToSubNodeExist(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// The list should hold zero or one entry under the ZeroOne multiplicity of the source
			// role; if more are found, only the first is returned.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId);
			// An empty list means the business object has no root sub-node yet, and null is
			// returned instead of throwing on index 0.
			if ((linksToTargets.Count == 0))
			{
				return null;
			}
			return linksToTargets[0];
		}
		#endregion
		#region GetLinkToSourceRole
		/// <summary>
		/// Static method to get navigate to the target role ElementLink in an instance of the one-to-one relationship E__BusinessObject__SubNodeExist. 
		/// </summary>
		/// <remarks>
		/// Warning! If two relationship instances reference the same role elements, only the first instance found will be returned.
		/// </remarks>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist subNodeExistInstance)
		{
			// Links are gathered from the sub-node's side, so this finds the link that embeds it
			// in its parent.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> linksToSources = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist>(subNodeExistInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId);
			// A sub-node without a parent has no link, and null is returned.
			if ((linksToSources.Count == 0))
			{
				return null;
			}
			return linksToSources[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
		/// Static method to get all links of the relationship E__BusinessObject__SubNodeExist between the given source and target. 
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist target)
		{
			// This collects every matching link instead of stopping at the first, so duplicates,
			// if the store ever held them, all show up in the result.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist link in allLinks)
			{
				// Calls Equals on target, so a null target throws NullReferenceException as soon
				// as any link exists; with no links, the result is an empty collection.
				if (target.Equals(link.SubNodeExist))
				{
					links.Add(link);
				}
			}
			// Wrapped read-only so callers cannot add to the result; it is a snapshot and does not
			// follow later store changes.
			return links.AsReadOnly();
		}
		/// <summary> 
		/// Static method to get the first link of the relationship E__BusinessObject__SubNodeExist between the given source and target. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist target)
		{
			// Same search as GetLinks, but it stops at the first match and does not build a list.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist l in allLinks)
			{
				// As in GetLinks, a null target throws once there is a link to test.
				if (target.Equals(l.SubNodeExist))
				{
					return l;
				}
			}
			// Null means the two elements are not linked by this relationship.
			return null;
		}
		#endregion
		#endregion
		#region Ids
		/// <summary>
		/// E__BusinessObject__SubNodeExist domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x9a0224e7, 0xe5c9, 0x486d, 0x93, 0x10, 0xe2, 0x1b, 0x57, 0xd8, 0x8c, 0x8c);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8d072022, 0x721c, 0x48b9, 0xb2, 0x70, 0x2d, 0x18, 0x79, 0x92, 0x14, 0xd3);
		/// <summary>
		/// SubNodeExist domain role Id.
		/// </summary>
		public static readonly global::System.Guid SubNodeExistDomainRoleId = new global::System.Guid(0xe277dbb4, 0xd9ac, 0x4ee8, 0xbb, 0x33, 0xa2, 0xc6, 0x1b, 0xe0, 0xf4, 0xa8);
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E__BusinessObject__Status.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("ef32649e-1520-4f76-b8b6-0da943c9ce2e")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject__Status : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="source">ModelElement to which ModelElement to target will relate.</param>
		/// <param name="target">ModelElement that will relate to ModelElement source.</param>
		public E__BusinessObject__Status(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectStatus target)
			: 
				base(((source == null) ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(StatusDomainRoleId, target)}, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="store">Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		public E__BusinessObject__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="store">Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		/// <param name="propertyAssignments">A list of property assignments for this element.</param>
		public E__BusinessObject__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="partition">Partition in a Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		public E__BusinessObject__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary> 
		/// Public constructor. 
		/// </summary> 
		/// <param name="partition">Partition in a Store in which this relationship will belong.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (new ModelElement(s), and/or RoleAssignment(s)).</param>
		/// <param name="propertyAssignments">A list of property assignments for this element.</param>
		public E__BusinessObject__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole
		/// <summary>
		/// Gets or sets the value for SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Status", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("b9981fd5-2ede-42ec-82c7-8c90eab15d42")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the source role of this link; the cast assumes the player is a
				// BusinessObject, as declared by the DomainRole attribute above.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Moving the source end re-parents the status under another business object, which
				// may hold only one status because of ZeroOne multiplicity.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary> 
		/// Static method to get the linked element from the source role in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatus element)
		{
			// Navigates from the status through StatusDomainRoleId to the opposite end, which is
			// the owning business object; returns null for a status with no parent.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		/// <summary> 
		/// Static method to set the linked element to set the source role in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary> 
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatus element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Replaces the parent of the status; only one parent link can exist because both ends
			// are ZeroOne.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId, newSourceRole);
		}
		#endregion
		#region Status
		/// <summary>
		/// Gets or sets the value for Status.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/Status.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6326897c-ca6b-45ea-831c-db3933a591c6")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the embedded status end; it is deleted along with the parent and copied
				// with it, as PropagatesDelete and PropagatesCopy state in the role attribute.
				return ((global::SAP.Copernicus.Model.BusinessObjectStatus)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Re-targeting the link swaps which status is embedded; the old status loses its
				// parent link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId, value);
			}
		}
		/// <summary> 
		/// Static method to get the linked element from the target role in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectStatus GetStatus(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Navigates from the business object through the source role id to its status; returns
			// null when no status is attached.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectStatus;
		}
		/// <summary> 
		/// Static method to set the linked element to set the target role in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary> 
		[DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectStatus newStatus)
		{
			// Sets the single status of the business object; an existing status link is replaced
			// because the source end is ZeroOne.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId, newStatus);
		}
		#endregion
		#endregion
		#region Methods
		#region GetLinkToStatus
		/// <summary>
		/// Static method to get navigate from the source role ElementLink in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary>
		/// <remarks>
		/// Warning! If two relationship instances reference the same role elements, only the first instance found will be returned.
		/// </remarks>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status GetLinkToStatus(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Expected to hold zero or one link; if more exist, only the first is used.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId);
			// Returns null when the business object has no status, instead of indexing an empty
			// list.
			if ((linksToTargets.Count == 0))
			{
				return null;
			}
			return linksToTargets[0];
		}
		#endregion
		#region GetLinkToSourceRole
		/// <summary>
		/// Static method to get navigate to the target role ElementLink in an instance of the one-to-one relationship E__BusinessObject__Status. 
		/// </summary>
		/// <remarks>
		/// Warning! If two relationship instances reference the same role elements, only the first instance found will be returned.
		/// </remarks>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatus statusInstance)
		{
			// Links are gathered from the status's side, to find the link to the business object
			// that owns it.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> linksToSources = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status>(statusInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId);
			// Returns null for a status that has no parent.
			if ((linksToSources.Count == 0))
			{
				return null;
			}
			return linksToSources[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
		/// Static method to get all links of the relationship E__BusinessObject__Status between the given source and target. 
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectStatus target)
		{
			// Every link to the given target is gathered, so duplicates would all be included.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status link in allLinks)
			{
				// A null target throws as soon as a link exists; with no links, an empty
				// collection comes back.
				if (target.Equals(link.Status))
				{
					links.Add(link);
				}
			}
			// The result is read-only and taken at the moment of the call.
			return links.AsReadOnly();
		}
		/// <summary> 
		/// Static method to get the first link of the relationship E__BusinessObject__Status between the given source and target. 
		/// </summary> 
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectStatus target)
		{
			// Same as GetLinks but returns early at the first match.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status l in allLinks)
			{
				// As in GetLinks, a null target throws once there is a link to compare.
				if (target.Equals(l.Status))
				{
					return l;
				}
			}
			// Null means this status is not linked to the given business object.
			return null;
		}
		#endregion
		#endregion
		#region Ids
		/// <summary>
		/// E__BusinessObject__Status domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xef32649e, 0x1520, 0x4f76, 0xb8, 0xb6, 0x0d, 0xa9, 0x43, 0xc9, 0xce, 0x2e);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb9981fd5, 0x2ede, 0x42ec, 0x82, 0xc7, 0x8c, 0x90, 0xea, 0xb1, 0x5d, 0x42);
		/// <summary>
		/// Status domain role Id.
		/// </summary>
		public static readonly global::System.Guid StatusDomainRoleId = new global::System.Guid(0x6326897c, 0xca6b, 0x45ea, 0x83, 0x1c, 0xdb, 0x39, 0x33, 0xa5, 0x91, 0xc6);
		#endregion
	}
}
