namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.ComponentModel.Design;                  
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#region A__InboundServiceInterface__UIText class

	/// <summary>
	/// Represents A__InboundServiceInterface__UIText.
   	/// Relationship from "Source" (referenced) to "UIText"
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("e665662e-91dc-4359-9299-71220d868e83")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__InboundServiceInterface__UIText : ElementLink
	{
		#region Constructors

	    /// <summary>
	    /// A__InboundServiceInterface__UIText
	    /// </summary>              
		/// <param name="source">The A__InboundServiceInterface__UIText source role referenced element.</param>              
		/// <param name="target">The A__InboundServiceInterface__UIText target role referenced element.</param>              
		public A__InboundServiceInterface__UIText(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base(source != null ? source.Partition : null,
					new RoleAssignment[] {
						new RoleAssignment(A__InboundServiceInterface__UIText.SourceRoleDomainRoleId, source),
						new RoleAssignment(A__InboundServiceInterface__UIText.UITextDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__UIText
		/// </summary>
		/// <param name="store">The DomainModel store to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		public A__InboundServiceInterface__UIText(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface__UIText.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__UIText
		/// </summary>
		/// <param name="store">The DomainModel store to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		/// <param name="propertyAssignments">Any additional property assignments to the link.</param>
		public A__InboundServiceInterface__UIText(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface__UIText.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__UIText
		/// </summary>
		/// <param name="partition">The DomainModel partition to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		public A__InboundServiceInterface__UIText(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__UIText
		/// </summary>
		/// <param name="partition">The DomainModel partition to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		/// <param name="propertyAssignments">Any additional property assignments to the link.</param>
		public A__InboundServiceInterface__UIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}



		#endregion

		#region Static Fields

		/// <summary>
		/// Domain Class Id for A__InboundServiceInterface__UIText
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xe665662e, 0x91dc, 0x4359, 0x92, 0x99, 0x71, 0x22, 0x0d, 0x86, 0x8e, 0x83);
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x73c9050c, 0x7862, 0x4fd4, 0x8c, 0x79, 0xf0, 0xf3, 0xce, 0xb3, 0xa4, 0xa2);
		/// <summary>
		/// UIText Domain Role Id.
		/// </summary>
		public static readonly Guid UITextDomainRoleId = new Guid(0xda7612d9, 0xd0a8, 0x4180, 0xb9, 0xcb, 0xc2, 0x02, 0xbb, 0x9c, 0x7c, 0xb9);
		#endregion

        #region Role Properties

#region SourceRole

		/// <summary>
        /// Gets the SourceRole target. Throws if the element is not of type InboundServiceInterface.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("73c9050c-7862-4fd4-8c79-f0f3ceb3a4a2")]
		[ForeignKeyRole("UITextKey")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// DebuggerStepThrough makes the debugger skip over these thin role accessors.
			[DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player that is not an InboundServiceInterface
				// throws instead of giving null.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the role player moves this same link to another interface instead of
				// making a new one.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId, value);
			}
		}

        /// <summary>
		/// Get the links for element sourced by "UIText".
        /// </summary>
        /// <param name="element">The source model element.</param>
        [DebuggerStepThrough]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
        {
			// The query starts at the UIText end, so it lists every interface that uses this text;
			// several may share one UIText.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(element, A__InboundServiceInterface__UIText.UITextDomainRoleId);
        }
        #endregion

#region UIText

		/// <summary>
        /// Gets the UIText target. Throws if the element is not of type UIText.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("da7612d9-d0a8-4180-b9cb-c202bb9c7cb9")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				// A UIText role player of the wrong type throws InvalidCastException here.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface__UIText.UITextDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the UIText repoints this link; no second link is created.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface__UIText.UITextDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the UIText at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Gives null when the interface has no UIText link or when the linked element is not a
			// UIText.
			return DomainRoleInfo.GetLinkedElement(element, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Set the UIText at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Set through the SourceRole end, so the modeling store swaps the interface's existing
			// UIText link for the new one.
			DomainRoleInfo.SetLinkedElement(element, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Get the link relationship with the UIText at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface__UIText GetLinkToUIText(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Reads links from the interface's SourceRole end.
			IList<A__InboundServiceInterface__UIText> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__UIText>(sourceRoleInstance, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId);
			// Null when there is no link; when there are several, only the first in store order is
			// returned.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Get all link relationships with the in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The store's read-only list of links, seen from the text's side; empty when no
			// interface uses it.
			return DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__UIText>(uITextInstance, A__InboundServiceInterface__UIText.UITextDomainRoleId);
		}
		#endregion

		#endregion

		/// <summary>
		/// If there are no links between the source and target, returns an empty list.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface__UIText> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A new list, so the result does not follow later link changes.
			List<A__InboundServiceInterface__UIText> links = new List<A__InboundServiceInterface__UIText>();
			// All of the source's links are loaded and then filtered, so work scales with how many
			// links the source has.
			IList<A__InboundServiceInterface__UIText> links1 = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__UIText>(source, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId);

			foreach (A__InboundServiceInterface__UIText link in links1)
			{
				// Calling Equals on target means a null target throws once any link is found to
				// compare.
				if (target.Equals(link.UIText))
				{
					links.Add(link);
				}
			}

			// Never null: with no match the caller gets an empty read-only list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the first link between two objects or null if no links are found.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface__UIText GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same walk as GetLinks, but it returns on the first matching link.
			IList<A__InboundServiceInterface__UIText> links1 = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__UIText>(source, A__InboundServiceInterface__UIText.SourceRoleDomainRoleId);

			foreach (A__InboundServiceInterface__UIText link in links1)
			{
				// With a null target this throws only when the source has links; with no links the
				// method returns null.
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}

			// Null means the source has no link ending at target.
			return null;
		}
	}

	#endregion // A__InboundServiceInterface__UIText class
}
