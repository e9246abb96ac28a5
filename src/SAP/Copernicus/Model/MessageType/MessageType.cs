using System;
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.MessageType
{
	#region Domain Model

	/// <summary>
	/// Class to represent DomainClass 'SAP.Copernicus.Model.MessageType.MessageType'.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("404eec9a-5722-49ea-951d-fc3f11c843cd")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[ValidationState(ValidationState.Enabled)]
	[CLSCompliant(true)]
	public class MessageType : MetaObject
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// MessageType domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x404eec9a, 0x5722, 0x49ea, 0x95, 0x1d, 0xfc, 0x3f, 0x11, 0xc8, 0x43, 0xcd);
	
		/// <summary>
		/// Initializes a new instance of <see cref="MessageType"/>.
		/// </summary>
		/// <param name="store">The <see cref="Microsoft.VisualStudio.Modeling.Store"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to be used to initialize newly created element.</param>
		public MessageType(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(MessageType.DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// MessageType domain property 'NodeID'.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0xf6c63a70, 0x4d9a, 0x407d, 0x99, 0xd7, 0x21, 0xe1, 0xe4, 0x33, 0x8d, 0x25);

		/// <summary>
		/// MessageType domain property 'SemanticalName'.
		/// </summary>
		public static readonly Guid SemanticalNameDomainPropertyId = new Guid(0xa073da59, 0x0722, 0x47ee, 0x80, 0xba, 0x0b, 0xfe, 0x7f, 0x78, 0x52, 0xbb);

		/// <summary>
		/// MessageType domain property 'Code'.
		/// </summary>
		public static readonly Guid CodeDomainPropertyId = new Guid(0x1b8dbf4a, 0xc4d0, 0x4c4d, 0x8b, 0x98, 0xd0, 0xee, 0x25, 0x11, 0x0c, 0xdc);

		/// <summary>
		/// MessageType domain property 'CategoryCode'.
		/// </summary>
		public static readonly Guid CategoryCodeDomainPropertyId = new Guid(0x2ed0054a, 0x35c6, 0x4ae5, 0x8f, 0x8c, 0x41, 0x2d, 0x17, 0xa5, 0x1a, 0x44);

		/// <summary>
		/// MessageType domain property 'MassProcessingTypeCode'.
		/// </summary>
		public static readonly Guid MassProcessingTypeCodeDomainPropertyId = new Guid(0x8c5e8cbf, 0x8053, 0x484b, 0x95, 0xb0, 0xa5, 0x67, 0xf5, 0xb7, 0x64, 0x81);

		/// <summary>
		/// MessageType domain property 'ActionName'.
		/// </summary>
		public static readonly Guid ActionNameDomainPropertyId = new Guid(0x90458135, 0xd8b8, 0x4950, 0xab, 0x64, 0xa3, 0xb8, 0x1a, 0x75, 0x19, 0x56);

		/// <summary>
		/// MessageType domain property 'PrefixName'.
		/// </summary>
		public static readonly Guid PrefixNameDomainPropertyId = new Guid(0x83cf471c, 0xd33d, 0x4664, 0x9a, 0x42, 0xa4, 0x47, 0xf8, 0x38, 0xa4, 0x9e);

		/// <summary>
		/// MessageType domain property 'ABAPPackageName'.
		/// </summary>
		public static readonly Guid ABAPPackageNameDomainPropertyId = new Guid(0xa545fa85, 0xf737, 0x4440, 0xb4, 0x00, 0xa5, 0x28, 0xb2, 0x7c, 0x4e, 0x2c);

		/// <summary>
		/// MessageType domain property 'ABAPMessageDataTypeFieldName'.
		/// </summary>
		public static readonly Guid ABAPMessageDataTypeFieldNameDomainPropertyId = new Guid(0x4d077dc3, 0x3ddd, 0x484a, 0x84, 0xb5, 0x9b, 0xb2, 0x6f, 0x31, 0xd5, 0x67);

		/// <summary>
		/// MessageType domain property 'MessageXMLNamespace'.
		/// </summary>
		public static readonly Guid MessageXMLNamespaceDomainPropertyId = new Guid(0xc25a0907, 0x3204, 0x45b0, 0x92, 0x9f, 0xc9, 0x58, 0xc1, 0x6f, 0x6e, 0x38);

		/// <summary>
		/// MessageType domain property 'SplitElementPathProxyName'.
		/// </summary>
		public static readonly Guid SplitElementPathProxyNameDomainPropertyId = new Guid(0x8b51350d, 0xe370, 0x4442, 0x8a, 0x0c, 0xa0, 0x20, 0x0f, 0x80, 0xc0, 0x84);

		/// <summary>
		/// Initializes a new instance of <see cref="MessageType"/>.
		/// </summary>
		/// <param name="partition">The <see cref="Microsoft.VisualStudio.Modeling.Partition"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to be used to initialize newly created element.</param>
		public MessageType(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties

		#region NodeIDPropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'NodeID', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			/// <summary>
			/// Private so the only instance is the static Instance field; the handler holds no
			/// per-element state, so one shared instance serves every element.
			/// </summary>
			private NodeIDPropertyHandler() : base()
			{
			}

			/// <summary>
			/// NodeID domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Kept out of step-through debugging since the getter only returns a constant id.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to the NodeID property; must stay the same as the
					// property's DomainObjectId.
					return NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'NodeID', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				// The null check comes before any field access, so a null element gives
				// ArgumentNullException instead of NullReferenceException.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Returns the stored value as is, which can be empty or null.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'NodeID', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Reads through GetValue so the old value passed to the change notifications is
				// the stored one.
				System.String oldValue = GetValue(element);
				// Comparison is by string value, not reference; setting an equal value raises no
				// change events and records nothing, so no-op assignments leave the model
				// untouched.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the storage is written and ValueChanged after
					// it, so handlers see the old value on the element first and the new one
					// afterwards; swapping the steps would give both the same value.
					ValueChanging(element, oldValue, newValue);
					// This field is written only here, inside the change notifications; writing it
					// directly from elsewhere would skip change tracking for this property.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the NodeIDPropertyHandler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion // NodeIDPropertyHandler

		#region SemanticalNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'SemanticalName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private SemanticalNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// SemanticalName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'SemanticalName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'SemanticalName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Same value-equality rule as NodeID: equal strings raise no events.
				if (newValue != oldValue)
				{
					// Notifications surround the write in the same order as for NodeID.
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the SemanticalNamePropertyHandler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();
		}
		#endregion // SemanticalNamePropertyHandler

		#region CodePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'Code', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private CodePropertyHandler() : base()
			{
			}

			/// <summary>
			/// Code domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'Code', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'Code', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the CodePropertyHandler.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();
		}
		#endregion // CodePropertyHandler

		#region CategoryCodePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'CategoryCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : DomainPropertyValueHandler<MessageType, MessageTypeCategoryCodeEnum>
		{
			private CategoryCodePropertyHandler() : base()
			{
			}

			/// <summary>
			/// CategoryCode domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'CategoryCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override MessageTypeCategoryCodeEnum GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'CategoryCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, MessageTypeCategoryCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				MessageTypeCategoryCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number, so assigning the current value
				// is a no-op with no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the CategoryCodePropertyHandler.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();
		}
		#endregion // CategoryCodePropertyHandler

		#region MassProcessingTypeCodePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'MassProcessingTypeCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class MassProcessingTypeCodePropertyHandler : DomainPropertyValueHandler<MessageType, MessageMassProcessingTypeCodeEnum>
		{
			private MassProcessingTypeCodePropertyHandler() : base()
			{
			}

			/// <summary>
			/// MassProcessingTypeCode domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return MassProcessingTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'MassProcessingTypeCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override MessageMassProcessingTypeCodeEnum GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.massProcessingTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'MassProcessingTypeCode', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, MessageMassProcessingTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				MessageMassProcessingTypeCodeEnum oldValue = GetValue(element);
				// Same enum rule as CategoryCode: unchanged values raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.massProcessingTypeCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the MassProcessingTypeCodePropertyHandler.
			/// </summary>
			public static readonly MassProcessingTypeCodePropertyHandler Instance = new MassProcessingTypeCodePropertyHandler();
		}
		#endregion // MassProcessingTypeCodePropertyHandler

		#region ActionNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'ActionName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class ActionNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private ActionNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// ActionName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ActionNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'ActionName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.actionNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'ActionName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.actionNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the ActionNamePropertyHandler.
			/// </summary>
			public static readonly ActionNamePropertyHandler Instance = new ActionNamePropertyHandler();
		}
		#endregion // ActionNamePropertyHandler

		#region PrefixNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'PrefixName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class PrefixNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private PrefixNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// PrefixName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return PrefixNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'PrefixName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.prefixNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'PrefixName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.prefixNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the PrefixNamePropertyHandler.
			/// </summary>
			public static readonly PrefixNamePropertyHandler Instance = new PrefixNamePropertyHandler();
		}
		#endregion // PrefixNamePropertyHandler

		#region ABAPPackageNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'ABAPPackageName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private ABAPPackageNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// ABAPPackageName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ABAPPackageNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'ABAPPackageName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'ABAPPackageName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the ABAPPackageNamePropertyHandler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
		}
		#endregion // ABAPPackageNamePropertyHandler

		#region ABAPMessageDataTypeFieldNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'ABAPMessageDataTypeFieldName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class ABAPMessageDataTypeFieldNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private ABAPMessageDataTypeFieldNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// ABAPMessageDataTypeFieldName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ABAPMessageDataTypeFieldNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'ABAPMessageDataTypeFieldName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.aBAPMessageDataTypeFieldNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'ABAPMessageDataTypeFieldName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPMessageDataTypeFieldNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the ABAPMessageDataTypeFieldNamePropertyHandler.
			/// </summary>
			public static readonly ABAPMessageDataTypeFieldNamePropertyHandler Instance = new ABAPMessageDataTypeFieldNamePropertyHandler();
		}
		#endregion // ABAPMessageDataTypeFieldNamePropertyHandler

		#region MessageXMLNamespacePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'MessageXMLNamespace', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class MessageXMLNamespacePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private MessageXMLNamespacePropertyHandler() : base()
			{
			}

			/// <summary>
			/// MessageXMLNamespace domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return MessageXMLNamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'MessageXMLNamespace', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.messageXMLNamespacePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'MessageXMLNamespace', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.messageXMLNamespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the MessageXMLNamespacePropertyHandler.
			/// </summary>
			public static readonly MessageXMLNamespacePropertyHandler Instance = new MessageXMLNamespacePropertyHandler();
		}
		#endregion // MessageXMLNamespacePropertyHandler

		#region SplitElementPathProxyNamePropertyHandler
		/// <summary>
		/// Provides access to the storage field of property 'SplitElementPathProxyName', domain class 'SAP.Copernicus.Model.MessageType.MessageType'.
		/// </summary>
		internal sealed class SplitElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<MessageType, System.String>
		{
			private SplitElementPathProxyNamePropertyHandler() : base()
			{
			}

			/// <summary>
			/// SplitElementPathProxyName domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return SplitElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of property 'SplitElementPathProxyName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' from instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			public sealed override System.String GetValue(MessageType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.splitElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of property 'SplitElementPathProxyName', domain class 'SAP.Copernicus.Model.MessageType.MessageType' on instance of type 'SAP.Copernicus.Model.MessageType.MessageType'.
			/// </summary>
			/// <param name='element'>Instance of 'SAP.Copernicus.Model.MessageType.MessageType'.</param>
			/// <param name='newValue'>New value for the property.</param>
			public sealed override void SetValue(MessageType element, System.String newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Equal strings are skipped, so no change events occur.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.splitElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
	
			/// <summary>
			/// Gets an instance of the SplitElementPathProxyNamePropertyHandler.
			/// </summary>
			public static readonly SplitElementPathProxyNamePropertyHandler Instance = new SplitElementPathProxyNamePropertyHandler();
		}
		#endregion // SplitElementPathProxyNamePropertyHandler

		#region NodeID
		/// <summary>
		/// Starts as an empty string, not null. Assigning null later counts as a real change,
		/// because null and empty compare unequal, so both can occur.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'NodeID'.
		/// </summary>
		[DomainObjectId("f6c63a70-4d9a-407d-99d7-21e1e4338d25")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler so the change is tracked; the getter above
				// reads the field directly because reads need no tracking.
				MessageType.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // NodeID

		#region SemanticalName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String semanticalNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'SemanticalName'.
		/// </summary>
		[DomainObjectId("a073da59-0722-47ee-80ba-0bfe7f7852bb")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String SemanticalName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // SemanticalName

		#region Code
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String codePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'Code'.
		/// </summary>
		[DomainObjectId("1b8dbf4a-c4d0-4c4d-8b98-d0ee25110cdc")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String Code
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // Code

		#region CategoryCode
		/// <summary>
		/// Not initialised, so a new element holds the enum's zero value until a value is assigned
		/// or supplied through the property assignments.
		/// </summary>
		private MessageTypeCategoryCodeEnum categoryCodePropertyStorage;
	
		/// <summary>
		/// Gets or sets the storage of property 'CategoryCode'.
		/// </summary>
		[DomainObjectId("2ed0054a-35c6-4ae5-8f8c-412d17a51a44")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MessageTypeCategoryCodeEnum CategoryCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.categoryCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so change events and tracking apply to the enum value
				// too.
				MessageType.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // CategoryCode

		#region MassProcessingTypeCode
		/// <summary>
		/// Likewise starts at the enum's zero value. Setting that same value on a new element
		/// raises no change events, because it equals the stored default.
		/// </summary>
		private MessageMassProcessingTypeCodeEnum massProcessingTypeCodePropertyStorage;
	
		/// <summary>
		/// Gets or sets the storage of property 'MassProcessingTypeCode'.
		/// </summary>
		[DomainObjectId("8c5e8cbf-8053-484b-95b0-a567f5b76481")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/MassProcessingTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/MassProcessingTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MessageMassProcessingTypeCodeEnum MassProcessingTypeCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.massProcessingTypeCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so change events and tracking apply to the enum value
				// too.
				MessageType.MassProcessingTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // MassProcessingTypeCode

		#region ActionName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String actionNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'ActionName'.
		/// </summary>
		[DomainObjectId("90458135-d8b8-4950-ab64-a3b81a751956")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/ActionName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/ActionName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ActionName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.actionNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.ActionNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // ActionName

		#region PrefixName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String prefixNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'PrefixName'.
		/// </summary>
		[DomainObjectId("83cf471c-d33d-4664-9a42-a447f838a49e")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/PrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/PrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String PrefixName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.prefixNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.PrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // PrefixName

		#region ABAPPackageName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String aBAPPackageNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'ABAPPackageName'.
		/// </summary>
		[DomainObjectId("a545fa85-f737-4440-b400-a528b27c4e2c")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ABAPPackageName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // ABAPPackageName

		#region ABAPMessageDataTypeFieldName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String aBAPMessageDataTypeFieldNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'ABAPMessageDataTypeFieldName'.
		/// </summary>
		[DomainObjectId("4d077dc3-3ddd-484a-84b5-9bb26f31d567")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/ABAPMessageDataTypeFieldName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/ABAPMessageDataTypeFieldName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ABAPMessageDataTypeFieldName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPMessageDataTypeFieldNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.ABAPMessageDataTypeFieldNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // ABAPMessageDataTypeFieldName

		#region MessageXMLNamespace
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String messageXMLNamespacePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'MessageXMLNamespace'.
		/// </summary>
		[DomainObjectId("c25a0907-3204-45b0-929f-c958c16f6e38")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/MessageXMLNamespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/MessageXMLNamespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String MessageXMLNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.messageXMLNamespacePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.MessageXMLNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // MessageXMLNamespace

		#region SplitElementPathProxyName
		/// <summary>
		/// Empty by default; null is a distinct value that a setter may store.
		/// </summary>
		private global::System.String splitElementPathProxyNamePropertyStorage = string.Empty;
	
		/// <summary>
		/// Gets or sets the storage of property 'SplitElementPathProxyName'.
		/// </summary>
		[DomainObjectId("8b51350d-e370-4442-8a0c-a0200f80c084")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.MessageType/SplitElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.MessageType/SplitElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String SplitElementPathProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.splitElementPathProxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				MessageType.SplitElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion // SplitElementPathProxyName
		#endregion // Domain properties

		#region Domain Roles

		#region HasMessageTypeUUIDKey domain role 'UUIDKey'. (one-to-one)

		/// <summary>
		/// UUIDKey forward role accessor.
		/// Represents domain relationship 'HasMessageTypeUUIDKey'. Domain role 'MessageTypeUUIDKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists; the 'as' cast also gives null rather than
				// throwing if the linked element is of another type.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role is one-to-one, so assigning replaces any existing link for this element
				// rather than adding a second one.
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeUUIDKey domain role 'UUIDKey'. (one-to-one)

		#region HasMessageTypeNameKey domain role 'NameKey'. (one-to-one)

		/// <summary>
		/// NameKey forward role accessor.
		/// Represents domain relationship 'HasMessageTypeNameKey'. Domain role 'MessageTypeNameKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no name key is linked or the linked element is not a
				// MetaObjectNameKey.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeNameKey domain role 'NameKey'. (one-to-one)

		#region HasMessageTypeFormat domain role 'Format'. (one-to-one)

		/// <summary>
		/// Format forward role accessor.
		/// Represents domain relationship 'HasMessageTypeFormat'. Domain role 'MessageTypeFormatOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageFormat Format
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no format is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__Format.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageFormat;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__Format.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeFormat domain role 'Format'. (one-to-one)

		#region HasMessageDataTypeKey domain role 'MessageDataTypeKey'. (one-to-one)

		/// <summary>
		/// MessageDataTypeKey forward role accessor.
		/// Represents domain relationship 'HasMessageDataTypeKey'. Domain role 'MessageTypeMessageDataTypeKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey MessageDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no message data type key is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageDataTypeKey domain role 'MessageDataTypeKey'. (one-to-one)

		#region HasTemplateMessageTypeKey domain role 'TemplateMessageTypeKey'. (one-to-one)

		/// <summary>
		/// TemplateMessageTypeKey forward role accessor.
		/// Represents domain relationship 'HasTemplateMessageTypeKey'. Domain role 'MessageTypeTemplateMessageTypeKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TemplateMessageTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no template key is linked; this key link is separate from the
				// TemplateMessageType link below.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__TemplateMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__TemplateMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasTemplateMessageTypeKey domain role 'TemplateMessageTypeKey'. (one-to-one)

		#region HasLeadingBusinessObjectKey domain role 'LeadingBusinessObjectKey'. (one-to-one)

		/// <summary>
		/// LeadingBusinessObjectKey forward role accessor.
		/// Represents domain relationship 'HasLeadingBusinessObjectKey'. Domain role 'MessageTypeLeadingBusinessObjectKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey LeadingBusinessObjectKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no business object key is linked; independent of the
				// LeadingBusinessObject link.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__LeadingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__LeadingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasLeadingBusinessObjectKey domain role 'LeadingBusinessObjectKey'. (one-to-one)

		#region HasServiceViewName domain role 'ServiceViewName'. (one-to-one)

		/// <summary>
		/// ServiceViewName forward role accessor.
		/// Represents domain relationship 'HasServiceViewName'. Domain role 'MessageTypeServiceViewNameOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageTypeServiceViewName ServiceViewName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__ServiceViewName.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageTypeServiceViewName;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__ServiceViewName.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasServiceViewName domain role 'ServiceViewName'. (one-to-one)

		#region HasMessageTypeSystemAdministrativeData domain role 'SystemAdministrativeData'. (one-to-one)

		/// <summary>
		/// SystemAdministrativeData forward role accessor.
		/// Represents domain relationship 'HasMessageTypeSystemAdministrativeData'. Domain role 'MessageTypeSystemAdministrativeDataOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeSystemAdministrativeData domain role 'SystemAdministrativeData'. (one-to-one)

		#region HasMessageTypeStatus domain role 'Status'. (one-to-one)

		/// <summary>
		/// Status forward role accessor.
		/// Represents domain relationship 'HasMessageTypeStatus'. Domain role 'MessageTypeStatusOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageTypeStatus Status
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no status is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageTypeStatus;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__Status.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeStatus domain role 'Status'. (one-to-one)

		#region HasUITextKey domain role 'UITextKey'. (one-to-one)

		/// <summary>
		/// UITextKey forward role accessor.
		/// Represents domain relationship 'HasUITextKey'. Domain role 'MessageTypeUITextKeyOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__UITextKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasUITextKey domain role 'UITextKey'. (one-to-one)

		#region HasMessageTypePublicSolutionModelMessageType domain role 'PublicSolutionModel'. (one-to-one)

		/// <summary>
		/// PublicSolutionModel forward role accessor.
		/// Represents domain relationship 'HasMessageTypePublicSolutionModelMessageType'. Domain role 'MessageTypePublicSolutionModelMessageTypes'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageTypePublicSolutionModel PublicSolutionModel
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageTypePublicSolutionModel;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypePublicSolutionModelMessageType domain role 'PublicSolutionModel'. (one-to-one)

		#region HasMessageTypeUIText domain role 'UIText'. (one-to-one)

		/// <summary>
		/// UIText forward role accessor.
		/// Represents domain relationship 'HasMessageTypeUIText'. Domain role 'MessageTypeUITextOwner'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the A__ relationship class while the other key links use E__ relationship
				// classes; the role id must match the relationship named in this region.
				return DomainRoleInfo.GetLinkedElement(this, A__MessageType__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__MessageType__UIText.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // HasMessageTypeUIText domain role 'UIText'. (one-to-one)

		#region A_MessageType_DataType domain role 'DataType'. (one-to-one)

		/// <summary>
		/// DataType forward role accessor.
		/// Represents domain relationship 'A_MessageType_DataType'. Domain role 'MessageType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType DataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no data type is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__MessageType__DataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__MessageType__DataType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // A_MessageType_DataType domain role 'DataType'. (one-to-one)

		#region A_MessageType_BusinessObject domain role 'LeadingBusinessObject'. (one-to-one)

		/// <summary>
		/// LeadingBusinessObject forward role accessor.
		/// Represents domain relationship 'A_MessageType_BusinessObject'. Domain role 'MessageType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject LeadingBusinessObject
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no business object is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // A_MessageType_BusinessObject domain role 'LeadingBusinessObject'. (one-to-one)

		#region A_MessageType_DataType_Element domain role 'MessageTypeNodeElements'. (many-to-one)

		/// <summary>
		/// MessageTypeNodeElements forward role accessor.
		/// Represents domain relationship 'A_MessageType_DataType_Element'. Domain role 'MessageType'.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> MessageTypeNodeElements
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection reflects the links in the store; an element with none gives an
				// empty collection, which the multiplicity validation below reports.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId);
			}
		}

		#endregion // A_MessageType_DataType_Element domain role 'MessageTypeNodeElements'. (many-to-one)

		#region A_MessageType_MessageType_Template domain role 'TemplateMessageType'. (one-to-one)

		/// <summary>
		/// TemplateMessageType forward role accessor.
		/// Represents domain relationship 'A_MessageType_MessageType_Template'. Domain role 'MessageType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType TemplateMessageType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The template is itself a MessageType, so an element may point to another
				// instance of this same class.
				return DomainRoleInfo.GetLinkedElement(this, A__MessageType__TemplateMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__MessageType__TemplateMessageType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion // A_MessageType_MessageType_Template domain role 'TemplateMessageType'. (one-to-one)
		#endregion // Domain Roles

		#region Validation methods

		#region ValidateMessageTypeMultiplicity

		/// <summary>
		/// Validates element.
		/// </summary>
		/// <param name='context'>Validation context.</param>
		/// <remarks>Called during the validation of a full model.</remarks>
		[ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateMessageTypeMultiplicity(ValidationContext context)
		{
			// Runs when the model is opened or saved and when validation is started from the menu.
			// An empty node element collection is reported only as a warning, so the model still
			// opens and saves.
			if (this.MessageTypeNodeElements.Count == 0)
			{
				// The format arguments fill the resource text in order: class name, an empty role
				// prefix, then the role name. The resource string must keep exactly these three
				// placeholders or the message will be wrong or String.Format will throw.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Warning, String.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "MessageType", "" /* DomainRole prefix */, "MessageTypeNodeElements"), "DSL0001", this);
			}
		}

		#endregion // ValidateMessageTypeMultiplicity

		#endregion // Validation methods
	}
	#endregion // Domain Model
}
