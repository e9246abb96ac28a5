/*
 * Defines two typed links for the modeling store, each joining an owner element (a DataType, or a
 * DataTypeAllowedQualifierKey) to a MetaObjectKey and marked as an embedding relationship. The
 * constructors put a new link in the source element's partition, or in the store's default
 * partition for the link's DomainClassId, and bind the two ends through their role-id Guids.
 * Instance properties read or replace the role players on one link. Static helpers navigate from
 * either end through DomainRoleInfo. GetLink and GetLinks start from the source end, list its
 * links of this type, and keep those whose key compares equal to the requested target.
 */
namespace SAP.Copernicus.Model.DataType
{
	#region DataType (ElementLink)

	/// <summary>
	/// ElementLink 'E__DataType__AllowedQualifierDataTypeKey'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("5e725e60-2933-470e-92a0-170cdebb5b92")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataType__AllowedQualifierDataTypeKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Domain Class Id for the ElementLink.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(1584553568, 10547, 18190, 146, 160, 23, 12, 222, 187, 91, 146);
		
		/// <summary>
		/// DomainRole SourceRole id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2989384513u, 36676, 19681, 143, 140, 108, 60, 158, 179, 215, 23);
		
		/// <summary>
		/// DomainRole AllowedQualifierDataTypeKey id.
		/// </summary>
		public static readonly System.Guid AllowedQualifierDataTypeKeyDomainRoleId = new System.Guid(3507797493u, 49512, 19845, 183, 107, 197, 128, 150, 5, 182, 154);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType__AllowedQualifierDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(AllowedQualifierDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType__AllowedQualifierDataTypeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType__AllowedQualifierDataTypeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType__AllowedQualifierDataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType__AllowedQualifierDataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Role property for the DataType end of this link; unlike the key end below, it carries no
		/// Browsable(false), so it is not hidden from property browsing.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b22e6341-8f44-4ce1-8f8c-6c3c9eb3d717")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the source role on this link; the explicit cast throws if
				// the player is some other type, while a null player stays null.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Rebinds the source end of this existing link to another DataType; like any store
				// change, it needs an open transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the source role through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// GetLinkedElement is given the role that the passed element plays, so the key's own
			// role id is used to reach the DataType at the opposite end; the as-cast yields null
			// when nothing is linked or the player is not a DataType.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, AllowedQualifierDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the source role through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// Follows the same convention as the getter: the key's role is named and the DataType
			// is placed at the other end, which needs an open transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, AllowedQualifierDataTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Role property for the MetaObjectKey end; Browsable(false) hides it from property grids.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d114bdf5-c168-4d85-b76b-c5809605b69a")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey/AllowedQualifierDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey/AllowedQualifierDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey AllowedQualifierDataTypeKey
		{
			// Step-through attribute, as on the other accessors.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Explicit cast of the key-side player; as with SourceRole, a player of the wrong
				// type throws rather than giving null.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, AllowedQualifierDataTypeKeyDomainRoleId)))));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes which key this link points at; the link object and its source end stay
				// the same.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, AllowedQualifierDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the AllowedQualifierDataTypeKey through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetAllowedQualifierDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Mirrors GetSourceRole: the DataType passes its own source-role id and gets the key
			// at the far end, or null from the as-cast.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the AllowedQualifierDataTypeKey through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetAllowedQualifierDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.MetaObjectKey newAllowedQualifierDataTypeKey)
		{
			// Links the given key to the DataType by naming the DataType's role; an open
			// transaction is needed.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newAllowedQualifierDataTypeKey);
		}
		
		/// <summary>
		/// Gets the link for the given source-role element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey GetLinkToAllowedQualifierDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Collects every link of this exact relationship type in which the given DataType
			// plays the source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Without this check, indexing an empty list would throw; with no links the method
			// reports null instead.
			if ((links.Count == 0))
			{
				return null;
			}
			// When there are several links, only the first in list order comes back. For example,
			// with two links this returns links[0] and never the second.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link for the given linked-element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey allowedQualifierDataTypeKeyInstance)
		{
			// Runs the same lookup from the other end: the key's role id selects the links in
			// which this key is the target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey>(allowedQualifierDataTypeKeyInstance, AllowedQualifierDataTypeKeyDomainRoleId);
			// An unlinked key gives an empty list, which is handled as "no link".
			if ((links.Count == 0))
			{
				return null;
			}
			// Returns the first link found for this key.
			return links[0];
		}
		
		/// <summary>
		/// Finds links from the given source-role and to the given target model element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Result buffer; it stays empty, never null, when nothing matches.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> returnElements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey>();
			// Candidates are all links of this type leaving the source; their target ends are
			// checked one at a time below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> candidates = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey candidate in candidates)
			{
				// Equals is called on target, so target must be non-null whenever the source has
				// any links; matching follows whatever equality MetaObjectKey defines.
				if (target.Equals(candidate.AllowedQualifierDataTypeKey))
				{
					// Every match is kept, so several links to equal keys all appear in the
					// result.
					returnElements.Add(candidate);
				}
			}
			// Wraps the list in a read-only view, so callers cannot add or remove entries through
			// it.
			return returnElements.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link for the given source-role and/or target model elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Runs the same candidate scan as GetLinks, but stops at the first hit instead of
			// gathering all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey> candidates = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey candidate in candidates)
			{
				// As in GetLinks, target must be non-null once any candidate exists.
				if (target.Equals(candidate.AllowedQualifierDataTypeKey))
				{
					// The first equal key in list order wins. For example, with links to keys A
					// and B and a target equal to B, the loop checks A, skips it, and returns the
					// link to B.
					return candidate;
				}
			}
			// Null covers both a source with no links of this type and a source whose links all
			// lead to other keys.
			return null;
		}
	}
	
	#endregion
}
namespace SAP.Copernicus.Model
{
	#region DataTypeAllowedQualifierKey (ElementLink)

	/// <summary>
	/// ElementLink 'E__DataTypeAllowedQualifierKey__DataTypeKey'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1c5ab5bf-3fa7-4e0e-9019-229e31099230")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataTypeAllowedQualifierKey__DataTypeKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Domain Class Id for the ElementLink.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(475706815, 16295, 19982, 144, 25, 34, 158, 49, 9, 146, 48);
		
		/// <summary>
		/// DomainRole SourceRole id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2810968838u, 35075, 18869, 161, 162, 1, 41, 71, 103, 0, 31);
		
		/// <summary>
		/// DomainRole DataTypeKey id.
		/// </summary>
		public static readonly System.Guid DataTypeKeyDomainRoleId = new System.Guid(1361605500u, 51340, 20148, 153, 210, 196, 215, 178, 250, 220, 212);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTypeAllowedQualifierKey__DataTypeKey(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(DataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTypeAllowedQualifierKey__DataTypeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTypeAllowedQualifierKey__DataTypeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTypeAllowedQualifierKey__DataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTypeAllowedQualifierKey__DataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Role property for the DataTypeAllowedQualifierKey end of this second relationship; it is
		/// browsable, unlike the DataTypeKey end.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a78bfb06-8903-49b5-a1a2-01294767001f")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey SourceRole
		{
			// Step-through attribute, so debugging skips this accessor.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the source-role player; the explicit cast throws on a player of another
				// type and passes null through.
				return ((global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey)(((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's source end to another DataTypeAllowedQualifierKey inside the
				// current store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the source role through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Passes the key's own role id so the library returns the element at the opposite,
			// source end; the as-cast gives null if none is linked or the type differs.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey;
		}
		
		/// <summary>
		/// Sets the source role through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey newSourceRole)
		{
			// Sets the source element linked to this key by naming the key's role, using the same
			// convention as the getter.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DataTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Key-end role property; Browsable(false) keeps it out of property grids.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5128737c-c88c-4eb4-99d2-c4d7b2fadcd4")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey/DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey/DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			// Debugger step-through on the getter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Cast of the DataTypeKey player; a mismatched type throws, as it does on the
				// source end.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DataTypeKeyDomainRoleId)))));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Points this existing link at another key without replacing the link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the DataTypeKey through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTypeKey(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element)
		{
			// The source element passes its own role id and receives the key at the other end, or
			// null when nothing is linked.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the DataTypeKey through which the current object is linked to the passed in keyed-object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetDataTypeKey(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTypeKey)
		{
			// Links a key to the source element through this relationship; as a store change, it
			// needs an open transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataTypeKey);
		}
		
		/// <summary>
		/// Gets the link for the given source-role element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey GetLinkToDataTypeKey(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey sourceRoleInstance)
		{
			// Lists every link of this type in which the given element plays the source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means no link, so the method returns null rather than indexing into
			// it.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link in list order is returned, even if more exist.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link for the given linked-element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTypeKeyInstance)
		{
			// Works from the key end: the DataTypeKey role id picks the links that target this
			// key.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey>(dataTypeKeyInstance, DataTypeKeyDomainRoleId);
			// A key with no links of this type yields an empty list.
			if ((links.Count == 0))
			{
				return null;
			}
			// Gives back the first link for this key.
			return links[0];
		}
		
		/// <summary>
		/// Finds links from the given source-role and to the given target model element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Output list; an empty result is a list with no items, not null.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> returnElements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey>();
			// Starts from all links leaving the source; each link's target end is compared below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> candidates = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey candidate in candidates)
			{
				// Equals is invoked on target, so it must be non-null when candidates exist;
				// equality is the one defined by MetaObjectKey.
				if (target.Equals(candidate.DataTypeKey))
				{
					// All matching links are collected, duplicates included.
					returnElements.Add(candidate);
				}
			}
			// Returns a read-only view, so callers cannot change the collection through it.
			return returnElements.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link for the given source-role and/or target model elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey GetLink(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Performs the same scan as GetLinks, but returns as soon as one link matches.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey> candidates = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__DataTypeAllowedQualifierKey__DataTypeKey candidate in candidates)
			{
				// Requires a non-null target once the loop runs.
				if (target.Equals(candidate.DataTypeKey))
				{
					// The first link in list order whose key equals target is returned; any later
					// matches are ignored.
					return candidate;
				}
			}
			// Reached when the source has no links at all, or none whose key equals target.
			return null;
		}
	}
	
	#endregion
}
