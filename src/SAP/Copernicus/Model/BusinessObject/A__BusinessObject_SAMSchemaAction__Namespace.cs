/*
 * Defines a reference link in the Visual Studio modeling store. The link ties one
 * BusinessObject_SAMSchemaAction, in the source role, to a Namespace, in the Namespace role. The
 * store finds the link and both of its ends only by the three static Guid ids at the end of the
 * class, so every property and helper depends on those ids matching the ids in the attributes. The
 * instance properties read or replace the player of one role on a single existing link. The static
 * helpers start from either end element, walk that element's links and return the other end or the
 * link objects. The relationship is not marked as embedding, so the namespace is referenced, not
 * owned, by the action.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaAction__Namespace.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace.D" +
		"isplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace." +
		"Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("11e423f8-e5f6-4bd3-bce5-fefe642be293")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	public class A__BusinessObject_SAMSchemaAction__Namespace : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Constructor;.
		/// </summary>
		/// <param name="source">source of the relationship.</param>
		/// <param name="target">target of the relationship.</param>
		public A__BusinessObject_SAMSchemaAction__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SAMSchemaAction__Namespace.NamespaceDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">store in which to create.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public A__BusinessObject_SAMSchemaAction__Namespace(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaAction__Namespace.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">store in which to create.</param>
		/// <param name="propertyAssignments">property assignments.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public A__BusinessObject_SAMSchemaAction__Namespace(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaAction__Namespace.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">partition in which to create.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public A__BusinessObject_SAMSchemaAction__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">partition in which to create.</param>
		/// <param name="propertyAssignments">property assignments.</param>
		/// <param name="roleAssignments">role assignments.</param>
		public A__BusinessObject_SAMSchemaAction__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source role for the A__BusinessObject_SAMSchemaAction__Namespace. Source element reference to the Namespace 
        ///exist corresponding SAM Schema Action.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace/" +
			"SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace/" +
			"SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1e7bce72-1a76-42f5-be73-2630168a8aa7")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction SourceRole
		{
			// Reads the source-role player from the store rather than from a field, so the value
			// is whatever the store holds for this link at the moment of the call.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// The store hands back a plain ModelElement, which this cast narrows to the source
				// type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId)));
			}
			// Replacing the player moves this existing link to another SAM schema action instead
			// of creating a second link.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Like any change to the store, this must run inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Starts from a Namespace and passes the Namespace role id, the role that element plays,
		/// so the store returns the elements on the opposite end: the SAM schema actions linked to
		/// it. For example, a namespace referenced by two actions yields those two actions, and a
		/// namespace with no links yields an empty collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction>(element, A__BusinessObject_SAMSchemaAction__Namespace.NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// Navigation Role Source
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace/" +
			"Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace/" +
			"Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fc40e096-9fdd-4700-888a-5c6bfabb9942")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// Reads the Namespace end of this link from the store, the counterpart of SourceRole.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return ((global::SAP.Copernicus.Model.Namespace.Namespace)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaAction__Namespace.NamespaceDomainRoleId)));
			}
			// Retargets this link to another namespace while keeping the same source action.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaAction__Namespace.NamespaceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Works the other way from GetSourceRoles: the action plays the source role, so the store
		/// returns the element on the Namespace end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element)
		{
			// The as-cast leaves null when nothing is linked, so callers get null rather than an
			// exception for an action without a namespace.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Sets the namespace on the far side of the action's source role; the store handles the
		/// link object, so the caller does not create or delete it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Passing the action's own role id, not the Namespace role id, is what makes
			// newNamespace land on the opposite end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId, newNamespace);
		}
		
		/// <summary>
		/// Returns the link object rather than the namespace, for callers that need to read or
		/// change the link itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction sourceRoleInstance)
		{
			System.Collections.Generic.IList<A__BusinessObject_SAMSchemaAction__Namespace> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaAction__Namespace>(sourceRoleInstance, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId);
			// An action without a namespace link gives an empty list; returning null here keeps
			// the indexer below from throwing.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; if an action has several, the rest are not seen
			// here, and GetLinks lists them all.
			return links[0];
		}
		
		/// <summary>
		/// Lists the link objects, not the actions, that point at this namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// The read-only collection cannot be used to add or remove links; those changes go
			// through the store.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaAction__Namespace>(namespaceInstance, A__BusinessObject_SAMSchemaAction__Namespace.NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// Filters the source's links down to those whose Namespace end equals target, so duplicate
		/// links between the same pair all come back. Example: an action with three links, two of
		/// them to target, gives a two-item collection; no match gives an empty one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace> filteredExistingLinks = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace>();
			// The walk starts from the source side, so its cost grows with the number of links the
			// action has, not with the number the namespace has.
			System.Collections.Generic.IList<A__BusinessObject_SAMSchemaAction__Namespace> existingLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaAction__Namespace>(source, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaAction__Namespace existingLink in existingLinks)
			{
				// Equals is called on target, so target must not be null or a
				// NullReferenceException follows; a null Namespace on a link simply fails the
				// test.
				if (target.Equals(existingLink.Namespace))
				{
					filteredExistingLinks.Add(existingLink);
				}
			}
			// AsReadOnly wraps the freshly built list, so callers cannot add to the result.
			return filteredExistingLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Same walk as GetLinks, but it stops at the first match, so with duplicate links the one
		/// returned is the first in the store's order.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			System.Collections.Generic.IList<A__BusinessObject_SAMSchemaAction__Namespace> existingLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaAction__Namespace>(source, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaAction__Namespace existingLink in existingLinks)
			{
				// The same non-null requirement on target applies here.
				if (target.Equals(existingLink.Namespace))
				{
					return existingLink;
				}
			}
			// Null means no link joins this pair.
			return null;
		}
		
		/// <summary>
		/// DomainRelationship A__BusinessObject_SAMSchemaAction__Namespace domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x11e423f8, 0xe5f6, 0x4bd3, 0xbc, 0xe5, 0xfe, 0xfe, 0x64, 0x2b, 0xe2, 0x93);

		/// <summary>
		/// DomainRole A source domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1e7bce72, 0x1a76, 0x42f5, 0xbe, 0x73, 0x26, 0x30, 0x16, 0x8a, 0x8a, 0xa7);

		/// <summary>
		/// DomainRole Namespace domain role id.
		/// </summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0xfc40e096, 0x9fdd, 0x4700, 0x88, 0x8a, 0x5c, 0x6b, 0xfa, 0xbb, 0x99, 0x42);
	}
}
#pragma warning restore 1591
