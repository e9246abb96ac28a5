using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaOperator__Namespace.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("DB8795B4-3019-4925-95E3-79DFE4142ECC")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_SAMSchemaOperator__Namespace : ElementLink
	{
		#region Constructors and domain model reflection
		/// <summary>
		/// Domain model reflection ID for domain relationship - A__BusinessObject_SAMSchemaOperator__Namespace.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(unchecked((int)0xDB8795B4), unchecked((short)0x3019), unchecked((short)0x4925), 0x95, 0xE3, 0x79, 0xDF, 0xE4, 0x14, 0x2E, 0xCC);
		/// <summary>
		/// Domain model reflection ID for domain role - SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(unchecked((int)0x167481C8), unchecked((short)0x5985), unchecked((short)0x43ED), 0x9B, 0x03, 0xB1, 0x0C, 0xAF, 0x94, 0x0F, 0xC5);
		/// <summary>
		/// Domain model reflection ID for domain role - Namespace.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(unchecked((int)0x02302E8D), unchecked((short)0x309A), unchecked((short)0x4028), 0xA5, 0x5B, 0x1E, 0x9E, 0xE2, 0x79, 0xF5, 0x8E);
		
		/// <summary>
		/// Creates an instance of the specified domain class in the specified <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> in which to create the domain class instance.</param>
		/// <param name="roleAssignments">Optional role assignments.</param>
		public A__BusinessObject_SAMSchemaOperator__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the specified <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> in which to create the domain class instance.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public A__BusinessObject_SAMSchemaOperator__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the default domain class partition for the specified <paramref name="store"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/>. The default partition for the DomainClass will be used.</param>
		/// <param name="roleAssignments">Optional role assignments.</param>
		public A__BusinessObject_SAMSchemaOperator__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the default domain class partition for the specified <paramref name="store"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/>. The default partition for the DomainClass will be used.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public A__BusinessObject_SAMSchemaOperator__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_SAMSchemaOperator__Namespace"/> instance.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaOperator"/> in the <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.SourceRole"/> role.</param>
		/// <param name="target">The <see cref="BusinessObject.Namespace"/> in the <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.Namespace"/> role.</param>
		public A__BusinessObject_SAMSchemaOperator__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target)}, null)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("167481C8-5985-43ED-9B03-B10CAF940FC5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role player is read from the store by role id, and the cast throws if that
				// player is not a BusinessObject_SAMSchemaOperator.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new element instead of
				// creating a new link, and must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="T:SAP.Copernicus.Model.Namespace.Namespace"/> instances along <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.NamespaceDomainRoleId"/> to <see cref="BusinessObject_SAMSchemaOperator"/> instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The collection is live and follows the store, so adding or removing in it creates or
			// deletes links rather than acting on a copy.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator>(((ModelElement)(element)), NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole Namespace
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("02302E8D-309A-4028-A55B-1E9EE279F58E")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the player in the Namespace role is not a Namespace.
				return ((global::SAP.Copernicus.Model.Namespace.Namespace)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target in place keeps the link's identity, and it has to happen
				// within a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId"/> instances to instances.
		/// This method is only useful when the accessing property navigates the aggregating direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element)
		{
			// The lookup starts from the source role and returns the element at the opposite end.
			// The "as" cast turns a missing link, or a player of another type, into null instead
			// of an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((ModelElement)(element)), SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Helper method for setting <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId"/> to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// The modeling API replaces the element's current link along this role with one to
			// newNamespace. Like other store changes, this has to run inside an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((ModelElement)(element)), SourceRoleDomainRoleId, newNamespace);
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.NamespaceDomainRoleId"/> instances to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator sourceRoleInstance)
		{
			// Only the first link along the source role is returned, so if an element carries more
			// than one link to a namespace the rest are ignored. An element with no link gets null
			// rather than an exception.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace> linksLinkedElement = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace>(((ModelElement)(sourceRoleInstance)), global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId);
			// Count is checked before indexing because an unlinked element yields an empty list,
			// and indexing [0] on it would throw.
			return linksLinkedElement.Count == 0 ? null : linksLinkedElement[0];
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaOperator__Namespace.NamespaceDomainRoleId"/> instances to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// This reads the links from the namespace side, so one namespace may return many
			// links, one per linked operator.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace>(((ModelElement)(namespaceInstance)), global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace.NamespaceDomainRoleId);
		}
		#endregion
		
		#region Custom accessors
		/// <summary>
		/// Helper method for finding links with specific end points.
		/// </summary>
		/// <returns>An empty collection if link is not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			global::System.Collections.Generic.List<A__BusinessObject_SAMSchemaOperator__Namespace> links = new global::System.Collections.Generic.List<A__BusinessObject_SAMSchemaOperator__Namespace>();
			// The search starts from the source side and filters by namespace, so its cost grows
			// with the links on the source, not with those on the namespace. A null source is
			// passed straight to the modeling API with no guard here.
			global::System.Collections.Generic.IList<A__BusinessObject_SAMSchemaOperator__Namespace> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaOperator__Namespace>(source, A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId);
			// Every matching link is kept, so duplicate links between the same pair all appear in
			// the result. If nothing matches, the result is an empty read-only list, never null.
			foreach (A__BusinessObject_SAMSchemaOperator__Namespace link in linksToTargets)
				if (target.Equals(link.Namespace)) links.Add(link);
			return links.AsReadOnly();
		}
		
		//Get a link with specified Source Role Instance and Namespace Instance.
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.Namespace.Namespace target)
        {
            // This scans the same source-side links as GetLinks but stops at the first match, so
            // with duplicate links the one returned depends on the order the store gives.
            global::System.Collections.Generic.IList<A__BusinessObject_SAMSchemaOperator__Namespace> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaOperator__Namespace>(source, A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId);
            foreach (A__BusinessObject_SAMSchemaOperator__Namespace link in linksToTargets)
            {
                // Equals is called on target, so a null target throws here as soon as any link
                // exists. A link whose Namespace is null never matches a non-null target.
                if (target.Equals(link.Namespace))
                    return link;
            }
            // Null means the two elements are not linked, either because the source has no links
            // at all or because none of them points at target.
            return null;
        }
		#endregion
	}
}
