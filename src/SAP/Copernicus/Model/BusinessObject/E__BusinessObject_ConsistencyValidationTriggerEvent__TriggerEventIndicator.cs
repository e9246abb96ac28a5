/*
 * Defines an embedding link in the Visual Studio modeling store that joins one
 * BusinessObject_ConsistencyValidationTriggerEvent, the source, to one
 * BusinessObjectConsistencyValidationTriggerEventIndicator, the target. Instance properties read
 * or reassign the two role players of a given link. Static helpers start from either element and
 * cross to the opposite end by passing that element's own role id to DomainRoleInfo. Every lookup
 * is keyed by the GUID fields declared further down, which repeat the ids in the DomainObjectId
 * attributes, so a change to one must be mirrored in the other. Link-navigation helpers return the
 * first link or filter by target, and give null or an empty collection when nothing matches.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator: ConsistencyValidationTriggerEvent(Source) to TriggerEventIndicator(Target)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cd5d7344-0bfd-4965-a698-0fe765d8296d")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)] // CLS (Common Language Specification) compliance is required for DocData
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain property initialization

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator domain relationship.
		/// Deprecated constructor, please use the one with more parameters.
		/// </summary>
		/// <param name="source">E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator SourceRole domain role player</param>
		/// <param name="target">E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator TriggerEventIndicatorDomainRole domain role player</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator target) :
			base((source != null) ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId, target))
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Class Id
		/// <summary>
		/// DomainClass E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcd5d7344U, 0x0bfd, 0x4965, 0xa6, 0x98, 0x0f, 0xe7, 0x65, 0xd8, 0x29, 0x6d);
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorSourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropertyName="TriggerEventIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/SourceRole.PropertyDisplayName")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("66e9507e-9465-4bdd-b8d5-15e24a3ec5f2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent SourceRole
		{
			// The debugger steps over this getter instead of into it, so tracing through role
			// access stays in the calling code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the source role on this link instance.
				// The direct cast throws InvalidCastException if the player is of another type,
				// whereas the static helpers below use as and yield null instead.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId);
			}
			// The setter is also stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link so that a different trigger event sits at its source
				// end. The link object itself is kept, so anything holding a reference to it still
				// sees the same instance.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static counterpart of the SourceRole property, for callers that hold the indicator
		/// rather than the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent;
		}

		/// <summary>
		/// Static setter that works from the indicator's side instead of from a link instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent newSourceRole)
		{
			// The role id again names the side that element plays, not the side being set.
			// newSourceRole becomes the element at the opposite, source end of the indicator's
			// link of this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole TriggerEventIndicatorDomainRole: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorTriggerEventIndicatorDomainRole
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/TriggerEventIndicator.PropertyDisplayName")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0db585eb-2b58-4645-bfed-2ba62bd9d220")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/TriggerEventIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator/TriggerEventIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator TriggerEventIndicator
		{
			// Debugger step-over for the target getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the indicator at the target end of this link. As with SourceRole, the hard
				// cast throws rather than returning null when the player has an unexpected type.
				return (SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId);
			}
			// Debugger step-over for the target setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps in another indicator at the target end while keeping this link instance.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static route from a trigger event to its indicator, mirroring GetSourceRole in the other
		/// direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator GetTriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent element)
		{
			// The source role id is used because element is the trigger event; the call returns
			// the indicator at the opposite end. With link L from E to I,
			// GetTriggerEventIndicator(E) returns I, and it returns null when E has no indicator
			// link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator;
		}

		/// <summary>
		/// Static setter that works from the trigger event's side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator newTriggerEventIndicator)
		{
			// Makes newTriggerEventIndicator the target-end element linked to element through this
			// relationship, keyed by element's own source role id.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId, newTriggerEventIndicator);
		}
		#endregion
		#region Domain Role Ids
		
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorSourceRole
		/// Store domain role ID. Do not use directly.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x66e9507eU, 0x9465, 0x4bdd, 0xb8, 0xd5, 0x15, 0xe2, 0x4a, 0x3e, 0xc5, 0xf2);
		/// <summary>
		/// DomainRole TriggerEventIndicatorDomainRole: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorTriggerEventIndicatorDomainRole
		/// Store domain role ID. Do not use directly.
		/// </summary>
		public static readonly global::System.Guid TriggerEventIndicatorDomainRoleId = new global::System.Guid(0x0db585ebU, 0x2b58, 0x4645, 0xbf, 0xed, 0x2b, 0xa6, 0x2b, 0xd9, 0xd2, 0x20);
		#endregion
		#region Link navigation
		/// <summary>
		/// Link navigation: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorSourceRole:
		/// Gets the link instance(s) linking a BusinessObjectConsistencyValidationTriggerEventIndicator instance to the specified SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator GetLinkToTriggerEventIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId);
			// Both roles have multiplicity One, so at most one link is expected. The first is
			// returned, and null is returned when the event has no indicator link yet.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Link navigation: E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicatorTriggerEventIndicatorDomainRole:
		/// Gets the link instance(s) linking a BusinessObjectConsistencyValidationTriggerEventIndicator instance to the specified TriggerEventIndicatorDomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator triggerEventIndicatorInstance)
		{
			// Same lookup as above, but starting from the indicator and its target role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator>(triggerEventIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId);
			// Gives the single expected link, or null when the indicator is not attached to any
			// trigger event.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Returns a List of E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator links matching the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent source, SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator target)
		{
			// A fresh list holds the matches, so the collection returned to the caller is separate
			// from the store's own link list.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> results = new System.Collections.Generic.List<E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator>();
			// Links are found from the source side only; the target is checked afterwards by
			// walking these links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId);
			// Visits every link the source has for this relationship. With multiplicity One that
			// is normally zero or one link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator link in links)
			{
				// The match is made with target.Equals against each link's TriggerEventIndicator
				// property. target must therefore be non-null whenever source has at least one
				// link.
				if (target.Equals(link.TriggerEventIndicator))
				{
					// Every matching link is kept, not just the first.
					results.Add(link);
				}
			}
			// Wraps the list read-only. When no link matches, an empty collection is returned
			// rather than null.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Returns a E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator link matching the specified source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent source, SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator target)
		{
			// Uses the same source-side lookup as GetLinks, but stops at the first hit instead of
			// collecting them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId);
			// Links are checked in the order the store returns them.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator link in links)
			{
				// The same Equals test applies, so target must again be non-null whenever source
				// has links.
				if (target.Equals(link.TriggerEventIndicator))
				{
					// Returns as soon as one link ends at target, without checking the remaining
					// links.
					return link;
				}
			}
			// Reached when source has no links or none of them ends at target.
			return null;
		}
		#endregion
	}
}
