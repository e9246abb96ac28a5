namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// Represents a relationship with properties called E__BusinessObject_NodeElement__NodeIDValuationIndicator
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("bc215871-7cac-4481-85ce-bff2afc2c9db")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__NodeIDValuationIndicator : ElementLink
	{
		#region Constructors

		/// <summary>
		/// This constructor is called when a new instance of the relationship
		///  type is defined and its properties need to be initialized.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_NodeElement"/> that plays the SourceRole role.</param>
		/// <param name="target"><see cref="FINALIZABLE_Indicator"/> that plays the NodeIDValuationIndicatorRole role.</param>
		public E__BusinessObject_NodeElement__NodeIDValuationIndicator(BusinessObject_NodeElement source, FINALIZABLE_Indicator target)
			: base (
			     (source == null ? null : source.Partition),
			     new RoleAssignment[] {
			     new RoleAssignment(E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId, source),
			     new RoleAssignment(E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicatorDomainRoleId, target) },
			     null)
		{
		}

		/// <summary>
		/// This constructor is called by the store when new instances of the
		/// relationship are loaded from the file.
		/// </summary>
		/// <param name="store">Store containing the model</param>
		/// <param name="roleAssignments">Role players</param>
		public E__BusinessObject_NodeElement__NodeIDValuationIndicator(Store store, params RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}	

		/// <summary>
		/// This constructor is called by the store when new instances of the
		///  relationship are loaded from the file.
		/// </summary>
		/// <param name="store">Store containing the model</param>
		/// <param name="roleAssignments">Role players</param>
		/// <param name="propertyAssignments">Property values</param>
		public E__BusinessObject_NodeElement__NodeIDValuationIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}	

		/// <summary>
		/// This constructor is called during Copy, Deserialization or Merge
		/// when new instances of the relationship need to be reloaded from 
		/// disk or another store
		/// </summary>
		/// <param name="partition">Partition that should contain the new instance.</param>
		/// <param name="roleAssignments">Role players</param>
		public E__BusinessObject_NodeElement__NodeIDValuationIndicator(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}	

		/// <summary>
		/// This constructor is called during Copy, Deserialization or Merge
		/// when new instances of the relationship need to be reloaded from 
		/// disk or another store
		/// </summary>
		/// <param name="partition">Partition that should contain the new instance.</param>
		/// <param name="roleAssignments">Role players</param>
		/// <param name="propertyAssignments">Property values</param>
		public E__BusinessObject_NodeElement__NodeIDValuationIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}	

		#endregion

		#region Public properties
			
		/// <summary>
		/// Gets or sets the SourceRole value for the <see see="E__BusinessObject_NodeElement__NodeIDValuationIndicator"/> associated with this <see cref="BusinessObject_NodeElement"/>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("500aa217-ad5d-4236-b964-7f985ada9033")]
		public virtual BusinessObject_NodeElement SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the role player stored on this link under the SourceRole role
				// id; the cast fails at run time if that player is not a
				// BusinessObject_NodeElement.
				return ((BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player moves this existing link to another source element instead of
				// creating a new link; the change goes through the store, so it needs an open
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see see="BusinessObject_NodeElement"/> instance associated with a specific nodeIDValuationIndicatorInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
		    // The lookup starts from the indicator and walks through the NodeIDValuationIndicator
		    // role to the element on the opposite end; the as cast gives null when there is no
		    // link or the element is of another type.
		    return DomainRoleInfo.GetLinkedElement(element, NodeIDValuationIndicatorDomainRoleId) as BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the value of the "SourceRole" domain role to a specific <see see="BusinessObject_NodeElement"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, BusinessObject_NodeElement newSourceRole)
		{
		    // The role id passed is the indicator's own role, so the opposite end becomes
		    // newSourceRole; passing SourceRoleDomainRoleId here would treat the indicator as the
		    // source instead.
		    DomainRoleInfo.SetLinkedElement(element, NodeIDValuationIndicatorDomainRoleId, newSourceRole);
		}	
			
		/// <summary>
		/// Gets or sets the NodeIDValuationIndicator value for the <see see="E__BusinessObject_NodeElement__NodeIDValuationIndicator"/> associated with this <see cref="FINALIZABLE_Indicator"/>
		/// </summary>
		[Browsable(false)]
    		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator/NodeIDValuationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator/NodeIDValuationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fd100d2e-069b-4dcd-98b8-e4c80ed186e9")]
		public virtual FINALIZABLE_Indicator NodeIDValuationIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails at run time if the role player is not a FINALIZABLE_Indicator.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicatorDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The property is hidden from the property grid by Browsable(false); assigning
				// here repoints the embedded child of this link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see see="FINALIZABLE_Indicator"/> instance associated with a specific sourceRoleInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetNodeIDValuationIndicator(BusinessObject_NodeElement element)
		{
		    // The lookup starts from the node element through its SourceRole role, so it returns
		    // the embedded indicator, or null when none is linked.
		    return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the value of the "NodeIDValuationIndicator" domain role to a specific <see see="FINALIZABLE_Indicator"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetNodeIDValuationIndicator(BusinessObject_NodeElement element, FINALIZABLE_Indicator newNodeIDValuationIndicator)
		{
		    // Because the relationship is embedding, the indicator becomes a child of element; the
		    // store change needs an open transaction.
		    DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNodeIDValuationIndicator);
		}	
			
		/// <summary>
		/// Retrieves the link instance related to a specific sourceRoleInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeElement__NodeIDValuationIndicator GetLinkToNodeIDValuationIndicator(BusinessObject_NodeElement sourceRoleInstance)
		{
		    // The search starts from the element on its SourceRole side and lists every link of
		    // this type in which it plays that role.
		    IList<E__BusinessObject_NodeElement__NodeIDValuationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__NodeIDValuationIndicator>(sourceRoleInstance, E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId);
		    // With no link the result is null rather than an exception; when several links exist
		    // only the first in store order is returned.
		    if (links.Count == 0)
		    {
		    	return null;
		    }
		    else return links[0];
		}

		/// <summary>
		/// Retrieves the link instance related to a specific nodeIDValuationIndicatorInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeElement__NodeIDValuationIndicator GetLinkToSourceRole(FINALIZABLE_Indicator nodeIDValuationIndicatorInstance)
		{
		    // The search starts from the indicator on its own role side, so it finds the link that
		    // embeds it.
		    IList<E__BusinessObject_NodeElement__NodeIDValuationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__NodeIDValuationIndicator>(nodeIDValuationIndicatorInstance, E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicatorDomainRoleId);
		    if (links.Count == 0)
		    {
		    	return null;
		    }
		    else return links[0];
		}
		
		/// <summary>
		/// Retrieves the links between a source and target role
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__NodeIDValuationIndicator> GetLinks(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
		    // Links are collected in a new list so the returned read-only view is not tied to the
		    // store's live link list.
		    List<E__BusinessObject_NodeElement__NodeIDValuationIndicator> result = new List<E__BusinessObject_NodeElement__NodeIDValuationIndicator>();
		    // Only the links of source are scanned; target is compared against each one rather
		    // than looked up directly.
		    IList<E__BusinessObject_NodeElement__NodeIDValuationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__NodeIDValuationIndicator>(source, SourceRoleDomainRoleId);
		    foreach (E__BusinessObject_NodeElement__NodeIDValuationIndicator link in links)
		    {
		    	// The call is made on target, so a null target throws here whenever source has at
		    	// least one link; with no links the result is an empty collection.
		    	if (target.Equals(link.NodeIDValuationIndicator))
		    	{
		    		result.Add(link);
		    	}
		    }
		    // A pair with no link gives an empty collection, never null.
		    return result.AsReadOnly();
		}

		/// <summary>
		/// Retrieves the link between a source and target role
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeElement__NodeIDValuationIndicator GetLink(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
		    // This is the same scan as GetLinks, stopping at the first link whose target matches.
		    IList<E__BusinessObject_NodeElement__NodeIDValuationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__NodeIDValuationIndicator>(source, SourceRoleDomainRoleId);
		    foreach (E__BusinessObject_NodeElement__NodeIDValuationIndicator link in links)
		    {
		    	// A null target throws here once a link is met, because Equals is called on
		    	// target.
		    	if (target.Equals(link.NodeIDValuationIndicator))
		    	{
		    		return link;
		    	}
		    }
		    // Null means source has no link to this particular target.
		    return null;
		}		

		#endregion
		#region Constants
		/// <summary>
		/// DomainClass Id for <see cref="E__BusinessObject_NodeElement__NodeIDValuationIndicator"/>.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xbc215871, 0x7cac, 0x4481, 0x85, 0xce, 0xbf, 0xf2, 0xaf, 0xc2, 0xc9, 0xdb);
		/// <summary>
		/// Domain Role 'SourceRole' Id for <see cref="E__BusinessObject_NodeElement__NodeIDValuationIndicator"/>, which targets <see cref="BusinessObject_NodeElement"/>.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x500aa217, 0xad5d, 0x4236, 0xb9, 0x64, 0x7f, 0x98, 0x5a, 0xda, 0x90, 0x33);
		/// <summary>
		/// Domain Role 'NodeIDValuationIndicator' Id for <see cref="E__BusinessObject_NodeElement__NodeIDValuationIndicator"/>, which targets <see cref="FINALIZABLE_Indicator"/>.
		/// </summary>
		public static readonly Guid NodeIDValuationIndicatorDomainRoleId = new Guid(0xfd100d2e, 0x069b, 0x4dcd, 0x98, 0xb8, 0xe4, 0xc8, 0x0e, 0xd1, 0x86, 0xe9);
		#endregion
	}
}
