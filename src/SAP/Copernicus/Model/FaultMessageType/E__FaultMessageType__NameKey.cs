/*
 * Models an embedding relationship in the Visual Studio modeling store that links a
 * FaultMessageType, in its SourceRole, to a MetaObjectNameKey, in its NameKey role. The link class
 * keeps no fields of its own. Every read and write of either end goes through DomainRoleInfo,
 * keyed by the role Guids declared at the bottom of the class, so those Guids must stay equal to
 * the ids in the role attributes. Instance properties act on one existing link. The static helpers
 * start from an element at either end and return the opposite element, the first link, or the
 * links whose NameKey equals a given target.
 */
namespace SAP.Copernicus.Model.FaultMessageType
{
	/// <summary>
	/// DomainRelationship E__FaultMessageType__NameKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b8c9954b-5572-460b-9692-2b237554c690")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.Descrip" +
		"tion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.DisplayNa" +
		"me", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__FaultMessageType__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__NameKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// domain relationship constructor
		/// </summary>
		public E__FaultMessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// SourceRole exposes the FaultMessageType end of this link; the Guid in this attribute
		/// equals SourceRoleDomainRoleId, which is what the accessors actually use, so the two must
		/// change together.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5866281f-c6cb-4182-bb02-1b46eb26b2c8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey/So" +
			"urceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey/So" +
			"urceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this one-line accessor
			// when stepping through calling code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the player is some other element
				// type, whereas the static GetSourceRole uses 'as' and returns null in that case.
				return (global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId);
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points the source end of this same link instead of creating a new one; like
				// any change to the modeling store, it has to run inside an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Walks from a name key back to the FaultMessageType linked to it through this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The Guid passed names the role the argument plays, here NameKey, and DomainRoleInfo
			// returns the element at the opposite end; 'as' yields null when there is no link or
			// the player is not a FaultMessageType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newSourceRole)
		{
			// Uses the same convention as GetSourceRole: element is the NameKey player, and
			// newSourceRole becomes the FaultMessageType linked to it through this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Browsable(false) hides NameKey from property grids; the attribute's Guid matches
		/// NameKeyDomainRoleId, which the accessors below rely on.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2a5f1968-19c1-40ea-83d0-da4100e148ea")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey/Na" +
			"meKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey/Na" +
			"meKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same cast rule as SourceRole: a player of another type throws rather than
				// returning null.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId);
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps which MetaObjectNameKey this existing link points to, keeping the same
				// link instance and its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId, value);
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			// Here the argument plays the source role, so SourceRoleDomainRoleId is passed and the
			// NameKey end comes back, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetNameKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Mirror of SetSourceRole from the owner's side: element plays the source role and
			// newNameKey becomes its linked name key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId, newNameKey);
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Gathers every link of this relationship in which sourceRoleInstance plays the source
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId);
			// Only the first link counts: with no links the result is null, and with two links,
			// say A then B, A is returned and B is ignored.
			return (links.Count > 0) ? links[0] : null;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// Looks from the other end, collecting links where nameKeyInstance plays the NameKey
			// role; the first is returned, or null if there are none.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Returns all links between source and target, so duplicate links joining the same pair
		/// each appear in the result; no match gives an empty collection, not null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> GetLinks(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey link in links)
			{
				// Matching calls target.Equals, so target must not be null whenever source has at
				// least one link; with zero links the loop never runs and a null target passes
				// unnoticed.
				if (target.Equals(link.NameKey))
				{
					results.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// Single-result form of GetLinks: scans the same links in the same order and stops at the
		/// first whose NameKey equals target, with the same non-null rule for target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey GetLink(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey link in links)
			{
				if (target.Equals(link.NameKey))
				{
					return link;
				}
			}
			// No link from source reaches target, so null is returned instead of an empty
			// collection.
			return null;
		}

        /// <summary>
        /// DomainClass Id for DomainRelationship E__FaultMessageType__NameKey
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new System.Guid(0xb8c9954b, 0x5572, 0x460b, 0x96, 0x92, 0x2b, 0x23, 0x75, 0x54, 0xc6, 0x90);
        /// <summary>
        /// Domain Role Id for the SourceRole role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x5866281f, 0xc6cb, 0x4182, 0xbb, 0x02, 0x1b, 0x46, 0xeb, 0x26, 0xb2, 0xc8);
        
        /// <summary>
        /// Domain Role Id for the NameKey role.
        /// </summary>
        public static readonly global::System.Guid NameKeyDomainRoleId = new System.Guid(0x2a5f1968, 0x19c1, 0x40ea, 0x83, 0xd0, 0xda, 0x41, 0x00, 0xe1, 0x48, 0xea);
	}
}
