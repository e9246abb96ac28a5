/*
 * Defines an embedding domain relationship for the Visual Studio Modeling SDK store that joins a
 * BusinessObject_NodeElement (source role) to a FINALIZABLE_Indicator (target role). Links are
 * built through the constructors, which settle on a store partition and hand role assignments
 * keyed by the two role GUIDs to ElementLink. The instance role properties and static Get/Set
 * helpers read or replace the element at the far end of a link through DomainRoleInfo. The
 * link-finder methods walk the node element's links of this relationship and return the first one,
 * or those whose target equals a given indicator.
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
	/// The GUID in DomainObjectIdAttribute equals DomainClassId below, and the display name and
	/// description are looked up by these keys in the DomainModelResx resources of
	/// MetamodelDomainModel.
	/// </summary>
	[DomainObjectIdAttribute("5f57ec00-80e3-4592-8fcc-578e97d1969a"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DomainModelOwner(typeof(MetamodelDomainModel))] 

		[DomainRelationship(IsEmbedding = true)]
		[CLSCompliant(true)]

		public class E__BusinessObject_NodeElement__TransactionalMandatoryIndicator : ElementLink {
#region Constructors
				/// <summary>
				/// Builds a link straight from its two role players and places it in the source
				/// element's partition, binding source to SourceRoleDomainRoleId and target to
				/// TransactionalMandatoryIndicatorDomainRoleId with no property assignments; a null
				/// source gives the base constructor a null partition.
				/// </summary>
				public E__BusinessObject_NodeElement__TransactionalMandatoryIndicator(BusinessObject_NodeElement source, SAP.Copernicus.Model.FINALIZABLE_Indicator target) 
				:base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicatorDomainRoleId, target), }, null) { 
} 

/// <summary>
/// The store overloads pick the partition with DefaultPartitionForClass(DomainClassId) and forward
/// to the partition overload; a null store becomes a null partition.
/// </summary>
public E__BusinessObject_NodeElement__TransactionalMandatoryIndicator(Store store, params RoleAssignment[] roleAssignments) 
				: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) { 
} 

public E__BusinessObject_NodeElement__TransactionalMandatoryIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) 
				: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) { 
} 

public E__BusinessObject_NodeElement__TransactionalMandatoryIndicator(Partition partition, params RoleAssignment[] roleAssignments) 
				: this(partition, roleAssignments, null) { 
} 

/// <summary>
/// Every other constructor ends here, and the partition, role and property assignments reach the
/// ElementLink base unchanged.
/// </summary>
public E__BusinessObject_NodeElement__TransactionalMandatoryIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) 
				: base(partition, roleAssignments, propertyAssignments) { 
} 
#endregion



#region Domain Properties
	/// <summary>
	/// Identifies this relationship class; it equals the class's DomainObjectIdAttribute and drives
	/// the partition lookup in the store constructors.
	/// </summary>
	public static readonly System.Guid DomainClassId = new System.Guid("5F57EC00-80E3-4592-8FCC-578E97D1969A");
#endregion
#region Domain Role Properties
	/// <summary>
	/// Role id of the BusinessObject_NodeElement end, equal to the DomainObjectIdAttribute on
	/// SourceRole.
	/// </summary>
	public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("0AF869AF-20BA-4499-89F6-B3AB9A2A6C94");
#endregion
#region Domain Role Properties
	/// <summary>
	/// Role id of the FINALIZABLE_Indicator end, equal to the DomainObjectIdAttribute on the
	/// TransactionalMandatoryIndicator property.
	/// </summary>
	public static readonly System.Guid TransactionalMandatoryIndicatorDomainRoleId = new System.Guid("E2DC81EF-7A6C-4B88-A3BC-2161DFF11581");
#endregion
#region Role During

	[DomainObjectIdAttribute("0af869af-20ba-4499-89f6-b3ab9a2a6c94"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] public virtual BusinessObject_NodeElement SourceRole {
				// The direct cast lets null through but throws if the stored player is of another
				// type.
				[DebuggerStepThrough()] get { return(BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);} 	
				[DebuggerStepThrough()] set  { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);} }

	[DebuggerStepThrough()]
	public static BusinessObject_NodeElement GetSourceRole(FINALIZABLE_Indicator element){
				// GetLinkedElement takes the role the given element plays, here the indicator end,
				// and yields the element at the opposite end; the as cast turns a result of any
				// other type into null.
				return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicatorDomainRoleId) as BusinessObject_NodeElement; }

	[DebuggerStepThrough()]
	public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_NodeElement newSourceRole){
				// The indicator's own role id is passed, so the link seen from the indicator side
				// is pointed at newSourceRole.
				DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicatorDomainRoleId, newSourceRole);}
#endregion 
#region Role During

	/// <summary>
	/// Browsable(false) hides this end from the property grid.
	/// </summary>
	[Browsable(false), DomainObjectIdAttribute("e2dc81ef-7a6c-4b88-a3bc-2161dff11581"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator/TransactionalMandatoryIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator/TransactionalMandatoryIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] public virtual FINALIZABLE_Indicator TransactionalMandatoryIndicator {
				[DebuggerStepThrough()] get { return(FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, TransactionalMandatoryIndicatorDomainRoleId);} 	
				[DebuggerStepThrough()] set  { DomainRoleInfo.SetRolePlayer(this, TransactionalMandatoryIndicatorDomainRoleId, value);} }

	[DebuggerStepThrough()]
	public static FINALIZABLE_Indicator GetTransactionalMandatoryIndicator(BusinessObject_NodeElement element){
				// Mirrors GetSourceRole: the node element plays the source role, so the source
				// role id is passed to reach the indicator.
				return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator; }

	[DebuggerStepThrough()]
	public static void SetTransactionalMandatoryIndicator(BusinessObject_NodeElement element, FINALIZABLE_Indicator newTransactionalMandatoryIndicator){
				DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId, newTransactionalMandatoryIndicator);}
#endregion



#region Link Finder
	#region EnumeratorLinkFinder
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransactionalMandatoryIndicator GetLinkToTransactionalMandatoryIndicator(BusinessObject_NodeElement sourceRoleInstance){
			IList<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator>(sourceRoleInstance, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId);
			// Gives the first link for this node element, or null when it has none; any further
			// links are not returned.
			return(links.Count == 0) ? null : links[0];} 
			
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransactionalMandatoryIndicator GetLinkToSourceRole(FINALIZABLE_Indicator transactionalMandatoryIndicatorInstance){
			IList<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator>(transactionalMandatoryIndicatorInstance, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicatorDomainRoleId);
			// Looks from the indicator end, so the indicator role id is used, and again only the
			// first link or null comes back.
			return(links.Count == 0) ? null : links[0];} 
			#endregion
	#region EnumeratorLinkSearch
	[DebuggerStepThrough()]
	public static ReadOnlyCollection<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> GetLinks(BusinessObject_NodeElement source, FINALIZABLE_Indicator target){
			List<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> links = new List<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator>();
			// Candidates are the links where source plays the source role; target must be non-null
			// whenever there is a candidate, because Equals is called on it.
			IList<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> possibleLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator>(source, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId);
			
			foreach(E__BusinessObject_NodeElement__TransactionalMandatoryIndicator thisPossibleLink in possibleLinks)
			{
				// If source has links L1 to A, L2 to B and L3 to A, then GetLinks(source, A)
				// yields L1 and L3 in the order GetElementLinks gave them.
				if(target.Equals(thisPossibleLink.TransactionalMandatoryIndicator))
				{
					links.Add(thisPossibleLink);
				}
			}
			// Wrapped read-only so callers cannot add or remove entries in the result list.
			return links.AsReadOnly();
			}
			
	[DebuggerStepThrough()]
	public static E__BusinessObject_NodeElement__TransactionalMandatoryIndicator GetLink(BusinessObject_NodeElement source, FINALIZABLE_Indicator target){
			IList<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator> possibleLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__TransactionalMandatoryIndicator>(source, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId);
			foreach(E__BusinessObject_NodeElement__TransactionalMandatoryIndicator thisPossibleLink in possibleLinks)
			{
				if(target.Equals(thisPossibleLink.TransactionalMandatoryIndicator))
				{
					// Stops at the first match, so with L1 to A and L3 to A, GetLink(source, A)
					// returns L1.
					return thisPossibleLink;
				}
			}
			// Reached when source has no link of this relationship whose target equals the given
			// indicator.
			return null;
			}
#endregion
#endregion

} } 
