using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaDerivation__Namespace.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6C930C2E-D83B-481C-B1D0-34C8AAA6F6FC")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_SAMSchemaDerivation__Namespace : ElementLink
	{
		#region Constructors and domain model reflection
		/// <summary>
		/// Domain model reflection ID for domain relationship - A__BusinessObject_SAMSchemaDerivation__Namespace.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(unchecked((int)0x6C930C2E), unchecked((short)0xD83B), unchecked((short)0x481C), 0xB1, 0xD0, 0x34, 0xC8, 0xAA, 0xA6, 0xF6, 0xFC);
		/// <summary>
		/// Domain model reflection ID for domain role - SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(unchecked((int)0x6CC4E1C7), unchecked((short)0xFAED), unchecked((short)0x42F1), 0x87, 0x37, 0x69, 0x9F, 0x49, 0x72, 0x31, 0xF0);
		/// <summary>
		/// Domain model reflection ID for domain role - Namespace.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(unchecked((int)0xB4FEC203), unchecked((short)0x7230), unchecked((short)0x4924), 0xAE, 0xE5, 0x4E, 0xF5, 0xB8, 0x22, 0xD3, 0xEF);
		
		/// <summary>
		/// Creates an instance of the specified domain class in the specified <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> in which to create the domain class instance.</param>
		/// <param name="roleAssignments">Optional role assignments.</param>
		public A__BusinessObject_SAMSchemaDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the specified <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> in which to create the domain class instance.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public A__BusinessObject_SAMSchemaDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the default domain class partition for the specified <paramref name="store"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/>. The default partition for the DomainClass will be used.</param>
		/// <param name="roleAssignments">Optional role assignments.</param>
		public A__BusinessObject_SAMSchemaDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates an instance of the specified domain class in the default domain class partition for the specified <paramref name="store"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/>. The default partition for the DomainClass will be used.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public A__BusinessObject_SAMSchemaDerivation__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace"/> instance.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaDerivation"/> in the <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRole"/> role.</param>
		/// <param name="target">The <see cref="BusinessObject.Namespace"/> in the <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.Namespace"/> role.</param>
		public A__BusinessObject_SAMSchemaDerivation__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target)}, null)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6CC4E1C7-FAED-42F1-8737-699F497231F0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the player in the source role is not a
				// BusinessObject_SAMSchemaDerivation.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player re-points this link to another element instead of creating a
				// new one, and requires an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="T:SAP.Copernicus.Model.Namespace.Namespace"/> instances along <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.NamespaceDomainRoleId"/> to <see cref="BusinessObject_SAMSchemaDerivation"/> instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The returned collection is live, so changing it creates or deletes links in the
			// store.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation>(((ModelElement)(element)), NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole Namespace
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("B4FEC203-7230-4924-AEE5-4EF5B822D3EF")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Reassigning the target keeps the same link object, and it has to happen within a
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId"/> instances to instances.
		/// This method is only useful when the accessing property navigates the aggregating direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
		{
			// The "as" cast gives null for an unlinked element, or for an opposite player of
			// another type, instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((ModelElement)(element)), SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Helper method for setting <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId"/> to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// This replaces the element's existing link along this role with one to newNamespace,
			// and it must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((ModelElement)(element)), SourceRoleDomainRoleId, newNamespace);
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.NamespaceDomainRoleId"/> instances to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation sourceRoleInstance)
		{
			// Only the first link along the source role counts, so with more than one link the
			// others are ignored. An element with no link gets null rather than an exception.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace> linksLinkedElement = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace>(((ModelElement)(sourceRoleInstance)), global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId);
			// Count is checked first because an unlinked element gives an empty list and [0] on it
			// would throw.
			return linksLinkedElement.Count == 0 ? null : linksLinkedElement[0];
		}
		
		/// <summary>
		/// Helper method for navigating from <see cref="A__BusinessObject_SAMSchemaDerivation__Namespace.NamespaceDomainRoleId"/> instances to instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Links are read from the namespace side, so one namespace may return many links, one
			// per linked derivation.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace>(((ModelElement)(namespaceInstance)), global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace.NamespaceDomainRoleId);
		}
		#endregion
		
		#region Custom accessors
		/// <summary>
		/// Helper method for finding links with specific end points.
		/// </summary>
		/// <returns>An empty collection if link is not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			global::System.Collections.Generic.List<A__BusinessObject_SAMSchemaDerivation__Namespace> links = new global::System.Collections.Generic.List<A__BusinessObject_SAMSchemaDerivation__Namespace>();
			// The search starts from the source side, so its cost depends on how many links the
			// derivation has. A null source is not guarded here and goes straight to the modeling
			// API.
			global::System.Collections.Generic.IList<A__BusinessObject_SAMSchemaDerivation__Namespace> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaDerivation__Namespace>(source, A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId);
			// Every matching link is gathered, so duplicates between the same pair all show up.
			// With no match the result is an empty read-only list, never null.
			foreach (A__BusinessObject_SAMSchemaDerivation__Namespace link in linksToTargets)
				if (target.Equals(link.Namespace)) links.Add(link);
			return links.AsReadOnly();
		}
		
		//Get a link with specified Source Role Instance and Namespace Instance.
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.Namespace.Namespace target)
        {
            // Same scan as GetLinks, but it returns the first match, so with duplicate links the
            // one returned depends on the order the store gives.
            global::System.Collections.Generic.IList<A__BusinessObject_SAMSchemaDerivation__Namespace> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaDerivation__Namespace>(source, A__BusinessObject_SAMSchemaDerivation__Namespace.SourceRoleDomainRoleId);
            foreach (A__BusinessObject_SAMSchemaDerivation__Namespace link in linksToTargets)
            {
                // Equals is called on target, so a null target throws once any link is present. A
                // link with a null Namespace never matches a non-null target.
                if (target.Equals(link.Namespace))
                    return link;
            }
            // Null is returned both when the source has no links and when none of them points at
            // target.
            return null;
        }
		#endregion
	}
}
