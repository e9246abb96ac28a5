namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// Represents a relationship with properties called E__BusinessObject_NodeElement__DefaultValue
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("41af7d26-ba1c-4daf-8d3d-a8cc25719b26")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__DefaultValue : ElementLink
	{
		#region Constructors

		/// <summary>
		/// This constructor is called when a new instance of the relationship
		///  type is defined and its properties need to be initialized.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_NodeElement"/> that plays the SourceRole role.</param>
		/// <param name="target"><see cref="FINALIZABLE_Value"/> that plays the DefaultValueRole role.</param>
		public E__BusinessObject_NodeElement__DefaultValue(BusinessObject_NodeElement source, FINALIZABLE_Value target)
			: base (
			     (source == null ? null : source.Partition),
			     new RoleAssignment[] {
			     new RoleAssignment(E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId, source),
			     new RoleAssignment(E__BusinessObject_NodeElement__DefaultValue.DefaultValueDomainRoleId, target) },
			     null)
		{
		}

		/// <summary>
		/// This constructor is called by the store when new instances of the
		/// relationship are loaded from the file.
		/// </summary>
		/// <param name="store">Store containing the model</param>
		/// <param name="roleAssignments">Role players</param>
		public E__BusinessObject_NodeElement__DefaultValue(Store store, params RoleAssignment[] roleAssignments)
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
		public E__BusinessObject_NodeElement__DefaultValue(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
		public E__BusinessObject_NodeElement__DefaultValue(Partition partition, params RoleAssignment[] roleAssignments)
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
		public E__BusinessObject_NodeElement__DefaultValue(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}	

		#endregion

		#region Public properties
			
		/// <summary>
		/// Gets or sets the SourceRole value for the <see see="E__BusinessObject_NodeElement__DefaultValue"/> associated with this <see cref="BusinessObject_NodeElement"/>
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("95ed82ee-35e6-452f-92dd-586300419762")]
		public virtual BusinessObject_NodeElement SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the role player stored on this link under the SourceRole role
				// id; the cast fails at run time if that player is not a
				// BusinessObject_NodeElement.
				return ((BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player moves this existing link to another source element; the
				// change goes through the store and needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see see="BusinessObject_NodeElement"/> instance associated with a specific defaultValueInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element)
		{
		    // The lookup starts from the value through the DefaultValue role and returns the
		    // element on the opposite end, or null when it is unlinked or of another type.
		    return DomainRoleInfo.GetLinkedElement(element, DefaultValueDomainRoleId) as BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the value of the "SourceRole" domain role to a specific <see see="BusinessObject_NodeElement"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element, BusinessObject_NodeElement newSourceRole)
		{
		    // The value's own role id is passed, so the element at the opposite end becomes
		    // newSourceRole.
		    DomainRoleInfo.SetLinkedElement(element, DefaultValueDomainRoleId, newSourceRole);
		}	
			
		/// <summary>
		/// Gets or sets the DefaultValue value for the <see see="E__BusinessObject_NodeElement__DefaultValue"/> associated with this <see cref="FINALIZABLE_Value"/>
		/// </summary>
		[Browsable(false)]
    		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue/DefaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue/DefaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("89105884-2dff-4c9c-a867-b28085f895ca")]
		public virtual FINALIZABLE_Value DefaultValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails at run time if the role player is not a FINALIZABLE_Value.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Value)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeElement__DefaultValue.DefaultValueDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The property is hidden from the property grid by Browsable(false); assigning
				// here repoints the embedded child of this link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeElement__DefaultValue.DefaultValueDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see see="FINALIZABLE_Value"/> instance associated with a specific sourceRoleInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Value GetDefaultValue(BusinessObject_NodeElement element)
		{
		    // The lookup starts from the node element through its SourceRole role, so it returns
		    // the embedded default value, or null when none is linked.
		    return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Value;
		}

		/// <summary>
		/// Sets the value of the "DefaultValue" domain role to a specific <see see="FINALIZABLE_Value"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetDefaultValue(BusinessObject_NodeElement element, FINALIZABLE_Value newDefaultValue)
		{
		    // Because the relationship is embedding, the value becomes a child of element; the
		    // store change needs an open transaction.
		    DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDefaultValue);
		}	
			
		/// <summary>
		/// Retrieves the link instance related to a specific sourceRoleInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeElement__DefaultValue GetLinkToDefaultValue(BusinessObject_NodeElement sourceRoleInstance)
		{
		    // Every link of this type in which the element plays SourceRole is listed here.
		    IList<E__BusinessObject_NodeElement__DefaultValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__DefaultValue>(sourceRoleInstance, E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId);
		    // With no link the result is null; when several links exist only the first in store
		    // order is returned.
		    if (links.Count == 0)
		    {
		    	return null;
		    }
		    else return links[0];
		}

		/// <summary>
		/// Retrieves the link instance related to a specific defaultValueInstance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeElement__DefaultValue GetLinkToSourceRole(FINALIZABLE_Value defaultValueInstance)
		{
		    // The search starts from the value on its own role side, so it finds the link that
		    // embeds it.
		    IList<E__BusinessObject_NodeElement__DefaultValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__DefaultValue>(defaultValueInstance, E__BusinessObject_NodeElement__DefaultValue.DefaultValueDomainRoleId);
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
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__DefaultValue> GetLinks(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
		    // Links are collected in a new list so the returned read-only view does not expose the
		    // store's list.
		    List<E__BusinessObject_NodeElement__DefaultValue> result = new List<E__BusinessObject_NodeElement__DefaultValue>();
		    IList<E__BusinessObject_NodeElement__DefaultValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__DefaultValue>(source, SourceRoleDomainRoleId);
		    foreach (E__BusinessObject_NodeElement__DefaultValue link in links)
		    {
		    	// A null target throws here once source has at least one link; with no links the
		    	// result is an empty collection.
		    	if (target.Equals(link.DefaultValue))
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
		public static E__BusinessObject_NodeElement__DefaultValue GetLink(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
		    IList<E__BusinessObject_NodeElement__DefaultValue> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__DefaultValue>(source, SourceRoleDomainRoleId);
		    foreach (E__BusinessObject_NodeElement__DefaultValue link in links)
		    {
		    	// The first match is returned; a null target throws as soon as a link is met.
		    	if (target.Equals(link.DefaultValue))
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
		/// DomainClass Id for <see cref="E__BusinessObject_NodeElement__DefaultValue"/>.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x41af7d26, 0xba1c, 0x4daf, 0x8d, 0x3d, 0xa8, 0xcc, 0x25, 0x71, 0x9b, 0x26);
		/// <summary>
		/// Domain Role 'SourceRole' Id for <see cref="E__BusinessObject_NodeElement__DefaultValue"/>, which targets <see cref="BusinessObject_NodeElement"/>.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x95ed82ee, 0x35e6, 0x452f, 0x92, 0xdd, 0x58, 0x63, 0x00, 0x41, 0x97, 0x62);
		/// <summary>
		/// Domain Role 'DefaultValue' Id for <see cref="E__BusinessObject_NodeElement__DefaultValue"/>, which targets <see cref="FINALIZABLE_Value"/>.
		/// </summary>
		public static readonly Guid DefaultValueDomainRoleId = new Guid(0x89105884, 0x2dff, 0x4c9c, 0xa8, 0x67, 0xb2, 0x80, 0x85, 0xf8, 0x95, 0xca);
		#endregion
	}
}
