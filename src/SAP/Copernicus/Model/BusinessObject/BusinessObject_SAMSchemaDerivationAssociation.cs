namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_SAMSchemaDerivationAssociation

	/// <summary>
	/// Domain class BusinessObject_SAMSchemaDerivationAssociation.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5c2124c5-8117-4e7d-900c-833f8da7976a")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociati" +
			"on.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_SAMSchemaDerivationAssociation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Creates a new instance of BusinessObject_SAMSchemaDerivationAssociation in the specified store with an optional set
		/// of property assignments. This method is generated from the BusinessObject_SAMSchemaDerivationAssociation
		/// class in the domain model. If some property assignment is invalid, an ArgumentException is thrown.
		/// </summary>
		/// <param name="store">Store where the instance is created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs. The property id
		/// identifies the attribute to be initialized.</param>
		public BusinessObject_SAMSchemaDerivationAssociation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(BusinessObject_SAMSchemaDerivationAssociation.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new instance of BusinessObject_SAMSchemaDerivationAssociation in the specified partition with an optional set
		/// of property assignments. This method is generated from the BusinessObject_SAMSchemaDerivationAssociation
		/// class in the domain model. If some property assignment is invalid, an ArgumentException is thrown.
		/// </summary>
		/// <param name="partition">The partition where the instance is created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs. The property id
		/// identifies the attribute to be initialized.</param>
		public BusinessObject_SAMSchemaDerivationAssociation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id for BusinessObject_SAMSchemaDerivationAssociation.
		/// This property makes it possible to obtain the domain class type info without having to create the element.
		/// You can find the type info object from the Store's DomainDataDirectory, using the DomainClassId.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new System.Guid(0x5c2124c5, 0x8117, 0x4e7d, 0x90, 0x0c, 0x83, 0x3f, 0x8d, 0xa7, 0x97, 0x6a);
		
		#endregion
		#region NodeID domain property code
		
		/// <summary>
		/// Storage for NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property's value handler.
		/// This class can be used to obtain property handler specific information. It can also be
		/// used to get or set the property value in a way that is marginally more efficient than
		/// using the generated property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaDerivationAssociation, string>
		{
			
			/// <summary>
			/// Private constructor for NodeIDPropertyHandler; follows singleton pattern.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// NodeIDDomainPropertyId: 4c7fe299-eb03-49a1-a1cf-9a0f3b17e460
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// DebuggerStepThrough makes the debugger skip this accessor when stepping.
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must stay equal to the Guid in the DomainObjectIdAttribute on NodeID,
					// since both identify the same domain property.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified BusinessObject_SAMSchemaDerivationAssociation.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element for which NodeID property value
			/// is needed.</param>
			/// <returns>Value of NodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaDerivationAssociation element)
			{
				// A null element is rejected here before any field access, so callers get
				// ArgumentNullException rather than a NullReferenceException.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This returns the raw field with no fallback. It is string.Empty until first set,
				// and it can be null if null was assigned.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for this domain property on the given BusinessObject_SAMSchemaDerivationAssociation element.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element on which the value is to be set.</param>
			/// <param name="newValue">New value for the NodeID property to be set.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaDerivationAssociation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field so that the null
				// check and the read follow the same path. It is also the value handed to both
				// change notifications.
				string oldValue = GetValue(element);
				// String != compares by value, so assigning an equal string is a no-op that raises
				// no ValueChanging or ValueChanged. Storage starts as string.Empty, so assigning
				// null counts as a change and fires both events.
				if ((newValue != oldValue))
				{
					// ValueChanging must run before the field is written, because the framework
					// expects to see the old value still in place at that point. Moving it after
					// the assignment would report a change that has already happened.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications. Writing
					// nodeIDPropertyStorage anywhere else bypasses both events, so the store never
					// learns of the change.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged runs only after the new value is stored, so listeners reading
					// NodeID at that point see newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// NodeIDPropertyHandler singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.NodeIDPropertyHandler();
		}
		
		/// <summary>
		/// NodeID domain property code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4c7fe299-eb03-49a1-a1cf-9a0f3b17e460")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociat" +
					"ion/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssocia" +
					"tion/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The getter reads the field directly and raises nothing. Only the setter goes
				// through the handler.
				return this.nodeIDPropertyStorage;
			}
			// The debugger steps over this setter, but breakpoints inside the handler still hit.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assignment is routed through the singleton handler so that the equality check
				// and the change notifications always apply. Assigning the field here instead
				// would skip them.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// NodeIDDomainPropertyId: 4c7fe299-eb03-49a1-a1cf-9a0f3b17e460
		/// </summary>
		public static readonly new global::System.Guid NodeIDDomainPropertyId = new System.Guid(0x4c7fe299, 0xeb03, 0x49a1, 0xa1, 0xcf, 0x9a, 0x0f, 0x3b, 0x17, 0xe4, 0x60);
		
		#endregion
		#region ParentNodeID domain property code
		
		/// <summary>
		/// Storage for ParentNodeID
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property's value handler.
		/// This class can be used to obtain property handler specific information. It can also be
		/// used to get or set the property value in a way that is marginally more efficient than
		/// using the generated property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaDerivationAssociation, string>
		{
			
			/// <summary>
			/// Private constructor for ParentNodeIDPropertyHandler; follows singleton pattern.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// ParentNodeIDDomainPropertyId: 10b4cb88-2f3c-4679-94ce-c5e55cb3bd6a
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must match the Guid in ParentNodeID's DomainObjectIdAttribute.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified BusinessObject_SAMSchemaDerivationAssociation.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element for which ParentNodeID property value
			/// is needed.</param>
			/// <returns>Value of ParentNodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaDerivationAssociation element)
			{
				// Null elements are rejected before the field is touched.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This is string.Empty until first set.
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for this domain property on the given BusinessObject_SAMSchemaDerivationAssociation element.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element on which the value is to be set.</param>
			/// <param name="newValue">New value for the ParentNodeID property to be set.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaDerivationAssociation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Same rule as NodeID: read the old value so an unchanged value can be detected.
				string oldValue = GetValue(element);
				// Equal strings skip both notifications. Replacing the initial empty string with
				// null is still treated as a change.
				if ((newValue != oldValue))
				{
					// This must come before the field write, for the same reason as in the NodeID
					// handler.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place parentNodeIDPropertyStorage changes with
					// notifications around it.
					element.parentNodeIDPropertyStorage = newValue;
					// This fires after storage, so ParentNodeID already returns newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// ParentNodeIDPropertyHandler singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.ParentNodeIDPropertyHandler();
		}
		
		/// <summary>
		/// ParentNodeID domain property code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("10b4cb88-2f3c-4679-94ce-c5e55cb3bd6a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociat" +
					"ion/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssocia" +
					"tion/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct field read with no events.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The write goes through the handler so that the change check and notifications
				// run.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ParentNodeIDDomainPropertyId: 10b4cb88-2f3c-4679-94ce-c5e55cb3bd6a
		/// </summary>
		public static readonly new global::System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x10b4cb88, 0x2f3c, 0x4679, 0x94, 0xce, 0xc5, 0xe5, 0x5c, 0xb3, 0xbd, 0x6a);
		
		#endregion
		#region AssociationProxyName domain property code
		
		/// <summary>
		/// Storage for AssociationProxyName
		/// </summary>
		private string associationProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// AssociationProxyName domain property's value handler.
		/// This class can be used to obtain property handler specific information. It can also be
		/// used to get or set the property value in a way that is marginally more efficient than
		/// using the generated property.
		/// </summary>
		internal sealed class AssociationProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaDerivationAssociation, string>
		{
			
			/// <summary>
			/// Private constructor for AssociationProxyNamePropertyHandler; follows singleton pattern.
			/// </summary>
			private AssociationProxyNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// AssociationProxyNameDomainPropertyId: ddd8f31d-686d-4c2b-ba09-ebe3c5497af9
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must equal the Guid in AssociationProxyName's DomainObjectIdAttribute.
					return AssociationProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified BusinessObject_SAMSchemaDerivationAssociation.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element for which AssociationProxyName property value
			/// is needed.</param>
			/// <returns>Value of AssociationProxyName domain property.</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaDerivationAssociation element)
			{
				// Null elements throw ArgumentNullException here.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This is string.Empty until assigned.
				return element.associationProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for this domain property on the given BusinessObject_SAMSchemaDerivationAssociation element.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element on which the value is to be set.</param>
			/// <param name="newValue">New value for the AssociationProxyName property to be set.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaDerivationAssociation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value feeds both the equality test and the two notifications.
				string oldValue = GetValue(element);
				// An unchanged value raises no events. A change from empty to null does raise
				// them.
				if ((newValue != oldValue))
				{
					// This is raised while the old value is still stored.
					this.ValueChanging(element, oldValue, newValue);
					// This sits between the two notifications on purpose. A direct write elsewhere
					// skips them.
					element.associationProxyNamePropertyStorage = newValue;
					// This is raised after the new value is stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// AssociationProxyNamePropertyHandler singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.AssociationProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.AssociationProxyNamePropertyHandler();
		}
		
		/// <summary>
		/// AssociationProxyName domain property code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ddd8f31d-686d-4c2b-ba09-ebe3c5497af9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociat" +
					"ion/AssociationProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssocia" +
					"tion/AssociationProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string AssociationProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a plain field read.
				return this.associationProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The handler applies the equality check and the change events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.AssociationProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// AssociationProxyNameDomainPropertyId: ddd8f31d-686d-4c2b-ba09-ebe3c5497af9
		/// </summary>
		public static readonly new global::System.Guid AssociationProxyNameDomainPropertyId = new System.Guid(0xddd8f31d, 0x686d, 0x4c2b, 0xba, 0x09, 0xeb, 0xe3, 0xc5, 0x49, 0x7a, 0xf9);
		
		#endregion
		#region RootNodeID domain property code
		
		/// <summary>
		/// Storage for RootNodeID
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property's value handler.
		/// This class can be used to obtain property handler specific information. It can also be
		/// used to get or set the property value in a way that is marginally more efficient than
		/// using the generated property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaDerivationAssociation, string>
		{
			
			/// <summary>
			/// Private constructor for RootNodeIDPropertyHandler; follows singleton pattern.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// RootNodeIDDomainPropertyId: 8a3957bb-ce7d-4466-92b2-d0399ced69f4
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must match the Guid in RootNodeID's DomainObjectIdAttribute.
					return RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified BusinessObject_SAMSchemaDerivationAssociation.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element for which RootNodeID property value
			/// is needed.</param>
			/// <returns>Value of RootNodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaDerivationAssociation element)
			{
				// Null elements are rejected with ArgumentNullException.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This is string.Empty until first set.
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for this domain property on the given BusinessObject_SAMSchemaDerivationAssociation element.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element on which the value is to be set.</param>
			/// <param name="newValue">New value for the RootNodeID property to be set.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaDerivationAssociation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first so that a no-op assignment can be skipped.
				string oldValue = GetValue(element);
				// Equal values raise no events. Null and string.Empty count as different.
				if ((newValue != oldValue))
				{
					// This is raised before the write, while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The field is updated only between the notifications.
					element.rootNodeIDPropertyStorage = newValue;
					// This is raised after the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// RootNodeIDPropertyHandler singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.RootNodeIDPropertyHandler();
		}
		
		/// <summary>
		/// RootNodeID domain property code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8a3957bb-ce7d-4466-92b2-d0399ced69f4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociat" +
					"ion/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssocia" +
					"tion/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct field read.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The write goes through the handler so that the events fire.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// RootNodeIDDomainPropertyId: 8a3957bb-ce7d-4466-92b2-d0399ced69f4
		/// </summary>
		public static readonly new global::System.Guid RootNodeIDDomainPropertyId = new System.Guid(0x8a3957bb, 0xce7d, 0x4466, 0x92, 0xb2, 0xd0, 0x39, 0x9c, 0xed, 0x69, 0xf4);
		
		#endregion
		#region MetaObjectProxyName domain property code
		
		/// <summary>
		/// Storage for MetaObjectProxyName
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// MetaObjectProxyName domain property's value handler.
		/// This class can be used to obtain property handler specific information. It can also be
		/// used to get or set the property value in a way that is marginally more efficient than
		/// using the generated property.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaDerivationAssociation, string>
		{
			
			/// <summary>
			/// Private constructor for MetaObjectProxyNamePropertyHandler; follows singleton pattern.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// MetaObjectProxyNameDomainPropertyId: 540e5bd9-4d53-42fd-80cb-4416319c12e0
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must match the Guid in MetaObjectProxyName's DomainObjectIdAttribute.
					return MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of this property for the specified BusinessObject_SAMSchemaDerivationAssociation.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element for which MetaObjectProxyName property value
			/// is needed.</param>
			/// <returns>Value of MetaObjectProxyName domain property.</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaDerivationAssociation element)
			{
				// Null elements are rejected before any field access.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This is string.Empty until assigned.
				return element.metaObjectProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets a new value for this domain property on the given BusinessObject_SAMSchemaDerivationAssociation element.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation element on which the value is to be set.</param>
			/// <param name="newValue">New value for the MetaObjectProxyName property to be set.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaDerivationAssociation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured for the comparison and for both notifications.
				string oldValue = GetValue(element);
				// An equal string is a no-op with no events.
				if ((newValue != oldValue))
				{
					// This is raised before the field changes.
					this.ValueChanging(element, oldValue, newValue);
					// This write is bracketed by the two notifications.
					element.metaObjectProxyNamePropertyStorage = newValue;
					// This is raised once the new value is in place.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// MetaObjectProxyNamePropertyHandler singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.MetaObjectProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.MetaObjectProxyNamePropertyHandler();
		}
		
		/// <summary>
		/// MetaObjectProxyName domain property code
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("540e5bd9-4d53-42fd-80cb-4416319c12e0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociat" +
					"ion/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssocia" +
					"tion/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a plain field read with no notification.
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routing through the handler keeps the change check and the events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// MetaObjectProxyNameDomainPropertyId: 540e5bd9-4d53-42fd-80cb-4416319c12e0
		/// </summary>
		public static readonly new global::System.Guid MetaObjectProxyNameDomainPropertyId = new System.Guid(0x540e5bd9, 0x4d53, 0x42fd, 0x80, 0xcb, 0x44, 0x16, 0x31, 0x9c, 0x12, 0xe0);
		
		#endregion
#pragma warning disable 1591
		/// <summary>
		/// Returns the UUIDKey(MetaObjectUUIDKey) domain role instance related
		/// to the current instance via E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The debugger steps over this navigation accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The "as" cast yields null both when no UUIDKey link exists and when the linked
				// element is not a MetaObjectUUIDKey. Callers must handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			// The debugger steps over this setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The link is set through the relationship's source role id, so the getter above
				// reads back the element assigned here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Returns the ParentDerivationSAMSchemaKey(BusinessObjectSAMSchemaKey) domain role instance related
		/// to the current instance via E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey ParentDerivationSAMSchemaKey
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This returns null when no link exists for this role or when the linked element
				// is not a BusinessObjectSAMSchemaKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
			}
			// The debugger steps over this setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This uses the same source role id as the getter, so an assigned key can be read
				// back through ParentDerivationSAMSchemaKey.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
#pragma warning restore 1591
#pragma warning disable 1591
		/// <summary>
		/// Returns the ToParent(BusinessObject_SAMSchema) domain role instance related
		/// to the current instance via C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Here this element plays the SAMSchemaDerivationAssociation role, not a source
				// role. The result is null when no BusinessObject_SAMSchema is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.SAMSchemaDerivationAssociationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
			}
			// The debugger steps over this setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This must use the same role id as the getter, or ToParent would not read back
				// what was set.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.SAMSchemaDerivationAssociationDomainRoleId, value);
			}
		}
#pragma warning restore 1591
		/// <summary>
		/// Returns the ToRoot (BusinessObject) relative to this
		/// BusinessObject_SAMSchemaDerivationAssociation. It navigates through the
		/// containment and/or reference links to reach the ToRoot
		/// instance. If any intermediate relationship or target instance is
		/// invalid, the property returns null.
		/// </summary>
		public BusinessObject ToRoot
		{
			// This property has no setter. The root is always derived from the links and never
			// stored on this element.
			get
			{
				// The lookup is delegated to MetamodelExtensions.ToRoot with BusinessObject as the
				// target type. The result is null whenever the chain to the root cannot be
				// followed, so callers must check before use.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}
	}
	#endregion
}
