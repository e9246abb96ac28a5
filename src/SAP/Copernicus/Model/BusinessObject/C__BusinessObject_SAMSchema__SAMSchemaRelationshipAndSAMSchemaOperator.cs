#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_SAMSchema__SAMSchemaRelationship

	/// <summary>
	/// DomainRelationship C__BusinessObject_SAMSchema__SAMSchemaRelationship.
	/// Embedding link.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7564f07c-ef6b-4093-9efc-e167dbc58418")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_SAMSchema__SAMSchemaRelationship : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7564f07c, 0xef6b, 0x4093, 0x9e, 0xfc, 0xe1, 0x67, 0xdb, 0xc5, 0x84, 0x18);

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaRelationship(BusinessObject_SAMSchema source, BusinessObject_SAMSchemaRelationship target)
			: base(((global::Microsoft.VisualStudio.Modeling.ModelElement)source != null ? source.Partition : null), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SAMSchemaRelationshipDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaRelationship(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((object)store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaRelationship(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((object)store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaRelationship(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaRelationship domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaRelationship(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x71d7c89c, 0xb362, 0x46af, 0x96, 0xcb, 0x2d, 0xf5, 0x64, 0x8a, 0xd8, 0x66);

		/// <summary>
		/// DomainRole SourceRole.
		/// The Role played by BusinessObject_SAMSchema in a C__BusinessObject_SAMSchema__SAMSchemaRelationship reference.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("71d7c89c-b362-46af-96cb-2df5648ad866")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_SAMSchema that plays the ToParent role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAMSchemaRelationshipDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
 		}
		
		/// <summary>
		/// Sets the BusinessObject_SAMSchema that plays the ToParent role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAMSchemaRelationshipDomainRoleId, newSourceRole);
		}
		#endregion
		#region SAMSchemaRelationship

		/// <summary>
		/// SAMSchemaRelationship domain role Id.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaRelationshipDomainRoleId = new global::System.Guid(0x2b5a3a6a, 0x031b, 0x40e2, 0x86, 0x35, 0x0e, 0xdd, 0x07, 0xea, 0x44, 0x7b);

		/// <summary>
		/// DomainRole SAMSchemaRelationship.
		/// The Role played by BusinessObject_SAMSchemaRelationship in a C__BusinessObject_SAMSchema__SAMSchemaRelationship reference.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2b5a3a6a-031b-40e2-8635-0edd07ea447b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship/SAMSchemaRelationship.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship/SAMSchemaRelationship.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship SAMSchemaRelationship
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAMSchemaRelationshipDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAMSchemaRelationshipDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Collections

		/// <summary>
		/// GetLinkedElements. Gets the collection of BusinessObject_SAMSchemaRelationship elements
		/// for which this BusinessObject_SAMSchema element plays the SourceRoleInstances role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship> GetSAMSchemaRelationships(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Finds C__BusinessObject_SAMSchema__SAMSchemaRelationship links
		/// for which this BusinessObject_SAMSchema element plays the source role. The
		/// 'SourceRoleInstance' is the relationship source of this element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> GetLinksToSAMSchemaRelationships(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaRelationship link
		/// emanating from the specified sAMSchemaRelationshipInstance element.
		/// There is only one such link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship sAMSchemaRelationshipInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship>(sAMSchemaRelationshipInstance, SAMSchemaRelationshipDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		#endregion
		#region GetLinks

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaRelationship link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship link in allLinks)
			{
				if (target.Equals(link.SAMSchemaRelationship))
				{
					results.Add(link);
				}
			}
			return results.AsReadOnly();
		}

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaRelationship link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship link in allLinks)
			{
				if (target.Equals(link.SAMSchemaRelationship))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion

	#region C__BusinessObject_SAMSchema__SAMSchemaOperator

	/// <summary>
	/// DomainRelationship C__BusinessObject_SAMSchema__SAMSchemaOperator.
	/// Embedding link.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("19304fd2-7f54-430b-99db-a6dca4602af6")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_SAMSchema__SAMSchemaOperator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x19304fd2, 0x7f54, 0x430b, 0x99, 0xdb, 0xa6, 0xdc, 0xa4, 0x60, 0x2a, 0xf6);

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaOperator(BusinessObject_SAMSchema source, BusinessObject_SAMSchemaOperator target)
			: base(((global::Microsoft.VisualStudio.Modeling.ModelElement)source != null ? source.Partition : null), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SAMSchemaOperatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((object)store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((object)store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_SAMSchema__SAMSchemaOperator domain relationship constructor.
		/// </summary>
		public C__BusinessObject_SAMSchema__SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		#region SourceRole

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf59f6350, 0xc835, 0x4104, 0x9d, 0xc4, 0x6d, 0x7f, 0x30, 0xfc, 0x66, 0x1f);

		/// <summary>
		/// DomainRole SourceRole.
		/// The Role played by BusinessObject_SAMSchema in a C__BusinessObject_SAMSchema__SAMSchemaOperator reference.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f59f6350-c835-4104-9dc4-6d7f30fc661f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_SAMSchema that plays the ToParent role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAMSchemaOperatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
 		}
		
		/// <summary>
		/// Sets the BusinessObject_SAMSchema that plays the ToParent role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAMSchemaOperatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region SAMSchemaOperator

		/// <summary>
		/// SAMSchemaOperator domain role Id.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaOperatorDomainRoleId = new global::System.Guid(0xd71abc52, 0xbb46, 0x48c1, 0x92, 0xee, 0xf4, 0x5f, 0xab, 0x50, 0xfc, 0x16);

		/// <summary>
		/// DomainRole SAMSchemaOperator.
		/// The Role played by BusinessObject_SAMSchemaOperator in a C__BusinessObject_SAMSchema__SAMSchemaOperator reference.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d71abc52-bb46-48c1-92ee-f45fab50fc16")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator/SAMSchemaOperator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator/SAMSchemaOperator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator SAMSchemaOperator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAMSchemaOperatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAMSchemaOperatorDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Collections

		/// <summary>
		/// GetLinkedElements. Gets the collection of BusinessObject_SAMSchemaOperator elements
		/// for which this BusinessObject_SAMSchema element plays the SourceRoleInstances role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator> GetSAMSchemaOperators(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Finds C__BusinessObject_SAMSchema__SAMSchemaOperator links
		/// for which this BusinessObject_SAMSchema element plays the source role. The
		/// 'SourceRoleInstance' is the relationship source of this element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> GetLinksToSAMSchemaOperators(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaOperator link
		/// emanating from the specified sAMSchemaOperatorInstance element.
		/// There is only one such link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator sAMSchemaOperatorInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator>(sAMSchemaOperatorInstance, SAMSchemaOperatorDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		#endregion
		#region GetLinks

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaOperator link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> results = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator link in allLinks)
			{
				if (target.Equals(link.SAMSchemaOperator))
				{
					results.Add(link);
				}
			}
			return results.AsReadOnly();
		}

		/// <summary>
		/// Finds the C__BusinessObject_SAMSchema__SAMSchemaOperator link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator link in allLinks)
			{
				if (target.Equals(link.SAMSchemaOperator))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
