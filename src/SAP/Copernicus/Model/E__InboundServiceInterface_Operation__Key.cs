/*
 * Defines an embedding link type in the Visual Studio modeling store that attaches an
 * InboundServiceInterfaceOperationKey (Key role) to an InboundServiceInterface_Operation (source
 * role). It derives from MetaObjectNodeHasKey instead of ElementLink directly and overrides that
 * base's SourceRole and Key properties, which keep their base-typed signatures but read the
 * players by this class's own role ids. Static helpers start from either end and return the
 * concrete types through as casts. Together with the relationship from
 * InboundServiceInterfaceOperationKey to MetaObjectKey, this relationship lets code go from an
 * operation to its key and then on to the service interface key.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Collections.Generic;


namespace SAP.Copernicus.Model
{

	/// <summary>
	/// As an embedding link, the operation key is embedded under its operation. DomainClassId below
	/// must stay equal to the DomainObjectId value, because the store looks up this relationship by
	/// that GUID.
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("67dc9cb4-6eed-4fce-8098-345423fef1ca")]
	[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__InboundServiceInterface_Operation__Key : MetaObjectNodeHasKey
	{

		/// <summary>
		/// The link is created in the operation's partition; a null source gives a null partition.
		/// The assignments pair the source with SourceRoleDomainRoleId and the target with
		/// KeyDomainRoleId, and no properties are set.
		/// </summary>
		public E__InboundServiceInterface_Operation__Key(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface_Operation__Key.KeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// A null store gives a null partition. Otherwise the store's default partition for
		/// DomainClassId is used, and the roleAssignments are forwarded without checks.
		/// </summary>
		public E__InboundServiceInterface_Operation__Key(Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__Key.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Same as the overload above, but it also forwards initial property values.
		/// </summary>
		public E__InboundServiceInterface_Operation__Key(Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Both partition overloads hand the partition to the base constructor unchanged.
		/// </summary>
		public E__InboundServiceInterface_Operation__Key(Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		public E__InboundServiceInterface_Operation__Key(Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region /* Domain Class ID and Domain Role IDs */ 
		/// <summary>
		/// DomainRelationship E__InboundServiceInterface_Operation__Key.DomainClassId
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x67dc9cb4,0x6eed,0x4fce,0x80,0x98,0x34,0x54,0x23,0xfe,0xf1,0xca);
		/// <summary>
		///  E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x888513d3,0x0bd3,0x40a7,0x93,0x21,0x55,0xa0,0x84,0x55,0xc5,0xc9);
		/// <summary>
		///  E__InboundServiceInterface_Operation__Key.KeyDomainRoleId
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x64bc9ab5,0xd511,0x4f8e,0xa7,0xe5,0x7b,0xe8,0x69,0x19,0x2a,0xc9);
		#endregion

		#region /* Properties */
		#region / SourceRole / 
		/// <summary>
		/// Overrides the base property with this relationship's own source role id, so the store is
		/// read through this relationship's roles instead of the base's.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("888513d3-0bd3-40a7-9321-55a08455c5c9")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The result is typed as MetaObjectNode to match the base signature; null passes
				// through the cast, and a player of an unrelated type throws.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns the source end of this link in place.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		///  Get SourceRole using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element)
		{
			// Starts from the key, so it passes KeyDomainRoleId and returns the operation at the
			// other end. The as cast yields null when no operation is linked.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
		}
		
		/// <summary>
		///  Set SourceRole using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
		{
			// Keyed by the role the key element plays; it makes newSourceRole the operation linked
			// to that key.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region / Key / 
		/// <summary>
		/// Overrides the base Key property, typed as MetaDataType, and is hidden from property
		/// grids by Browsable(false).
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("64bc9ab5-d511-4f8e-a7e5-7be869192ac9")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the role player under KeyDomainRoleId and casts it to the base-declared
				// type.
				return ((global::SAP.Copernicus.Model.MetaDataType)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		///  Get Key using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey GetKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// Starts from the operation and passes SourceRoleDomainRoleId; the as cast returns
			// null when the operation has no key or the linked element is not an
			// InboundServiceInterfaceOperationKey.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey;
		}
		
		/// <summary>
		///  Set Key using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey newKey)
		{
			// Attaches newKey to the operation through this relationship, keyed by the source
			// role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#endregion

		#region /* Model.GetLink(…) and Model.GetLinkToRole(…) and Model.GetLinks(…)  	— methods for retrieving ModelLinks */

		/// <summary>
		///  GetLinkToKey can be used to get the link to Key instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]		
		public static global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key GetLinkToKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Lists every link of this type in which the operation plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId);
			// Only the first link counts: if two keys are linked, the second is ignored, and with
			// none the result is null.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		///  GetLinkToSourceRole can be used to get the link to SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]		
		public static global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey keyInstance)
		{
			// Same lookup from the key's side, using KeyDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key>(keyInstance, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.KeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Returns the links from source whose Key equals target, in the store's order; the
		/// read-only result is empty when none match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> elements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key>(source, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key element in allLinks)
			{
				// Equals is called on target, so target must not be null. Each link's Key is read
				// through the overridden property above.
				if (target.Equals(element.Key))
				{
					elements.Add(element);
				}
			}
			// The read-only wrapper stops callers from changing the result.
			return elements.AsReadOnly();
		}

		/// <summary>
		/// Same filter as GetLinks, but it returns at the first match instead of collecting every
		/// match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key>(source, global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__InboundServiceInterface_Operation__Key element in allLinks)
			{
				// Matches on the first link whose Key equals target; any later matching links are
				// never visited.
				if (target.Equals(element.Key))
				{
					return element;
				}
			}
			// Returned when source has no links or none of them point to target.
			return null;
		}
		#endregion
	}
}
