/*
 * Defines a link type in a Visual Studio modeling store that connects a BusinessObject in the
 * source role to a ProcessComponent in the target role. Instance properties on a link read or
 * reassign either end through DomainRoleInfo, using the role GUIDs declared near the end of the
 * class. Static helpers navigate in both directions without a link in hand. From a
 * ProcessComponent they reach every BusinessObject or link pointing at it, and from a
 * BusinessObject they reach its ProcessComponent, its first link, or the links to one given
 * component. All of them rely on those GUIDs matching the DomainObjectId attributes on the class
 * and its two role properties.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Namespaces
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	#endregion

	/// <summary>
	/// DomainRelationship instance a__BusinessObject__ProcessComponent.
	/// </summary>
	[DomainObjectId("46e23e89-1abe-4967-9f6f-3fbc4a181ba6")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject__ProcessComponent : ElementLink
	{
		#region Constructor
		/// <summary>
		/// A__BusinessObject__ProcessComponent domain relationship constructor..
		/// </summary>
		public A__BusinessObject__ProcessComponent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target) : 
                base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ProcessComponentDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__ProcessComponent domain relationship constructor..
		/// </summary>
		public A__BusinessObject__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject__ProcessComponent.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__ProcessComponent domain relationship constructor..
		/// </summary>
		public A__BusinessObject__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject__ProcessComponent.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__BusinessObject__ProcessComponent domain relationship constructor..
		/// </summary>
		public A__BusinessObject__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__ProcessComponent domain relationship constructor..
		/// </summary>
		public A__BusinessObject__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor
		#region Domain Properties
		#region SourceRole domain property code

		/// <summary>
		/// Domain role SourceRole. ForeignKeyRole.
		/// </summary>
		[DomainObjectId("dfef0a9e-eded-4318-8742-05a44dd827a2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ProcessComponentKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// The getter returns whatever element the store holds in this link's source role.
			// DebuggerStepThrough lets the debugger pass over these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is explicit, so null passes through as null, but a player of an
				// unrelated type would raise InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId)));
			}
			// The setter gives the store a new source element, so this same link then joins a
			// different BusinessObject to its existing ProcessComponent.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId, value);
			}

		}
		/// <summary>
		/// Get SourceRoles collection from element on the target side of A__BusinessObject__ProcessComponent instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// The ProcessComponent is passed with its own role id, ProcessComponentDomainRoleId,
			// and the store returns the elements on the opposite, source side. So the result lists
			// the BusinessObjects linked to this component and is empty when none are.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, A__BusinessObject__ProcessComponent.ProcessComponentDomainRoleId);
		}
		#endregion // SourceRole domain property code
		#region ProcessComponent domain property code

		/// <summary>
		/// Domain role ProcessComponent.
		/// </summary>
		[DomainObjectId("1509f59b-8667-4617-aec1-599057cfcdae")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent/ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent/ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			// The getter reads the target end of this link; Browsable(false) hides the property
			// from property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// As with SourceRole, a non-null target that is not a ProcessComponent makes this
				// cast throw instead of yielding null.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject__ProcessComponent.ProcessComponentDomainRoleId)));
			}
			// Assigning a new target repoints this link at another component while its
			// BusinessObject at the source end stays the same.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject__ProcessComponent.ProcessComponentDomainRoleId, value);
			}

		}
		/// <summary>
		/// Get ProcessComponent from element on the source side of A__BusinessObject__ProcessComponent instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetProcessComponent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The BusinessObject is passed with SourceRoleDomainRoleId, so the store answers with
			// the single element at the target end. 'as' maps a null result, or one of the wrong
			// type, to null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		/// <summary>
		/// Set ProcessComponent of element on the source side of A__BusinessObject__ProcessComponent instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetProcessComponent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newProcessComponent)
		{
			// The store takes care of the link between element and newProcessComponent itself, so
			// no A__BusinessObject__ProcessComponent has to be constructed by the caller.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId, newProcessComponent);
		}
		#endregion // ProcessComponent domain property code
		#endregion // Domain Properties
		#region Domain role Id properties
		/// <summary>
		/// This is the same GUID as the class's DomainObjectId. 'new' hides the base DomainClassId,
		/// so the Store-based constructors pick the default partition registered for this
		/// relationship class.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid("46e23e89-1abe-4967-9f6f-3fbc4a181ba6");
		/// <summary>
		/// This matches the DomainObjectId on SourceRole. It keys the source assignment in the
		/// first constructor and every lookup that begins at a BusinessObject.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("dfef0a9e-eded-4318-8742-05a44dd827a2");
		/// <summary>
		/// This matches the DomainObjectId on the ProcessComponent property. It keys the target
		/// assignment and the lookups that begin at a ProcessComponent.
		/// </summary>
		public static readonly System.Guid ProcessComponentDomainRoleId = new System.Guid("1509f59b-8667-4617-aec1-599057cfcdae");
		#endregion // Domain role Id properties
        #region LinkGeneration Properties
        /// <summary>
        /// Get the source BusinessObject and target ProcessComponent instance of the DomainRelationship A__BusinessObject__ProcessComponent.
        /// </summary>
        /// <param name="sourceRoleInstance">The source BusinessObject instance.</param>
        /// <returns>The A__BusinessObject__ProcessComponent instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject__ProcessComponent GetLinkToProcessComponent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
        {
            // This gathers all links in which sourceRoleInstance plays the source role, whatever
            // component they lead to.
            IList<A__BusinessObject__ProcessComponent> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__ProcessComponent>(sourceRoleInstance, SourceRoleDomainRoleId);
            // A BusinessObject with no such link gives an empty list.
            if (linksToTargets.Count == 0)
            {
                // The caller receives null in that case and has to test for it.
                return null;
            }
            // Only the first link in store order is returned; for example, with links to
            // components P1 and then P2 the result is the P1 link.
            return linksToTargets[0];
        }

        /// <summary>
        /// Get the SourceRoles instances and A__BusinessObject__ProcessComponent instances of the DomainRelationship A__BusinessObject__ProcessComponent.
        /// </summary>
        /// <param name="processComponentInstance">The ProcessComponent instance.</param>
        /// <returns>The A__BusinessObject__ProcessComponent/A__BusinessObject__ProcessComponent instance collection.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__ProcessComponent> GetLinksToSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent processComponentInstance)
        {
            // This returns the store's read-only list of links in which the component plays the
            // target role. The list is empty if no BusinessObject refers to it.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject__ProcessComponent>(processComponentInstance, ProcessComponentDomainRoleId);
        }

        /// <summary>
        /// Get A__BusinessObject__ProcessComponent instances where source = source and target = target.
        /// </summary>
        /// <param name="source">BusinessObject instance where A__BusinessObject__ProcessComponent(s).Source = source.</param>
        /// <param name="target">ProcessComponent instance where A__BusinessObject__ProcessComponent(s).Target = target.</param>
        /// <returns>The A__BusinessObject__ProcessComponent/A__BusinessObject__ProcessComponent instance collection.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__ProcessComponent> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
        {
            // Results are gathered in a private list, so what the caller receives stays fixed even
            // if links are later added to or removed from the store.
            List<A__BusinessObject__ProcessComponent> retVal = new List<A__BusinessObject__ProcessComponent>();
            // Only the links of source are scanned, starting from its side, rather than all links
            // that reach target.
            IList<A__BusinessObject__ProcessComponent> links = DomainRoleInfo.GetElementLinks<A__BusinessObject__ProcessComponent>(source, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId);
            foreach (A__BusinessObject__ProcessComponent link in links)
            {
                // target.Equals does the comparison, so a null target cannot be passed. Duplicates
                // all qualify: two links from source to the same component P both end up in the
                // result.
                if (target.Equals(link.ProcessComponent))
                {
                    retVal.Add(link);
                }
            }
            // A failed search produces an empty read-only collection rather than null.
            return retVal.AsReadOnly();
        }

        /// <summary>
        /// Get A__BusinessObject__ProcessComponent instance where source = source and target = target.
        /// </summary>
        /// <param name="source">BusinessObject instance where A__BusinessObject__ProcessComponent(s).Source = source.</param>
        /// <param name="target">ProcessComponent instance where A__BusinessObject__ProcessComponent(s).Target = target.</param>
        /// <returns>The A__BusinessObject__ProcessComponent instance. Return null if not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject__ProcessComponent GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
        {
            // This repeats the source-side scan of GetLinks but returns as soon as one link
            // matches.
            global::System.Collections.Generic.IList<A__BusinessObject__ProcessComponent> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject__ProcessComponent>(source, A__BusinessObject__ProcessComponent.SourceRoleDomainRoleId);
            foreach (A__BusinessObject__ProcessComponent link in links)
            {
                // target must be non-null here too, since its Equals method performs the match.
                if (target.Equals(link.ProcessComponent))
                {
                    // The first match in store order wins, so later duplicate links to the same
                    // component are never seen.
                    return link;
                }
            }
            // Null tells the caller that source and target are not directly linked by this
            // relationship.
            return null;
        }
        #endregion
	}
}
