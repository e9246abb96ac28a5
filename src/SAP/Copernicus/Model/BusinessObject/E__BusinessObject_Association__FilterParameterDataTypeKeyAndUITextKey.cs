using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model.BusinessObject;


namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Association__FilterParameterDataTypeKey

	/// <summary>
	/// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
	/// </summary>
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectId("6af17445-c0b8-4a75-8ae0-b48af813b789")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_Association__FilterParameterDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
         
        /// <summary>
        /// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        /// <param name="source">BusinessObject_Association instance fulfilling the 'Source' role.</param>
        /// <param name="target">MetaObjectKey instance fulfilling the 'FilterParameterDataTypeKey' role.</param>
        public E__BusinessObject_Association__FilterParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
                this((global::Microsoft.VisualStudio.Modeling.Partition) (source == null ? null : source.Partition),
                    new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
                    new global::Microsoft.VisualStudio.Modeling.RoleAssignment(FilterParameterDataTypeKeyDomainRoleId, target))
        {
        }
         
        /// <summary>
        /// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Association__FilterParameterDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Association__FilterParameterDataTypeKey.DomainClassId),
                    roleAssignments,
                    null)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public E__BusinessObject_Association__FilterParameterDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                this(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Association__FilterParameterDataTypeKey.DomainClassId),
                    roleAssignments, 
                    propertyAssignments)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Association__FilterParameterDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition,
                    roleAssignments,
                    null)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public E__BusinessObject_Association__FilterParameterDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                base(partition,
                    roleAssignments, 
                    propertyAssignments)
        {
        }


		#region Domain Class Info
        
        // Domain Class Info fields.
        public static readonly global::System.Guid DomainClassId = new global::System.Guid("6af17445-c0b8-4a75-8ae0-b48af813b789"); 
		#endregion

		#region Domain Role Info

        // Domain Role Id fields.
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("8532ee31-7cf5-41ba-bf51-5a1583d71f75");
        /// <summary>
        /// This id must stay equal to the DomainObjectId on the FilterParameterDataTypeKey property
        /// below, just as the Source id must match the SourceRole attribute. Every lookup in this
        /// class finds links by these ids, so changing one without the other breaks them all.
        /// </summary>
        public static readonly global::System.Guid FilterParameterDataTypeKeyDomainRoleId = new global::System.Guid("8473a089-3103-4d8d-b11c-2bb9a754ecc5");

        /// <summary>
        /// Domain Role 'Source' for ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("8532ee31-7cf5-41ba-bf51-5a1583d71f75")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "FilterParameterDataTypeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
        [Transient]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
        {
            // The debugger steps over these accessors, so a breakpoint inside them is skipped when
            // stepping in.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The direct cast throws if the player is not a BusinessObject_Association. The
                // static accessors use "as" instead and return null in that case.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // As with any change to the modeling store, this needs an open transaction on the
                // link's store. Assigning a new player moves this link to that element and does
                // not create a second link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        #region static Source get/set accessors

        /// <summary>
        /// Static accessor method for SourceRole property getter.
        /// Provides generic access to 'Source' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">MetaObjectKey instance fulfilling the 'FilterParameterDataTypeKey' domain role.</param>
        /// <returns>BusinessObject_Association instance fulfilling the 'Source' domain role.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // GetLinkedElement takes the role that the given element plays, not the role being
            // fetched. The key plays FilterParameterDataTypeKey, so that id is passed here and the
            // result is the opposite player, the association. Passing SourceRoleDomainRoleId here
            // would look the key up in the wrong role.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
        }

         /// <summary>
        /// Static accessor method for SourceRole property setter.
        /// Provides generic access to 'Source' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">MetaObjectKey instance fulfilling the 'FilterParameterDataTypeKey' domain role.</param>
        /// <param name="newSourceRole">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element,  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
        {
            // The role id names the role the key plays, as in GetSourceRole. Both roles have
            // multiplicity One, so this replaces the key's existing link to an association rather
            // than adding a second one. It needs an open transaction.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId, newSourceRole);
        }

        #endregion


        /// <summary>
        /// Domain Role 'FilterParameterDataTypeKey' for ElementLink E__BusinessObject_Association__FilterParameterDataTypeKey.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/FilterParameterDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/FilterParameterDataTypeKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey/FilterParameterDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("8473a089-3103-4d8d-b11c-2bb9a754ecc5")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey FilterParameterDataTypeKey
        {
            // This role is the embedded side of the relationship. Its attribute sets
            // PropagatesDelete, so deleting the link also deletes the key. Copying the association
            // carries the link and the key with it, while the Source side does not propagate
            // copies.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the player of the embedded role. The cast throws if the stored player is
                // of another class, and a deleted or half-built link may have no player.
                return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Needs an open store transaction. The new key takes the embedded role, so it then
                // belongs to this link's association.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId, value);
            }
        }
        #region static FilterParameterDataTypeKey get/set accessors

        /// <summary>
        /// Static accessor method for FilterParameterDataTypeKey property getter.
        /// Provides generic access to 'FilterParameterDataTypeKey' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        /// <returns>MetaObjectKey instance fulfilling the 'FilterParameterDataTypeKey' domain role.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetFilterParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
        {
            // The association plays Source, so the Source id is passed and the opposite player,
            // the key, comes back. The result is null when no link exists or when the player is
            // not a MetaObjectKey.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }

         /// <summary>
        /// Static accessor method for FilterParameterDataTypeKey property setter.
        /// Provides generic access to 'FilterParameterDataTypeKey' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        /// <param name="newFilterParameterDataTypeKey">MetaObjectKey instance fulfilling the 'FilterParameterDataTypeKey' domain role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetFilterParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element,  global::SAP.Copernicus.Model.MetaObjectKey newFilterParameterDataTypeKey)
        {
            // The role id is the one the association plays. Because the Source role has
            // multiplicity One, an existing key link on the association is replaced, not added to.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId, newFilterParameterDataTypeKey);
        }

        #endregion


        /// <summary>
        /// Static accessor method for the link from 'Source' on BusinessObject_Association
        /// to 'FilterParameterDataTypeKey' on MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey GetLinkToFilterParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
        {
            // The association plays the Source role, so links are fetched by that id.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId);
            // An association that is new, or whose key was removed, has no link yet. Callers get
            // null here instead of an index exception.
            if (links.Count == 0)
            {
            	return null;
            }
            // Multiplicity One on the Source role means at most one link is expected, so only the
            // first is returned. Any further entries are ignored.
            return links[0];
        }

        /// <summary>
        /// Static accessor method for the link from 'FilterParameterDataTypeKey' on MetaObjectKey
        /// to 'Source' on BusinessObject_Association.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey filterParameterDataTypeKeyInstance)
        {
            // Same lookup from the key's side. The key plays the FilterParameterDataTypeKey role,
            // so that id selects its links.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey>(filterParameterDataTypeKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId);
            // A key not yet attached to an association has no link, so the method returns null.
            if (links.Count == 0)
            {
            	return null;
            }
            // The key side is also multiplicity One, so the first link is the only one expected.
            return links[0];
        }

        /// <summary>
        /// Static accessor method returning all links between the given 'Source' BusinessObject_Association
        /// and the given 'FilterParameterDataTypeKey' MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The result is built in a fresh list so callers get a read-only snapshot. It does not
            // change if the store changes later.
            List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> outGraph = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey>();
            // Only links where the given association plays Source are scanned. A target is found
            // only through its association, never on its own.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId);
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey link in links)
            {
            	// target is dereferenced for each link, so a null target throws
            	// NullReferenceException whenever the association has any link. With no links the
            	// result is empty and target is never used. Matching goes through target.Equals.
            	if (target.Equals(link.FilterParameterDataTypeKey))
            	{
            		outGraph.Add(link);
            	}
            }
            // An empty collection, not null, means no link joins the pair. With multiplicity One,
            // at most one element is expected.
            return outGraph.AsReadOnly();
        }

        /// <summary>
        /// Static accessor method returning the first link between the given 'Source' BusinessObject_Association
        /// and the given 'FilterParameterDataTypeKey' MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Same scan as GetLinks, but it stops at the first match.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId);
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey element in elements)
            {
            	// As in GetLinks, a null target throws once any link is present.
            	if (target.Equals(element.FilterParameterDataTypeKey))
            	{
            		// Returns the first link in store order whose key equals target.
            		return element;
            	}
            }
            // Null means the association has no link, or its link points to a different key.
            return null;
        }

		#endregion
    }	
	#endregion

	#region E__BusinessObject_Association__UITextKey

	/// <summary>
	/// ElementLink E__BusinessObject_Association__UITextKey.
	/// </summary>
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectId("50ea03b3-6a0d-4071-bd87-5b16e999f0d0")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class E__BusinessObject_Association__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
         
        /// <summary>
        /// ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        /// <param name="source">BusinessObject_Association instance fulfilling the 'Source' role.</param>
        /// <param name="target">MetaObjectKey instance fulfilling the 'UITextKey' role.</param>
        public E__BusinessObject_Association__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
                this((global::Microsoft.VisualStudio.Modeling.Partition) (source == null ? null : source.Partition),
                    new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
                    new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextKeyDomainRoleId, target))
        {
        }
         
        /// <summary>
        /// ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Association__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Association__UITextKey.DomainClassId),
                    roleAssignments,
                    null)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public E__BusinessObject_Association__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                this(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Association__UITextKey.DomainClassId),
                    roleAssignments, 
                    propertyAssignments)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Association__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition,
                    roleAssignments,
                    null)
        {
        }

        /// <summary>
        /// ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public E__BusinessObject_Association__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                base(partition,
                    roleAssignments, 
                    propertyAssignments)
        {
        }


		#region Domain Class Info
        
        // Domain Class Info fields.
        public static readonly global::System.Guid DomainClassId = new global::System.Guid("50ea03b3-6a0d-4071-bd87-5b16e999f0d0"); 
		#endregion

		#region Domain Role Info

        // Domain Role Id fields.
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("de9297e9-d0ec-4b66-98aa-593a319e2887");
        /// <summary>
        /// This id must match the DomainObjectId on the UITextKey property, and the Source id must
        /// match the SourceRole attribute. All lookups below depend on these ids, and they are
        /// distinct from those of the filter parameter relationship even though both link an
        /// association to a MetaObjectKey.
        /// </summary>
        public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid("eda9a02e-8616-4823-bd90-9fcfaeb5bd77");

        /// <summary>
        /// Domain Role 'Source' for ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "UITextKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Transient]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("de9297e9-d0ec-4b66-98aa-593a319e2887")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
        {
            // Steps over in the debugger, like every accessor in these classes.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Throws on a wrong player type. The static GetSourceRole returns null instead.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId);
            }
            // Setter, also stepped over in the debugger.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Needs an open store transaction. It moves this link to the new association and
                // does not add a link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId, value);
            }
        }
        #region static Source get/set accessors

        /// <summary>
        /// Static accessor method for SourceRole property getter.
        /// Provides generic access to 'Source' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">MetaObjectKey instance fulfilling the 'UITextKey' domain role.</param>
        /// <returns>BusinessObject_Association instance fulfilling the 'Source' domain role.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // The key plays the UITextKey role, so that id is passed and the association on the
            // other end is returned. Using SourceRoleDomainRoleId here would query the wrong role.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
        }

         /// <summary>
        /// Static accessor method for SourceRole property setter.
        /// Provides generic access to 'Source' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">MetaObjectKey instance fulfilling the 'UITextKey' domain role.</param>
        /// <param name="newSourceRole">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element,  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
        {
            // The id is the role the key itself plays. Since multiplicity is One, the key's
            // current association link is replaced. An open transaction is required.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId, newSourceRole);
        }

        #endregion


        /// <summary>
        /// Domain Role 'UITextKey' for ElementLink E__BusinessObject_Association__UITextKey.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/UITextKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("eda9a02e-8616-4823-bd90-9fcfaeb5bd77")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
        {
            // This is the embedded role. PropagatesDelete means removing the link also deletes the
            // UI text key, and a copy of the association carries the link and key along. The
            // Source side propagates no copy.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws if the player is not a MetaObjectKey.
                return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId);
            }
            // Setter, also stepped over in the debugger.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Needs an open transaction. The assigned key becomes owned through this link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId, value);
            }
        }
        #region static UITextKey get/set accessors

        /// <summary>
        /// Static accessor method for UITextKey property getter.
        /// Provides generic access to 'UITextKey' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        /// <returns>MetaObjectKey instance fulfilling the 'UITextKey' domain role.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
        {
            // The association plays Source, so the Source id is passed and the UI text key comes
            // back. The result is null when there is no link or the player is another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }

         /// <summary>
        /// Static accessor method for UITextKey property setter.
        /// Provides generic access to 'UITextKey' domain role by allowing caller to pass in domain role instance.
        /// </summary>
        /// <param name="element">BusinessObject_Association instance fulfilling the 'Source' domain role.</param>
        /// <param name="newUITextKey">MetaObjectKey instance fulfilling the 'UITextKey' domain role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element,  global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
        {
            // The Source role is multiplicity One, so this replaces any current UI text key link
            // on the association.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId, newUITextKey);
        }

        #endregion


        /// <summary>
        /// Static accessor method for the link from 'Source' on BusinessObject_Association
        /// to 'UITextKey' on MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
        {
            // Links are found through the association's Source role.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId);
            // This covers an association without a UI text key yet, or after its link was deleted.
            if (links.Count == 0)
            {
            	return null;
            }
            // At most one link is expected because of multiplicity One, so only the first is used.
            return links[0];
        }

        /// <summary>
        /// Static accessor method for the link from 'UITextKey' on MetaObjectKey
        /// to 'Source' on BusinessObject_Association.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
        {
            // The key plays the UITextKey role, so that id selects its links.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey>(uITextKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId);
            // A key not attached to any association yields null.
            if (links.Count == 0)
            {
            	return null;
            }
            // Multiplicity One on this side as well, so the first link is the only one expected.
            return links[0];
        }

        /// <summary>
        /// Static accessor method returning all links between the given 'Source' BusinessObject_Association
        /// and the given 'UITextKey' MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // A new list is used so that the returned read-only collection is a snapshot.
            List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> outGraph = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey>();
            // Only the association's Source links are scanned.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId);
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey link in links)
            {
            	// A null target throws as soon as one link is present. With no links the result is
            	// empty.
            	if (target.Equals(link.UITextKey))
            	{
            		outGraph.Add(link);
            	}
            }
            // An empty collection means no link joins the pair, and at most one entry is expected.
            return outGraph.AsReadOnly();
        }

        /// <summary>
        /// Static accessor method returning the first link between the given 'Source' BusinessObject_Association
        /// and the given 'UITextKey' MetaObjectKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The scan stops at the first link whose UI text key equals target.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId);
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey element in elements)
            {
            	// A null target throws if the association has any link.
            	if (target.Equals(element.UITextKey))
            	{
            		// Returns the first matching link in store order.
            		return element;
            	}
            }
            // Null means there is no link, or the link points to a different key.
            return null;
        }

		#endregion
    }	
	#endregion
}
