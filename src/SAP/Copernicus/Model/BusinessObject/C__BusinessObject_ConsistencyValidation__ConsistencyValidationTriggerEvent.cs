/*
 * Defines an embedding link in the Visual Studio modeling store that ties a
 * BusinessObject_ConsistencyValidation parent to its
 * BusinessObject_ConsistencyValidationTriggerEvent children. SourceRoleDomainRoleId names the
 * parent end and ConsistencyValidationTriggerEventDomainRoleId names the child end. Every lookup
 * and update below goes through one of these two GUIDs, so each must match its DomainObjectId
 * attribute. Link instances expose both ends as settable properties. Static helpers navigate from
 * an element: parent to children or to outgoing links, and child to parent or to its incoming
 * link. GetLinks and GetLink find the links between one specific parent and child by scanning the
 * parent's links.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent domain relationship
	/// <summary>
	/// Represents the link between the BusinessObject_ConsistencyValidation and BusinessObject_ConsistencyValidationTriggerEvent classes.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	///domain relationship Id: 4ccc8163-e90f-432d-a192-0958bc5ebafe

	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4ccc8163-e90f-432d-a192-0958bc5ebafe")]
	///<Summary>
	///Relationship: C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.
	///</Summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	/// <summary>
	/// Represents the link between a BusinessObject_ConsistencyValidation instance and one of its BusinessObject_ConsistencyValidationTriggerEvent instances.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain roles

		/// <summary>
		/// C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x4ccc8163, 0xe90f, 0x432d, 0xa1, 0x92, 0x09, 0x58, 0xbc, 0x5e, 0xba, 0xfe);

		/// <summary>
		///  Creates a C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent link in the partition of the given BusinessObject_ConsistencyValidation.
		/// </summary>
		/// <param name="source">The BusinessObject_ConsistencyValidation that is the source of the link.</param>
		/// <param name="target">The BusinessObject_ConsistencyValidationTriggerEvent that is the target of the link.</param>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region ConsistencyValidation domain role

		/// <summary>
		/// ConsistencyValidation domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3777a1a5, 0x41f, 0x41f2, 0x9a, 0xe9, 0xef, 0xcc, 0x2d, 0x0c, 0xa6, 0x88);
		/// <summary>
		/// Worked check: the field's component 0x41f is written with four digits as 041f, giving
		/// the string 3777a1a5-041f-41f2-9ae9-efcc2d0ca688 here. The field and this attribute must
		/// be edited together.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3777a1a5-041f-41f2-9ae9-efcc2d0ca688")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		/// <summary>
		///  Gets the BusinessObject_ConsistencyValidation instance playing the SourceRole RelationshipRole role. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter, so stepping in returns
			// to the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the parent end of this link from the store. The hard cast lets null
				// through, but would throw InvalidCastException for a player of an unexpected
				// type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId));				
			}
			// The setter also carries the step-over attribute.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the parent end of this existing link to value. Store changes like this
				// need an active transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId, value);				
			}
		}

		/// <summary>
		/// Gets the BusinessObject_ConsistencyValidation instance playing the SourceRole role.
		/// </summary>
		/// <param name="element">The C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent instance that has this role.</param>
		/// <returns>The BusinessObject_ConsistencyValidation playing the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent element)
		{
			
			// The child and the child's own role Id go in, and the library hands back the element
			// at the other end, the parent. The as-cast turns a result of the wrong type into null
			// rather than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}

		/// <summary>
		/// Sets the SourceRole role.
		/// </summary>
		/// <param name="element">The C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent instance that has this role.</param>
		/// <param name="newSourceRole">The BusinessObject_ConsistencyValidation instance that plays the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole)
		{
			// Assigns the parent from the child's side using the child's role Id, without the
			// caller touching a link object. Because it writes to the store, it needs a
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId, newSourceRole);			
		}
		#endregion
		#region ConsistencyValidationTriggerEvent domain role

		/// <summary>
		/// ConsistencyValidationTriggerEvent domain role Id.
		/// </summary>
		public static readonly global::System.Guid ConsistencyValidationTriggerEventDomainRoleId = new global::System.Guid(0xa0bc1bb0, 0xe61e, 0x4510, 0xb9, 0x95, 0x97, 0x5a, 0x2b, 0x89, 0x3e, 0x31);
		/// <summary>
		/// The attribute restates ConsistencyValidationTriggerEventDomainRoleId as a string. The
		/// accessors rely on the field, so both must carry the same value.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a0bc1bb0-e61e-4510-b995-975a2b893e31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent/ConsistencyValidationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent/ConsistencyValidationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		/// <summary>
		///  Gets the BusinessObject_ConsistencyValidationTriggerEvent instance playing the ConsistencyValidationTriggerEvent RelationshipRole role. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent ConsistencyValidationTriggerEvent
		{
			// Stepping into this getter is skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the child end of this link, with the same hard-cast behaviour as
				// SourceRole.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId));				
			}
			// Also marked for step-over.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the child end of this link to value. The change happens in the store and
				// needs a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId, value);				
			}
		}

		/// <summary>
		/// Gets all the BusinessObject_ConsistencyValidationTriggerEvent instances playing the ConsistencyValidationTriggerEvent role.
		/// </summary>
		/// <param name="element">The BusinessObject_ConsistencyValidation instance that has this role.</param>
		/// <returns>List of BusinessObject_ConsistencyValidationTriggerEvent instances playing the ConsistencyValidationTriggerEvent role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent> GetConsistencyValidationTriggerEvents(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element)
		{
			// Called with the parent and the parent's role Id, this returns the children reached
			// over every link of this relationship that starts at that parent.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent>(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId);				
		}
		#endregion
		#endregion		
		#region Relationship navigation helpers

		/// <summary>
		/// Returns a collection of C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent links, where the linked element plays the SourceRoleRole role via an outgoing link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> GetLinksToConsistencyValidationTriggerEvents(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// Returns the parent's outgoing link objects rather than the children at their far
			// end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent>(sourceRoleInstance, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Returns the C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent link, where the linked element plays the ConsistencyValidationTriggerEvent role via an incoming link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent consistencyValidationTriggerEventInstance)
		{
			// Lists the links in which the given element is the child. An embedding relationship
			// gives a child at most one such parent link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent>(consistencyValidationTriggerEventInstance, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId);			
			// An empty list gives null. Otherwise entry 0 is returned; for example, a single link
			// yields that link, and any further entries are not looked at.
			return (0 == links.Count) ? null : links[0];
		}

		/// <summary>
		/// Gathers all links from source whose child equals target, in store order, behind a
		/// read-only wrapper. The result is empty when none match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent target)
		{
			// A new list is built for each call, so the returned collection does not share storage
			// with the store's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent>();
			// Only the parent's outgoing links are searched; the child's incoming side is not
			// consulted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent>(source, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId);
			// The loop has no early exit, so duplicate links between source and target all end up
			// in the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent link in allLinks)
			{
					// target must not be null whenever source has links, because Equals is invoked
					// on it. Example: with four links of which the first and fourth point to
					// target, both of those links are added.
					if(target.Equals(link.ConsistencyValidationTriggerEvent))
					{
						// Matching links are appended in the order the store lists them.
						links.Add(link);
					}
			}
			// The list is wrapped read-only before it is returned, so callers cannot add or remove
			// entries through it.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Performs the same search as GetLinks but returns only the first matching link, or null.
		/// With duplicates, only the earliest in store order is seen.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent target)
		{
			// Starts from the parent's outgoing links, the same source GetLinks reads.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent>(source, C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId);
			// The links are examined in store order until one matches.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent link in allLinks)
			{
					// Equals is called on target, so a null target only avoids an exception when
					// source has no links.
					if(target.Equals(link.ConsistencyValidationTriggerEvent))
					{
						// Returns at once; later links are not checked.
						return link;
					}
			}
			// Null signals that no link from source has target as its child.
			return null;
		}
		#endregion
	}
	#endregion
}
