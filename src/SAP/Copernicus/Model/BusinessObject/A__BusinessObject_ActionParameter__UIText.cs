using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_ActionParameter__UIText class
	/// <summary>
	/// Represents DomainRelationship {1ab0c73b-f940-4db6-bbe1-2cd0ead7eb71}: SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText
	/// </summary>
	[DomainObjectId("1ab0c73b-f940-4db6-bbe1-2cd0ead7eb71")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_ActionParameter__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain class and role ids
		/// <summary>
		/// The id must match the DomainObjectId on the class, since the store looks up the default
		/// partition and metadata for this relationship by it.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("1ab0c73b-f940-4db6-bbe1-2cd0ead7eb71");
		/// <summary>
		/// Role id for the action parameter end; it must equal the DomainObjectId on SourceRole,
		/// and all lookups from the parameter side pass it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("8090b22a-895b-4cca-95bb-cc2ac59f940e");
		/// <summary>
		/// Role id for the text end; it must equal the DomainObjectId on UIText, and lookups
		/// starting from a text element pass it.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid("90385ca0-6202-4099-bbdb-582e490f3709");
		#endregion

		/// <summary>
		/// Creates A__BusinessObject_ActionParameter__UIText associating two ModelElement instances.
		/// </summary>
		public A__BusinessObject_ActionParameter__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
			: base(source != null ? source.Partition : null,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the link using the supplied role players.  The caller
		/// is responsible for making sure all required role players are available (such as the end points of
		/// embedding relationships) and for invoking <see cref="PostInitialize"/> method after all intrinsic properties
		/// have been set.
		/// </summary>
		/// <param name="store">The element's Store.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameter__UIText.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the link using the supplied role players and property assignments.  The caller
		/// is responsible for making sure all required role players are available (such as the end points of
		/// embedding relationships) and for invoking <see cref="PostInitialize"/> method after all intrinsic properties
		/// have been set.
		/// </summary>
		/// <param name="store">The element's Store.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameter__UIText.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a relationship instance of type A__BusinessObject_ActionParameter__UIText in the supplied partition with the specified role fillers.
		/// The caller is resposible for making sure
		/// all required role players are available (such as the end points of embedding relationships) and
		/// for calling the <see cref="PostInitialize"/> method after all intrinsic properties have been set.
		/// </summary>
		/// <param name="partition">The partition to create the link in.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Creates a relationship instance of type A__BusinessObject_ActionParameter__UIText in the supplied partition with the specified role fillers and assignments.
		/// The caller is resposible for making sure
		/// all required role players are available (such as the end points of embedding relationships) and
		/// for calling the <see cref="PostInitialize"/> method after all intrinsic properties have been set.
		/// </summary>
		/// <param name="partition">The partition to create the link in.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Role properties
		/// <summary>
		/// The action parameter end. ForeignKeyRole names the key property under which the link is
		/// kept on the parameter side.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8090b22a-895b-4cca-95bb-cc2ac59f940e")]
		[ForeignKeyRole("UITextKey")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the role player is of another type; it yields null when no
				// player is assigned.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the role player moves this same link to another action parameter; it
				// does not create a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Enumerates from the text side, so one text may be shared by several action parameters.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText role id is passed, not the source role id, because the walk starts at the
			// text element and collects the parameters on the opposite end.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, A__BusinessObject_ActionParameter__UIText.UITextDomainRoleId); ;
		}
		/// <summary>
		/// Hidden from the property browser, so the text end is changed only through code or the
		/// opposite element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("90385ca0-6202-4099-bbdb-582e490f3709")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no text is assigned, in the same way as the SourceRole getter.
				return (global::SAP.Copernicus.Model.UIText.UIText)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextDomainRoleId, value);
			}
		}
		/// <summary>
		/// Reads the single text linked to the parameter, or null when there is no link; the "as"
		/// cast also gives null for a player of another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The parameter's own role id is passed: GetLinkedElement starts at that end and
			// returns the element on the opposite end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Passing null for newUIText removes the existing link; a non-null value replaces
			// whatever text was linked before.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}
		//<DomainRole Name = UIText, Relationship = A__BusinessObject_ActionParameter__UIText, OppositeDomainRole = SourceRole>
		#endregion
		#region Convenience relationship methods
		//<DomainClass Name = BusinessObject_ActionParameter>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Only the first link is returned. Any further links from the same parameter are
			// ignored here, and code that relies on this should keep each parameter to at most one
			// text.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked parameter gives an empty list, so this returns null instead of throwing
			// on links[0].
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		//</DomainClass>
		//<DomainClass Name = UIText>
		/// <summary>
		/// Returns a ReadOnlyCollection of A__BusinessObject_ActionParameter__UIText links to instances of BusinessObject_ActionParameter to which the opposite end is attached.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The links come back straight from the store, and each one leads to a parameter that
			// uses this text.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText>(uITextInstance, UITextDomainRoleId);
		}
		//</DomainClass>
		//<DomainRelationship Name = A__BusinessObject_ActionParameter__UIText>
		/// <summary>
		/// Returns a ReadOnlyCollection of A__BusinessObject_ActionParameter__UIText links between the two specified model elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText>();
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText>(source, SourceRoleDomainRoleId))
			{
				// A null target throws NullReferenceException here, and only when the source has
				// at least one link.
				if(target.Equals(link.UIText))
				{
					links.Add(link);
				}
			}
			// The result is a new list wrapped read-only, so later changes to the store do not
			// show in it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the first A__BusinessObject_ActionParameter__UIText link between the two specified model elements, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same walk as GetLinks, but it stops at the first match rather than collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText link in links)
			{
				// Equals on the target, so a null target throws as soon as a link exists; with no
				// links the method returns null.
				if(target.Equals(link.UIText))
				{
					return link;
				}
			}
			return null;
		}
		//</DomainRelationship>
		#endregion
	}
	#endregion
}
