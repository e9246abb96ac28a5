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
	
	#region A__BusinessObject_ActionParameter__TypingDataType FOR RELATIONSHIP:BusinessObject_ActionParameter_TypingDataType
	[CLSCompliant(true)]
    [DomainObjectId("df488f61-e246-4fc1-b320-12f28023c788")]
    [DomainRelationship]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] 
	public class A__BusinessObject_ActionParameter__TypingDataType : ElementLink
	{
		// Type-specific domain class & role Ids:
		/// <summary>
		/// DomainClassId for A__BusinessObject_ActionParameter__TypingDataType
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("df488f61-e246-4fc1-b320-12f28023c788");
		
		/// <summary>
		/// DomainRole SourceRole Id for A__BusinessObject_ActionParameter__TypingDataType
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("05d91771-304f-4f9b-8478-0d54c335847c");
		/// <summary>
		/// DomainRole TypingDataType Id for A__BusinessObject_ActionParameter__TypingDataType
		/// </summary>
		public static readonly Guid TypingDataTypeDomainRoleId = new Guid("459bfd13-a2ea-4c92-8f24-872c2ab037d2");
		#region Constructor, domain-specific

		/// <summary>
        /// Constructor. Make sure to use 'partition' - if defaulted the instance will not be properly created
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for TypingDataType
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role TypingDataType should be a SAP.Copernicus.Model.DataType.DataType instance.</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called. Use the constructor with a partition argument
        /// if possible.</remarks>
		public A__BusinessObject_ActionParameter__TypingDataType(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor. Make sure to use 'partition' - if defaulted the instance will not be properly created
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for TypingDataType
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role TypingDataType should be a SAP.Copernicus.Model.DataType.DataType instance.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created - not supported for links</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called. Use the constructor with a partition argument
		/// if possible.</remarks>
		public A__BusinessObject_ActionParameter__TypingDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for TypingDataType
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role TypingDataType should be a SAP.Copernicus.Model.DataType.DataType instance.</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
        /// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__TypingDataType(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships role assignments to make for TypingDataType
		/// <br />Role SourceRole should be a BusinessObject_ActionParameter instance.
		/// <br />Role TypingDataType should be a SAP.Copernicus.Model.DataType.DataType instance.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created - not supported for links</param>
		/// <remarks>Calling this constructor will cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__TypingDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType playing the role of TypingDataType.</param>
		/// <remarks>Calling this constructor may cause OnInitialize(), OnLoaded() and
		/// corresponding rules to be called.</remarks>
		public A__BusinessObject_ActionParameter__TypingDataType(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType target)
			: base(source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)source).Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_ActionParameter__TypingDataType.TypingDataTypeDomainRoleId, target) }, null)
		{
		}
		#endregion
		#region Role Properties

        /// <summary>
        /// SourceRole domain role.
        /// This role has a pointer on the A__BusinessObject_ActionParameter__TypingDataType instance.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("05d91771-304f-4f9b-8478-0d54c335847c")]
        [ForeignKeyRole("TypingDataTypeKey")]
        public virtual BusinessObject_ActionParameter SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId, value);
            }
        }
		/// <summary>
		/// Gets the BusinessObject_ActionParameter instances that play the SourceRole for the given DataType.
		/// </summary>
		/// <param name="element">The DataType playing the role of TypingDataType.</param>
		/// <returns>The collection of linked BusinessObject_ActionParameter instances.</returns>
		/// <remarks>This member provides access to a strongly-typed DataType without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, A__BusinessObject_ActionParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}

        /// <summary>
        /// TypingDataType domain role.
        /// This role is linked to a SAP.Copernicus.Model.DataType.DataType instance.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType/TypingDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType/TypingDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("459bfd13-a2ea-4c92-8f24-872c2ab037d2")]
        [Browsable(false)]
        public virtual SAP.Copernicus.Model.DataType.DataType TypingDataType
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return (SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameter__TypingDataType.TypingDataTypeDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameter__TypingDataType.TypingDataTypeDomainRoleId, value);
            }
        }

		/// <summary>
		/// Same as TypingDataType, but the property member has a type the depends on the BusinessObject_ActionParameter's partner in this relationship.
		/// </summary>
		/// <param name="element">The BusinessObject_ActionParameter this relationship applies to to. Property value is returned in this object.TypingDataType</param>
		/// <returns>
		/// If element is the BusinessObject_ActionParameter's role played by SourceRole, SAP.Copernicus.Model.DataType.DataType is returned,
		/// Otherwise null is returned
		/// </returns>
		/// <remarks>This member provides access to a strongly-typed BusinessObject_ActionParameter without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Same as TypingDataType, but the property member has a type the depends on the BusinessObject_ActionParameter's partner in this relationship.
		/// </summary>
		/// <param name="element">The BusinessObject_ActionParameter this relationship applies to to. Property value is returned in this object.TypingDataType</param>
		/// <param name="newTypingDataType">The SAP.Copernicus.Model.DataType.DataType object selected</param>
		/// <remarks>This member provides access to a strongly-typed BusinessObject_ActionParameter without the need to use the GetLinkedElements access method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId, newTypingDataType);
		}

		/// <summary>
		/// Static access method for accessing the relationship instance associated with this relationship and the BusinessObject_ActionParameter class.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_ActionParameter that plays the role of <see cref="SourceRole"/> in this relationship.</param>
		/// <returns>Instance of A__BusinessObject_ActionParameter__TypingDataType, or <see langword="null"/> if no such instance exists.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject_ActionParameter__TypingDataType GetLinkToTypingDataType(BusinessObject_ActionParameter sourceRoleInstance)
		{
			IList<A__BusinessObject_ActionParameter__TypingDataType> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__TypingDataType>(sourceRoleInstance, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId);
			return (relationships.Count == 0 ? null : relationships[0]);
		}

		/// <summary>
		/// Static access method for accessing the relationship instances associated with this relationship and a SAP.Copernicus.Model.DataType.DataType class.
		/// </summary>
		/// <param name="typingDataTypeInstance">Instance of SAP.Copernicus.Model.DataType.DataType that plays the role of <see cref="TypingDataType"/> in this relationship.</param>
		/// <returns>List of A__BusinessObject_ActionParameter__TypingDataType instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_ActionParameter__TypingDataType> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__TypingDataType>(typingDataTypeInstance, A__BusinessObject_ActionParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}

		/// <summary>
		/// Static accessor method. Gets links between two elements.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType playing the role of TypingDataType.</param>
		/// <returns>Read-only list of the links between the two elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_ActionParameter__TypingDataType> GetLinks(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType target)
		{
			List<A__BusinessObject_ActionParameter__TypingDataType> foundLinks = new List<A__BusinessObject_ActionParameter__TypingDataType>();
			IList<A__BusinessObject_ActionParameter__TypingDataType> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__TypingDataType>(source, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_ActionParameter__TypingDataType candidateLink in candidateLinks)
			{
				if (target.Equals(candidateLink.TypingDataType))
				{
					foundLinks.Add(candidateLink);
				}
			}
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Static accessor method. Gets a single link between two elements.
		/// </summary>
		/// <param name="source">BusinessObject_ActionParameter playing the role of SourceRole.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType playing the role of TypingDataType.</param>
		/// <returns>A__BusinessObject_ActionParameter__TypingDataType relationship object, or null if no such link exists.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static A__BusinessObject_ActionParameter__TypingDataType GetLink(BusinessObject_ActionParameter source, SAP.Copernicus.Model.DataType.DataType target)
		{
			IList<A__BusinessObject_ActionParameter__TypingDataType> linksToSourceRoles = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameter__TypingDataType>(source, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_ActionParameter__TypingDataType link in linksToSourceRoles)
			{
				if (target.Equals(link.TypingDataType))
				{
 					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
	
}
