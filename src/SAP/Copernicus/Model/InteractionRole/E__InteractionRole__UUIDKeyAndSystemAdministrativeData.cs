#pragma warning disable 1591

namespace SAP.Copernicus.Model.InteractionRole
{
	#region E__InteractionRole__UUIDKey domain class
	
	
	/// <summary>
	/// RelationshipDomainClass E__InteractionRole__UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("52162f7e-187e-40b5-8a03-fe230401a594")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__InteractionRole__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain class Id

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__UUIDKey(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			:
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__UUIDKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// DomainClass E__InteractionRole__UUIDKey Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x52162f7e,0x187e,0x40b5,0x8a,0x03,0xfe,0x23,0x04,0x01,0xa5,0x94);
		#endregion 

		#region Domain Role 'SourceRole' (Id: 67b2bd77-5744-45fb-8ee7-88f4169bec1d) of relationship E__InteractionRole__UUIDKey, source type InteractionRole, target type MetaObjectUUIDKey

		/// <summary>
		/// Domain Role Id for domain role SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x67b2bd77,0x5744,0x45fb,0x8e,0xe7,0x88,0xf4,0x16,0x9b,0xec,0x1d);
		
		/// <summary>
		/// Gets or sets the linked element(s) in role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("67b2bd77-5744-45fb-8ee7-88f4169bec1d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole SourceRole
		{
			// The debugger steps over this getter instead of into it, since the getter only
			// forwards to the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays SourceRole on this link; the direct cast
				// throws InvalidCastException if that player is not an InteractionRole, unlike the
				// as-casts in the static helpers, which give null instead.
				return (global::SAP.Copernicus.Model.InteractionRole.InteractionRole)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.SourceRoleDomainRoleId);
			}
			
			// Also stepped over by the debugger, like the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which InteractionRole plays SourceRole on this existing link; the change
				// is made through the store, not kept in a field of this object.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper to get the linked elements in role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InteractionRole.InteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Navigates from the key side: the Guid passed is the role the given element plays
			// (UUIDKey), and GetLinkedElement answers with the element at the opposite end. That
			// is why this helper for SourceRole uses UUIDKeyDomainRoleId. The as-cast gives null
			// when the element found is not an InteractionRole.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
		}
		
		/// <summary>
		/// Static helper to set the linked element in role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.InteractionRole.InteractionRole newSourceRole)
		{
			// Mirrors GetSourceRole: the MetaObjectUUIDKey is identified by the role it plays, and
			// newSourceRole is set as the element at the other end of its link of this type.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
	
		#endregion 

		#region Domain Role 'UUIDKey' (Id: b250c9f4-8492-49e7-8e2e-b8887002cd42) of relationship E__InteractionRole__UUIDKey, source type InteractionRole, target type MetaObjectUUIDKey

		/// <summary>
		/// Domain Role Id for domain role UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xb250c9f4,0x8492,0x49e7,0x8e,0x2e,0xb8,0x88,0x70,0x02,0xcd,0x42);
		
		/// <summary>
		/// Gets or sets the linked element(s) in role UUIDKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b250c9f4-8492-49e7-8e2e-b8887002cd42")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Browsable(false) on this property hides it from property browsers; the getter is
			// stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the embedded key end of this link; as with SourceRole, the direct cast
				// throws rather than returning null on a type mismatch.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId);
			}
			
			// Stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Puts value at the UUIDKey end of this link, leaving the SourceRole end
				// unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper to get the linked elements in role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element)
		{
			// Starts from an InteractionRole, so it passes SourceRoleDomainRoleId, the role the
			// given element plays, and gets back the MetaObjectUUIDKey at the other end. The
			// as-cast yields null if the element found is of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Static helper to set the linked element in role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets newUUIDKey as the element linked to element through this relationship, with
			// element staying at the source end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
	
		#endregion 

		#region Link search methods

		/// <summary>
		/// Static helper to get instances of this link type between a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey> GetLinks(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Matches are gathered in a local list; the caller only ever receives a read-only view
			// of it.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey>();
			// Enumerates every link of this type in which source plays SourceRole; the generic
			// argument types each item as this link class, so link.UUIDKey is reachable without a
			// cast.
			foreach (global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey>(source, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has a link. When source has no links, the loop body never runs
				// and an empty collection is returned.
				if (target.Equals(link.UUIDKey))
				{
					// Every match is kept, not only the first. For example, if two links join
					// source to the same key, both are returned, while GetLink would return only
					// the first of them.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it; because the list is not stored
			// anywhere else, the returned view cannot be changed by anyone.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static helper to get an instance of this link type between a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static  E__InteractionRole__UUIDKey GetLink(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same enumeration as GetLinks, but it stops at the first match in the order
			// GetElementLinks yields them.
			foreach (E__InteractionRole__UUIDKey link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__UUIDKey>(source, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId))
			{
				// A null target throws here under the same conditions as in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					// Returns right away, so later links to the same target are never looked at.
					return link;
				}
			}
			// Null means no link of this type joins source to target, which includes the case
			// where source has no such links at all.
			return null;
		}
		
		/// <summary>
		/// Static helper to get the first link of this type from a given source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InteractionRole__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.InteractionRole.InteractionRole sourceRoleInstance)
		{
			// Lists all links in which sourceRoleInstance is at the SourceRole end, with no filter
			// on the target.
			System.Collections.Generic.IList<E__InteractionRole__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__UUIDKey>(sourceRoleInstance, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId);
			// An empty list means this InteractionRole has no UUIDKey link; the method returns
			// null rather than throwing.
			if (links.Count == 0)
			{
				// Callers must check for null before using the link.
				return null;
			}
			else
			{
				// When several links exist, only the first is returned; links [A, B] give A.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper to get the first link of this type to a given UUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InteractionRole__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks from the other side: UUIDKeyDomainRoleId selects the links in which
			// uUIDKeyInstance is the embedded key.
			System.Collections.Generic.IList<E__InteractionRole__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__UUIDKey>(uUIDKeyInstance, E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId);
			// No link means the key is not embedded under any InteractionRole through this
			// relationship.
			if (links.Count == 0)
			{
				// Null here mirrors GetLinkToUUIDKey when nothing is found.
				return null;
			}
			else
			{
				// With more than one link, only the first in list order is returned.
				return links[0];
			}
		}
		#endregion 

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion 

	}
	#endregion 
	
}
namespace SAP.Copernicus.Model.InteractionRole
{
	#region E__InteractionRole__SystemAdministrativeData domain class
	
	
	/// <summary>
	/// RelationshipDomainClass E__InteractionRole__SystemAdministrativeData.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7130b9c0-9270-4162-8dfa-f56b43203007")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__InteractionRole__SystemAdministrativeData : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain class Id

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__SystemAdministrativeData(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
			:
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// DomainClass E__InteractionRole__SystemAdministrativeData Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7130b9c0,0x9270,0x4162,0x8d,0xfa,0xf5,0x6b,0x43,0x20,0x30,0x07);
		#endregion 

		#region Domain Role 'SourceRole' (Id: 5d3d956b-7159-4073-ae0b-366d351a0dbf) of relationship E__InteractionRole__SystemAdministrativeData, source type InteractionRole, target type IDENTITYINDEPENDENT_SystemAdministrativeData

		/// <summary>
		/// Domain Role Id for domain role SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5D3D956B,0x7159,0x4073,0xAE,0x0B,0x36,0x6D,0x35,0x1A,0x0D,0xBF);
		
		/// <summary>
		/// Gets or sets the linked element(s) in role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5d3d956b-7159-4073-ae0b-366d351a0dbf")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole SourceRole
		{
			// Debugger stepping skips this getter; the logic lives in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the InteractionRole at the source end; a player of another type makes
				// the direct cast throw.
				return (global::SAP.Copernicus.Model.InteractionRole.InteractionRole)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId);
			}
			
			// Stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the source end of this existing link through the store, not through a
				// field.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper to get the linked elements in role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InteractionRole.InteractionRole GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// Passes SystemAdministrativeDataDomainRoleId because that is the role the given
			// element plays; GetLinkedElement then returns the InteractionRole at the far end, or
			// the as-cast gives null on a type mismatch.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
		}
		
		/// <summary>
		/// Static helper to set the linked element in role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.InteractionRole.InteractionRole newSourceRole)
		{
			// Links the given administrative data element to newSourceRole; the element is
			// identified by its own role, not the source role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
	
		#endregion 

		#region Domain Role 'SystemAdministrativeData' (Id: 085cb123-add8-427b-a126-ac6295fc4996) of relationship E__InteractionRole__SystemAdministrativeData, source type InteractionRole, target type IDENTITYINDEPENDENT_SystemAdministrativeData

		/// <summary>
		/// Domain Role Id for domain role SystemAdministrativeData.
		/// </summary>
		public static readonly global::System.Guid SystemAdministrativeDataDomainRoleId = new global::System.Guid(0x085CB123,0xADD8,0x427B,0xA1,0x26,0xAC,0x62,0x95,0xFC,0x49,0x96);
		
		/// <summary>
		/// Gets or sets the linked element(s) in role SystemAdministrativeData.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("085cb123-add8-427b-a126-ac6295fc4996")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// Hidden from property browsers by Browsable(false); the getter is stepped over by the
			// debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the embedded administrative data end of this link; a direct cast, so a
				// type mismatch throws.
				return (global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			}
			
			// Stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the SystemAdministrativeData end of this link; SourceRole stays as
				// it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper to get the linked elements in role SystemAdministrativeData.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element)
		{
			// The InteractionRole plays SourceRole, so that Guid is passed to reach the
			// administrative data element on the other end.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		
		/// <summary>
		/// Static helper to set the linked element in role SystemAdministrativeData.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Makes newSystemAdministrativeData the element linked to element through this
			// relationship, with element staying at the source end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
	
		#endregion 

		#region Link search methods

		/// <summary>
		/// Static helper to get instances of this link type between a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Holds the matches privately until they are returned wrapped as read-only.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData>();
			// Visits each link of this type whose SourceRole is source, already typed as this link
			// class.
			foreach (global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData>(source, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				// Calling Equals on target means a null target throws once any link is visited;
				// with no links, the result is empty.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Every match is added, so duplicate links to one target all appear in the
					// result.
					links.Add(link);
				}
			}
			// Returns a read-only wrapper over the list, not a copy of it.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static helper to get an instance of this link type between a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static  E__InteractionRole__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Walks the same links as GetLinks but returns on the first hit.
			foreach (E__InteractionRole__SystemAdministrativeData link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__SystemAdministrativeData>(source, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				// Same null-target behaviour as in GetLinks.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Later matches are ignored.
					return link;
				}
			}
			// Reached when no link joins source to target, including when source has no links of
			// this type.
			return null;
		}
		
		/// <summary>
		/// Static helper to get the first link of this type from a given source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InteractionRole__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.InteractionRole.InteractionRole sourceRoleInstance)
		{
			// All links from sourceRoleInstance at the source end, whatever their target.
			System.Collections.Generic.IList<E__InteractionRole__SystemAdministrativeData> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__SystemAdministrativeData>(sourceRoleInstance, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId);
			// Checks for no links so the method can return null instead of indexing an empty list.
			if (links.Count == 0)
			{
				// Callers must handle null.
				return null;
			}
			else
			{
				// Only the first link is returned; others, if any, are ignored.
				return links[0];
			}
		}
		/// <summary>
		/// Static helper to get the first link of this type to a given SystemAdministrativeData instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InteractionRole__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Selects links by the role the administrative data element plays, so it finds the
			// link toward its InteractionRole.
			System.Collections.Generic.IList<E__InteractionRole__SystemAdministrativeData> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InteractionRole__SystemAdministrativeData>(systemAdministrativeDataInstance, E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			// Empty means the element is not embedded under any InteractionRole by this
			// relationship.
			if (links.Count == 0)
			{
				// Null for no link, as in GetLinkToSystemAdministrativeData.
				return null;
			}
			else
			{
				// With several links, the first in list order wins.
				return links[0];
			}
		}
		#endregion 

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__SystemAdministrativeData(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InteractionRole__SystemAdministrativeData(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion 

	}
	#endregion 
	
}
#pragma warning restore 1591
