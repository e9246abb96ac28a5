/*
 * Defines an embedding domain relationship for the Visual Studio modeling framework (DSL) in which
 * a DataTransformationDefinition, in SourceRole, owns
 * DataTransformationDefinition_PropertyValuation elements, in PropertyValuation. The constructors
 * create the link in the source's partition or in the store's default partition for DomainClassId.
 * The instance properties read or change either end of one link. The static helpers work from the
 * owner side, returning the collection of valuations or the links to them, and from the owned
 * side, where GetToParent, SetToParent and GetLinkToToParent each treat the owning definition as a
 * single element. Every lookup keys on the two role Guids declared at the end of the class.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Metamodel relationship C__DataTransformationDefinition__PropertyValuation
	/// <summary>
	/// ElementLink C__DataTransformationDefinition__PropertyValuation
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("df9b2a5d-e3e1-40d1-9815-0b29ebedc2bc")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class C__DataTransformationDefinition__PropertyValuation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// C__DataTransformationDefinition__PropertyValuation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__PropertyValuation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(PropertyValuationDomainRoleId, target) },
				(global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// C__DataTransformationDefinition__PropertyValuation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__PropertyValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// C__DataTransformationDefinition__PropertyValuation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__PropertyValuation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// C__DataTransformationDefinition__PropertyValuation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__PropertyValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
		/// <summary>
		/// C__DataTransformationDefinition__PropertyValuation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__PropertyValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}
		#endregion
		#region DomainRole SourceRole Property getter method
		/// <summary>
		/// SourceRole Domain Role getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a7db1f2d-d537-4696-b2dd-fb96983d52ab")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// Makes the debugger step over this getter rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the definition that owns the valuation on this link, cast directly so a
				// null role player stays null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Makes the debugger step over this setter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this embedding link, and with it the owned valuation, under a different
				// definition; like every store change it must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole roleproperty getter method
		/// <summary>
		/// Role getter for the dynamic role of a relationshipwith in relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element)
		{
			// Starts from the valuation's PropertyValuation role and asks for the single element
			// at the other end; the as-cast yields null when the valuation has no parent link or
			// the linked element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PropertyValuationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		/// <summary>
		/// Role setter for the dynamic role of a relationshipwith in relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// Sets the one element at the opposite end of the valuation's PropertyValuation role;
			// the framework replaces an existing parent link rather than adding a second one, so a
			// valuation keeps at most one owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PropertyValuationDomainRoleId, newSourceRole);
		}
		#endregion
		#region DomainRole PropertyValuation Property getter method
		/// <summary>
		/// PropertyValuation Domain Role getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8eee3ef9-4820-4664-ba75-f4b52324a79d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation/PropertyValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation/PropertyValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation PropertyValuation
		{
			// Keeps the debugger from stepping into this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the owned valuation at the PropertyValuation end of this link and casts it
				// to DataTransformationDefinition_PropertyValuation.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PropertyValuationDomainRoleId);
			}
			// Keeps the debugger from stepping into this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps in a different valuation as the child of this link while the owning
				// definition stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PropertyValuationDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole roleproperty getter method
		/// <summary>
		/// Role getter for the target role of a relationships
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation> GetPropertyValuations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Passes SourceRoleDomainRoleId, the role the definition plays, so the result is the
			// collection of every valuation the definition embeds, possibly empty.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#region Get a List of links relationship between domain instances
		/// <summary>
		/// Get a list of PropertyValuation links for a given DataTransformationDefinition instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation> GetLinksToPropertyValuations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Returns the embedding link objects themselves rather than the valuations, for
			// callers that need to work on individual links.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Get a link of SourceRoleToParent for a given DataTransformationDefinition_PropertyValuation instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation propertyValuationInstance)
		{
			// Looks up the links from the valuation's PropertyValuation role, so it finds the
			// links that attach it to an owning definition.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation>(propertyValuationInstance, PropertyValuationDomainRoleId);
			// Returns the first link or null when there is none; for example, a freshly created
			// valuation that was never attached gives Count 0 and therefore null.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Get a List of links relationship between domain instances by passing Source and Target
		/// <summary>
		/// Get a List of links for the given source and target role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__DataTransformationDefinition__PropertyValuation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation target)
		{
			// Builds a new list so the caller gets a read-only snapshot instead of the framework's
			// own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation>();
			// Fetches only the links owned by the source definition, so the work grows with that
			// definition's number of valuations.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation>(source, SourceRoleDomainRoleId);
			// Scans every link so that each link joining the pair is collected, not just the
			// first.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation link in links)
			{
				// Calls Equals on target, so a null target throws NullReferenceException once the
				// source has any link; with no links an empty collection is returned.
				if (target.Equals(link.PropertyValuation))
				{
					// For example, among four valuation links where only the third holds target,
					// the result contains exactly that third link.
					result.Add(link);
				}
			}
			// The read-only wrapper does not follow later changes in the store.
			return result.AsReadOnly();
		}
		/// <summary>
		/// Get a link for the given source and target role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation target)
		{
			// Same source-side lookup as GetLinks, but the method returns as soon as it finds one
			// match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation>(source, SourceRoleDomainRoleId);
			// Links are checked in the order the framework returns them, so that order decides
			// which link is returned if several match.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation link in links)
			{
				// A null target throws here too, as soon as there is a link to compare.
				if (target.Equals(link.PropertyValuation))
				{
					// Returning early means later links are never visited; with the third of four
					// links matching, the fourth is skipped.
					return link;
				}
			}
			// Null signals that the source does not embed this valuation, which also covers a
			// source with no valuations at all.
			return null;
		}
		#endregion
		#region Domain Class Ids
		/// <summary>
		/// DomainClass C__DataTransformationDefinition__PropertyValuation domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("df9b2a5d-e3e1-40d1-9815-0b29ebedc2bc");
		#endregion
		#region Domain Roles Ids
		///<summary>
		/// SourceRole domain role id.
		///</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("a7db1f2d-d537-4696-b2dd-fb96983d52ab");
		///<summary>
		/// PropertyValuation domain role id.
		///</summary>
		public static readonly global::System.Guid PropertyValuationDomainRoleId = new global::System.Guid("8eee3ef9-4820-4664-ba75-f4b52324a79d");
		#endregion
	}
	#endregion
}
