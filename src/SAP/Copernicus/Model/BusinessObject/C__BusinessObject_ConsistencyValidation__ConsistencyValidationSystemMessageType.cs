/*
 * Defines an embedding link in the Visual Studio modeling store that ties a
 * BusinessObject_ConsistencyValidation parent to its
 * BusinessObject_ConsistencyValidationSystemMessageType children. Two roles are identified by
 * GUIDs: SourceRole for the parent and ConsistencyValidationSystemMessageType for the child. Every
 * accessor passes one of these GUIDs to DomainRoleInfo or ModelElement, so the GUID fields must
 * stay in step with their DomainObjectId attributes. Instance properties read and rebind the two
 * ends of one link. Static helpers start from an element instead: from the parent they list its
 * children or links, and from the child they find its parent or its incoming link. GetLinks and
 * GetLink scan the parent's outgoing links and compare each link's child with a given target.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType domain relationship
	/// <summary>
	/// Represents the link between the BusinessObject_ConsistencyValidation and BusinessObject_ConsistencyValidationSystemMessageType classes.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	///domain relationship Id: 28efb114-4980-4858-851d-c5ceb896e553

	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("28efb114-4980-4858-851d-c5ceb896e553")]
	///<Summary>
	///Relationship: C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.
	///</Summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	/// <summary>
	/// Represents the link between a BusinessObject_ConsistencyValidation instance and one of its BusinessObject_ConsistencyValidationSystemMessageType instances.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain roles

		/// <summary>
		/// C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x28efb114, 0x4980, 0x4858, 0x85, 0x1d, 0xc5, 0xce, 0xb8, 0x96, 0xe5, 0x53);

		/// <summary>
		///  Creates a C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType link in the partition of the given BusinessObject_ConsistencyValidation.
		/// </summary>
		/// <param name="source">The BusinessObject_ConsistencyValidation that is the source of the link.</param>
		/// <param name="target">The BusinessObject_ConsistencyValidationSystemMessageType that is the target of the link.</param>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		///  Initializes a new instance of C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.
		/// </summary>
		public C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region ConsistencyValidation domain role

		/// <summary>
		/// ConsistencyValidation domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa2d77411, 0xd340, 0x4435, 0x81, 0xe8, 0x17, 0x30, 0x1d, 0x20, 0x6f, 0x30);
		/// <summary>
		/// The attribute repeats SourceRoleDomainRoleId in string form. The two must stay
		/// identical, because the accessors below look the role up through the field, not through
		/// this attribute.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a2d77411-d340-4435-81e8-17301d206f30")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		/// <summary>
		///  Gets the BusinessObject_ConsistencyValidation instance playing the SourceRole RelationshipRole role. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation SourceRole
		{
			// DebuggerStepThrough makes the debugger pass over this getter when stepping in, so
			// stepping lands back in the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the parent role on this link and casts the
				// result. The cast is a hard cast: null passes through, but a player of another
				// type would throw InvalidCastException instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId));				
			}
			// The setter is marked the same way as the getter, so stepping into an assignment also
			// passes over the role update.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the parent end of this existing link to value. Like any change to the
				// modeling store, this has to run inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId, value);				
			}
		}

		/// <summary>
		/// Gets the BusinessObject_ConsistencyValidation instance playing the SourceRole role.
		/// </summary>
		/// <param name="element">The C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType instance that has this role.</param>
		/// <returns>The BusinessObject_ConsistencyValidation playing the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
		{
			
			// The child is passed together with the Id of the role the child itself plays, and the
			// library returns the element at the opposite end, which is the parent. The as-cast
			// yields null instead of throwing if that element is not a
			// BusinessObject_ConsistencyValidation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}

		/// <summary>
		/// Sets the SourceRole role.
		/// </summary>
		/// <param name="element">The C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType instance that has this role.</param>
		/// <param name="newSourceRole">The BusinessObject_ConsistencyValidation instance that plays the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole)
		{
			// Sets the parent from the child's side by naming the child's role Id, so the caller
			// never handles a link object. It modifies the store, so it needs a transaction just
			// as the property setters do.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId, newSourceRole);			
		}
		#endregion
		#region ConsistencyValidationSystemMessageType domain role

		/// <summary>
		/// ConsistencyValidationSystemMessageType domain role Id.
		/// </summary>
		public static readonly global::System.Guid ConsistencyValidationSystemMessageTypeDomainRoleId = new global::System.Guid(0xb22c961b, 0x82f, 0x476c, 0x8c, 0x28, 0x77, 0x41, 0x53, 0x50, 0xc2, 0x53);
		/// <summary>
		/// Worked check: the field's second component 0x82f prints with four digits as 082f, which
		/// is why this string reads b22c961b-082f-476c-8c28-77415350c253. Changing only one of the
		/// two forms breaks the match.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b22c961b-082f-476c-8c28-77415350c253")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType/ConsistencyValidationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType/ConsistencyValidationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		/// <summary>
		///  Gets the BusinessObject_ConsistencyValidationSystemMessageType instance playing the ConsistencyValidationSystemMessageType RelationshipRole role. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType ConsistencyValidationSystemMessageType
		{
			// Stepping into this getter is skipped in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the child end of this link. It uses the same hard cast as SourceRole, so
				// null passes through but a player of the wrong type throws.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId));				
			}
			// Marked for step-over like the other accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the child end of this link in the store, which requires a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId, value);				
			}
		}

		/// <summary>
		/// Gets all the BusinessObject_ConsistencyValidationSystemMessageType instances playing the ConsistencyValidationSystemMessageType role.
		/// </summary>
		/// <param name="element">The BusinessObject_ConsistencyValidation instance that has this role.</param>
		/// <returns>List of BusinessObject_ConsistencyValidationSystemMessageType instances playing the ConsistencyValidationSystemMessageType role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType> GetConsistencyValidationSystemMessageTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element)
		{
			// Passes the parent together with the parent's own role Id. The returned
			// LinkedElementCollection gathers the children reached over all links of this
			// relationship that start at that parent.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType>(element, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId);				
		}
		#endregion
		#endregion		
		#region Relationship navigation helpers

		/// <summary>
		/// Returns a collection of C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType links, where the linked element plays the SourceRoleRole role via an outgoing link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> GetLinksToConsistencyValidationSystemMessageTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// Returns the link objects themselves rather than the children, taken from the
			// parent's outgoing side of this relationship.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType>(sourceRoleInstance, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Returns the C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType link, where the linked element plays the ConsistencyValidationSystemMessageType role via an incoming link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType consistencyValidationSystemMessageTypeInstance)
		{
			// Collects the links in which the given element plays the child role. Because the
			// relationship is embedding, at most one parent link is expected here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType>(consistencyValidationSystemMessageTypeInstance, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId);			
			// No links gives null. Otherwise only the first entry is returned; for example, a list
			// of one link yields that link, and any later entries are ignored.
			return (0 == links.Count) ? null : links[0];
		}

		/// <summary>
		/// Returns every link from source whose child equals target, kept in the order the store
		/// lists them and wrapped read-only. If nothing matches, the collection is empty.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType target)
		{
			// A new list is built on each call, so the returned collection is separate from the
			// store's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType>();
			// Only the outgoing links of source are scanned, so the cost grows with the number of
			// children source has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType>(source, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId);
			// Each candidate link is checked in turn; nothing stops the loop early, so duplicate
			// links to the same target are all kept.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType link in allLinks)
			{
					// Equals is called on target, so target must be non-null whenever source has
					// at least one link. Example: among three links where only the second has
					// target as its child, just that second link is added.
					if(target.Equals(link.ConsistencyValidationSystemMessageType))
					{
						links.Add(link);
					}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// result.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Performs the same scan as GetLinks but stops at the first matching link. When duplicates
		/// exist, only the earliest one in the store's order is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType target)
		{
			// Scans the parent's outgoing links, as GetLinks does.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType>(source, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType link in allLinks)
			{
					// As in GetLinks, target must be non-null when source has links, since Equals
					// is called on it.
					if(target.Equals(link.ConsistencyValidationSystemMessageType))
					{
						// Early return on the first match, so the remaining links are not
						// examined.
						return link;
					}
			}
			// Reached only when no link from source has target as its child, including when source
			// has no links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
