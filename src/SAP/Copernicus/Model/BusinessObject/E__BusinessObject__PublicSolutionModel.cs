/*
 * Defines two embedding relationships for the Visual Studio modeling store. Each is an ElementLink
 * that ties a BusinessObject, the source, to exactly one child: a
 * BusinessObjectPublicSolutionModel in the first class and a FINALIZABLE_Indicator in the second.
 * Each class holds three Guids that name the relationship and its two roles, and every accessor
 * passes one of them to DomainRoleInfo, which reads or writes the store. Instance properties read
 * or replace the role players of one link. Static Get/Set helpers move from one role player to the
 * other, and the static link queries return the link objects themselves.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject__PublicSolutionModel
	/// <summary>
	/// DomainRelationship E__BusinessObject__PublicSolutionModel.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bfc1d4a5-7d0d-437b-aa64-35b35a9e24e8")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// Builds a link straight from its two role players and places it in the source's
		/// partition, so the link lives beside its parent. A null source passes a null partition on
		/// to the base constructor. Each element is paired with its role Guid in a RoleAssignment,
		/// and the null third argument means no property values are assigned.
		/// </summary>
		public E__BusinessObject__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel target) : 
			base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(PublicSolutionModelDomainRoleId, target)}, 
				null)
		{
		}
		/// <summary>
		/// E__BusinessObject__PublicSolutionModel Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xbfc1d4a5, 0x7d0d, 0x437b, 0xaa, 0x64, 0x35, 0xb3, 0x5a, 0x9e, 0x24, 0xe8);
		/// <summary>
		/// Role SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x8e77af7b, 0x20d4, 0x44d7, 0xaf, 0x7e, 0xb2, 0xa0, 0x32, 0x66, 0x07, 0x01);
		/// <summary>
		/// Role PublicSolutionModel Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new System.Guid(0xb948dbf8, 0xc8e0, 0x4cae, 0x9b, 0xbd, 0x1b, 0x8f, 0x34, 0xa9, 0xfa, 0x03);
		/// <summary>
		/// Store-based shortcut for callers that have only role assignments; it forwards a null
		/// property-assignment array to the overload below, which chooses the partition.
		/// </summary>
		public E__BusinessObject__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// Chooses the partition by asking the store for DefaultPartitionForClass with this
		/// relationship's DomainClassId, so the caller does not pick one. A null store passes a
		/// null partition on to ElementLink.
		/// </summary>
		public E__BusinessObject__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Partition-based shortcut matching the store one above; it supplies null property
		/// assignments and defers to the four-argument partition constructor.
		/// </summary>
		public E__BusinessObject__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Passes partition, role assignments and property assignments unchanged to ElementLink;
		/// both partition overloads end here.
		/// </summary>
		public E__BusinessObject__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// Sources ('BusinessObject') play role 'SourceRole'.
		/// Sources must conform to domain class 'BusinessObject'.
		/// Property 'PublicSolutionModel' is a generated property for this role.
		/// Multiplicity: ExactlyOne - EqualsOne.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName="PublicSolutionModel", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8e77af7b-20d4-44d7-af7e-b2a032660701")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping through
			// calling code does not stop in the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the player of the source role on this link from the store by its role
				// Guid. The cast is a hard cast, so an element of another class raises
				// InvalidCastException instead of turning into null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds this existing link to a different BusinessObject. The link keeps its
				// child, so that child ends up embedded under the new parent. Like every store
				// change, this needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked to the specified 'BusinessObjectPublicSolutionModel' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The element playing 'PublicSolutionModel' role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel element)
		{
			// Goes from child to parent. The Guid passed is the role the given element itself
			// plays, PublicSolutionModel, and DomainRoleInfo answers with the player of the
			// opposite role. The as-cast turns a player of another class into null and lets a null
			// result through as null, so callers must check for null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the specified element as the element linked to the specified 'BusinessObjectPublicSolutionModel' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The element playing 'PublicSolutionModel' role.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/> instance linked to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Makes newSourceRole the parent of element, keyed again by the role that element
			// plays. SetLinkedElement is the helper for roles of multiplicity One, which both
			// roles of this relationship have, so it sets the single link of element rather than
			// adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}

		#endregion
		#region Role PublicSolutionModel
		/// <summary>
		/// Targets ('BusinessObjectPublicSolutionModel') play role 'PublicSolutionModel'.
		/// Targets must conform to domain class 'BusinessObjectPublicSolutionModel'.
		/// Property 'SourceRole' is a generated property for this role.
		/// Multiplicity: ExactlyOne - EqualsOne.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/PublicSolutionModel.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b948dbf8-c8e0-4cae-9bbd-1b8f34a9fa03")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel PublicSolutionModel
		{
			// Unlike the source role, the target role is declared with PropagatesDelete and
			// Browsable(false). Deleting this link therefore also deletes the child, and the
			// property is kept out of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the child on this link with the same strict cast as SourceRole, so a
				// mismatched element type throws instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the child on this one link. Copy propagation on the target role means
				// that copying the parent brings along both the link and whichever child is set
				// here at that moment.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked to the specified 'BusinessObject' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.PublicSolutionModel"/> role.
		/// </summary>
		/// <param name="element">The element playing 'SourceRole' role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectPublicSolutionModel"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Goes from parent to child. Keyed by SourceRoleDomainRoleId, the role the
			// BusinessObject plays, it returns the BusinessObjectPublicSolutionModel at the other
			// end. The as-cast yields null for any other element type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel;
		}

		/// <summary>
		/// Sets the specified element as the element linked to the specified 'BusinessObject' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.PublicSolutionModel"/> role.
		/// </summary>
		/// <param name="element">The element playing 'SourceRole' role.</param>
		/// <param name="newPublicSolutionModel"><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectPublicSolutionModel"/> instance linked to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel newPublicSolutionModel)
		{
			// Sets the child of element through the role that element plays. Both roles have
			// multiplicity One, which is the case SetLinkedElement serves.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}

		#endregion
		#region static methods

		/// <summary>
		/// Gets <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel"/> instance for a specified role player instances using this link.
		/// </summary>
		/// <param name="sourceRoleInstance"> instance. </param>
		/// <remarks>Returns E__BusinessObject__PublicSolutionModel instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Lists every link of this relationship in which sourceRoleInstance plays the source
			// role. Because that role has multiplicity One, the list holds at most one entry in a
			// consistent model.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> result =
							global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked BusinessObject yields null here instead of an exception, so callers must
			// test the result before using it.
			if (result.Count == 0)
			{
				return null;
			}
			// Only the first entry is returned. For a BusinessObject whose single link points to
			// child A, this is that link.
			return result[0];
		}

		/// <summary>
		/// Gets <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel"/> instance for a specified role player instances using this link.
		/// </summary>
		/// <param name="publicSolutionModelInstance"> instance. </param>
		/// <remarks>Returns E__BusinessObject__PublicSolutionModel instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel publicSolutionModelInstance)
		{
			// Runs the same lookup from the child's side. It is keyed by
			// PublicSolutionModelDomainRoleId, the role the child plays, so it finds the link that
			// embeds publicSolutionModelInstance.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> result =
							global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			// A child that has no parent link gives null, as in the source-side lookup above.
			if (result.Count == 0)
			{
				return null;
			}
			// The target role also has multiplicity One, so the first entry is the only one
			// expected.
			return result[0];
		}

		/// <summary>
		/// Gets a read-only collection of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel"/> instances for a specified source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <remarks>Returns E__BusinessObject__PublicSolutionModel instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel target)
		{
			// Collects matches in a new list, so the read-only result is a separate snapshot. When
			// nothing matches, the caller gets an empty collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel>();
			// Starts only from the source side: every link where source plays SourceRole is
			// fetched, then filtered by target in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> linksToSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			// The loop runs once for each link the source has. With multiplicity One that is at
			// most once, so in practice the result holds zero or one link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel link in linksToSource)
			{
				// Equals is called on the target argument, so a null target throws
				// NullReferenceException once any link is scanned, while a source with no links
				// returns empty before that. Example: a BusinessObject embedding child A gives one
				// link for GetLinks(bo, A) and none for GetLinks(bo, B).
				if (target.Equals(link.PublicSolutionModel))
				{
					// Matching links are kept in the order the store listed them.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps retVal, so callers can read the matches but cannot add or remove
			// entries.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel"/> for a specified source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <remarks>Returns E__BusinessObject__PublicSolutionModel instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel target)
		{
			// Does the same source-side lookup as GetLinks, but stops at the first match instead
			// of gathering all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel> linksToSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			// Walks the source's links of this relationship. A source with no links skips the loop
			// and falls through to null.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel link in linksToSource)
			{
				// The same Equals call on target applies as in GetLinks: a null target throws once
				// a link is checked.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Returns the first link whose child equals target. For bo linked to A,
					// GetLink(bo, A) returns that link at once.
					return link;
				}
			}
			// No link from source reaches target, for example GetLink(bo, B) when bo embeds A, so
			// null is returned.
			return null;
		}
		#endregion
	}
	#endregion // E__BusinessObject__PublicSolutionModel
	#region E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator
	/// <summary>
	/// DomainRelationship E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5abaff3f-1429-4206-aee9-fc648204508a")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// Builds the link from a BusinessObject and its FINALIZABLE_Indicator child, in the
		/// parent's partition. A null source hands a null partition to ElementLink, and no property
		/// values are set.
		/// </summary>
		public E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
			base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId, target)}, 
				null)
		{
		}
		/// <summary>
		/// E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x5abaff3f, 0x1429, 0x4206, 0xae, 0xe9, 0xfc, 0x64, 0x82, 0x04, 0x50, 0x8a);
		/// <summary>
		/// Role SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x1c267dc7, 0x9b32, 0x49d7, 0x9f, 0x4d, 0x67, 0x76, 0x45, 0x93, 0x58, 0x76);
		/// <summary>
		/// Role ToRootToParentAssociationServiceProviderImplementationIndicator Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId = new System.Guid(0x2aad7de9, 0x8d26, 0x42dc, 0xb6, 0x68, 0xe5, 0x5a, 0xd6, 0xe9, 0x64, 0xfe);
		/// <summary>
		/// Store-based shortcut with role assignments only; the three-argument store overload
		/// supplies the partition.
		/// </summary>
		public E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// Takes the partition from the store's DefaultPartitionForClass for this relationship's
		/// own DomainClassId. A null store becomes a null partition passed to the base class.
		/// </summary>
		public E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Partition shortcut; it forwards null property assignments to the full partition
		/// overload.
		/// </summary>
		public E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Final partition overload: hands everything directly to ElementLink without change.
		/// </summary>
		public E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// Sources ('BusinessObject') play role 'SourceRole'.
		/// Sources must conform to domain class 'BusinessObject'.
		/// Property 'ToRootToParentAssociationServiceProviderImplementationIndicator' is a generated property for this role.
		/// Multiplicity: ExactlyOne - EqualsOne.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName="ToRootToParentAssociationServiceProviderImplementationIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1c267dc7-9b32-49d7-9f4d-677645935876")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// Step-through marking, as on the accessors of the first relationship, keeps the
			// debugger out of this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the BusinessObject on the source side of this link. The hard cast throws
				// InvalidCastException for an element of another class.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at another BusinessObject. The indicator child stays on the
				// link and so moves under the new parent. This needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked to the specified 'FINALIZABLE_Indicator' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The element playing 'ToRootToParentAssociationServiceProviderImplementationIndicator' role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Goes from indicator to owning BusinessObject. The Guid given is the role the
			// indicator plays, and the opposite player comes back. The as-cast turns a wrong type
			// into null, and a null lookup result stays null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the specified element as the element linked to the specified 'FINALIZABLE_Indicator' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The element playing 'ToRootToParentAssociationServiceProviderImplementationIndicator' role.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/> instance linked to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Sets the owner of an indicator through the role the indicator plays. This relies on
			// the multiplicity One that both roles declare.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId, newSourceRole);
		}

		#endregion
		#region Role ToRootToParentAssociationServiceProviderImplementationIndicator
		/// <summary>
		/// Targets ('FINALIZABLE_Indicator') play role 'ToRootToParentAssociationServiceProviderImplementationIndicator'.
		/// Targets must conform to domain class 'FINALIZABLE_Indicator'.
		/// Property 'SourceRole' is a generated property for this role.
		/// Multiplicity: ExactlyOne - EqualsOne.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/ToRootToParentAssociationServiceProviderImplementationIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2aad7de9-8d26-42dc-b668-e55ad6e964fe")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/ToRootToParentAssociationServiceProviderImplementationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator/ToRootToParentAssociationServiceProviderImplementationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ToRootToParentAssociationServiceProviderImplementationIndicator
		{
			// As in the first relationship, the target role propagates deletes and is hidden from
			// the property grid by Browsable(false). Deleting this link removes the indicator as
			// well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the indicator child of this link. The cast is strict, so a mismatched
				// type throws rather than giving null.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the indicator on this link. Because of copy propagation to the link and
				// opposite player, a copied BusinessObject carries the indicator set here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked to the specified 'BusinessObject' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.ToRootToParentAssociationServiceProviderImplementationIndicator"/> role.
		/// </summary>
		/// <param name="element">The element playing 'SourceRole' role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetToRootToParentAssociationServiceProviderImplementationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Goes from BusinessObject to its indicator, keyed by the role the BusinessObject
			// plays. Anything that is not a FINALIZABLE_Indicator comes back as null from the
			// as-cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the specified element as the element linked to the specified 'BusinessObject' element
		/// that plays the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.ToRootToParentAssociationServiceProviderImplementationIndicator"/> role.
		/// </summary>
		/// <param name="element">The element playing 'SourceRole' role.</param>
		/// <param name="newToRootToParentAssociationServiceProviderImplementationIndicator"><see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance linked to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToRootToParentAssociationServiceProviderImplementationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newToRootToParentAssociationServiceProviderImplementationIndicator)
		{
			// Assigns the indicator of a BusinessObject through SetLinkedElement, which works on
			// roles of multiplicity One like this one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newToRootToParentAssociationServiceProviderImplementationIndicator);
		}

		#endregion
		#region static methods

		/// <summary>
		/// Gets <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator"/> instance for a specified role player instances using this link.
		/// </summary>
		/// <param name="sourceRoleInstance"> instance. </param>
		/// <remarks>Returns E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator GetLinkToToRootToParentAssociationServiceProviderImplementationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Fetches every link of this relationship that starts at sourceRoleInstance.
			// Multiplicity One on the source role keeps that to one link at most.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> result =
							global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A BusinessObject without an indicator link produces null, not an exception.
			if (result.Count == 0)
			{
				return null;
			}
			// Returns the sole expected link, the first entry of the list.
			return result[0];
		}

		/// <summary>
		/// Gets <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator"/> instance for a specified role player instances using this link.
		/// </summary>
		/// <param name="toRootToParentAssociationServiceProviderImplementationIndicatorInstance"> instance. </param>
		/// <remarks>Returns E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator toRootToParentAssociationServiceProviderImplementationIndicatorInstance)
		{
			// Runs the lookup from the indicator's side, using the role Guid that the indicator
			// plays, to find the link that owns it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> result =
							global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator>(toRootToParentAssociationServiceProviderImplementationIndicatorInstance, ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId);
			// An indicator that no BusinessObject embeds yields null.
			if (result.Count == 0)
			{
				return null;
			}
			// The indicator role is also multiplicity One, so the first entry is the link to its
			// single owner.
			return result[0];
		}

		/// <summary>
		/// Gets a read-only collection of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator"/> instances for a specified source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <remarks>Returns E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Holds the matches in a new list whose read-only view is returned. No match gives an
			// empty collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator>();
			// Fetches the source's links of this relationship only; target filtering happens per
			// link in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> linksToSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator>(source, SourceRoleDomainRoleId);
			// Visits each link of the source; with multiplicity One the loop body runs at most
			// once in a consistent model.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator link in linksToSource)
			{
				if (target.Equals(link.ToRootToParentAssociationServiceProviderImplementationIndicator))
				{
					// Adds the matching link in store order.
					retVal.Add(link);
				}
			}
			// Returns a read-only wrapper over retVal, so the caller cannot change the result
			// list.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator"/> for a specified source and target.
		/// </summary>
		/// <param name="source">The source of the relationship.</param>
		/// <param name="target">The target of the relationship.</param>
		/// <remarks>Returns E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator instance.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Same source-side lookup as GetLinks, but it returns the first match directly instead
			// of collecting.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator> linksToSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator>(source, SourceRoleDomainRoleId);
			// When the source has no links of this relationship, the loop is skipped and null is
			// returned.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator link in linksToSource)
			{
				// The null rule of GetLinks holds here too: a null target throws as soon as a link
				// is compared.
				if (target.Equals(link.ToRootToParentAssociationServiceProviderImplementationIndicator))
				{
					return link;
				}
			}
			// No link from source reaches target, so null is returned. For bo owning I,
			// GetLink(bo, J) ends here.
			return null;
		}
		#endregion
	}
	#endregion // E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator
}
