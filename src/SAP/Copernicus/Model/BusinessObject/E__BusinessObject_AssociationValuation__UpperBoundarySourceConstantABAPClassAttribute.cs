using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationship classes
	/// <summary>
	/// Embedding link from an association valuation to the attribute holding its upper-boundary
	/// constant; because IsEmbedding is true the source owns the target, so deleting the source
	/// through the store also removes the embedded attribute.
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("aa57eeaa-6f47-43a7-9fd3-0c472d833e0b")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute"/> class.
		/// </summary>
		/// <param name="source">The element fulfilling the 'SourceRole' role.</param>
		/// <param name="target">The element to be related.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target)
			: base((source != null ? source.Partition : null),
				new RoleAssignment[] {
					new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId, source),
					new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId, target)
				},
				null)
		{
		}
		/// <summary>
		/// DomainClass Id for {SAP.Copernicus.Model}/SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xaa57eeaa, 0x6f47, 0x43a7, 0x9f, 0xd3, 0x0c, 0x47, 0x2d, 0x83, 0x3e, 0x0b);
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute"/> class.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute"/> class.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new instance.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new instance.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Role properties
		/// <summary>
		/// DomainRole 'SourceRole' (Guid: <see cref="SourceRoleDomainRoleId"/>) instances will fulfil the 'E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute' role.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xb0e63378, 0x3818, 0x4c00, 0xbc, 0x81, 0xdd, 0x0f, 0x67, 0x0e, 0xa5, 0x11);
		/// <summary>
		/// DomainRole 'UpperBoundarySourceConstantABAPClassAttribute' (Guid: <see cref="UpperBoundarySourceConstantABAPClassAttributeDomainRoleId"/>) instances will fulfil the 'E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute' role.
		/// </summary>
		public static readonly System.Guid UpperBoundarySourceConstantABAPClassAttributeDomainRoleId = new System.Guid(0xf4e83d9f, 0xa3a4, 0x4b79, 0x90, 0xd5, 0x08, 0xc0, 0x60, 0xa9, 0xe1, 0xf8);
		/// <summary>
		/// Gets or sets the linked 'SourceRole' element.
		/// </summary>
		/// <value>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation"/>. Can be null.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b0e63378-3818-4c00-bc81-dd0f670ea511")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException instead of returning null; an unset role gives null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
			System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
			set
			{
				// Replaces the player at this link's source end; the role id must stay
				// SourceRoleDomainRoleId or the wrong end would be reassigned.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element or elements which fulfil the 'SourceRole' role linked to the specified element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'UpperBoundarySourceConstantABAPClassAttribute' role. 
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.ABAPInterfaceAttribute"/>.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation"/>. Can be null.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation GetSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute element)
		{
			// Looking up the SourceRole player starts from the target element, so the role passed
			// is the target's own role id, not SourceRoleDomainRoleId; swapping the two ids would
			// search the wrong end of the link and return null.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation;
		}
		/// <summary>
		/// Links the specified element to the specified 'SourceRole' element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'UpperBoundarySourceConstantABAPClassAttribute' role.
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.ABAPInterfaceAttribute"/>.</param>
		/// <param name="newSourceRole">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation"/> to link to the specified element. Can be null.</param>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation newSourceRole)
		{
			// The role id is the one played by element, the end being reassigned from; passing
			// null as newSourceRole is allowed by the contract above and leaves element with no
			// SourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the linked 'UpperBoundarySourceConstantABAPClassAttribute' element.
		/// </summary>
		/// <value>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.ABAPInterfaceAttribute"/>. Can be null.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute/UpperBoundarySourceConstantABAPClassAttribute.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute/UpperBoundarySourceConstantABAPClassAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("f4e83d9f-a3a4-4b79-90d5-08c060a9e1f8")]
		public virtual global::SAP.Copernicus.Model.ABAPInterfaceAttribute UpperBoundarySourceConstantABAPClassAttribute
		{
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException; an unset role gives null.
				return (global::SAP.Copernicus.Model.ABAPInterfaceAttribute)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId);
			}
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
			System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
			set
			{
				// Replaces the player at this link's target end; the role id must stay the target
				// role id or the source end would be overwritten.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element or elements which fulfil the 'UpperBoundarySourceConstantABAPClassAttribute' role linked to the specified element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'SourceRole' role. 
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation"/>.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.ABAPInterfaceAttribute"/>. Can be null.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.ABAPInterfaceAttribute GetUpperBoundarySourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// Looking up the target starts from the source element, so the role passed is the
			// source's own role id; the "as" cast yields null both when no link exists and when
			// the linked player is not an ABAPInterfaceAttribute.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ABAPInterfaceAttribute;
		}
		/// <summary>
		/// Links the specified element to the specified 'UpperBoundarySourceConstantABAPClassAttribute' element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'SourceRole' role.
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation"/>.</param>
		/// <param name="newUpperBoundarySourceConstantABAPClassAttribute">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.ABAPInterfaceAttribute"/> to link to the specified element. Can be null.</param>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static void SetUpperBoundarySourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.ABAPInterfaceAttribute newUpperBoundarySourceConstantABAPClassAttribute)
		{
			// The role id is the one played by element; passing null as the new attribute is
			// allowed by the contract above and leaves element with no linked attribute.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId, newUpperBoundarySourceConstantABAPClassAttribute);
		}
	
		#endregion Role properties

		#region Used by generated code
		/// <summary>
		/// Retrieves the link to the specified source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The role instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute GetLinkToUpperBoundarySourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			// An unlinked source gives an empty list, which is mapped to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links held by the same source are
			// ignored, so callers that need every link use GetLinks instead.
			return links[0];
		}
		/// <summary>
		/// Retrieves the link to the specified upperBoundarySourceConstantABAPClassAttribute role instance.
		/// </summary>
		/// <param name="upperBoundarySourceConstantABAPClassAttributeInstance">The role instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute GetLinkToSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute upperBoundarySourceConstantABAPClassAttributeInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute>(upperBoundarySourceConstantABAPClassAttributeInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId);
			// An unlinked attribute gives an empty list, which is mapped to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the attribute appears in several links, the rest
			// are ignored here.
			return links[0];
		}
		/// <summary>
		/// Retrieves a collection of links for the specified element.
		/// </summary>
		/// <param name="source">The role instance.</param>
		/// <param name="target">The link target instance.</param>
		/// <returns>A read-only collection of links or an empty collection if no linked instances are found.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute>();
			// Only links reached from source's end are scanned; each is kept when its target end
			// equals target, so duplicate links between the same pair all appear in the result.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> opposites = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute link in opposites)
			{
				// target is dereferenced without a null check, so a null target throws
				// NullReferenceException on the first link examined; when source has no links the
				// loop body never runs and null target passes through harmlessly, returning an
				// empty collection.
				if (target.Equals(link.UpperBoundarySourceConstantABAPClassAttribute))
				{
					links.Add(link);
				}
			}
			// The result is a read-only wrapper over a fresh list, so callers cannot change the
			// link set through it; an empty wrapper, not null, means no match.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Retrieves the link for the specified element.
		/// </summary>
		/// <param name="source">The role instance.</param>
		/// <param name="target">The link target instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target)
		{
			// Links are scanned from source's end in the order the store lists them, and the first
			// whose target end equals target wins.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute> opposites = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute link in opposites)
			{
				// target is dereferenced without a null check, so a null target throws once source
				// has at least one link; with no links the method returns null without touching
				// target.
				if (target.Equals(link.UpperBoundarySourceConstantABAPClassAttribute))
				{
					return link;
				}
			}
			return null;
		}
		#endregion Used by generated code
	}
	/// <summary>
	/// Embedding link from a node system message type to its key; because IsEmbedding is true the
	/// source owns the key, so deleting the source through the store also removes the embedded key.
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("bb4a5261-79f8-40a1-b938-8fc6ae533996")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeSystemMessageType__UUIDKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_NodeSystemMessageType__UUIDKey"/> class.
		/// </summary>
		/// <param name="source">The element fulfilling the 'SourceRole' role.</param>
		/// <param name="target">The element to be related.</param>
		public E__BusinessObject_NodeSystemMessageType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base((source != null ? source.Partition : null),
				new RoleAssignment[] {
					new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId, source),
					new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, target)
				},
				null)
		{
		}
		/// <summary>
		/// DomainClass Id for {SAP.Copernicus.Model}/SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xbb4a5261, 0x79f8, 0x40a1, 0xb9, 0x38, 0x8f, 0xc6, 0xae, 0x53, 0x39, 0x96);
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_NodeSystemMessageType__UUIDKey"/> class.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		public E__BusinessObject_NodeSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_NodeSystemMessageType__UUIDKey"/> class.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new instance.</param>
		public E__BusinessObject_NodeSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_NodeSystemMessageType__UUIDKey"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		public E__BusinessObject_NodeSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_NodeSystemMessageType__UUIDKey"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new instance.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new instance.</param>
		public E__BusinessObject_NodeSystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Role properties
		/// <summary>
		/// DomainRole 'SourceRole' (Guid: <see cref="SourceRoleDomainRoleId"/>) instances will fulfil the 'E__BusinessObject_NodeSystemMessageType__UUIDKey' role.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x3609afa4, 0xbf3a, 0x4eb2, 0xbf, 0xbe, 0x76, 0x43, 0xa3, 0x87, 0xe2, 0x40);
		/// <summary>
		/// DomainRole 'UUIDKey' (Guid: <see cref="UUIDKeyDomainRoleId"/>) instances will fulfil the 'E__BusinessObject_NodeSystemMessageType__UUIDKey' role.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x4da7f9c0, 0xb045, 0x4509, 0xba, 0xee, 0xe0, 0x66, 0x5e, 0x0c, 0x28, 0xd9);
		/// <summary>
		/// Gets or sets the linked 'SourceRole' element.
		/// </summary>
		/// <value>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType"/>. Can be null.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3609afa4-bf3a-4eb2-bfbe-7643a387e240")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType SourceRole
		{
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException; an unset role gives null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
			System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
			set
			{
				// Replaces the player at this link's source end; the role id must stay
				// SourceRoleDomainRoleId or the wrong end would be reassigned.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element or elements which fulfil the 'SourceRole' role linked to the specified element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'UUIDKey' role. 
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType"/>. Can be null.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Looking up the SourceRole player starts from the key element, so the role passed is
			// UUIDKeyDomainRoleId, the key's own role; the "as" cast yields null when no link
			// exists or the player has another type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType;
		}
		/// <summary>
		/// Links the specified element to the specified 'SourceRole' element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'UUIDKey' role.
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>.</param>
		/// <param name="newSourceRole">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType"/> to link to the specified element. Can be null.</param>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType newSourceRole)
		{
			// The role id is the one played by element; passing null as newSourceRole is allowed
			// by the contract above and leaves the key with no SourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the linked 'UUIDKey' element.
		/// </summary>
		/// <value>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>. Can be null.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("4da7f9c0-b045-4509-baee-e0665e0c28d9")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException; an unset role gives null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
			System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
			set
			{
				// Replaces the player at this link's key end; the role id must stay
				// UUIDKeyDomainRoleId or the source end would be overwritten.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element or elements which fulfil the 'UUIDKey' role linked to the specified element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'SourceRole' role. 
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType"/>.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>. Can be null.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element)
		{
			// Looking up the key starts from the source element, so the role passed is
			// SourceRoleDomainRoleId, the source's own role; the "as" cast yields null when no
			// link exists or the player has another type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Links the specified element to the specified 'UUIDKey' element.
		/// </summary>
		/// <param name="element">The element which fulfils the 'SourceRole' role.
		/// This parameter uses a concrete type of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType"/>.</param>
		/// <param name="newUUIDKey">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/> to link to the specified element. Can be null.</param>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id is the one played by element; passing null as newUUIDKey is allowed by
			// the contract above and leaves the message type with no linked key.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
	
		#endregion Role properties

		#region Used by generated code
		/// <summary>
		/// Retrieves the link to the specified source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The role instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType sourceRoleInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// An unlinked source gives an empty list, which is mapped to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links held by the same source are
			// ignored, so callers that need every link use GetLinks instead.
			return links[0];
		}
		/// <summary>
		/// Retrieves the link to the specified uUIDKey role instance.
		/// </summary>
		/// <param name="uUIDKeyInstance">The role instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			// An unlinked key gives an empty list, which is mapped to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the key appears in several links, the rest are
			// ignored here.
			return links[0];
		}
		/// <summary>
		/// Retrieves a collection of links for the specified element.
		/// </summary>
		/// <param name="source">The role instance.</param>
		/// <param name="target">The link target instance.</param>
		/// <returns>A read-only collection of links or an empty collection if no linked instances are found.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey>();
			// Only links reached from source's end are scanned; each is kept when its key end
			// equals target, so duplicate links between the same pair all appear in the result.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> opposites = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey link in opposites)
			{
				// target is dereferenced without a null check, so a null target throws
				// NullReferenceException on the first link examined; when source has no links the
				// loop body never runs and an empty collection is returned.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// The result is a read-only wrapper over a fresh list, so callers cannot change the
			// link set through it; an empty wrapper, not null, means no match.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Retrieves the link for the specified element.
		/// </summary>
		/// <param name="source">The role instance.</param>
		/// <param name="target">The link target instance.</param>
		/// <returns>An instance of the link or null if the role is not linked.</returns>
		[DebuggerStepThrough(), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "M domain base code does not validate arguments."),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "M domain base code does not validate arguments.")]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Links are scanned from source's end in the order the store lists them, and the first
			// whose key end equals target wins.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey> opposites = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey link in opposites)
			{
				// target is dereferenced without a null check, so a null target throws once source
				// has at least one link; with no links the method returns null without touching
				// target.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion Used by generated code
	}
	#endregion Relationship classes
}
