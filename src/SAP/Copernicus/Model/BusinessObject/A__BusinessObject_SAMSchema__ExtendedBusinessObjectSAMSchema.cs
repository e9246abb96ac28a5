namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#region A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema class
	/// <summary>
	/// The A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema relationship type.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d392c2cd-557e-48cc-8e30-1090a14d2670")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xd392c2cd, 0x557e, 0x48cc, 0x8e, 0x30, 0x10, 0x90, 0xa1, 0x4d, 0x26, 0x70);
		
		/// <summary>
		/// A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb6f562d, 0x5fc4, 0x4bd1, 0x97, 0x82, 0xdc, 0x4, 0x10, 0xe7, 0x95, 0xb1);
		/// <summary>
		/// A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendedBusinessObjectSAMSchemaDomainRoleId = new global::System.Guid(0xf9dcb8d6, 0x89cf, 0x4787, 0xbb, 0x8e, 0x64, 0x67, 0xf0, 0xb9, 0xf4, 0xde);
		#region Constructors
		/// <summary>
		/// Creates a link between two existing elements.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_SAMSchema playing the role of source.</param>
		/// <param name="target">Instance of BusinessObject_SAMSchema playing the role of target.</param>
		public A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema target)
			: 
				base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendedBusinessObjectSAMSchemaDomainRoleId, target))
		{
		}
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified. A list of attribute property assignments can be specified.</param>
		public A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments)
		{
		}
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified.</param>
		/// <param name="propertyAssignments">Initial attribute values for link. Can be null.</param>
		public A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified. A list of attribute property assignments can be specified.</param>
		public A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition,
				roleAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified.</param>
		/// <param name="propertyAssignments">Initial attribute values for link. Can be null.</param>
		public A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}
		
		#endregion
		#region Role properties
		/// <summary>
		/// Returns the source of type BusinessObject_SAMSchema mapped to the current BusinessObject_SAMSchema using A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0b6f562d-5fc4-4bd1-9782-dc0410e795b1")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element currently plays the source role. The cast throws if that
				// player is not a BusinessObject_SAMSchema.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role moves this existing link to a new source. The link itself stays
				// the same object; only its source end changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for accessing instances of the relationship type which have this type as its target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Keyed by the target role, so element is the extended schema and the collection holds
			// every schema that extends it. A schema can therefore be extended by many sources,
			// while each source is read as having one target.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema>(element, ExtendedBusinessObjectSAMSchemaDomainRoleId);
		}
		
		/// <summary>
		/// Returns the target type BusinessObject_SAMSchema mapped to the current BusinessObject_SAMSchema using A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema/ExtendedBusinessObjectSAMSchema.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema/ExtendedBusinessObjectSAMSchema.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f9dcb8d6-89cf-4787-bb8e-6467f0b9f4de")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ExtendedBusinessObjectSAMSchema
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end in the same way. Both ends share one type, so the role id
				// alone tells source and target apart.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendedBusinessObjectSAMSchemaDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the target end of this existing link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendedBusinessObjectSAMSchemaDomainRoleId, value);
			}
		}
		#endregion
		#region Helper methods
		// Accessor static helper methods for SourceRole domain role property
		/// <summary>
		/// Gets instance of BusinessObject_SAMSchema acting as target in a relationship.
		/// </summary>
		/// <param name="element">Links to SourceRole.</param>
		/// <returns>Instance of BusinessObject_SAMSchema acting as target in a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetExtendedBusinessObjectSAMSchema(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// The lookup goes from the source role, so element is read as the extending schema and
			// the result is the schema at the other end. The "as" cast turns a role player of an
			// unexpected type into null rather than throwing. Null also comes back when no link
			// exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}
		
		/// <summary>
		/// Sets the source role played by element in the relationship A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.
		/// </summary>
		/// <param name="element">Links to BusinessObject_SAMSchema acting as target.</param>
		/// <param name="newExtendedBusinessObjectSAMSchema">Instance of BusinessObject_SAMSchema acting as source in a relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendedBusinessObjectSAMSchema(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newExtendedBusinessObjectSAMSchema)
		{
			// SetLinkedElement works through the source role, so element keeps the source end and
			// newExtendedBusinessObjectSAMSchema becomes the target. The parameter text above
			// names the two sides the other way round; the code sets them as described here.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedBusinessObjectSAMSchema);
		}
		
		/// <summary>
		/// Get the underlying link to which element is connected.
		/// </summary>
		/// <param name="sourceRoleInstance">Links to SourceRole.</param>
		/// <returns>Instance of A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema GetLinkToExtendedBusinessObjectSAMSchema(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Only the first link is returned, so this helper assumes the source plays its role in
			// at most one link of this type. If several exist, the rest are ignored, and the order
			// of the list decides which one wins.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link yet is a normal state, not an error. Callers get null and must check for it
			// before they use the result.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		// Accessor static helper methods for ExtendedBusinessObjectSAMSchema domain role property
		/// <summary>
		/// Gets collection of A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema acting as source in a relationship.
		/// </summary>
		/// <param name="extendedBusinessObjectSAMSchemaInstance">Links to ExtendedBusinessObjectSAMSchema.</param>
		/// <returns>List of A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema acting as souce in a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema extendedBusinessObjectSAMSchemaInstance)
		{
			// Gives the link objects rather than the source elements, for callers that need the
			// links themselves, for example to delete one or read its own properties.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema>(extendedBusinessObjectSAMSchemaInstance, ExtendedBusinessObjectSAMSchemaDomainRoleId);
		}
		
		/// <summary>
		/// Returns all the the underlying relationships between the specified source element and target elements in the A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema link.
		/// </summary>
		/// <param name="source">Links to SourceRole.</param>
		/// <param name="target">Links to ExtendedBusinessObjectSAMSchema.</param>
		/// <returns>List of A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema target)
		{
			// The matches are gathered into a new list, so later changes to the store's links do
			// not change the collection returned here. The collection is still read-only to
			// callers.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> relationships = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema link in links)
			{
				// The call is made on target, so a null target throws as soon as the source has at
				// least one link. If the source has no links, the loop never runs and an empty
				// collection is returned with no error. The test uses Equals, so links that hold
				// the same target object match.
				if (target.Equals(link.ExtendedBusinessObjectSAMSchema))
				{
					relationships.Add(link);
				}
			}
			return relationships.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the underlying A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema, if one exists, between the specified source element and target element in the link.
		/// </summary>
		/// <param name="source">Links to A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.</param>
		/// <param name="target">Links to ExtendedBusinessObjectSAMSchema.</param>
		/// <returns>A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema if one exists, otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema target)
		{
			// This is the single-result form of GetLinks, and it stops at the first match. If
			// duplicate links join the same pair, only the first in the source's link order comes
			// back.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema link in links)
			{
				// A null target throws here once any link exists. A source with no links returns
				// null without touching target.
				if (target.Equals(link.ExtendedBusinessObjectSAMSchema))
				{
					return link;
				}
			}
			// Null means no link of this type joins the two elements. It does not mean either
			// element is missing from the store.
			return null;
		}
		#endregion
	}
	#endregion
	#region A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace class
	/// <summary>
	/// The A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace relationship type.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1bf3e8d8-aec1-49f5-989b-6460b1060401")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x1bf3e8d8, 0xaec1, 0x49f5, 0x98, 0x9b, 0x64, 0x60, 0xb1, 0x06, 0x04, 0x01);
		
		/// <summary>
		/// A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbe442c53, 0xd982, 0x4222, 0xa3, 0x7c, 0x78, 0x75, 0x3e, 0x8d, 0xe3, 0x7d);
		/// <summary>
		/// A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace domain role Id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(0x279348af, 0xb4d0, 0x4374, 0x86, 0x84, 0x2b, 0x4a, 0x07, 0xdc, 0xd0, 0xa9);
		#region Constructors
		/// <summary>
		/// Creates a link between two existing elements.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_SAMSchemaSubProcessModelingElement playing the role of source.</param>
		/// <param name="target">Instance of SAP.Copernicus.Model.Namespace.Namespace playing the role of target.</param>
		public A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.Namespace.Namespace target)
			: 
				base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target))
		{
		}
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified. A list of attribute property assignments can be specified.</param>
		public A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments)
		{
		}
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified.</param>
		/// <param name="propertyAssignments">Initial attribute values for link. Can be null.</param>
		public A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified. A list of attribute property assignments can be specified.</param>
		public A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition,
				roleAssignments)
		{
		}
		
		/// <summary>
		/// Creates a link.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments that identify both ends of the link. Source and target must be specified.</param>
		/// <param name="propertyAssignments">Initial attribute values for link. Can be null.</param>
		public A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}
		
		#endregion
		#region Role properties
		/// <summary>
		/// Returns the source of type BusinessObject_SAMSchemaSubProcessModelingElement mapped to the current SAP.Copernicus.Model.Namespace.Namespace using A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("be442c53-d982-4222-a37c-78753e8de37d")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the element in the source role is not a
				// BusinessObject_SAMSchemaSubProcessModelingElement.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to a different sub-element. The SourceRole property is
				// marked as a foreign key to Namespace, which ties it to that value.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for accessing instances of the relationship type which have this type as its target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// Keyed by the namespace role, so the result lists every sub-element that belongs to
			// this namespace. Many sub-elements may share one namespace.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>(element, NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// Returns the target type SAP.Copernicus.Model.Namespace.Namespace mapped to the current BusinessObject_SAMSchemaSubProcessModelingElement using A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace/Namespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace/Namespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("279348af-b4d0-4374-8684-2b4a07dcd0a9")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the namespace end of this link. The property is hidden from the property
				// grid, so it is changed in code rather than there.
				return ((global::SAP.Copernicus.Model.Namespace.Namespace)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the link to another namespace, keeping the same link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}
		#endregion
		#region Helper methods
		// Accessor static helper methods for SourceRole domain role property
		/// <summary>
		/// Gets instance of SAP.Copernicus.Model.Namespace.Namespace acting as target in a relationship.
		/// </summary>
		/// <param name="element">Links to BusinessObject_SAMSchemaSubProcessModelingElement.</param>
		/// <returns>Instance of SAP.Copernicus.Model.Namespace.Namespace acting as target in a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The lookup goes from the source role, so element is the sub-element and the result
			// is its namespace. The "as" cast yields null if the other end is not a Namespace.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Sets the source role played by element in the relationship A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.
		/// </summary>
		/// <param name="element">Links to SAP.Copernicus.Model.Namespace.Namespace acting as target.</param>
		/// <param name="newNamespace">Instance of BusinessObject_SAMSchemaSubProcessModelingElement acting as source in a relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Works through the source role, so element keeps its side of the link and
			// newNamespace takes the other end. The parameter text above swaps the two sides; the
			// code does what is described here.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}
		
		/// <summary>
		/// Get the underlying link to which element is connected.
		/// </summary>
		/// <param name="sourceRoleInstance">Links to SourceRole.</param>
		/// <returns>Instance of A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sourceRoleInstance)
		{
			// As with the schema link, only the first link is returned. This helper treats a
			// sub-element as belonging to at most one namespace.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A sub-element that is not yet assigned to a namespace returns null here rather than
			// throwing.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		// Accessor static helper methods for Namespace domain role property
		/// <summary>
		/// Gets collection of A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace acting as source in a relationship.
		/// </summary>
		/// <param name="namespaceInstance">Links to Namespace.</param>
		/// <returns>List of A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace acting as souce in a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Returns the link objects for all sub-elements in the namespace, not the sub-elements
			// themselves.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}
		
		/// <summary>
		/// Returns all the the underlying relationships between the specified source element and target elements in the A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace link.
		/// </summary>
		/// <param name="source">Links to SourceRole.</param>
		/// <param name="target">Links to Namespace.</param>
		/// <returns>List of A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> relationships = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace>();
			// The matches are copied into a new list, so later changes to the store's links do not
			// alter the returned collection.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace link in links)
			{
				// A null target throws here once the source has any link. If the source has no
				// links, the result is empty and no error occurs.
				if (target.Equals(link.Namespace))
				{
					relationships.Add(link);
				}
			}
			return relationships.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the underlying A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace, if one exists, between the specified source element and target element in the link.
		/// </summary>
		/// <param name="source">Links to A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.</param>
		/// <param name="target">Links to Namespace.</param>
		/// <returns>A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace if one exists, otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// This stops at the first matching link. If duplicate links join the same pair, the
			// later ones are never returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace link in links)
			{
				// A null target throws here when links exist. A source with no links returns null
				// without touching target.
				if (target.Equals(link.Namespace))
				{
					return link;
				}
			}
			// Null means the sub-element is not linked to this namespace, even if it is linked to
			// another one.
			return null;
		}
		#endregion
	}
	#endregion
}
