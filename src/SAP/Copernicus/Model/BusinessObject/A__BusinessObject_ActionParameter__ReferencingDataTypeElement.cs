namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	
	#region A__BusinessObject_ActionParameter__ReferencingDataTypeElement FOR RELATIONSHIP:BusinessObject_ActionParameter_ReferencingDataTypeElement
	/// <summary>
	/// Link class that ties a BusinessObject_ActionParameter (SourceRole) to the DataType_Element
	/// it refers to (ReferencingDataTypeElement). The GUIDs in DomainClassId,
	/// SourceRoleDomainRoleId and ReferencingDataTypeElementDomainRoleId must stay equal to the
	/// DomainObjectId attributes on the class and on the role properties, because every lookup
	/// below finds links and role players through these ids.
	/// </summary>
	[CLSCompliant(true)]
    [DomainObjectId("7bf6306e-f8f5-44c4-813a-f648e8fcbacc")]
    [DomainRelationship]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] 
	public class A__BusinessObject_ActionParameter__ReferencingDataTypeElement : ElementLink
	{
		// Type-specific domain class & role Ids:
		/// <summary>
		/// DomainClassId for A__BusinessObject_ActionParameter__ReferencingDataTypeElement
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("7bf6306e-f8f5-44c4-813a-f648e8fcbacc");
		
		/// <summary>
		/// DomainRole SourceRole Id for A__BusinessObject_ActionParameter__ReferencingDataTypeElement
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("aca154e4-7afe-4337-a6c7-c07b8f44af42");
		/// <summary>
		/// DomainRole ReferencingDataTypeElement Id for A__BusinessObject_ActionParameter__ReferencingDataTypeElement
		/// </summary>
		public static readonly Guid ReferencingDataTypeElementDomainRoleId = new Guid("6a2e92fd-6ae2-4fbc-a449-a2f375bef884");
		#region Constructor, domain-specific

		/// <summary>
        /// Constructor. Make sure to use 'partition' - if defaulted the instance will not be properly created
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for ReferencingDataTypeElement
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role ReferencingDataTypeElement should be a SAP.Copernicus.Model.DataType.DataType_Element instance.</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called. Use the constructor with a partition argument
        /// if possible.</remarks>
		public A__BusinessObject_ActionParameter__ReferencingDataTypeElement(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor. Make sure to use 'partition' - if defaulted the instance will not be properly created
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for ReferencingDataTypeElement
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role ReferencingDataTypeElement should be a SAP.Copernicus.Model.DataType.DataType_Element instance.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created - not supported for links</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called. Use the constructor with a partition argument
		/// if possible.</remarks>
		public A__BusinessObject_ActionParameter__ReferencingDataTypeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for ReferencingDataTypeElement
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role ReferencingDataTypeElement should be a SAP.Copernicus.Model.DataType.DataType_Element instance.</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
        /// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__ReferencingDataTypeElement(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for ReferencingDataTypeElement
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role ReferencingDataTypeElement should be a SAP.Copernicus.Model.DataType.DataType_Element instance.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created - not supported for links</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__ReferencingDataTypeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType_Element playing the role of ReferencingDataTypeElement.</param>
		/// <remarks>Calling this constructor may cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__ReferencingDataTypeElement(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType_Element target)
			: base(source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)source).Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_ActionParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, target) }, null)
		{
		}
		#endregion
		#region Role Properties

        /// <summary>
        /// SourceRole domain role.
        /// This role has a pointer on the A__BusinessObject_ActionParameter__ReferencingDataTypeElement instance.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("aca154e4-7afe-4337-a6c7-c07b8f44af42")]
        [ForeignKeyRole("ReferencingDataTypeElementKey")]
        public virtual BusinessObject_ActionParameter SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The direct cast throws if the element in this role is not a
                // BusinessObject_ActionParameter. When no element fills the role, the result is
                // null.
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Moves this link to another action parameter. The link object stays the same;
                // only the element at the SourceRole end changes.
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
            }
        }
		/// <summary>
		/// Gets the BusinessObject_ActionParameter instances that play the SourceRole for the given DataType_Element.
		/// </summary>
		/// <param name="element">The DataType_Element playing the role of ReferencingDataTypeElement.</param>
		/// <returns>The collection of linked BusinessObject_ActionParameter instances.</returns>
		/// <remarks>This member provides access to a strongly-typed DataTypeElement without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Walks from the data type element side by using the ReferencingDataTypeElement role
			// id. One element can be referenced by many parameters, so this returns a collection,
			// which is empty when nothing refers to the element.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}

        /// <summary>
        /// ReferencingDataTypeElement domain role.
        /// This role is linked to a SAP.Copernicus.Model.DataType.DataType_Element instance.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement/ReferencingDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement/ReferencingDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("6a2e92fd-6ae2-4fbc-a449-a2f375bef884")]
        [Browsable(false)]
        public virtual SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // As with SourceRole, the direct cast throws if the element in this role has
                // another type.
                return (SAP.Copernicus.Model.DataType.DataType_Element)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Moves this link to another data type element without creating a new link.
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, value);
            }
        }

		/// <summary>
		/// Same as ReferencingDataTypeElement, but the property member has a type the depends on the BusinessObject_ActionParameter's partner in this relationship.
		/// </summary>
		/// <param name="element">The BusinessObject_ActionParameter this relationship applies to to. Property value is returned in this object.ReferencingDataTypeElement</param>
		/// <returns>
		/// If element is the BusinessObject_ActionParameter's role played by SourceRole, SAP.Copernicus.Model.DataType.DataType_Element is returned,
		/// Otherwise null is returned
		/// </returns>
		/// <remarks>This member provides access to a strongly-typed BusinessObject_ActionParameter without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// Starts from the parameter's SourceRole and returns the element at the opposite end.
			// The 'as' yields null when no such element is present or when it is not a
			// DataType_Element, so callers must handle null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// Same as ReferencingDataTypeElement, but the property member has a type the depends on the BusinessObject_ActionParameter's partner in this relationship.
		/// </summary>
		/// <param name="element">The BusinessObject_ActionParameter this relationship applies to to. Property value is returned in this object.ReferencingDataTypeElement</param>
		/// <param name="newReferencingDataTypeElement">The SAP.Copernicus.Model.DataType.DataType_Element object selected</param>
		/// <remarks>This member provides access to a strongly-typed BusinessObject_ActionParameter without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.DataType.DataType_Element newReferencingDataTypeElement)
		{
			// Sets the element at the opposite end of the parameter's SourceRole, so the parameter
			// ends up referring to newReferencingDataTypeElement.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, newReferencingDataTypeElement);
		}

		/// <summary>
		/// Static access method for accessing the relationship instance associated with this relationship and the BusinessObject_ActionParameter class.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_ActionParameter that plays the role of <see cref="SourceRole"/> in this relationship.</param>
		/// <returns>Instance of A__BusinessObject_ActionParameter__ReferencingDataTypeElement, or <see langword="null"/> if no such instance exists.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject_ActionParameter__ReferencingDataTypeElement GetLinkToReferencingDataTypeElement(BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Lists every link of this relationship in which the parameter plays SourceRole.
			IList<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__ReferencingDataTypeElement>(sourceRoleInstance, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// Only the first link is returned, and null when the list is empty. If the parameter
			// has several such links, the others are not reported here.
			return (relationships.Count == 0 ? null : relationships[0]);
		}

		/// <summary>
		/// Static access method for accessing the relationship instances associated with this relationship and a SAP.Copernicus.Model.DataType.DataType_Element class.
		/// </summary>
		/// <param name="referencingDataTypeElementInstance">Instance of SAP.Copernicus.Model.DataType.DataType_Element that plays the role of <see cref="ReferencingDataTypeElement"/> in this relationship.</param>
		/// <returns>List of A__BusinessObject_ActionParameter__ReferencingDataTypeElement instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType_Element referencingDataTypeElementInstance)
		{
			// Returns the read-only list from the data type element side as it is. The list is
			// empty when no parameter refers to the element.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__ReferencingDataTypeElement>(referencingDataTypeElementInstance, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Static accessor method. Gets links between two elements.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType_Element playing the role of ReferencingDataTypeElement.</param>
		/// <returns>Read-only list of the links between the two elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> GetLinks(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Results are gathered in a new list, so the collection returned is separate from the
			// store's own link list.
			List<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> foundLinks = new List<A__BusinessObject_ActionParameter__ReferencingDataTypeElement>();
			IList<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__ReferencingDataTypeElement>(source, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_ActionParameter__ReferencingDataTypeElement candidateLink in candidateLinks)
			{
				// target must not be null, because Equals is called on it. A link whose
				// ReferencingDataTypeElement is null never matches.
				if (target.Equals(candidateLink.ReferencingDataTypeElement))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// show up in the result.
					foundLinks.Add(candidateLink);
				}
			}
			// When nothing matches, an empty read-only list is returned, never null.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Static accessor method. Gets a single link between two elements.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType_Element playing the role of ReferencingDataTypeElement.</param>
		/// <returns>A__BusinessObject_ActionParameter__ReferencingDataTypeElement relationship object, or null if no such link exists.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject_ActionParameter__ReferencingDataTypeElement GetLink(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Scans from the source side only, so the cost grows with the number of links the
			// parameter has, not with the number the target has.
			IList<A__BusinessObject_ActionParameter__ReferencingDataTypeElement> linksToSourceRoles = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__ReferencingDataTypeElement>(source, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_ActionParameter__ReferencingDataTypeElement link in linksToSourceRoles)
			{
				// As in GetLinks, target must not be null.
				if (target.Equals(link.ReferencingDataTypeElement))
				{
 					// Returns the first match in store order; any further links between the same
 					// pair are ignored.
 					return link;
				}
			}
			// null means that no link joins this source and target.
			return null;
		}
		#endregion
	}
	#endregion
	
}
