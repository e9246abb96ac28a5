using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery class
	/// <summary>
	/// Represents DomainRelationship {7f09b41b-0ca7-44b2-b3b5-089ad1c1cd2e}: SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery
	/// </summary>
	[DomainObjectId("7f09b41b-0ca7-44b2-b3b5-089ad1c1cd2e")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain class and role ids
		/// <summary>
		/// Must match the DomainObjectId on this class. Both store-based constructors use it to
		/// find the default partition for the new link.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("7f09b41b-0ca7-44b2-b3b5-089ad1c1cd2e");
		/// <summary>
		/// Role id for the action parameter end. It must equal the DomainObjectId on SourceRole and
		/// is separate from the id of the text relationship's source role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("89a3290f-fbd7-4fd9-9647-4403b1e7653c");
		/// <summary>
		/// Role id for the query end. It must equal the DomainObjectId on
		/// ValueHelpBusinessObjectQuery, and lookups starting from a query pass it.
		/// </summary>
		public static readonly global::System.Guid ValueHelpBusinessObjectQueryDomainRoleId = new global::System.Guid("cd08597d-1601-427a-b677-9e61fefebf74");
		#endregion

		/// <summary>
		/// Creates A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery associating two ModelElement instances.
		/// </summary>
		public A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
			: base(source != null ? source.Partition : null,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ValueHelpBusinessObjectQueryDomainRoleId, target))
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
		public A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.DomainClassId) : null, roleAssignments)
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
		public A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a relationship instance of type A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery in the supplied partition with the specified role fillers.
		/// The caller is resposible for making sure
		/// all required role players are available (such as the end points of embedding relationships) and
		/// for calling the <see cref="PostInitialize"/> method after all intrinsic properties have been set.
		/// </summary>
		/// <param name="partition">The partition to create the link in.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Creates a relationship instance of type A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery in the supplied partition with the specified role fillers and assignments.
		/// The caller is resposible for making sure
		/// all required role players are available (such as the end points of embedding relationships) and
		/// for calling the <see cref="PostInitialize"/> method after all intrinsic properties have been set.
		/// </summary>
		/// <param name="partition">The partition to create the link in.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Role properties
		/// <summary>
		/// The action parameter end. ForeignKeyRole names the key property under which the link to
		/// the value-help query is kept on the parameter side.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("89a3290f-fbd7-4fd9-9647-4403b1e7653c")]
		[ForeignKeyRole("ValueHelpBusinessObjectQueryKey")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Throws InvalidCastException if the player is not an action parameter, and
				// returns null if no player is assigned.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the player moves this link to another action parameter; the link
				// object itself stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Starts at a query and lists every action parameter that uses it for value help; one
		/// query may serve many parameters.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The query-end role id is passed because the walk begins at the query element and
			// collects the elements on the opposite end.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId); ;
		}
		/// <summary>
		/// Hidden from the property browser; the query end is changed through code or from the
		/// parameter side.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cd08597d-1601-427a-b677-9e61fefebf74")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no query is assigned; the cast throws if the player has another type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ValueHelpBusinessObjectQueryDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ValueHelpBusinessObjectQueryDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gives the value-help query of a parameter, or null if the parameter has none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The source role id names the end to start from, and the query found on the opposite
			// end is returned; the "as" cast turns a player of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// Passing null removes the value-help link, and any other value replaces the query linked
		/// before.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newValueHelpBusinessObjectQuery)
		{
			// The parameter's role id is passed, so the assignment changes the element on the
			// query end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newValueHelpBusinessObjectQuery);
		}
		//<DomainRole Name = ValueHelpBusinessObjectQuery, Relationship = A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery, OppositeDomainRole = SourceRole>
		#endregion
		#region Convenience relationship methods
		//<DomainClass Name = BusinessObject_ActionParameter>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery GetLinkToValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Only links in which this parameter plays the source role are gathered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked parameter gives an empty list, and null is returned instead of indexing
			// into it.
			if (links.Count == 0)
			{
				return null;
			}
			// Any links after the first are ignored, so callers see at most one value-help query
			// per parameter.
			return links[0];
		}
		//</DomainClass>
		//<DomainClass Name = BusinessObject_Query>
		/// <summary>
		/// Returns a ReadOnlyCollection of A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery links to instances of BusinessObject_ActionParameter to which the opposite end is attached.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query valueHelpBusinessObjectQueryInstance)
		{
			// Links in which this query is the value help. Every item leads to a different
			// parameter, or repeats one if duplicate links exist.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>(valueHelpBusinessObjectQueryInstance, ValueHelpBusinessObjectQueryDomainRoleId);
		}
		//</DomainClass>
		//<DomainRelationship Name = A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>
		/// <summary>
		/// Returns a ReadOnlyCollection of A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery links between the two specified model elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>();
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>(source, SourceRoleDomainRoleId))
			{
				// Calling Equals on the target means a null target throws as soon as the source
				// has any link. Matching is by Equals, so duplicate links to the same query are
				// all returned.
				if(target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					links.Add(link);
				}
			}
			// The matches are copied into a new list before wrapping, so the returned collection
			// does not track later changes to the store.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the first A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery link between the two specified model elements, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// Unlike GetLinks, this returns at the first match and makes no intermediate list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery link in links)
			{
				// The same null-target rule as GetLinks applies: a null target throws once a link
				// is found.
				if(target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					return link;
				}
			}
			// Reached both when the source has no links and when none of its links points to the
			// target.
			return null;
		}
		//</DomainRelationship>
		#endregion
	}
	#endregion
}
