using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region ElementLinks
	#region E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey
	/// <summary>
	/// ElementLink E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("ed6a4620-98e6-4948-b12f-bbfc7a8b4ba5")]
	public class E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey : ElementLink
	{
		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xed6a4620, 0x98e6, 0x4948, 0xb1, 0x2f, 0xbb, 0xfc, 0x7a, 0x8b, 0x4b, 0xa5);
		#region Constructors
		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey Constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source.</param>
		/// <param name="target">DataTransformationDefinitionSignatureElementKey instance that plays the role of boundTransformingSignatureElementKey.</param>
		public E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey(DataTransformationDefinition_Item source, DataTransformationDefinitionSignatureElementKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BoundTransformingSignatureElementKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey Constructor.
		/// </summary>
		/// <param name="store">The Store in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey Constructor.
		/// </summary>
		/// <param name="store">The Store in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey Constructor.
		/// </summary>
		/// <param name="partition">The Partition in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey Constructor.
		/// </summary>
		/// <param name="partition">The Partition in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole
		/// <summary>
		/// DomainRoleId for the role SourceRole in E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey domain relationship.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x51928b63, 0xcac1, 0x4e77, 0xa9, 0xb2, 0xbd, 0x46, 0x38, 0xf2, 0x2f, 0x5f);
		/// <summary>
		/// Gets or sets the DataTransformationDefinition_Item instance
		/// that plays the role of the SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("51928b63-cac1-4e77-a9b2-bd4638f22f5f")]
		public virtual DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this accessor and go straight into
			// the caller.
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the player is not a
				// DataTransformationDefinition_Item. Static lookups use "as" and return null
				// instead.
				return (DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The player of this link's source end is replaced in place; the link object
				// itself stays the same.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets SourceRole instance which plays the role of source for given DataTransformationDefinitionSignatureElementKey instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinitionSignatureElementKey instance used to navigate.</param>
		/// <returns>Instance of DataTransformationDefinition_Item.</returns>
		[DebuggerStepThrough]
		public static DataTransformationDefinition_Item GetSourceRole(DataTransformationDefinitionSignatureElementKey element)
		{
			// The role passed is the one this element plays, here the bound key's own end, and the
			// call returns the player at the opposite end. Passing SourceRoleDomainRoleId would
			// look for the key on the wrong end of the link. A linked element of another type
			// comes back as null because of the "as" cast.
			return DomainRoleInfo.GetLinkedElement(element, BoundTransformingSignatureElementKeyDomainRoleId) as DataTransformationDefinition_Item;		
		}
		/// <summary>
		/// Associates given DataTransformationDefinitionSignatureElementKey instance with a given SourceRole instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinitionSignatureElementKey instance used to navigate.</param>
		/// <param name="newSourceRole">Instance of DataTransformationDefinition_Item to be used as new SourceRole instance.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(DataTransformationDefinitionSignatureElementKey element, DataTransformationDefinition_Item newSourceRole)
		{
			// The role id names the end the given key plays; the new item is put at the opposite
			// end. Passing null as the new item leaves the key with no source.
			DomainRoleInfo.SetLinkedElement(element, BoundTransformingSignatureElementKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BoundTransformingSignatureElementKey
		/// <summary>
		/// DomainRoleId for the role BoundTransformingSignatureElementKey in E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey domain relationship.
		/// </summary>
		public static readonly Guid BoundTransformingSignatureElementKeyDomainRoleId = new Guid(0x19f9b19b, 0x8a49, 0x4086, 0xa9, 0x3d, 0x59, 0xeb, 0x4f, 0x57, 0x6d, 0xb5);
		/// <summary>
		/// Gets or sets the DataTransformationDefinitionSignatureElementKey instance
		/// that plays the role of the BoundTransformingSignatureElementKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey/BoundTransformingSignatureElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey/BoundTransformingSignatureElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("19f9b19b-8a49-4086-a93d-59eb4f576db5")]
		[Browsable(false)]
		public virtual DataTransformationDefinitionSignatureElementKey BoundTransformingSignatureElementKey
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player at this end is of another type.
				return (DataTransformationDefinitionSignatureElementKey)DomainRoleInfo.GetRolePlayer(this, BoundTransformingSignatureElementKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The key at this end of the same link is replaced; no new link is created.
				DomainRoleInfo.SetRolePlayer(this, BoundTransformingSignatureElementKeyDomainRoleId, value);
			}

		}
		/// <summary>
		/// Gets BoundTransformingSignatureElementKey instance which plays the role of target for given DataTransformationDefinition_Item instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_Item instance used to navigate.</param>
		/// <returns>Instance of DataTransformationDefinitionSignatureElementKey.</returns>
		[DebuggerStepThrough]
		public static DataTransformationDefinitionSignatureElementKey GetBoundTransformingSignatureElementKey(DataTransformationDefinition_Item element)
		{
			// The lookup starts from the item's end, so the item's own role id
			// (SourceRoleDomainRoleId) is passed, not the target's. The result is the bound key at
			// the other end, or null when no link exists or the linked element is not a
			// DataTransformationDefinitionSignatureElementKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTransformationDefinitionSignatureElementKey;		
		}
		/// <summary>
		/// Associates given DataTransformationDefinition_Item instance with a given BoundTransformingSignatureElementKey instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_Item instance used to navigate.</param>
		/// <param name="newBoundTransformingSignatureElementKey">Instance of DataTransformationDefinitionSignatureElementKey to be used as new BoundTransformingSignatureElementKey instance.</param>
		[DebuggerStepThrough]
		public static void SetBoundTransformingSignatureElementKey(DataTransformationDefinition_Item element, DataTransformationDefinitionSignatureElementKey newBoundTransformingSignatureElementKey)
		{
			// The item's own role id selects the end it plays; the key given becomes the player at
			// the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBoundTransformingSignatureElementKey);
		}
		#endregion
		/// <summary>
		/// Gets an instance of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey for given SourceRole instance.
		/// Link is resolved from the DataTransformationDefinition_Item end.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of DataTransformationDefinition_Item.</param>
		/// <returns>An instance of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey GetLinkToBoundTransformingSignatureElementKey(DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Links are read from the item's end. Only the first is returned, so if several links
			// exist the rest are not reported here.
			IList<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An item with no link yields null, not an exception.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets an instance of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey for given BoundTransformingSignatureElementKey instance.
		/// Link is resolved from the DataTransformationDefinitionSignatureElementKey end.
		/// </summary>
		/// <param name="boundTransformingSignatureElementKeyInstance">Instance of DataTransformationDefinitionSignatureElementKey.</param>
		/// <returns>An instance of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey GetLinkToSourceRole(DataTransformationDefinitionSignatureElementKey boundTransformingSignatureElementKeyInstance)
		{
			// Links are read from the key's end, using the role id the key plays.
			IList<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey>(boundTransformingSignatureElementKeyInstance, BoundTransformingSignatureElementKeyDomainRoleId);
			// Only the first link is returned, and a key with no link gives null.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region Static methods

		/// <summary>
		/// Gets a list of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey objects for the specified
		/// DataTransformationDefinition_Item (as SourceRole) and
		/// DataTransformationDefinitionSignatureElementKey (as BoundTransformingSignatureElementKey).
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source</param>
		/// <param name="target">DataTransformationDefinitionSignatureElementKey target in the relationship</param>
		/// <returns>List of E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey objects</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> GetLinks(DataTransformationDefinition_Item source, DataTransformationDefinitionSignatureElementKey target)
		{
			// A fresh list is filled and handed out read-only, so callers cannot add to or remove
			// from the result.
			List<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> retVal = new List<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey>();
			// Only links hanging off the source are scanned; the target is matched afterwards.
			IList<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey link in links)
			{
				// Equals is called on target, so target must not be null or a
				// NullReferenceException is thrown. A link with no bound key fails the test and is
				// skipped.
				if (target.Equals(link.BoundTransformingSignatureElementKey))
				{
					retVal.Add(link);
				}
			}
			// When nothing matches, the result is an empty collection, not null.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets an E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey object for the specified DataTransformationDefinition_Item as SourceRole 
		/// and DataTransformationDefinitionSignatureElementKey as BoundTransformingSignatureElementKey.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source</param>
		/// <param name="target">DataTransformationDefinitionSignatureElementKey target in the relationship</param>
		/// <returns>A E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey object</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey GetLink(DataTransformationDefinition_Item source, DataTransformationDefinitionSignatureElementKey target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			IList<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey link in links)
			{
				// target must not be null, since Equals is called on it.
				if (target.Equals(link.BoundTransformingSignatureElementKey))
				{
					return link;
				}
			}
			// No link between source and target gives null.
			return null;
		}
		#endregion
	}
	#endregion
	#region E__DataTransformationDefinition_Item__ParentUUIDKey
	/// <summary>
	/// ElementLink E__DataTransformationDefinition_Item__ParentUUIDKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("698e17cf-ce09-4358-a32b-1c171e7f10ee")]
	public class E__DataTransformationDefinition_Item__ParentUUIDKey : ElementLink
	{
		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x698e17cf, 0xce09, 0x4358, 0xa3, 0x2b, 0x1c, 0x17, 0x1e, 0x7f, 0x10, 0xee);
		#region Constructors
		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey Constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source.</param>
		/// <param name="target">MetaObjectUUIDKey instance that plays the role of parentUUIDKey.</param>
		public E__DataTransformationDefinition_Item__ParentUUIDKey(DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ParentUUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey Constructor.
		/// </summary>
		/// <param name="store">The Store in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__DataTransformationDefinition_Item__ParentUUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey Constructor.
		/// </summary>
		/// <param name="store">The Store in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__DataTransformationDefinition_Item__ParentUUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey Constructor.
		/// </summary>
		/// <param name="partition">The Partition in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__DataTransformationDefinition_Item__ParentUUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__ParentUUIDKey Constructor.
		/// </summary>
		/// <param name="partition">The Partition in which this new ElementLink will be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__DataTransformationDefinition_Item__ParentUUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole
		/// <summary>
		/// DomainRoleId for the role SourceRole in E__DataTransformationDefinition_Item__ParentUUIDKey domain relationship.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1bb63009, 0x41e7, 0x4875, 0xb6, 0x62, 0x32, 0x4a, 0x99, 0x21, 0x67, 0x98);
		/// <summary>
		/// Gets or sets the DataTransformationDefinition_Item instance
		/// that plays the role of the SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1bb63009-41e7-4875-b662-324a99216798")]
		public virtual DataTransformationDefinition_Item SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the source player is of another type.
				return (DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The source end of this existing link is replaced in place.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets SourceRole instance which plays the role of source for given MetaObjectUUIDKey instance.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance used to navigate.</param>
		/// <returns>Instance of DataTransformationDefinition_Item.</returns>
		[DebuggerStepThrough]
		public static DataTransformationDefinition_Item GetSourceRole(MetaObjectUUIDKey element)
		{
			// The role id is the one the UUID key itself plays; the item at the opposite end comes
			// back, or null.
			return DomainRoleInfo.GetLinkedElement(element, ParentUUIDKeyDomainRoleId) as DataTransformationDefinition_Item;		
		}
		/// <summary>
		/// Associates given MetaObjectUUIDKey instance with a given SourceRole instance.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance used to navigate.</param>
		/// <param name="newSourceRole">Instance of DataTransformationDefinition_Item to be used as new SourceRole instance.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, DataTransformationDefinition_Item newSourceRole)
		{
			// The end the key plays is selected by ParentUUIDKeyDomainRoleId; the new item becomes
			// the player at the other end.
			DomainRoleInfo.SetLinkedElement(element, ParentUUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region ParentUUIDKey
		/// <summary>
		/// DomainRoleId for the role ParentUUIDKey in E__DataTransformationDefinition_Item__ParentUUIDKey domain relationship.
		/// </summary>
		public static readonly Guid ParentUUIDKeyDomainRoleId = new Guid(0xc203c08d, 0x0a32, 0x4877, 0xaf, 0x18, 0xef, 0x8f, 0xbf, 0x42, 0xd4, 0x7d);
		/// <summary>
		/// Gets or sets the MetaObjectUUIDKey instance
		/// that plays the role of the ParentUUIDKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey/ParentUUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey/ParentUUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c203c08d-0a32-4877-af18-ef8fbf42d47d")]
		[Browsable(false)]
		public virtual MetaObjectUUIDKey ParentUUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the parent key player is of another type.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, ParentUUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The parent key of this same link is replaced in place.
				DomainRoleInfo.SetRolePlayer(this, ParentUUIDKeyDomainRoleId, value);
			}

		}
		/// <summary>
		/// Gets ParentUUIDKey instance which plays the role of target for given DataTransformationDefinition_Item instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_Item instance used to navigate.</param>
		/// <returns>Instance of MetaObjectUUIDKey.</returns>
		[DebuggerStepThrough]
		public static MetaObjectUUIDKey GetParentUUIDKey(DataTransformationDefinition_Item element)
		{
			// The item's own role id is passed, so the parent key at the opposite end is returned.
			// A missing link, or a player of another type, gives null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;		
		}
		/// <summary>
		/// Associates given DataTransformationDefinition_Item instance with a given ParentUUIDKey instance.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_Item instance used to navigate.</param>
		/// <param name="newParentUUIDKey">Instance of MetaObjectUUIDKey to be used as new ParentUUIDKey instance.</param>
		[DebuggerStepThrough]
		public static void SetParentUUIDKey(DataTransformationDefinition_Item element, MetaObjectUUIDKey newParentUUIDKey)
		{
			// The item's own role id selects its end; the given key becomes the player at the
			// opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newParentUUIDKey);
		}
		#endregion
		/// <summary>
		/// Gets an instance of E__DataTransformationDefinition_Item__ParentUUIDKey for given SourceRole instance.
		/// Link is resolved from the DataTransformationDefinition_Item end.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of DataTransformationDefinition_Item.</param>
		/// <returns>An instance of E__DataTransformationDefinition_Item__ParentUUIDKey.</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__ParentUUIDKey GetLinkToParentUUIDKey(DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Only the first link found from the item's end is used.
			IList<E__DataTransformationDefinition_Item__ParentUUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__ParentUUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Null means the item has no parent key link.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets an instance of E__DataTransformationDefinition_Item__ParentUUIDKey for given ParentUUIDKey instance.
		/// Link is resolved from the MetaObjectUUIDKey end.
		/// </summary>
		/// <param name="parentUUIDKeyInstance">Instance of MetaObjectUUIDKey.</param>
		/// <returns>An instance of E__DataTransformationDefinition_Item__ParentUUIDKey.</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__ParentUUIDKey GetLinkToSourceRole(MetaObjectUUIDKey parentUUIDKeyInstance)
		{
			// Links are read from the key's end.
			IList<E__DataTransformationDefinition_Item__ParentUUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__ParentUUIDKey>(parentUUIDKeyInstance, ParentUUIDKeyDomainRoleId);
			// Null means the key is linked to no item.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region Static methods

		/// <summary>
		/// Gets a list of E__DataTransformationDefinition_Item__ParentUUIDKey objects for the specified
		/// DataTransformationDefinition_Item (as SourceRole) and
		/// MetaObjectUUIDKey (as ParentUUIDKey).
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source</param>
		/// <param name="target">MetaObjectUUIDKey target in the relationship</param>
		/// <returns>List of E__DataTransformationDefinition_Item__ParentUUIDKey objects</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition_Item__ParentUUIDKey> GetLinks(DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
		{
			// The result is built in a new list and returned read-only.
			List<E__DataTransformationDefinition_Item__ParentUUIDKey> retVal = new List<E__DataTransformationDefinition_Item__ParentUUIDKey>();
			IList<E__DataTransformationDefinition_Item__ParentUUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__ParentUUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__ParentUUIDKey link in links)
			{
				// target must not be null, since Equals is called on it. A link with no parent key
				// never matches.
				if (target.Equals(link.ParentUUIDKey))
				{
					retVal.Add(link);
				}
			}
			// No match gives an empty collection.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets an E__DataTransformationDefinition_Item__ParentUUIDKey object for the specified DataTransformationDefinition_Item as SourceRole 
		/// and MetaObjectUUIDKey as ParentUUIDKey.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance that plays the role of source</param>
		/// <param name="target">MetaObjectUUIDKey target in the relationship</param>
		/// <returns>A E__DataTransformationDefinition_Item__ParentUUIDKey object</returns>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__ParentUUIDKey GetLink(DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
		{
			// Only links from the source's end are scanned, and the first one pointing to target
			// wins.
			IList<E__DataTransformationDefinition_Item__ParentUUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__ParentUUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__ParentUUIDKey link in links)
			{
				// target must not be null here either.
				if (target.Equals(link.ParentUUIDKey))
				{
					return link;
				}
			}
			// Null means source and target are not linked by this relationship.
			return null;
		}
		#endregion
	}
	#endregion
	#endregion
}
