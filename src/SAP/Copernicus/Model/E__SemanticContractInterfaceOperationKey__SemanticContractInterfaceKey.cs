namespace SAP.Copernicus.Model
{
	#region E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey domain relationship
	/// <summary>
	/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey
	/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3a85a5e7-e1a0-48b1-8ebf-a05a41278c85")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey constructor
		/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
		/// </summary>
		public E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
			: 
			base(source != null ? source.Partition : null,
			new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, target)},
			null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey constructor
		/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey constructor
		/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey constructor
		/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey constructor
		/// Relationship between SemanticContractInterfaceOperationKey (source role) and SemanticContractInterfaceKey (target role)
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Accessor properties
		/// <summary>
		/// Derived rolePlayer property accessor for SemanticContractInterfaceOperationKey.SemanticContractInterfaceKey
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4ddc57df-ff51-49d3-b54f-7e90451ce937")]// SourceRoleDomainRoleId
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The source end is read by casting directly; a player of another type throws
				// InvalidCastException, unlike the "as" casts in the static helpers.
				return (global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This repoints the operation-key end of this existing link. The link object
				// itself is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// GetSourceRole is a convenience method to return the converted element for the SourceRole role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <returns>Instance of the SourceRole role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey GetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element)
		{
			// The starting element plays the interface-key role, so that role id is passed and the
			// operation key at the other end comes back. The result is null when there is no link
			// or when the far element is not a SemanticContractInterfaceOperationKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey;
		}		/// <summary>
		/// SetSourceRole is a convenience method to set the SourceRole role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <param name="newSourceRole">New instance of the SourceRole role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey newSourceRole)
		{
			// The role id names the side the given SemanticContractInterfaceKey plays; the library
			// sets the operation key at the far end. Passing the source role id instead would read
			// the element as an operation key's side.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, newSourceRole);
		} 
		/// <summary>
		/// Derived rolePlayer property accessor for SemanticContractInterfaceKey.SemanticContractInterfaceKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a51b927d-8928-424c-aba9-21aa1d727130")]// SemanticContractInterfaceKeyDomainRoleId
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey/SemanticContractInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey/SemanticContractInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceKey SemanticContractInterfaceKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The target end uses a direct cast, so a wrong player type throws rather than
				// returning null.
				return (global::SAP.Copernicus.Model.SemanticContractInterfaceKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the interface-key end of this link changes; the operation-key end stays as
				// it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// GetSemanticContractInterfaceKey is a convenience method to return the converted element for the SemanticContractInterfaceKey role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <returns>Instance of the SemanticContractInterfaceKey role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceKey GetSemanticContractInterfaceKey(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element)
		{
			// The lookup starts at the operation-key end, so the source role id is passed and the
			// interface key at the other end is returned. It returns null when there is no link or
			// the type does not match.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceKey;
		}		/// <summary>
		/// SetSemanticContractInterfaceKey is a convenience method to set the SemanticContractInterfaceKey role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <param name="newSemanticContractInterfaceKey">New instance of the SemanticContractInterfaceKey role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractInterfaceKey(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element, global::SAP.Copernicus.Model.SemanticContractInterfaceKey newSemanticContractInterfaceKey)
		{
			// The operation key plays the source role, hence SourceRoleDomainRoleId. The library
			// then sets the interface key at the far end of that element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId, newSemanticContractInterfaceKey);
		} 
		#endregion
		
		#region Link accessor methods
		/// <summary>
		/// Gets the link instance to an element playing the SourceRole role
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing role SemanticContractInterfaceOperationKey</param>
		/// <returns>Link instance for the specified source element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey GetLinkToSemanticContractInterfaceKey(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey sourceRoleInstance)
	{
		// This gathers the links where the operation key plays the source role; an empty list is
		// handled just below.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey>(sourceRoleInstance, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
		// An operation key with no link returns null rather than throwing.
		if (links.Count == 0)
		{
			return null;
		}
		
		// Only the first link is returned, and any extra links from the same source are not
		// reported.
		return links[0];
		}
		/// <summary>
		/// Gets the link instance to an element playing the SemanticContractInterfaceKey role
		/// </summary>
		/// <param name="semanticContractInterfaceKeyInstance">Element playing role SemanticContractInterfaceKey</param>
		/// <returns>Link instance to the specified semanticContractInterfaceKey element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey semanticContractInterfaceKeyInstance)
	{
		// The search runs from the interface-key side, matching the element as player of the
		// interface-key role.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey>(semanticContractInterfaceKeyInstance, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId);
		
		// An interface key that no operation key points to gives null.
		if (links.Count == 0)
		{
			return null;
		}
		
		
		// Only the first link is returned; other operation keys linked to this interface key are
		// skipped.
		return links[0];
		}
		/// <summary>
		/// Gets the link instance to an element playing the sourceRole and semanticContractInterfaceKey role
		/// </summary>
		/// <param name="source">Element playing role SemanticContractInterfaceOperationKey </param>
		/// <param name="target">Element playing role SemanticContractInterfaceKey </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> GetLinks(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
	{
		// A new list is built for each call, so the returned view is a snapshot and not a live
		// view of the model.
		global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey>();
		// All links leaving the source are fetched first and filtered by target afterwards.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey>(source, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
		// If the source has no links the loop never runs and an empty collection is returned.
		foreach (global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey link in links)
		{
			// Equals is called on target, so target must not be null whenever the source has any
			// link. The matching follows any Equals override on SemanticContractInterfaceKey.
			if (target.Equals(link.SemanticContractInterfaceKey))
			{
				// Duplicate links between the same pair are all kept, in the store's order.
				returnLinks.Add(link);
			}
		}
		// The caller always gets a collection, empty when nothing matches, never null.
		return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the link instance to an element playing the sourceRole and semanticContractInterfaceKey role
		/// </summary>
		/// <param name="source">Element playing role SemanticContractInterfaceOperationKey</param>
		/// <param name="target">Element playing role SemanticContractInterfaceKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey GetLink(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
	{
		// This performs the same scan as GetLinks but returns at the first match.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey>(source, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
		foreach (global::SAP.Copernicus.Model.E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey link in links)
		{
			// A null target throws here as soon as the source has one link, since Equals is called
			// on it.
			if (target.Equals(link.SemanticContractInterfaceKey))
			{
				// When several links join this pair, the first in the store's order is the one
				// returned.
				return link;
			}
		}
		
		
		// A null result means the source has no link to this target.
		return null;
		}
		/// <summary>
		/// Domain Class Id for DomainRelationship E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3a85a5e7, 0xe1a0, 0x48b1, 0x8e, 0xbf, 0xa0, 0x5a, 0x41, 0x27, 0x8c, 0x85);
		/// <summary>
		/// Domain Role Id for SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4ddc57df, 0xff51, 0x49d3, 0xb5, 0x4f, 0x7e, 0x90, 0x45, 0x1c, 0xe9, 0x37);
		/// <summary>
		/// Domain Role Id for SemanticContractInterfaceKey role.
		/// </summary>
		public static readonly global::System.Guid SemanticContractInterfaceKeyDomainRoleId = new global::System.Guid(0xa51b927d, 0x8928, 0x424c, 0xab, 0xa9, 0x21, 0xaa, 0x1d, 0x72, 0x71, 0x30);
		#endregion
	}
	#endregion
}
