using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.Namespace
{
	/// <summary>
	/// Represents the relationship between Namespace and PublicSolutionModel
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("6c1179a3-4979-4567-a1b6-721fb8d21540")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__Namespace__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__Namespace__PublicSolutionModel relationship; DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6c1179a3,0x4979,0x4567,0xa1,0xb6,0x72,0x1f,0xb8,0xd2,0x15,0x40);

		/// <summary>
		/// E__Namespace__PublicSolutionModel relationship; SourceDomainRole DomainRoleId is da8b920d-622e-4f63-813d-34dfc8cdf8da.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xda8b920d,0x622e,0x4f63,0x81,0x3d,0x34,0xdf,0xc8,0xcd,0xf8,0xda);

		/// <summary>
		/// E__Namespace__PublicSolutionModel relationship; PublicSolutionModelDomainRole DomainRoleId is dd527175-6d55-45bd-84ba-0de73757cde2.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0xdd527175,0x6d55,0x45bd,0x84,0xba,0x0d,0xe7,0x37,0x57,0xcd,0xe2);

		/// <summary>
		///  Initializes a new instance of E__Namespace__PublicSolutionModel relationship.
		/// DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		/// <param name="source">Namespace instance to play the role of 'SourceRole'.</param>
		/// <param name="target">NamespacePublicSolutionModel instance to play the role of 'PublicSolutionModel'.</param>
		public E__Namespace__PublicSolutionModel(
				global::SAP.Copernicus.Model.Namespace.Namespace source,
				global::SAP.Copernicus.Model.NamespacePublicSolutionModel target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{ new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId, source),  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__PublicSolutionModel.PublicSolutionModelDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		public E__Namespace__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		public E__Namespace__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		public E__Namespace__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 6c1179a3-4979-4567-a1b6-721fb8d21540.
		/// </summary>
		public E__Namespace__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Domain roles, used to access RolePlayers

		/// <summary>
		/// Source side of the embedding; the Namespace owns the public solution model element
		/// linked here, so deleting it removes the link and the embedded element.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("da8b920d-622e-4f63-813d-34dfc8cdf8da")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of the wrong type throws
				// InvalidCastException instead of yielding null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the player re-points this same link to another Namespace rather than
				// creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		#region Helper methods for the role properties
		/// <summary>
		/// Gets the SourceRole (Namespace) relationship property of the specified PublicSolutionModel instance.
		/// </summary>
		/// <param name="element">The PublicSolutionModel instance to be extended with this property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetSourceRole(global::SAP.Copernicus.Model.NamespacePublicSolutionModel element)
		{
			// Keyed on the PublicSolutionModel role id because the given element plays that role;
			// the owning Namespace on the far end comes back, or null when no link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Sets the SourceRole (Namespace) relationship property of the specified PublicSolutionModel instance.
		/// </summary>
		/// <param name="element">The PublicSolutionModel instance to be extended with this property.</param>
		/// <param name="newSourceRole">The new value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.NamespacePublicSolutionModel element, global::SAP.Copernicus.Model.Namespace.Namespace newSourceRole)
		{
			// Null detaches the element from its Namespace; a different Namespace replaces the
			// current parent, since an embedded element has only one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		#endregion

		/// <summary>
		/// Target side; Browsable(false) keeps the embedded element out of the property grid.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dd527175-6d55-45bd-84ba-0de73757cde2")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.NamespacePublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A player of another type throws here rather than returning null.
				return (global::SAP.Copernicus.Model.NamespacePublicSolutionModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping the target keeps the link but changes which public solution model it
				// embeds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}

		#region Helper methods for the role properties
		/// <summary>
		/// Gets the PublicSolutionModel relationship property of the specified Namespace instance.
		/// </summary>
		/// <param name="element">The Namespace instance to be extended with this property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.NamespacePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// Keyed on the source role id since the Namespace plays SourceRole; returns the single
			// embedded element or null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.NamespacePublicSolutionModel;
		}
		/// <summary>
		/// Sets the PublicSolutionModel relationship property of the specified Namespace instance.
		/// </summary>
		/// <param name="element">The Namespace instance to be extended with this property.</param>
		/// <param name="newPublicSolutionModel">The new value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.Namespace.Namespace element, global::SAP.Copernicus.Model.NamespacePublicSolutionModel newPublicSolutionModel)
		{
			// Null removes the link; a new value replaces the old one, keeping at most one such
			// element per Namespace.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion
		#endregion

		#region Helper methods for finding the E__Namespace__PublicSolutionModel relationship instances through the linked element properties.
		/// <summary>
		/// Helper method for the GetLinkToPublicSolutionModel role property method in the SAP.Copernicus.Model.Namespace.Namespace class.
		/// </summary>
		/// <param name="sourceInstance">The Namespace instance that is returned for the 'PublicSolutionModel' property.</param>
		/// <returns>Instance of E__Namespace__PublicSolutionModel</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.Namespace.Namespace sourceInstance)
		{
			// Only links where the Namespace plays SourceRole are gathered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel>(sourceInstance, global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId);
			// An unlinked Namespace gives null, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// First link only; the single-valued role should allow no second one.
			return links[0];
		}
		/// <summary>
		/// Helper method for the GetLinkToSourceRole role property method in the SAP.Copernicus.Model.Namespace.NamespacePublicSolutionModel class.
		/// </summary>
		/// <param name="publicSolutionModelInstance">The NamespacePublicSolutionModel instance that is returned for the 'SourceRole' property.</param> 
		/// <returns>Instance of E__Namespace__PublicSolutionModel</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.NamespacePublicSolutionModel publicSolutionModelInstance)
		{
			// Gathered from the embedded side through its own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel>(publicSolutionModelInstance, global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// An embedded element has at most one parent, so the first link is the only one.
			return links[0];
		}
		/// <summary>
		/// Returns a list of links of type global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel
		/// where both the SourceRole role player is source and the PublicSolutionModelRole role player is target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.NamespacePublicSolutionModel target)
		{
			// Source and target must both be non-null; a null target throws at Equals as soon as a
			// link exists.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel>(source, global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId);
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> filteredList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel>();
			foreach(global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel element in links)
			{
				// Equals is called on target, so a link whose PublicSolutionModel is null never
				// matches.
				if (target.Equals(element.PublicSolutionModel))
				{
					filteredList.Add(element);
				}
			}
			// An empty read-only list, never null, when no link pairs the two elements.
			return filteredList.AsReadOnly();
		}
		/// <summary>
		/// Returns the single link of type global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel if present (otherwise null)
		/// where both the SourceRole role player is source and the PublicSolutionModelRole role player is target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.NamespacePublicSolutionModel target)
		{
			// Same search as GetLinks but returns at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel>(source, global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel element in links)
			{
				if (target.Equals(element.PublicSolutionModel))
				{
					return element;
				}
			}
			// Null when no link joins this exact pair, even if the Namespace embeds some other
			// element.
			return null;
		}
		#endregion
	}
}
