namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// The link that connects <see cref="BusinessObject_Determination.DeterminationTriggerEvent">Determination</see> and <see cref="BusinessObject_DeterminationTriggerEvent">Determination Trigger Event</see> within the Determination.
	/// </summary>
	[DomainObjectId("42a7f748-36e5-4288-ab55-5dcc85ae071b")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public  class C__BusinessObject_Determination__DeterminationTriggerEvent : ElementLink
	{
		
		/// <summary>
		/// Creates a new instance of the <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> link.
		/// </summary>
		/// <param name="source">The source participant of the role, which was specified from the source perspective.</param>
		/// <param name="target">The target participant of the role, which was specified from the source perspective.</param>
		/// <exception cref="ArgumentNullException">An argument is null</exception>
		public C__BusinessObject_Determination__DeterminationTriggerEvent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.SourceRoleDomainRoleId, source),new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.DeterminationTriggerEventDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> link in a Store.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public C__BusinessObject_Determination__DeterminationTriggerEvent(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> link in a Store.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role or property assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public C__BusinessObject_Determination__DeterminationTriggerEvent(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> link in a Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public C__BusinessObject_Determination__DeterminationTriggerEvent(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> link in a Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role or property assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public C__BusinessObject_Determination__DeterminationTriggerEvent(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns the Domain Class id for <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/>.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x42a7f748, 0x36e5, 0x4288, 0xab, 0x55, 0x5d, 0xcc, 0x85, 0xae, 0x07, 0x1b);
		
		/// <summary>
		/// Returns the Role Id for the role named SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x57ade4fb, 0xeaff, 0x4341, 0xb5, 0x14, 0x1f, 0xe0, 0xfa, 0x85, 0x14, 0xe9);
		
		/// <summary>
		/// Gets or sets the SourceRole.
		/// </summary>
		[DomainObjectId("57ade4fb-eaff-4341-b514-1fe0fa8514e9")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these thin accessors over
			// DomainRoleInfo.
			[DebuggerStepThrough()]
			get
			{
				// The cast only narrows the player the store returns for this role. It throws if
				// something other than a BusinessObject_Determination was assigned through the
				// untyped role-assignment constructors.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.SourceRoleDomainRoleId);
			}
			// The setter carries the same attribute, so stepping into an assignment lands in the
			// store code rather than here.
			[DebuggerStepThrough()]
			set
			{
				// Reassigning the role player changes which determination owns this trigger event.
				// Because the relationship is embedding, the trigger event moves with it. Like
				// other store changes, this needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked set of <see cref="BusinessObject_DeterminationTriggerEvent"/> instances of a given <see cref="BusinessObject_Determination"/> instance
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent> GetDeterminationTriggerEvents(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
		{
			// The collection is live: adding to it or removing from it creates or deletes links in
			// the store, so callers edit the model through it. It is not a snapshot.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_DeterminationTriggerEvent>, BusinessObject_DeterminationTriggerEvent>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets the linked set of <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/> instance from a given <see cref="BusinessObject_Determination"/> instance 
		/// </summary>
		/// <param name="sourceRoleInstance"> the source role instance</param>
		/// <returns>A list with the instances of type <see cref="C__BusinessObject_Determination__DeterminationTriggerEvent"/></returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent> GetLinksToDeterminationTriggerEvents(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination sourceRoleInstance)
		{
			// Unlike the live collection above, this returns the link objects themselves,
			// read-only. Use it when the link, rather than the trigger event, is needed.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent>(sourceRoleInstance, SourceRoleDomainRoleId);
		}	
		
		/// <summary>
		/// Returns the Role Id for the role named DeterminationTriggerEvent.
		/// </summary>
		public static readonly global::System.Guid DeterminationTriggerEventDomainRoleId = new global::System.Guid(0x1dbd5f75, 0x1ea6, 0x4bbd, 0xb8, 0x4e, 0x15, 0x20, 0x50, 0x37, 0x9e, 0xad);
		
		/// <summary>
		/// Gets or sets the DeterminationTriggerEvent.
		/// </summary>
		[DomainObjectId("1dbd5f75-1ea6-4bbd-b84e-152050379ead")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent/DeterminationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent/DeterminationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent DeterminationTriggerEvent
		{
			// Same debugger treatment as the SourceRole accessors.
			[DebuggerStepThrough()]
			get
			{
				// The cast throws if the player in this role is not a
				// BusinessObject_DeterminationTriggerEvent.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.DeterminationTriggerEventDomainRoleId);
			}
			// Kept symmetric with the getter so both directions step over alike.
			[DebuggerStepThrough()]
			set
			{
				// Setting a different trigger event keeps this link and its identity but points it
				// at the new event. The old event is detached from this determination.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent.DeterminationTriggerEventDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the opposite instance <see cref="BusinessObject_Determination"/> from an instance of <see cref="BusinessObject_DeterminationTriggerEvent"/>.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element)
		{
			// Navigates from the embedded end. The "as" yields null when the event has no parent
			// link, instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, DeterminationTriggerEventDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
		}
		
		/// <summary>
		/// Sets the opposite instance <see cref=" BusinessObject_Determination"/> from an instance of <see cref="BusinessObject_DeterminationTriggerEvent"/>.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination newSourceRole)
		{
			// Passing null removes the existing parent link. Passing a determination replaces it,
			// so an event is never left with two parents through this call.
			DomainRoleInfo.SetLinkedElement(element, DeterminationTriggerEventDomainRoleId, newSourceRole);
		}	

		/// <summary>
		/// Gets the link to the parent <see cref="BusinessObject_Determination"/> of an instance of <see cref="BusinessObject_DeterminationTriggerEvent"/>, or null if there is none
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent determinationTriggerEventInstance)
		{
			// The links are taken from the trigger event's side, so only links in which this
			// instance plays the DeterminationTriggerEvent role are returned.
			IList<C__BusinessObject_Determination__DeterminationTriggerEvent> aleList = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationTriggerEvent>(determinationTriggerEventInstance, DeterminationTriggerEventDomainRoleId);
			// An unparented event yields an empty list rather than null. This check turns that
			// into a null result.
			if (aleList.Count == 0)
			{
				return null;
			}
			// Only the first link is taken. As the embedded end of this relationship, an event is
			// expected to have at most one parent.
			return aleList[0];
		}	

		/// <summary>
		/// Gets a list of C__BusinessObject_Determination__DeterminationTriggerEvent instances between a instance of type BusinessObject_Determination and BusinessObject_DeterminationTriggerEvent.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent target)
		{
			// A fresh list is built, so the read-only result is a snapshot that later model
			// changes do not alter.
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent> result = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent>();
			// The search starts from the source and scans all its trigger-event links. Cost grows
			// with the number of events the determination owns.
			IList<C__BusinessObject_Determination__DeterminationTriggerEvent> aleList = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationTriggerEvent>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Determination__DeterminationTriggerEvent ale in aleList)
			{
				// Equals is called on target, so a null target throws a NullReferenceException as
				// soon as any link exists. With no links, the call returns an empty collection
				// instead.
				if (target.Equals(ale.DeterminationTriggerEvent))
				{
					result.Add(ale);
				}
			}
			// More than one entry appears only if the store holds duplicate links between the same
			// pair.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the C__BusinessObject_Determination__DeterminationTriggerEvent between a instance of type BusinessObject_Determination and BusinessObject_DeterminationTriggerEvent.
		/// </summary>
		[DebuggerStepThrough()]
		public static C__BusinessObject_Determination__DeterminationTriggerEvent GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent target)
		{
			// Same scan as GetLinks, but it stops at the first match, so the order of the source's
			// links decides which duplicate is returned.
			IList<C__BusinessObject_Determination__DeterminationTriggerEvent> aleList = DomainRoleInfo.GetElementLinks<C__BusinessObject_Determination__DeterminationTriggerEvent>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Determination__DeterminationTriggerEvent ale in aleList)
			{
				// A null target throws here once the source has any link.
				if (target.Equals(ale.DeterminationTriggerEvent))
				{
					return ale;
				}
			}
			// Null means no link joins this pair, including when the source has no trigger events
			// at all.
			return null;
		}

	}
}
