/*
 * Defines an embedding element link of the Visual Studio modeling framework that joins a
 * BusinessObjectSubProcessKey, playing the source role, to a MetaObjectKey, playing the target
 * role. Every lookup goes through DomainRoleInfo and is keyed by one of the two role ids declared
 * below. The instance properties read or replace the players of one existing link. The static
 * helpers start from a role player and find either the element at the other end or the link
 * objects themselves. The target role carries PropagatesDelete=true and copies propagate from the
 * target side to the link and its opposite player.
 */
namespace SAP.Copernicus.Model
{
	#region E_BUSOBJSUBPROCESS_BUSOBJKEY

	/// <summary>
	/// BusinessObjectKey: ?SC_Document
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9a40c041-f8ba-4ce6-9f27-93ed4caca3de")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectSubProcessKey__BusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Typed constructor that puts the new link in the source's partition, or passes a null
		/// partition when source is null. It assigns source to SourceRoleDomainRoleId and target to
		/// BusinessObjectKeyDomainRoleId, and it sets no domain properties.
		/// </summary>
		public E__BusinessObjectSubProcessKey__BusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base((source == null ? null : source.Partition),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObjectSubProcessKey__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
					roleAssignments,
					null)
		{
		}

		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObjectSubProcessKey__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
					roleAssignments,
					propertyAssignments)
		{
		}

		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObjectSubProcessKey__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition,
					roleAssignments,
					null)
		{
		}

		/// <summary>
		/// General constructor overload. Real constructor parameters will depend on the properties of the relationship.
		/// </summary>
		public E__BusinessObjectSubProcessKey__BusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition,
					roleAssignments,
					propertyAssignments)
		{
		}

        #region Domain Class information

		#region Domain Class identifiers

		/// <summary>
		///  Domain class Id for E__BusinessObjectSubProcessKey__BusinessObjectKey.
		/// </summary>
		public new static readonly System.Guid DomainClassId = new System.Guid(0x9a40c041, 0xf8ba, 0x4ce6, 0x9f, 0x27, 0x93, 0xed, 0x4c, 0xac, 0xa3, 0xde);

		/// <summary>
		///  Domain Role - SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1c5d4ca2, 0x25ad, 0x4255, 0x96, 0x06, 0xe4, 0x47, 0x90, 0x84, 0x33, 0x69);

		/// <summary>
		///  Domain Role - BusinessObjectKey
		/// </summary>
		public static readonly System.Guid BusinessObjectKeyDomainRoleId = new System.Guid(0x507de7da, 0xd850, 0x4966, 0xbd, 0x48, 0x97, 0x1a, 0x8c, 0xa0, 0x4d, 0x27);
        #endregion Domain Class identifiers

		#region Domain Role SourceRole

		/// <summary>
		/// Gets or sets the related BusinessObjectSubProcessKey element.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1c5d4ca2-25ad-4255-9606-e44790843369")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSubProcessKey SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping lands in
			// the calling code instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRolePlayer returns the element held in the source role of this particular
				// link. The explicit cast throws an InvalidCastException if that element is not a
				// BusinessObjectSubProcessKey.
				return (global::SAP.Copernicus.Model.BusinessObjectSubProcessKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId);
			}
			// As with the getter, the debugger steps over this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the source player on this existing link rather than creating a new
				// link, so the target player is left untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the related BusinessObjectSubProcessKey element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSubProcessKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element plays the target role, so the target role id is passed and
			// GetLinkedElement returns the player at the opposite, source end. The as operator
			// yields null when nothing is linked or the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSubProcessKey;
		}
		
		/// <summary>
		/// Sets the related BusinessObjectSubProcessKey element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectSubProcessKey newSourceRole)
		{
			// Passing the target role id means element stays the target while the source player on
			// its opposite end is set to newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, newSourceRole);
		}
        #endregion

		#region Domain Role BusinessObjectKey

		/// <summary>
		/// Gets or sets the related MetaObjectKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("507de7da-d850-4966-bd48-971a8ca04d27")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			// The debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target-role player of this link and casts it to MetaObjectKey, which
				// throws if the player has a different type.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			}
			// The debugger steps over this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the target player of this existing link and keeps its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the related MetaObjectKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey element)
		{
			// Mirror of GetSourceRole: element is the source, so SourceRoleDomainRoleId is passed
			// and the linked target comes back, or null if there is none or it is not a
			// MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the related MetaObjectKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
			// Sets the target player opposite the given source, identifying element's side by
			// SourceRoleDomainRoleId.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId, newBusinessObjectKey);
		}
        #endregion

        #region Helper methods and delegates for finding linked elements

		/// <summary>
		/// Gets an instance of the E_BUSOBJSUBPROCESS_BUSOBJKEY element link that links the source model element and the BusinessObjectKey element instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The BusinessObjectKey element of interest.</param>
		/// <returns>An instance of the E_BUSOBJSUBPROCESS_BUSOBJKEY element link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey sourceRoleInstance)
		{
			// Collects only the links of this relationship type in which sourceRoleInstance plays
			// the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId);
			// No matching link means the method returns null instead of throwing.
			if (links.Count == 0)
			{
				// Empty-result case, so callers must check for null.
				return null;
			}
			else
			{
				// When several links exist, only the first one in the returned list is given back
				// and the rest are ignored.
				return links[0];
			}
		}

		/// <summary>
		/// Gets an instance of the E_BUSOBJSUBPROCESS_BUSOBJKEY element link that links the BusinessObjectKey element instance and the source model element.
		/// </summary>
		/// <param name="businessObjectKeyInstance">The BusinessObjectKey element of interest.</param>
		/// <returns>An instance of the E_BUSOBJSUBPROCESS_BUSOBJKEY element link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// Same lookup as GetLinkToBusinessObjectKey but from the target side, so the links are
			// filtered by BusinessObjectKeyDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey>(businessObjectKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			// With no link the method returns null.
			if (links.Count == 0)
			{
				// Null tells the caller that this MetaObjectKey is not the target of any such
				// link.
				return null;
			}
			else
			{
				// Only the first link found is returned.
				return links[0];
			}
		}

		/// <summary>
		/// Get all instances of the E_BUSOBJSUBPROCESS_BUSOBJKEY element link that links the source model element and the BusinessObjectKey element instance.
		/// </summary>
		/// <param name="source">Source model element to find links from.</param>
		/// <param name="target">Target BusinessObjectKey element instance to look for.</param>
		/// <returns>A list of the E_BUSOBJSUBPROCESS_BUSOBJKEY element links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built on each call, so the collection handed back is not shared with
			// the store or with other callers.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey>();
			// Gathers every link in which source is the source player; the filter on target comes
			// next.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId);
			// Each candidate link is checked in the order GetElementLinks returned them, and that
			// order is kept in the result.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey link in links)
			{
				// The comparison calls Equals on target, so a null target raises a
				// NullReferenceException whenever at least one link exists. Matches follow
				// MetaObjectKey's own Equals.
				if (target.Equals(link.BusinessObjectKey))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					linksList.Add(link);
				}
			}
			// The list is wrapped read-only; with no matches the caller gets an empty collection,
			// never null.
			return linksList.AsReadOnly();
		}


		/// <summary>
		/// Get an instance of the E_BUSOBJSUBPROCESS_BUSOBJKEY element links that links the source model element and the BusinessObjectKey element instance.
		/// </summary>
		/// <param name="source">Source model element to find links from.</param>
		/// <param name="target">Target BusinessObjectKey element instance to look for.</param>
		/// <returns>A list of the E_BUSOBJSUBPROCESS_BUSOBJKEY element links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSubProcessKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side lookup as GetLinks, but the loop stops at the first match instead
			// of collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey.SourceRoleDomainRoleId);
			// Links are visited in the order the store returns them, so with duplicates the first
			// one in that order wins.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectSubProcessKey__BusinessObjectKey link in links)
			{
				// As in GetLinks, a null target throws as soon as one candidate link is checked.
				if (target.Equals(link.BusinessObjectKey))
				{
					// Returns right away and skips any later matching links.
					return link;
				}
			}
			// Reached when source has no links or none of them points at target.
			return null;
		}
        #endregion

		#endregion Domain Class Information
	}

	#endregion E_BUSOBJSUBPROCESS_BUSOBJKEY
}
