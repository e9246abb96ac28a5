using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("18e3b1ea-3d2b-47ff-840f-82343315cea7")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey : ElementLink
	{
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey between the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject and MetaObjectUUIDKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance playing the role of source.</param>
		/// <param name="target">MetaObjectUUIDKey instance playing the role of target.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey and en element in the given Store.</summary>
		/// <param name="store">Store where the link will be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey and en element in the given Store.</summary>
		/// <param name="store">Store where the link will be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		/// <param name="propertyAssignments">If non-null, must be an array of PropertyAssignment instances, to be used to initialize properties on the newly created element. Every property assignment must specify its property via DomainMemberProperty.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey in the given partition.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey in the given partition.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		/// <param name="propertyAssignments">If non-null, must be an array of PropertyAssignment instances, to be used to initialize properties on the newly created element. Every property assignment must specify its property via DomainMemberProperty.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Class Id
		/// <summary>DomainClass Id for ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x18e3b1ea, 0x3d2b, 0x47ff, 0x84, 0x0f, 0x82, 0x34, 0x33, 0x15, 0xce, 0xa7);
		#endregion
		#region SourceRole
		/// <summary>DomainRole Id for the SourceRole role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xc686babd, 0x4231, 0x457f, 0x80, 0x6f, 0xc4, 0x20, 0x95, 0x85, 0x96, 0x51);
		
		/// <summary>Gets or sets SourceRole.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c686babd-4231-457f-806f-c42095859651")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player of another type raises
				// InvalidCastException here rather than returning null; the role id must stay
				// SourceRoleDomainRoleId, not the key role.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link; because the source role has
				// multiplicity One, the element supplied must not already own another UUIDKey
				// link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>Returns the SourceRole role player from the ElementLink link that is connected to the specified UUIDKeyInstance role player.</summary>
		/// <param name="element">MetaObjectUUIDKey instance that plays the UUIDKey role in an instance of the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink</param>
		/// <returns>BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance originating the requested link</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup starts from the key element and walks across its UUIDKey role, so the id
			// passed is the key's own role, not SourceRoleDomainRoleId; a null result means the
			// key is not yet embedded.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject;
		}
		
		/// <summary>Sets the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance in the SourceRole role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink, between this and the specified MetaObjectUUIDKey instance.</summary>
		/// <param name="element">MetaObjectUUIDKey instance that plays the UUIDKey role in the link.</param>
		/// <param name="newSourceRole">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link to be created.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject newSourceRole)
		{
			// Passing the key's role id makes the key the fixed end, so this replaces whatever
			// source currently embeds it rather than adding a second link.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UUIDKey
		/// <summary>DomainRole Id for the UUIDKey role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink.</summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x179cc307, 0xdff8, 0x47c9, 0xb4, 0x8b, 0x0d, 0x63, 0x16, 0xea, 0x69, 0x6e);
		
		/// <summary>Gets or sets UUIDKey.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainObjectId("179cc307-dff8-47c9-b48b-0d6316ea696e")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey/UUIDKey.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast of the target role player; keep UUIDKeyDomainRoleId here so the
				// getter matches the role declared with PropagatesDelete.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping the target keeps this link but changes which key is embedded; the old
				// key loses its only embedding parent.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>Returns the UUIDKey role player from the ElementLink link that is connected to the specified SourceRoleInstance role player.</summary>
		/// <param name="element">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in an instance of the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink</param>
		/// <returns>MetaObjectUUIDKey instance originating the requested link</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
		{
			// Starts from the business object and crosses its SourceRole, returning null when no
			// UUID key link exists; the "as" turns a wrong-typed player into null instead of
			// throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>Sets the specified MetaObjectUUIDKey instance in the UUIDKey role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey ElementLink, between this and the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance.</summary>
		/// <param name="element">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="newUUIDKey">MetaObjectUUIDKey instance that plays the UUIDKey role in the link to be created.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Because both roles have multiplicity One, setting a new key through the source end
			// replaces any existing link instead of adding a second key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region GetLinkTo/GetLinksTo/GetLink methods
		/// <summary>This method returns the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectUUIDKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
		/// <param name="sourceRoleInstance">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject sourceRoleInstance)
		{
			// Links are read from the source side; with multiplicity One there is at most one
			// entry, and the code takes the first one.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey>(sourceRoleInstance, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			// An object with no UUID key yet yields an empty list, reported as null rather than as
			// an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>This method returns the ElementLink instance used to relate an instance of MetaObjectUUIDKey to an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey instance that plays the UUIDKey role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the key's side, using the key's own role id so the query selects
			// links where the key plays the target role.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey>(uUIDKeyInstance, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>This method returns all of the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectUUIDKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="target">MetaObjectUUIDKey instance that plays the UUIDKey role in the link.</param>
		/// <returns>ReadOnlyCollection of E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey instances representing the links between the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject and MetaObjectUUIDKey instances. If no links are found, an empty ReadOnlyCollection is returned.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Collects matches into a fresh list so the caller receives a read-only snapshot that
			// later store changes do not alter.
			System.Collections.Generic.List<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey> foundLinks = new System.Collections.Generic.List<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey>();
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey>(source, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey link in links)
			{
				// Calls Equals on target, so a null target throws NullReferenceException as soon
				// as at least one link exists; with no links it returns an empty collection
				// instead.
				if (target.Equals(link.UUIDKey))
				{
					foundLinks.Add(link);
				}
			}
			// An empty collection, never null, is returned when nothing matches.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>This method returns the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectUUIDKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="target">MetaObjectUUIDKey instance that plays the UUIDKey role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Only the source side's links are scanned, so the cost is tied to the number of UUID
			// key links on that one object.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey>(source, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey link in links)
			{
				// A null target throws NullReferenceException when links exist, as in GetLinks;
				// the first link matching by Equals is returned.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// null means the two elements exist but are not joined by this relationship.
			return null;
		}
		#endregion
	}
	
	/// <summary>ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("acaf3099-61df-439c-8cb0-c94e501f6cf1")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey : ElementLink
	{
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey between the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject and MetaObjectKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance playing the role of source.</param>
		/// <param name="target">MetaObjectKey instance playing the role of target.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey and en element in the given Store.</summary>
		/// <param name="store">Store where the link will be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey and en element in the given Store.</summary>
		/// <param name="store">Store where the link will be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		/// <param name="propertyAssignments">If non-null, must be an array of PropertyAssignment instances, to be used to initialize properties on the newly created element. Every property assignment must specify its property via DomainMemberProperty.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey in the given partition.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>Creates an instance of ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey in the given partition.</summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">RoleAssignments for the new link.</param>
		/// <param name="propertyAssignments">If non-null, must be an array of PropertyAssignment instances, to be used to initialize properties on the newly created element. Every property assignment must specify its property via DomainMemberProperty.</param>
		public E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Class Id
		/// <summary>DomainClass Id for ElementLink E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xacaf3099, 0x61df, 0x439c, 0x8c, 0xb0, 0xc9, 0x4e, 0x50, 0x1f, 0x6c, 0xf1);
		#endregion
		#region SourceRole
		/// <summary>DomainRole Id for the SourceRole role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xacb04c1b, 0xf6db, 0x45bb, 0x81, 0x4b, 0xc1, 0x26, 0x6b, 0xf9, 0xf0, 0xbd);
		
		/// <summary>Gets or sets SourceRole.</summary>
		[Transient]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("acb04c1b-f6db-45bb-814b-c1266bf9f0bd")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast; the id must stay this class's SourceRoleDomainRoleId, which
				// differs from the UUID key relationship's source role even though the property
				// has the same name.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another source; with multiplicity One on both ends, that
				// source must not already hold a business key link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>Returns the SourceRole role player from the ElementLink link that is connected to the specified BusinessObjectKeyInstance role player.</summary>
		/// <param name="element">MetaObjectKey instance that plays the BusinessObjectKey role in an instance of the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink</param>
		/// <returns>BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance originating the requested link</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Walks from the key element across its BusinessObjectKey role; null means the key is
			// not embedded by any access-controlled mass-data-run object.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject;
		}
		
		/// <summary>Sets the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance in the SourceRole role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink, between this and the specified MetaObjectKey instance.</summary>
		/// <param name="element">MetaObjectKey instance that plays the BusinessObjectKey role in the link.</param>
		/// <param name="newSourceRole">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link to be created.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject newSourceRole)
		{
			// The key end is fixed and its source is replaced, so the key is never left with two
			// embedding parents.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectKey
		/// <summary>DomainRole Id for the BusinessObjectKey role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink.</summary>
		public static readonly System.Guid BusinessObjectKeyDomainRoleId = new System.Guid(0x6fc244e2, 0x93fd, 0x4d93, 0xa5, 0x26, 0x3e, 0x78, 0x69, 0x1c, 0x7d, 0x40);
		
		/// <summary>Gets or sets BusinessObjectKey.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainObjectId("6fc244e2-93fd-4d93-a526-3e78691c7d40")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast of the target player, the role that carries PropagatesDelete and
				// copy propagation.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, BusinessObjectKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the key detaches the previous key from its only embedding parent.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectKeyDomainRoleId, value);
			}
		}
		/// <summary>Returns the BusinessObjectKey role player from the ElementLink link that is connected to the specified SourceRoleInstance role player.</summary>
		/// <param name="element">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in an instance of the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink</param>
		/// <returns>MetaObjectKey instance originating the requested link</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
		{
			// Returns null both when no link exists and when the linked player is not a
			// MetaObjectKey, because of the "as" cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>Sets the specified MetaObjectKey instance in the BusinessObjectKey role in the E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey ElementLink, between this and the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance.</summary>
		/// <param name="element">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="newBusinessObjectKey">MetaObjectKey instance that plays the BusinessObjectKey role in the link to be created.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
			// Replaces any existing business key link on the object instead of adding another,
			// matching the One multiplicity.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		#endregion
		#region GetLinkTo/GetLinksTo/GetLink methods
		/// <summary>This method returns the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
		/// <param name="sourceRoleInstance">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject sourceRoleInstance)
		{
			// Query from the source end; the source role is marked Transient, but that does not
			// change what this lookup sees at run time.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey>(sourceRoleInstance, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			// No business key yet produces an empty list, which is reported as null.
			if ((links.Count == 0))
			{
				return null;
			}
			// Multiplicity One means this first entry is the only link expected.
			return links[0];
		}
		
		/// <summary>This method returns the ElementLink instance used to relate an instance of MetaObjectKey to an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
		/// <param name="businessObjectKeyInstance">MetaObjectKey instance that plays the BusinessObjectKey role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// Uses the key's role id so the query finds the link in which this key is the embedded
			// target.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey>(businessObjectKeyInstance, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>This method returns all of the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="target">MetaObjectKey instance that plays the BusinessObjectKey role in the link.</param>
		/// <returns>ReadOnlyCollection of E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey instances representing the links between the specified BusinessObject_MassDataRunObjectAccessControlledBusinessObject and MetaObjectKey instances. If no links are found, an empty ReadOnlyCollection is returned.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A separate list is used so the returned read-only view is not tied to the store's
			// live link list.
			System.Collections.Generic.List<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey> foundLinks = new System.Collections.Generic.List<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey>();
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey>(source, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException when
				// any link exists.
				if (target.Equals(link.BusinessObjectKey))
				{
					foundLinks.Add(link);
				}
			}
			// Returns an empty collection, never null, when no link matches.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>This method returns the ElementLink instance used to relate an instance of BusinessObject_MassDataRunObjectAccessControlledBusinessObject to an instance of MetaObjectKey in an ElementLink relationship of type E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.</summary>
		/// <param name="source">BusinessObject_MassDataRunObjectAccessControlledBusinessObject instance that plays the SourceRole role in the link.</param>
		/// <param name="target">MetaObjectKey instance that plays the BusinessObjectKey role in the link.</param>
		/// <returns>ElementLink instance if a successful match is found, otherwise null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Scans only this object's business key links; normally that is zero or one.
			global::System.Collections.Generic.IList< E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey > links = DomainRoleInfo.GetElementLinks<E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey>(source, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey link in links)
			{
				// Returns the first link whose key equals target; a null target throws
				// NullReferenceException once a link exists.
				if (target.Equals(link.BusinessObjectKey))
				{
					return link;
				}
			}
			// No matching link is reported as null, not as an exception.
			return null;
		}
		#endregion
	}
}
