/*
 * Defines an embedding relationship in a Visual Studio modeling store that links a UITextKey, of
 * type MetaObjectKey, to a BusinessObject_ActionParameter, which plays the source role. The
 * constructors place each new link either in the source element's partition or in the store's
 * default partition for DomainClassId. The instance properties read and write the player at each
 * end by its role ID. The static helpers navigate from either end: each one passes the role ID
 * that the given element itself plays, and the modeling framework returns the element or the link
 * at the other end. The link lookups return the first matching link or null, and GetLinks collects
 * every link from the source that reaches the given target.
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
	/// DomainRelationship E__BusinessObject_ActionParameter__UITextKey.
	/// Direct domain superclasses: None
	/// All domain superclasses: None
	/// There are no subclasses.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("F1966F1A-1446-4A2A-96C4-88A5CD0400BE")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
	    "xtKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
	    "xtKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
    public class E__BusinessObject_ActionParameter__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__UITextKey.
		/// This constructor will throw an exception if the new relationship does not conform to the DomainRelationship MultiplicityConstraints that are defined for this relationship.
		/// </summary>
		public E__BusinessObject_ActionParameter__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId, target) }, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__UITextKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__UITextKey.DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__UITextKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__UITextKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_ActionParameter__UITextKey.
		/// </summary>
		public E__BusinessObject_ActionParameter__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		#region ElementLink specific
		/// <summary>
		/// DomainClass Id for relationship E__BusinessObject_ActionParameter__UITextKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(4053167898u, ((ushort)(5190)), ((ushort)(18986)), ((byte)(150)), ((byte)(196)), ((byte)(136)), ((byte)(165)), ((byte)(205)), ((byte)(4)), ((byte)(0)), ((byte)(190)));
		#endregion
		
		#region Methods for accessing the relationship properties.
		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("D172C7FD-299C-40F7-915A-6354C6D9A6DC")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
		    "xtKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
		    "xtKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole {
			// The debugger steps over this accessor instead of into it; the same attribute is on
			// every accessor and static helper in this class.
			[DebuggerStepThrough()]
			get {
				// Asks the framework which element plays the source role on this link; the
				// explicit cast throws InvalidCastException if that player is not a
				// BusinessObject_ActionParameter.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Assigning a value moves this link's source end to another element; it does not
				// create a second link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Role UITextKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("372A4513-16E1-4330-81AD-297DA0468FD9")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
		    "xtKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITe" +
		    "xtKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey {
			[DebuggerStepThrough()]
			get {
				// Reads the player of the UITextKey role by its role ID and casts it to
				// MetaObjectKey, which throws if the player is of another type.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Rebinds the target end of this existing link to the given key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole Id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(3513960445u, ((ushort)(10652)), ((ushort)(16631)), ((byte)(145)), ((byte)(90)), ((byte)(99)), ((byte)(84)), ((byte)(198)), ((byte)(217)), ((byte)(166)), ((byte)(220)));
		
		/// <summary>
		/// DomainRole Id for UITextKey.
		/// </summary>
		public static readonly System.Guid UITextKeyDomainRoleId = new System.Guid(925517075u, ((ushort)(5857)), ((ushort)(17200)), ((byte)(129)), ((byte)(173)), ((byte)(41)), ((byte)(125)), ((byte)(160)), ((byte)(70)), ((byte)(143)), ((byte)(217)));
		
		/// <summary>
		/// Gets the opposite end of Role SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element) {
			// The argument plays the UITextKey role, so its own role ID is passed, and the
			// framework returns the element at the opposite end. For example, if parameter P links
			// to key K, GetSourceRole(K) looks from K's side and returns P. The as cast gives null
			// instead of throwing when the result is not a BusinessObject_ActionParameter.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		
		/// <summary>
		/// Sets the opposite end of Role SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole) {
			// Passes the key's own role ID, so newSourceRole is connected at the source end with
			// element on the UITextKey end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets the opposite end of Role UITextKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element) {
			// The argument is the source, so SourceRoleDomainRoleId is passed and the key at the
			// other end comes back; if the result is not a MetaObjectKey, the as cast yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the opposite end of Role UITextKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey) {
			// Mirror of SetSourceRole: this links element, as the source, to newUITextKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		
		/// <summary>
		/// Gets oposite E__BusinessObject_ActionParameter__UITextKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance) {
			// Gets the links of this relationship in which sourceRoleInstance plays the source
			// role, whatever their targets.
			IList<E__BusinessObject_ActionParameter__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__UITextKey>(sourceRoleInstance, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId);
			// With no link, the method returns null instead of indexing into an empty list.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is returned; if the list held more than one, the rest are
			// ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets oposite E__BusinessObject_ActionParameter__UITextKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance) {
			// Same lookup from the key's side, using the UITextKey role ID that uITextKeyInstance
			// plays.
			IList<E__BusinessObject_ActionParameter__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__UITextKey>(uITextKeyInstance, E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId);
			if ((links.Count == 0)) {
				return null;
			}
			// The first link is returned, so a key reached by several links yields just one of
			// them.
			return links[0];
		}
		
		/// <summary>
		/// Gets all E__BusinessObject_ActionParameter__UITextKey elementlinks.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameter__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target) {
			// A fresh list gathers the matches, so the caller gets a collection separate from the
			// one the framework returns.
			List<E__BusinessObject_ActionParameter__UITextKey> links = new List<E__BusinessObject_ActionParameter__UITextKey>();
			// Takes every link leaving source, before filtering them by target.
			IList<E__BusinessObject_ActionParameter__UITextKey> elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__UITextKey>(source, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__UITextKey link in elements) {
				// Equals is called on target for every link, so target must not be null whenever
				// source has links. Matching uses MetaObjectKey's Equals, which compares
				// references unless the type overrides it.
				if (target.Equals(link.UITextKey)) {
					links.Add(link);
				}
			}
			// Wraps the matches read-only; when nothing matches, the result is an empty
			// collection, not null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets E__BusinessObject_ActionParameter__UITextKey elementlink.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_ActionParameter__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectKey target) {
			// Same source-side lookup as GetLinks, but this one stops at the first link that
			// reaches target.
			IList<E__BusinessObject_ActionParameter__UITextKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__UITextKey>(source, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__UITextKey link in links) {
				// As in GetLinks, a null target throws here as soon as source has any link.
				if (target.Equals(link.UITextKey)) {
					// The first match in list order wins; any further links to the same target are
					// not looked at.
					return link;
				}
			}
			// Reached only when no link from source has target at its UITextKey end, including
			// when source has no links at all.
			return null;
		}
		#endregion
	}
}
