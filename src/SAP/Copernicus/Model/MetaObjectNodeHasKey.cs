namespace SAP.Copernicus.Model
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainRelationship MetaObjectNodeHasKey.
	/// Each MetaObjectNodeHasKey relationship instance links a MetaObjectNode instance playing the SourceRole role to a MetaDataType instance playing the Key role.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("434f1f8a-c51d-49b3-adc9-cd3b79724341")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectNodeHasKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNodeHasKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public abstract class MetaObjectNodeHasKey : ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// MetaObjectNodeHasKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which to create the link.</param>
		/// <param name="roleAssignments">Initial domain role players for the link.</param>
		/// <param name="propertyAssignments">Initial domain property values for the link.</param>
		protected MetaObjectNodeHasKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// MetaObjectNodeHasKey domain class constructor for links created with role players only.
		/// </summary>
		/// <param name="partition">Partition in which to create the link.</param>
		/// <param name="roleAssignments">Initial domain role players for the link.</param>
		protected MetaObjectNodeHasKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		#endregion
		#region Static methods
		
		/// <summary>
		/// Gets the kind of MetaObjectNode currently playing the SourceRole role.
		/// This method is equivalent to getting the SourceRole property.
		/// </summary>
		/// <param name="element">Element playing the Key role.</param>
		/// <returns>MetaObjectNode currently playing the SourceRole role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectNode GetSourceRole(MetaDataType element)
		{
			// The lookup passes the Key role id because the element given plays the Key role; the
			// framework returns the player of the opposite role, and the cast yields null when no
			// link exists or the linked element is not a MetaObjectNode.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as MetaObjectNode;
		}
		/// <summary>
		/// Sets the kind of MetaObjectNode instance currently playing or potentially playing the SourceRole.
		/// This method is equivalent to setting the SourceRole property.
		/// </summary>
		/// <param name="element">Element to play the Key role.</param>
		/// <param name="newSourceRole">New SourceRole value.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaDataType element, MetaObjectNode newSourceRole)
		{
			// Passing the Key role id here makes the given data type the Key player of a link
			// whose SourceRole becomes newSourceRole; since both roles are ZeroOne, the data type
			// can hang under only one node at a time.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the kind of MetaDataType instance currently playing the Key role.
		/// This method is equivalent to getting the Key property.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <returns>MetaDataType currently playing the Key role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaDataType GetKey(MetaObjectNode element)
		{
			// Uses the SourceRole role id because the node given plays SourceRole; the result is
			// the Key on the other end, or null when the node has no key link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaDataType;
		}
		/// <summary>
		/// Sets the kind of MetaDataType instance currently playing or potentially playing the Key.
		/// This method is equivalent to setting the Key property.
		/// </summary>
		/// <param name="element">Element to play the SourceRole role.</param>
		/// <param name="newKey">New Key value.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(MetaObjectNode element, MetaDataType newKey)
		{
			// The Key role is ZeroOne on the source side, so a node holds at most one key through
			// this relationship and setting a new one stands in for any earlier link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Gets the link to MetaDataType currently playing the Key role.
		/// </summary>
		/// <param name="sourceRoleInstance">Current SourceRole role player.</param>
		/// <returns>MetaObjectNodeHasKey currently connected to the specified instance.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectNodeHasKey GetLinkToKey(MetaObjectNode sourceRoleInstance)
		{
			// Collects every MetaObjectNodeHasKey link where the node plays SourceRole, which
			// includes links of derived relationship classes.
			global::System.Collections.Generic.IList<MetaObjectNodeHasKey> links = DomainRoleInfo.GetElementLinks<MetaObjectNodeHasKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With ZeroOne multiplicity the list holds zero or one entry, so an empty list means
			// the node has no key and null is returned rather than an index error.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; multiplicity keeps a second from existing, so none
			// is dropped in normal use.
			return links[0];
		}
		/// <summary>
		/// Gets the link to MetaObjectNode currently playing the SourceRole role.
		/// </summary>
		/// <param name="keyInstance">Current Key role player.</param>
		/// <returns>MetaObjectNodeHasKey currently connected to the specified instance.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectNodeHasKey GetLinkToSourceRole(MetaDataType keyInstance)
		{
			// Looks up from the Key side, so the data type passed is matched on its Key role; an
			// element with no owning node gives an empty list.
			global::System.Collections.Generic.IList<MetaObjectNodeHasKey> links = DomainRoleInfo.GetElementLinks<MetaObjectNodeHasKey>(keyInstance, KeyDomainRoleId);
			// An empty list means the data type is not embedded in any node under this
			// relationship, and the caller gets null.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Enumerates all links of this type associated with the specified source and optionally target.
		/// </summary>
		/// <param name="source">
		/// A source to filter on.
		/// <para>Type: <see cref="global::SAP.Copernicus.Model.MetaObjectNode"/></para>
		/// </param>
		/// <param name="target">A target to filter on.</param>
		/// <returns>Enumerated MetaObjectNodeHasKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<MetaObjectNodeHasKey> GetLinks(MetaObjectNode source, MetaDataType target)
		{
			// The results are gathered into a new list so the caller gets a separate read-only
			// view and the store's own link list is never exposed for changes.
			global::System.Collections.Generic.List<MetaObjectNodeHasKey> links = new global::System.Collections.Generic.List<MetaObjectNodeHasKey>() ;
			// Only links from the given source are scanned; a null source is handed straight to
			// the framework lookup.
			global::System.Collections.Generic.IList<MetaObjectNodeHasKey> linksInRelationship = DomainRoleInfo.GetElementLinks<MetaObjectNodeHasKey>(source, SourceRoleDomainRoleId);
			foreach (MetaObjectNodeHasKey link in linksInRelationship)
			{
				// target.Equals is called on the target, so target must not be null here; a null
				// target throws instead of matching every link, despite the summary calling it
				// optional.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			// The result may be empty, but null is never returned.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Finds a specific link of this type given a source and target.
		/// </summary>
		/// <param name="source">
		/// The source player for the link.
		/// <para>Type: <see cref="global::SAP.Copernicus.Model.MetaObjectNode"/></para>
		/// </param>
		/// <param name="target">The target player for the link.</param>
		/// <returns>A matching MetaObjectNodeHasKey link or null if no match is found.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectNodeHasKey GetLink(MetaObjectNode source, MetaDataType target)
		{
			// Links of the given source are fetched through the SourceRole id, the same lookup
			// GetLinks uses.
			global::System.Collections.Generic.IList<MetaObjectNodeHasKey> linksInRelationship = DomainRoleInfo.GetElementLinks<MetaObjectNodeHasKey>(source, SourceRoleDomainRoleId);
			foreach (MetaObjectNodeHasKey link in linksInRelationship)
			{
				// As in GetLinks, a null target throws on this call; matching uses the target's
				// Equals against each link's Key.
				if (target.Equals(link.Key))
				{
					// The first match is returned at once; the ZeroOne multiplicity allows no more
					// than one anyway.
					return link;
				}
			}
			// Reached when the source has no link or its key differs from the target.
			return null;
		}
		#endregion
		#region Public properties
		
		#region SourceRole domain role
		/// <summary>
		/// DomainRelationship MetaObjectNodeHasKey.
		/// Role SourceRole.
		/// MetaObjectNodeHasKey instance is always linked to at most one MetaDataType instance playing the Key role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNodeHasKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectNodeHasKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.MetaObjectNodeHasKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("c29edf38-2830-4e1a-87ca-eafd97e8ffae")]
		public abstract global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// Derived classes supply the accessors; this abstract role lets code typed on the base
			// relationship read the node without knowing the concrete link class.
			get;
			set;
		}
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc29edf38, 0x2830, 0x4e1a, 0x87, 0xca, 0xea, 0xfd, 0x97, 0xe8, 0xff, 0xae);
		#endregion
		#region Key domain role
		/// <summary>
		/// DomainRelationship MetaObjectNodeHasKey.
		/// Role Key.
		/// MetaObjectNodeHasKey instance is always linked to at most one MetaObjectNode instance playing the SourceRole role.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNodeHasKey/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectNodeHasKey/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.MetaObjectNodeHasKey/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("ac05d5ce-403b-43a7-ab5a-fa78489317c0")]
		public abstract global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Deleting the node deletes this link and the embedded key with it (PropagatesDelete),
			// and copying the node copies the link and the key along.
			get;
			set;
		}
		/// <summary>
		/// Domain Role Id for Key.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xac05d5ce, 0x403b, 0x43a7, 0xab, 0x5a, 0xfa, 0x78, 0x48, 0x93, 0x17, 0xc0);
		#endregion
		#region DomainClass MetaObjectNodeHasKey Id
		
		/// <summary>
		/// MetaObjectNodeHasKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x434f1f8a, 0xc51d, 0x49b3, 0xad, 0xc9, 0xcd, 0x3b, 0x79, 0x72, 0x43, 0x41);
		#endregion
		#endregion
	}
}
