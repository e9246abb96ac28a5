using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace SAP.Copernicus.Model.BusinessObject {
	/// <summary>
	/// Represents the E__BusinessObject__Specialization relationship.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("6c5cf570-9452-42ed-88d4-94313f9fd98d")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject__Specialization : ElementLink {
		#region Constructors
		/// <summary>
		/// Creates an instance linking the specified elements.
		/// </summary>
		/// <param name="source">Value to assign to the Source property.</param>
		/// <param name="target">Value to assign to the Target property.</param>
		/// <remarks>New instance is added to the model, taking the place of deleted instances of this type, if any. To create a new instance that does not replace a deleted instance, use <see cref="Microsoft.VisualStudio.Modeling.ModelElement.Partition"/> along with <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</remarks>
		public E__BusinessObject__Specialization(BusinessObject source, SAP.Copernicus.Model.BusinessObjectSpecialization target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SpecializationDomainRoleId, target)}) {
		}
		/// <summary>
		/// Creates an instance linking the role assignments provided.
		/// </summary>
		/// <param name="store">Store whose default partition for this class is used; if null, no partition is passed.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		public E__BusinessObject__Specialization(Store store, params RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments) {
		}
		/// <summary>
		/// Creates an instance linking the role and property assignments provided.
		/// </summary>
		/// <param name="store">Store whose default partition for this class is used; if null, no partition is passed.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		/// <param name="propertyAssignments">The properties to be set.</param>
		/// <remarks>New instance is added to the model, taking the place of deleted instances of this type, if any. To create a new instance that does not replace a deleted instance, use <see cref="Microsoft.VisualStudio.Modeling.ModelElement.Partition"/> along with <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/> and <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</remarks>
		public E__BusinessObject__Specialization(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// Creates an instance linking the role assignments provided.
		/// </summary>
		/// <param name="partition">If <paramref name="partition"/> is null, the containing <see cref="Microsoft.VisualStudio.Modeling.Partition"/> will be used.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		public E__BusinessObject__Specialization(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments) {
		}
		/// <summary>
		/// Creates an instance linking the role assignments and property assignments provided.
		/// </summary>
		/// <param name="partition">If <paramref name="partition"/> is null, the containing <see cref="Microsoft.VisualStudio.Modeling.Partition"/> will be used.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		/// <param name="propertyAssignments">The properties to be set.</param>
		public E__BusinessObject__Specialization(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Static domain class and domain role getters
		/// <summary>
		/// GetSourceRole is a static strongly-typed wrapper around the SourceRole property.
		/// </summary>
		/// <param name="element">Element in the Specialization role.</param>
		/// <remarks>Calls Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(ModelElement, Guid) with Specialization's domain data. </remarks>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject GetSourceRole(SAP.Copernicus.Model.BusinessObjectSpecialization element) {
			// The Specialization role id is passed because the element plays that role; the result
			// is the business object on the opposite end. The "as" cast returns null when no link
			// exists or the player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SpecializationDomainRoleId) as BusinessObject;
		}
		/// <summary>
		/// SetSourceRole is a static strongly-typed wrapper around the SourceRole property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectSpecialization element, BusinessObject newSourceRole) {
			// Both roles are ZeroOne, so this replaces the specialization's single owner, and a
			// null newSourceRole removes the link.
			DomainRoleInfo.SetLinkedElement(element, SpecializationDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// GetSpecialization is a static strongly-typed wrapper around the Specialization property.
		/// </summary>
		/// <param name="element">Element in the SourceRole role.</param>
		/// <remarks>Calls Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(ModelElement, Guid) with SourceRole's domain data. </remarks>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObjectSpecialization GetSpecialization(BusinessObject element) {
			// The element plays the source role, so the source role id is given and the linked
			// specialization comes back. The source role is ZeroOne, so null means the business
			// object has no specialization.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectSpecialization;
		}
		/// <summary>
		/// SetSpecialization is a static strongly-typed wrapper around the Specialization property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSpecialization(BusinessObject element, SAP.Copernicus.Model.BusinessObjectSpecialization newSpecialization) {
			// Any existing link from this business object is replaced, keeping at most one
			// specialization per business object.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSpecialization);
		}

		/// <summary>
		/// Get link to specialization from domain role <see cref = "SourceRole" />.
		/// </summary> 
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization GetLinkToSpecialization(BusinessObject sourceRoleInstance) {
			// Both roles are ZeroOne, so the list holds no more than one link and the first entry
			// stands for all.
			IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization> matches = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No specialization linked gives null here, which callers must handle.
			return (matches.Count == 0) ? null : matches[0];
		}

		/// <summary>
		/// Get link to source role from domain role <see cref = "Specialization" />.
		/// </summary> 
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization GetLinkToSourceRole(SAP.Copernicus.Model.BusinessObjectSpecialization specializationInstance) {
			// Lookup is from the specialization's side with its own role id, returning the link
			// that joins it to its business object.
			IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization> matches = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization>(specializationInstance, SpecializationDomainRoleId);
			// Null means the specialization is not attached to any business object.
			return (matches.Count == 0) ? null : matches[0];
		}

		/// <summary>
		/// Static method to get all links of type E__BusinessObject__Specialization between the given source and target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject__Specialization> GetLinks(BusinessObject source, SAP.Copernicus.Model.BusinessObjectSpecialization target) {
			// A new list per call means the returned view is a snapshot of the links at the time
			// of the call.
			List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization> linkList = new List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization>();
			// Only the source's links are walked; a null target throws from the Equals call only
			// when at least one link exists.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization link in DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization>(source, SourceRoleDomainRoleId)) {
				// Matching is by element identity through Equals, not by comparing names or
				// content.
				if (target.Equals(link.Specialization)) {
					linkList.Add(link);
				}
			}
			// Callers cannot add to the read-only result; it is empty rather than null when
			// nothing matches.
			return linkList.AsReadOnly();

		}
		/// <summary>
		/// Returns a specific instance of link of type E__BusinessObject__Specialization.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization GetLink(BusinessObject source, SAP.Copernicus.Model.BusinessObjectSpecialization target) {
			// The first link to the given target ends the search, so this agrees with GetLinks
			// only while at most one link joins the pair.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization link in DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization>(source, SourceRoleDomainRoleId)) {
				// target is dereferenced here, so it must be non-null whenever the source has
				// links.
				if (target.Equals(link.Specialization)) {
					return link;
				}
			}
			// Null means the two elements are not linked by this relationship.
			return null;
		}
		#endregion
		#region Role and property name fields
		/// <summary>
		/// Domain class Id for the E__BusinessObject__Specialization relationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x6c5cf570, 0x9452, 0x42ed, 0x88, 0xd4, 0x94, 0x31, 0x3f, 0x9f, 0xd9, 0x8d);
		/// <summary>
		/// Domain Role Id for the SourceRole role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf880fef5, 0x3de, 0x42f2, 0x88, 0x27, 0x8a, 0xb, 0x0, 0xa2, 0xd8, 0x19);
		/// <summary>
		/// Domain Role Id for the Specialization role.
		/// </summary>
		public static readonly Guid SpecializationDomainRoleId = new Guid(0x7c0eaffb, 0x985e, 0x4e66, 0x8d, 0x7d, 0xc6, 0xef, 0xe8, 0x26, 0xe9, 0xb7);
		#endregion
		#region ElementLink roles
		#region AggregateRoleTowardsSpecialization
		/// <summary>
		/// <para>Domain Role Id: f880fef5-03de-42f2-8827-8a0b00a2d819</para>
		/// <para>DisplayNameKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.DisplayName</para>
		/// <para>PropertyNameKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.PropertyDisplayName</para>
		/// <para>DescriptionKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.Description</para>
		/// <para>Playing type: BusinessObject</para>
		/// <para>Propagating Delete: False</para>
		/// <para>Propagating Copy: None</para>
		/// <para>Multiplicity: ZeroOne</para>
		/// </summary>
		[DomainObjectId("f880fef5-03de-42f2-8827-8a0b00a2d819")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Specialization", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject SourceRole {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// The hard cast throws on a player of another type, while the static getters turn
				// that into null.
				return (BusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// Reassigning the source moves the existing link, and the ZeroOne rule limits the
				// new business object to one specialization.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion //AggregateRoleTowardsSpecialization
		#region SpecializationPseudoAttributes
		/// <summary>
		/// <para>Domain Role Id: 7c0eaffb-985e-4e66-8d7d-c6efe826e9b7</para>
		/// <para>DisplayNameKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.DisplayName</para>
		/// <para>PropertyNameKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.PropertyDisplayName</para>
		/// <para>DescriptionKey: SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.Description</para>
		/// <para>Playing type: SAP.Copernicus.Model.BusinessObjectSpecialization</para>
		/// <para>Propagating Delete: True</para>
		/// <para>Propagating Copy: Both</para>
		/// <para>Multiplicity: ZeroOne</para>
		/// <para>Browsable: False</para>
		/// </summary>
		[DomainObjectId("7c0eaffb-985e-4e66-8d7d-c6efe826e9b7")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization/Specialization.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual SAP.Copernicus.Model.BusinessObjectSpecialization Specialization {
			[System.Diagnostics.DebuggerStepThrough()]
			get {
				// The specialization is embedded through this link and propagates delete, so it is
				// removed together with the link.
				return (SAP.Copernicus.Model.BusinessObjectSpecialization)DomainRoleInfo.GetRolePlayer(this, SpecializationDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set {
				// The assigned specialization is copied along with the link, because the target
				// role propagates copy to link and opposite player.
				DomainRoleInfo.SetRolePlayer(this, SpecializationDomainRoleId, value);
			}
		}
		#endregion //SpecializationPseudoAttributes
		#endregion //ElementLink roles
	}
}
