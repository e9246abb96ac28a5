/*
 * Defines an embedding link type in the Microsoft modeling store that joins a
 * DataTransformationDefinitionPropertyValuationKey, in SourceRole, to a MetaObjectKey, in the
 * DataTransformationDefinitionKey role. Constructors settle on a partition, either taken from the
 * source element or from the store's default for DomainClassId, and hand it to ElementLink with
 * the role assignments. Three static GUIDs identify the class and both roles, and every accessor
 * and navigation helper addresses the store through DomainRoleInfo with those ids. Instance
 * properties change the ends of one link, while the static helpers start from either end element
 * to find a link or the element opposite it.
 */
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey, SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransforma" +
		"tionDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransforma" +
		"tionDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5863bb75-9ab8-49ff-8c39-237ff170044b")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Factory constructor.
		/// </summary>
		/// <param name='source'>Element at the source role.</param>
		/// <param name='target'>Element at the target role.</param>
		public E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((((object)(source)) == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Looks up the store's default partition for this link's DomainClassId, or uses null when
		/// store is null. It then forwards the role assignments with null property assignments.
		/// </summary>
		public E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// Store overload that, unlike the one above, keeps the supplied property assignments when
		/// forwarding.
		/// </summary>
		public E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this(((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Fills in null property assignments and passes the partition and roles on to the
		/// three-argument constructor.
		/// </summary>
		public E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// The store and partition overloads all land here. Partition, role and property
		/// assignments go to ElementLink as given, with no checks in this class.
		/// </summary>
		public E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain specific code
		/// <summary>
		/// DomainClass id for E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x5863bb75, 0x9ab8, 0x49ff, 0x8c, 0x39, 0x23, 0x7f, 0xf1, 0x70, 0x04, 0x4b);

		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xeb4da6f3, 0x62ae, 0x44a9, 0xbd, 0x3d, 0x38, 0xb3, 0x15, 0x10, 0xfc, 0x1f);
		
		/// <summary>
		/// DomainRole id for DataTransformationDefinitionKey.
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionKeyDomainRoleId = new System.Guid(0x77308fac, 0x62f2, 0x4814, 0x84, 0xbf, 0x06, 0x24, 0xa6, 0x62, 0x5e, 0x59);
		#region Role player property get/set accessors

		/// <summary>
		/// There are no comments for SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey/SourceRole.SourceRole in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eb4da6f3-62ae-44a9-bd3d-38b31510fc1f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransfo" +
			"rmationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransfo" +
			"rmationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey SourceRole
		{
			// Returns the element at SourceRole of this link. The direct cast throws
			// InvalidCastException on a player of another type, where the static GetSourceRole
			// would give null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			// SetRolePlayer moves this link's source end to value and leaves the
			// DataTransformationDefinitionKey end in place.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get linked element via the SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the MetaObjectKey and passes that key's own role id,
			// DataTransformationDefinitionKeyDomainRoleId, because GetLinkedElement expects the
			// role of the supplied element and returns the one opposite. The as-cast makes a
			// mismatched type come back as null instead of throwing.
			return ((global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId)) as global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey)));
		}

		/// <summary>
		/// Set linked element via the SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey newSourceRole)
		{
			// The key names its own role, so newSourceRole is placed at the opposite end,
			// SourceRole, of the link from that key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// There are no comments for SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey/DataTransformationDefinitionKey.DataTransformationDefinitionKey in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransfo" +
			"rmationDefinitionKey/DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("77308fac-62f2-4814-84bf-0624a6625e59")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransfo" +
			"rmationDefinitionKey/DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// Reads the MetaObjectKey at the DataTransformationDefinitionKey end with a throwing
			// cast. Browsable(false) hides this property from property grids, but it remains
			// usable from code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DataTransformationDefinitionKeyDomainRoleId)))));
			}
			// Moves the key end of this link to value and keeps the same source element.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DataTransformationDefinitionKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get linked element via the DataTransformationDefinitionKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey element)
		{
			// Passes the source element with SourceRoleDomainRoleId, the role it plays itself, and
			// gets back the element at the DataTransformationDefinitionKey end. A result of
			// another type becomes null through the as-cast.
			return ((global::SAP.Copernicus.Model.MetaObjectKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey)));
		}

		/// <summary>
		/// Set linked element via the DataTransformationDefinitionKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTransformationDefinitionKey)
		{
			// The source element names its own SourceRole, so newDataTransformationDefinitionKey
			// becomes the element on the key end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, newDataTransformationDefinitionKey);
		}
		#endregion

		#region Link navigation methods
#pragma warning disable 1591, 1573
		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> with the specified <paramref name="sourceRoleInstance"/> in its SourceRole.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey GetLinkToDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey sourceRoleInstance)
		{
			// Collects all links of this type whose SourceRole is sourceRoleInstance. Although
			// several may be returned, only index 0 is used.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey>(sourceRoleInstance, E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
#pragma warning restore 1591, 1573
			// An empty list, meaning the element has no such link, is turned into null before any
			// indexing happens.
			if ((links.Count == 0))
			{
				return null;
			}
			// For links M1 and M2 in store order, this returns M1 and never looks at M2.
			return links[0];
		}

		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> with the specified <paramref name="dataTransformationDefinitionKeyInstance"/> in its DataTransformationDefinitionKey.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTransformationDefinitionKeyInstance)
		{
			// The name points to SourceRole, but the search starts from the key and gathers links
			// in which dataTransformationDefinitionKeyInstance plays the
			// DataTransformationDefinitionKey role. The link found leads back to the source
			// element.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey>(dataTransformationDefinitionKeyInstance, E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId);
			// A key that no link references yields null here, not an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// Should the key sit in more than one link, the first in store order wins.
			return links[0];
		}

		/// <summary>
		/// Returns a list of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> links that connect the specified instances via the SourceRole and DataTransformationDefinitionKey domain roles
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Each call fills a fresh local list, so the returned collection reflects the matches
			// found during this call only.
			global::System.Collections.Generic.List<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> resultList = new global::System.Collections.Generic.List<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey>();
			// The scan covers just the links that leave source, and target is filtered per link
			// afterwards.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey>(source, E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// With source holding no links the loop is skipped, and an empty collection comes back
			// even when target is null.
			foreach (E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey link in links)
			{
				// target is the receiver of Equals, so a null target raises NullReferenceException
				// as soon as one link is examined. The comparison uses target's Equals against the
				// current key end.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					// Repeated links are all kept. If source links to keys A, B and A, asking for
					// A gives two entries in store order.
					resultList.Add(link);
				}
			}
			// A read-only wrapper is returned, so callers cannot alter the result. No match gives
			// an empty collection rather than null.
			return resultList.AsReadOnly();
		}

		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> that connect the specified instances via the SourceRole and DataTransformationDefinitionKey domain roles.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey">E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Walks the same links as GetLinks but returns on the first match, so duplicates
			// beyond the first are never seen.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey>(source, E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey link in links)
			{
				// Same precondition as in GetLinks: a null target throws only once there is a link
				// to compare.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					return link;
				}
			}
			// Null covers both a source with no links and one whose links all lead to other keys.
			return null;
		}
		#endregion
		#endregion
	}
}
