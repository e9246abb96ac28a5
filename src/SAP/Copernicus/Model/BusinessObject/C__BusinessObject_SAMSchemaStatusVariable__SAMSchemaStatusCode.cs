namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    
    
    /// <summary>
    /// ElementLink C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("da00615b-ab8c-472f-acb5-75f19a2cf9a6")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [global::System.CLSCompliant(true)]
	public class C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode : Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Constructors.
        /// </summary>
        public C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode(BusinessObject_SAMSchemaStatusVariable source, BusinessObject_SAMSchemaStatusCode target) : 
                base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId, source),
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId, target)}, null) {
        }

        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Constructors.
        /// </summary>
        public C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) {
        }

        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Constructors.
        /// </summary>
        public C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) {
        }

        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Constructors.
        /// </summary>
        public C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null) {
        }

        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Constructors.
        /// </summary>
        public C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments) {
        }
		
		/// <summary>
        /// DomainRelationship C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode Domain Class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xDA00615B,0xAB8C,0x472F,0xAC,0xB5,0x75,0xF1,0x9A,0x2C,0xF9,0xA6);
        
        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode domain role SourceRole Id.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xA7911EDB,0x87DB,0x4F9E,0xB0,0x12,0xCA,0x5A,0x65,0xD6,0x5F,0x7B);
        
        /// <summary>
        /// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode domain role SAMSchemaStatusCode Id.
        /// </summary>
        public static readonly System.Guid SAMSchemaStatusCodeDomainRoleId = new System.Guid(0xE4C19726,0x9D75,0x4B08,0xBC,0x28,0x65,0xAE,0x8A,0x24,0x74,0x1F);

        /// <summary>
        /// Return a ReadOnlyCollection of C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode links for which the specified ModelElement is the source.
        /// </summary>
        /// <param name="sourceRoleInstance">Model element which plays the Source
        ///      role.</param>
        /// <returns>C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode links which reference the source.</returns>
        [DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> GetLinksToSAMSchemaStatusCodes(BusinessObject_SAMSchemaStatusVariable sourceRoleInstance)
        {
            // Returns links in which the variable owns codes. The result is read-only and is
            // empty, not null, for a variable with no codes.
            return DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode>(sourceRoleInstance, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Returns the C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode link referencing sAMSchemaStatusCodeInstance as its SAMSchemaStatusCode.
		///	When there are multiple possible choices for the role, returns only the FIRST link.
		///	This is useful when the link is expected to have only one occurrence in the model.
        /// </summary>
        /// <param name="sAMSchemaStatusCodeInstance">
        ///     The SAMSchemaStatusCode to match.
        /// </param>
        [DebuggerStepThrough()]
		public static C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode GetLinkToToParent(BusinessObject_SAMSchemaStatusCode sAMSchemaStatusCodeInstance)
        {
            // The lookup starts from the code's role, not the source role. Because the
            // relationship is embedding, a code should sit under at most one variable, so taking
            // the first link is enough here.
            IList<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode>(sAMSchemaStatusCodeInstance, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId);
            // An empty list means the code is not embedded anywhere yet, for example while it is
            // being created or after it has been removed. Callers must handle the null that
            // follows.
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
		
		/// <summary>
        /// Returns all C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode links referencing the source and target as specified.
        /// </summary>
        /// <param name="source">
        ///     The SourceRole to match.
        /// </param>
        /// <param name="target">
        ///     The SAMSchemaStatusCode to match.
        /// </param>
        [DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> GetLinks(BusinessObject_SAMSchemaStatusVariable source, BusinessObject_SAMSchemaStatusCode target)
        {
            List<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> list = new List<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode>();
			IList<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode>(source, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode link in links)
            {
                // Throws NullReferenceException when target is null, even when no links exist for
                // source, because Equals is called on target rather than on the link's role
                // player. The result holds every matching link in the order the store returned
                // them, and is empty, never null, when nothing matches.
                if (target.Equals(link.SAMSchemaStatusCode))
                {
                    list.Add(link);
                }
            }
            return list.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode link referencing the source and target as specified.
        /// </summary>
        /// <param name="source">
        ///     The SourceRole to match.
        /// </param>
        /// <param name="target">
        ///     The SAMSchemaStatusCode to match.
        /// </param>
        [DebuggerStepThrough()]
		public static C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode GetLink(BusinessObject_SAMSchemaStatusVariable source, BusinessObject_SAMSchemaStatusCode target)
        {
            IList<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode>(source, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode link in links)
            {
                // Returns the first link whose code equals target, so when duplicate links join
                // the same pair, later ones are never reached. A null target throws as soon as the
                // source has at least one link. A source with no links returns null without
                // touching target.
                if (target.Equals(link.SAMSchemaStatusCode))
                {
                    return link;
                }
            }
            return null;
        }
		#region Domain Role accessors
		/// <summary>
        /// Gets or sets the linked element for the SourceRole role.
		///Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRole.Description
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("a7911edb-87db-4f9e-b012-ca5a65d65f7b")]
        public virtual BusinessObject_SAMSchemaStatusVariable SourceRole
        {
            [DebuggerStepThrough()]
			get
            {
                // A direct cast rather than "as", so a role player of an unexpected type throws
                // InvalidCastException instead of returning null.
                return ((BusinessObject_SAMSchemaStatusVariable)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
			set
            {
                // Setting this re-points the link to another variable, which moves the embedded
                // code to a new owner. It must run inside a store transaction.
                DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId, value);
            }
        }
		
		/// <summary>
        /// Gets the BusinessObject_SAMSchemaStatusVariable linked element.
        /// </summary>
        /// <param name="element">The element to from which to get the linked element.</param>
        [DebuggerStepThrough()]
		public static BusinessObject_SAMSchemaStatusVariable GetToParent(BusinessObject_SAMSchemaStatusCode element)
        {
            // Asks from the code's side for the element across the embedding. The "as" cast yields
            // null both when the code has no parent link and when the player is some other type. A
            // code has at most one embedding parent in the Modeling SDK.
            return (DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId) as BusinessObject_SAMSchemaStatusVariable);
        }
        
        /// <summary>
        /// Sets the BusinessObject_SAMSchemaStatusVariable linked element.
        /// </summary>
        /// <param name="element">The element to from which to get the linked element.</param>
        /// <param name="newSourceRole">The element to type as BusinessObject_SAMSchemaStatusVariable.</param>
        [DebuggerStepThrough()]
		public static void SetToParent(BusinessObject_SAMSchemaStatusCode element, BusinessObject_SAMSchemaStatusVariable newSourceRole)
        {
            // Replaces the code's single embedding parent with newSourceRole, moving the code
            // under the new variable. A null newSourceRole removes the embedding link, which under
            // embedding rules can delete the code as well. Must run inside a store transaction.
            DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId, newSourceRole);
        }
		
		/// <summary>
        /// Gets or sets the linked element for the SAMSchemaStatusCode role.
		///Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCode.Description
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode/SAMSchemaStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode/SAMSchemaStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e4c19726-9d75-4b08-bc28-65ae8a24741f")]
        public virtual BusinessObject_SAMSchemaStatusCode SAMSchemaStatusCode
        {
            [DebuggerStepThrough()]
			get
            {
                // A direct cast: a player of any other type throws instead of coming back as null.
                return ((BusinessObject_SAMSchemaStatusCode)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId)));
            }
            [DebuggerStepThrough()]
			set
            {
                // Swapping the embedded code on an existing link changes which child the parent
                // owns. Store transaction required.
                DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId, value);
            }
        }
		
		/// <summary>
        /// Gets all linked elements in the SAMSchemaStatusCodes role.
        /// </summary>
        /// <param name="element">The element to from which to get the linked elements.</param>
        [DebuggerStepThrough()]
		public static LinkedElementCollection<BusinessObject_SAMSchemaStatusCode> GetSAMSchemaStatusCodes(BusinessObject_SAMSchemaStatusVariable element)
        {
            // The live collection of codes embedded under the variable. Adding to it or removing
            // from it creates or deletes links in the store, so changes need a transaction.
            return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_SAMSchemaStatusCode>, BusinessObject_SAMSchemaStatusCode>(element, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId);
        }
		#endregion
	}

	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaStatusVariable__Namespace
	/// </summary>
	/// <seealso cref="Namespace"/>
	/// <seealso cref="BusinessObject_SAMSchemaStatusVariable"/>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b7b49489-80ba-49ac-b4b6-94eaf4e4cc26")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMSchemaStatusVariable__Namespace : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace Constructors.
        /// </summary>
		public A__BusinessObject_SAMSchemaStatusVariable__Namespace(BusinessObject_SAMSchemaStatusVariable source, SAP.Copernicus.Model.Namespace.Namespace target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SAMSchemaStatusVariable__Namespace.NamespaceDomainRoleId, target)}, null) {
		}

		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace Constructors.
        /// </summary>
		public A__BusinessObject_SAMSchemaStatusVariable__Namespace(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) {
		}

		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace Constructors.
        /// </summary>
		public A__BusinessObject_SAMSchemaStatusVariable__Namespace(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) {
		}

		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace Constructors.
        /// </summary>
		public A__BusinessObject_SAMSchemaStatusVariable__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}

		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace Constructors.
        /// </summary>
		public A__BusinessObject_SAMSchemaStatusVariable__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
        /// DomainRelationship A__BusinessObject_SAMSchemaStatusVariable__Namespace Domain Class Id.
        /// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xB7B49489,0x80BA,0x49AC,0xB4,0xB6,0x94,0xEA,0xF4,0xE4,0xCC,0x26);
		
		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace domain role SourceRole Id.
        /// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xE652FB0A,0x1176,0x4717,0xA4,0x7D,0x2E,0xA5,0x42,0xA9,0x6B,0x19);
		
		/// <summary>
        /// A__BusinessObject_SAMSchemaStatusVariable__Namespace domain role Namespace Id.
        /// </summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0xE005B5C2,0xB48D,0x4B64,0xAE,0x1C,0xC8,0xF5,0x6C,0xED,0xAE,0x0E);

		/// <summary>
        /// Return a ReadOnlyCollection of A__BusinessObject_SAMSchemaStatusVariable__Namespace links for which the specified ModelElement plays the Namespace role.
        /// </summary>
        /// <param name="namespaceInstance">Model element which plays the Namespace
        ///      role.</param>
        /// <returns>A__BusinessObject_SAMSchemaStatusVariable__Namespace links which reference the namespace.</returns>
        [DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusVariable__Namespace> GetLinksToSourceRoles(SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
        {
            // Keys on the Namespace role, so this returns every variable link pointing at the
            // namespace, not the links leaving it.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusVariable__Namespace>(namespaceInstance, A__BusinessObject_SAMSchemaStatusVariable__Namespace.NamespaceDomainRoleId);
        }

        /// <summary>
		/// Returns the A__BusinessObject_SAMSchemaStatusVariable__Namespace link referencing sourceRoleInstance as its SourceRole.
		///	When there are multiple possible choices for the role, returns only the FIRST link.
		///	This is useful when the link is expected to have only one occurrence in the model.
        /// </summary>
        /// <param name="sourceRoleInstance">
        ///     The SourceRole to match.
        /// </param>
		[DebuggerStepThrough()]
		public static A__BusinessObject_SAMSchemaStatusVariable__Namespace GetLinkToNamespaceAssoc(BusinessObject_SAMSchemaStatusVariable sourceRoleInstance)
        {
			// The lookup keys on the variable's side. Only the first namespace link is returned,
			// so a variable tied to several namespaces silently exposes just one of them.
			IList<A__BusinessObject_SAMSchemaStatusVariable__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusVariable__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No namespace link yields null rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
        }
		
		/// <summary>
		/// Returns all A__BusinessObject_SAMSchemaStatusVariable__Namespace links referencing the source and target as specified.
        /// </summary>
        /// <param name="source">
        ///     The SourceRole to match.
        /// </param>
        /// <param name="target">
        ///     The Namespace to match.
        /// </param>
        [DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusVariable__Namespace> GetLinks(BusinessObject_SAMSchemaStatusVariable source, SAP.Copernicus.Model.Namespace.Namespace target)
        {
            List<A__BusinessObject_SAMSchemaStatusVariable__Namespace> list = new List<A__BusinessObject_SAMSchemaStatusVariable__Namespace>();
			IList<A__BusinessObject_SAMSchemaStatusVariable__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusVariable__Namespace>(source, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId);
            foreach (A__BusinessObject_SAMSchemaStatusVariable__Namespace link in links)
            {
                // Same null rule as the status-code variant: a null target throws once the source
                // has a link, because Equals is called on target. Duplicate links between one
                // variable and one namespace all land in the list, in store order.
                if (target.Equals(link.Namespace))
                {
                    list.Add(link);
                }
            }
            return list.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the A__BusinessObject_SAMSchemaStatusVariable__Namespace link referencing the source and target as specified.
        /// </summary>
        /// <param name="source">
        ///     The SourceRole to match.
        /// </param>
        /// <param name="target">
        ///     The Namespace to match.
        /// </param>
        [DebuggerStepThrough()]
		public static A__BusinessObject_SAMSchemaStatusVariable__Namespace GetLink(BusinessObject_SAMSchemaStatusVariable source, SAP.Copernicus.Model.Namespace.Namespace target)
        {
            IList<A__BusinessObject_SAMSchemaStatusVariable__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusVariable__Namespace>(source, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId);
            foreach (A__BusinessObject_SAMSchemaStatusVariable__Namespace link in links)
            {
                // Stops at the first match, so duplicate links beyond the first stay out of view.
                // A source without links yields null, not an exception.
                if (target.Equals(link.Namespace))
                {
                    return link;
                }
            }
            return null;
        }
		#region Domain Role accessors
		
		/// <summary>
        /// Gets or sets the linked element for the SourceRole role.
		///Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRole.Description
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e652fb0a-1176-4717-a47d-2ea542a96b19")]
		[ForeignKeyProperty("Namespace")]
        public virtual BusinessObject_SAMSchemaStatusVariable SourceRole
        {
            [DebuggerStepThrough()]
			get
            {
                // A direct cast, so the wrong player type throws. The ForeignKeyProperty on this
                // role names "Namespace" as the key to resolve.
                return ((BusinessObject_SAMSchemaStatusVariable)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
			set
            {
                // Re-points the association to another variable. Store transaction required.
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId, value);
            }
        }

		/// <summary>
        /// Gets all linked elements in the SourceRoles role.
        /// </summary>
        /// <param name="element">The element to from which to get the linked elements.</param>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<BusinessObject_SAMSchemaStatusVariable> GetSourceRoles(SAP.Copernicus.Model.Namespace.Namespace element)
        {
            // The live collection of every variable that refers to this namespace, keyed on the
            // Namespace role. Changes to it create or delete links and need a transaction.
            return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_SAMSchemaStatusVariable>, BusinessObject_SAMSchemaStatusVariable>(element, A__BusinessObject_SAMSchemaStatusVariable__Namespace.NamespaceDomainRoleId);
        }

        /// <summary>
        /// Gets or sets the linked element for the Namespace role.
		///Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace.Namespace.Description
        /// </summary>
		[Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e005b5c2-b48d-4b64-ae1c-c8f56cedae0e")]
        public virtual SAP.Copernicus.Model.Namespace.Namespace Namespace
        {
            [DebuggerStepThrough()]
			get
            {
                // A direct cast. This role is hidden from the property grid through
                // Browsable(false), but it can still be set from code.
                return ((SAP.Copernicus.Model.Namespace.Namespace)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.NamespaceDomainRoleId)));
            }
            [DebuggerStepThrough()]
			set
            {
                // Moving the link to another namespace. Store transaction required.
                DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.NamespaceDomainRoleId, value);
            }
        }

		/// <summary>
        /// Gets the Namespace linked element.
        /// </summary>
        /// <param name="element">The element to from which to get the linked element.</param>
        [DebuggerStepThrough()]
		public static SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(BusinessObject_SAMSchemaStatusVariable element)
        {
            // Starts from the variable's SourceRole side and yields the element at the far end,
            // the namespace. The "as" cast turns a player of any other type into null, so callers
            // cannot tell "no link" from "wrong type" by the result alone.
            return (DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace);
        }
        
        /// <summary>
        /// Sets the Namespace linked element.
        /// </summary>
        /// <param name="element">The element to from which to get the linked element.</param>
        /// <param name="newNamespace">The element to type as Namespace.</param>
        [DebuggerStepThrough()]
		public static void SetNamespaceAssoc(BusinessObject_SAMSchemaStatusVariable element, SAP.Copernicus.Model.Namespace.Namespace newNamespace)
        {
            // Goes through the SourceRole side, so the variable's existing link of this
            // relationship is replaced rather than a second one added. With the Modeling SDK's
            // linked-element setter, passing null for newNamespace removes the link. Like any
            // store change, it must run inside an open transaction.
            DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId, newNamespace);
        }
		#endregion
	}
}
