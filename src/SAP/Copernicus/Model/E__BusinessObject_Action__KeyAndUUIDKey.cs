/*
 * Defines two embedding domain relationships in the modeling store, each tying a
 * BusinessObject_Action to a key element. One links the action to a BusinessObjectActionKey
 * through the inherited MetaObjectNodeHasKey contract. The other links it to a MetaObjectUUIDKey
 * as a plain ElementLink. Every read and write goes through DomainRoleInfo, keyed by the static
 * role Guids each class declares, so the instance role properties and the static helpers all see
 * the same links in the store. The static helpers navigate from either end: Get/Set resolve the
 * element at the opposite role, GetLinkTo* returns the first link, and GetLink/GetLinks filter a
 * source's links by target.
 */
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region SAP.Copernicus.Model.E__BusinessObject_Action__Key

	/// <summary>
	/// The relationship between <see cref="BusinessObject.BusinessObject_Action"/> and <see cref="BusinessObjectActionKey"/>
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("BAE6D58A-F73D-4E2A-AF1A-DA41643E0DFB")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Action__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain properties, and domain role properties

		/// <summary>
		/// E__BusinessObject_Action__Key domain relationship constructor.
		/// </summary>
		public E__BusinessObject_Action__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId, target) }, null)
		{
		}


		/// <summary>
		/// E__BusinessObject_Action__Key domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public E__BusinessObject_Action__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_Action__Key domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public E__BusinessObject_Action__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// E__BusinessObject_Action__Key domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public E__BusinessObject_Action__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_Action__Key domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public E__BusinessObject_Action__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}








		/// <summary>
		/// Sets and gets the Key relationship.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Name gives both the public role name and the concept being modeled")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("E9F0EC18-B2EF-44B7-98AE-9B23CC8D33D5")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// The debugger steps over this accessor, so stepping through code that reads Key does
			// not stop inside this one-line store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing the Key role of this link from the store. The property
				// is typed MetaDataType because it overrides the base class member. A null role
				// player passes through the cast as null, while a role player that is not a
				// MetaDataType makes this direct cast throw InvalidCastException.
				return (global::SAP.Copernicus.Model.MetaDataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId);
			}

			// The setter carries the same step-through attribute as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the Key end of this existing link to value and leaves the SourceRole
				// end and the link object in place. The value is typed MetaDataType by the
				// override and goes to the store as given.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId, value);
			}
		}
		#endregion
		#region Link role Getter Methods
		/// <summary>
		/// Helper method for getting the BusinessObject_Action
		/// within a relationship that is using
		/// this role as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey element)
		{
			// Passes KeyDomainRoleId because element plays the Key role, so the store resolves the
			// element at the opposite end. The as cast turns any result that is not a
			// BusinessObject_Action into null rather than throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}

		/// <summary>
		/// Helper method for setting the BusinessObject_Action
		/// within a relationship that is using this role as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Uses the same Key role id as GetSourceRole, so newSourceRole becomes the element at
			// the opposite end of the link in which element plays Key. The library does the
			// relinking and nothing else changes here.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Helper method for getting the BusinessObjectActionKey
		/// within a relationship that is using
		/// this role as the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::SAP.Copernicus.Model.BusinessObjectActionKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// Mirror of GetSourceRole: element plays SourceRole, so SourceRoleDomainRoleId is
			// passed and the key at the other end is returned. A result of another type becomes
			// null through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey;
		}

		/// <summary>
		/// Helper method for setting the BusinessObjectActionKey
		/// within a relationship that is using this role as the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.BusinessObjectActionKey newKey)
		{
			// Counterpart of GetKey: sets the element at the Key end of the link in which element
			// plays SourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Helper method for accessing the link object
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Action__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// Collects the links of this relationship type in which sourceRoleInstance plays the
			// SourceRole end. Both the type argument and the role id narrow the query, so links of
			// other relationships on the same action are not included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId);
			// An action with no key link gives an empty list, which maps to a null result rather
			// than an exception.
			if (links.Count == 0)
			{
				// Callers must check for null before dereferencing the returned link.
				return null;
			}
			else
			{
				// Only the first link is returned. If the store holds several links for this
				// action, the rest are not visible through this helper; GetLinks returns them all.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method for accessing the link object
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Action__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey keyInstance)
		{
			// Same lookup from the other end: keyInstance plays the Key role, so KeyDomainRoleId
			// selects the links that embed this key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.KeyDomainRoleId);
			// A key element that is not the Key end of any link of this type, such as one not yet
			// attached to an action, takes this branch.
			if (links.Count == 0)
			{
				// Null here means no embedding link exists for keyInstance.
				return null;
			}
			else
			{
				// Returns the first link in the order the store lists them; any further links are
				// ignored.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method for getting all links with a particular pair of related instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionKey target)
		{
			// Builds a fresh list per call, so the returned collection does not change when links
			// are later added or removed in the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key>();
			// Only the source's links are fetched. The target is matched below by comparing each
			// link's Key end, not by a second store query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId);
			// Scans all links in store order, so matches keep that order. For three links with Key
			// ends A, B, A, GetLinks(source, A) returns the first and third.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Action__Key sampleLink in links)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link, or a NullReferenceException is thrown. With no links, a null
				// target simply yields an empty result. Reading sampleLink.Key goes through the
				// MetaDataType cast of the Key getter.
				if ((target.Equals(sampleLink.Key)))
				{
					// Duplicates are kept: every link whose Key end equals target is added, not
					// just the first.
					results.Add(sampleLink);
				}
			}
			// Wraps the local list read-only, so callers cannot add to it. An empty collection,
			// never null, means no link matched.
			return results.AsReadOnly();
		}

		/// <summary>
		/// Helper method for getting a link with a particular pair of related instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Action__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionKey target)
		{
			// Runs the same source-side query as GetLinks, but the loop below stops at the first
			// match instead of collecting all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Action__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId);
			// Iteration follows the order the store returns links in, which decides which link is
			// returned when several match.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Action__Key sampleLink in links)
			{
				// As in GetLinks, a null target throws here as soon as source has any link.
				if (target.Equals(sampleLink.Key))
				{
					// For Key ends A, B, A and target A, this returns the first link and never
					// reaches the third.
					return sampleLink;
				}
			}
			// Null covers both an action with no links and an action whose links all point to
			// other keys.
			return null;
		}
		#endregion
		#region Domain Role RolePlayer Properties
		/// <summary>
		/// Gets and sets the SourceRole for instances of the BusinessObject_Action target and E__BusinessObject_Action__Key links.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Key", Justification = "Name gives both the public role name and the concept being modeled")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Name gives both the public role name and the concept being modeled")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("E9A69800-C481-4C3F-B404-85382A92C5BB")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Action__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The debugger steps over this getter, like the Key accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element at the SourceRole end. The override is typed MetaObjectNode by
				// the base class, so callers wanting a BusinessObject_Action must cast it
				// themselves. A role player that is not a MetaObjectNode makes this direct cast
				// throw.
				return (global::SAP.Copernicus.Model.MetaObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId);
			}

			// The setter carries the same step-through attribute.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's source end to value and leaves the Key end in place. The
				// value is typed MetaObjectNode by the override and goes to the store as given.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Action__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Domain identifiers
		/// <summary>
		/// DomainClassId for E__BusinessObject_Action__Key. May be
		/// used for locating a corresponding DomainClass and
		/// separating class identification from language implementation.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xBAE6D58A, 0xF73D, 0x4E2A, 0xAF, 0x1A, 0xDA, 0x41, 0x64, 0x3E, 0x0D, 0xFB);
		/// <summary>
		/// DomainRoleId for the SourceRole role of
		/// the E__BusinessObject_Action__Key domain relationship. May be
		/// used to access DomainData.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xE9A69800U, 0xC481, 0x4C3F, 0xB4, 0x04, 0x85, 0x38, 0x2A, 0x92, 0xC5, 0xBB);
		/// <summary>
		/// DomainRoleId for the Key role of
		/// the E__BusinessObject_Action__Key domain relationship. May be
		/// used to access DomainData.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xE9F0EC18, 0xB2EF, 0x44B7, 0x98, 0xAE, 0x9B, 0x23, 0xCC, 0x8D, 0x33, 0xD5);
		#endregion
	}
	#endregion
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey

	/// <summary>
	/// The relationship between <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action"/> and <see cref="MetaObjectUUIDKey"/>
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("FC280E1D-F95E-4318-B0AB-C40CCAC4243B")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Action__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties, and domain role properties

		/// <summary>
		/// E__BusinessObject_Action__UUIDKey domain relationship constructor.
		/// </summary>
		public E__BusinessObject_Action__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}


		/// <summary>
		/// E__BusinessObject_Action__UUIDKey domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		public E__BusinessObject_Action__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_Action__UUIDKey domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		public E__BusinessObject_Action__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// E__BusinessObject_Action__UUIDKey domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		public E__BusinessObject_Action__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_Action__UUIDKey domain relationship constructor.
		/// Direct use of constructor is not recommended. Use Create instead.
		/// </summary>
		public E__BusinessObject_Action__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}







		/// <summary>
		/// Sets and gets the UUIDKey relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("FA9BEC1D-01E2-4A32-A93C-08B2FFB72606")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// As in the Key relationship, the debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the UUIDKey end of this link. Unlike the Key relationship, this property
				// is declared here as virtual with the concrete MetaObjectUUIDKey type, so callers
				// need no further cast. A null role player stays null, while one of another type
				// makes this cast throw.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId);
			}

			// Same step-through attribute on the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the UUIDKey end of this link to value, leaving the SourceRole end and
				// the link object in place.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Link role Getter Methods
		/// <summary>
		/// Helper method for getting the BusinessObject_Action
		/// within a relationship that is using
		/// this role as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element plays the UUIDKey role, so UUIDKeyDomainRoleId is passed and the opposite
			// end is returned. The as cast gives null for a result that is not a
			// BusinessObject_Action.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}

		/// <summary>
		/// Helper method for setting the BusinessObject_Action
		/// within a relationship that is using this role as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Sets the action at the opposite end of the link in which element plays UUIDKey; the
			// store does the relinking.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Helper method for getting the MetaObjectUUIDKey
		/// within a relationship that is using
		/// this role as the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// element plays SourceRole here, so the returned element is the UUID key at the other
			// end. It is null through the as cast if it is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Helper method for setting the MetaObjectUUIDKey
		/// within a relationship that is using this role as the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Counterpart of GetUUIDKey: sets the UUIDKey end of the link in which element plays
			// SourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// Helper method for accessing the link object
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// Fetches only links of this relationship type where the action is the source. Key
			// links of the other class on the same action are excluded because they have a
			// different type and role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId);
			// An empty list means the action has no UUID key link.
			if (links.Count == 0)
			{
				// Returns null, not an exception, for an action without a UUID key link.
				return null;
			}
			else
			{
				// Only the first link is returned. With several links for one action, GetLinks is
				// needed to see the rest.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method for accessing the link object
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// uUIDKeyInstance plays the UUIDKey role, so UUIDKeyDomainRoleId selects the links
			// that embed it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId);
			// A key not embedded under any action through this relationship takes this branch.
			if (links.Count == 0)
			{
				// Callers get null and must check it before use.
				return null;
			}
			else
			{
				// Returns the first link in store order; others, if any, are ignored.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method for getting all links with a particular pair of related instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Uses a local list, so the result is a snapshot that later store changes do not
			// alter.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey>();
			// Only the source side is queried. Targets are matched by comparing each link's
			// UUIDKey end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId);
			// Store order is kept. For links with UUIDKey ends X, Y, X and target X, the result
			// holds the first and third link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey sampleLink in links)
			{
				// target must be non-null when source has any link, since Equals is called on it.
				// With no links, a null target returns an empty collection.
				if ((target.Equals(sampleLink.UUIDKey)))
				{
					// Every match is added, so duplicate links to the same key all appear.
					results.Add(sampleLink);
				}
			}
			// Returns a read-only wrapper over the local list, which is empty, not null, when
			// nothing matches.
			return results.AsReadOnly();
		}

		/// <summary>
		/// Helper method for getting a link with a particular pair of related instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side query as GetLinks, but only the first match is wanted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId);
			// Loop order decides which link is returned when several point to the same key.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey sampleLink in links)
			{
				// As in GetLinks, a null target throws once the loop reaches any link.
				if (target.Equals(sampleLink.UUIDKey))
				{
					// Returns immediately, so later matching links are never examined.
					return sampleLink;
				}
			}
			// Null when the action has no links or none of them points to target.
			return null;
		}
		#endregion
		#region Domain Role RolePlayer Properties
		/// <summary>
		/// Gets and sets the SourceRole for instances of the BusinessObject_Action target and E__BusinessObject_Action__UUIDKey links.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("941640EF-E60E-4E08-9E2D-4CA0D2874822")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			// The debugger steps over the SourceRole getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source end. It is declared virtual here with the concrete
				// BusinessObject_Action type, so unlike the Key relationship's override, callers
				// need no further cast. A role player of another type makes this direct cast
				// throw.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId);
			}

			// Same step-through attribute on the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's source end to value, leaving the UUIDKey end and the link
				// object in place.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Domain identifiers
		/// <summary>
		/// DomainClassId for E__BusinessObject_Action__UUIDKey. May be
		/// used for locating a corresponding DomainClass and
		/// separating class identification from language implementation.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xFC280E1D, 0xF95E, 0x4318, 0xB0, 0xAB, 0xC4, 0x0C, 0xCA, 0xC4, 0x24, 0x3B);
		/// <summary>
		/// DomainRoleId for the SourceRole role of
		/// the E__BusinessObject_Action__UUIDKey domain relationship. May be
		/// used to access DomainData.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x941640EF, 0xE60E, 0x4E08, 0x9E, 0x2D, 0x4C, 0xA0, 0xD2, 0x87, 0x48, 0x22);
		/// <summary>
		/// DomainRoleId for the UUIDKey role of
		/// the E__BusinessObject_Action__UUIDKey domain relationship. May be
		/// used to access DomainData.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xFA9BEC1D, 0x01E2, 0x4A32, 0xA9, 0x3C, 0x08, 0xB2, 0xFF, 0xB7, 0x26, 0x06);
		#endregion
	}
	#endregion
}
