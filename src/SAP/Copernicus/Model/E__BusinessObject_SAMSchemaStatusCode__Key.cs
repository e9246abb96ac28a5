using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_SAMSchemaStatusCode__Key domain class

	/// <summary>
	/// Embedding link from a status-code schema business object to its key, derived from
	/// MetaObjectNodeHasKey so generic code can reach the key through the base SourceRole and Key
	/// members. Being embedding, the key is owned by the business object and is removed with it.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("60e16d59-7775-4b94-a53f-5d92c642b1b5")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaStatusCode__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain relationship static properties		

		/// <summary>
		/// Domain class Id for E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x60E16D59, 0x7775, 0x4B94, 0xA5, 0x3F, 0x5D, 0x92, 0xC6, 0x42, 0xB1, 0xB5);

		/// <summary>
		/// Domain Role SourceRole for DomainRelationship E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xF07F7E4B, 0xAB87, 0x4565, 0xB8, 0x0C, 0x54, 0x44, 0xBF, 0x5B, 0x98, 0x2A);
		
		/// <summary>
		/// Domain Role Key for DomainRelationship E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x22D075E4, 0x2A5E, 0x4B07, 0xB3, 0x9D, 0xC5, 0x7E, 0x68, 0xF6, 0x9D, 0x01);
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		/// <param name="source"> Source in the domain relationship initialized</param>
		/// <param name="target"> Target in the domain relationship initialized</param>
		public E__BusinessObject_SAMSchemaStatusCode__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey target)
				: base((source!=null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaStatusCode__Key(Store store, params RoleAssignment[] roleAssignments)
				: base((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaStatusCode__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		/// <param name="partition">Partition where the relationship is created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaStatusCode__Key(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__Key.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaStatusCode__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain roles

		/// <summary>
		/// Gets or sets link to  0..1 instances of SourceRole in role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f07f7e4b-ab87-4565-b80c-5444bf5b982a")]
		public override MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is stored under this class's own role id, so the cast to the
				// base type MetaObjectNode is only as narrow as the base property allows; callers
				// wanting the business object type should use GetSourceRole.
				return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__Key.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting through the base-typed property lets any MetaObjectNode be passed, so
				// the value is not checked here against the BusinessObject_SAMSchemaStatusCode
				// type that the constructor takes.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets link to  0..1 instances of Key in role Key.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("22d075e4-2a5e-4b07-b39d-c57e68f69d01")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
		public override MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returned as the base type MetaDataType; the concrete player is the
				// BusinessObjectSAMSchemaStatusCodeKey supplied when the link was built.
				return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__Key.KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replacing the key role player moves this existing link to the new key rather
				// than creating a second link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__Key.KeyDomainRoleId, value);
			}
		}
		#endregion

		#region Role accessor methods and properties

		/// <summary>
		/// Gets the instance of BusinessObject_SAMSchemaStatusCode that is linked to the current E__BusinessObject_SAMSchemaStatusCode__Key through the SourceRole role.
		/// </summary>
		/// <param name="element">The BusinessObjectSAMSchemaStatusCodeKey instance related to the current link.</param>
		/// <returns>
		/// The related BusinessObject_SAMSchemaStatusCode instance linked to the current E__BusinessObject_SAMSchemaStatusCode__Key instance through the SourceRole role, or a null reference if no link has been established.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey element)
		{
			// The key sits in the Key role, so the opposite end is reached by asking from the Key
			// role id. The "as" cast gives null both when no link exists and when the linked
			// element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode;
		}
		
		/// <summary>
		/// Sets the instance of BusinessObject_SAMSchemaStatusCode that is linked to the current E__BusinessObject_SAMSchemaStatusCode__Key through the SourceRole role.
		/// </summary>
		/// <param name="element">The BusinessObjectSAMSchemaStatusCodeKey instance related to the current link.</param>
		/// <param name="newSourceRole">The new BusinessObject_SAMSchemaStatusCode instance to link to the related BusinessObjectSAMSchemaStatusCodeKey instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode newSourceRole)
		{
			// Uses the Key role id because the element passed in is the key. Any existing link
			// from this key is replaced, keeping at most one owner per key.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets the instance of BusinessObjectSAMSchemaStatusCodeKey that is linked to the current E__BusinessObject_SAMSchemaStatusCode__Key through the Key role.
		/// </summary>
		/// <param name="element">The BusinessObject_SAMSchemaStatusCode instance related to the current link.</param>
		/// <returns>
		/// The related BusinessObjectSAMSchemaStatusCodeKey instance linked to the current E__BusinessObject_SAMSchemaStatusCode__Key instance through the Key role, or a null reference if no link has been established.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element)
		{
			// Asked from the SourceRole role id because the element passed in is the business
			// object. Null means no key is linked or the linked element is not a
			// BusinessObjectSAMSchemaStatusCodeKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey;
		}
		
		/// <summary>
		/// Sets the instance of BusinessObjectSAMSchemaStatusCodeKey that is linked to the current E__BusinessObject_SAMSchemaStatusCode__Key through the Key role.
		/// </summary>
		/// <param name="element">The BusinessObject_SAMSchemaStatusCode instance related to the current link.</param>
		/// <param name="newKey">The new BusinessObjectSAMSchemaStatusCodeKey instance to link to the related BusinessObject_SAMSchemaStatusCode instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey newKey)
		{
			// Replaces any key already linked to this business object, so the old link is dropped
			// and only one key stays attached.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}

		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaStatusCode__Key instance that is associated with the specified BusinessObject_SAMSchemaStatusCode instance through the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The BusinessObject_SAMSchemaStatusCode instance related to the E__BusinessObject_SAMSchemaStatusCode__Key link being found.</param>
		/// <returns>The related E__BusinessObject_SAMSchemaStatusCode__Key instance that has a link to the specified BusinessObject_SAMSchemaStatusCode instance. </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
		{
			// Links are gathered from the business object's side, so only links where it plays
			// SourceRole are counted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key> targetList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; an empty list gives null rather than an exception.
			return (targetList.Count == 0) ? null : targetList[0];
		}
		
		/// <summary>
		/// Gets the E__BusinessObject_SAMSchemaStatusCode__Key instance that is associated with the specified BusinessObjectSAMSchemaStatusCodeKey instance through the Key role.
		/// </summary>
		/// <param name="keyInstance">The BusinessObjectSAMSchemaStatusCodeKey instance related to the E__BusinessObject_SAMSchemaStatusCode__Key link being found.</param>
		/// <returns>The related E__BusinessObject_SAMSchemaStatusCode__Key instance that has a link to the specified BusinessObjectSAMSchemaStatusCodeKey instance. </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey keyInstance)
		{
			// Looked up from the key's side under the Key role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key> targetList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key>(keyInstance, KeyDomainRoleId);
			// With no link the result is null; if more than one were present only the first would
			// be seen.
			return (targetList.Count == 0) ? null : targetList[0];
		}
		
		/// <summary>
		/// Returns a filtered read-only list of links from the supplied BusinessObject_SAMSchemaStatusCode instance through <see cref="E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole">E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole</see> for which <see cref="E__BusinessObject_SAMSchemaStatusCode__Key.Key">E__BusinessObject_SAMSchemaStatusCode__Key.Key</see> is the supplied BusinessObjectSAMSchemaStatusCodeKey instance.
		/// </summary>
		/// <param name="source"><see cref="E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole">E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole</see> instance.</param>
		/// <param name="target"><see cref="E__BusinessObject_SAMSchemaStatusCode__Key.Key">E__BusinessObject_SAMSchemaStatusCode__Key.Key</see> instance.</param>
		/// <returns>A read-only filtered list of E__BusinessObject_SAMSchemaStatusCode__Key instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaStatusCode__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusCode__Key> linkInstances = new global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusCode__Key>();
			// Candidate links are all those leaving the source through SourceRole, and they are
			// then filtered by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key link in links)
			{
				// Equals is called on target, so a null target throws here when the source has at
				// least one link, and returns an empty result when it has none.
				if(target.Equals(link.Key))
				{
					linkInstances.Add(link);
				}
			}
			// A fresh list is wrapped, so later changes to the model do not alter the returned
			// collection.
			return linkInstances.AsReadOnly();
		}

		/// <summary>
		/// Returns the E__BusinessObject_SAMSchemaStatusCode__Key instance linking the specified BusinessObject_SAMSchemaStatusCode and BusinessObjectSAMSchemaStatusCodeKey instances.
		/// </summary>
		/// <param name="source"><see cref="E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole">E__BusinessObject_SAMSchemaStatusCode__Key.SourceRole</see> instance.</param>
		/// <param name="target"><see cref="E__BusinessObject_SAMSchemaStatusCode__Key.Key">E__BusinessObject_SAMSchemaStatusCode__Key.Key</see> instance.</param>
		/// <returns>The first matching E__BusinessObject_SAMSchemaStatusCode__Key instance, or a null reference if none exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey target)
		{
			// Same candidate set as GetLinks, but the search stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusCode__Key link in links)
			{
				// A null target throws NullReferenceException as soon as the source has any link.
				if(target.Equals(link.Key))
				{
					return link;
				}
			}
			// Reached when the source has no links or none point to target.
			return null;
		}
		#endregion
	}
	#endregion

}
