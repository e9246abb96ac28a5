using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Association__AssociationValuation
	/// <summary>
	/// DomainRelationship AssociationValuation.
	/// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("303d5a57-6ec2-4b25-a517-6ebfbda1ff6d")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Association__AssociationValuation : ElementLink
	{
		#region Constructors and domain class Id
		/// <summary>
		/// ElementLink AssociationValuation domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x303d5a57, 0x6ec2, 0x4b25, 0xa5, 0x17, 0x6e, 0xbf, 0xbd, 0xa1, 0xff, 0x6d);
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_Association__AssociationValuation"/>.
		/// </summary>
		/// <param name="source">BusinessObject_Association instance to be used as SourceRole.</param>
		/// <param name="target">BusinessObject_AssociationValuation instance to be used as AssociationValuation.</param>
		public C__BusinessObject_Association__AssociationValuation(BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation target) : 
				this((source == null ? null : source.Partition), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_Association__AssociationValuation"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		public C__BusinessObject_Association__AssociationValuation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_Association__AssociationValuation"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		[DebuggerStepThrough]
		public C__BusinessObject_Association__AssociationValuation(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_Association__AssociationValuation"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		public C__BusinessObject_Association__AssociationValuation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_Association__AssociationValuation"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		[DebuggerStepThrough]
		public C__BusinessObject_Association__AssociationValuation(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// SourceRoleDomainRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x22b1303e, 0x78bc, 0x4e11, 0x8e, 0xb4, 0x4a, 0x0d, 0x97, 0xcd, 0xe6, 0xc8);
		
		/// <summary>
		/// Gets or sets value of SourceRole.
		/// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/SourceRole.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("22b1303e-78bc-4e11-8eb4-4a0d97cde6c8")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast fails only if the role player is not a BusinessObject_Association. The
				// role id must match the one declared on this relationship.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this moves the link to a different parent association. Like all store
				// changes, this must run inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the instance of BusinessObject_Association linked to this instance using the GetToParentDomainRoleId role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_AssociationValuation to be used as the AssociationValuation.</param>
		/// <returns>Instance of BusinessObject_Association that is the SourceRole.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The valuation is looked up by the role it plays, AssociationValuation, so the result
			// is the association at the other end. The result is null when the valuation is not
			// linked to one.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}
		
		/// <summary>
		/// Sets the instance of BusinessObject_Association linked to this instance using the GetToParentDomainRoleId role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_AssociationValuation to be used as the AssociationValuation.</param>
		/// <param name="newSourceRole">Instance of BusinessObject_Association to be used as the SourceRole.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// The valuation is identified by its own role, and newSourceRole becomes the
			// association that owns it. Because this relationship is an embedding, this call moves
			// the valuation under a different parent.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// AssociationValuationDomainRole domain role id.
		/// </summary>
		public static readonly Guid AssociationValuationDomainRoleId = new Guid(0x1436c39b, 0xac32, 0x417d, 0xbe, 0x93, 0x80, 0xbb, 0x10, 0x90, 0x48, 0xcc);
		
		/// <summary>
		/// Gets or sets value of AssociationValuation.
		/// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/AssociationValuation.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1436c39b-ac32-417d-be93-80bb109048cc")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/AssociationValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation/AssociationValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation AssociationValuation
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the embedded valuation at the target end of the link.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a different valuation rebinds this link. Like all store changes, this
				// must run inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId, value);
			}
		}
		#endregion
		
		#region Helpers
		/// <summary>
		/// Gets the association valuations linked to this instance using the SourceRole role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Association to be used as the SourceRole.</param>
		/// <returns>
		/// LinkedElementCollection containing the instances of BusinessObject_AssociationValuation linked to this instance using the
		/// SourceRole role. That is, AssociationValuations linked to its SourceRole.
		/// </returns>
		[DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> GetAssociationValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The collection is a live view of the links in which the element plays the source
			// role. Adding to it or removing from it creates or deletes embedding links in the
			// store.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets links to associationValuations linking back to the target element.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_Association to be used as the SourceRole.</param>
		/// <returns>Read-only collection of link instances of type C__BusinessObject_Association__AssociationValuation.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation> GetLinksToAssociationValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// This gathers the links in which the given association plays the source role, one
			// link for each valuation it embeds.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets link to toParent linking to the target element.
		/// </summary>
		/// <param name="associationValuationInstance">Instance of BusinessObject_AssociationValuation to be used as the AssociationValuation.</param>
		/// <returns>Instance of C__BusinessObject_Association__AssociationValuation.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation associationValuationInstance)
		{
			// The lookup starts from the valuation side, so it finds the one link that embeds this
			// valuation under its parent association. Only the first link is returned, and null
			// means the valuation has no parent yet.
			IList<C__BusinessObject_Association__AssociationValuation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation>(associationValuationInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.AssociationValuationDomainRoleId);
			// An empty list gives null rather than an exception, so callers must check for null
			// before using the result.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets all links of type C__BusinessObject_Association__AssociationValuation between the specified source and target.
		/// </summary>
		/// <param name="source">DomainClass BusinessObject_Association playing the role of SourceRole.</param>
		/// <param name="target">DomainClass BusinessObject_AssociationValuation playing the role of AssociationValuation.</param>
		/// <returns>
		/// ReadOnlyCollection containings links of type C__BusinessObject_Association__AssociationValuation between the specified source
		/// and target.
		/// </returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Association__AssociationValuation> GetLinks(BusinessObject_Association source, BusinessObject_AssociationValuation target)
		{
			// The results go into a new list, so later changes to the model do not alter the
			// collection that is returned.
			List<C__BusinessObject_Association__AssociationValuation> resultingLinks = new List<C__BusinessObject_Association__AssociationValuation>();
			// Only the source's links are scanned, so the cost grows with the number of valuations
			// under the source. Calling target.Equals throws if target is null.
			IList<C__BusinessObject_Association__AssociationValuation> existingLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Association__AssociationValuation>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
			// Duplicate links between the same pair are all kept, in store order.
			foreach (C__BusinessObject_Association__AssociationValuation existingLink in existingLinks)
				if (target.Equals(existingLink.AssociationValuation))
					resultingLinks.Add(existingLink);
			// If nothing matches, the result is an empty read-only collection, not null.
			return resultingLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets single link of the strong type C__BusinessObject_Association__AssociationValuation. There must be a link of the
		/// specified type between the specified source and target.
		/// </summary>
		/// <param name="source">DomainClass BusinessObject_Association playing the role of SourceRole.</param>
		/// <param name="target">DomainClass BusinessObject_AssociationValuation playing the role of AssociationValuation.</param>
		/// <returns>
		/// Instance of C__BusinessObject_Association__AssociationValuation between the specified source and target.
		/// </returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation GetLink(BusinessObject_Association source, BusinessObject_AssociationValuation target)
		{
			// The source's links are scanned in store order. Calling target.Equals throws if
			// target is null.
			IList<C__BusinessObject_Association__AssociationValuation> existingLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Association__AssociationValuation>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
			// The first matching link is returned, even if more than one link joins the same pair.
			foreach (C__BusinessObject_Association__AssociationValuation existingLink in existingLinks)
				if (target.Equals(existingLink.AssociationValuation))
					return existingLink;
			// Null is returned when no link joins the pair, so callers must check for it.
			return null;
		}
		#endregion
	}
	#endregion // C__BusinessObject_Association__AssociationValuation
	#region A__BusinessObject_Association__BaseAssociation
	/// <summary>
	/// DomainRelationship BaseAssociation.
	/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("30bca910-6be4-4429-8e7e-2e10dfc6ccfb")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Association__BaseAssociation : ElementLink
	{
		#region Constructors and domain class Id
		/// <summary>
		/// ElementLink BaseAssociation domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x30bca910, 0x6be4, 0x4429, 0x8e, 0x7e, 0x2e, 0x10, 0xdf, 0xc6, 0xcc, 0xfb);
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_Association__BaseAssociation"/>.
		/// </summary>
		/// <param name="source">BusinessObject_Association instance to be used as SourceRole.</param>
		/// <param name="target">BusinessObject_Association instance to be used as BaseAssociation.</param>
		public A__BusinessObject_Association__BaseAssociation(BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target) : 
				this((source == null ? null : source.Partition), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.BaseAssociationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_Association__BaseAssociation"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		public A__BusinessObject_Association__BaseAssociation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_Association__BaseAssociation"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		[DebuggerStepThrough]
		public A__BusinessObject_Association__BaseAssociation(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_Association__BaseAssociation"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		public A__BusinessObject_Association__BaseAssociation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_Association__BaseAssociation"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the elements to be played.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		[DebuggerStepThrough]
		public A__BusinessObject_Association__BaseAssociation(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// SourceRoleDomainRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd7058e8d, 0x9961, 0x4b80, 0xa5, 0x2a, 0x4e, 0xb0, 0x29, 0xf4, 0xb3, 0x12);
		
		/// <summary>
		/// Gets or sets value of SourceRole.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/SourceRole.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d7058e8d-9961-4b80-a52a-4eb029f4b312")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the association that derives from the base association.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this moves the link to a different deriving association. This must run
				// inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the source roles linked to this instance using the BaseAssociation role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Association to be used as the BaseAssociation.</param>
		/// <returns>
		/// LinkedElementCollection containing the instances of BusinessObject_Association linked to this instance using the BaseAssociation
		/// role. That is, SourceRoles linked to its BaseAssociation.
		/// </returns>
		[DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// This reads from the base association's side, so it returns every association that
			// derives from the given element. An element can be the base for many associations.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.BaseAssociationDomainRoleId);
		}
		
		/// <summary>
		/// BaseAssociationDomainRole domain role id.
		/// </summary>
		public static readonly Guid BaseAssociationDomainRoleId = new Guid(0x9e2bfe75, 0xb758, 0x415c, 0x83, 0x47, 0x7b, 0x64, 0xc4, 0x4c, 0x16, 0xcf);
		
		/// <summary>
		/// Gets or sets value of BaseAssociation.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/BaseAssociation.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("9e2bfe75-b758-415c-8347-7b64c44c16cf")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/BaseAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation/BaseAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association BaseAssociation
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the association that is treated as the base.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.BaseAssociationDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this points the link at a different base association. This must run
				// inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.BaseAssociationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the instance of BusinessObject_Association linked to this instance using the SourceRoleDomainRole role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Association to be used as the BaseAssociation.</param>
		/// <returns>Instance of BusinessObject_Association that is the SourceRole.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetBaseAssociation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The element passed here plays the source role. The result is the element at the
			// other end, which is its base association, or null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}
		
		/// <summary>
		/// Sets the instance of BusinessObject_Association linked to this instance using the SourceRoleDomainRole role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Association to be used as the BaseAssociation.</param>
		/// <param name="newBaseAssociation">Instance of BusinessObject_Association to be used as the SourceRole.</param>
		[DebuggerStepThrough]
		public static void SetBaseAssociation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newBaseAssociation)
		{
			// The element passed here plays the source role and receives newBaseAssociation as its
			// base association. The store may replace or remove an existing link to do this.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId, newBaseAssociation);
		}
		#endregion
		
		#region Helpers
		/// <summary>
		/// Gets link to sourceRoles linking to the target element.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_Association to be used as the BaseAssociation.</param>
		/// <returns>Instance of A__BusinessObject_Association__BaseAssociation.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation GetLinkToBaseAssociation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// This lookup starts from the element that plays the source role, so it returns the
			// link to its base association. Only the first link is taken, and null means no base
			// association is set.
			IList<A__BusinessObject_Association__BaseAssociation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId);
			// When there are no links the result is null rather than an exception.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets links to baseAssociations linking back to the target element.
		/// </summary>
		/// <param name="baseAssociationInstance">Instance of BusinessObject_Association to be used as the BaseAssociation.</param>
		/// <returns>Read-only collection of link instances of type A__BusinessObject_Association__BaseAssociation.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association baseAssociationInstance)
		{
			// This gathers the links in which the given element plays the base association role,
			// one link for each association that derives from it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation>(baseAssociationInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.BaseAssociationDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type A__BusinessObject_Association__BaseAssociation between the specified source and target.
		/// </summary>
		/// <param name="source">DomainClass BusinessObject_Association playing the role of SourceRole.</param>
		/// <param name="target">DomainClass BusinessObject_Association playing the role of BaseAssociation.</param>
		/// <returns>
		/// ReadOnlyCollection containings links of type A__BusinessObject_Association__BaseAssociation between the specified source and
		/// target.
		/// </returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__BaseAssociation> GetLinks(BusinessObject_Association source, BusinessObject_Association target)
		{
			// The results go into a new list, so later changes to the model do not alter the
			// collection that is returned.
			List<A__BusinessObject_Association__BaseAssociation> resultingLinks = new List<A__BusinessObject_Association__BaseAssociation>();
			// Only the links in which source plays the source role are scanned. Calling
			// target.Equals throws if target is null.
			IList<A__BusinessObject_Association__BaseAssociation> existingLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__BaseAssociation>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId);
			// Duplicate links between the same pair are all kept, in store order.
			foreach (A__BusinessObject_Association__BaseAssociation existingLink in existingLinks)
				if (target.Equals(existingLink.BaseAssociation))
					resultingLinks.Add(existingLink);
			// If nothing matches, the result is an empty read-only collection, not null.
			return resultingLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets single link of the strong type A__BusinessObject_Association__BaseAssociation. There must be a link of the specified type
		/// between the specified source and target.
		/// </summary>
		/// <param name="source">DomainClass BusinessObject_Association playing the role of SourceRole.</param>
		/// <param name="target">DomainClass BusinessObject_Association playing the role of BaseAssociation.</param>
		/// <returns>
		/// Instance of A__BusinessObject_Association__BaseAssociation between the specified source and target.
		/// </returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation GetLink(BusinessObject_Association source, BusinessObject_Association target)
		{
			// The source's links are scanned in store order. Calling target.Equals throws if
			// target is null.
			IList<A__BusinessObject_Association__BaseAssociation> existingLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__BaseAssociation>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId);
			// The first matching link is returned, even if more than one link joins the same pair.
			foreach (A__BusinessObject_Association__BaseAssociation existingLink in existingLinks)
				if (target.Equals(existingLink.BaseAssociation))
					return existingLink;
			// Null is returned when no link joins the pair, so callers must check for it.
			return null;
		}
		#endregion
	}
	#endregion // A__BusinessObject_Association__BaseAssociation
}
