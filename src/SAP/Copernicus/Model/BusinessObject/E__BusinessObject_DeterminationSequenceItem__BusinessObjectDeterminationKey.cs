namespace SAP.Copernicus.Model.BusinessObject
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

	#region E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey

	/// <summary>
	/// ElementLink E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.
	/// </summary>
	[DomainObjectId("31f6d0a9-a01b-43e2-9cb4-f9eb1c287c2a")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	public class E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Instance constructor.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationSequenceItem instance to be used as SourceRole.</param>
		/// <param name="target">BusinessObjectDeterminationKey instance to be used as BusinessObjectDeterminationKey.</param>
		public E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey(BusinessObject_DeterminationSequenceItem source, BusinessObjectDeterminationKey target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectDeterminationKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the domain partition accessed through the store's DefaultPartitionForClass property.
		/// </summary>
		/// <param name="store">Store for the domain model element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the domain partition accessed through the store's DefaultPartitionForClass property.
		/// </summary>
		/// <param name="store">Store for the domain model element.</param>
		/// <param name="propertyAssignments">List of {PropertyId, Value} assignments to set as initialized property values of the newly created element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
		public E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates an instance of the element within the specified domain partition.
		/// </summary>
		/// <param name="partition">Domain model partition that should contain this domain model element.</param>
		/// <param name="propertyAssignments">List of {PropertyId, Value} assignments to set as initialized property values of the newly created element.</param>
		/// <param name="roleAssignments">List of {RoleId, RolePlayer} pairs consituting the initial role assignments of a newly created element.</param>
		public E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Static fields
		/// <summary>
		/// DomainClass id for E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.
		/// DomainClass ID identifies domain class for E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey element's metadata.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x31f6d0a9, 0xa01b, 0x43e2, 0x9c, 0xb4, 0xf9, 0xeb, 0x1c, 0x28, 0x7c, 0x2a);
		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf09f0550, 0x20ef, 0x43c9, 0x8b, 0xd3, 0x31, 0xcc, 0x60, 0x29, 0x8e, 0x64);
		/// <summary>
		/// DomainRole id for BusinessObjectDeterminationKey.
		/// </summary>
		public static readonly Guid BusinessObjectDeterminationKeyDomainRoleId = new Guid(0x916575b3, 0x8d07, 0x41c6, 0x83, 0x80, 0x30, 0x5d, 0xe7, 0x2a, 0xdd, 0xb9);
		#endregion
		#region Domain Roles
		/// <summary>
		/// Reference plays the role(Direction: Source to Target) of SourceRole.
		/// </summary>
		[DomainObjectId("f09f0550-20ef-43c9-8bd3-31cc60298e64")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectDeterminationKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		public virtual BusinessObject_DeterminationSequenceItem SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// An explicit cast, so a role player of another type throws InvalidCastException.
				// The static getters return null in that case.
				return (BusinessObject_DeterminationSequenceItem)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting moves this same link to another sequence item without creating a new
				// link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static getter for reference to plays the role(Direction: Target to Source) of  
		/// SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject_DeterminationSequenceItem GetSourceRole(BusinessObjectDeterminationKey element)
		{
			// Both ends are ZeroOne in this relationship, so an unlinked determination key returns
			// null here.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectDeterminationKeyDomainRoleId) as BusinessObject_DeterminationSequenceItem;
		}
		/// <summary>
		/// Static setter for reference to plays the role(Direction: Target to Source) of  
		/// SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectDeterminationKey element, BusinessObject_DeterminationSequenceItem newSourceRole)
		{
			// BusinessObjectDeterminationKeyDomainRoleId is the role the key itself plays, so the
			// sequence item given is placed at the SourceRole end of the link.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectDeterminationKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Reference plays the role(Direction: Source to Target) of BusinessObjectDeterminationKey.
		/// </summary>
		[DomainObjectId("916575b3-8d07-41c6-8380-305de72addb9")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne, PropagatesDelete=true)]
		public virtual BusinessObjectDeterminationKey BusinessObjectDeterminationKey
		{
			[DebuggerStepThrough]
			get
			{
				// Throws on a wrong player type, because a cast is used rather than "as".
				return (BusinessObjectDeterminationKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectDeterminationKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points the target end of this link. Copy and delete then follow the
				// DomainRole settings on this property, which propagate to the link and the
				// opposite role player.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectDeterminationKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static getter for reference to plays the role(Direction: Target to Source) of  
		/// BusinessObjectDeterminationKey.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectDeterminationKey GetBusinessObjectDeterminationKey(BusinessObject_DeterminationSequenceItem element)
		{
			// The id names the role of the given element, not the role read back. Because of the
			// "as" cast, a linked element of an unexpected type reads as null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectDeterminationKey;
		}
		/// <summary>
		/// Static setter for reference to plays the role(Direction: Target to Source) of  
		/// BusinessObjectDeterminationKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObjectDeterminationKey(BusinessObject_DeterminationSequenceItem element, BusinessObjectDeterminationKey newBusinessObjectDeterminationKey)
		{
			// The role id passed is the one the sequence item plays, so the determination key
			// given becomes the player at the opposite end. A null value is handed straight to
			// SetLinkedElement.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectDeterminationKey);
		}
		#endregion
		#region Link navigation methods
		/// <summary>
		/// Returns the E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey link for which given BusinessObject_DeterminationSequenceItem
		/// instance plays the role of SourceRole and NULL if there is no such link. In case there are multiple
		/// links connecting the same two objects then the first link found will be returned.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_DeterminationSequenceItem instance that plays the role of SourceRole.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey GetLinkToBusinessObjectDeterminationKey(BusinessObject_DeterminationSequenceItem sourceRoleInstance)
		{
			// GetElementLinks gives a list that may be empty, which the Count test on the next
			// line relies on.
			IList<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Unlike the first relationship, SourceRole is ZeroOne here, so an unlinked sequence
			// item is an expected case and yields null. If several links exist, the first returned
			// by the store is taken.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Returns the E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey link for which given BusinessObjectDeterminationKey
		/// instance plays the role of BusinessObjectDeterminationKey and NULL if there is no such link. In case there are multiple
		/// links connecting the same two objects then the first link found will be returned.
		/// </summary>
		/// <param name="businessObjectDeterminationKeyInstance">BusinessObjectDeterminationKey instance that plays the role of BusinessObjectDeterminationKey.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey GetLinkToSourceRole(BusinessObjectDeterminationKey businessObjectDeterminationKeyInstance)
		{
			IList<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey>(businessObjectDeterminationKeyInstance, BusinessObjectDeterminationKeyDomainRoleId);
			// The key plays a ZeroOne role, so null is the normal answer for a key that no
			// sequence item refers to.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Finds links of type 'E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey' between two given role players.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationSequenceItem instance.</param>
		/// <param name="target">BusinessObjectDeterminationKey instance.</param>
		/// <returns>ReadOnlyCollection of E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey links.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> GetLinks(BusinessObject_DeterminationSequenceItem source, BusinessObjectDeterminationKey target)
		{
			List<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> links = new List<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey>();
			IList<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey>(source, SourceRoleDomainRoleId);
			// Only the source's outgoing links are scanned, so the work depends on how many links
			// the sequence item holds.
			foreach (E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey candidateLink in candidateLinks)
			{
				// target.Equals runs on the argument, so a null target throws
				// NullReferenceException as soon as one candidate link exists. If source has no
				// links, a null target passes silently.
				if (target.Equals(candidateLink.BusinessObjectDeterminationKey))
				{
					links.Add(candidateLink);
				}
			}
			// The collection returned is read-only over a fresh list. It is empty, never null,
			// when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds first link of type 'E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey' between two given role players. If
		/// there is no link of the specified type between them then returns null.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationSequenceItem instance.</param>
		/// <param name="target">BusinessObjectDeterminationKey instance.</param>
		/// <returns>E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey link.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey GetLink(BusinessObject_DeterminationSequenceItem source, BusinessObjectDeterminationKey target)
		{
			IList<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey candidateLink in candidateLinks)
			{
				// The null rule of GetLinks applies here too. Matching relies solely on target's
				// Equals.
				if (target.Equals(candidateLink.BusinessObjectDeterminationKey))
				{
					return candidateLink;
				}
			}
			// Null covers both cases: the source has no links at all, or it links only to other
			// determination keys.
			return null;
		}
		#endregion
	}
	#endregion
}
