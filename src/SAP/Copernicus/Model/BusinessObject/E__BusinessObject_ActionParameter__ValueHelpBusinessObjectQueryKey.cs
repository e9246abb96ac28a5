/*
 * Defines an embedding relationship in a Visual Studio modeling store that ties a
 * BusinessObject_ActionParameter, the source, to a BusinessObjectQueryKey playing the
 * ValueHelpBusinessObjectQueryKey role. Links are built by the constructors, which take their
 * partition either from the source element or from the store's default for DomainClassId. Each end
 * is then read and reassigned through the two instance properties, which forward to the framework
 * by role ID. The static helpers start from one end, pass the role ID that element itself plays,
 * and get back the player or link at the far end. GetLinkToValueHelpBusinessObjectQueryKey and
 * GetLinkToSourceRole return the first link or null, while GetLinks and GetLink filter the
 * source's links by comparing each target with the one supplied.
 */
namespace SAP.Copernicus.Model.BusinessObject {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Security.Permissions;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
	/// Direct domain superclasses: None
	/// All domain superclasses: None
	/// There are no subclasses.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("924D114D-D4F9-431B-A71F-63B7078BD4EF")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
	    "eHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
	    "eHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
    public class E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// This constructor will throw an exception if the new relationship does not conform to the DomainRelationship MultiplicityConstraints that are defined for this relationship.
		/// </summary>
		public E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, target) }, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		#region ElementLink specific
		/// <summary>
		/// DomainClass Id for relationship E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(2454524237u, ((ushort)(54521)), ((ushort)(17179)), ((byte)(167)), ((byte)(31)), ((byte)(99)), ((byte)(183)), ((byte)(7)), ((byte)(139)), ((byte)(212)), ((byte)(239)));
		#endregion
		
		#region Methods for accessing the relationship properties.
		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("FFF839F0-56E2-44A8-94FA-A96FDA96F31A")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
		    "eHelpBusinessObjectQueryKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
		    "eHelpBusinessObjectQueryKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole {
			// The debugger treats this accessor as one step; every accessor and static helper
			// below carries the same attribute.
			[DebuggerStepThrough()]
			get {
				// The framework resolves the source player by role ID; the explicit cast throws
				// InvalidCastException if the player is not a BusinessObject_ActionParameter,
				// rather than returning null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId)));
			}
			// The setter is also stepped over in the debugger.
			[DebuggerStepThrough()]
			set {
				// Setting a value reattaches this same link to a different parameter at its source
				// end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Role ValueHelpBusinessObjectQueryKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("B265F251-EFE8-4E69-A1D7-CF7522E77EF1")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
		    "eHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__Valu" +
		    "eHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey {
			// The debugger steps over this getter as well.
			[DebuggerStepThrough()]
			get {
				// Returns the query key at the target end, cast explicitly, so a player of another
				// type makes this throw.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Reassigns the target end of this link to another query key without creating a
				// new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole Id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(4294457840u, ((ushort)(22242)), ((ushort)(17576)), ((byte)(148)), ((byte)(250)), ((byte)(169)), ((byte)(111)), ((byte)(218)), ((byte)(150)), ((byte)(243)), ((byte)(26)));
		
		/// <summary>
		/// DomainRole Id for ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public static readonly System.Guid ValueHelpBusinessObjectQueryKeyDomainRoleId = new System.Guid(2993025617u, ((ushort)(61416)), ((ushort)(20073)), ((byte)(161)), ((byte)(215)), ((byte)(207)), ((byte)(117)), ((byte)(34)), ((byte)(231)), ((byte)(126)), ((byte)(241)));
		
		/// <summary>
		/// Gets the opposite end of Role SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element) {
			// Because element is the query key, the query-key role ID is passed, and the framework
			// hands back the element on the source end. For example, if parameter P links to query
			// key Q, GetSourceRole(Q) starts from Q, finds that link and returns P; a result of
			// another type becomes null through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		
		/// <summary>
		/// Sets the opposite end of Role SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole) {
			// Links element, on the query-key end, to newSourceRole on the source end, again by
			// passing the role that element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets the opposite end of Role ValueHelpBusinessObjectQueryKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryKey GetValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element) {
			// Here element is the source, so SourceRoleDomainRoleId is passed and the query key at
			// the far end is returned, or null through the as cast if the result is not a
			// BusinessObjectQueryKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
		}
		
		/// <summary>
		/// Sets the opposite end of Role ValueHelpBusinessObjectQueryKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.BusinessObjectQueryKey newValueHelpBusinessObjectQueryKey) {
			// Connects element, as the source, to newValueHelpBusinessObjectQueryKey at the target
			// end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, newValueHelpBusinessObjectQueryKey);
		}
		
		/// <summary>
		/// Gets oposite E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey GetLinkToValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance) {
			// Lists the links of this relationship in which sourceRoleInstance is the source.
			IList<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey>(sourceRoleInstance, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			// An empty list means the parameter has no such link, and the method reports that as
			// null.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the link at index zero is returned; with two links from the same parameter, the
			// second is never reported.
			return links[0];
		}
		
		/// <summary>
		/// Gets oposite E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey valueHelpBusinessObjectQueryKeyInstance) {
			// Lookup from the opposite side: valueHelpBusinessObjectQueryKeyInstance plays the
			// query-key role, so that role ID is used.
			IList<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey>(valueHelpBusinessObjectQueryKeyInstance, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId);
			// If the query key is not linked, the method returns null.
			if ((links.Count == 0)) {
				return null;
			}
			// The first link is returned, so a query key reached from several parameters yields
			// just one of them.
			return links[0];
		}
		
		/// <summary>
		/// Gets all E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey elementlinks.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target) {
			// The matches go into a new list, so the returned collection is not the framework's
			// own list.
			List<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> links = new List<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey>();
			// All links leaving source are fetched first; the loop then keeps those whose target
			// matches.
			IList<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey link in elements) {
				// Equals is invoked on target once per link, so a null target throws as soon as
				// source has a link. Matching relies on BusinessObjectQueryKey's Equals, which is
				// reference identity unless that type overrides it. For example, with links to Q1,
				// Q2 and Q1 again, GetLinks(P, Q1) keeps the first and third.
				if (target.Equals(link.ValueHelpBusinessObjectQueryKey)) {
					// Duplicates are kept, so two links from the same parameter to the same query
					// key both appear in the result.
					links.Add(link);
				}
			}
			// The matches come back read-only; with no matches, the result is an empty collection
			// rather than null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target) {
			// The same source-side lookup as GetLinks, but this method returns a single link
			// instead of collecting them.
			IList<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey link in links) {
				// The target is compared the same way as in GetLinks, so target must not be null
				// when source has links.
				if (target.Equals(link.ValueHelpBusinessObjectQueryKey)) {
					// The earliest matching link in list order is returned, and any later links to
					// the same query key are skipped.
					return link;
				}
			}
			// The method gives null when no link from source ends at target, which includes a
			// source with no links at all.
			return null;
		}
		#endregion
	}
}
