using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationships

	/// <summary>
	/// <para xml:lang="en-us">Occurrence of the corresponding DataType_Element in "/MM/DataType/ObjectModel.cs"<br />
	/// </para>
	/// <para xml:lang="de-de"> Ref to the Associationfilterparameter
	/// </para>
	/// <para xml:lang="ja-jp">Occurrence of the corresponding DataType_Element in "/MM/DataType/ObjectModel.cs"<br />
	/// </para>
	/// </summary>
    [DomainObjectId("1670f61d-3fda-4b23-9610-5150c6c69eb3")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DomainRelationship]
	public class A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement : ElementLink
	{

		/// <summary>
		/// DomainClass Id for link SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x1670f61d, 0x3fda, 0x4b23, new byte[] { 0x96, 0x10, 0x51, 0x50, 0xc6, 0xc6, 0x9e, 0xb3 });

		/// <summary>
		/// DomainRole 'Source role' in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: 697e2699-cbf1-4d6f-86dd-ff418a3d5354).
		/// </summary>
        [DomainObjectId("697e2699-cbf1-4d6f-86dd-ff418a3d5354")]
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x697e2699, 0xcbf1, 0x4d6f, 0x86, 0xdd, 0xff, 0x41, 0x8a, 0x3d, 0x53, 0x54);

		/// <summary>
		/// DomainRole 'Referencing DataType Element' in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: be78af2f-3f78-4248-96f2-0cc2ccbb4c90).
		/// </summary>
        [DomainObjectId("be78af2f-3f78-4248-96f2-0cc2ccbb4c90")]
		public static readonly System.Guid ReferencingDataTypeElementDomainRoleId = new System.Guid(0xbe78af2f, 0x3f78, 0x4248, 0x96, 0xf2, 0xc, 0xc2, 0xcc, 0xbb, 0x4c, 0x90);


	    #region Constructors and Factory Methods

	    /// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement domain specific constructor. 
		/// <para>
        /// <paramref name="source"/>  is the source endpoint for the new link because it plays the role of source. <seealso cref="SourceRole"/>. <br />
        /// <paramref name="target"/>  is the target endpoint for the new link because it plays the role of target. <seealso cref="ReferencingDataTypeElement"/>.
        /// </para>
		/// </summary>
		/// <param name="source">Source ModelElement.&lt;br /&gt;
		/// &lt;/para&gt;
		/// &lt;para xml:lang="en-us">  is the source endpoint for the new link because it plays the role of source. &lt;seealso cref="SourceRole"/&gt;. &lt;br /&gt;</param>
		/// <param name="target">Target ModelElement.&lt;br /&gt;
		/// &lt;para xml:lang="en-us">  is the target endpoint for the new link because it plays the role of target. &lt;seealso cref="ReferencingDataTypeElement"/&gt;.</param>
        public A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : base (source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReferencingDataTypeElementDomainRoleId, target) }, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement generic constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
        public A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement(Store store, params RoleAssignment[] roleAssignments) : base((store == null ? null: store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.DomainClassId)), roleAssignments, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement generic constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
		/// <param name="propertyAssignments">List of domain property assignments.</param>
        public A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store == null ? null: store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.DomainClassId)), roleAssignments, propertyAssignments) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement generic constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
        public A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement generic constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
		/// <param name="propertyAssignments">List of domain property assignments.</param>
        public A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {}

		#endregion


		#region Role Properties

		/// <summary>
		/// Provides access to the role played by 'Source role' in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: 697e2699-cbf1-4d6f-86dd-ff418a3d5354).
		/// </summary>
        [DomainObjectId("697e2699-cbf1-4d6f-86dd-ff418a3d5354")]
        [ForeignKeyRole("ReferencingDataTypeElementKey")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors, so
			// stepping lands in the store code only through an explicit breakpoint.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of the source role is a
				// BusinessObject_AssociationFilterParameter. The domain-specific constructor only
				// ever assigns one, but the generic constructors accept any RoleAssignment array.
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			}
			// Setting a player here runs inside the store, so it needs an open transaction like
			// any other change to the model.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to another filter parameter
				// rather than creating a new link.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method for getting the role 'Source role' of <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: 697e2699-cbf1-4d6f-86dd-ff418a3d5354).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance having the role.</param>
		/// <returns><see cref="BusinessObject_AssociationFilterParameter"/> instances playing the role.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The target role id is passed because the collection is read from the data type
			// element's side. Each entry is a filter parameter on the other end of a link. The
			// returned collection is live and tracks the store rather than being a snapshot, so
			// adding to it or removing from it creates or deletes links.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameter>, BusinessObject_AssociationFilterParameter>(element, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Provides access to the role played by 'Referencing DataType Element' in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: be78af2f-3f78-4248-96f2-0cc2ccbb4c90).
		/// </summary>
        [DomainObjectId("be78af2f-3f78-4248-96f2-0cc2ccbb4c90")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement/ReferencingDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement/ReferencingDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			// The Browsable(false) on this property hides it from the property grid. Code can
			// still get and set the role player here.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element that plays the target role of this link instance. The cast
				// throws if a generic constructor placed an element of another class in this role.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
			}
			// Like every role setter, this must run within a store transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another data type element. The link keeps its identity,
				// so its id stays the same.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method for getting the role 'Referencing DataType Element' of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: be78af2f-3f78-4248-96f2-0cc2ccbb4c90).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance having the role.</param>
		/// <returns><see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance playing the role.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetReferencingDataTypeElement(BusinessObject_AssociationFilterParameter element)
		{
			// Passing the source role id is deliberate: GetLinkedElement takes the role that the
			// given element plays and returns the player at the opposite end. The filter parameter
			// plays the source role, so this yields its data type element. The "as" cast yields
			// null when there is no link, and also when the linked player is not a
			// DataType_Element.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// Static helper method for setting the role 'Referencing DataType Element' of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance in relationship A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement  (Id: be78af2f-3f78-4248-96f2-0cc2ccbb4c90).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance to which the role has to be set.</param>
		/// <param name="newReferencingDataTypeElement">Role player instance that has to playe the role. Cannot be null. <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingDataTypeElement(BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.DataType.DataType_Element newReferencingDataTypeElement)
		{
			// The source role id identifies the end that the filter parameter plays.
			// SetLinkedElement then puts the new player at the opposite end, which is the
			// referencing data type element. The parameter notes say the new player cannot be
			// null.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, newReferencingDataTypeElement);
		}

		#endregion

		#region Static Convenience Methods
		/// <summary>
		/// Gets link instance in A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement relationship for the <paramref name="sourceRoleInstance"/>. <seealso cref="SourceRole"/>. 
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="BusinessObject_AssociationFilterParameter"/> which plays the role.</param>
		/// <returns>Instance of <see cref="A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement"/> instance if found; otherwise <see langword="null"/></returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement GetLinkToReferencingDataTypeElement(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Collects every link of this relationship whose source role is played by the given
			// filter parameter.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement>(sourceRoleInstance, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// Only the first link is returned. If the store holds several links for one filter
			// parameter, the others are not seen here. An empty list yields null rather than
			// throwing.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets all link instances in A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement relationship for the <paramref name="referencingDataTypeElementInstance"/>. <seealso cref="ReferencingDataTypeElement"/>
		/// </summary>
		/// <param name="referencingDataTypeElementInstance">Instance of <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> which plays the role.</param>
		/// <returns>Read-only list of <see cref="A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement"/> instances</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element referencingDataTypeElementInstance)
		{
			// Seen from the data type element's side, one element may type many filter parameters,
			// so all links are returned. The list is empty when none exist.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement>(referencingDataTypeElementInstance, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Returns links of type A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement for the given role players. See <see cref="SourceRole"/>. See <see cref="ReferencingDataTypeElement"/>.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_AssociationFilterParameter which plays the role of source.</param>
		/// <param name="target">Instance of Element which plays the role of target.</param>
		/// <returns>List of all links of type A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement for the given role players.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> GetLinks(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// A new list is built here, so the read-only view returned below belongs to the caller
			// and does not track later changes in the store.
			System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> result = new System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement>();
			// Only the links that start at the source are enumerated. Each one is then filtered by
			// its target, so the cost grows with the number of links on the source, not with the
			// number on the target.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement>(source, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// The comparison calls Equals on target, so target must not be null, or the loop
			// throws as soon as there is at least one link. With no links, a null target passes
			// and an empty list comes back.
			foreach (A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement link in links)
				if (target.Equals(link.ReferencingDataTypeElement))
					result.Add(link);            
			// Duplicates are kept. If the same pair is linked twice, both links appear, in the
			// order the store returned them.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Returns A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement link for the given role players. See <see cref="SourceRole"/>. See <see cref="ReferencingDataTypeElement"/>.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_AssociationFilterParameter which plays the role of source.</param>
		/// <param name="target">Instance of Element which plays the role of target.</param>
		/// <returns>An existing A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement link between the give role players., null otherwise.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement GetLink(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// This is the same lookup as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement>(source, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// As in GetLinks, target must not be null whenever the source has any link.
			foreach (A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement link in links)
				if (target.Equals(link.ReferencingDataTypeElement))
					return link;
			// Null means the two elements are not linked by this relationship. Other relationships
			// between them are not considered.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// <para xml:lang="en-us"> Associate the filter parameter and its  the corresponding DataType_Element in "/MM/DataType/ObjectModel.cs".<br />
	/// </para>
	/// <para xml:lang="de-de"> Ref to the Associationfilterparameter
	/// </para>
	/// <para xml:lang="ja-jp"> Associate the filter parameter and its  the corresponding DataType_Element in "/MM/DataType/ObjectModel.cs".<br />
	/// </para>
	/// </summary>
    [DomainObjectId("98b07b47-b22b-4c00-9809-25cd9c153e3b")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DomainRelationship]
	public class A__BusinessObject_AssociationFilterParameter__TypingDataType : ElementLink
	{

		/// <summary>
		/// DomainClass Id for link SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x98b07b47, 0xb22b, 0x4c00, 0x98, 0x9, 0x25, 0xcd, 0x9c, 0x15, 0x3e, 0x3b);

		/// <summary>
		/// DomainRole 'Source role' in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: 7f8aeedf-bd83-447c-8347-f846b053f9b2).
		/// </summary>
        [DomainObjectId("7f8aeedf-bd83-447c-8347-f846b053f9b2")]
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x7f8aeedf, 0xbd83, 0x447c, 0x83, 0x47, 0xf8, 0x46, 0xb0, 0x53, 0xf9, 0xb2);

		/// <summary>
		/// DomainRole 'TypingDataType' in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: a8270a1f-7f22-49ec-8a41-da4aebee74e2).
		/// </summary>
        [DomainObjectId("a8270a1f-7f22-49ec-8a41-da4aebee74e2")]
		public static readonly System.Guid TypingDataTypeDomainRoleId = new System.Guid(0xa8270a1f, 0x7f22, 0x49ec, 0x8a, 0x41, 0xda, 0x4a, 0xeb, 0xee, 0x74, 0xe2);


	    #region Constructors and Factory Methods

	    /// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__TypingDataType domain specific constructor. 
		/// <para>
        /// <paramref name="source"/>  is the source endpoint for the new link because it plays the role of source. <seealso cref="SourceRole"/>. <br />
        /// <paramref name="target"/>  is the target endpoint for the new link because it plays the role of target. <seealso cref="TypingDataType"/>.
        /// </para>
		/// </summary>
		/// <param name="source">Source ModelElement.&lt;br /&gt;
		/// &lt;/para&gt;
		/// &lt;para xml:lang="en-us">  is the source endpoint for the new link because it plays the role of source. &lt;seealso cref="SourceRole"/&gt;. &lt;br /&gt;</param>
		/// <param name="target">Target ModelElement.&lt;br /&gt;
		/// &lt;para xml:lang="en-us">  is the target endpoint for the new link because it plays the role of target. &lt;seealso cref="TypingDataType"/&gt;.</param>
        public A__BusinessObject_AssociationFilterParameter__TypingDataType(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType target) : base (source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TypingDataTypeDomainRoleId, target) }, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__TypingDataType generic constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
        public A__BusinessObject_AssociationFilterParameter__TypingDataType(Store store, params RoleAssignment[] roleAssignments) : base((store == null ? null: store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__TypingDataType.DomainClassId)), roleAssignments, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__TypingDataType generic constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
		/// <param name="propertyAssignments">List of domain property assignments.</param>
        public A__BusinessObject_AssociationFilterParameter__TypingDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store == null ? null: store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__TypingDataType.DomainClassId)), roleAssignments, propertyAssignments) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__TypingDataType generic constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
        public A__BusinessObject_AssociationFilterParameter__TypingDataType(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {}

		/// <summary>
		/// Relationship A__BusinessObject_AssociationFilterParameter__TypingDataType generic constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the relationship</param>
		/// <param name="propertyAssignments">List of domain property assignments.</param>
        public A__BusinessObject_AssociationFilterParameter__TypingDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {}

		#endregion


		#region Role Properties

		/// <summary>
		/// Provides access to the role played by 'Source role' in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: 7f8aeedf-bd83-447c-8347-f846b053f9b2).
		/// </summary>
        [DomainObjectId("7f8aeedf-bd83-447c-8347-f846b053f9b2")]
        [ForeignKeyRole("TypingDataTypeKey")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// The ForeignKeyRole attribute on this property names TypingDataTypeKey. That ties
			// this source end to a key with that name, which is declared elsewhere in the model.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the source player is a
				// BusinessObject_AssociationFilterParameter. A generic constructor given another
				// class would make this throw.
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId);
			}
			// Like every role setter, this must run within a store transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a different filter parameter. No new link is created.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method for getting the role 'Source role' of <see cref="SAP.Copernicus.Model.DataType.DataType"/> instance in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: 7f8aeedf-bd83-447c-8347-f846b053f9b2).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.DataType.DataType"/> instance having the role.</param>
		/// <returns><see cref="BusinessObject_AssociationFilterParameter"/> instances playing the role.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Read from the data type's side using the TypingDataType role id. Each entry is a
			// filter parameter typed by this data type. The collection is live, so changing it
			// adds or removes links in the store.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameter>, BusinessObject_AssociationFilterParameter>(element, A__BusinessObject_AssociationFilterParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}

		/// <summary>
		/// Provides access to the role played by 'TypingDataType' in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: a8270a1f-7f22-49ec-8a41-da4aebee74e2).
		/// </summary>
        [DomainObjectId("a8270a1f-7f22-49ec-8a41-da4aebee74e2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType/TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType/TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			// This property is also hidden from the property grid by Browsable(false). The role
			// can still be changed through this setter or through SetTypingDataType.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the data type that plays the target role of this link instance.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.TypingDataTypeDomainRoleId);
			}
			// Like every role setter, this must run within a store transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this existing link at another data type.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.TypingDataTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method for getting the role 'TypingDataType' of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: a8270a1f-7f22-49ec-8a41-da4aebee74e2).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance having the role.</param>
		/// <returns><see cref="SAP.Copernicus.Model.DataType.DataType"/> instance playing the role.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(BusinessObject_AssociationFilterParameter element)
		{
			// The source role id names the end that the filter parameter plays, and the call
			// returns the player at the other end, the typing data type. The "as" cast turns a
			// missing link, or a player of another class, into null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Static helper method for setting the role 'TypingDataType' of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance in relationship A__BusinessObject_AssociationFilterParameter__TypingDataType  (Id: a8270a1f-7f22-49ec-8a41-da4aebee74e2).
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter"/> instance to which the role has to be set.</param>
		/// <param name="newTypingDataType">Role player instance that has to playe the role. Cannot be null. <see cref="SAP.Copernicus.Model.DataType.DataType"/> instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetTypingDataType(BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			// Passing the source role id means the filter parameter stays where it is and
			// newTypingDataType becomes the player at the opposite end. The parameter notes say
			// the new player cannot be null.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId, newTypingDataType);
		}

		#endregion

		#region Static Convenience Methods
		/// <summary>
		/// Gets link instance in A__BusinessObject_AssociationFilterParameter__TypingDataType relationship for the <paramref name="sourceRoleInstance"/>. <seealso cref="SourceRole"/>. 
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="BusinessObject_AssociationFilterParameter"/> which plays the role.</param>
		/// <returns>Instance of <see cref="A__BusinessObject_AssociationFilterParameter__TypingDataType"/> instance if found; otherwise <see langword="null"/></returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__TypingDataType GetLinkToTypingDataType(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Gathers the links of this relationship that start at the given filter parameter.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__TypingDataType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType>(sourceRoleInstance, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId);
			// Only the first link is returned, and null when there are none. Any further links on
			// the same filter parameter are ignored.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets all link instances in A__BusinessObject_AssociationFilterParameter__TypingDataType relationship for the <paramref name="typingDataTypeInstance"/>. <seealso cref="TypingDataType"/>
		/// </summary>
		/// <param name="typingDataTypeInstance">Instance of <see cref="SAP.Copernicus.Model.DataType.DataType"/> which plays the role.</param>
		/// <returns>Read-only list of <see cref="A__BusinessObject_AssociationFilterParameter__TypingDataType"/> instances</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__TypingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			// Returns every link in which this data type types a filter parameter. The list is
			// empty when the data type types none.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType>(typingDataTypeInstance, A__BusinessObject_AssociationFilterParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}

		/// <summary>
		/// Returns links of type A__BusinessObject_AssociationFilterParameter__TypingDataType for the given role players. See <see cref="SourceRole"/>. See <see cref="TypingDataType"/>.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_AssociationFilterParameter which plays the role of source.</param>
		/// <param name="target">Instance of Element which plays the role of target.</param>
		/// <returns>List of all links of type A__BusinessObject_AssociationFilterParameter__TypingDataType for the given role players.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__TypingDataType> GetLinks(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// The result is copied into a new list before it is wrapped, so later changes in the
			// store do not show up in the returned collection.
			System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__TypingDataType> result = new System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__TypingDataType>();
			// Enumerates the links starting at the source and then filters them by target. This
			// assumes the source has few links.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__TypingDataType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType>(source, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId);
			// target.Equals is called on every link, so a null target throws once the source has
			// any link of this type.
			foreach (A__BusinessObject_AssociationFilterParameter__TypingDataType link in links)
				if (target.Equals(link.TypingDataType))
					result.Add(link);            
			// If the same pair is linked more than once, every such link is included, in the
			// store's order.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Returns A__BusinessObject_AssociationFilterParameter__TypingDataType link for the given role players. See <see cref="SourceRole"/>. See <see cref="TypingDataType"/>.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_AssociationFilterParameter which plays the role of source.</param>
		/// <param name="target">Instance of Element which plays the role of target.</param>
		/// <returns>An existing A__BusinessObject_AssociationFilterParameter__TypingDataType link between the give role players., null otherwise.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__TypingDataType GetLink(BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Same search as GetLinks, stopping at the first link whose target matches.
			System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__TypingDataType> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType>(source, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId);
			// target must not be null whenever the source has links, because Equals is called on
			// it.
			foreach (A__BusinessObject_AssociationFilterParameter__TypingDataType link in links)
				if (target.Equals(link.TypingDataType))
					return link;
			// Null means no link of this relationship joins the two elements.
			return null;
		}
		#endregion
	}
	#endregion
}
