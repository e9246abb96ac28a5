/*
 * Defines an embedding domain relationship for the Visual Studio Modeling SDK store linking a
 * BusinessObject_NodeElement in the source role to a FINALIZABLE_Indicator in the
 * TransientIndicator role. The constructors choose a partition and pass role assignments keyed by
 * this class's role GUIDs to ElementLink. Role properties and static accessors use DomainRoleInfo
 * to move from one end of a link to the other. The finder methods scan the node element's links of
 * this relationship to return the first one or the ones pointing at a given indicator.
 */
using System; 
using System.Collections.Generic; 
using Microsoft.VisualStudio.Modeling; 
using Microsoft.VisualStudio.Modeling.Design; 
using System.Collections.ObjectModel; 
using System.Diagnostics; 
using System.ComponentModel; 

namespace SAP.Copernicus.Model.BusinessObject { 
	/// <summary>
	/// The DomainObjectIdAttribute GUID equals DomainClassId, and the display name and description
	/// come from MetamodelDomainModel's DomainModelResx resources under these keys.
	/// </summary>
	[DomainObjectIdAttribute("f354a4cb-442a-4577-81ee-b3672bc9e4bf"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DomainModelOwner(typeof(MetamodelDomainModel))] 

		[DomainRelationship(IsEmbedding = true)]
		[CLSCompliant(true)]

		public class E__BusinessObject_NodeElement__TransientIndicator : ElementLink {
#region Constructors
				/// <summary>
				/// Places the new link in the source's partition with source on
				/// SourceRoleDomainRoleId and target on TransientIndicatorDomainRoleId and no
				/// property assignments; with a null source the base gets a null partition.
				/// </summary>
				public E__BusinessObject_NodeElement__TransientIndicator(BusinessObject_NodeElement source, SAP.Copernicus.Model.FINALIZABLE_Indicator target) 
				:base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_NodeElement__TransientIndicator.TransientIndicatorDomainRoleId, target), }, null) { 
} 

/// <summary>
/// Resolves the partition via DefaultPartitionForClass(DomainClassId), or null for a null store,
/// then forwards to the partition overload.
/// </summary>
public E__BusinessObject_NodeElement__TransientIndicator(Store store, params RoleAssignment[] roleAssignments) 
				: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) { 
} 

public E__BusinessObject_NodeElement__TransientIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) 
				: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) { 
} 

public E__BusinessObject_NodeElement__TransientIndicator(Partition partition, params RoleAssignment[] roleAssignments) 
				: this(partition, roleAssignments, null) { 
} 

/// <summary>
/// All constructors funnel here, passing partition, role and property assignments to ElementLink as
/// they are.
/// </summary>
public E__BusinessObject_NodeElement__TransientIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) 
				: base(partition, roleAssignments, propertyAssignments) { 
} 
#endregion



#region Domain Properties
	/// <summary>
	/// Equals the class's DomainObjectIdAttribute and is the class id used by the store
	/// constructors to find a partition.
	/// </summary>
	public static readonly System.Guid DomainClassId = new System.Guid("F354A4CB-442A-4577-81EE-B3672BC9E4BF");
#endregion
#region Domain Role Properties
	/// <summary>
	/// Role id of the node-element end, equal to the DomainObjectIdAttribute on SourceRole.
	/// </summary>
	public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("54034530-8D95-4717-834B-CEE40ACC6D98");
#endregion
#region Domain Role Properties
	/// <summary>
	/// Role id of the indicator end, equal to the DomainObjectIdAttribute on TransientIndicator.
	/// </summary>
	public static readonly System.Guid TransientIndicatorDomainRoleId = new System.Guid("20F8BEBF-3162-4740-A3C7-300A3087B579");
#endregion
#region Role During

	[DomainObjectIdAttribute("54034530-8d95-4717-834b-cee40acc6d98"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] public virtual BusinessObject_NodeElement SourceRole {
				// A null role player passes the cast; a player of another type makes it throw.
				[DebuggerStepThrough()] get { return(BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);} 	
				[DebuggerStepThrough()] set  { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);} }

	[DebuggerStepThrough()]
	public static BusinessObject_NodeElement GetSourceRole(FINALIZABLE_Indicator element){
				// The indicator plays the TransientIndicator role, so that role id is given and
				// GetLinkedElement returns the opposite end, with as turning a result of any other
				// type into null.
				return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeElement__TransientIndicator.TransientIndicatorDomainRoleId) as BusinessObject_NodeElement; }

	[DebuggerStepThrough()]
	public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_NodeElement newSourceRole){
				// Uses the indicator's role id, so the link seen from the indicator side is
				// redirected to newSourceRole.
				DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeElement__TransientIndicator.TransientIndicatorDomainRoleId, newSourceRole);}
#endregion 
#region Role During

	/// <summary>
	/// Kept out of the property grid by Browsable(false).
	/// </summary>
	[Browsable(false), DomainObjectIdAttribute("20f8bebf-3162-4740-a3c7-300a3087b579"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator/TransientIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator/TransientIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] public virtual FINALIZABLE_Indicator TransientIndicator {
				[DebuggerStepThrough()] get { return(FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, TransientIndicatorDomainRoleId);} 	
				[DebuggerStepThrough()] set  { DomainRoleInfo.SetRolePlayer(this, TransientIndicatorDomainRoleId, value);} }

	[DebuggerStepThrough()]
	public static FINALIZABLE_Indicator GetTransientIndicator(BusinessObject_NodeElement element){
				// The node element plays the source role, so the source role id is passed to reach
				// the linked indicator.
				return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator; }

	[DebuggerStepThrough()]
	public static void SetTransientIndicator(BusinessObject_NodeElement element, FINALIZABLE_Indicator newTransientIndicator){
				DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId, newTransientIndicator);}
#endregion



#region Link Finder
	#region EnumeratorLinkFinder
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransientIndicator GetLinkToTransientIndicator(BusinessObject_NodeElement sourceRoleInstance){
			IList<E__BusinessObject_NodeElement__TransientIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransientIndicator>(sourceRoleInstance, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId);
			// First link of this node element, or null if there is none; any later links are
			// ignored.
			return(links.Count == 0) ? null : links[0];} 
			
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransientIndicator GetLinkToSourceRole(FINALIZABLE_Indicator transientIndicatorInstance){
			IList<E__BusinessObject_NodeElement__TransientIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransientIndicator>(transientIndicatorInstance, E__BusinessObject_NodeElement__TransientIndicator.TransientIndicatorDomainRoleId);
			// Same lookup from the indicator end using its own role id.
			return(links.Count == 0) ? null : links[0];} 
			#endregion
	#region EnumeratorLinkSearch
	[DebuggerStepThrough()]
	public static ReadOnlyCollection<E__BusinessObject_NodeElement__TransientIndicator> GetLinks(BusinessObject_NodeElement source, FINALIZABLE_Indicator target){
			List<E__BusinessObject_NodeElement__TransientIndicator> links = new List<E__BusinessObject_NodeElement__TransientIndicator>();
			// target is dereferenced by Equals for each candidate, so it must be non-null when
			// source has any link of this relationship.
			IList<E__BusinessObject_NodeElement__TransientIndicator> possibleLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransientIndicator>(source, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId);
			
			foreach(E__BusinessObject_NodeElement__TransientIndicator thisPossibleLink in possibleLinks)
			{
				// With links L1 to X, L2 to Y and L3 to X on source, GetLinks(source, X) holds L1
				// and L3 in GetElementLinks order.
				if(target.Equals(thisPossibleLink.TransientIndicator))
				{
					links.Add(thisPossibleLink);
				}
			}
			// Returned as a read-only view over the collected list.
			return links.AsReadOnly();
			}
			
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransientIndicator GetLink(BusinessObject_NodeElement source, FINALIZABLE_Indicator target){
			IList<E__BusinessObject_NodeElement__TransientIndicator> possibleLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransientIndicator>(source, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId);
			foreach(E__BusinessObject_NodeElement__TransientIndicator thisPossibleLink in possibleLinks)
			{
				if(target.Equals(thisPossibleLink.TransientIndicator))
				{
					// First match wins, so in the L1, L3 case above GetLink(source, X) returns L1.
					return thisPossibleLink;
				}
			}
			// No link of source in this relationship has a target equal to the given indicator.
			return null;
			}
#endregion
#endregion

} } 
