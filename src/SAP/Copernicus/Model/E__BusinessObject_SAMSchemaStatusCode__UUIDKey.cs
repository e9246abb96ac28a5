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
	namespace BusinessObject
	{
		#region E__BusinessObject_SAMSchemaStatusCode__UUIDKey domain class

		/// <summary>
		/// Embedding link from a status-code schema business object to its unique-ID key. It
		/// derives straight from ElementLink, so unlike the ordinary key link it does not share a
		/// base with other key links, and its role properties are typed to the concrete business
		/// object and MetaObjectUUIDKey. Being embedding, the UUID key is owned by the business
		/// object.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dea0c8c6-a2da-4ccd-a9e8-0225e221fae2")]
		[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
		[global::System.CLSCompliant(true)]
		public class E__BusinessObject_SAMSchemaStatusCode__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
		{
			#region Constructor, domain relationship static properties			

			/// <summary>
			/// Domain class Id for E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			public static readonly Guid DomainClassId = new Guid(0xDEA0C8C6, 0xA2DA, 0x4CCD, 0xA9, 0xE8, 0x02, 0x25, 0xE2, 0x21, 0xFA, 0xE2);

			/// <summary>
			/// Domain Role SourceRole for DomainRelationship E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0x433F590A, 0x38E5, 0x4F31, 0xA8, 0x6C, 0xC9, 0x86, 0x01, 0xEF, 0x8F, 0x75);

			/// <summary>
			/// Domain Role UUIDKey for DomainRelationship E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x570EF64F, 0xF335, 0x4443, 0x9A, 0x9F, 0xD0, 0x94, 0xF2, 0x57, 0x34, 0x93);

			/// <summary>
			/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			/// <param name="source">Source in the domain relationship initialized</param>
			/// <param name="target">Target in the domain relationship initialized</param>
			public E__BusinessObject_SAMSchemaStatusCode__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
 				: base((source!=null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
			{
			}

			/// <summary>
			/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			/// <param name="store">Store where the relationship is created.</param>
			/// <param name="roleAssignments">Role assignments for the new link.</param>
			public E__BusinessObject_SAMSchemaStatusCode__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
				: base((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
			{
			}

			/// <summary>
			/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			/// <param name="store">Store where the relationship is created.</param>
			/// <param name="roleAssignments">Role assignments for the new link.</param>
			/// <param name="propertyAssignments">Property assignments for the new link.</param>
			public E__BusinessObject_SAMSchemaStatusCode__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
			{
			}

			/// <summary>
			/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			/// <param name="partition">Partition where the relationship is created.</param>
			/// <param name="roleAssignments">Role assignments for the new link.</param>
			public E__BusinessObject_SAMSchemaStatusCode__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
			{
			}

			/// <summary>
			/// Initializes a new instance of E__BusinessObject_SAMSchemaStatusCode__UUIDKey.
			/// </summary>
			/// <param name="partition">Partition where the relationship is to be created.</param>
			/// <param name="roleAssignments">Role assignments for the new link.</param>
			/// <param name="propertyAssignments">Property assignments for the new link.</param>
			public E__BusinessObject_SAMSchemaStatusCode__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
			#endregion

			#region Domain roles

			/// <summary>
			/// Gets or sets link to  0..1 instances of SourceRole in role SourceRole.
			/// </summary>
			[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[global::Microsoft.VisualStudio.Modeling.DomainObjectId("433f590a-38e5-4f31-a86c-c98601ef8f75")]
			public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode SourceRole
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// The direct cast throws InvalidCastException if the stored player is not a
					// BusinessObject_SAMSchemaStatusCode; when no player is set, null passes
					// through unchanged.
					return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.SourceRoleDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set
				{
					// Assigning a new business object moves this link to it, which also moves
					// ownership of the embedded UUID key.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.SourceRoleDomainRoleId, value);
				}
			}

			/// <summary>
			/// Gets or sets link to  0..1 instances of UUIDKey in role UUIDKey.
			/// </summary>
			[global::Microsoft.VisualStudio.Modeling.DomainObjectId("570ef64f-f335-4443-9a9f-d094f2573493")]
			[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
            [Browsable(false)]
			public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Typed to MetaObjectUUIDKey; an unset role gives null.
					return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.UUIDKeyDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough()]
				set
				{
					// Replacing the UUID key player retargets this same link instead of adding a
					// new one.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.UUIDKeyDomainRoleId, value);
				}
			}
			#endregion

			#region Role accessor methods and properties

			/// <summary>
			/// Gets the instance of BusinessObject_SAMSchemaStatusCode that is linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey through the SourceRole role.
			/// </summary>
			/// <param name="element">The MetaObjectUUIDKey instance related to the current link.</param>
			/// <returns>
			/// The related BusinessObject_SAMSchemaStatusCode instance linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance through the SourceRole role, or a null reference if no link has been established.
			/// </returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
			{
				// The element plays the UUIDKey role, so the owner is found from
				// UUIDKeyDomainRoleId. The "as" cast gives null when there is no link or the owner
				// is of another type.
				return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode;
			}
			
			/// <summary>
			/// Sets the instance of BusinessObject_SAMSchemaStatusCode that is linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey through the SourceRole role.
			/// </summary>
			/// <param name="element">The MetaObjectUUIDKey instance related to the current link.</param>
			/// <param name="newSourceRole">The new BusinessObject_SAMSchemaStatusCode instance to link to the related MetaObjectUUIDKey instance.</param>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode newSourceRole)
			{
				// Setting from the key's end replaces the link it already has, so the key keeps at
				// most one owning business object.
				DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
			}

			/// <summary>
			/// Gets the instance of MetaObjectUUIDKey that is linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey through the UUIDKey role.
			/// </summary>
			/// <param name="element">The BusinessObject_SAMSchemaStatusCode instance related to the current link.</param>
			/// <returns>
			/// The related MetaObjectUUIDKey instance linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance through the UUIDKey role, or a null reference if no link has been established.
			/// </returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element)
			{
				// Looked up from the SourceRole end because the element is the business object;
				// null means no UUID key is attached.
				return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			
			/// <summary>
			/// Sets the instance of MetaObjectUUIDKey that is linked to the current E__BusinessObject_SAMSchemaStatusCode__UUIDKey through the UUIDKey role.
			/// </summary>
			/// <param name="element">The BusinessObject_SAMSchemaStatusCode instance related to the current link.</param>
			/// <param name="newUUIDKey">The new MetaObjectUUIDKey instance to link to the related BusinessObject_SAMSchemaStatusCode instance.</param>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
			{
				// Replaces any UUID key already attached to this business object, and the old link
				// is removed.
				DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
			}

			/// <summary>
			/// Gets the E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance that is associated with the specified BusinessObject_SAMSchemaStatusCode instance through the SourceRole role.
			/// </summary>
			/// <param name="sourceRoleInstance">The BusinessObject_SAMSchemaStatusCode instance related to the E__BusinessObject_SAMSchemaStatusCode__UUIDKey link being found.</param>
			/// <returns>The related E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance that has a link to the specified BusinessObject_SAMSchemaStatusCode instance. </returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
			{
				// Only links where the business object plays SourceRole are collected.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey> elements = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
                // An empty list gives null; otherwise only the first link is used.
                return (elements.Count == 0) ? null : elements[0];
			}
			
			/// <summary>
			/// Gets the E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance that is associated with the specified MetaObjectUUIDKey instance through the UUIDKey role.
			/// </summary>
			/// <param name="uUIDKeyInstance">The MetaObjectUUIDKey instance related to the E__BusinessObject_SAMSchemaStatusCode__UUIDKey link being found.</param>
			/// <returns>The related E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance that has a link to the specified MetaObjectUUIDKey instance. </returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
			{
				// Collected from the key's UUIDKey role; the parameter name keeps the lower-cased
				// first letter of UUIDKey.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey> elements = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
                // Null when the key has no owner; only the first link is considered.
                return (elements.Count == 0) ? null : elements[0];
			}
			
			/// <summary>
			/// Returns a filtered read-only list of links from the supplied BusinessObject_SAMSchemaStatusCode instance through <see cref="SourceRole">SourceRole</see> for which <see cref="UUIDKey">UUIDKey</see> is the supplied MetaObjectUUIDKey instance.
			/// </summary>
			/// <param name="source"><see cref="SourceRole">SourceRole</see> instance.</param>
			/// <param name="target"><see cref="UUIDKey">UUIDKey</see> instance.</param>
			/// <returns>A read-only filtered list of E__BusinessObject_SAMSchemaStatusCode__UUIDKey instances.</returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			{
				global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusCode__UUIDKey> linkInstances = new global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusCode__UUIDKey>();
				// Candidates are every link leaving source through SourceRole, and they are then
				// filtered by target.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey>(source, SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey link in links)
				{
					// Equals is called on target, so a null target throws once the source has a
					// link; with no links the method returns an empty list.
					if(target.Equals(link.UUIDKey))
					{
						linkInstances.Add(link);
					}
				}
				// The read-only wrapper holds a separate list, so the result does not follow later
				// model changes.
				return linkInstances.AsReadOnly();
			}

			/// <summary>
			/// Returns the E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance linking the specified BusinessObject_SAMSchemaStatusCode and MetaObjectUUIDKey instances.
			/// </summary>
			/// <param name="source"><see cref="SourceRole">SourceRole</see> instance.</param>
			/// <param name="target"><see cref="UUIDKey">UUIDKey</see> instance.</param>
			/// <returns>The first matching E__BusinessObject_SAMSchemaStatusCode__UUIDKey instance, or a null reference if none exists.</returns>
			[global::System.Diagnostics.DebuggerStepThrough()]
			public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			{
				// Same scan as GetLinks, but it returns as soon as the first link matching target
				// is found.
				global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey>(source, SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey link in links)
				{
					// A null target throws NullReferenceException whenever the source has any
					// link.
					if(target.Equals(link.UUIDKey))
					{
						return link;
					}
				}
				// Null when the source has no links or none leads to target.
				return null;
			}
			#endregion
		}
		#endregion
	}
}
