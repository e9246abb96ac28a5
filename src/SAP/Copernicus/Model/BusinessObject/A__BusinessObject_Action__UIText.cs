/*
 * Defines a DSL Tools domain relationship that links a BusinessObject_Action (the SourceRole end)
 * to a UIText element (the UIText end) in a modeling Store. Besides the constructors and
 * role-player properties it shares in form with the action-parameter relationship, it offers
 * helpers aimed at the action side. GetUIText and SetUIText read or replace the linked text
 * through DomainRoleInfo, and GetLinkToUIText returns the first link found. Each static lookup
 * starts from one element and the role Guid that element plays, then returns either links or the
 * element at the opposite end. Setters and SetUIText change the store, so they must run inside a
 * store transaction.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship A__BusinessObject_Action__UIText.
	/// A.BusinessObject_Action[UIText] ==&gt; A.SAP.Copernicus.Model.UIText.UIText[SourceRole]
	/// </summary>
	[DomainObjectId("ebf742cc-0353-4e03-83a3-95da5091b500")]
	[DomainRelationship()]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_Action__UIText : ElementLink
	{
		#region Construction
		
		/// <summary>
		/// Creates link link between the two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {
                    new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId, source),
                    new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.UITextDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given Store.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given Store and with given attribute values and role players (apart from the role players).
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__UIText(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates link within the given partition.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given partition and with given attribute values and role players (apart from the role players).
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Role 'SourceRole' getter and setter methods.

        /// <summary>
        /// Getter method for SourceRole role.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("UITextKey")]
        [DomainObjectId("546e4e06-9b2f-4f7d-8ffb-6029af2cf9a7")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
        {
            // The getter returns the action at this link's SourceRole end. The setter moves the
            // link to a different action without recreating it.
            [DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes to the store, so this needs an open transaction like any change to the
                // model.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
		/// Provides a static method for getting the SourceRole elements of a given UIText
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
            // Passes UITextDomainRoleId because element plays the UIText end; the collection holds
            // the actions at the opposite end. For example, one text linked from two actions
            // yields both of those actions.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.UITextDomainRoleId);
		}
		#endregion
		
		#region Domain Role 'UIText' getter and setter methods.
		/// <summary>
		/// Returns the UIText linked from element, found through the role element plays
		/// (SourceRole). The as-cast yields null, rather than throwing, if the element found is not
		/// a UIText.
		/// </summary>
		[DebuggerStepThrough()]
		public static SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Sets the UIText at the far end of element's SourceRole link through DomainRoleInfo, so
		/// callers work with elements rather than link objects. It changes the store and therefore
		/// needs a transaction.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId, newUIText);
		}
		
		/// <summary>
		/// Getter method returning the links of the given UIText instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Lists every link in which uITextInstance plays the UIText end; read SourceRole on
			// each link to reach the actions.
			return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>(uITextInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.UITextDomainRoleId)));
		}
		/// <summary>
		/// Returns the link object rather than the text, so callers can reach both ends of it. Only
		/// the first link found for sourceRoleInstance is used.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
            // Fetches links from the action side, keyed by the SourceRole Guid that the action
            // plays.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> links =
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId);

			// Guards the index below: with no link, links[0] would throw, so null is returned
			// instead.
			if (links.Count == 0)
			{
				return null;
			}

			// Only the first link is taken; if the store held several links for this action, the
			// rest would be ignored here.
			return links[0] as global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText;

		}

		/// <summary>
		/// Getter method for UIText role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainObjectId("0d7e2c2b-6dd4-4d9d-beca-894ea1b56b96")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// The getter returns the UIText at this link's UIText end; Browsable(false) on the
			// property hides it from property grids.
			[DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.UIText.UIText)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.UITextDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Rebinding the text end keeps the same link and action and, like every store
				// change, needs a transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.UITextDomainRoleId, value);
			}
		}
        #endregion
		
		#region Static methods
		
		/// <summary>
		/// Getter method returning all the distinct currently added links of type BusinessObject_Action__UIText.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Filters the source's links down to those whose UIText equals target, so every
			// duplicate link between the same pair appears in the result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> linkList =
					new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>();
            // The search starts from the source side through the SourceRole Guid; the target end
            // is read from each link's UIText property.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Action__UIText link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has
				// links; with no links, an empty read-only collection comes back.
				if (target.Equals(link.UIText))
				{
					linkList.Add(link);
				}
			}
			// AsReadOnly gives callers a view of the list that they cannot modify.
			return (global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>)linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Getter method returning the first link of type BusinessObject_Action__UIText between the given elements.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
            // Unlike GetLinkToUIText, this method filters by target before taking the first match.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Action__UIText link in links)
			{
				if (target.Equals(link.UIText))
				{
					// For links to T1 and T2 with target T2, the second link is returned.
					return (A__BusinessObject_Action__UIText)link;
				}
			}
			// Null when no link joins source to target, including when source has no links at all.
			return null;
		}
		#endregion
		
		#region Constants
		
		/// <summary>
		/// DomainClass 'BusinessObject_Action__UIText' domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xEBF742CC, 0x0353, 0x4E03, 0x83, 0xA3, 0x95, 0xDA, 0x50, 0x91, 0xB5, 0x00);
		
		/// <summary>
		/// Domain Role 'SourceRole' domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x546E4E06, 0x9B2F, 0x4F7D, 0x8F, 0xFB, 0x60, 0x29, 0xAF, 0x2C, 0xF9, 0xA7);
		
		/// <summary>
		/// Domain Role 'UIText' domain role Id.
		/// </summary>
		public static readonly System.Guid UITextDomainRoleId = new System.Guid(0x0D7E2C2B, 0x6DD4, 0x4D9D, 0xBE, 0xCA, 0x89, 0x4E, 0xA1, 0xB5, 0x6B, 0x96);
		#endregion
	}
}
