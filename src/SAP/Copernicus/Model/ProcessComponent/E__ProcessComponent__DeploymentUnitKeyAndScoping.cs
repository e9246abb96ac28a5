/*
 * Defines two embedding relationship links for the Visual Studio modeling store: one ties a
 * ProcessComponent to a MetaObjectKey, the other ties a ProcessComponent to a
 * ProcessComponentScoping. The store identifies each link class, and each of its two roles, by a
 * fixed Guid. Each class has constructors that place the link either in the source's partition or
 * in the store's default partition for the class. Each class also has an instance property per
 * role that reads or reassigns the player on the link itself, and static helpers that navigate
 * from either end to the link or to the element at the other end. All navigation goes through
 * DomainRoleInfo with a role id, and the id passed always names the role the given element plays;
 * the store answers with the link or with the opposite player. The two classes mirror each other
 * member for member and differ only in target type and ids.
 */
namespace SAP.Copernicus.Model.ProcessComponent
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using ComponentModel = global::System.ComponentModel;
	using DslDiagrams = global::Microsoft.VisualStudio.Modeling.Diagrams;
	using DslModeling = global::Microsoft.VisualStudio.Modeling;
	using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;
	/// <summary>
	/// IsEmbedding relationship
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3b26fba4-6c3b-47c7-853b-0e9be563bc49")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__ProcessComponent__DeploymentUnitKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public E__ProcessComponent__DeploymentUnitKey(ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)  : 
				base(source != null ? source.Partition : null, 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(DeploymentUnitKeyDomainRoleId, target), 
					null)
		{
		}
		
		/// <summary>Initial 'role assignments' ctor</summary>
		public E__ProcessComponent__DeploymentUnitKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                 base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>Initial 'role assignments' and 'property assignments' ctor</summary>
		public E__ProcessComponent__DeploymentUnitKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
		    base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>Partition 'role assignments' ctor</summary>
		public E__ProcessComponent__DeploymentUnitKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		
		  : base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>Partition 'role assignments' and 'property assignments' ctor</summary>
		public E__ProcessComponent__DeploymentUnitKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		
		#endregion

        #region Public accessors
		#region Source role handling

		/// <summary>Gets a link connected to the specified 'sourceRoleInstance' via the 'source' DomainRole.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey GetLinkToDeploymentUnitKey(ProcessComponent sourceRoleInstance)
		{
		    // Asks the store for every link of this type in which sourceRoleInstance plays the
		    // source role. The role id decides which end is matched, so passing the
		    // DeploymentUnitKey id instead would look for the ProcessComponent at the wrong end.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId);
		    // An element with no such link yields an empty list rather than null, so this count
		    // check is what separates an unlinked ProcessComponent from a linked one.
		    if (links.Count == 0)
		    {
		        // Callers must handle null here for a ProcessComponent that has no deployment unit
		        // key link.
		        return null;
		    }
		    // If the store holds more than one such link, only the first in its list is returned.
		    // For example, with two links, the one at index 1 is never reported by this method.
		    return links[0];
		}

		/// <summary>The DomainRoleInfo instance representing the 'source' DomainRole.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa572c0aa, 0x25a6, 0x4678, 0x92, 0x26, 0xa0, 0x53, 0xbe, 0x85, 0x8a, 0x2b);

		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
		    // The element given is a MetaObjectKey, which plays the DeploymentUnitKey role, so
		    // that role's id is passed and GetLinkedElement returns the player at the opposite
		    // end. The as cast turns a missing or differently typed result into null instead of
		    // throwing.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}

		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// The id again names the role the MetaObjectKey plays, so this changes which
			// ProcessComponent sits at the source end for that key. Like every change to the
			// store, it has to run inside an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, newSourceRole);
		}

		
		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a572c0aa-25a6-4678-9226-a053be858a2b")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// which keeps role lookups out of the way while stepping through callers.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source-role player of this link instance. Unlike the as casts in the
				// static helpers, this direct cast would throw InvalidCastException if the stored
				// player were not a ProcessComponent; a null player passes through as null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link instead of creating a new link
				// object. The change needs an open store transaction, as every model change does.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region DeploymentUnitKey role handling

		/// <summary>Gets a link connected to the specified 'deploymentUnitKeyInstance' via the 'DeploymentUnitKey' DomainRole.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey deploymentUnitKeyInstance)
		{
		    // Mirrors GetLinkToDeploymentUnitKey from the other end. The key instance plays the
		    // DeploymentUnitKey role, so that id selects the links where it is the target.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey>(deploymentUnitKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId);
		    // As above, an empty list means the key is not attached to any ProcessComponent
		    // through this relationship.
		    if (links.Count == 0)
		    {
		        // Null tells callers the MetaObjectKey has no owning link of this type.
		        return null;
		    }
		    // Only the first link is returned. Any further links for the same key are not visible
		    // through this helper, and GetLinks is the way to see them all.
		    return links[0];
		}

		/// <summary>The DomainRoleInfo instance representing the 'DeploymentUnitKey' DomainRole.</summary>
		public static readonly global::System.Guid DeploymentUnitKeyDomainRoleId = new global::System.Guid(0x22095dbc, 0x2e0f, 0x44d4, 0xaf, 0x12, 0x13, 0x65, 0x65, 0x55, 0xf5, 0x42);

		/// <summary>Gets or sets the link's 'DeploymentUnitKey' role player.</summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey/DeploymentUnitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey/DeploymentUnitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("22095dbc-2e0f-44d4-af12-13656555f542")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DeploymentUnitKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property is marked Browsable(false), so property grids do not list it, but
				// code still reads the key through this cast. The cast throws only if the player
				// is some other type.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the MetaObjectKey at the target end of this link while leaving its source
				// untouched. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, value);
			}
		}

		/// <summary>Gets or sets the link's 'DeploymentUnitKey' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDeploymentUnitKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
		    // A ProcessComponent plays the source role, so SourceRoleDomainRoleId is passed and
		    // the store returns the MetaObjectKey at the other end. The result is null when none
		    // is linked or the player is not a MetaObjectKey.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>Gets or sets the link's 'DeploymentUnitKey' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDeploymentUnitKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.MetaObjectKey newDeploymentUnitKey)
		{
			// Pairs with GetDeploymentUnitKey and uses the same rule: the id names the role of
			// element, and newDeploymentUnitKey becomes the player at the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId, newDeploymentUnitKey);
		}

		#endregion

        #region Get links
		/// <summary>Gets the collection of all links of this type between the specified source and target.</summary>
		/// <param name="source">Source endpoint EndPoint.</param>
		/// <param name="target">Target endpoint EndPoint.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Holds the matching links so they can be handed back wrapped as read-only.
			List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> linkList = new List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey>();
			// Only links that start at source are fetched, and the target filter is applied below
			// in memory. Cost therefore grows with the number of links this source has, not with
			// the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> links = DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey>(source, E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId);
			// Every link of source is checked; none is skipped early, because duplicates must all
			// be collected.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException. Each
				// link's key is read through the DeploymentUnitKey property, which asks the store
				// for the target-role player.
				if (target.Equals(link.DeploymentUnitKey))
				{
					// Duplicate links between the same pair are all kept, in the order the store
					// listed them. For example, two links from one component to one key give a
					// collection of two.
					linkList.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. When nothing
			// matches, the result is an empty collection, never null.
			return linkList.AsReadOnly();
		}

		/// <summary>Gets first link instance of this type between the specified source and target.</summary>
		/// <param name="source">Source endpoint EndPoint.</param>
		/// <param name="target">Target endpoint EndPoint.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Performs the same lookup as GetLinks but returns on the first hit, with no list
			// built.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey> links = DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey>(source, E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId);
			foreach (var link in links)
			{
				// This has the same precondition as GetLinks: target must not be null, because its
				// Equals method does the comparison.
				if (target.Equals(link.DeploymentUnitKey))
				{
					// The first match in the store's order wins, and any later duplicate links
					// between the same pair are ignored.
					return link;
				}
			}
			// Returns null when source has no link to target, including when its only links go to
			// other keys.
			return null;
		}

		#endregion
		#endregion // Public accessors

		#region Domain Class Id
		/// <summary>Domain Class Id for E__ProcessComponent__DeploymentUnitKey (use this static read-only field when you want to avoid boxing of the Id)</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3b26fba4, 0x6c3b, 0x47c7, 0x85, 0x3b, 0x0e, 0x9b, 0xe5, 0x63, 0xbc, 0x49);
		#endregion
	}

	/// <summary>
	/// IsEmbedding relationship
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2941fd32-47f2-4f9d-9479-8f99c07af547")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__ProcessComponent__Scoping : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public E__ProcessComponent__Scoping(ProcessComponent source, ProcessComponentScoping target)  : 
				base(source != null ? source.Partition : null, 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ScopingDomainRoleId, target), 
					null)
		{
		}
		
		/// <summary>Initial 'role assignments' ctor</summary>
		public E__ProcessComponent__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                 base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>Initial 'role assignments' and 'property assignments' ctor</summary>
		public E__ProcessComponent__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
		    base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>Partition 'role assignments' ctor</summary>
		public E__ProcessComponent__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		
		  : base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>Partition 'role assignments' and 'property assignments' ctor</summary>
		public E__ProcessComponent__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		
		#endregion

        #region Public accessors
		#region Source role handling

		/// <summary>Gets a link connected to the specified 'sourceRoleInstance' via the 'source' DomainRole.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping GetLinkToScoping(ProcessComponent sourceRoleInstance)
		{
		    // Fetches the scoping links in which sourceRoleInstance is the source end, selected by
		    // this class's own SourceRoleDomainRoleId. That id differs from the deployment key
		    // class's id of the same name.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.SourceRoleDomainRoleId);
		    // An empty list, not null, comes back for a component without scoping.
		    if (links.Count == 0)
		    {
		        // Null means this ProcessComponent has no ProcessComponentScoping attached.
		        return null;
		    }
		    // Only the first link is returned. For example, with three scoping links this returns
		    // the one at index 0 and hides the other two.
		    return links[0];
		}

		/// <summary>The DomainRoleInfo instance representing the 'source' DomainRole.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5b879f95, 0x40f3, 0x490d, 0x8a, 0xb4, 0xb6, 0x18, 0x94, 0x26, 0x34, 0x2f);

		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.ProcessComponentScoping element)
		{
		    // The ProcessComponentScoping plays the Scoping role, so ScopingDomainRoleId is
		    // passed, and the owning ProcessComponent at the other end comes back. The result is
		    // null when there is none or the player is not a ProcessComponent.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}

		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ProcessComponentScoping element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Rewires which ProcessComponent owns this scoping element. The id names the scoping
			// end because that is the role element plays, and the call needs an open store
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId, newSourceRole);
		}

		
		/// <summary>Gets or sets the link's 'Source' role player.</summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5b879f95-40f3-490d-8ab4-b6189426342f")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's source-role player. A direct cast is used here, so only a null
				// or ProcessComponent player is accepted without an exception.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to a different source ProcessComponent inside the
				// current store transaction; no new link object is made.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region Scoping role handling

		/// <summary>Gets a link connected to the specified 'scopingInstance' via the 'Scoping' DomainRole.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping GetLinkToSourceRole(global::SAP.Copernicus.Model.ProcessComponentScoping scopingInstance)
		{
		    // Mirrors GetLinkToScoping from the other end: scopingInstance plays the Scoping role,
		    // so the links found are those where it is the target.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping>(scopingInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId);
		    // The count check separates an unowned scoping element from an owned one.
		    if (links.Count == 0)
		    {
		        // Null tells callers no ProcessComponent owns this scoping element through this
		        // relationship.
		        return null;
		    }
		    // Only the first link is reported; any others for the same scoping element are
		    // reachable only through GetLinks.
		    return links[0];
		}

		/// <summary>The DomainRoleInfo instance representing the 'Scoping' DomainRole.</summary>
		public static readonly global::System.Guid ScopingDomainRoleId = new global::System.Guid(0x9ef09f69, 0x344c, 0x4cf7, 0xba, 0x32, 0xac, 0x04, 0x4b, 0x98, 0x10, 0x6b);

		/// <summary>Gets or sets the link's 'Scoping' role player.</summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping/Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping/Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9ef09f69-344c-4cf7-ba32-ac044b98106b")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.ProcessComponentScoping Scoping
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This property is hidden from property grids by Browsable(false). The cast throws
				// only if the target player is of another type, and null passes through.
				return (global::SAP.Copernicus.Model.ProcessComponentScoping)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the ProcessComponentScoping at the target end of this link. It needs an
				// open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId, value);
			}
		}

		/// <summary>Gets or sets the link's 'Scoping' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponentScoping GetScoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
		    // Passes SourceRoleDomainRoleId because element is the source; the store returns the
		    // scoping element at the other end, or null from the as cast.
		    return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentScoping;
		}

		/// <summary>Gets or sets the link's 'Scoping' role player.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetScoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.ProcessComponentScoping newScoping)
		{
			// Counterpart of GetScoping, under the same id rule: element is at the source end and
			// newScoping becomes the player opposite it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.SourceRoleDomainRoleId, newScoping);
		}

		#endregion

        #region Get links
		/// <summary>Gets the collection of all links of this type between the specified source and target.</summary>
		/// <param name="source">Source endpoint EndPoint.</param>
		/// <param name="target">Target endpoint EndPoint.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentScoping target)
		{
			// Collects matches for the read-only result built at the end.
			List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> linkList = new List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping>();
			// Only links that start at source are read; each link's target is then compared one by
			// one below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> links = DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping>(source, E__ProcessComponent__Scoping.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping link in links)
			{
				// Equals is called on target, so target must be non-null. The link's Scoping
				// property fetches the target player from the store for each comparison.
				if (target.Equals(link.Scoping))
				{
					// Every matching link is kept, so duplicates between the same pair appear once
					// each, in store order.
					linkList.Add(link);
				}
			}
			// Gives callers a read-only view; the collection is empty, not null, when source has
			// no link to target.
			return linkList.AsReadOnly();
		}

		/// <summary>Gets first link instance of this type between the specified source and target.</summary>
		/// <param name="source">Source endpoint EndPoint.</param>
		/// <param name="target">Target endpoint EndPoint.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentScoping target)
		{
			// Performs the same source-end lookup as GetLinks, but without building a list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping> links = DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping>(source, E__ProcessComponent__Scoping.SourceRoleDomainRoleId);
			foreach (var link in links)
			{
				// A null target throws here, as in GetLinks, because the comparison runs on it.
				if (target.Equals(link.Scoping))
				{
					// Stops at the first link whose target matches, so later duplicates are not
					// returned.
					return link;
				}
			}
			// Returns null when no link from source reaches target, even if source has scoping
			// links to other elements.
			return null;
		}

		#endregion
		#endregion // Public accessors

		#region Domain Class Id
		/// <summary>Domain Class Id for E__ProcessComponent__Scoping (use this static read-only field when you want to avoid boxing of the Id)</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2941fd32, 0x47f2, 0x4f9d, 0x94, 0x79, 0x8f, 0x99, 0xc0, 0x7a, 0xf5, 0x47);
		#endregion
	}
}
