/*
 * Defines a link type in a Visual Studio modeling store that joins a BusinessObject, which plays
 * the source role, to a DeploymentUnit, which plays the target role. The instance properties read
 * and replace the element at either end of one link through DomainRoleInfo, keyed by the two role
 * GUIDs declared near the end of the class. Static helpers let callers move between elements
 * without holding a link. From a DeploymentUnit they reach its BusinessObjects or their links, and
 * from a BusinessObject they reach its DeploymentUnit, its first link, or the links to one given
 * unit. Each lookup works only while those GUIDs match the DomainObjectId attributes on the class
 * and its role properties.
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
	/// DomainRelationship instance a__BusinessObject__DeploymentUnit.
	/// </summary>
	[DomainObjectId("3c95b8f4-3292-49b7-a5c9-794c948903b0")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject__DeploymentUnit : ElementLink
	{
		#region Constructor
		/// <summary>
		/// A__BusinessObject__DeploymentUnit domain relationship constructor..
		/// </summary>
		public A__BusinessObject__DeploymentUnit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit target) : 
                base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DeploymentUnitDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__DeploymentUnit domain relationship constructor..
		/// </summary>
		public A__BusinessObject__DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject__DeploymentUnit.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__DeploymentUnit domain relationship constructor..
		/// </summary>
		public A__BusinessObject__DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject__DeploymentUnit.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__BusinessObject__DeploymentUnit domain relationship constructor..
		/// </summary>
		public A__BusinessObject__DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__BusinessObject__DeploymentUnit domain relationship constructor..
		/// </summary>
		public A__BusinessObject__DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor
		#region Domain Properties
		#region SourceRole domain property code

		/// <summary>
		/// Domain role SourceRole. ForeignKeyRole.
		/// </summary>
		[DomainObjectId("6b122c12-80c8-41dc-95da-a865a5eb4e38")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("DeploymentUnitKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// The getter asks the store which element plays the source role on this link.
			// DebuggerStepThrough makes the debugger step over these accessors instead of into
			// them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, not 'as'. A null role player comes back as null, but a
				// player of another type would raise InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId)));
			}
			// The setter hands the new element to the store under the source role id, so this link
			// now joins that BusinessObject to the same DeploymentUnit.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId, value);
			}

		}
		/// <summary>
		/// Get SourceRoles collection from element on the target side of A__BusinessObject__DeploymentUnit instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit element)
		{
			// Navigation starts from the target end: the DeploymentUnit is passed with its own
			// role id, and the store returns the elements at the opposite, source role. The result
			// therefore holds the BusinessObjects linked to the unit and is empty when there are
			// none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, A__BusinessObject__DeploymentUnit.DeploymentUnitDomainRoleId);
		}
		#endregion // SourceRole domain property code
		#region DeploymentUnit domain property code

		/// <summary>
		/// Domain role DeploymentUnit.
		/// </summary>
		[DomainObjectId("cc7d0e20-2701-49cc-afbc-d2fc90996833")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit/DeploymentUnit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit/DeploymentUnit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit DeploymentUnit
		{
			// The getter reads the element at the target role of this link; Browsable(false) keeps
			// this property out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// As with SourceRole, a non-null player that is not a DeploymentUnit would make
				// this cast throw rather than return null.
				return ((global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject__DeploymentUnit.DeploymentUnitDomainRoleId)));
			}
			// Replacing the target player moves this link to another unit while it keeps the same
			// BusinessObject at the source end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject__DeploymentUnit.DeploymentUnitDomainRoleId, value);
			}

		}
		/// <summary>
		/// Get DeploymentUnit from element on the source side of A__BusinessObject__DeploymentUnit instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit GetDeploymentUnit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Navigation starts from the source end: the BusinessObject is passed with
			// SourceRoleDomainRoleId, and the store returns the one element at the other end. The
			// 'as' turns a null result, or one of another type, into null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit;
		}
		/// <summary>
		/// Set DeploymentUnit of element on the source side of A__BusinessObject__DeploymentUnit instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDeploymentUnit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit newDeploymentUnit)
		{
			// The store creates or updates the link between element and newDeploymentUnit itself,
			// so callers need not build an A__BusinessObject__DeploymentUnit by hand.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId, newDeploymentUnit);
		}
		#endregion // DeploymentUnit domain property code
		#endregion // Domain Properties
		#region Domain role Id properties
		/// <summary>
		/// This holds the same GUID as the DomainObjectId on the class. 'new' hides the inherited
		/// DomainClassId, so the Store constructors ask for the default partition of this
		/// relationship class and not of the base link class.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid("3c95b8f4-3292-49b7-a5c9-794c948903b0");
		/// <summary>
		/// This holds the same GUID as the DomainObjectId on SourceRole. It is the source
		/// assignment in the first constructor and the key for every lookup that starts from a
		/// BusinessObject.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("6b122c12-80c8-41dc-95da-a865a5eb4e38");
		/// <summary>
		/// This holds the same GUID as the DomainObjectId on the DeploymentUnit property. It keys
		/// the target end in the first constructor and the lookups that start from a
		/// DeploymentUnit.
		/// </summary>
		public static readonly System.Guid DeploymentUnitDomainRoleId = new System.Guid("cc7d0e20-2701-49cc-afbc-d2fc90996833");
		#endregion // Domain role Id properties
        #region LinkGeneration Properties
        /// <summary>
        /// Get the source BusinessObject and target DeploymentUnit instance of the DomainRelationship A__BusinessObject__DeploymentUnit.
        /// </summary>
        /// <param name="sourceRoleInstance">The source BusinessObject instance.</param>
        /// <returns>The A__BusinessObject__DeploymentUnit instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject__DeploymentUnit GetLinkToDeploymentUnit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
        {
            // This collects every link in which sourceRoleInstance plays the source role,
            // whichever unit sits at the other end.
            IList<A__BusinessObject__DeploymentUnit> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__DeploymentUnit>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An unlinked BusinessObject yields an empty list here.
            if (linksToTargets.Count == 0)
            {
                // That case returns null, so callers must check for null before they use the link.
                return null;
            }
            // With several links only the first in store order comes back; for example, links to
            // units U1 and then U2 return the U1 link.
            return linksToTargets[0];
        }

        /// <summary>
        /// Get the SourceRoles instances and A__BusinessObject__DeploymentUnit instances of the DomainRelationship A__BusinessObject__DeploymentUnit.
        /// </summary>
        /// <param name="deploymentUnitInstance">The DeploymentUnit instance.</param>
        /// <returns>The A__BusinessObject__DeploymentUnit/A__BusinessObject__DeploymentUnit instance collection.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__DeploymentUnit> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit deploymentUnitInstance)
        {
            // This hands back the store's read-only list of links in which the given unit plays
            // the target role, one per link. It is empty when no BusinessObject points at the
            // unit.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject__DeploymentUnit>(deploymentUnitInstance, DeploymentUnitDomainRoleId);
        }

        /// <summary>
        /// Get A__BusinessObject__DeploymentUnit instances where source = source and target = target.
        /// </summary>
        /// <param name="source">BusinessObject instance where A__BusinessObject__DeploymentUnit(s).Source = source.</param>
        /// <param name="target">DeploymentUnit instance where A__BusinessObject__DeploymentUnit(s).Target = target.</param>
        /// <returns>The A__BusinessObject__DeploymentUnit/A__BusinessObject__DeploymentUnit instance collection.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__DeploymentUnit> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit target)
        {
            // Matches go into a new local list, so the collection returned does not change when
            // the store later gains or loses links.
            List<A__BusinessObject__DeploymentUnit> retVal = new List<A__BusinessObject__DeploymentUnit>();
            // The scan starts from the source end, so it looks only at this BusinessObject's links
            // and not at every link of the target unit.
            IList<A__BusinessObject__DeploymentUnit> links = DomainRoleInfo.GetElementLinks<A__BusinessObject__DeploymentUnit>(source, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId);
            foreach (A__BusinessObject__DeploymentUnit link in links)
            {
                // Equals is called on target, so target must not be null. Duplicates all match:
                // two links from one BusinessObject to unit U both land in the result.
                if (target.Equals(link.DeploymentUnit))
                {
                    retVal.Add(link);
                }
            }
            // When nothing matches, the caller gets an empty read-only collection, not null.
            return retVal.AsReadOnly();
        }

        /// <summary>
        /// Get A__BusinessObject__DeploymentUnit instance where source = source and target = target.
        /// </summary>
        /// <param name="source">BusinessObject instance where A__BusinessObject__DeploymentUnit(s).Source = source.</param>
        /// <param name="target">DeploymentUnit instance where A__BusinessObject__DeploymentUnit(s).Target = target.</param>
        /// <returns>The A__BusinessObject__DeploymentUnit instance. Return null if not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject__DeploymentUnit GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit target)
        {
            // This is the same source-side scan as GetLinks, but it stops at the first hit instead
            // of collecting all.
            global::System.Collections.Generic.IList<A__BusinessObject__DeploymentUnit> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject__DeploymentUnit>(source, A__BusinessObject__DeploymentUnit.SourceRoleDomainRoleId);
            foreach (A__BusinessObject__DeploymentUnit link in links)
            {
                // As in GetLinks, target must be non-null because its Equals method does the
                // comparison.
                if (target.Equals(link.DeploymentUnit))
                {
                    // Only the first matching link in store order is returned, and any later
                    // duplicates to the same unit are ignored.
                    return link;
                }
            }
            // Null means source and target have no direct link of this type.
            return null;
        }
        #endregion
	}
}
