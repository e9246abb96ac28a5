namespace SAP.Copernicus.Model
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Resources;
	using global::System.Runtime;
	using global::System.Runtime.CompilerServices;
	using global::System.Text.RegularExpressions;
	using global::Microsoft.VisualStudio.Modeling;
	using global::Microsoft.VisualStudio.Modeling.Design;
	using global::Microsoft.VisualStudio.Modeling.Diagrams;

	#region E__BusinessObjectDeterminationKey__BusinessObjectNodeKey

	/// <summary>
	/// ElementLink E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.
	/// </summary>
	[DomainObjectId("4099b7f6-4afa-45d7-8c99-5b51238a3f4b")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	public class E__BusinessObjectDeterminationKey__BusinessObjectNodeKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Instance constructor.
		/// </summary>
		/// <param name="source">BusinessObjectDeterminationKey instance to be used as SourceRole.</param>
		/// <param name="target">BusinessObjectNodeKey instance to be used as BusinessObjectNodeKey.</param>
		public E__BusinessObjectDeterminationKey__BusinessObjectNodeKey(BusinessObjectDeterminationKey source, BusinessObjectNodeKey target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the domain partition accessed through the store's DefaultPartitionForClass property.
		/// </summary>
		/// <param name="store">Store for the domain model element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObjectDeterminationKey__BusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the domain partition accessed through the store's DefaultPartitionForClass property.
		/// </summary>
		/// <param name="store">Store for the domain model element.</param>
		/// <param name="propertyAssignments">List of {PropertyId, Value} assignments to set as initialized property values of the newly created element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObjectDeterminationKey__BusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the specified domain partition.
		/// </summary>
		/// <param name="partition">Domain model partition that should contain this domain model element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObjectDeterminationKey__BusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the specified domain partition.
		/// </summary>
		/// <param name="partition">Domain model partition that should contain this domain model element.</param>
		/// <param name="propertyAssignments">List of {PropertyId, Value} assignments to set as initialized property values of the newly created element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObjectDeterminationKey__BusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Static fields
		/// <summary>
		/// DomainClass id for E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.
		/// DomainClass ID identifies domain class for E__BusinessObjectDeterminationKey__BusinessObjectNodeKey element's metadata.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x4099b7f6, 0x4afa, 0x45d7, 0x8c, 0x99, 0x5b, 0x51, 0x23, 0x8a, 0x3f, 0x4b);
		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb8b2bf54, 0x4169, 0x49c2, 0x82, 0x2a, 0xc9, 0xd9, 0x67, 0xdb, 0xc6, 0x45);
		/// <summary>
		/// DomainRole id for BusinessObjectNodeKey.
		/// </summary>
		public static readonly Guid BusinessObjectNodeKeyDomainRoleId = new Guid(0x1ed34da4, 0x7fb3, 0x41b3, 0x9c, 0x50, 0x26, 0x86, 0x2e, 0x8f, 0x30, 0x9d);
		#endregion
		#region Domain Roles
		/// <summary>
		/// Reference plays the role(Direction: Source to Target) of SourceRole.
		/// </summary>
		[DomainObjectId("b8b2bf54-4169-49c2-822a-c9d967dbc645")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual BusinessObjectDeterminationKey SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws InvalidCastException if the player in this role is not
				// a BusinessObjectDeterminationKey, unlike the static getters, which use "as".
				return (BusinessObjectDeterminationKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning re-points this existing link to another determination key and leaves
				// the link object itself in place.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static getter for reference to plays the role(Direction: Target to Source) of  
		/// SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectDeterminationKey GetSourceRole(BusinessObjectNodeKey element)
		{
			// Looks up from the node key side. Its role is ZeroOne, so a node key with no link
			// returns null here instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as BusinessObjectDeterminationKey;
		}
		/// <summary>
		/// Static setter for reference to plays the role(Direction: Target to Source) of  
		/// SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, BusinessObjectDeterminationKey newSourceRole)
		{
			// BusinessObjectNodeKeyDomainRoleId is the role the node key itself plays, so the
			// determination key set here lands on the opposite SourceRole end.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Reference plays the role(Direction: Source to Target) of BusinessObjectNodeKey.
		/// </summary>
		[DomainObjectId("1ed34da4-7fb3-41b3-9c50-26862e8f309d")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectDeterminationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne, PropagatesDelete=true)]
		public virtual BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[DebuggerStepThrough]
			get
			{
				// An explicit cast is used, so a player of the wrong type throws here rather than
				// reading as null.
				return (BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this link's target end. Copy and delete follow the DomainRole settings
				// on this property, which propagate to the link and the opposite role player.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static getter for reference to plays the role(Direction: Target to Source) of  
		/// BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectNodeKey GetBusinessObjectNodeKey(BusinessObjectDeterminationKey element)
		{
			// The role id is the one the given element plays, not the one being read. The "as"
			// cast means a linked element of another type comes back as null rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}
		/// <summary>
		/// Static setter for reference to plays the role(Direction: Target to Source) of  
		/// BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(BusinessObjectDeterminationKey element, BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// Passing SourceRoleDomainRoleId here is intended: it names the role the given
			// determination key plays, and the element linked through it is the one in the
			// opposite role. A null newBusinessObjectNodeKey is passed straight through to
			// SetLinkedElement.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion
		#region Link navigation methods
		/// <summary>
		/// Returns the E__BusinessObjectDeterminationKey__BusinessObjectNodeKey link for which given BusinessObjectDeterminationKey
		/// instance plays the role of SourceRole and NULL if there is no such link. In case there are multiple
		/// links connecting the same two objects then the first link found will be returned.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObjectDeterminationKey instance that plays the role of SourceRole.</param>
		[DebuggerStepThrough]
		public static E__BusinessObjectDeterminationKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(BusinessObjectDeterminationKey sourceRoleInstance)
		{
			// GetElementLinks returns a list, possibly empty, so Count is safe to test before
			// indexing.
			IList<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Multiplicity is One on this role, so at most one entry is expected. If more are
			// present, the first one the store returns wins, and no further check is made.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Returns the E__BusinessObjectDeterminationKey__BusinessObjectNodeKey link for which given BusinessObjectNodeKey
		/// instance plays the role of BusinessObjectNodeKey and NULL if there is no such link. In case there are multiple
		/// links connecting the same two objects then the first link found will be returned.
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance">BusinessObjectNodeKey instance that plays the role of BusinessObjectNodeKey.</param>
		[DebuggerStepThrough]
		public static E__BusinessObjectDeterminationKey__BusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			IList<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			// From the node key side the role is ZeroOne, so an unlinked node key yields null
			// rather than an empty result.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Finds links of type 'E__BusinessObjectDeterminationKey__BusinessObjectNodeKey' between two given role players.
		/// </summary>
		/// <param name="source">BusinessObjectDeterminationKey instance.</param>
		/// <param name="target">BusinessObjectNodeKey instance.</param>
		/// <returns>ReadOnlyCollection of E__BusinessObjectDeterminationKey__BusinessObjectNodeKey links.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> GetLinks(BusinessObjectDeterminationKey source, BusinessObjectNodeKey target)
		{
			List<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> links = new List<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey>();
			IList<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			// Only links starting at source are walked, so the cost grows with the source's links,
			// not with the target's.
			foreach (E__BusinessObjectDeterminationKey__BusinessObjectNodeKey candidateLink in candidateLinks)
			{
				// target.Equals is called on the argument, so a null target throws here whenever
				// source has at least one link. With no candidate links the loop never runs and a
				// null target goes unnoticed.
				if (target.Equals(candidateLink.BusinessObjectNodeKey))
				{
					links.Add(candidateLink);
				}
			}
			// The result is a read-only wrapper over a new list. An empty collection, never null,
			// means no matching link.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds first link of type 'E__BusinessObjectDeterminationKey__BusinessObjectNodeKey' between two given role players. If
		/// there is no link of the specified type between them then returns null.
		/// </summary>
		/// <param name="source">BusinessObjectDeterminationKey instance.</param>
		/// <param name="target">BusinessObjectNodeKey instance.</param>
		/// <returns>E__BusinessObjectDeterminationKey__BusinessObjectNodeKey link.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObjectDeterminationKey__BusinessObjectNodeKey GetLink(BusinessObjectDeterminationKey source, BusinessObjectNodeKey target)
		{
			IList<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectDeterminationKey__BusinessObjectNodeKey candidateLink in candidateLinks)
			{
				// Same null rule as in GetLinks: a null target throws only if a candidate link
				// exists. Equals is the only comparison used, so a type that overrides it decides
				// what counts as a match.
				if (target.Equals(candidateLink.BusinessObjectNodeKey))
				{
					return candidateLink;
				}
			}
			// Null means no link joins these two players, including when source has links to other
			// node keys only.
			return null;
		}
		#endregion
	}
	#endregion
}
