/*
 * Defines two embedding link types from the Visual Studio DSL modeling framework. Each attaches a
 * SystemMessageTypeGroup_SystemMessageType node to its key: one to a
 * SystemMessageTypeGroupSystemMessageTypeKey, the other to a MetaObjectUUIDKey. Each link class
 * pairs a source role with a key role, and Guids identify both roles to the store. Instance
 * properties read and write the role players of one link. The static helpers start from an element
 * at either end and navigate the store's link lists through DomainRoleInfo. The first class
 * narrows the roles it inherits from MetaObjectNodeHasKey, while the second derives directly from
 * ElementLink and declares its roles itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using DslDiagrams = global::Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
namespace SAP.Copernicus.Model
{
	#region E__SystemMessageTypeGroup_SystemMessageType__Key

	/// <summary>
	/// DomainRelationship E__SystemMessageTypeGroup_SystemMessageType__Key embedding SystemMessageTypeGroupSystemMessageTypeKey.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3c418a07-2e4c-43e6-ad41-2be0a7aae904")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__SystemMessageTypeGroup_SystemMessageType__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructors
		
		/// <summary>
		/// Creates the link in the source's partition, so the link lives where its source lives; a
		/// null source passes a null partition on to the base constructor. The two role assignments
		/// bind source to the source role and target to the key role by their role ids.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__Key(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey target) :
			base((source != null) ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Used when only a store is at hand. The partition is the store's default partition for
		/// this class, looked up by DomainClassId, and it is null when store is null.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{ }

		/// <summary>
		/// Chooses the partition the same way as the params overload above, and also forwards
		/// propertyAssignments unchanged to the base constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{ }

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__Key"/>.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{ }
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__Key"/>.
		/// </summary>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion // Constructors

		#region Domain ids

		/// <summary>
		/// Must equal the DomainObjectId on the class. The store constructors use it to pick the
		/// default partition for this class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("3c418a07-2e4c-43e6-ad41-2be0a7aae904");
		/// <summary>
		/// The role ids must equal the DomainObjectId attributes on the SourceRole and Key
		/// properties. Each static helper passes the id of the role its argument plays, not the id
		/// of the role it wants back.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("8d765d84-b2e3-4409-9481-317c020a8a62");
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid("2938842a-f6c1-4d69-ac42-342d8009cc41");

		#endregion // Domain ids

		#region Source Role
	
		/// <summary>
		/// DomainRole SourceRole
		/// Role player property for roleIndex=0
		/// </summary>
		[DomainObjectId("8d765d84-b2e3-4409-9481-317c020a8a62")]
		[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// stepping into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Overrides the base role with a lookup by this class's own role id. The explicit
				// cast throws if the stored player is not a MetaObjectNode, and a null result
				// stays null.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter keeps the base type MetaObjectNode, so it accepts any node, not only
				// a SystemMessageTypeGroup_SystemMessageType. GetSourceRole below would then
				// return null for such a link, because it narrows with as.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Retrieves value of the property SourceRole on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element)
		{
			// element plays the Key role, so KeyDomainRoleId is passed. GetLinkedElement follows
			// element's link of this relationship to the player at the opposite end, which is the
			// source.
			global::Microsoft.VisualStudio.Modeling.ModelElement retVal = DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId);
			// The as cast gives null when the linked player is not a
			// SystemMessageTypeGroup_SystemMessageType, instead of throwing.
			return retVal as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}

		
		/// <summary>
		/// Sets value of property SourceRole on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Again element is addressed by the role it plays itself; newSourceRole is set as the
			// player opposite element through this relationship.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion // Source Role

		#region Key
	
		/// <summary>
		/// DomainRole Key
		/// Role player property for roleIndex=1
		/// </summary>
		[DomainObjectId("2938842a-f6c1-4d69-ac42-342d8009cc41")]
		[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Cast to MetaDataType, the base type of the key role. The static GetKey narrows
				// further, to SystemMessageTypeGroupSystemMessageTypeKey, with as.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like the SourceRole setter, this one is typed to the base MetaDataType, so it
				// takes any MetaDataType as the key player.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Retrieves value of the property Key on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey GetKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Mirror of GetSourceRole: element plays the source role, so SourceRoleDomainRoleId is
			// passed and the key end comes back. It is null via as if the key has another type.
			global::Microsoft.VisualStudio.Modeling.ModelElement retVal = DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			return retVal as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey;
		}

		
		/// <summary>
		/// Sets value of property Key on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey newKey)
		{
			// Links element to newKey from the source side, passing the role that element itself
			// plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion // Key

		#region Static methods

		/// <summary>
		/// Given one role go get the the instance of the relationship type.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the source role.</param>
		/// <returns>Instance of the relationship, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key GetLinkToKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Lists every link of this class in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__Key> linksToTarget = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
        	// Takes the first link and ignores any others; an empty list gives null rather than an
        	// exception.
        	return (linksToTarget.Count > 0) ? linksToTarget[0] : null;
		}

		/// <summary>
		/// Given one role go get the the instance of the relationship type.
		/// </summary>
		/// <param name="keyInstance">Instance playing the Key role.</param>
		/// <returns>Instance of the relationship, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey keyInstance)
		{
			// Same pattern from the key end: keyInstance is looked up under the key role id, and
			// the first link, if there is one, is returned.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__Key> linksToSource = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__Key>(keyInstance, KeyDomainRoleId);
        	return (linksToSource.Count > 0) ? linksToSource[0] : null;
		}
		
		/// <summary>
		/// Retrieves all the instances E__SystemMessageTypeGroup_SystemMessageType__Key for given a instance of the source role type and a target role instance.
		/// </summary>
		/// <returns>An instance of System.Collections.ObjectModel.ReadOnlyCollection&lt;E__SystemMessageTypeGroup_SystemMessageType__Key&gt; containing all the selected relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__SystemMessageTypeGroup_SystemMessageType__Key> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey target)
		{
			// A fresh list is filled here, so the returned collection does not share storage with
			// the store's link list.
			System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__Key> retVal = new System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__Key>();
			// Only links that start at source are scanned; a link from another source whose Key is
			// target is never seen.
			IList<E__SystemMessageTypeGroup_SystemMessageType__Key> linksToTargets = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__Key>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__Key linkInstance in linksToTargets)
			{
				// Matching uses target.Equals, so target must not be null once source has at least
				// one link, or a NullReferenceException is thrown.
				if (target.Equals(linkInstance.Key))
				{
					retVal.Add(linkInstance);
				}
			}
			
			// AsReadOnly wraps retVal without copying, and an empty collection, not null, means
			// nothing matched. For example, with three links from source, two of which lead to
			// target, the result holds those two in list order.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves the E__SystemMessageTypeGroup_SystemMessageType__Key link between the given source and target instances.
		/// </summary>
		/// <returns>Instance of link class E__SystemMessageTypeGroup_SystemMessageType__Key, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroup_SystemMessageType__Key GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey target)
		{
			// Scans the same list as GetLinks, but returns at the first match instead of
			// collecting every match.
			IList<E__SystemMessageTypeGroup_SystemMessageType__Key> linksToTargets = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__Key>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__Key linkInstance in linksToTargets)
			{
				// Uses the same Equals test as GetLinks, with the same need for a non-null target.
				if (target.Equals(linkInstance.Key))
				{
					return linkInstance;
				}
			}
			// Reached when source has no links of this class, or when none of them leads to
			// target.
			return null;
		}
		#endregion
	}
	#endregion // E__SystemMessageTypeGroup_SystemMessageType__Key
}
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region E__SystemMessageTypeGroup_SystemMessageType__UUIDKey

	/// <summary>
	/// DomainRelationship E__SystemMessageTypeGroup_SystemMessageType__UUIDKey embedding MetaObjectUUIDKey.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ba23665f-f9b8-4b4b-9fa5-6225f548d95c")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__SystemMessageTypeGroup_SystemMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		
		/// <summary>
		/// As in the first class, the partition comes from source and is null when source is null;
		/// target is bound to the UUIDKey role.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__UUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
			base((source != null) ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// The store-based overloads pick the store's default partition for DomainClassId, or null
		/// when store is null.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{ }

		/// <summary>
		/// Adds propertyAssignments, passed on unchanged, to the store-based creation above.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{ }

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__UUIDKey"/>.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{ }
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__UUIDKey"/>.
		/// </summary>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion // Constructors

		#region Domain ids

		/// <summary>
		/// This class derives directly from ElementLink, so these ids are its own. They must match
		/// the DomainObjectId attributes on the class and on the SourceRole and UUIDKey properties.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("ba23665f-f9b8-4b4b-9fa5-6225f548d95c");
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("1e06d4d7-7390-4a15-a09f-002ff19edf9a");
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("c37ca2fc-18c8-42b3-82a5-e59afee0158a");

		#endregion // Domain ids

		#region Source Role
	
		/// <summary>
		/// DomainRole SourceRole
		/// Role player property for roleIndex=0
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1e06d4d7-7390-4a15-a09f-002ff19edf9a")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the first class, this property is virtual and typed to the narrow source
				// type. Its setter therefore accepts only a
				// SystemMessageTypeGroup_SystemMessageType, and the cast throws if the store holds
				// another type.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The player is stored under SourceRoleDomainRoleId, the same id the getter and
				// the static helpers read.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Retrieves value of the property SourceRole on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element plays the UUIDKey role, so that role's id is passed and the source end is
			// returned; as gives null for a player of another type.
			global::Microsoft.VisualStudio.Modeling.ModelElement retVal = DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId);
			return retVal as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}

		
		/// <summary>
		/// Sets value of property SourceRole on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Sets newSourceRole opposite element, addressing element by the role it plays.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion // Source Role

		#region UUIDKey
	
		/// <summary>
		/// DomainRole UUIDKey
		/// Role player property for roleIndex=1
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c37ca2fc-18c8-42b3-82a5-e59afee0158a")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The same lookup by role id as SourceRole, cast to MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Retrieves value of the property UUIDKey on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// element is the source here, so SourceRoleDomainRoleId selects its link and the
			// UUIDKey end is returned.
			global::Microsoft.VisualStudio.Modeling.ModelElement retVal = DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			return retVal as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		
		/// <summary>
		/// Sets value of property UUIDKey on the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Links element to newUUIDKey through the role that element plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion // UUIDKey

		#region Static methods

		/// <summary>
		/// Given one role go get the the instance of the relationship type.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the source role.</param>
		/// <returns>Instance of the relationship, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Returns the first link in which sourceRoleInstance is the source, or null when there
			// is none; any further links are ignored.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
        	return (linksToTarget.Count > 0) ? linksToTarget[0] : null;
		}

		/// <summary>
		/// Given one role go get the the instance of the relationship type.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance playing the UUIDKey role.</param>
		/// <returns>Instance of the relationship, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The same lookup from the key side, with links found under the UUIDKey role id.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> linksToSource = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
        	return (linksToSource.Count > 0) ? linksToSource[0] : null;
		}
		
		/// <summary>
		/// Retrieves all the instances E__SystemMessageTypeGroup_SystemMessageType__UUIDKey for given a instance of the source role type and a target role instance.
		/// </summary>
		/// <returns>An instance of System.Collections.ObjectModel.ReadOnlyCollection&lt;E__SystemMessageTypeGroup_SystemMessageType__UUIDKey&gt; containing all the selected relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Built fresh and wrapped read-only at the end, so callers cannot change it through
			// the returned collection.
			System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> retVal = new System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey>();
			IList<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> linksToTargets = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__UUIDKey linkInstance in linksToTargets)
			{
				// Matches on target.Equals(linkInstance.UUIDKey), so a null target throws as soon
				// as the first link is reached.
				if (target.Equals(linkInstance.UUIDKey))
				{
					retVal.Add(linkInstance);
				}
			}
			
			// Empty when nothing matched, never null.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves the E__SystemMessageTypeGroup_SystemMessageType__UUIDKey link between the given source and target instances.
		/// </summary>
		/// <returns>Instance of link class SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Finds the first matching link from source, using the same Equals test as GetLinks.
			IList<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey> linksToTargets = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__UUIDKey linkInstance in linksToTargets)
			{
				if (target.Equals(linkInstance.UUIDKey))
				{
					return linkInstance;
				}
			}
			// Returned when no link from source reaches target, including the case where source
			// has no links at all.
			return null;
		}
		#endregion
	}
	#endregion // E__SystemMessageTypeGroup_SystemMessageType__UUIDKey
}
