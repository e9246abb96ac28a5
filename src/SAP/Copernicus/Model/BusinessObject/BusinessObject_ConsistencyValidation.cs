namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// ConsistencyValidation is defined as meta object node as it is a child node of Business Object.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("1f182137-c05b-4b80-b1c9-b4864e5f02c2")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_ConsistencyValidation : MetaObjectNode
	{
		#region Constructor
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="store">The store for this instance.
		/// Must not be null.</param>
		/// <param name="propertyAssignments">Additional property assignments for this instance.
		/// Can be null.</param>
		public BusinessObject_ConsistencyValidation(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		#endregion
		#region Constructor
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="partition">The partition in which a new instance will be created.
		/// Must not be null.</param>
		/// <param name="propertyAssignments">Additional property assignments for this instance.
		/// Can be null.</param>
		public BusinessObject_ConsistencyValidation(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Class Id
		/// <summary>
		/// Domain Class Id for BusinessObject_ConsistencyValidation.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x1f182137, 0xc05b, 0x4b80, 0xb1, 0xc9, 0xb4, 0x86, 0x4e, 0x5f, 0x02, 0xc2);
		#endregion
		#region Ordinal Number Value
		/// <summary>
		/// DomainProperty Id for OrdinalNumberValue.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x06dba806, 0x0c61, 0x42e9, 0xa9, 0x10, 0x8d, 0x1c, 0xb1, 0x95, 0xc8, 0xa8);

		/// <summary>
		/// Storage for OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value for ordinal number value.
		/// </summary>	
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("06dba806-0c61-42e9-a910-8d1cb195c8a8")]
		public int OrdinalNumberValue
		{
			[DebuggerStepThrough]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for OrdinalNumberValue .
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, int>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override int GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, int newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				int oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}
		#endregion
		#region Implementation ABAP Class Name
		/// <summary>
		/// DomainProperty Id for ImplementationABAPClassName.
		/// </summary>
		public static readonly Guid ImplementationABAPClassNameDomainPropertyId = new Guid(0x53763b62, 0x8dd8, 0x44cd, 0x8b, 0xec, 0xb4, 0x87, 0x84, 0x77, 0xe4, 0xec);

		/// <summary>
		/// Storage for ImplementationABAPClassName.
		/// </summary>
		private string implementationABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value for ImplementationABAPClassName.
		/// </summary>	
		[DomainObjectId("53763b62-8dd8-44cd-8bec-b4878477e4ec")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/ImplementationABAPClassName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/ImplementationABAPClassName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ImplementationABAPClassName
		{
			[DebuggerStepThrough]
			get
			{
				return this.implementationABAPClassNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ImplementationABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for ImplementationABAPClassName .
		/// </summary>
		internal sealed class ImplementationABAPClassNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private ImplementationABAPClassNamePropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.ImplementationABAPClassNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.implementationABAPClassNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, string newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.implementationABAPClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly ImplementationABAPClassNamePropertyHandler Instance = new ImplementationABAPClassNamePropertyHandler();
		}
		#endregion
		#region NodeID
		/// <summary>
		/// DomainProperty Id for NodeID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x32fe1ac0, 0x46df, 0x467d, 0xbe, 0x94, 0x8a, 0xa9, 0xf5, 0x59, 0x79, 0x5e);

		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value for NodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("32fe1ac0-46df-467d-be94-8aa9f559795e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for NodeID .
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, string newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		#region Parent Node ID
		/// <summary>
		/// DomainProperty Id for ParentNodeID.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x0ee44dd3, 0x2560, 0x421b, 0x80, 0x52, 0x35, 0x08, 0x66, 0xdb, 0xaf, 0x14);

		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value for ParentNodeID.
		/// </summary>	
		[DomainObjectId("0ee44dd3-2560-421b-8052-350866dbaf14")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for ParentNodeID .
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, string newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion
		#region Root Node ID
		/// <summary>
		/// DomainProperty Id for RootNodeID.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x8434a0dd, 0x6624, 0x40ce, 0x9b, 0x24, 0x47, 0x2e, 0x6f, 0xf8, 0x39, 0xf2);

		/// <summary>
		/// Storage for RootNodeID.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value for RootNodeID.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8434a0dd-6624-40ce-9b24-472e6ff839f2")]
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
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for RootNodeID .
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, string newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		#endregion
		#region Trigger Consistency Validation before Save
		/// <summary>
		/// DomainProperty Id for CheckBeforeSaveIndicator.
		/// </summary>
		public static readonly Guid CheckBeforeSaveIndicatorDomainPropertyId = new Guid(0x3e62bc3c, 0x0071, 0x4d54, 0x84, 0x39, 0xba, 0x50, 0x13, 0x30, 0xcb, 0x37);

		/// <summary>
		/// Storage for CheckBeforeSaveIndicator.
		/// </summary>
		private  bool checkBeforeSaveIndicatorPropertyStorage ;

		/// <summary>
		/// Gets or sets the value for CheckBeforeSaveIndicator.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/CheckBeforeSaveIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/CheckBeforeSaveIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3e62bc3c-0071-4d54-8439-ba501330cb37")]
		public bool CheckBeforeSaveIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.checkBeforeSaveIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				CheckBeforeSaveIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for CheckBeforeSaveIndicator .
		/// </summary>
		internal sealed class CheckBeforeSaveIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, bool>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private CheckBeforeSaveIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.CheckBeforeSaveIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override bool GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.checkBeforeSaveIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, bool newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.checkBeforeSaveIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly CheckBeforeSaveIndicatorPropertyHandler Instance = new CheckBeforeSaveIndicatorPropertyHandler();
		}
		#endregion
		#region Category Code
		/// <summary>
		/// DomainProperty Id for CategoryCode.
		/// </summary>
		public static readonly Guid CategoryCodeDomainPropertyId = new Guid(0xe25d879c, 0x94b6, 0x43fb, 0xa5, 0xbe, 0x66, 0xf0, 0xf8, 0x27, 0xbc, 0xc9);

		/// <summary>
		/// Storage for CategoryCode.
		/// </summary>
		private BusinessObjectConsistencyValidationCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value for CategoryCode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/CategoryCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e25d879c-94b6-43fb-a5be-66f0f827bcc9")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation/CategoryCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public BusinessObjectConsistencyValidationCategoryCodeEnum CategoryCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.categoryCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for CategoryCode .
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidation, BusinessObjectConsistencyValidationCategoryCodeEnum>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private CategoryCodePropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ConsistencyValidation.CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value for a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <returns>The property value.</returns>
			public sealed override BusinessObjectConsistencyValidationCategoryCodeEnum GetValue(BusinessObject_ConsistencyValidation element)
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value to a specific instance.
			/// </summary>
			/// <param name="element">The instance.
			/// Cannot be null.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidation element, BusinessObjectConsistencyValidationCategoryCodeEnum newValue)							
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				BusinessObjectConsistencyValidationCategoryCodeEnum oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The handler singleton.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();
		}
		#endregion
		#region Key
		/// <summary>
		/// Gets the value for the source role.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the value for the source role.
		/// </summary>
		public virtual BusinessObjectConsistencyValidationKey Key
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidation__Key.SourceRoleDomainRoleId) as BusinessObjectConsistencyValidationKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidation__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Gets the value for the source role.
		/// </summary>
		public virtual BusinessObjectCoreServiceModifyIndicators RejectCoreServiceIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator.SourceRoleDomainRoleId) as BusinessObjectCoreServiceModifyIndicators;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the value for the source role.
		/// </summary>
		public virtual MetaObjectKey OriginalBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the business object node that holds this consistency validation.
		/// </summary>
		public virtual BusinessObject_Node ToParent
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__ConsistencyValidation.ConsistencyValidationDomainRoleId) as BusinessObject_Node;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__ConsistencyValidation.ConsistencyValidationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of targets related through this relationship role.
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_ConsistencyValidationSystemMessageType> ConsistencyValidationSystemMessageTypes
		{
			[DebuggerStepThrough]
			get
			{
				return GetRoleCollection<LinkedElementCollection<BusinessObject_ConsistencyValidationSystemMessageType>,BusinessObject_ConsistencyValidationSystemMessageType>(C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// Gets the collection of targets related through this relationship role.
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_ConsistencyValidationTriggerEvent> ConsistencyValidationTriggerEvents
		{
			[DebuggerStepThrough]
			get
			{
				return GetRoleCollection<LinkedElementCollection<BusinessObject_ConsistencyValidationTriggerEvent>, BusinessObject_ConsistencyValidationTriggerEvent>(C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.SourceRoleDomainRoleId);
			}
		}

	/// <summary>
	/// Gets the root parent of this meta model node
	/// </summary>
	/// <returns>The root parent of this meta model node</returns>
	public BusinessObject ToRoot
	{
		get
		{
			return MetamodelExtensions.ToRoot<BusinessObject>(this);
		}
	}
		
		
	}
}
