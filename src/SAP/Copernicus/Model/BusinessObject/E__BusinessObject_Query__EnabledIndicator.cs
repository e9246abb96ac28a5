using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// DomainRelationship E__BusinessObject_Query__EnabledIndicator.
    /// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    [DomainObjectId("79209f02-4601-4c10-bbed-be23a2e8642b")]
    [CLSCompliant(true)]
    public class E__BusinessObject_Query__EnabledIndicator : ElementLink
    {
        #region Constructor, domain class Id
		/// <summary>
        /// E__BusinessObject_Query__EnabledIndicator domain class Id.
        /// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x79209f02, 0x4601, 0x4c10, 0xbb, 0xed, 0xbe, 0x23, 0xa2, 0xe8, 0x64, 0x2b); 

        /// <summary>
        /// E__BusinessObject_Query__EnabledIndicator domain role SourceRole Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe8b24965, 0xc391, 0x4a41, 0x82, 0xfe, 0xda, 0x4c, 0x70, 0x94, 0x07, 0x48);

        /// <summary>
        /// E__BusinessObject_Query__EnabledIndicator domain role EnabledIndicator Id.
        /// </summary>
        public static readonly Guid EnabledIndicatorDomainRoleId = new Guid(0x94190921, 0xda50, 0x45a5, 0x93, 0x5e, 0x7f, 0x17, 0x7d, 0xd8, 0xf7, 0xa2);
		
		/// <summary>
        /// E__BusinessObject_Query__EnabledIndicator constructor.
        /// </summary>
        /// <param name="source">Element that plays the role SourceRole.</param>
        /// <param name="target">Element that plays the role EnabledIndicator.</param>
		public E__BusinessObject_Query__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
            : base((source != null ? source.Partition : null),
                   new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(EnabledIndicatorDomainRoleId, target) },
                   null)
        {
        }

		/// <summary>
        /// E__BusinessObject_Query__EnabledIndicator constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        public E__BusinessObject_Query__EnabledIndicator(Store store, params RoleAssignment[] roleAssignments)
            : this(store, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_Query__EnabledIndicator constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        /// <param name="propertyAssignments">A list of properties that should be initialized as part of the create operation.</param>
        public E__BusinessObject_Query__EnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Query__EnabledIndicator.DomainClassId)), roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// E__BusinessObject_Query__EnabledIndicator constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        public E__BusinessObject_Query__EnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }
		
        /// <summary>
        /// E__BusinessObject_Query__EnabledIndicator constructor.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        /// <param name="propertyAssignments">A list of properties that should be initialized as part of the create operation.</param>
        public E__BusinessObject_Query__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
		#endregion

		#region Domain Role Properties
		/// <summary>
        /// Domain Property Info for SourceRole.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "EnabledIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("e8b24965-c391-4a41-82fe-da4c70940748")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // The cast throws if the role player is not a BusinessObject_Query, unlike the
                // static lookups, which use "as" and yield null.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Changing the role player re-points this link within the store, so the same
                // multiplicity and embedding rules apply as when the link was created.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
		}
		
        /// <summary>
        /// Gets the 'SourceRole' domain role element of the 'EnabledIndicator' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
        {
            // The lookup goes from the indicator's side of the link, so the role id passed is the
            // indicator's role, not the source role; swapping the ids would search the wrong end.
            return DomainRoleInfo.GetLinkedElement(element, EnabledIndicatorDomainRoleId)as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ;
        }

        /// <summary>
        /// Sets the SourceRole domain role element of the 'EnabledIndicator' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
        {
            // Passing null removes the link; because the indicator role propagates delete,
            // removing it deletes the embedded indicator as well.
            DomainRoleInfo.SetLinkedElement(element, EnabledIndicatorDomainRoleId, newSourceRole);
        }
		
		/// <summary>
        /// Domain Property Info for EnabledIndicator.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/EnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/EnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator/EnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("94190921-da50-45a5-935e-7f177dd8f7a2")]
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
        {
            [DebuggerStepThrough]
            get
            {
                // Embedding and ZeroOne multiplicity on this role mean at most one indicator per
                // query, and the indicator is deleted with the query and copied along with it.
                return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, EnabledIndicatorDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Assigning a new indicator replaces the embedded child.
                DomainRoleInfo.SetRolePlayer(this, EnabledIndicatorDomainRoleId, value);
            }
		}
		
        /// <summary>
        /// Gets the 'EnabledIndicator' domain role element of the 'SourceRole' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
        {
            // "as" returns null both when no link exists and when the linked element is not a
            // FINALIZABLE_Indicator, so callers cannot tell the two cases apart.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)as global::SAP.Copernicus.Model.FINALIZABLE_Indicator ;
        }

        /// <summary>
        /// Sets the EnabledIndicator domain role element of the 'SourceRole' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
        {
            // Setting null unlinks the current indicator, and the delete propagation removes it.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnabledIndicator);
        }
		#endregion
		
		#region Convenience Methods
        #region SourceRole convenience methods

        /// <summary>
        /// Returns the E__BusinessObject_Query__EnabledIndicator where 'sourceRoleInstance' plays the role 'SourceRole'.
        /// </summary>
        /// <param name="sourceRoleInstance">Element that plays the role 'SourceRole'</param>
        /// <returns>E__BusinessObject_Query__EnabledIndicator instance or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
        {
            // Under ZeroOne multiplicity the list holds zero or one link, so taking the first
            // element loses nothing; an empty list yields null.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
            // The Count check keeps an indexer exception from being thrown when the query has no
            // indicator.
            return (linkList.Count > 0)?linkList[0] : null;
        }
        #endregion

        #region EnabledIndicator convenience methods
        /// <summary>
        /// Returns the E__BusinessObject_Query__EnabledIndicator where 'enabledIndicatorInstance' plays the role 'EnabledIndicator'.
        /// </summary>
        /// <param name="enabledIndicatorInstance">Element that plays the role 'EnabledIndicator'</param>
        /// <returns>E__BusinessObject_Query__EnabledIndicator instance or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
        {
            // This reads from the indicator's end; the indicator has at most one parent query
            // under its ZeroOne role.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator>(enabledIndicatorInstance, EnabledIndicatorDomainRoleId);
            return (linkList.Count > 0)?linkList[0] : null;
        }
        #endregion

        #region Link convenience methods
        /// <summary>
        /// Gets a list of links between a source and a target.
        /// </summary>
        /// <param name="source">element that plays role SourceRole.</param>
        /// <param name="target">element that plays role EnabledIndicator.</param>
        /// <returns>A read-only collection of E__BusinessObject_Query__EnabledIndicator instance with the 
        /// specified roles.</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_Query__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
			// A fresh list is built so that the returned read-only view does not expose the
			// store's internal link list.
			List<E__BusinessObject_Query__EnabledIndicator> list = new List<E__BusinessObject_Query__EnabledIndicator>();
			// Only links where source plays SourceRole are scanned; the target is then matched by
			// equality, so a null target throws NullReferenceException on the first link, while an
			// empty link list returns an empty collection.
			IList<E__BusinessObject_Query__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__EnabledIndicator>(source, SourceRoleDomainRoleId);			            foreach (E__BusinessObject_Query__EnabledIndicator link in links)
            {
                // Equals is called on target rather than on the link's player, so a link whose
                // indicator is null is skipped instead of throwing.
                if (target.Equals(link.EnabledIndicator))
				{
				   list.Add(link);
				}
            }
			
            // With ZeroOne multiplicity this collection holds zero or one item.
            return list.AsReadOnly();
        }

        /// <summary>
        /// Gets the first link that exists for this source and target.
        /// </summary>
        /// <param name="source">element that plays role SourceRole.</param>
        /// <param name="target">element that plays role EnabledIndicator.</param>
        /// <returns>A E__BusinessObject_Query__EnabledIndicator instance between the specified roles or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator link in links)
            {
                // The same null-target rule as in GetLinks applies: target must not be null if
                // source has any link.
                if (target.Equals(link.EnabledIndicator))
                {
                   return link;
                }
            }
			
            // Null means source has no link to this particular target, even if it links to some
            // other indicator.
            return null;
        }
        #endregion
        #endregion
    }
}
