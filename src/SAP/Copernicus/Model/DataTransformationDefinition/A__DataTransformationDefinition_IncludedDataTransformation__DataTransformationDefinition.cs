/*
 * Defines two relationship link classes for a Visual Studio Modeling store: a reference link from
 * a DataTransformationDefinition_IncludedDataTransformation element to a
 * DataTransformationDefinition, and an embedding link from a
 * DataTransformationDefinition_DataTransformationImplementation parent to
 * DataTransformationDefinition_DataTransformationImplementationSystemMessageType children. Each
 * link keeps its two ends as role players keyed by static Guid role ids. The instance properties
 * read and write those players through DomainRoleInfo. The static helpers start from one element,
 * pass the role id that element plays, and return either the element or elements at the opposite
 * end, or the link objects themselves. Every constructor funnels into the partition-based one, and
 * the store overloads first resolve the store's default partition for DomainClassId.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition {
	
	/// <summary>
	/// Domain relationship between SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation and SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.
	/// </summary>
	[CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7f767773-f727-4035-af4d-ef2da23499ed")]
	public class A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Domain relationship A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7f767773, 0xf727, 0x4035, 0xaf, 0x4d, 0xef, 0x2d, 0xa2, 0x34, 0x99, 0xed);

		/// <summary>
		/// A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition domain relationship constructor.
		/// </summary>
		/// <param name="source">Element at the source role.</param>
		/// <param name="target">Element at the target role.</param>
		public A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target) : 
				this((source != null ? source.Partition : null), new RoleAssignment(A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId, source), new RoleAssignment(A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DataTransformationDefinitionDomainRoleId, target))
		{
		}
		

		/// <summary>
		/// A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role Assignments for the relationship being created.</param>
		public A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition domain relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link. Keys are either Property objects or property names.<seealso cref="Microsoft.VisualStudio.Modeling.ModelElement.SetProperty" /></param>
		public A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role Assignments for the relationship being created.</param>
		public A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition in which this element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link. Keys are either Property objects or property names.<seealso cref="Microsoft.VisualStudio.Modeling.ModelElement.SetProperty" /></param>
		public A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Role properties
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xcb3fca6e, 0xdd45, 0x4ba0, 0x83, 0xd2, 0xfb, 0x2a, 0x38, 0x0d, 0x9d, 0x43);

		/// <summary>
		/// Gets or sets the SourceRole role property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("cb3fca6e-dd45-4ba0-83d2-fb2a380d9d43")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation SourceRole
		{
			// The debugger steps over this accessor instead of into it, so stepping through code
			// that reads SourceRole goes straight on to the caller's next statement.
			[DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the SourceRole end of this link, keyed by
				// SourceRoleDomainRoleId, and casts it directly. A player of another type would
				// throw InvalidCastException here, unlike the static helpers below, which use 'as'
				// and give null instead.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation)(DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId)));
			}
			// Assigning this property moves the source end of this existing link to another
			// element rather than creating a second link.
			[DebuggerStepThrough]
			set
			{
				// Writes through the same role id the getter reads, so a value set here is exactly
				// what SourceRole returns afterwards; changing one id without the other would make
				// reads and writes address different ends.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get the related SourceRoles.
		/// </summary>
		/// <param name="element">The ModelElement instance that contains this relationship.</param>
		/// <returns>A LinkedElementCollection instance containing instances of SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation related to the supplied SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// GetRoleCollection takes the role the supplied element itself plays, here the
			// DataTransformationDefinition end, and returns the players found at the opposite,
			// source end. Passing SourceRoleDomainRoleId instead would look for the element on the
			// wrong end of the relationship. The result is a LinkedElementCollection that reflects
			// the links currently in the store.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>,global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DataTransformationDefinitionDomainRoleId);
		}
		
		/// <summary>
		/// DataTransformationDefinition domain role id.
		/// </summary>
		public static readonly System.Guid DataTransformationDefinitionDomainRoleId = new System.Guid(0xcc42d18c, 0xf9d3, 0x42d5, 0x8f, 0x3c, 0xb8, 0xac, 0x61, 0x7a, 0xb3, 0x82);

		/// <summary>
		/// Gets or sets the DataTransformationDefinition role property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition/DataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition/DataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("cc42d18c-f9d3-42d5-8f3c-b8ac617ab382")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition DataTransformationDefinition
		{
			// Stepped over by the debugger like the other accessors; Browsable(false) above hides
			// this end from the property grid while leaving it fully usable from code.
			[DebuggerStepThrough]
			get
			{
				// Reads the target end of this link by DataTransformationDefinitionDomainRoleId,
				// with a direct cast that throws, rather than returning null, if the player has
				// another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)(DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DataTransformationDefinitionDomainRoleId)));
			}
			// Assigning this property re-points the target end of this link to another definition,
			// keeping the same source element.
			[DebuggerStepThrough]
			set
			{
				// Uses the same role id as the getter above, so a value written here is what the
				// DataTransformationDefinition property returns next; GetLinks and GetLink read
				// this property when filtering by target.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.DataTransformationDefinitionDomainRoleId, value);
			}
		}
		

		/// <summary>
		/// Links element PropagatesDelete to element at opposite Role<br/>.
		/// </summary>
		/// <param name="element">element</param>
		/// <returns>SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
		{
			// Passes the role that element plays in this relationship (SourceRole), and
			// GetLinkedElement returns the element at the other end. The 'as' cast turns an
			// element with no such link, or a player of an unexpected type, into null instead of
			// an exception.
			return DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		
		/// <summary>
		/// Links element to element at Role<br/>.
		/// </summary>
		/// <param name="element">element</param>
		/// <param name="newDataTransformationDefinition">SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition</param>
		[DebuggerStepThrough]
		public static void SetDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newDataTransformationDefinition)
		{
			// Works from the element side rather than from a link instance: SetLinkedElement uses
			// the source role that element plays and makes newDataTransformationDefinition the
			// element at the opposite end, managing the link itself.
			DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId, newDataTransformationDefinition);
		}
		
		/// <summary>
		/// Gets the link to the DataTransformationDefinition by passing in the related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.
		/// </summary>
		/// <param name="sourceRoleInstance">The related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation instance.</param>
		/// <returns>A link of type SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition relationship.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition GetLinkToDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role; the role id must be the one the instance plays, not the role of the
			// definition it points to.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element that is not attached to any definition has no links here.
			if(links.Count == 0)	{
				// That case is reported as null rather than as an exception, so callers must test
				// the result before using it.
				return null;
			}
			// With one or more links the first one is returned. For example, with links [L1, L2]
			// the result is L1 and L2 is not reported; use GetLinks or the role collection to see
			// all of them.
			return links[0];
		}
		
		/// <summary>
		/// Gets the links to the SourceRoles by passing in the related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.
		/// </summary>
		/// <param name="dataTransformationDefinitionInstance">The related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition instance.</param>
		/// <returns>A list of links of type SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition relationship.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition dataTransformationDefinitionInstance)
		{
			// Looks up links from the definition side by passing the role that the definition
			// instance plays, DataTransformationDefinitionDomainRoleId. The result is read-only
			// and empty, not null, when no element refers to the definition.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition>(dataTransformationDefinitionInstance, DataTransformationDefinitionDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links between the source SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation and the target SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.
		/// </summary>
		/// <returns>A list of links of type SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition relationship - empty when no instances exists.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// A new list is built on each call, so the returned collection is a snapshot: links
			// added or removed after the call do not show up in it.
			System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> collection = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition>();
			// Starts from every link in which source plays the source role; the filtering by
			// target happens in the loop below.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition>(source, SourceRoleDomainRoleId);
			// Walks the links in the order the store returns them, so matching links keep that
			// relative order in the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. Each link's far end is read through its
				// DataTransformationDefinition property.
				if( target.Equals(link.DataTransformationDefinition))
				{
					// Every matching link is kept, not just the first. For example, three links
					// from source, two of which end at target, give a result with those two links
					// in store order.
					collection.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. When source has
			// no links, or none ends at target, the result is an empty collection, never null.
			return collection.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link between the source SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation and the target SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.
		/// </summary>
		/// <returns>A link of type SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition relationship - null when no instance exists.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Same source-side lookup as GetLinks, but the loop below returns at the first match
			// instead of gathering every one.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition>(source, SourceRoleDomainRoleId);
			// Visits links in store order, which decides which link is found first when several
			// connect the same pair.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition link in links)
			{
				// As in GetLinks, Equals is called on target, so target must be non-null whenever
				// source has any links of this relationship.
				if( target.Equals(link.DataTransformationDefinition))
				{
					// Returns the first link ending at target; later ones are ignored. For
					// example, links [L1→X, L2→Y, L3→X] with target X give L1.
					return link;
				}
			}
			// Reached when source has no links at all or none of them ends at target; callers must
			// handle null.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// Embedding domain relationship between SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation and SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
	/// </summary>
	[CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("427a2491-5d03-4e76-807b-02e18c573247")]
	public class C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Domain relationship C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x427a2491, 0x5d03, 0x4e76, 0x80, 0x7b, 0x02, 0xe1, 0x8c, 0x57, 0x32, 0x47);

		/// <summary>
		/// C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType domain relationship constructor.
		/// </summary>
		/// <param name="source">Element at the source role.</param>
		/// <param name="target">Element at the target role.</param>
		public C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType target) : 
				this((source != null ? source.Partition : null), new RoleAssignment(C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.SourceRoleDomainRoleId, source), new RoleAssignment(C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role Assignments for the relationship being created.</param>
		public C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(((store != null) ? store.DefaultPartitionForClass(C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType domain relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link. Keys are either Property objects or property names.<seealso cref="Microsoft.VisualStudio.Modeling.ModelElement.SetProperty" /></param>
		public C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(((store != null) ? store.DefaultPartitionForClass(C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role Assignments for the relationship being created.</param>
		public C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition in which this element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		/// <param name="propertyAssignments">Property assignments for the new link. Keys are either Property objects or property names.<seealso cref="Microsoft.VisualStudio.Modeling.ModelElement.SetProperty" /></param>
		public C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role methods
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa59c656c, 0x88df, 0x4ed3, 0xab, 0x3f, 0x9e, 0xbd, 0xc2, 0x0b, 0x15, 0x65);

		/// <summary>
		/// Gets or sets the SourceRole role property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("a59c656c-88df-4ed3-ab3f-9ebdc20b1565")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation SourceRole
		{
			// The debugger steps over this accessor, the same as the other role properties in this
			// file.
			[DebuggerStepThrough]
			get
			{
				// Reads the parent, source end of this embedding link by SourceRoleDomainRoleId,
				// with a direct cast that throws, rather than returning null, on a player of
				// another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation)(DomainRoleInfo.GetRolePlayer(this, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.SourceRoleDomainRoleId)));
			}
			// Assigning this property moves this existing embedding link to another
			// DataTransformationDefinition_DataTransformationImplementation parent; the child at
			// the other end stays the same.
			[DebuggerStepThrough]
			set
			{
				// Uses the same source role id as the getter, so the parent written here is the
				// one SourceRole reports afterwards.
				DomainRoleInfo.SetRolePlayer(this, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.SourceRoleDomainRoleId, value);
			}
		}
		

		/// <summary>
		/// Links element PropagatesDelete to element at opposite Role<br/>.
		/// </summary>
		/// <param name="element">element</param>
		/// <returns>SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
			// Passes the role that the child element plays
			// (DataTransformationImplementationSystemMessageTypeDomainRoleId), so GetLinkedElement
			// returns its parent at the source end. The 'as' cast gives null when the child has no
			// parent link yet.
			return DomainRoleInfo.GetLinkedElement(element, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation;
		}
		
		/// <summary>
		/// Links element to element at Role<br/>.
		/// </summary>
		/// <param name="element">element</param>
		/// <param name="newSourceRole">SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation newSourceRole)
		{
			// Gives element the parent newSourceRole by setting the element at the far end of the
			// child's role. Because this relationship is embedding, this decides which
			// implementation element the child sits under.
			DomainRoleInfo.SetLinkedElement(element, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DataTransformationImplementationSystemMessageType domain role id.
		/// </summary>
		public static readonly System.Guid DataTransformationImplementationSystemMessageTypeDomainRoleId = new System.Guid(0x8da16b64, 0xaa3d, 0x492c, 0xbb, 0x6c, 0x75, 0x67, 0xd5, 0xae, 0x78, 0xac);

		/// <summary>
		/// Gets or sets the DataTransformationImplementationSystemMessageType role property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType/DataTransformationImplementationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType/DataTransformationImplementationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("8da16b64-aa3d-492c-bb6c-7567d5ae78ac")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType DataTransformationImplementationSystemMessageType
		{
			// Stepped over by the debugger, as with the parent-side accessor.
			[DebuggerStepThrough]
			get
			{
				// Reads the embedded child end of this link by its role id, with a direct cast
				// that throws on a player of an unexpected type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)(DomainRoleInfo.GetRolePlayer(this, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId)));
			}
			// Assigning this property swaps which child this particular link embeds under its
			// parent.
			[DebuggerStepThrough]
			set
			{
				// Same role id as the getter above; GetLinks and GetLink below filter on the value
				// this property holds.
				DomainRoleInfo.SetRolePlayer(this, C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get the related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
		/// </summary>
		/// <param name="element">SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation</param>
		/// <returns>A LinkedElementCollection instance containing instances of DataTransformationDefinition_DataTransformationImplementationSystemMessageType related to the supplied DataTransformationDefinition_DataTransformationImplementation.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType> GetDataTransformationImplementationSystemMessageTypes(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element)
		{
			// Passes the role the parent plays (SourceRoleDomainRoleId) and returns all children
			// at the embedded end. The collection reflects the links currently in the store, so it
			// is empty for a parent with no children.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the links to the DataTransformationImplementationSystemMessageTypes by passing in the related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation.
		/// </summary>
		/// <param name="sourceRoleInstance">The related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation instance.</param>
		/// <returns>A list of links of type SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType relationship.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> GetLinksToDataTransformationImplementationSystemMessageTypes(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation sourceRoleInstance)
		{
			// Returns links in which the parent plays the source role, one entry per link, as a
			// read-only collection that is empty when the parent embeds nothing.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the link to the ToParent by passing in the related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
		/// </summary>
		/// <param name="dataTransformationImplementationSystemMessageTypeInstance">The related SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance.</param>
		/// <returns>A link of type SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType relationship.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType dataTransformationImplementationSystemMessageTypeInstance)
		{
			// Collects the links in which the given child plays the embedded end, using that
			// child's own role id.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType>(dataTransformationImplementationSystemMessageTypeInstance, DataTransformationImplementationSystemMessageTypeDomainRoleId);
			// A child that is not yet embedded under any parent has no links here.
			if(links.Count == 0)	{
				// That case yields null, so callers must check the result before reading the
				// link's ends.
				return null;
			}
			// The first link is returned. For example, with links [L1, L2] only L1 is reported.
			return links[0];
		}
		
		/// <summary>
		/// Gets all links between the source SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation and the target SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
		/// </summary>
		/// <returns>A list of links of type SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType relationship - empty when no instances exists.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType target)
		{
			// A fresh list on every call, so the result does not change when links are added or
			// removed later.
			System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> collection = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType>();
			// Starts from all links in which source plays the parent role, then keeps only those
			// whose child equals target.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType>(source, SourceRoleDomainRoleId);
			// Links are visited in store order, and matches keep that order in the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one child link. The child end is read through the
				// DataTransformationImplementationSystemMessageType property.
				if( target.Equals(link.DataTransformationImplementationSystemMessageType))
				{
					// Every matching link is added. For example, a parent with links to children
					// [A, B, A] and target A gives two links.
					collection.Add(link);
				}
			}
			// Returned read-only; empty, never null, when nothing matches.
			return collection.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link between the source SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation and the target SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
		/// </summary>
		/// <returns>A link of type SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType relationship - null when no instance exists.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType target)
		{
			// Same parent-side lookup as GetLinks above, but returns the first match instead of
			// gathering every match.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType>(source, SourceRoleDomainRoleId);
			// Store order decides which link counts as first when several join the same parent and
			// child.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType link in links)
			{
				// As in GetLinks, target must be non-null whenever source has any links, since
				// Equals is called on it.
				if( target.Equals(link.DataTransformationImplementationSystemMessageType))
				{
					// Returns the first link whose child equals target, ignoring any later links
					// to the same child.
					return link;
				}
			}
			// Reached when the parent has no child links or none of them embeds target.
			return null;
		}
		#endregion
	}
	
}
