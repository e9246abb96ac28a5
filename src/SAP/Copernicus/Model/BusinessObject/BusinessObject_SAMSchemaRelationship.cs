/*
 * Defines one element type in a Visual Studio modeling store. It holds three string identifiers
 * and a type code, and it links to key elements, to its parent schema element and, indirectly, to
 * the root business object. Each property getter reads its private backing field directly. Each
 * setter goes through a nested singleton value handler. The handler compares the old and new
 * values and, only when they differ, calls ValueChanging, writes the field, then calls
 * ValueChanged, so the store can record and announce the change. Links are not kept in fields.
 * They are read and written through DomainRoleInfo with relationship role ids, so they exist only
 * as links in the store.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Validation;
    using SAP.Copernicus.Model;
    
    
    /// <summary>
    /// BusinessObject_SAMSchemaRelationship domain class.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f3df2a4a-9ff6-41fa-93b4-3b5ceb26872c")]
    [CLSCompliant(true)]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship.DisplayNa" +
        "me", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship.Descri" +
        "ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class BusinessObject_SAMSchemaRelationship : SAP.Copernicus.Model.MetaObjectNode
    {
        #region Domain class Id
        /// <summary>
        /// Domain class Id for BusinessObject_SAMSchemaRelationship.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xf3df2a4a, 0x9ff6, 0x41fa, 0x93, 0xb4, 0x3b, 0x5c, 0xeb, 0x26, 0x87, 0x2c);
        #endregion
        #region Constructor, domain class in the Metamodel
    	/// <summary>
    	/// Initializes a new instance of <see cref="BusinessObject_SAMSchemaRelationship"/>.
    	/// </summary>
    	/// <param name="partition">Partition where new instance should be created.</param>
    	/// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance is created.</param>
    	public BusinessObject_SAMSchemaRelationship(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
    			base(partition, propertyAssignments)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="BusinessObject_SAMSchemaRelationship"/> instance.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance is created.</param>
        public BusinessObject_SAMSchemaRelationship(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store == null) ? null : store.DefaultPartitionForClass(BusinessObject_SAMSchemaRelationship.DomainClassId), propertyAssignments)
        {
        }
        #endregion
        #region Domain Properties
        #region NodeID domain property string storage
    	/// <summary>
    	/// Starts as the empty string, so a new element reads NodeID as "" rather than null until
    	/// something assigns it. The handler does not reject null, so a later assignment can still
    	/// leave null here.
    	/// </summary>
    	private string nodeIDPropertyStorage = String.Empty;
    	#endregion
    	#region ParentNodeID domain property string storage
    	/// <summary>
    	/// Same default as NodeID: an empty string until assigned, and null is accepted later
    	/// through the handler.
    	/// </summary>
    	private string parentNodeIDPropertyStorage = String.Empty;
    	#endregion
    	#region TypeCode domain property storage
    	/// <summary>
    	/// Has no initializer, so it holds the enum's default (underlying value zero) until
    	/// TypeCode is assigned.
    	/// </summary>
    	private SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum typeCodePropertyStorage;
    	#endregion
    	#region RootNodeID domain property string storage
    	/// <summary>
    	/// Empty string by default, like the other identifier fields, and writable only through
    	/// RootNodeIDPropertyHandler.
    	/// </summary>
    	private string rootNodeIDPropertyStorage = String.Empty;
    	#endregion
        #region NodeIDDomainPropertyId
        /// <summary>
        /// NodeID domain property id.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x659fb4a9, 0x1be4, 0x4739, 0x93, 0xf7, 0x25, 0x7f, 0x2f, 0x41, 0x11, 0x39);
        #endregion
        #region ParentNodeIDDomainPropertyId
        /// <summary>
        /// ParentNodeID domain property id.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0xbedc3128, 0xff80, 0x4453, 0x9e, 0x7d, 0x11, 0x30, 0xcb, 0xf6, 0xf2, 0x23);
        #endregion
        #region TypeCodeDomainPropertyId
        /// <summary>
        /// TypeCode domain property id.
        /// </summary>
        public static readonly System.Guid TypeCodeDomainPropertyId = new System.Guid(0x82cdd624, 0x773e, 0x4e5f, 0xa5, 0x2f, 0xef, 0xf3, 0x50, 0xc0, 0x6c, 0xd3);
        #endregion
        #region RootNodeIDDomainPropertyId
        /// <summary>
        /// RootNodeID domain property id.
        /// </summary>
        public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid(0xdf201b7c, 0xd5d6, 0x482b, 0x94, 0xaf, 0xb7, 0xa6, 0xe8, 0x17, 0xc8, 0x0e);
        #endregion
        /// <summary>
        /// Gets or sets string value stored in underlying NodeID property storage.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/NodeI" +
            "D.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("659fb4a9-1be4-4739-93f7-257f2f411139")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/NodeI" +
            "D.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID
        {
            // DebuggerStepThrough makes the debugger step over these accessors instead of into
            // them. The same attribute appears on every accessor below.
            [DebuggerStepThrough()]
            get
            {
                // Reads the field without going through the handler, so reading never raises
                // change notifications.
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Routes the write through the handler instead of assigning the field here, so the
                // store is told about the change. Assigning the value already held does nothing.
                // For example, setting "A" over "A" raises no events, while setting "B" over "A"
                // raises ValueChanging and then ValueChanged.
                BusinessObject_SAMSchemaRelationship.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets string value stored in underlying ParentNodeID property storage.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bedc3128-ff80-4453-9e7d-1130cbf6f223")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/Paren" +
            "tNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/Paren" +
            "tNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [DebuggerStepThrough()]
            get
            {
                // Direct field read, like NodeID.
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Goes through ParentNodeIDPropertyHandler, so the same change-only notification
                // rule applies as for NodeID.
                BusinessObject_SAMSchemaRelationship.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets BusinessObjectSAMSchemaRelationshipTypeCodeEnum value stored in underlying TypeCode property storage.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("82cdd624-773e-4e5f-a52f-eff350c06cd3")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/TypeC" +
            "ode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/TypeC" +
            "ode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum TypeCode
        {
            [DebuggerStepThrough()]
            get
            {
                // Returns the stored enum value as is. Before any assignment, this is the
                // zero-valued default.
                return this.typeCodePropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Enum writes follow the same path: equal values are skipped, and a different
                // value raises ValueChanging and ValueChanged around the field write.
                BusinessObject_SAMSchemaRelationship.TypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets string value stored in underlying RootNodeID property storage.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("df201b7c-d5d6-482b-94af-b7a6e817c80e")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/RootN" +
            "odeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship/RootN" +
            "odeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string RootNodeID
        {
            [DebuggerStepThrough()]
            get
            {
                // Direct field read, like the other identifiers.
                return this.rootNodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Uses RootNodeIDPropertyHandler. The class does not derive this value from
                // ToRoot; it is stored independently.
                BusinessObject_SAMSchemaRelationship.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion
        
        #region Navigation properties
        /// <summary>
        /// Gets or sets linked element for Key.
        /// </summary>
        public virtual SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey Key
        {
            [DebuggerStepThrough()]
            get
            {
                // Finds the element linked to this one, where this element plays the source role
                // of the Key relationship. The as-cast yields null when no link exists or when the
                // linked element is not a BusinessObjectSAMSchemaRelationshipKey.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__Key.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey;
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes the link through the store with the same role id used by the getter. No
                // reference is kept on this object, so the getter always reflects the current
                // links.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__Key.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets or sets linked element for UUIDKey.
        /// </summary>
        public virtual SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [DebuggerStepThrough()]
            get
            {
                // Same lookup pattern as Key, but over the UUIDKey relationship. The result is
                // null when unlinked or when the type differs.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__UUIDKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [DebuggerStepThrough()]
            set
            {
                // Sets the UUIDKey link in the store. It uses the same role id as the getter, so
                // the two stay consistent.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets or sets linked element for ExtendingBusinessObjectKey.
        /// </summary>
        public virtual SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [DebuggerStepThrough()]
            get
            {
                // Looks up the ExtendingBusinessObjectKey link where this element is the source.
                // The as-cast returns null if no MetaObjectKey is linked.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectKey;
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes the ExtendingBusinessObjectKey link with the role id the getter reads.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaRelationship__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets or sets linked element for ToParent.
        /// </summary>
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
        {
            [DebuggerStepThrough()]
            get
            {
                // Uses the role this element plays in the schema-to-relationship link, so the
                // element returned is the BusinessObject_SAMSchema on the other end. The result is
                // null if this element is not linked to a schema.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship.SAMSchemaRelationshipDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
            }
            [DebuggerStepThrough()]
            set
            {
                // Sets the parent by writing the link with this element's role. This is the same
                // role id the getter resolves.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship.SAMSchemaRelationshipDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets linked element for ToRoot.
        /// </summary>
        public SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
        {
            // Read-only. No setter exists, because the root is found through the parent chain
            // rather than stored on this element.
            get
            {
                // Hands the lookup to the generic MetamodelExtensions.ToRoot helper with
                // BusinessObject as the target type. Nothing is cached here, so each read repeats
                // the lookup.
                return SAP.Copernicus.Model.MetamodelExtensions.ToRoot<BusinessObject>(this);
            }
        }
        #endregion

        #region NodeIDPropertyHandler
    	/// <summary>
    	/// NodeID domain property code.
    	/// </summary>
    	internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaRelationship, string>
    	{
    		/// <summary>
    		/// Private constructor for NodeIDPropertyHandler.
    		/// </summary>
    		private NodeIDPropertyHandler()
    			: base()
    		{
    		}
            /// <summary>
            /// Ties this singleton handler to NodeIDDomainPropertyId. That Guid matches the
            /// DomainObjectId attribute on the NodeID property, and the two must stay equal if
            /// either is edited. The private constructor plus the static Instance field mean every
            /// NodeID write shares one handler object.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
    			[DebuggerStepThrough()]
                get
                {
                    return BusinessObject_SAMSchemaRelationship.NodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// GetValue implementation for NodeID domain property.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaRelationship element)
            {
                // Casting to object forces a plain reference check, so any == operator defined on
                // the element type is not used for the null test.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Reads the private field of the outer class directly, which nested classes are
                // allowed to do.
                return element.nodeIDPropertyStorage;
            }
            /// <summary>
            /// SetValue implementation for NodeID domain property.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaRelationship element, string newValue)
            {
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Takes the old value through GetValue so the comparison and the notifications use
                // exactly what the getter would return.
                string oldValue = GetValue(element);
                // String inequality here compares contents, not references. Equal text skips
                // everything, while null versus "" counts as a change and is written.
                if (newValue != oldValue)
                {
                    // Called before the field is written, so observers at this point still see the
                    // old value in storage.
                    ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    // Called after the write, with both values, so listeners can react to the
                    // completed change.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Singleton NodeIDPropertyHandler instance.
            /// </summary>
    		public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
    	}
        #endregion
        #region ParentNodeIDPropertyHandler
    	/// <summary>
    	/// ParentNodeID domain property code.
    	/// </summary>
    	internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaRelationship, string>
    	{
    		/// <summary>
    		/// Private constructor for ParentNodeIDPropertyHandler.
    		/// </summary>
    		private ParentNodeIDPropertyHandler()
    			: base()
    		{
    		}
            /// <summary>
            /// Binds this handler to ParentNodeIDDomainPropertyId, the Guid also given in the
            /// ParentNodeID property's DomainObjectId attribute.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
    			[DebuggerStepThrough()]
                get
                {
                    return BusinessObject_SAMSchemaRelationship.ParentNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// GetValue implementation for ParentNodeID domain property.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaRelationship element)
            {
                // Reference-only null check, as in NodeIDPropertyHandler.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Returns the backing field without any notification.
                return element.parentNodeIDPropertyStorage;
            }
            /// <summary>
            /// SetValue implementation for ParentNodeID domain property.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaRelationship element, string newValue)
            {
                // A null element throws before any value is read or compared.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Old value comes from GetValue, which repeats the null check already passed
                // above.
                string oldValue = GetValue(element);
                // Content comparison of the strings. Only a real change reaches the notification
                // and write steps.
                if (newValue != oldValue)
                {
                    // ValueChanging precedes the write, keeping the old value visible to
                    // observers.
                    ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    // ValueChanged follows the write, reporting both the old and new values.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Singleton ParentNodeIDPropertyHandler instance.
            /// </summary>
    		public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
    	}
        #endregion
        #region TypeCodePropertyHandler
    	/// <summary>
    	/// TypeCode domain property code.
    	/// </summary>
    	internal sealed class TypeCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaRelationship, SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum>
    	{
    		/// <summary>
    		/// Private constructor for TypeCodePropertyHandler.
    		/// </summary>
    		private TypeCodePropertyHandler()
    			: base()
    		{
    		}
            /// <summary>
            /// Binds this handler to TypeCodeDomainPropertyId, matching the DomainObjectId
            /// attribute on the TypeCode property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
    			[DebuggerStepThrough()]
                get
                {
                    return BusinessObject_SAMSchemaRelationship.TypeCodeDomainPropertyId;
                }
            }
            /// <summary>
            /// GetValue implementation for TypeCode domain property.
            /// </summary>
            public sealed override SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum GetValue(BusinessObject_SAMSchemaRelationship element)
            {
                // Reference null check, so a null element fails fast with ArgumentNullException.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Returns the enum field as stored, which is the zero default until first set.
                return element.typeCodePropertyStorage;
            }
            /// <summary>
            /// SetValue implementation for TypeCode domain property.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaRelationship element, SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum newValue)
            {
                // A null element throws before any comparison.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Captures the current enum value for the comparison and for both notifications.
                SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipTypeCodeEnum oldValue = GetValue(element);
                // Enum comparison is by underlying value, so assigning the same member again is a
                // no-op.
                if (newValue != oldValue)
                {
                    // Notification before storage, in the same order as the string handlers.
                    ValueChanging(element, oldValue, newValue);
                    element.typeCodePropertyStorage = newValue;
                    // Notification after storage, carrying the old and new enum values.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Singleton TypeCodePropertyHandler instance.
            /// </summary>
    		public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
    	}
        #endregion
        #region RootNodeIDPropertyHandler
    	/// <summary>
    	/// RootNodeID domain property code.
    	/// </summary>
    	internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaRelationship, string>
    	{
    		/// <summary>
    		/// Private constructor for RootNodeIDPropertyHandler.
    		/// </summary>
    		private RootNodeIDPropertyHandler()
    			: base()
    		{
    		}
            /// <summary>
            /// Binds this handler to RootNodeIDDomainPropertyId, matching the DomainObjectId
            /// attribute on the RootNodeID property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
    			[DebuggerStepThrough()]
                get
                {
                    return BusinessObject_SAMSchemaRelationship.RootNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// GetValue implementation for RootNodeID domain property.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaRelationship element)
            {
                // Reference-only null check on the element.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Direct read of the stored identifier.
                return element.rootNodeIDPropertyStorage;
            }
            /// <summary>
            /// SetValue implementation for RootNodeID domain property.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaRelationship element, string newValue)
            {
                // A null element throws, and nothing is changed.
                if ((object)element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Old value is fetched through GetValue for comparison.
                string oldValue = GetValue(element);
                // Content comparison: unchanged text raises no events and leaves the field as is.
                if (newValue != oldValue)
                {
                    // ValueChanging fires while the old value is still stored.
                    ValueChanging(element, oldValue, newValue);
                    element.rootNodeIDPropertyStorage = newValue;
                    // ValueChanged fires once the new value is in place, completing the same
                    // three-step order used by every handler here.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Singleton RootNodeIDPropertyHandler instance.
            /// </summary>
    		public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
    	}
        #endregion
    }
}
