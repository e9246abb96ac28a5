namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using Microsoft.VisualStudio.Modeling.Validation;
    
    /// <summary>
    /// The meta model of a business object.
    /// </summary>
    [CLSCompliant(true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainObjectId("da7ecdcf-bb62-4be1-b202-7630adc18ae2")]
    [ValidationState(ValidationState.Enabled)]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class BusinessObject_MassDataRunObjectAccessControlledBusinessObject : MetaObjectNode
    {
        #region Constructor, domain properties and domain relationships
        
        /// <summary>
        /// The Id of the domain class.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xda7ecdcf, 0xbb62, 0x4be1, 0xb2, 0x2, 0x76, 0x30, 0xad, 0xc1, 0x8a, 0xe2);
        /// <summary>
        /// Domain Property Id for property 'NodeID'
        /// </summary>
        public static readonly Guid NodeIDDomainPropertyId = new Guid(0x237e192a, 0x378e, 0x4962, 0xa1, 0xbd, 0x8b, 0xab, 0x52, 0x4d, 0x7a, 0x48);

        /// <summary>
        /// Domain Property Id for property 'ParentNodeID'
        /// </summary>
        public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x2f13e157, 0x57e, 0x446b, 0xa5, 0xe8, 0xdd, 0xe, 0xae, 0xb3, 0xf, 0xff);

        /// <summary>
        /// Domain Property Id for property 'UnrestrictedAccessIndicator'
        /// </summary>
        public static readonly Guid UnrestrictedAccessIndicatorDomainPropertyId = new Guid(0x3c377522, 0x665d, 0x4292, 0x82, 0x5b, 0x5c, 0xe6, 0xbb, 0x7e, 0x2f, 0xc1);

        /// <summary>
        /// Domain Property Id for property 'MetaObjectProxyName'
        /// </summary>
        public static readonly Guid MetaObjectProxyNameDomainPropertyId = new Guid(0x89f8232d, 0x717f, 0x44ae, 0x90, 0x18, 0x5d, 0x5e, 0x7a, 0x3, 0x33, 0x70);

        /// <summary>
        /// Backing fields start as String.Empty rather than null, so a freshly created element
        /// reports an empty NodeID and the handler's comparison against it works from the first
        /// assignment.
        /// </summary>
        private String nodeIDPropertyStorage = String.Empty;
        private String parentNodeIDPropertyStorage = String.Empty;
        /// <summary>
        /// Defaults to false, so a new node grants no unrestricted access until the indicator is
        /// set explicitly.
        /// </summary>
        private Boolean unrestrictedAccessIndicatorPropertyStorage;
        /// <summary>
        /// Like the other string fields, starts empty so readers never see null before the first
        /// assignment.
        /// </summary>
        private String metaObjectProxyNamePropertyStorage = String.Empty;

        /// <summary>
        /// Creates the element in the default partition of the given store.
        /// </summary>
        /// <param name="store">The store hosting the element.</param>
        /// <param name="propertyAssignments">Initial property values.</param>
        public BusinessObject_MassDataRunObjectAccessControlledBusinessObject(Store store, params PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates the element in the given partition.
        /// </summary>
        /// <param name="partition">The partition hosting the element.</param>
        /// <param name="propertyAssignments">Initial property values.</param>
        public BusinessObject_MassDataRunObjectAccessControlledBusinessObject(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        /// <summary>
        /// Gets or sets the 'NodeID' domain property.
        /// </summary>
        [DomainObjectId("237e192a-378e-4962-a1bd-8bab524d7a48")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public String NodeID
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the field directly; the handler is only involved on writes, so that
                // changing and changed events fire around the store update.
                return nodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Routing the write through the handler, not the field, is what raises the
                // ValueChanging and ValueChanged notifications; assigning the field here directly
                // would skip them.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the 'ParentNodeID' domain property.
        /// </summary>
        [DomainObjectId("2f13e157-057e-446b-a5e8-dd0eaeb30fff")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public String ParentNodeID
        {
            [DebuggerStepThrough]
            get
            {
                return parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so listeners on ParentNodeID are notified; writing the
                // backing field would bypass them.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the 'UnrestrictedAccessIndicator' domain property.
        /// </summary>
        [DomainObjectId("3c377522-665d-4292-825b-5ce6bb7e2fc1")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/UnrestrictedAccessIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/UnrestrictedAccessIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public Boolean UnrestrictedAccessIndicator
        {
            [DebuggerStepThrough]
            get
            {
                return unrestrictedAccessIndicatorPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so a change of the indicator raises the change events.
                UnrestrictedAccessIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the 'MetaObjectProxyName' domain property.
        /// </summary>
        [DomainObjectId("89f8232d-717f-44ae-9018-5d5e7a033370")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/MetaObjectProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/MetaObjectProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public String MetaObjectProxyName
        {
            [DebuggerStepThrough]
            get
            {
                return metaObjectProxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so a change of the proxy name raises the change events.
                MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion
        
        #region Domain Class BusinessObject_MassDataRunObjectAccessControlledBusinessObject
        #region Validation methods

        /// <summary>
        /// Reports an error if the mandatory 'BusinessObject' link is missing.
        /// </summary>
        /// <param name="context">The validation context.</param>
        [ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
        private void ValidateBusinessObject_MassDataRunObjectAccessControlledBusinessObjectMultiplicity(ValidationContext context)
        {
            // The BusinessObject link has a minimum multiplicity of one; an element with no linked
            // BusinessObject is reported as an error on open, save and menu validation.
            if (this.BusinessObject == null)
            {
                // The format arguments are the class name, an empty second slot and the missing
                // role name, filled into the MinimumMultiplicityMissingLink resource text; the
                // violation code is DSL0001 and the element itself is attached so the error can be
                // located.
                context.LogViolation(
                    ViolationType.Error,
                    String.Format(CultureInfo.CurrentCulture,
                        MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"),
                        "BusinessObject_MassDataRunObjectAccessControlledBusinessObject", "", "BusinessObject"),
                    "DSL0001",
                    this);
            }
        }
        #endregion
        /// <summary>
        /// 'NodeID': This method handles 'SetValue' events of the property 'NodeID'.
        /// It `overwrites` the old 'nodeIDPropertyStorage' property (backing field for domain
        /// property 'NodeID') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_MassDataRunObjectAccessControlledBusinessObject, String>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: only the shared Instance below exists, so every NodeID write
            /// uses the same handler.
            /// </summary>
            private NodeIDPropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/NodeID instance
            /// </summary>
            public static readonly BusinessObject_MassDataRunObjectAccessControlledBusinessObject.NodeIDPropertyHandler
                Instance = new BusinessObject_MassDataRunObjectAccessControlledBusinessObject.NodeIDPropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Ties this handler to the NodeID property id; it must match the id on the
                    // NodeID property, or change notifications go to the wrong property.
                    return NodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'NodeID'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <returns>'string'. The property's value.</returns>
            public sealed override String GetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
            {
                // Null check comes first so a missing element throws ArgumentNullException before
                // any field access.
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'NodeID'.
            /// It `overwrites` the old 'nodeIDPropertyStorage' property (backing field for domain
            /// property 'NodeID') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <param name="newValue">String. The new property value.</param>
            public sealed override void SetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, String newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // The old value is read through GetValue so the comparison and the events see the
                // same value the getter returns.
                String oldValue = this.GetValue(element);
                // Equal values are ignored: assigning the current value fires no events and leaves
                // the field unchanged. String comparison here is by value, so an equal but
                // distinct string is also a no-op.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // The field is written only between ValueChanging and ValueChanged, so
                    // handlers of the first event still see the old value and handlers of the
                    // second see the new one.
                    element.nodeIDPropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }

        /// <summary>
        /// 'ParentNodeID': This method handles 'SetValue' events of the property 'ParentNodeID'.
        /// It `overwrites` the old 'parentNodeIDPropertyStorage' property (backing field for domain
        /// property 'ParentNodeID') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_MassDataRunObjectAccessControlledBusinessObject, String>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: ParentNodeID writes always go through the single shared
            /// Instance.
            /// </summary>
            private ParentNodeIDPropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/ParentNodeID instance
            /// </summary>
            public static readonly BusinessObject_MassDataRunObjectAccessControlledBusinessObject.ParentNodeIDPropertyHandler
                Instance = new BusinessObject_MassDataRunObjectAccessControlledBusinessObject.ParentNodeIDPropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must match the ParentNodeID property id for notifications to reach the right
                    // property.
                    return ParentNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'ParentNodeID'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <returns>'string'. The property's value.</returns>
            public sealed override String GetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Returns the raw field; it is empty, not null, until something is assigned.
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'ParentNodeID'.
            /// It `overwrites` the old 'parentNodeIDPropertyStorage' property (backing field for domain
            /// property 'ParentNodeID') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <param name="newValue">String. The new property value.</param>
            public sealed override void SetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, String newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Read through GetValue so comparison and events agree with the getter.
                String oldValue = this.GetValue(element);
                // No events fire when the new ParentNodeID equals the current one.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // Written between the two events so each event observes the matching state.
                    element.parentNodeIDPropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }

        /// <summary>
        /// 'UnrestrictedAccessIndicator': This method handles 'SetValue' events of the property 'UnrestrictedAccessIndicator'.
        /// It `overwrites` the old 'unrestrictedAccessIndicatorPropertyStorage' property (backing field for domain
        /// property 'UnrestrictedAccessIndicator') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class UnrestrictedAccessIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_MassDataRunObjectAccessControlledBusinessObject, Boolean>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: the indicator has a single shared handler Instance.
            /// </summary>
            private UnrestrictedAccessIndicatorPropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/UnrestrictedAccessIndicator instance
            /// </summary>
            public static readonly BusinessObject_MassDataRunObjectAccessControlledBusinessObject.UnrestrictedAccessIndicatorPropertyHandler
                Instance = new BusinessObject_MassDataRunObjectAccessControlledBusinessObject.UnrestrictedAccessIndicatorPropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must match the UnrestrictedAccessIndicator property id for notifications to
                    // reach the right property.
                    return UnrestrictedAccessIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'UnrestrictedAccessIndicator'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <returns>'bool'. The property's value.</returns>
            public sealed override Boolean GetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                return element.unrestrictedAccessIndicatorPropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'UnrestrictedAccessIndicator'.
            /// It `overwrites` the old 'unrestrictedAccessIndicatorPropertyStorage' property (backing field for domain
            /// property 'UnrestrictedAccessIndicator') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <param name="newValue">Boolean. The new property value.</param>
            public sealed override void SetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, Boolean newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Reads the current flag so that setting it to the value it already has is
                // detected.
                Boolean oldValue = this.GetValue(element);
                // Setting the flag to its current value fires no events.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // The flag flips only between ValueChanging and ValueChanged, so observers see
                    // old then new.
                    element.unrestrictedAccessIndicatorPropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }

        /// <summary>
        /// 'MetaObjectProxyName': This method handles 'SetValue' events of the property 'MetaObjectProxyName'.
        /// It `overwrites` the old 'metaObjectProxyNamePropertyStorage' property (backing field for domain
        /// property 'MetaObjectProxyName') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_MassDataRunObjectAccessControlledBusinessObject, String>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: the proxy name has a single shared handler Instance.
            /// </summary>
            private MetaObjectProxyNamePropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject/MetaObjectProxyName instance
            /// </summary>
            public static readonly BusinessObject_MassDataRunObjectAccessControlledBusinessObject.MetaObjectProxyNamePropertyHandler
                Instance = new BusinessObject_MassDataRunObjectAccessControlledBusinessObject.MetaObjectProxyNamePropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must match the MetaObjectProxyName property id for notifications to reach
                    // the right property.
                    return MetaObjectProxyNameDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'MetaObjectProxyName'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <returns>'string'. The property's value.</returns>
            public sealed override String GetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                return element.metaObjectProxyNamePropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'MetaObjectProxyName'.
            /// It `overwrites` the old 'metaObjectProxyNamePropertyStorage' property (backing field for domain
            /// property 'MetaObjectProxyName') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObject_MassDataRunObjectAccessControlledBusinessObject' instance hosting the property.</param>
            /// <param name="newValue">String. The new property value.</param>
            public sealed override void SetValue(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, String newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Read through GetValue so comparison and events agree with the getter.
                String oldValue = this.GetValue(element);
                // An unchanged proxy name raises no events.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // Written between the two events so observers see old then new.
                    element.metaObjectProxyNamePropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #region Domain Roles
        
        /// <summary>
        /// Gets the 'UUIDKey' opposite domain element.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [DebuggerStepThrough]
            get
            {
                // Returns null when no UUIDKey link exists; the `as` cast also gives null if the
                // linked element is not a MetaObjectUUIDKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
                
            }
            [DebuggerStepThrough]
            set
            {
                // Assigning replaces the current UUIDKey link through the store, so this must run
                // where the store allows changes.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, value); 
            }
        }
        
        /// <summary>
        /// Gets the 'BusinessObjectKey' opposite domain element.
        /// </summary>
        public virtual MetaObjectKey BusinessObjectKey
        {
            [DebuggerStepThrough]
            get
            {
                // Returns null when no BusinessObjectKey is linked.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
                
            }
            [DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, value); 
            }
        }
        
        /// <summary>
        /// Gets the 'ToParent' opposite domain element.
        /// </summary>
        public virtual BusinessObject ToParent
        {
            [DebuggerStepThrough]
            get
            {
                // ToParent and BusinessObject are both BusinessObject typed but use different
                // relationships, so they can point to different elements.
                return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.MassDataRunObjectAccessControlledBusinessObjectDomainRoleId) as BusinessObject;
                
            }
            [DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.MassDataRunObjectAccessControlledBusinessObjectDomainRoleId, value); 
            }
        }
        
        /// <summary>
        /// Gets the 'BusinessObject' opposite domain element.
        /// </summary>
        public virtual BusinessObject BusinessObject
        {
            [DebuggerStepThrough]
            get
            {
                // This is the link the multiplicity validation requires; null here is what
                // triggers the DSL0001 error.
                return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId) as BusinessObject;
                
            }
            [DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId, value); 
            }
        }
        #endregion
        
        #region Utility methods
        #region Custom Code
        
        /// <summary>
        /// Gets the root element (superordinate object with enclosed object itself)
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // Resolves the enclosing root as a BusinessObject through the generic ToRoot
                // helper.
                return this.ToRoot<BusinessObject>();
            }
        }
        #endregion
        #endregion
    }
}
