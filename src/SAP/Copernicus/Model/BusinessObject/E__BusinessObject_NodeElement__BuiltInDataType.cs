/*
 * Defines an embedding link type in the Visual Studio Modeling store that joins a
 * BusinessObject_NodeElement in the source role to a BusinessObjectBuiltInDataType in the target
 * role. Each constructor picks a partition for the new link and hands the role assignments to
 * ElementLink. It takes the partition from the source element, from the store's default partition
 * for DomainClassId, or from the caller. The two instance properties read or replace one end of an
 * existing link. The static methods start from an element at either end and walk across its links.
 * Every lookup is keyed by the two role Guids and the class Guid declared at the end of the class,
 * so these values decide which links each member finds.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElement__BuiltInDataType.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d846b6e5-e022-4f48-8245-77cf848b9d83")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__BuiltInDataType : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType relationship constructor.
		/// </summary>
		public E__BusinessObject_NodeElement__BuiltInDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, 
				global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType target) :
				base((source != null) ? source.Partition : null, 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId, source), 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId, target)) 
		{
		}
		
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType relationship constructor.
		/// </summary>
		public E__BusinessObject_NodeElement__BuiltInDataType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base( (store != null) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__BuiltInDataType.DomainClassId) : null, roleAssignments) 
		{
		}
		
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType relationship constructor.
		/// </summary>
		public E__BusinessObject_NodeElement__BuiltInDataType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__BuiltInDataType.DomainClassId) : null, roleAssignments, propertyAssignments) 
		{
		}
		
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType relationship constructor.
		/// </summary>
		public E__BusinessObject_NodeElement__BuiltInDataType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) 
		{
		}
		
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType relationship constructor.
		/// </summary>
		public E__BusinessObject_NodeElement__BuiltInDataType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) 
		{
		}
		#endregion
		#region Public properties
		#region SourceRole

		/// <summary>
		/// The role played by the source element in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bda2cf07-9e07-4b62-b2d5-b9853d042f04")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// The getter keeps no field; it asks the store on each call, so it always reflects the
			// current source end, even after the setter or another caller has reassigned it.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the role player is not a
				// BusinessObject_NodeElement, whereas the static getters below use 'as' and yield
				// null in that case.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId);
			}
			// Setting the property moves this same link to a different source element instead of
			// creating a second link.
			[DebuggerStepThrough()]
			set
			{
				// The role Guid selects which of the link's two ends is replaced; passing
				// BuiltInDataTypeDomainRoleId here would change the target end instead.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region BuiltInDataType

		/// <summary>
		/// The role played by the target element in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType/BuiltInDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType/BuiltInDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0df36614-3a61-4d90-b34c-39df4bb2d55b")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType BuiltInDataType
		{
			// Reads the target end from the store on every call, the same way SourceRole reads the
			// source end; Browsable(false) on the property keeps it out of property grids.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws if the target role player is not a
				// BusinessObjectBuiltInDataType.
				return (global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId);
			}
			// Reassigns the target of this existing link; the source end stays as it was.
			[DebuggerStepThrough()]
			set
			{
				// Keyed by BuiltInDataTypeDomainRoleId, so only the target end of the link
				// changes.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Public facade methods
		/// <summary>
		/// Accesses the SourceRole property in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType element)
		{
			// The Guid passed is the role that the given element plays (the target role), not the
			// role being fetched; the store then returns the element at the opposite, source end,
			// and the 'as' cast turns an element of another type into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Accesses the SourceRole property in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// Again keyed by the role that element plays as target, so newSourceRole is placed at
			// the opposite end; swapping in SourceRoleDomainRoleId would make the call treat
			// element as the source.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accesses the BuiltInDataType property in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType GetBuiltInDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Mirror of GetSourceRole: the node element plays the source role, so
			// SourceRoleDomainRoleId is passed and the element at the target end comes back, or
			// null if it is not a BusinessObjectBuiltInDataType.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType;
		}
		
		/// <summary>
		/// Accesses the BuiltInDataType property in the E__BusinessObject_NodeElement__BuiltInDataType relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetBuiltInDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType newBuiltInDataType)
		{
			// The node element is the source, so SourceRoleDomainRoleId is used and
			// newBuiltInDataType lands at the target end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId, newBuiltInDataType);
		}
		
		/// <summary>
		/// Accesses the E__BusinessObject_NodeElement__BuiltInDataType traversing to BuiltInDataType root.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType GetLinkToBuiltInDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId);
			// An element with no such link yields null rather than an exception, so callers must
			// check the result.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; if the store held links L1 and L2 for the same
			// source, the result would be L1 and L2 would be ignored.
			return links[0];
		}
		
		/// <summary>
		/// Accesses the E__BusinessObject_NodeElement__BuiltInDataType traversing to SourceRole root.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType builtInDataTypeInstance)
		{
			// Starts from the target side: the list holds the links in which
			// builtInDataTypeInstance plays the target role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType>(builtInDataTypeInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId);
			// No link leads to a null result, the same as in GetLinkToBuiltInDataType.
			if ((links.Count == 0))
			{
				return null;
			}
			// With several links on the target, only the first one in store order is returned.
			return links[0];
		}
		
		/// <summary>
		/// Accesses the set of all E__BusinessObject_NodeElement__BuiltInDataType links between two objects.
		/// </summary>
		[DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType target)
		{
			// A new local list is built so that the caller receives a read-only view that later
			// link changes in the store do not alter.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> foundLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType>();
			// Only links leaving source are scanned and then filtered by target, so the cost grows
			// with the number of links on source.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId);
			// Each link is checked, so duplicates between the same two elements are all kept.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType link in links)
			{
				// Equals is called on target, so target must not be null; each link's current
				// target is read through the BuiltInDataType property. For example, links to T1,
				// T2 and T1 with target T1 give two results.
				if (target.Equals(link.BuiltInDataType))
				{
					foundLinks.Add(link);
				}
			}
			// Returns an empty collection, not null, when no link matches.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Accesses the E__BusinessObject_NodeElement__BuiltInDataType between two objects if it exists.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectBuiltInDataType target)
		{
			// Uses the same scan as GetLinks, but returns as soon as the first match is found.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType link in links)
			{
				// The same precondition applies: target must be non-null because Equals is called
				// on it.
				if (target.Equals(link.BuiltInDataType))
				{
					// The first match in store order wins; with two links to T1, the earlier one
					// is returned.
					return link;
				}
			}
			// A null result means that source has no link of this type to target.
			return null;
		}
		#endregion

		#region DomainRole Ids
		/// <summary>
		/// SourceRole domain role Id
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xbda2cf07, 0x9e07, 0x4b62, 0xb2, 0xd5, 0xb9, 0x85, 0x3d, 0x4, 0x2f, 0x4);
		
		/// <summary>
		/// BuiltInDataType domain role Id
		/// </summary>
		public static readonly System.Guid BuiltInDataTypeDomainRoleId = new System.Guid(0x0df36614, 0x3a61, 0x4d90, 0xb3, 0x4c, 0x39, 0xdf, 0x4b, 0xb2, 0xd5, 0x5b);
		
		#endregion
		
		#region Domain Class Id
		/// <summary>
		/// E__BusinessObject_NodeElement__BuiltInDataType domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xd846b6e5, 0xe022, 0x4f48, 0x82, 0x45, 0x77, 0xcf, 0x84, 0x8b, 0x9d, 0x83);

		#endregion
	}
}
