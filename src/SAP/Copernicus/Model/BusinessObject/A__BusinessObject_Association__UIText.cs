using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using ComponentModel = System.ComponentModel;
using SAP.Copernicus.Model;


namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Association__UIText domain relationship class


	/// <summary>
	/// A binary relationship between BusinessObject_Association and UIText.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d7087dba-da46-4326-88a0-628e7d80c7c7")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]


	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_Association__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// Domain Class Id for A__BusinessObject_Association__UIText.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xD7087DBAu, 0xDA46, 0x4326, 0x88, 0xA0, 0x62, 0x8E, 0x7D, 0x80, 0xC7, 0xC7);

		#region Constructors for existing/new instances

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role instance to be linked with element instance playing the other role.</param>
		/// <param name="target">Role instance to be linked with element instance playing the other role.</param>
 		/// <remarks> Using this constructor does not register the new instance with a Store instance. This instance will be garbage collected when there are no references to it.</remarks>
		public A__BusinessObject_Association__UIText(BusinessObject_Association source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="store">Store in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		public A__BusinessObject_Association__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="store">Store in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		/// <param name="propertyAssignments">Initial collection of Property Assignments as DomainPropertyInfo/value pairs.</param>
		public A__BusinessObject_Association__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Constructors for new instances only

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="partition">Partition in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		public A__BusinessObject_Association__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="partition">Partition in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		/// <param name="propertyAssignments">Initial collection of Property Assignments as DomainPropertyInfo/value pairs.</param>
		public A__BusinessObject_Association__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#endregion
		#region Role properties
		/// <summary>
		/// Domain Role Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x940C1511u, 0x7B22, 0x4B59, 0x90, 0x68, 0x5D, 0x42, 0x59, 0xF0, 0xDB, 0xD6);

		/// <summary>
		/// Reference to the related BusinessObject_Association instances using the A__BusinessObject_Association__UIText.SourceRole role.
		/// Returns a single related instance, or null.
		/// </summary>
		[ForeignKeyRole("UITextKey")]
		[DomainObjectId("940c1511-7b22-4b59-9068-5d4259f0dbd6")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast returns null when the source role has no player.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__UIText.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to another association; the UIText end stays as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__UIText.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns a LinkedElementCollection&lt;BusinessObject_Association&gt; of related BusinessObject_Association instances in the A__BusinessObject_Association__UIText.SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The role id passed is the UIText side, which the given element plays, so the
			// collection holds the associations at the other end.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>(element, A__BusinessObject_Association__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Domain Role Id for the UIText role.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(0x42EC62F8u, 0x83DD, 0x448A, 0x87, 0x49, 0xF0, 0x69, 0x3F, 0xFD, 0x4C, 0x2D);

		/// <summary>
		/// Reference to the related UIText instances using the A__BusinessObject_Association__UIText.UIText role.
		/// Returns a single related instance, or null.
		/// </summary>
		[DomainObjectId("42ec62f8-83dd-448a-8749-f0693ffd4c2d")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ComponentModel::Browsable(false)]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null while no UIText is assigned to this link.
				return (global::SAP.Copernicus.Model.UIText.UIText)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__UIText.UITextDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the UIText on this link in place; the link object itself keeps its
				// identity.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__UIText.UITextDomainRoleId, value);
			}
		}
		#endregion
		#region Helper methods for One-to-One links

		/// <summary>
		/// If there is a UIText instance related to this instance of BusinessObject_Association through the
		/// A__BusinessObject_Association__UIText relationship, return it.  Otherwise return null/Nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The safe cast gives null both when nothing is linked and when the linked element is
			// not a UIText.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Establishes a link between BusinessObject_Association and UIText instances
		/// through the A__BusinessObject_Association__UIText relationship.
		/// If a previous link exists, that link is removed.
		/// Setting the new link to <see langword="null"/> will just unlink the existing link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Per the summary, an existing link from this association is removed before the new
			// one is made, and passing null only unlinks, so an association keeps at most one
			// UIText.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}
		#endregion

		#region Static methods

		#region Links navigation

		/// <summary>
        /// Reference to the A__BusinessObject_Association__UIText instance linked to the BusinessObject_Association instance through the
        /// A__BusinessObject_Association__UIText.SourceRole role.
		/// Returns the first linked A__BusinessObject_Association__UIText instance, or null.
		/// </summary>
		/// <remarks>
		/// This method is useful primarily for verbalization of the underlying classes.  More efficient (from a computational perspective) would be to use LinkedElementCollection
		/// properties on the role itself.
		/// </remarks>
		/// <param name="sourceRoleInstance">The linked instance that is playing the SourceRole role.</param>
		/// <returns>The linked A__BusinessObject_Association__UIText instance, or null if it does not exist.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// Links are read from the association side, where at most one is expected.
			IList<A__BusinessObject_Association__UIText> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__UIText>(sourceRoleInstance, A__BusinessObject_Association__UIText.SourceRoleDomainRoleId);
			// An empty result maps to null; if more than one link exists, only the first is
			// returned and the others are not reported.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
        /// Reference to the A__BusinessObject_Association__UIText instances linked to the UIText instance through the
        /// A__BusinessObject_Association__UIText.UIText role.
		/// Returns a ReadOnlyCollection containing all linked A__BusinessObject_Association__UIText instances.
		/// </summary>
		/// <remarks>
		/// This method is useful primarily for verbalization of the underlying classes.  More efficient (from a computational perspective) would be to use LinkedElementCollection
		/// properties on the role itself.
		/// </remarks>
		/// <param name="uITextInstance">The linked instance that is playing the UIText role.</param>
		/// <returns>The collection of linked A__BusinessObject_Association__UIText.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// One UIText may serve several associations, so this side returns every link.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__UIText>(uITextInstance, A__BusinessObject_Association__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Locates all A__BusinessObject_Association__UIText instances linking the argument elements.
		/// </summary>
		/// <remarks>
		/// This method is not as efficient as the individual DomainRoleInfo.GetElementLinks methods above if more than one role is known.
		/// </remarks>
		/// <param name="source">The linked instance with role SourceRole.</param>
		/// <param name="target">The linked instance with role UIText.</param>
		/// <returns>A ReadOnlyCollection containing all linked A__BusinessObject_Association__UIText instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Matching links are collected in store order; an empty list is returned when none
			// match.
			List<A__BusinessObject_Association__UIText> returnList = new List<A__BusinessObject_Association__UIText>();
			// Links from the source are filtered by target; the UIText side is not consulted.
			foreach (A__BusinessObject_Association__UIText link in DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__UIText>(source, A__BusinessObject_Association__UIText.SourceRoleDomainRoleId))
			{
				// Equals is called on the target, so a null target throws once the source has a
				// link.
				if (target.Equals(link.UIText))
				{
					returnList.Add(link);
				}
			}
			// Returned read-only so the result cannot be modified by callers.
			return returnList.AsReadOnly();
		}

		/// <summary>
		/// Locates an A__BusinessObject_Association__UIText instance linking the argument elements.
		/// </summary>
		/// <param name="source">The linked instance with role SourceRole.</param>
		/// <param name="target">The linked instance with role UIText.</param>
		/// <returns>A reference to the link instance that was found, or null if none were found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Returns the first link whose UIText equals the target.
			foreach (A__BusinessObject_Association__UIText link in DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__UIText>(source, A__BusinessObject_Association__UIText.SourceRoleDomainRoleId))
			{
				// A null target throws here when the source has any link.
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}
			// Null is returned when the source has no link or is linked to a different UIText.
			return null;
		}

		#endregion	// Links navigation
		#endregion	// Static methods
	}
	#endregion	// A__BusinessObject_Association__UIText domain relationship class
}
