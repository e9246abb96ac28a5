namespace SAP.Copernicus.Model
{
	#region E__SemanticContractInterfaceKey__SemanticContractProxyKey domain relationship
	/// <summary>
	/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey
	/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("cc690bfd-1501-49bd-adee-408f92da9da6")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__SemanticContractInterfaceKey__SemanticContractProxyKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey constructor
		/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
		/// </summary>
		public E__SemanticContractInterfaceKey__SemanticContractProxyKey(global::SAP.Copernicus.Model.SemanticContractInterfaceKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
			base(source != null ? source.Partition : null,
			new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId, target)},
			null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey constructor
		/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractInterfaceKey__SemanticContractProxyKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(E__SemanticContractInterfaceKey__SemanticContractProxyKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey constructor
		/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__SemanticContractInterfaceKey__SemanticContractProxyKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(E__SemanticContractInterfaceKey__SemanticContractProxyKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey constructor
		/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SemanticContractInterfaceKey__SemanticContractProxyKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey constructor
		/// Relationship between SemanticContractInterfaceKey (source role) and MetaObjectKey (target role)
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__SemanticContractInterfaceKey__SemanticContractProxyKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Accessor properties
		/// <summary>
		/// Derived rolePlayer property accessor for SemanticContractInterfaceKey.SemanticContractProxyKey
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f8f61300-d127-46e1-bd0e-722bfaa5a5c9")]// SourceRoleDomainRoleId
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The cast is direct, not "as", so a role player of another type throws
				// InvalidCastException here instead of yielding null as the static helpers below
				// do.
				return (global::SAP.Copernicus.Model.SemanticContractInterfaceKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the element at the source end of this existing link; the link
				// object stays the same and only its source end moves to the new value.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// GetSourceRole is a convenience method to return the converted element for the SourceRole role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <returns>Instance of the SourceRole role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts at the proxy-key end, so it passes the proxy-key role id, not the
			// source role id. The role id names the side the given element plays, and the library
			// answers with the element at the other end. The "as" cast returns null both when no
			// link exists and when the linked element is not a SemanticContractInterfaceKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceKey;
		}		/// <summary>
		/// SetSourceRole is a convenience method to set the SourceRole role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <param name="newSourceRole">New instance of the SourceRole role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SemanticContractInterfaceKey newSourceRole)
		{
			// The same rule applies: the role id names the side that the given MetaObjectKey
			// plays. Swapping it for SourceRoleDomainRoleId would treat the element as a source
			// and link it the wrong way round.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId, newSourceRole);
		} 
		/// <summary>
		/// Derived rolePlayer property accessor for MetaObjectKey.SemanticContractProxyKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f6057d1c-09a9-4f3c-9f62-298a97011a5b")]// SemanticContractProxyKeyDomainRoleId
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey/SemanticContractProxyKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey/SemanticContractProxyKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SemanticContractProxyKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// This getter mirrors the source getter: a direct cast over the proxy-key role id.
				// A player of the wrong type throws here rather than returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves only the proxy-key end of this one link. The source end and the
				// link's identity are kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// GetSemanticContractProxyKey is a convenience method to return the converted element for the SemanticContractProxyKey role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <returns>Instance of the SemanticContractProxyKey role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSemanticContractProxyKey(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element)
		{
			// The lookup starts at the interface-key end, so the source role id is passed and the
			// proxy key at the far end comes back. It returns null when there is no link or the
			// far element is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}		/// <summary>
		/// SetSemanticContractProxyKey is a convenience method to set the SemanticContractProxyKey role
		/// directly from the DomainRelationship instance.
		/// </summary>
		/// <param name="element">Instance of the opposite role</param>
		/// <param name="newSemanticContractProxyKey">New instance of the SemanticContractProxyKey role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractProxyKey(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element, global::SAP.Copernicus.Model.MetaObjectKey newSemanticContractProxyKey)
		{
			// The given element plays the source role, hence SourceRoleDomainRoleId. The library
			// then sets the element at the proxy-key end of that element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId, newSemanticContractProxyKey);
		} 
		#endregion
		
		#region Link accessor methods
		/// <summary>
		/// Gets the link instance to an element playing the SourceRole role
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing role SemanticContractInterfaceKey</param>
		/// <returns>Link instance for the specified source element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey GetLinkToSemanticContractProxyKey(global::SAP.Copernicus.Model.SemanticContractInterfaceKey sourceRoleInstance)
	{
		// This collects every link of this relationship in which the given element plays the
		// source role. The list may be empty but the code below reads only Count and index 0.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey>(sourceRoleInstance, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId);
		// No link yields null instead of throwing, so callers must test the result before use.
		if (links.Count == 0)
		{
			return null;
		}
		
		// Only the first link is returned; if the store holds more than one from this source, the
		// rest are not reachable through this method.
		return links[0];
		}
		/// <summary>
		/// Gets the link instance to an element playing the SemanticContractProxyKey role
		/// </summary>
		/// <param name="semanticContractProxyKeyInstance">Element playing role MetaObjectKey</param>
		/// <returns>Link instance to the specified semanticContractProxyKey element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey semanticContractProxyKeyInstance)
	{
		// The search runs from the proxy-key side: the element is matched as the player of the
		// proxy-key role, not the source role.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey>(semanticContractProxyKeyInstance, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId);
		
		// An unlinked proxy key gives null, the same empty-case rule as the source-side lookup.
		if (links.Count == 0)
		{
			return null;
		}
		
		
		// The first link wins; any further links to this proxy key are ignored here.
		return links[0];
		}
		/// <summary>
		/// Gets the link instance to an element playing the sourceRole and semanticContractProxyKey role
		/// </summary>
		/// <param name="source">Element playing role SemanticContractInterfaceKey </param>
		/// <param name="target">Element playing role MetaObjectKey </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> GetLinks(global::SAP.Copernicus.Model.SemanticContractInterfaceKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
	{
		// A fresh list is built for each call, so the read-only view handed back does not change
		// with later edits to the model.
		global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey>();
		// The candidates are all links leaving the source. They are then filtered by target, so
		// the cost grows with the number of links at the source.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey>(source, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId);
		// A null source reaches the library lookup as is; its behaviour there decides what
		// happens.
		foreach (global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey link in links)
		{
			// target must not be null, since Equals is called on it for every candidate; with no
			// candidates the loop body never runs and a null target goes unnoticed. The comparison
			// is target.Equals, so any Equals override on MetaObjectKey decides what counts as a
			// match.
			if (target.Equals(link.SemanticContractProxyKey))
			{
				// Every matching link is kept, so duplicates between the same pair all appear, in
				// the order the store returned them.
				returnLinks.Add(link);
			}
		}
		// With no match this is an empty read-only collection, never null.
		return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the link instance to an element playing the sourceRole and semanticContractProxyKey role
		/// </summary>
		/// <param name="source">Element playing role SemanticContractInterfaceKey</param>
		/// <param name="target">Element playing role MetaObjectKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey GetLink(global::SAP.Copernicus.Model.SemanticContractInterfaceKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
	{
		// This performs the same scan as GetLinks but stops at the first hit instead of gathering
		// all of them.
		global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey>(source, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId);
		foreach (global::SAP.Copernicus.Model.E__SemanticContractInterfaceKey__SemanticContractProxyKey link in links)
		{
			// target must not be null here either; as in GetLinks, a null target throws only when
			// the source has at least one link.
			if (target.Equals(link.SemanticContractProxyKey))
			{
				// If several links join the same pair, the one that comes first in the store's
				// order is returned.
				return link;
			}
		}
		
		
		// A null result means the source has no link to this target.
		return null;
		}
		/// <summary>
		/// Domain Class Id for DomainRelationship E__SemanticContractInterfaceKey__SemanticContractProxyKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcc690bfd, 0x1501, 0x49bd, 0xad, 0xee, 0x40, 0x8f, 0x92, 0xda, 0x9d, 0xa6);
		/// <summary>
		/// Domain Role Id for SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf8f61300, 0xd127, 0x46e1, 0xbd, 0x0e, 0x72, 0x2b, 0xfa, 0xa5, 0xa5, 0xc9);
		/// <summary>
		/// Domain Role Id for SemanticContractProxyKey role.
		/// </summary>
		public static readonly global::System.Guid SemanticContractProxyKeyDomainRoleId = new global::System.Guid(0xf6057d1c, 0x09a9, 0x4f3c, 0x9f, 0x62, 0x29, 0x8a, 0x97, 0x01, 0x1a, 0x5b);
		#endregion
	}
	#endregion
}
