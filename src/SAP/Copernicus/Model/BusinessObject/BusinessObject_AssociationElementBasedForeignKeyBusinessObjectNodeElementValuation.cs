namespace SAP.Copernicus.Model.BusinessObject {
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	
	
	/// <summary>
	/// DomainClass BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.
	/// </summary>
	[ValidationState(ValidationState.Enabled)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[CLSCompliant(true)]
	[DomainObjectId("57476f24-084a-4683-94d0-912838555acc")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation : MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x57476f24, 0x084a, 0x4683, 0x94, 0xd0, 0x91, 0x28, 0x38, 0x55, 0x5a, 0xcc);
		
		/// <summary>
		/// BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties qualified by their domain class to initialize. Can be <see langword="null"/>.</param>
		/// <remarks>If <paramref name="store"/> is <see langword="null"/> and there are any element references in <paramref name="propertyAssignments"/>, then the references will not be set.</remarks>
		public BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(Store store, params PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DomainClassId) : null), propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		
		/// <summary>
		/// All string properties start as empty strings, not null. Readers can therefore call
		/// string members on a new element without a null check. The setters do not reject null, so
		/// null can still be stored later.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		private string parentNodeIDPropertyStorage = string.Empty;
		private string sourceConstantValuePropertyStorage = string.Empty;
		private string sourceConstantABAPValuePropertyStorage = string.Empty;
		/// <summary>
		/// Defaults to false, and a new element raises no change event for this value.
		/// </summary>
		private bool sourceConstantInitialIndicatorPropertyStorage;
		private string rootNodeIDPropertyStorage = string.Empty;
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		
		#region NodeIDDomainPropertyId
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0xafef9604, 0x3d50, 0x4694, 0x90, 0x26, 0x47, 0x0d, 0xfa, 0xfd, 0x03, 0x39);
		/// <summary>
		/// Specialized value handler class for handling NodeID. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// NodeID domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// The attribute keeps the debugger from stepping into this trivial getter. The
				// same applies to every accessor marked this way.
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of NodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of NodeID.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				// A null element throws ArgumentNullException here, in every property handler,
				// instead of a NullReferenceException at the field read.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of NodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the old value through GetValue so that the null check and the storage
				// field read stay in one place.
				string oldValue = this.GetValue(element);
				// Uses ordinal string comparison, so assigning an equal value does nothing. No
				// change events are raised and no undo entry is recorded. A change in letter case
				// alone still counts as a change.
				if ((newValue != oldValue))
				{
					// Must come before the field is written so that listeners and the store's
					// transaction see the old value first. If the field were written first, undo
					// would record the new value as the old one.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// Runs only after the field is updated, so rules and event handlers that read
					// the property see the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion

		#region ParentNodeIDDomainPropertyId
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0xc8ffa2d2, 0x95ab, 0x4408, 0x95, 0x74, 0x19, 0x40, 0x1f, 0x82, 0xe1, 0xb8);
		/// <summary>
		/// Specialized value handler class for handling ParentNodeID. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// ParentNodeID domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of ParentNodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of ParentNodeID.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of ParentNodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same ordinal comparison as for NodeID. Equal values raise no events.
				if ((newValue != oldValue))
				{
					// ValueChanging has to come before the write and ValueChanged after it, so the
					// transaction records the correct old value for ParentNodeID.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion

		#region SourceConstantValueDomainPropertyId
		/// <summary>
		/// SourceConstantValue domain property Id.
		/// </summary>
		public static readonly System.Guid SourceConstantValueDomainPropertyId = new System.Guid(0x26cf6c83, 0x03cf, 0x4954, 0x83, 0x7e, 0xfc, 0xdb, 0xd7, 0x66, 0x71, 0x37);
		/// <summary>
		/// Specialized value handler class for handling SourceConstantValue. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class SourceConstantValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SourceConstantValuePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// SourceConstantValue domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of SourceConstantValue domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of SourceConstantValue.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of SourceConstantValue domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same ordinal comparison. Setting SourceConstantValue to its current text raises
				// no notification.
				if ((newValue != oldValue))
				{
					// The event order here keeps undo and redo correct for SourceConstantValue.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceConstantValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly SourceConstantValuePropertyHandler Instance = new SourceConstantValuePropertyHandler();
		}
		#endregion

		#region SourceConstantABAPValueDomainPropertyId
		/// <summary>
		/// SourceConstantABAPValue domain property Id.
		/// </summary>
		public static readonly System.Guid SourceConstantABAPValueDomainPropertyId = new System.Guid(0xc6c3267b, 0x1972, 0x425e, 0xb7, 0x42, 0xae, 0xcc, 0x63, 0xeb, 0xea, 0x0b);
		/// <summary>
		/// Specialized value handler class for handling SourceConstantABAPValue. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class SourceConstantABAPValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SourceConstantABAPValuePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// SourceConstantABAPValue domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantABAPValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of SourceConstantABAPValue domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of SourceConstantABAPValue.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantABAPValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of SourceConstantABAPValue domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same ordinal comparison. An unchanged SourceConstantABAPValue raises no
				// notification.
				if ((newValue != oldValue))
				{
					// The event order here keeps undo and redo correct for
					// SourceConstantABAPValue.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceConstantABAPValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly SourceConstantABAPValuePropertyHandler Instance = new SourceConstantABAPValuePropertyHandler();
		}
		#endregion
		#region SourceConstantInitialIndicatorDomainPropertyId

		/// <summary>
		/// SourceConstantInitialIndicator domain property Id.
		/// </summary>
		public static readonly System.Guid SourceConstantInitialIndicatorDomainPropertyId = new System.Guid(0x73cdad0b, 0xe6d0, 0x444d, 0x8d, 0x11, 0x0b, 0xa2, 0xfc, 0x8b, 0xe0, 0xa4);
		/// <summary>
		/// Specialized value handler class for handling SourceConstantInitialIndicator. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class SourceConstantInitialIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SourceConstantInitialIndicatorPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// SourceConstantInitialIndicator domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantInitialIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of SourceConstantInitialIndicator domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of SourceConstantInitialIndicator.</returns>
			public sealed override bool GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantInitialIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of SourceConstantInitialIndicator domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, bool newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Compares booleans by value. Writing false over the default false does nothing.
				if ((newValue != oldValue))
				{
					// The event order here keeps undo and redo correct for
					// SourceConstantInitialIndicator.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceConstantInitialIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly SourceConstantInitialIndicatorPropertyHandler Instance = new SourceConstantInitialIndicatorPropertyHandler();
		}
		#endregion

		#region RootNodeIDDomainPropertyId
		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid(0x78fdd496, 0x6161, 0x4c9f, 0xab, 0xc2, 0xa4, 0x18, 0xad, 0x72, 0x64, 0x25);
		/// <summary>
		/// Specialized value handler class for handling RootNodeID. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// RootNodeID domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of RootNodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of RootNodeID.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of RootNodeID domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same ordinal comparison. An unchanged RootNodeID raises no notification.
				if ((newValue != oldValue))
				{
					// The event order here keeps undo and redo correct for RootNodeID.
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		#endregion

		#region MetaObjectProxyNameDomainPropertyId
		/// <summary>
		/// MetaObjectProxyName domain property Id.
		/// </summary>
		public static readonly System.Guid MetaObjectProxyNameDomainPropertyId = new System.Guid(0x1e66d00a, 0x7550, 0x4b4f, 0xb0, 0x07, 0xa9, 0x12, 0xcc, 0x0b, 0xd1, 0x2e);
		/// <summary>
		/// Specialized value handler class for handling MetaObjectProxyName. Hides base class type-unsafe handlers.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, string>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// MetaObjectProxyName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of MetaObjectProxyName domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <returns>Value of MetaObjectProxyName.</returns>
			public sealed override string GetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of MetaObjectProxyName domain property.
			/// </summary>
			/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation containing the property.</param>
			/// <param name="newValue">new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same ordinal comparison. An unchanged MetaObjectProxyName raises no
				// notification.
				if ((newValue != oldValue))
				{
					// The event order here keeps undo and redo correct for MetaObjectProxyName.
					this.ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton pattern member field.
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
		}
		#endregion
		/// <summary>
		/// NodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("afef9604-3d50-4694-9026-470dfafd0339")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and skips the handler. Only the setter goes
				// through the handler, so only writes are tracked by the store.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Writes must go through the handler singleton. Assigning the storage field
				// directly would skip the change notifications and the transaction's undo record.
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ParentNodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c8ffa2d2-95ab-4408-9574-19401f82e1b8")]
		public string ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SourceConstantValue.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("26cf6c83-03cf-4954-837e-fcdbd7667137")]
		public string SourceConstantValue
		{
			[DebuggerStepThrough]
			get
			{
				return this.sourceConstantValuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SourceConstantABAPValue.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantABAPValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantABAPValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c6c3267b-1972-425e-b742-aecc63ebea0b")]
		public string SourceConstantABAPValue
		{
			[DebuggerStepThrough]
			get
			{
				return this.sourceConstantABAPValuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantABAPValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SourceConstantInitialIndicator.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantInitialIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceConstantInitialIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("73cdad0b-e6d0-444d-8d11-0ba2fc8be0a4")]
		public bool SourceConstantInitialIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.sourceConstantInitialIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceConstantInitialIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// RootNodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("78fdd496-6161-4c9f-abc2-a418ad726425")]
		public string RootNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// MetaObjectProxyName.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1e66d00a-7550-4b4f-b007-a912cc0bd12e")]
		public string MetaObjectProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // Domain properties
		#region Navigation properties
		#region Outgoing navigation properties

		/// <summary>
		/// UUIDKey source navigation property.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Resolves the element linked on the source role of the UUIDKey relationship. The
				// result is null when no link exists or when the linked element is not a
				// MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces any existing link on this role with one to the new value. Passing null
				// removes the link.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// SourceBusinessObjectNodeElementKey source navigation property.
		/// </summary>
		public virtual BusinessObjectNodeElementKey SourceBusinessObjectNodeElementKey
		{
			[DebuggerStepThrough]
			get
			{
				// Both source and target field keys share the BusinessObjectNodeElementKey type.
				// Which one is returned depends only on the role id passed to the lookup.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as BusinessObjectNodeElementKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// TargetBusinessObjectNodeElementKey source navigation property.
		/// </summary>
		public virtual BusinessObjectNodeElementKey TargetBusinessObjectNodeElementKey
		{
			[DebuggerStepThrough]
			get
			{
				// The target key lookup. It returns null when unlinked, just like the source key.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as BusinessObjectNodeElementKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation target navigation property.
		/// </summary>
		public virtual BusinessObject_Association ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// Here this element plays the role named after itself in the association
				// relationship, so the returned BusinessObject_Association is its owner. The
				// result is null for an element that has not yet been attached.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId) as BusinessObject_Association;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SourceNodeElement source navigation property.
		/// </summary>
		public virtual BusinessObject_NodeElement SourceNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Null until a source field is linked. Validation does not report a missing source
				// field.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// TargetNodeElement source navigation property.
		/// </summary>
		public virtual BusinessObject_NodeElement TargetNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Validation checks this link: while it returns null, the multiplicity check logs
				// DSL0001.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning null removes the target link. The element then fails the multiplicity
				// check on the next open, save or menu validation.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion // Outgoing navigation properties
		#endregion // Navigation properties
		#region Rule support
		#region Explicit role played property implementations
               /// <summary>
                /// Returns the BusinessObject role played by this instance.
                /// </summary>
                public BusinessObject ToRoot
                {
                      // Has no setter, so the root is always derived from the element's current
                      // position in the model and is never stored on the element.
                      get  { return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this); }
                }
		#endregion // Explicit role played property implementations
		#region Multiplicity and association validation rules
		/// <summary>
		/// Association BusinessObject_Association.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation minimum multiplicty validation.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationMultiplicity(ValidationContext context)
		{
			// Returns without logging as soon as a target field is linked, so the error below is
			// raised only while TargetNodeElement is null. No other link is checked here: a
			// missing source field, UUID key or parent association never produces an error from
			// this method.
			if (((this.TargetNodeElement == null) == false))
			{
				return;
			}
			// Logs the minimum-multiplicity error with code DSL0001 against this element. The
			// format arguments are the class name, an empty role name and "TargetNodeElement",
			// filled into the "MinimumMultiplicityMissingLink" resource using the current culture.
			// The check runs on open, on save and from the menu, as the ValidationMethod attribute
			// declares.
			context.LogError(string.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation", "", "TargetNodeElement"), "DSL0001", this);
		}
		#endregion // Multiplicity and association validation rules
		#endregion // Rule support
		#region Constructor arg

		/// <summary>
		/// Both public constructors end here. The Store overload passes the store's default
		/// partition for DomainClassId. When the store is null it passes a null partition, and in
		/// that case element references in propertyAssignments are not set.
		/// </summary>
		public BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
	}
}
