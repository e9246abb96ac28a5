namespace SAP.Copernicus.Model.OutboundServiceInterface {
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// Domain class for a semantic operation inside an outbound service interface. The
	/// DomainObjectId here must stay equal to DomainClassId below, because the store resolves the
	/// class by that Guid and serialized models refer to it.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8bded6b0-d1c7-471c-bc4b-de04c40755ba")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
		"icOperation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
		"icOperation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class OutboundServiceInterface_SemanticOperation : MetaObjectNode
	{
		/// <summary>DomainClass Id for OutboundServiceInterface_SemanticOperation.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8BDED6B0, 0xD1C7, 0x471C, 0xBC, 0x4B, 0xDE, 0x04, 0xC4, 0x07, 0x55, 0xBA);
		
		#region Constructor and domain-specific members
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OutboundServiceInterface_SemanticOperation"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> in which the new instance should be created.</param>
		/// <param name="propertyAssignments">List of initial property values for the new instance.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public OutboundServiceInterface_SemanticOperation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store == null) ? null : store.DefaultPartitionForClass(SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation.DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OutboundServiceInterface_SemanticOperation"/> class.
		/// </summary>
		/// <param name="partition">An optional <see cref="Partition"/> that represent a partition in a <see cref="Store"/> where the new instance should be created.</param>
		/// <param name="propertyAssignments">List of initial property values for the new instance.</param>
		/// <remarks>If partition is not specified, a new instance may be created in the default partition.</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public OutboundServiceInterface_SemanticOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		
		/// <summary>DomainProperty Id for NodeID.</summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x74320BDE, 0x9D98, 0x48B1, 0x84, 0xC0, 0x2A, 0x09, 0x69, 0x71, 0x90, 0x17);
		
		#region NodeID domain property code

		/// <summary>
		/// Starts as an empty string rather than null, so a new element reads "" until a value is
		/// assigned. Setting null afterwards is still accepted, because the handler only compares
		/// old and new.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		/// <value>The node i d.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("74320bde-9d98-48b1-84c0-2a0969719017")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes go through the handler so that the store sees the change and can record
				// it for undo and raise change events. Writing the backing field directly would
				// skip that.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// NodeID Domain Property value handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_SemanticOperation, string>
		{
			
			/// <summary>
			/// Single NodeIDPropertyHandler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return OutboundServiceInterface_SemanticOperation.NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets NodeID value for specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(OutboundServiceInterface_SemanticOperation element)
			{
				// The cast to object forces a reference comparison, so the null check does not
				// depend on any equality operator overload.
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets new NodeID value on the specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(OutboundServiceInterface_SemanticOperation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = element.nodeIDPropertyStorage;
				// Assigning the current value again is a no-op. The string comparison here is
				// ordinal and by value, so "A" then "A" raises no events, while "A" then "a" does.
				if ((newValue != oldValue))
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it. Listeners rely on the field still holding the old value during Changing
					// and the new value during Changed.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>DomainProperty Id for ParentNodeID.</summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x8B3F1457, 0xC4B9, 0x4157, 0xBE, 0xDF, 0x5A, 0xC7, 0xB8, 0x38, 0x24, 0x75);
		
		#region ParentNodeID domain property code

		/// <summary>
		/// Empty by default, like NodeID. An element created without assignments has "" here, not
		/// null.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		/// <value>The parent node id.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8b3f1457-c4b9-4157-bedf-5ac7b8382475")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler, as with NodeID, so the change is tracked by the
				// store.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ParentNodeID Domain Property value handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_SemanticOperation, string>
		{
			
			/// <summary>
			/// Single ParentNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return OutboundServiceInterface_SemanticOperation.ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets ParentNodeID value for specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(OutboundServiceInterface_SemanticOperation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets new ParentNodeID value on the specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(OutboundServiceInterface_SemanticOperation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = element.parentNodeIDPropertyStorage;
				// No events are raised when the new value equals the stored one.
				if ((newValue != oldValue))
				{
					// The order Changing, then store, then Changed matches the other handlers and
					// must be kept.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>DomainProperty Id for RootNodeID.</summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x8999D8A7, 0x33F5, 0x4E7E, 0x95, 0x51, 0xDC, 0xBE, 0x5E, 0xA3, 0x13, 0x0F);
		
		#region RootNodeID domain property code

		/// <summary>
		/// Empty by default, like the other identifier properties.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		/// <value>The root node id.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8999d8a7-33f5-4e7e-9551-dcbe5ea3130f")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the store tracks the change.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// RootNodeID Domain Property value handler.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_SemanticOperation, string>
		{
			
			/// <summary>
			/// Single RootNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return OutboundServiceInterface_SemanticOperation.RootNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets RootNodeID value for specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(OutboundServiceInterface_SemanticOperation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets new RootNodeID value on the specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(OutboundServiceInterface_SemanticOperation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = element.rootNodeIDPropertyStorage;
				// An unchanged value raises no events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>DomainProperty Id for FragmentIndicator.</summary>
		public static readonly global::System.Guid FragmentIndicatorDomainPropertyId = new global::System.Guid(0x353D84D6, 0x9A18, 0x4123, 0x82, 0x05, 0x2C, 0xAD, 0x3D, 0x0A, 0x6D, 0xAC);
		
		#region FragmentIndicator domain property code

		/// <summary>
		/// No initializer, so the default is false.
		/// </summary>
		private bool fragmentIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of FragmentIndicator domain property.
		/// </summary>
		/// <value>If set to <c>true</c> [fragment indicator].</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("353d84d6-9a18-4123-8205-2cad3d0a6dac")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/FragmentIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/FragmentIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool FragmentIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.fragmentIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the store tracks the change.
				FragmentIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// FragmentIndicator Domain Property value handler.
		/// </summary>
		internal sealed class FragmentIndicatorPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_SemanticOperation, bool>
		{
			
			/// <summary>
			/// Single FragmentIndicatorPropertyHandler instance.
			/// </summary>
			public static readonly FragmentIndicatorPropertyHandler Instance = new FragmentIndicatorPropertyHandler();

			private FragmentIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return OutboundServiceInterface_SemanticOperation.FragmentIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets FragmentIndicator value for specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance.</param>
			/// <returns>The property value.</returns>
			public sealed override bool GetValue(OutboundServiceInterface_SemanticOperation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.fragmentIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets new FragmentIndicator value on the specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(OutboundServiceInterface_SemanticOperation element, bool newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = element.fragmentIndicatorPropertyStorage;
				// Events are raised only when the flag actually flips from false to true or from
				// true to false.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.fragmentIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>DomainProperty Id for MetaObjectProxyName.</summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x8E2A3CAD, 0x0E5F, 0x49A1, 0xB7, 0x75, 0xEC, 0x21, 0x5A, 0x72, 0xA9, 0x13);
		
		#region MetaObjectProxyName domain property code

		/// <summary>
		/// Empty by default rather than null.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of MetaObjectProxyName domain property.
		/// </summary>
		/// <value>The name of the meta object proxy.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8e2a3cad-0e5f-49a1-b775-ec215a72a913")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Semant" +
			"icOperation/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the store tracks the change.
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// MetaObjectProxyName Domain Property value handler.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_SemanticOperation, string>
		{
			
			/// <summary>
			/// Single MetaObjectProxyNamePropertyHandler instance.
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();

			private MetaObjectProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return OutboundServiceInterface_SemanticOperation.MetaObjectProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets MetaObjectProxyName value for specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(OutboundServiceInterface_SemanticOperation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets new MetaObjectProxyName value on the specified element.
			/// </summary>
			/// <param name="element">OutboundServiceInterface_SemanticOperation instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(OutboundServiceInterface_SemanticOperation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = element.metaObjectProxyNamePropertyStorage;
				// Setting the same name again raises no events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion

		#region Semantic Properties and Roles

		#region Information properties of SemanticContractInterfaceOperationKey role

		#region SemanticContractInterfaceOperationKey
		/// <summary>
		/// Provides semantic access to the SemanticContractInterfaceOperationKey reference data of the role.
		/// </summary>
		/// <value>SemanticContractInterfaceOperationKey instance referenced by this role.</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
		public virtual SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Follows the link whose source role is this element. The result is null when no
				// link exists, and also when the linked element is not a
				// SemanticContractInterfaceOperationKey, because the as cast yields null.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId) as SemanticContractInterfaceOperationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces any existing link in this role with one to value. Passing null removes
				// the link.
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#endregion

		#region Information properties of UUIDKey role

		#region UUIDKey
		/// <summary>
		/// Provides semantic access to the UUIDKey reference data of the role.
		/// </summary>
		/// <value>The UUIDKey.</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The result is null when no UUIDKey link exists or when the linked element is of
				// another type.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning null removes the link. Assigning an element replaces the existing
				// link.
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#endregion

		#region Information properties of SemanticOperation role

		#region ToParent
		/// <summary>
		/// Provides semantic access to the ToParent reference data of the role.
		/// </summary>
		/// <value>The ToParent.</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
		public virtual OutboundServiceInterface_Operation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The parent is reached through the relationship in which this element plays the
				// SemanticOperation role. The result is null when the operation is not attached to
				// a parent.
				return DomainRoleInfo.GetLinkedElement(this, C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId) as OutboundServiceInterface_Operation;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting this re-parents the element. Setting null detaches it from its parent
				// operation.
				DomainRoleInfo.SetLinkedElement(this, C__OutboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId, value);
			}
		}
		#endregion

		#region ToRoot
		/// <value>The ToRoot.</value>
		public OutboundServiceInterface ToRoot
		{
			get
			{
				// This property is read-only and is computed on every access rather than stored,
				// so it follows the current parent chain. Moving the element therefore changes the
				// result.
				return MetamodelExtensions.ToRoot<OutboundServiceInterface>(this);
			}
		}
		#endregion

		#endregion
		#endregion
	}
}
