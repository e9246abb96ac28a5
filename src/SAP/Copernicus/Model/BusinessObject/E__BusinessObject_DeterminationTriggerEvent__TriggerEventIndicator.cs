#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding relationship E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d9e0b0e2-3661-4666-9cb1-59abf7403ecf")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigge"+
		"rEventIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigg"+
		"erEventIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="source"> Source of SourceRoleDomainRoleId. </param>
		/// <param name="target"> Target of TriggerEventIndicatorDomainRoleId. </param>
		public E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target) :
				base((source != null ? source.Partition : null),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TriggerEventIndicatorDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="store"> Context store in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		public E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="store"> Context store in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		/// <param name="propertyAssignments"> Optional property assignments. </param>
		public E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="partition"> Context partition in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		public E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link between two model elements that are participating in a specified role.
		/// </summary>
		/// <param name="partition"> Context partition in which to create this link. </param>
		/// <param name="roleAssignments"> Optional relationship role assignments. </param>
		/// <param name="propertyAssignments"> Optional property assignments. </param>
		public E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role: SourceRole
		/// <summary>
		/// Source role player of the link.
		/// DomainRoleId: f7470eab-282e-4229-94d2-79a29992e855
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f7470eab-282e-4229-94d2-79a29992e855")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="TriggerEventIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEv"+
			"ent__TriggerEventIndicator/SourceRole.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigge"+
			"rEventIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigge"+
			"rEventIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the source role player through the store by role id, so it
				// reflects the current link state and can return null if no element is assigned.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player through the store moves this link to a new source inside the
				// current transaction; outside a transaction the store rejects the change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Given an element playing TriggerEventIndicator, find the element playing SourceRole
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element)
		{
			// The query starts at the indicator's side, so the target role id is passed here and
			// not the source role id; swapping the ids would look up the wrong end of the link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TriggerEventIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent;
		}
		
		/// <summary>
		/// Given an element playing TriggerEventIndicator, link it to an element playing SourceRole
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		/// <param name="newSourceRole"> Element to link. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent newSourceRole)
		{
			// The target role has multiplicity ZeroOne, so setting a new source replaces any
			// existing link from this indicator, and passing null removes it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TriggerEventIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Domain Role: TriggerEventIndicator
		/// <summary>
		/// Target role player of the link.
		/// DomainRoleId: 34259448-27d1-43ca-a151-eb13e27afbf8
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("34259448-27d1-43ca-a151-eb13e27afbf8")]
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEv"+
			"ent__TriggerEventIndicator/TriggerEventIndicator.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigge"+
			"rEventIndicator/TriggerEventIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__Trigge"+
			"rEventIndicator/TriggerEventIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators TriggerEventIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A null result means the link has no target assigned yet; callers should check
				// before dereferencing.
				return ((global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TriggerEventIndicatorDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the target role propagates delete, the indicator reassigned here is
				// later deleted together with whichever trigger event embeds it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TriggerEventIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Given an element playing SourceRole, find the element playing TriggerEventIndicator
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators GetTriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element)
		{
			// The source role id is passed because the lookup starts from the trigger event; the
			// source multiplicity is ZeroOne, so at most one indicator is found and null means
			// none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators;
		}
		
		/// <summary>
		/// Given an element playing SourceRole, link it to an element playing TriggerEventIndicator
		/// </summary>
		/// <param name="element"> Element playing the opposite role </param>
		/// <param name="newTriggerEventIndicator"> Element to link. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators newTriggerEventIndicator)
		{
			// Passing null unlinks the current indicator; since this relationship embeds, removing
			// the link leaves the indicator without a parent in the model.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTriggerEventIndicator);
		}
		#endregion
		
		/// <summary>
		/// GetLinkToTriggerEventIndicator
		/// </summary>
		/// <param name="sourceRoleInstance"> Role instance that plays sourceRole role. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator GetLinkToTriggerEventIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent sourceRoleInstance)
		{
			// The source role is ZeroOne, so the list normally holds zero or one link and taking
			// the first entry is enough.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the trigger event has no indicator, and null is returned instead
			// of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// GetLinkToSourceRole
		/// </summary>
		/// <param name="triggerEventIndicatorInstance"> Role instance that plays triggerEventIndicator role. </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators triggerEventIndicatorInstance)
		{
			// The target role is also ZeroOne, so at most one embedding parent exists for an
			// indicator.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator>(triggerEventIndicatorInstance, TriggerEventIndicatorDomainRoleId);
			// An unembedded indicator has no link, so null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Get the links that match the specified source/target pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> linksList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator>();
			// Only the links from the source are scanned, so the cost grows with the source's link
			// count, not with the store size.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator link in links)
			{
				// The comparison calls Equals on target, so a null target throws here when the
				// source has any links; a null source fails earlier in the link lookup.
				if (target.Equals(link.TriggerEventIndicator))
				{
					linksList.Add(link);
				}
			}
			// The list is wrapped read-only so callers cannot add links to it; an empty collection
			// is returned when nothing matches.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Get the link that matches the specified source/target pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator link in links)
			{
				// As in GetLinks, target must not be null once the source has links, because
				// Equals is called on it.
				if (target.Equals(link.TriggerEventIndicator))
				{
					return link;
				}
			}
			// Null means no link joins this exact source and target pair.
			return null;
		}
		
		/// <summary>
		/// ID of relationship
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd9e0b0e2, 0x3661, 0x4666, 0x9c, 0xb1, 0x59, 0xab, 0xf7, 0x40, 0x3e, 0xcf);
		
		/// <summary>
		/// ID of SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf7470eab, 0x282e, 0x4229, 0x94, 0xd2, 0x79, 0xa2, 0x99, 0x92, 0xe8, 0x55);
		
		/// <summary>
		/// ID of TriggerEventIndicatorDomainRoleId
		/// </summary>
		public static readonly global::System.Guid TriggerEventIndicatorDomainRoleId = new global::System.Guid(0x34259448, 0x27d1, 0x43ca, 0xa1, 0x51, 0xeb, 0x13, 0xe2, 0x7a, 0xfb, 0xf8);
	}
}
#pragma warning restore 1591
