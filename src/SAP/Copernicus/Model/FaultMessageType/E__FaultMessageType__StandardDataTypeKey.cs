/*
 * Models a second embedding relationship from FaultMessageType, this time to a MetaObjectKey in
 * the StandardDataTypeKey role, with the same shape as the NameKey link. Neither end is stored in
 * a field. The properties and static helpers all read or change the store through DomainRoleInfo,
 * using the DomainClassId and role Guids at the end of the class, which must keep matching the ids
 * in the attributes. Instance members act on one link. Static members start from either end and
 * return the opposite element, the first link, or every link to a given key.
 */
namespace SAP.Copernicus.Model.FaultMessageType
{
	/// <summary>
	/// DomainRelationship E__FaultMessageType__StandardDataTypeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("65d4044a-d7ea-4ef7-8055-f1b92ef21766")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTyp" +
		"eKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTyp" +
		"eKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__FaultMessageType__StandardDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__StandardDataTypeKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__StandardDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__StandardDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__StandardDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__StandardDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Transient is the model's own attribute and sits only on this role, not on the
		/// StandardDataTypeKey role nor on SourceRole in the NameKey relationship; the Guid here
		/// equals SourceRoleDomainRoleId.
		/// </summary>
		[global::SAP.Copernicus.Model.Transient()]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c600a7e0-60c9-486d-b155-6fa096859864")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDa" +
			"taTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDa" +
			"taTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			// DebuggerStepThrough lets stepping pass over this accessor without stopping in it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the element in the source role of this link; the hard cast throws
				// InvalidCastException on a player that is not a FaultMessageType.
				return (global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId);
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's source end to value within the same link instance; as a store
				// change it needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Answers which FaultMessageType a given MetaObjectKey is linked to through this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Because the argument plays the StandardDataTypeKey role, that role's Guid is passed
			// and the opposite, source end is returned; 'as' turns an absent or differently typed
			// player into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newSourceRole)
		{
			// The argument again plays the StandardDataTypeKey role, so newSourceRole ends up as
			// the FaultMessageType linked to this key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Hidden from property grids by Browsable(false); its Guid equals
		/// StandardDataTypeKeyDomainRoleId, and the key type here is MetaObjectKey rather than
		/// MetaObjectNameKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("31182c02-d0cf-4b18-8434-26ab6cccb2d5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDa" +
			"taTypeKey/StandardDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDa" +
			"taTypeKey/StandardDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey StandardDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the key end of this link, with the same throwing cast as SourceRole when
				// the player has another type.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId);
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Points this existing link at a different MetaObjectKey while keeping the same
				// source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId, value);
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetStandardDataTypeKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			// The owner plays the source role, so SourceRoleDomainRoleId is passed and the linked
			// MetaObjectKey comes back, or null when the owner has none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetStandardDataTypeKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newStandardDataTypeKey)
		{
			// Sets, from the owner's side, which MetaObjectKey is linked to element through this
			// relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId, newStandardDataTypeKey);
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey GetLinkToStandardDataTypeKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Lists every StandardDataTypeKey link in which sourceRoleInstance plays the source
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId);
			// Picks the first entry only: zero links give null, and if three links exist only
			// index 0 is returned.
			return (links.Count > 0) ? links[0] : null;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey standardDataTypeKeyInstance)
		{
			// Searches from the key end, using StandardDataTypeKeyDomainRoleId because the
			// argument plays that role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey>(standardDataTypeKeyInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId);
			// First link or null, by the same rule as GetLinkToStandardDataTypeKey.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Filters the owner's links down to those whose StandardDataTypeKey equals target; if two
		/// links join the same owner and key, both are returned, and no match yields an empty
		/// read-only collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> GetLinks(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call, so the result does not change if links are added
			// or removed afterwards.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey link in links)
			{
				// target.Equals is invoked for each candidate, so a null target throws
				// NullReferenceException as soon as source has one link; equality is whatever
				// MetaObjectKey's Equals defines.
				if (target.Equals(link.StandardDataTypeKey))
				{
					results.Add(link);
				}
			}
			// Returned wrapped so callers see the matches but cannot change the list.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the earliest matching link in the order GetElementLinks gives, stopping the scan
		/// there, so later duplicates are never visited; target must be non-null here too.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey GetLink(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey link in links)
			{
				if (target.Equals(link.StandardDataTypeKey))
				{
					return link;
				}
			}
			// Null, not an empty collection, signals that source has no link to target.
			return null;
		}

        /// <summary>
        /// DomainClass Id for DomainRelationship E__FaultMessageType__StandardDataTypeKey
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new System.Guid(0x65d4044a, 0xd7ea, 0x4ef7, 0x80, 0x55, 0xf1, 0xb9, 0x2e, 0xf2, 0x17, 0x66);
        /// <summary>
        /// Domain Role Id for the SourceRole role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xc600a7e0, 0x60c9, 0x486d, 0xb1, 0x55, 0x6f, 0xa0, 0x96, 0x85, 0x98, 0x64);
        
        /// <summary>
        /// Domain Role Id for the StandardDataTypeKey role.
        /// </summary>
        public static readonly global::System.Guid StandardDataTypeKeyDomainRoleId = new System.Guid(0x31182c02, 0xd0cf, 0x4b18, 0x84, 0x34, 0x26, 0xab, 0x6c, 0xcc, 0xb2, 0xd5);
	}
}
