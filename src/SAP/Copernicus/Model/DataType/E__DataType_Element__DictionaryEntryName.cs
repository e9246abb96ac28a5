/*
 * Defines an embedding link type in a Visual Studio Modeling store that connects a
 * DataType_Element, in the source role, to a DataTypeDictionaryEntryName, in the
 * DictionaryEntryName role; each end is identified by a fixed role GUID. The constructors place
 * the new link in the source element's partition, or in the store's default partition for this
 * link class, and pass the role assignments on to ElementLink. The instance properties read or
 * replace the player at one end of an existing link. The static helpers start from an element at
 * one end and ask DomainRoleInfo for the links that element takes part in under its own role id.
 * Lookups by one end alone return the first link found, while GetLinks and GetLink also filter on
 * the target.
 */
namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainRelationship relationship instance
	/// </summary>
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliantAttribute(true)]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("75b177a4-ceb7-48e8-8a23-5dacae44f46e")]
	public class E__DataType_Element__DictionaryEntryName : ElementLink
	{
		#region Domain Ids
		/// <summary>
		/// E__DataType_Element__DictionaryEntryName domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("75b177a4-ceb7-48e8-8a23-5dacae44f46e");
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("43eee4e5-d3bf-435f-88ce-b0f6f0db4826");
		
		/// <summary>
		/// DictionaryEntryName domain role Id.
		/// </summary>
		public static readonly global::System.Guid DictionaryEntryNameDomainRoleId = new global::System.Guid("0dffa8fa-1736-4a51-a57d-983319eb05b1");
		#endregion
		#region Constructors
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__DictionaryEntryName(DataType_Element source, DataTypeDictionaryEntryName target) :
			base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataType_Element__DictionaryEntryName.DictionaryEntryNameDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__DictionaryEntryName(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType_Element__DictionaryEntryName.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__DictionaryEntryName(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType_Element__DictionaryEntryName.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__DictionaryEntryName(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__DictionaryEntryName(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region SourceRole
		/// <summary>
		/// Gets/sets SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("43eee4e5-d3bf-435f-88ce-b0f6f0db4826")]
		public virtual DataType_Element SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// stopping inside them.
			[DebuggerStepThrough()]
			get
			{
				// Fetches the player of the source role on this link from the store; a null player
				// casts to null, but a player of any other type would throw InvalidCastException.
				return (DataType_Element)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			[DebuggerStepThrough()]
			set
			{
				// Moves this existing link's source end to value through DomainRoleInfo; the
				// Modeling store only accepts such changes inside an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static DataType_Element GetSourceRole(DataTypeDictionaryEntryName element)
		{
			// The navigation starts at the target end, so element is passed with the
			// DictionaryEntryName role id, the role element itself plays, and GetLinkedElement
			// returns the player at the opposite end; the as-cast yields null when nothing is
			// linked.
			return DomainRoleInfo.GetLinkedElement(element, DictionaryEntryNameDomainRoleId) as DataType_Element;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(DataTypeDictionaryEntryName element, DataType_Element newSourceRole)
		{
			// Uses the role id of element's own end, so element becomes linked to newSourceRole at
			// the far end in place of whatever source it had before.
			DomainRoleInfo.SetLinkedElement(element, DictionaryEntryNameDomainRoleId, newSourceRole);
		}
		#endregion // SourceRole
		#region DictionaryEntryName
		/// <summary>
		/// Gets/sets DictionaryEntryName
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName/DictionaryEntryName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName/DictionaryEntryName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0dffa8fa-1736-4a51-a57d-983319eb05b1")]
		public virtual DataTypeDictionaryEntryName DictionaryEntryName
		{
			// Like the source-role accessors, these are marked so the debugger does not step into
			// them.
			[DebuggerStepThrough()]
			get
			{
				// Reads the target-end player of this link, with the same cast behaviour as
				// SourceRole: null stays null, and a wrong type throws.
				return (DataTypeDictionaryEntryName)DomainRoleInfo.GetRolePlayer(this, DictionaryEntryNameDomainRoleId);
			}
			
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link's target end to value; as with every store change, it needs
				// an open transaction.
				DomainRoleInfo.SetRolePlayer(this, DictionaryEntryNameDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets DictionaryEntryName.
		/// </summary>
		[DebuggerStepThrough()]
		public static DataTypeDictionaryEntryName GetDictionaryEntryName(DataType_Element element)
		{
			// Mirror of GetSourceRole: element plays the source role, so its own role id is passed
			// and the dictionary entry name at the other end comes back, or null if none is
			// linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTypeDictionaryEntryName;
		}
		
		/// <summary>
		/// Sets DictionaryEntryName.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetDictionaryEntryName(DataType_Element element, DataTypeDictionaryEntryName newDictionaryEntryName)
		{
			// Links element to newDictionaryEntryName through element's source-role end, replacing
			// any existing link from that end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDictionaryEntryName);
		}
		#endregion
		#endregion
		#region Domain Role Relationship accessors
		#region SourceRole domain role
		/// <summary>
		/// Accessor for use only when the attributes of the element link are irrelevant.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__DictionaryEntryName GetLinkToDictionaryEntryName(DataType_Element sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			IList<E__DataType_Element__DictionaryEntryName> links = DomainRoleInfo.GetElementLinks<E__DataType_Element__DictionaryEntryName>(sourceRoleInstance, E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId);
			// An empty list means no dictionary entry name is attached, and the method returns
			// null instead of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// When there are several links, only the first one in the store's list is returned and
			// the rest are ignored.
			return links[0];
		}
		#endregion
		#region DictionaryEntryName domain role
		/// <summary>
		/// Accessor for use only when the attributes of the element link are irrelevant.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__DictionaryEntryName GetLinkToSourceRole(DataTypeDictionaryEntryName dictionaryEntryNameInstance)
		{
			// Same lookup as above, but from the target side: it gathers the links in which the
			// instance plays the DictionaryEntryName role.
			IList<E__DataType_Element__DictionaryEntryName> links = DomainRoleInfo.GetElementLinks<E__DataType_Element__DictionaryEntryName>(dictionaryEntryNameInstance, E__DataType_Element__DictionaryEntryName.DictionaryEntryNameDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link found from the target side, or null as above when there is
			// none.
			return links[0];
		}
		#endregion
		#endregion // Domain Role Relationship accessors
		#region Static Get/Set Links, Get/Test Link, Link Enumerator
		/// <summary>
		/// This method returns all Link instances between the provided role player instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__DataType_Element__DictionaryEntryName> GetLinks(DataType_Element source, DataTypeDictionaryEntryName target)
		{
			// A fresh list is built, so the result stays separate from the store's own link
			// collection.
			List<E__DataType_Element__DictionaryEntryName> retVal = new List<E__DataType_Element__DictionaryEntryName>();
			// Only links reached from source are scanned; the target is checked afterwards, link
			// by link.
			IList<E__DataType_Element__DictionaryEntryName> linksToEnumerate = DomainRoleInfo.GetElementLinks<E__DataType_Element__DictionaryEntryName>(source, E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId);
			foreach (E__DataType_Element__DictionaryEntryName link in linksToEnumerate)
			{
				// Equals is called on target, so target must not be null. For example, if source
				// has links L1 to A and L2 to B and target is B, only L2 is added.
				if (target.Equals(link.DictionaryEntryName))
				{
					retVal.Add(link);
				}
			}
			// Wrapping the list read-only stops callers from adding or removing entries in the
			// result.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// This method returns first Link instance between the provided role player instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__DictionaryEntryName GetLink(DataType_Element source, DataTypeDictionaryEntryName target)
		{
			// Scans the same candidate links as GetLinks, but without building a list.
			IList<E__DataType_Element__DictionaryEntryName> linksToEnumerate = DomainRoleInfo.GetElementLinks<E__DataType_Element__DictionaryEntryName>(source, E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId);
			foreach (E__DataType_Element__DictionaryEntryName link in linksToEnumerate)
			{
				// As in GetLinks, target must not be null, because Equals is called on it.
				if (target.Equals(link.DictionaryEntryName))
				{
					// Stops at the first match, so for L1 to B and L2 to B, L1 is returned if the
					// store lists it first.
					return link;
				}
			}
			// Reached when source has no link whose target equals target, including when source
			// has no links at all.
			return null;
		}
		#endregion
	}	
}
