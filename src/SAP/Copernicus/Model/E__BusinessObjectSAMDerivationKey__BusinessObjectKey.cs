using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
    /// <summary>
    /// E__BusinessObjectSAMDerivationKey__BusinessObjectKey is an embedding relationship of the Copernicus MetaModel DSL.
	/// </summary>
    [CLSCompliant(true)]
	[DomainObjectId("7e6518ec-f94c-4ca9-81f9-b7076bd5fe72")]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    public class E__BusinessObjectSAMDerivationKey__BusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey linking the given source and target elements
		/// </summary>
		/// <param name="source">The link's source element</param>
		/// <param name="target">The link's target element</param>
        public E__BusinessObjectSAMDerivationKey__BusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
            	base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) }, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey in the store's default partition.
		/// </summary>
		/// <param name="store">Store</param>
		/// <param name="roleAssignments">roleAssignments</param>
        public E__BusinessObjectSAMDerivationKey__BusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) : 
            	base((store != null ? store.DefaultPartitionForClass(E__BusinessObjectSAMDerivationKey__BusinessObjectKey.DomainClassId) : null), roleAssignments, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey in the store's default partition.
		/// </summary>
		/// <param name="store">Store</param>
		/// <param name="roleAssignments">roleAssignments</param>
		/// <param name="propertyAssignments">propertyAssignments</param>
		public E__BusinessObjectSAMDerivationKey__BusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            	base((store != null ? store.DefaultPartitionForClass(E__BusinessObjectSAMDerivationKey__BusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey in the given partition.
		/// </summary>
		/// <param name="partition">Partition</param>
		/// <param name="roleAssignments">roleAssignments</param>
		public E__BusinessObjectSAMDerivationKey__BusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) : 
            	base(partition, roleAssignments, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey in the given partition.
		/// </summary>
		/// <param name="partition">Partition</param>
		/// <param name="roleAssignments">roleAssignments</param>
		/// <param name="propertyAssignments">propertyAssignments</param>
		public E__BusinessObjectSAMDerivationKey__BusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            	base(partition, roleAssignments, propertyAssignments)
		{
        }

		/// <summary>
		/// DomainClass Id for E__BusinessObjectSAMDerivationKey__BusinessObjectKey
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7e6518ec, 0xf94c, 0x4ca9, 0x81, 0xf9, 0xb7, 0x07, 0x6b, 0xd5, 0xfe, 0x72);
		#endregion
		
		#region Domain Role members
		
		#region SourceRole domain role
		
		/// <summary>
		/// DomainRoleId for SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5e71041b, 0x6f20, 0x47ad, 0xbb, 0xc4, 0x5c, 0xaf, 0x1b, 0xe8, 0x2b, 0x87);

		/// <summary>
		/// Gets the BusinessObjectSAMDerivationKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5e71041b-6f20-47ad-bbc4-5caf1be82b87")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey SourceRole
		{
			[DebuggerStepThrough()]
			get
			{ 
				// Read through the store by role id. The cast throws InvalidCastException if the
				// player in this role is not a BusinessObjectSAMDerivationKey.
				return (global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId); 
			}
			[DebuggerStepThrough()]
			set
			{
                // Sets the player through the store by role id, so this link is rewired and no new
                // link is created.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method which returns the BusinessObjectSAMDerivationKey on a given MetaObjectKey.SourceRole
		/// </summary>
		/// <param name="element">MetaObjectKey containing the role to retrieve the value from.<param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
            // The element plays the BusinessObjectKey role here, so the lookup is keyed by that
            // role's id and returns the player of the opposite role, SourceRole. Passing
            // SourceRoleDomainRoleId instead would look on the wrong end of the link. If the
            // player is not a BusinessObjectSAMDerivationKey, the "as" cast gives null rather than
            // throwing.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey;
		}

		/// <summary>
		/// Helper method which sets the BusinessObjectSAMDerivationKey on a given MetaObjectKey.SourceRole
		/// </summary>
		/// <param name="element">MetaObjectKey containing the role to set the value on.</param>
		/// <param name="newSourceRole">BusinessObjectSAMDerivationKey to set on the specified MetaObjectKey</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey newSourceRole)
		{
            // The role id is the one the element itself plays (BusinessObjectKey), not the role
            // being set. The link is replaced through that end, so the element ends up with
            // newSourceRole as its opposite player.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectKey domain role
		
		/// <summary>
		/// DomainRoleId for BusinessObjectKey
		/// </summary>
		public static readonly Guid BusinessObjectKeyDomainRoleId = new Guid(0xb968a277, 0x9c10, 0x4750, 0x8a, 0x5a, 0x31, 0x19, 0xb7, 0xca, 0x3f, 0x89);

		/// <summary>
		/// Gets the MetaObjectKey
		/// </summary>
        [DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("b968a277-9c10-4750-8a5a-3119b7ca3f89")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[DebuggerStepThrough()]
			get
			{ 
				// The cast throws if the target player is not a MetaObjectKey. This end propagates
				// delete, so deleting the source also deletes the key.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId); 
			}
			[DebuggerStepThrough()]
			set
			{
                // Rewires the target end of this link. The target role is ZeroOne and propagates
                // copy to the link and the opposite player.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method which returns the MetaObjectKey on a given BusinessObjectSAMDerivationKey.BusinessObjectKey
		/// </summary>
		/// <param name="element">BusinessObjectSAMDerivationKey containing the role to retrieve the value from.<param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey element)
		{
            // The element plays SourceRole, so SourceRoleDomainRoleId selects its end of the link
            // and the call returns the MetaObjectKey at the other end. It returns null when there
            // is no link.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Helper method which sets the MetaObjectKey on a given BusinessObjectSAMDerivationKey.BusinessObjectKey
		/// </summary>
		/// <param name="element">BusinessObjectSAMDerivationKey containing the role to set the value on.</param>
		/// <param name="newBusinessObjectKey">MetaObjectKey to set on the specified BusinessObjectSAMDerivationKey</param>
		[DebuggerStepThrough()]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
            // Keyed by the element's own role (SourceRole). Setting a new key through this end
            // goes through the embedding link, whose target role propagates delete.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		#endregion
		
		#endregion
		
		#region Link To DomainRole Helper methods
		
		/// <summary>
		/// Gets the GetLinkTo_BusinessObjectKey instance which links source to the specified _BusinessObjectKey
		/// </summary>
		/// <param name="sourceRoleInstance">The BusinessObjectSAMDerivationKey instance to get the links from</param>
		/// <returns>The GetLinkTo_BusinessObjectKey instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey sourceRoleInstance)
		{
            // Links are found from the source end. BusinessObjectKey is declared ZeroOne, so a key
            // should be embedded by at most one source.
            global::System.Collections.Generic.IList<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMDerivationKey__BusinessObjectKey>(sourceRoleInstance, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId);
			// Gives null when the source embeds no key, rather than throwing on links[0].
			if(links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links found under this role are
			// ignored.
			return links[0] as E__BusinessObjectSAMDerivationKey__BusinessObjectKey;
		}
		
		/// <summary>
		/// Gets the GetLinkTo_SourceRole instance which links the specified MetaObjectKey to its _SourceRole
		/// </summary>
		/// <param name="businessObjectKeyInstance">The MetaObjectKey instance to get the links from</param>
		/// <returns>The GetLinkTo_SourceRole instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// Links are found from the key's end, using the role the key plays.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMDerivationKey__BusinessObjectKey>(businessObjectKeyInstance, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			if(links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. BusinessObjectKey has ZeroOne multiplicity, so this
			// link also decides which SourceRole owns the key.
			return links[0] as E__BusinessObjectSAMDerivationKey__BusinessObjectKey;
		}
		#endregion

		#region GetLinks methods
		
		/// <summary>
		/// Returns a list of all E__BusinessObjectSAMDerivationKey__BusinessObjectKey instances between the two specified elements: source and target.
		/// </summary>
		/// <param name="source">BusinessObjectSAMDerivationKey that will play the SourceRole role.</param>
		/// <param name="target">MetaObjectKey that will play the MetaObjectKey role.</param>
		/// <returns>The list of E__BusinessObjectSAMDerivationKey__BusinessObjectKey instances, or empty list if none found</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> links = new global::System.Collections.Generic.List<E__BusinessObjectSAMDerivationKey__BusinessObjectKey>();
			// Every link where source plays SourceRole is collected first, then filtered by
			// target. The cost is linear in the number of links the source has.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMDerivationKey__BusinessObjectKey>(source, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId);
            foreach(E__BusinessObjectSAMDerivationKey__BusinessObjectKey sourceLink in sourceLinks)
            {
				// The call runs on target, so a null target throws NullReferenceException as soon
				// as any link exists. With no links the method returns an empty collection even
				// for a null target.
				if(target.Equals(sourceLink.BusinessObjectKey))
				{
					links.Add(sourceLink);
				}
			}
			// The caller gets a read-only wrapper over a new list. An empty collection, never
			// null, means no match.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns first instance of E__BusinessObjectSAMDerivationKey__BusinessObjectKey relationship between the two specified elements: source and target.
		/// </summary>
		/// <param name="source">BusinessObjectSAMDerivationKey that will play the SourceRole role.</param>
		/// <param name="target">MetaObjectKey that will play the MetaObjectKey role.</param>
		/// <returns>The GetLink instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same search as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMDerivationKey__BusinessObjectKey> sourceLinks =  DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMDerivationKey__BusinessObjectKey>(source, E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId);
			foreach(E__BusinessObjectSAMDerivationKey__BusinessObjectKey sourceLink in sourceLinks)
			{
				// target must not be null when source has links, because Equals is called on it.
				if(target.Equals(sourceLink.BusinessObjectKey))
				{
					return sourceLink;
				}
			}
			// null means source has no link to target. An empty list in GetLinks means the same.
			return null;
		}
		#endregion
	}
    /// <summary>
    /// E__BusinessObject_SAMDerivation__Key is an embedding relationship of the Copernicus MetaModel DSL.
	/// </summary>
    [CLSCompliant(true)]
	[DomainObjectId("7f53f89b-da25-4aad-8d01-d3cc00cbe516")]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    public class E__BusinessObject_SAMDerivation__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
    {
        #region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMDerivation__Key linking the given source and target elements
		/// </summary>
		/// <param name="source">The link's source element</param>
		/// <param name="target">The link's target element</param>
        public E__BusinessObject_SAMDerivation__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey target) : 
            	base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId, target) }, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMDerivation__Key in the store's default partition.
		/// </summary>
		/// <param name="store">Store</param>
		/// <param name="roleAssignments">roleAssignments</param>
        public E__BusinessObject_SAMDerivation__Key(Store store, params RoleAssignment[] roleAssignments) : 
            	base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMDerivation__Key.DomainClassId) : null), roleAssignments, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMDerivation__Key in the store's default partition.
		/// </summary>
		/// <param name="store">Store</param>
		/// <param name="roleAssignments">roleAssignments</param>
		/// <param name="propertyAssignments">propertyAssignments</param>
		public E__BusinessObject_SAMDerivation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            	base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMDerivation__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMDerivation__Key in the given partition.
		/// </summary>
		/// <param name="partition">Partition</param>
		/// <param name="roleAssignments">roleAssignments</param>
		public E__BusinessObject_SAMDerivation__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
            	base(partition, roleAssignments, null)
		{
        }
		
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_SAMDerivation__Key in the given partition.
		/// </summary>
		/// <param name="partition">Partition</param>
		/// <param name="roleAssignments">roleAssignments</param>
		/// <param name="propertyAssignments">propertyAssignments</param>
		public E__BusinessObject_SAMDerivation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            	base(partition, roleAssignments, propertyAssignments)
		{
        }

		/// <summary>
		/// DomainClass Id for E__BusinessObject_SAMDerivation__Key
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7f53f89b, 0xda25, 0x4aad, 0x8d, 0x01, 0xd3, 0xcc, 0x00, 0xcb, 0xe5, 0x16);
		#endregion
		
		#region Domain Role members
		
		#region SourceRole domain role
		
		/// <summary>
		/// DomainRoleId for SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x9f960b2e, 0xd01c, 0x4f8c, 0xae, 0xac, 0x51, 0x73, 0x64, 0xd2, 0x8e, 0x4e);

		/// <summary>
		/// Gets the MetaObjectNode
		/// </summary>
		[DomainObjectId("9f960b2e-d01c-4f8c-aeac-517364d28e4e")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[DebuggerStepThrough()]
			get
			{ 
				// This overrides the base relationship's SourceRole using this class's own role
				// id. The attribute narrows the player type to BusinessObject_SAMDerivation, but
				// the returned type stays MetaObjectNode.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId); 
			}
			[DebuggerStepThrough()]
			set
			{
                // Any MetaObjectNode type-checks here. The attribute declares
                // BusinessObject_SAMDerivation as the role player.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method which returns the BusinessObject_SAMDerivation on a given BusinessObjectSAMDerivationKey.SourceRole
		/// </summary>
		/// <param name="element">BusinessObjectSAMDerivationKey containing the role to retrieve the value from.<param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey element)
		{
            // The element plays the Key role, so KeyDomainRoleId is used and the SourceRole player
            // is returned. It returns null when the player is missing or of another type.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
		}

		/// <summary>
		/// Helper method which sets the BusinessObject_SAMDerivation on a given BusinessObjectSAMDerivationKey.SourceRole
		/// </summary>
		/// <param name="element">BusinessObjectSAMDerivationKey containing the role to set the value on.</param>
		/// <param name="newSourceRole">BusinessObject_SAMDerivation to set on the specified BusinessObjectSAMDerivationKey</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation newSourceRole)
		{
            // Keyed by the Key role that the element itself plays, so the element gets
            // newSourceRole as its owner.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Key domain role
		
		/// <summary>
		/// DomainRoleId for Key
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x409c922f, 0x729b, 0x4f78, 0xbf, 0x2d, 0x19, 0x3a, 0x07, 0x09, 0x2c, 0x2a);

		/// <summary>
		/// Gets the BusinessObjectSAMDerivationKey
		/// </summary>
        [DomainRole(DomainRoleOrder.Target, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("409c922f-729b-4f78-bf2d-193a07092c2a")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[DebuggerStepThrough()]
			get
			{ 
				// The override returns MetaDataType to match the base property, while the
				// attribute declares BusinessObjectSAMDerivationKey as the player type.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId); 
			}
			[DebuggerStepThrough()]
			set
			{
                // Rewires the embedded end. Key propagates delete, so deleting the owning source
                // removes this key with it.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method which returns the BusinessObjectSAMDerivationKey on a given BusinessObject_SAMDerivation.Key
		/// </summary>
		/// <param name="element">BusinessObject_SAMDerivation containing the role to retrieve the value from.<param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
            // Looks up from the SourceRole end, giving the embedded key or null.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey;
		}

		/// <summary>
		/// Helper method which sets the BusinessObjectSAMDerivationKey on a given BusinessObject_SAMDerivation.Key
		/// </summary>
		/// <param name="element">BusinessObject_SAMDerivation containing the role to set the value on.</param>
		/// <param name="newKey">BusinessObjectSAMDerivationKey to set on the specified BusinessObject_SAMDerivation</param>
		[DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey newKey)
		{
            // Keyed by SourceRole, the role the element plays, not by the role being set.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		
		#endregion
		
		#region Link To DomainRole Helper methods
		
		/// <summary>
		/// Gets the GetLinkTo_Key instance which links source to the specified _Key
		/// </summary>
		/// <param name="sourceRoleInstance">The BusinessObject_SAMDerivation instance to get the links from</param>
		/// <returns>The GetLinkTo_Key instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sourceRoleInstance)
		{
            // Links are found from the owning source. Key is declared ZeroOne, so at most one key
            // is expected.
            global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__Key>(sourceRoleInstance, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId);
			// Gives null when there is no link, so links[0] is never read from an empty list.
			if(links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned.
			return links[0] as E__BusinessObject_SAMDerivation__Key;
		}
		
		/// <summary>
		/// Gets the GetLinkTo_SourceRole instance which links the specified BusinessObjectSAMDerivationKey to its _SourceRole
		/// </summary>
		/// <param name="keyInstance">The BusinessObjectSAMDerivationKey instance to get the links from</param>
		/// <returns>The GetLinkTo_SourceRole instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey keyInstance)
		{
			// Looks up from the key's end through KeyDomainRoleId.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__Key>(keyInstance, E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId);
			if(links.Count == 0)
			{
				return null;
			}
			// Returns the first owner link only. SourceRole is ZeroOne as well.
			return links[0] as E__BusinessObject_SAMDerivation__Key;
		}
		#endregion

		#region GetLinks methods
		
		/// <summary>
		/// Returns a list of all E__BusinessObject_SAMDerivation__Key instances between the two specified elements: source and target.
		/// </summary>
		/// <param name="source">BusinessObject_SAMDerivation that will play the SourceRole role.</param>
		/// <param name="target">BusinessObjectSAMDerivationKey that will play the BusinessObjectSAMDerivationKey role.</param>
		/// <returns>The list of E__BusinessObject_SAMDerivation__Key instances, or empty list if none found</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMDerivation__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_SAMDerivation__Key> links = new global::System.Collections.Generic.List<E__BusinessObject_SAMDerivation__Key>();
			// Collects the source's links first, then filters them by target.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivation__Key> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__Key>(source, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId);
            foreach(E__BusinessObject_SAMDerivation__Key sourceLink in sourceLinks)
            {
				// Compared through Key, which is typed MetaDataType. A null target throws once any
				// link exists.
				if(target.Equals(sourceLink.Key))
				{
					links.Add(sourceLink);
				}
			}
			// A read-only wrapper over a new list. It is empty rather than null when nothing
			// matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns first instance of E__BusinessObject_SAMDerivation__Key relationship between the two specified elements: source and target.
		/// </summary>
		/// <param name="source">BusinessObject_SAMDerivation that will play the SourceRole role.</param>
		/// <param name="target">BusinessObjectSAMDerivationKey that will play the BusinessObjectSAMDerivationKey role.</param>
		/// <returns>The GetLink instance, or null is none found</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMDerivation__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.BusinessObjectSAMDerivationKey target)
		{
			// Same search as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivation__Key> sourceLinks =  DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__Key>(source, E__BusinessObject_SAMDerivation__Key.SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMDerivation__Key sourceLink in sourceLinks)
			{
				// target must not be null when source has links.
				if(target.Equals(sourceLink.Key))
				{
					return sourceLink;
				}
			}
			// No link between source and target.
			return null;
		}
		#endregion
    }
}
