using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	///	<summary>Represents the relationship between a data type and its context structure.</summary>
	[DomainObjectId("7bb20790-b409-412d-93e8-a7786494308c")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	[CLSCompliant(true)]
	public class A__DataType__ContextStructure : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Creates a A__DataType__ContextStructure link.
		/// </summary>
		/// <param name="source">Source role instance.</param>
		/// <param name="target">Target role instance.</param>
		public A__DataType__ContextStructure(DataType source, DataType target) : base( source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ContextStructureDomainRoleId, target) }, null) { }
		/// <summary>
		/// Creates a A__DataType__ContextStructure link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__ContextStructure instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__ContextStructure(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__ContextStructure link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__ContextStructure instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__ContextStructure(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) { }
		/// <summary>
		/// Creates a A__DataType__ContextStructure link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__ContextStructure(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__ContextStructure link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__ContextStructure(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Static methods

		/// <summary>
		/// Gets the collection of data types using the given context structure (source role).
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<DataType> GetSourceRoles(DataType element)
		{
			// The element is passed in the context structure role, so this returns the data types
			// that use it as their context structure. The collection is live: changes to it create
			// or delete links.
			return GetRoleCollection<LinkedElementCollection<DataType>, DataType>(element, ContextStructureDomainRoleId);
		}
		/// <summary>
		/// Gets the Context Structure (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static DataType GetContextStructure(DataType element)
		{
			// The element is passed in the source role, so the result is its context structure, or
			// null when it has none.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataType;
		}

		/// <summary>
		/// Sets the Context Structure (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetContextStructure(DataType element, DataType newContextStructure)
		{
			// This replaces any existing context structure link on the element instead of adding
			// another. It has to run inside a store transaction.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newContextStructure);
		}

		/// <summary>
		/// Gets the associated A__DataType__ContextStructure instance on the source element.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__ContextStructure GetLinkToContextStructure(DataType sourceRoleInstance)
		{
			// Links are looked up from the source side, so only links where this element uses a
			// context structure are found.
			IList<A__DataType__ContextStructure> links = DomainRoleInfo.GetElementLinks<A__DataType__ContextStructure>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Having no context structure is not an error: the caller gets null and has to check
			// for it.
			if(links.Count == 0) return null;
			// Only the first link is returned; any further links on the same source are ignored
			// here.
			return links[0];
		}

		/// <summary>
		/// Gets the collection of associated A__DataType__ContextStructure instances on the target element.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__ContextStructure> GetLinksToSourceRoles(DataType contextStructureInstance)
		{
			// The element is passed in the context structure role. The list is empty, not null,
			// when no data type uses it.
			return DomainRoleInfo.GetElementLinks<A__DataType__ContextStructure>(contextStructureInstance, ContextStructureDomainRoleId);
		}

		/// <summary>
		/// Resolves and returns the collection of A__DataType__ContextStructure instances associated with the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__ContextStructure> GetLinks(DataType source, DataType target)
		{
			// Results go into a new list, so callers can't change the store's link list through
			// the returned view.
			List<A__DataType__ContextStructure> links = new List<A__DataType__ContextStructure>();
			// Only links leaving the source are scanned, each one compared with the target.
			IList<A__DataType__ContextStructure> links1 = DomainRoleInfo.GetElementLinks<A__DataType__ContextStructure>(source, SourceRoleDomainRoleId);
			// Target must not be null, because Equals is called on it for each link found.
			foreach(A__DataType__ContextStructure link in links1)
				if(target.Equals(link.ContextStructure))
					links.Add(link);
			// An empty collection, not null, means the two elements are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Resolves and returns the A__DataType__ContextStructure instance that relates the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__ContextStructure GetLink(DataType source, DataType target)
		{
			// This is the single-result form of GetLinks and has the same non-null requirement for
			// target.
			IList<A__DataType__ContextStructure> links = DomainRoleInfo.GetElementLinks<A__DataType__ContextStructure>(source, SourceRoleDomainRoleId);
			foreach(A__DataType__ContextStructure link in links)
				if(target.Equals(link.ContextStructure))
					return link;
			// Null means no link joins these two elements in this direction.
			return null;
		}
		#endregion
		#region Role Properties

		/// <summary>
		/// The data type that has a context structure (source role).
		/// </summary>
		[DomainObjectId("a466aa56-2734-43a6-bd96-2b40da23d1dd")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataType SourceRole
		{
			// Marked so the debugger steps over these store accessors.
			[DebuggerStepThrough]
			get
			{
				// Throws if the role player is not a DataType; both roles of this link are typed
				// DataType.
				return (DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the player moves this existing link to another element instead of making
				// a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// The context structure (target role).
		/// </summary>
		[DomainObjectId("5c667784-f2da-44ea-a0e0-e80efdafc635")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure/ContextStructure.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ContextStructure/ContextStructure.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual DataType ContextStructure
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the context structure through the store by role id rather than from a
				// field.
				return (DataType)DomainRoleInfo.GetRolePlayer(this, ContextStructureDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Pointing the link at another structure rewires this existing link.
				DomainRoleInfo.SetRolePlayer(this, ContextStructureDomainRoleId, value);
			}
		}

		#endregion

		/// <summary>
		/// These ids must stay equal to the DomainObjectId attributes above; the store and saved
		/// models find the relationship and its roles by these values.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7bb20790, 0xb409, 0x412d, 0x93, 0xe8, 0xa7, 0x78, 0x64, 0x94, 0x30, 0x8c);
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xa466aa56, 0x2734, 0x43a6, 0xbd, 0x96, 0x2b, 0x40, 0xda, 0x23, 0xd1, 0xdd);
		/// <summary>
		/// Changing an id breaks loading of models saved with the old one.
		/// </summary>
		public static readonly Guid ContextStructureDomainRoleId = new Guid(0x5c667784, 0xf2da, 0x44ea, 0xa0, 0xe0, 0xe8, 0x0e, 0xfd, 0xaf, 0xc6, 0x35);
	}
}
