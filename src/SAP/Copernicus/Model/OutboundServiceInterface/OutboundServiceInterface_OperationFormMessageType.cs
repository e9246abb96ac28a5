namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainClass OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a9bf6e24-d31a-4c6a-b517-b94a36e474a8")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class OutboundServiceInterface_OperationFormMessageType : MetaObjectNode
	{
		#region Constructor for non-root element

		/// <summary>
		/// OutboundServiceInterface_OperationFormMessageType domain class constructor.
		/// WARNING: Do not use partition constructor to create an ModelElement instance. Use one of the Create methods defined on ModelElement class, instead.
		/// </summary>
		/// <param name="store">Store that will contain new OutboundServiceInterface_OperationFormMessageType.</param>
		/// <param name="propertyAssignments">Property values keyed off custom attributes.</param>
		public OutboundServiceInterface_OperationFormMessageType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// OutboundServiceInterface_OperationFormMessageType domain class constructor.
		/// WARNING: Do not use partition constructor to create an ModelElement instance. Use one of the Create methods defined on ModelElement class, instead.
		/// </summary>
		/// <param name="partition">Partition that contains new OutboundServiceInterface_OperationFormMessageType.</param>
		/// <param name="propertyAssignments">Property values keyed off custom attributes.</param>
		public OutboundServiceInterface_OperationFormMessageType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region DomainClassId, domain properties

		#region General

		#region OutboundServiceInterface_OperationFormMessageType domain class Id.
		
		/// <summary>
		/// OutboundServiceInterface_OperationFormMessageType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa9bf6e24, 0xd31a, 0x4c6a, 0xb5, 0x17, 0xb9, 0x4a, 0x36, 0xe4, 0x74, 0xa8);

		#endregion

		#endregion

		#region Domain Properties
		#region NodeID Domain Property

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xe897c353, 0xc136, 0x4d25, 0xa2, 0x66, 0x76, 0x11, 0xe0, 0x55, 0x81, 0x0d);

		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = global::System.String.Empty;

		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e897c353-c136-4d25-a266-7611e055810d")]
		public global::System.String NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and raises nothing. A null assigned through
				// the setter is stored and returned as null, even though the initial value is
				// String.Empty.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler instead of writing nodeIDPropertyStorage
				// directly, so that change notifications fire. Assigning the field anywhere else
				// would bypass every rule that watches NodeID.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region NodeIDPropertyHandler
		
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_OperationFormMessageType, global::System.String>
		{
			/// <summary>
			/// The private constructor keeps Instance the only handler. Every set of NodeID shares
			/// this one stateless object.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			#region DomainPropertyValueHandler implementation
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This Guid must equal NodeIDDomainPropertyId and the DomainObjectId attribute
					// on NodeID. If they disagree, the handler reports changes against a different
					// property than the one it writes.
					return NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value of NodeID.
			/// </summary>		
			public sealed override global::System.String GetValue(OutboundServiceInterface_OperationFormMessageType element)
			{
				if(element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Set value of NodeID.
			/// </summary>		
			public sealed override void SetValue(OutboundServiceInterface_OperationFormMessageType element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The old value is read through GetValue rather than the field, so the element
				// null check above always runs first.
				global::System.String oldValue = GetValue(element);
				// The equality test means that assigning the current value raises no ValueChanging
				// or ValueChanged notification and leaves the storage untouched. For strings, !=
				// compares contents rather than references.
				if (newValue != oldValue)
				{
					// Call ValueChanging if the value of this property is changing. This gives
					// rules and other handlers the opportunity to modify the property value.
					this.ValueChanging(element, oldValue, newValue);
					
					// Write the new value to the element.
					element.nodeIDPropertyStorage = newValue;
					
					// Call ValueChanged if the value of this property changed. This gives rules
					// and other handlers the opportunity to respond to the change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion

			// Singleton handler instance.
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		#endregion
		#endregion
		#region ParentNodeID Domain Property

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x315ffc24, 0xa75d, 0x4bcc, 0x8d, 0xbe, 0xba, 0x46, 0x53, 0x44, 0xfe, 0xa5);

		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = global::System.String.Empty;

		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("315ffc24-a75d-4bcc-8dbe-ba465344fea5")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler for the same reason as NodeID: a direct field write
				// would skip ValueChanging and ValueChanged for ParentNodeID.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region ParentNodeIDPropertyHandler
		
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_OperationFormMessageType, global::System.String>
		{
			private ParentNodeIDPropertyHandler()
			{
			}
			
			#region DomainPropertyValueHandler implementation
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value of ParentNodeID.
			/// </summary>		
			public sealed override global::System.String GetValue(OutboundServiceInterface_OperationFormMessageType element)
			{
				if(element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Set value of ParentNodeID.
			/// </summary>		
			public sealed override void SetValue(OutboundServiceInterface_OperationFormMessageType element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// An unchanged ParentNodeID raises no notifications.
				if (newValue != oldValue)
				{
					// Call ValueChanging if the value of this property is changing. This gives
					// rules and other handlers the opportunity to modify the property value.
					this.ValueChanging(element, oldValue, newValue);
					
					// Write the new value to the element.
					element.parentNodeIDPropertyStorage = newValue;
					
					// Call ValueChanged if the value of this property changed. This gives rules
					// and other handlers the opportunity to respond to the change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion

			// Singleton handler instance.
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}

		#endregion
		#endregion
		#region InteractiveFormIndicator Domain Property

		/// <summary>
		/// InteractiveFormIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid InteractiveFormIndicatorDomainPropertyId = new global::System.Guid(0xebbc6c76, 0x308d, 0x4121, 0xa7, 0x29, 0xf4, 0x44, 0xff, 0xed, 0x52, 0x97);

		/// <summary>
		/// Storage for InteractiveFormIndicator.
		/// </summary>
		private global::System.Boolean interactiveFormIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of InteractiveFormIndicator domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ebbc6c76-308d-4121-a729-f444ffed5297")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/InteractiveFormIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/InteractiveFormIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Boolean InteractiveFormIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return interactiveFormIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that rules see changes to the flag. Its storage
				// starts as false, the Boolean default, until something sets it.
				InteractiveFormIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region InteractiveFormIndicatorPropertyHandler
		
		internal sealed class InteractiveFormIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_OperationFormMessageType, global::System.Boolean>
		{
			private InteractiveFormIndicatorPropertyHandler()
			{
			}
			
			#region DomainPropertyValueHandler implementation
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InteractiveFormIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value of InteractiveFormIndicator.
			/// </summary>		
			public sealed override global::System.Boolean GetValue(OutboundServiceInterface_OperationFormMessageType element)
			{
				if(element == null) throw new global::System.ArgumentNullException("element");
				return element.interactiveFormIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value of InteractiveFormIndicator.
			/// </summary>		
			public sealed override void SetValue(OutboundServiceInterface_OperationFormMessageType element, global::System.Boolean newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.Boolean oldValue = GetValue(element);
				// Booleans compare by value, so setting the same flag twice notifies only once.
				if (newValue != oldValue)
				{
					// Call ValueChanging if the value of this property is changing. This gives
					// rules and other handlers the opportunity to modify the property value.
					this.ValueChanging(element, oldValue, newValue);
					
					// Write the new value to the element.
					element.interactiveFormIndicatorPropertyStorage = newValue;
					
					// Call ValueChanged if the value of this property changed. This gives rules
					// and other handlers the opportunity to respond to the change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion

			// Singleton handler instance.
			public static readonly InteractiveFormIndicatorPropertyHandler Instance = new InteractiveFormIndicatorPropertyHandler();
		}

		#endregion
		#endregion
		#region RootNodeID Domain Property

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x45d0522c, 0x8076, 0x4a3d, 0x9f, 0xa4, 0x2d, 0xeb, 0x0e, 0x1f, 0x18, 0x5a);

		/// <summary>
		/// Storage for RootNodeID.
		/// </summary>
		private global::System.String rootNodeIDPropertyStorage = global::System.String.Empty;

		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("45d0522c-8076-4a3d-9fa4-2deb0e1f185a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that RootNodeID changes reach rules and other
				// handlers.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region RootNodeIDPropertyHandler
		
		internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_OperationFormMessageType, global::System.String>
		{
			private RootNodeIDPropertyHandler()
			{
			}
			
			#region DomainPropertyValueHandler implementation
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value of RootNodeID.
			/// </summary>		
			public sealed override global::System.String GetValue(OutboundServiceInterface_OperationFormMessageType element)
			{
				if(element == null) throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Set value of RootNodeID.
			/// </summary>		
			public sealed override void SetValue(OutboundServiceInterface_OperationFormMessageType element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// An unchanged RootNodeID raises no notifications.
				if (newValue != oldValue)
				{
					// Call ValueChanging if the value of this property is changing. This gives
					// rules and other handlers the opportunity to modify the property value.
					this.ValueChanging(element, oldValue, newValue);
					
					// Write the new value to the element.
					element.rootNodeIDPropertyStorage = newValue;
					
					// Call ValueChanged if the value of this property changed. This gives rules
					// and other handlers the opportunity to respond to the change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion

			// Singleton handler instance.
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}

		#endregion
		#endregion
		#region MetaObjectProxyName Domain Property

		/// <summary>
		/// MetaObjectProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x1a8acac6, 0x2111, 0x4dba, 0xb7, 0x4e, 0xc1, 0xac, 0x15, 0x33, 0x8c, 0x65);

		/// <summary>
		/// Storage for MetaObjectProxyName.
		/// </summary>
		private global::System.String metaObjectProxyNamePropertyStorage = global::System.String.Empty;

		/// <summary>
		/// Gets or sets the value of MetaObjectProxyName domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1a8acac6-2111-4dba-b74e-c1ac15338c65")]
		public global::System.String MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that MetaObjectProxyName changes reach rules and
				// other handlers.
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region MetaObjectProxyNamePropertyHandler
		
		internal sealed class MetaObjectProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterface_OperationFormMessageType, global::System.String>
		{
			private MetaObjectProxyNamePropertyHandler()
			{
			}
			
			#region DomainPropertyValueHandler implementation
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return MetaObjectProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value of MetaObjectProxyName.
			/// </summary>		
			public sealed override global::System.String GetValue(OutboundServiceInterface_OperationFormMessageType element)
			{
				if(element == null) throw new global::System.ArgumentNullException("element");
				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Set value of MetaObjectProxyName.
			/// </summary>		
			public sealed override void SetValue(OutboundServiceInterface_OperationFormMessageType element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::System.String oldValue = GetValue(element);
				// An unchanged MetaObjectProxyName raises no notifications.
				if (newValue != oldValue)
				{
					// Call ValueChanging if the value of this property is changing. This gives
					// rules and other handlers the opportunity to modify the property value.
					this.ValueChanging(element, oldValue, newValue);
					
					// Write the new value to the element.
					element.metaObjectProxyNamePropertyStorage = newValue;
					
					// Call ValueChanged if the value of this property changed. This gives rules
					// and other handlers the opportunity to respond to the change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion

			// Singleton handler instance.
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
		}

		#endregion
		#endregion
		#endregion
		#endregion		
		#region Domain Roles
		
		#region Independent
		#region UUIDKey domain role

		#region UUIDKey UniDirectional Links Navigation Helpers
		/// <summary>
		/// UUIDKey domain role.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The as cast yields null when no element is linked in this role, or when the
				// linked element is not a MetaObjectUUIDKey. Callers must handle null.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is cast to ModelElement so that a null reference passes through to
				// SetLinkedElement unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId, (Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		#endregion
		#region FormMessageTypeKey UniDirectional Links Navigation Helpers
		/// <summary>
		/// FormMessageTypeKey domain role.
		/// </summary>
		public virtual MetaObjectKey FormMessageTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when nothing is linked or the linked element is not a
				// MetaObjectKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId, (Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Embeded

		#region ToParent domain role

		#region ToParent one-to-one link navigation helpers

		/// <summary>
		/// ToParent parent domain role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The parent operation is found through the embedding link's
				// OperationFormMessageType role. The result is null while this element is not
				// embedded under an OutboundServiceInterface_Operation.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the parent goes through the embedding relationship, so the link, and not
				// a field, holds the ownership.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId, (Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		#endregion

		#endregion

		#region Embedding Side

		#region FormMessageType UniDirectional Links Navigation Helpers
		/// <summary>
		/// FormMessageType domain role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType FormMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no message type is linked, or when the linked element is not a
				// MessageType.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface_OperationFormMessageType__FormMessageType.SourceRoleDomainRoleId, (Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}
		#endregion

		#endregion


		#endregion
		#endregion

		#region Methods

		#region ToRoot Navigation Helpers

		/// <summary>
		/// Navigates root element through direct aggregate links.
		/// </summary>
		public global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToRoot
		{
			get
			{
				// The root is computed on every read by following aggregate links upward. Nothing
				// is cached, so the result reflects the current parent chain.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>(this);
			}
		}
	
		#endregion
		#endregion
	}
}
