using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain class
	/// <summary>
	/// DomainRelationship E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("4e4fa823-5043-48a8-a814-1ddafbfa349d")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SubProcess__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("4e4fa823-5043-48a8-a814-1ddafbfa349d");

		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_SubProcess__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectKey target) :
			base((source == null ? (Partition)null : source.Partition),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_SubProcess__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null ? (Partition)null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_SubProcess__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? (Partition)null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_SubProcess__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SubProcess__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_SubProcess__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor properties
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("e8f3f258-8719-4447-bd7a-6eacdb41c131");

		/// <summary>
		/// Returns the role instance at the SourceRole role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ExtendingBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("e8f3f258-8719-4447-bd7a-6eacdb41c131")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess SourceRole
		{
			// Reads the player directly from this link instance; the cast fails with an exception,
			// rather than returning null, if the store holds a player of another type at this
			// role.
			[DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// This static method returns the instance of the SourceRole for the specified MetaObjectKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts from the key's own role: the link player opposite the
			// ExtendingBusinessObjectKey role is the source, so passing the key with its own role
			// Id yields its owning subprocess, or null when the key is not embedded or the player
			// is of another type.
			return DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess;
		}

		/// <summary>
		/// This static method sets the instance of the SourceRole for the specified MetaObjectKey instance.
		/// </summary>
		/// <param name="element">The MetaObjectKey instance to be the related SourceRole.</param>
		/// <param name="newSourceRole">The new instance to pair with the MetaObjectKey instance.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess newSourceRole)
		{
			// Setting through the key's role replaces whatever subprocess currently owns this key;
			// since both roles are ZeroOne, the store keeps at most one such link per key and per
			// subprocess.
			DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// ExtendingBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid("b3e783f1-9df2-45a4-b0a4-c41df65f0978");

		/// <summary>
		/// Returns the role instance at the ExtendingBusinessObjectKey role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("b3e783f1-9df2-45a4-b0a4-c41df65f0978")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// The key end is hidden from the property grid and propagates both delete and copy, so
			// deleting this link or its source removes the key, and copying the subprocess copies
			// the key with it.
			[DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId); }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value); }
		}
		/// <summary>
		/// This static method returns the instance of the ExtendingBusinessObjectKey for the specified BusinessObject_SubProcess instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element)
		{
			// The role Id passed is the element's own role, not the one wanted; DomainRoleInfo
			// returns the player at the opposite end, so a subprocess with no key gives null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// This static method sets the instance of the ExtendingBusinessObjectKey for the specified BusinessObject_SubProcess instance.
		/// </summary>
		/// <param name="element">The BusinessObject_SubProcess instance to be the related ExtendingBusinessObjectKey.</param>
		/// <param name="newExtendingBusinessObjectKey">The new instance to pair with the BusinessObject_SubProcess instance.</param>
		[DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Assigning a new key replaces the existing link for this subprocess; because the key
			// role propagates delete, a key dropped from the link is governed by the embedding
			// rules rather than left dangling here.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#region Get ElementLinks links

		/// <summary>
		/// This static method returns the instance of the element link to ExtendingBusinessObjectKey for the specified BusinessObject_SubProcess instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess sourceRoleInstance)
		{
			// Multiplicity on the source role is ZeroOne, so the list holds at most one link; an
			// empty list means the subprocess has no key and null is returned.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// This static method returns the instance of the element link to SourceRole for the specified MetaObjectKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Asked from the key's side; the key is embedded in at most one subprocess, so the
			// first link is the only one.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// This static method returns a ReadOnlyCollection containing the instances of the element link to target
		/// for the corresponding collection of BusinessObject_SubProcess instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built so the caller gets a read-only snapshot that later link
			// changes in the store do not alter.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey>();
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey candidate in candidates)
			{
				// Equals is called on target, so a null target throws as soon as the subprocess
				// has any link; with no links the result is simply empty.
				if (target.Equals(candidate.ExtendingBusinessObjectKey)) links.Add(candidate);
			}

			// Given the ZeroOne multiplicity this collection holds zero or one link in practice.
			return links.AsReadOnly();
		}
		/// <summary>
		/// This static method returns the instance of the element link to target
		/// for the pair of BusinessObject_SubProcess instances.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Only links from this source are scanned, so a target owned by another subprocess is
			// never found and null is returned.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey candidate in candidates)
			{
				// The first match is returned; a null target throws here once a candidate exists.
				if (target.Equals(candidate.ExtendingBusinessObjectKey)) return candidate;
			}

			// Reached when the source has no link or its key is a different element.
			return null;
		}
		#endregion

	}
	#endregion

}
