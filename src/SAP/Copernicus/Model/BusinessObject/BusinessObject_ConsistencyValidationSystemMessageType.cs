/*
 * Defines a model element class in a Microsoft.VisualStudio.Modeling store that carries three text
 * properties, NodeID, ParentNodeID and RootNodeID, and exposes the elements it is linked to
 * through relationships. Each text property keeps its value in a private field that starts as an
 * empty string. The getter reads that field directly, while the setter hands the new value to a
 * single shared nested handler. That handler compares old and new values and, only when they
 * differ, announces the change before and after writing the field, so the store's change
 * notifications see each real edit and no repeated one. UUIDKey, Key and ToParent hold no fields:
 * they look up and set links by domain role id, and ToRoot delegates to MetamodelExtensions.
 * Creating an element from a Store first resolves that store's default partition for DomainClassId
 * and then chains to the partition constructor.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
    /// <summary>
	/// DomainClass BusinessObject_ConsistencyValidationSystemMessageType.
    /// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("92579ca4-d945-470a-ae18-fdc311c80547")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_ConsistencyValidationSystemMessageType : MetaObjectNode
	{		 
        #region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObject_ConsistencyValidationSystemMessageType"/> class.
        /// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="propertyAssignments">Optional PropertyAssignments for this element.</param>
		public BusinessObject_ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObject_ConsistencyValidationSystemMessageType"/> class.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="propertyAssignments">Optional PropertyAssignments for this element.</param>
		public BusinessObject_ConsistencyValidationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
        #endregion
    
              
        #region Domain Class Id
      		
        /// <summary>
        /// DomainClass BusinessObject_ConsistencyValidationSystemMessageType.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x92579ca4, 0xd945, 0x470a, 0xae, 0x18, 0xfd, 0xc3, 0x11, 0xc8, 0x05, 0x47);
        #endregion
        
        #region Properties

        #region Property NodeID

        /// <summary>
        /// Domain Property ID for NodeID
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x0bbb47d1, 0xe831, 0x4706, 0x96, 0x74, 0xe9, 0x0a, 0xc5, 0xf2, 0xdf, 0x12);

        /// <summary>
        /// Backing field for NodeID. Because it starts at string.Empty rather than null, a fresh
        /// element reports an empty id, and assigning null later counts as a change because null !=
        /// "".
        /// </summary>
        string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of NodeID domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0bbb47d1-e831-4706-9674-e90ac5f2df12")]
        public string NodeID
        {
            // DebuggerStepThrough keeps the debugger from stopping inside this one-line accessor
            // when stepping through callers.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Reads the field directly instead of going through
                // NodeIDPropertyHandler.GetValue; the handler's null check adds nothing here
                // because this is never null.
                return nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Writes must go through the shared handler rather than assigning
                // nodeIDPropertyStorage. A direct assignment would skip ValueChanging and
                // ValueChanged, and the store would not learn of the edit.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Per-property handler that the NodeID setter uses, and through which the modeling
        /// framework can read and write this value for any element of the class. It is bound to the
        /// property only by the id it returns from DomainPropertyId.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType, string>
        {
            /// <summary>
            /// Private constructor, so the only instance is the static Instance field declared at
            /// the end of this class, shared by every element. The handler keeps no per-element
            /// state; the element is passed in on each call.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Ties this handler to the id declared as NodeIDDomainPropertyId on the outer
                    // class.
                    return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.NodeIDDomainPropertyId;
                }
            }

			/// <summary>
			/// Returns the Property Value for specified element.
			/// </summary>
			/// <param name="element">Element whose property needs to be retrieved.</param>
			/// <returns>Returns Property Value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
			{
                // A null element throws ArgumentNullException rather than returning a default, so
                // callers cannot mistake a missing element for an empty id.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.nodeIDPropertyStorage;
			}

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, string newValue)
			{
				string oldValue; 
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                // Reads the current value through GetValue, which repeats the null check and
                // returns the raw field.
                oldValue = this.GetValue(element);
                // String != compares content ordinally. Setting "A" when the field already holds
                // "A" does nothing and raises no events, while "A" to "a", or "" to null, is
                // treated as a change.
                if (newValue != oldValue)
                {
                    // ValueChanging runs while the field still holds oldValue, so anything
                    // reacting to it and calling GetValue sees the old id. ValueChanged runs after
                    // the write, when GetValue already returns newValue.
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
                }
            }

			/// <summary>
			/// Shared Instance for NodeIDPropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.NodeIDPropertyHandler();
		}
        #endregion

        #region Property ParentNodeID

        /// <summary>
        /// Domain Property ID for ParentNodeID
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xc3a88e60, 0x5a90, 0x4f4a, 0x87, 0xfa, 0xe1, 0xd5, 0x8a, 0xc8, 0x9f, 0x0e);

        /// <summary>
        /// Backing field for ParentNodeID, empty by default; it follows the same rule as NodeID of
        /// reading directly and writing through the handler.
        /// </summary>
        string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ParentNodeID domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c3a88e60-5a90-4f4a-87fa-e1d58ac89f0e")]
        public string ParentNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Direct field read, as for NodeID; no notification is involved in reading.
                return parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routes through ParentNodeIDPropertyHandler so the change events fire; assigning
                // the field directly would bypass them.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Handler for ParentNodeID, identical in shape to NodeIDPropertyHandler but bound to
        /// ParentNodeIDDomainPropertyId and to parentNodeIDPropertyStorage.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType, string>
        {
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.ParentNodeIDDomainPropertyId;
                }
            }

			/// <summary>
			/// Returns the Property Value for specified element.
			/// </summary>
			/// <param name="element">Element whose property needs to be retrieved.</param>
			/// <returns>Returns Property Value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
			{
                // Same null guard as the NodeID handler; reading through the handler for a null
                // element always throws.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.parentNodeIDPropertyStorage;
			}

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, string newValue)
			{
				string oldValue; 
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                oldValue = this.GetValue(element);
                // Example: old "", new "N1". The values differ, so ValueChanging("", "N1") is
                // called, the field becomes "N1", then ValueChanged("", "N1") is called. A second
                // set to "N1" stops at this test.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
                }
            }

			/// <summary>
			/// Shared Instance for ParentNodeIDPropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.ParentNodeIDPropertyHandler();
		}
        #endregion

        #region Property RootNodeID

        /// <summary>
        /// Domain Property ID for RootNodeID
        /// </summary>
        public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x7b17130d, 0x5b7c, 0x4b85, 0xb4, 0x27, 0x84, 0x25, 0xfd, 0x73, 0x35, 0x11);

        /// <summary>
        /// Backing field for RootNodeID, empty by default. The three id fields are independent, and
        /// nothing here checks that they agree with each other or with the linked ToParent and
        /// ToRoot elements.
        /// </summary>
        string rootNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of RootNodeID domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7b17130d-5b7c-4b85-b427-8425fd733511")]
        public string RootNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return rootNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Same write path as the other two ids: the handler decides whether anything
                // changed and raises the events.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Handler for RootNodeID, bound to RootNodeIDDomainPropertyId and
        /// rootNodeIDPropertyStorage, with the same single shared Instance.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType, string>
        {
            private RootNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.RootNodeIDDomainPropertyId;
                }
            }

			/// <summary>
			/// Returns the Property Value for specified element.
			/// </summary>
			/// <param name="element">Element whose property needs to be retrieved.</param>
			/// <returns>Returns Property Value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
			{
                // A null element throws here as well, and SetValue relies on this check before
                // reading the old value.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.rootNodeIDPropertyStorage;
			}

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, string newValue)
			{
				string oldValue; 
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                oldValue = this.GetValue(element);
                // Only a differing value reaches the notifications; equal text leaves the field
                // and the store untouched.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is written between the two notifications. Moving the write before
                    // ValueChanging would let code reacting to it observe the new value already in
                    // place.
                    element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
                }
            }

			/// <summary>
			/// Shared Instance for RootNodeIDPropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType.RootNodeIDPropertyHandler();
		}
        #endregion

		#endregion

		#region Opposite Roles
		
		/// <summary>
		/// Gets or sets the opposite role target.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Finds the element linked to this one where this element plays the source role of
				// the UUIDKey relationship. The result is null when there is no link, and the as
				// cast also gives null if the linked element is not a MetaObjectUUIDKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the link for that same role, so the getter afterwards returns value; the
				// element itself holds no field for it.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the opposite role target.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup for the Key relationship, typed as
				// BusinessObjectConsistencyValidationSystemMessageTypeKey; null when unlinked or
				// of another type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets or replaces the Key link through the same source role id the getter reads.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the opposite role target.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element fills the ConsistencyValidationSystemMessageType role of its
				// relationship with BusinessObject_ConsistencyValidation. The element returned is
				// therefore the one at the other end of that link, or null.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning links this element under the given
				// BusinessObject_ConsistencyValidation through that same role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.ConsistencyValidationSystemMessageTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the root element of the AssociationType and CompositionType relationships.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot { get {return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);} }
		
		#endregion
	}
}
