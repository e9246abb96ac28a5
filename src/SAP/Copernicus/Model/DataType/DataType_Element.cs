#pragma warning disable 1591

using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	#region Domain classes

	/// <summary>
	/// Represents the DomainClass Copernicus.Model.DataType.DataType_Element.
	/// </summary>
	[DomainObjectId("745a4c16-b51b-47df-acba-506fb348dde3")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataType.DataType")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class DataType_Element : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataType_Element domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x745a4c16, 0xb51b, 0x47df, 0xac, 0xba, 0x50, 0x6f, 0xb3, 0x48, 0xdd, 0xe3);
		/// <summary>
		/// Initializes a new instance of <see cref="DataType_Element"/>.
		/// </summary>
		public DataType_Element(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="DataType_Element"/>.
		/// </summary>
		public DataType_Element(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion
		#region Domain Properties

		#region NodeID domain property code


		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid("0301268f-50e7-491f-b3e7-ef3a97013ce4");

		/// <summary>
		/// NodeID domain property value handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			/// <summary>
			/// The constructor is private, so Instance is the only handler object for this
			/// property.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This links the handler to the id under which the property is registered; it
					// must stay equal to NodeIDDomainPropertyId and to the DomainObjectId on the
					// property.
					return DataType_Element.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					// A null element is refused before any work is done, so nothing is read,
					// written or raised for it.
					throw new System.ArgumentNullException("element");
				}
				// This reads the field directly rather than going through the property, which is
				// also what SetValue relies on to get the old value.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// The change check comes first, so assigning the value already stored raises
				// neither ValueChanging nor ValueChanged and leaves the stored value untouched.
				// For strings, != compares contents, so assigning an equal string counts as no
				// change.
				if (newValue != oldValue)
				{
					// ValueChanging has to run before the field is written and ValueChanged after
					// it, with the same old and new values. Swapping the order, or writing the
					// field outside this pair, would let change listeners see a state that does
					// not match the event.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'NodeID'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0301268f-50e7-491f-b3e7-ef3a97013ce4")]
		public string NodeID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The getter reads the field directly, but the setter goes through the handler.
				// Only writes raise change events.
				return this.nodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// All writes go through the shared handler, so they pass the same change check and
				// events as writes made through the handler by id.
				DataType_Element.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region ParentNodeID domain property code


		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid("6e2caffd-6a1a-40cd-b277-1d9ba14c7be8");

		/// <summary>
		/// ParentNodeID domain property value handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'ParentNodeID'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6e2caffd-6a1a-40cd-b277-1d9ba14c7be8")]
		public string ParentNodeID
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Name domain property code


		/// <summary>
		/// Storage for Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid("805f7b5d-d5c7-40c6-8434-52d055afe8d3");

		/// <summary>
		/// Name domain property value handler.
		/// </summary>
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'Name'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("805f7b5d-d5c7-40c6-8434-52d055afe8d3")]
		public string Name
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.namePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region SemanticalName domain property code


		/// <summary>
		/// Storage for SemanticalName.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly Guid SemanticalNameDomainPropertyId = new Guid("686bd4be-664e-451f-beb2-e3b12919cf0b");

		/// <summary>
		/// SemanticalName domain property value handler.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private SemanticalNamePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'SemanticalName'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("686bd4be-664e-451f-beb2-e3b12919cf0b")]
		public string SemanticalName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region CategoryCode domain property code


		/// <summary>
		/// Storage for CategoryCode.
		/// </summary>
		private DataTypeElementCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// CategoryCode domain property Id.
		/// </summary>
		public static readonly Guid CategoryCodeDomainPropertyId = new Guid("85c5b5e0-d7d5-4cea-b195-438a0cd58228");

		/// <summary>
		/// CategoryCode domain property value handler.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : DomainPropertyValueHandler<DataType_Element, DataTypeElementCategoryCodeEnum>
		{
			private CategoryCodePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override DataTypeElementCategoryCodeEnum GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, DataTypeElementCategoryCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTypeElementCategoryCodeEnum oldValue = GetValue(element);
				// Enum values are compared by their underlying number, so any two codes with the
				// same number count as no change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'CategoryCode'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("85c5b5e0-d7d5-4cea-b195-438a0cd58228")]
		public DataTypeElementCategoryCodeEnum CategoryCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.categoryCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region MessageTypeElementGroupName domain property code


		/// <summary>
		/// Storage for MessageTypeElementGroupName.
		/// </summary>
		private string messageTypeElementGroupNamePropertyStorage = string.Empty;

		/// <summary>
		/// MessageTypeElementGroupName domain property Id.
		/// </summary>
		public static readonly Guid MessageTypeElementGroupNameDomainPropertyId = new Guid("04a4f811-6f09-4844-8fda-990617f9bab7");

		/// <summary>
		/// MessageTypeElementGroupName domain property value handler.
		/// </summary>
		internal sealed class MessageTypeElementGroupNamePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private MessageTypeElementGroupNamePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly MessageTypeElementGroupNamePropertyHandler Instance = new MessageTypeElementGroupNamePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.MessageTypeElementGroupNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.messageTypeElementGroupNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.messageTypeElementGroupNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'MessageTypeElementGroupName'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/MessageTypeElementGroupName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/MessageTypeElementGroupName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("04a4f811-6f09-4844-8fda-990617f9bab7")]
		public string MessageTypeElementGroupName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.messageTypeElementGroupNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.MessageTypeElementGroupNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region MultiplicityCode domain property code


		/// <summary>
		/// Storage for MultiplicityCode.
		/// </summary>
		private DataTypeElementMultiplicityCodeEnum multiplicityCodePropertyStorage;

		/// <summary>
		/// MultiplicityCode domain property Id.
		/// </summary>
		public static readonly Guid MultiplicityCodeDomainPropertyId = new Guid("572f6af8-fc88-4079-b916-92dcd3c146c3");

		/// <summary>
		/// MultiplicityCode domain property value handler.
		/// </summary>
		internal sealed class MultiplicityCodePropertyHandler : DomainPropertyValueHandler<DataType_Element, DataTypeElementMultiplicityCodeEnum>
		{
			private MultiplicityCodePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly MultiplicityCodePropertyHandler Instance = new MultiplicityCodePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.MultiplicityCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override DataTypeElementMultiplicityCodeEnum GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.multiplicityCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, DataTypeElementMultiplicityCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTypeElementMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.multiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'MultiplicityCode'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/MultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/MultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("572f6af8-fc88-4079-b916-92dcd3c146c3")]
		public DataTypeElementMultiplicityCodeEnum MultiplicityCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.multiplicityCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.MultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region OrdinalNumberValue domain property code


		/// <summary>
		/// Storage for OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid("f2b547b6-f46a-4d19-a022-8fcb0766df40");

		/// <summary>
		/// OrdinalNumberValue domain property value handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<DataType_Element, int>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override int GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, int newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				int oldValue = GetValue(element);
				// A change event is raised only when the new int differs from the stored one. For
				// example, setting 3 over 3 does nothing, while setting 4 over 3 raises both
				// events once.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'OrdinalNumberValue'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f2b547b6-f46a-4d19-a022-8fcb0766df40")]
		public int OrdinalNumberValue
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region TypingABAPTableTypeName domain property code


		/// <summary>
		/// Storage for TypingABAPTableTypeName.
		/// </summary>
		private string typingABAPTableTypeNamePropertyStorage = string.Empty;

		/// <summary>
		/// TypingABAPTableTypeName domain property Id.
		/// </summary>
		public static readonly Guid TypingABAPTableTypeNameDomainPropertyId = new Guid("dae86267-60d2-4f0d-bd63-920d018d89d9");

		/// <summary>
		/// TypingABAPTableTypeName domain property value handler.
		/// </summary>
		internal sealed class TypingABAPTableTypeNamePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private TypingABAPTableTypeNamePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly TypingABAPTableTypeNamePropertyHandler Instance = new TypingABAPTableTypeNamePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.TypingABAPTableTypeNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.typingABAPTableTypeNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.typingABAPTableTypeNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'TypingABAPTableTypeName'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/TypingABAPTableTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/TypingABAPTableTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dae86267-60d2-4f0d-bd63-920d018d89d9")]
		public string TypingABAPTableTypeName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.typingABAPTableTypeNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.TypingABAPTableTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region ImplementationCode domain property code


		/// <summary>
		/// Storage for ImplementationCode.
		/// </summary>
		private DataTypeImplementationCodeEnum implementationCodePropertyStorage;

		/// <summary>
		/// ImplementationCode domain property Id.
		/// </summary>
		public static readonly Guid ImplementationCodeDomainPropertyId = new Guid("bd76614b-cc23-4089-abf3-dd37d8f3d848");

		/// <summary>
		/// ImplementationCode domain property value handler.
		/// </summary>
		internal sealed class ImplementationCodePropertyHandler : DomainPropertyValueHandler<DataType_Element, DataTypeImplementationCodeEnum>
		{
			private ImplementationCodePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly ImplementationCodePropertyHandler Instance = new ImplementationCodePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.ImplementationCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override DataTypeImplementationCodeEnum GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.implementationCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, DataTypeImplementationCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTypeImplementationCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.implementationCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'ImplementationCode'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/ImplementationCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/ImplementationCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bd76614b-cc23-4089-abf3-dd37d8f3d848")]
		public DataTypeImplementationCodeEnum ImplementationCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.implementationCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.ImplementationCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region DefaultValue domain property code


		/// <summary>
		/// Storage for DefaultValue.
		/// </summary>
		private string defaultValuePropertyStorage = string.Empty;

		/// <summary>
		/// DefaultValue domain property Id.
		/// </summary>
		public static readonly Guid DefaultValueDomainPropertyId = new Guid("15b24998-9136-48b9-9186-b590243f51a3");

		/// <summary>
		/// DefaultValue domain property value handler.
		/// </summary>
		internal sealed class DefaultValuePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private DefaultValuePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly DefaultValuePropertyHandler Instance = new DefaultValuePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.DefaultValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.defaultValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.defaultValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'DefaultValue'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/DefaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/DefaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("15b24998-9136-48b9-9186-b590243f51a3")]
		public string DefaultValue
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.defaultValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.DefaultValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region DefaultValueInitialIndicator domain property code


		/// <summary>
		/// Storage for DefaultValueInitialIndicator.
		/// </summary>
		private bool defaultValueInitialIndicatorPropertyStorage;

		/// <summary>
		/// DefaultValueInitialIndicator domain property Id.
		/// </summary>
		public static readonly Guid DefaultValueInitialIndicatorDomainPropertyId = new Guid("2fa39db0-6d7b-4baf-80cb-1cd828325d87");

		/// <summary>
		/// DefaultValueInitialIndicator domain property value handler.
		/// </summary>
		internal sealed class DefaultValueInitialIndicatorPropertyHandler : DomainPropertyValueHandler<DataType_Element, bool>
		{
			private DefaultValueInitialIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly DefaultValueInitialIndicatorPropertyHandler Instance = new DefaultValueInitialIndicatorPropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.DefaultValueInitialIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override bool GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.defaultValueInitialIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// A change event is raised only when the flag actually flips.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.defaultValueInitialIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'DefaultValueInitialIndicator'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/DefaultValueInitialIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/DefaultValueInitialIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2fa39db0-6d7b-4baf-80cb-1cd828325d87")]
		public bool DefaultValueInitialIndicator
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.defaultValueInitialIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.DefaultValueInitialIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Namespace domain property code


		/// <summary>
		/// Storage for Namespace.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly Guid NamespaceDomainPropertyId = new Guid("cbed78e0-27c4-474d-b23d-47f41b3c5559");

		/// <summary>
		/// Namespace domain property value handler.
		/// </summary>
		internal sealed class NamespacePropertyHandler : DomainPropertyValueHandler<DataType_Element, string>
		{
			private NamespacePropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.NamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override string GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'Namespace'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cbed78e0-27c4-474d-b23d-47f41b3c5559")]
		public string Namespace
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.namespacePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region BoxedComponentIndicator domain property code


		/// <summary>
		/// Storage for BoxedComponentIndicator.
		/// </summary>
		private bool boxedComponentIndicatorPropertyStorage;

		/// <summary>
		/// BoxedComponentIndicator domain property Id.
		/// </summary>
		public static readonly Guid BoxedComponentIndicatorDomainPropertyId = new Guid("ecc21851-b83e-4725-bb1e-9afed862f0f6");

		/// <summary>
		/// BoxedComponentIndicator domain property value handler.
		/// </summary>
		internal sealed class BoxedComponentIndicatorPropertyHandler : DomainPropertyValueHandler<DataType_Element, bool>
		{
			private BoxedComponentIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Access the singleton instance of this property handler.
			/// </summary>
			public static readonly BoxedComponentIndicatorPropertyHandler Instance = new BoxedComponentIndicatorPropertyHandler();

			/// <summary>
			/// Returns the associated DomainProperty ID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return DataType_Element.BoxedComponentIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override bool GetValue(DataType_Element element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.boxedComponentIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the associated DomainProperty by accessing the associated storage field directly.
			/// </summary>
			public sealed override void SetValue(DataType_Element element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.boxedComponentIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of domain property 'BoxedComponentIndicator'.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataType.DataType_Element/BoxedComponentIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.DataType_Element/BoxedComponentIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ecc21851-b83e-4725-bb1e-9afed862f0f6")]
		public bool BoxedComponentIndicator
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.boxedComponentIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DataType_Element.BoxedComponentIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#endregion

		#region Domain Roles

		/// <summary>
		/// DomainRole 'Key', targeting domain class 'Copernicus.Model.DataTypeElementKey'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey Key
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// If the linked element is not a DataTypeElementKey, the 'as' cast makes this
				// return null, the same result as when no link exists.
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The link is set through the role id and not through a field, so the change goes
				// through the store.
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'UUIDKey', targeting domain class  'Copernicus.Model.MetaObjectUUIDKey'.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// If nothing is linked, or the linked element is of another type, this returns
				// null.
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeKey', targeting domain class 'Copernicus.Model.MetaObjectKey'.
		/// </summary>
		public virtual MetaObjectKey TypingDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__TypingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__TypingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeObjectClassQualifierKey', targeting domain class  'Copernicus.Model.DataTypeAllowedQualifierKey'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey TypingDataTypeObjectClassQualifierKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__TypingDataTypeObjectClassQualifierKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__TypingDataTypeObjectClassQualifierKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'UITextKey', targeting domain class 'Copernicus.Model.MetaObjectKey'.
		/// </summary>
		public virtual MetaObjectKey UITextKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeObjectPropertyQualifierKey', targeting domain class  'Copernicus.Model.DataTypeAllowedQualifierKey'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey TypingDataTypeObjectPropertyQualifierKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'ValueRangeSpecification', targeting domain class 'Copernicus.Model.DataTypeValueRangeSpecification'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeValueRangeSpecification ValueRangeSpecification
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeValueRangeSpecification;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__ValueRangeSpecification.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'DictionaryEntryName', targeting domain class 'Copernicus.Model.DataTypeDictionaryEntryName'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTypeDictionaryEntryName DictionaryEntryName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeDictionaryEntryName;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__DictionaryEntryName.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'ExtendingDataTypeKey', targeting domain class 'Copernicus.Model.MetaObjectKey'.
		/// </summary>
		public virtual MetaObjectKey ExtendingDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'ToParent' opposite domain role 'Element', within domain relationship 'Element' targeting domain class 'Copernicus.Model.DataType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType ToParent
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Unlike the other roles, this one is looked up by the Element role id of
				// C__DataType__Element, the role this element plays in that relationship. The
				// value returned is the DataType at the other end of the link.
				return DomainRoleInfo.GetLinkedElement(this, C__DataType__Element.ElementDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The element is linked to its parent DataType by the same role id that the getter
				// uses.
				DomainRoleInfo.SetLinkedElement(this, C__DataType__Element.ElementDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'UIText', targeting domain class 'Copernicus.Model.UIText.UIText'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// If the linked element is not a UIText, this returns null.
				return DomainRoleInfo.GetLinkedElement(this, A__DataType_Element__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataType_Element__UIText.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'ExtendingDataType', targeting domain class 'Copernicus.Model.DataType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType ExtendingDataType
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// ExtendingDataType and TypingDataType both return DataType, but they are read
				// through different relationships. Keep the role ids distinct.
				return DomainRoleInfo.GetLinkedElement(this, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataType', targeting domain class 'Copernicus.Model.DataType'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeObjectClassQualifier', targeting domain class 'Copernicus.Model.DataType_AllowedQualifier'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier TypingDataTypeObjectClassQualifier
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The object class qualifier and the object property qualifier have the same type,
				// so only the role id tells them apart.
				return DomainRoleInfo.GetLinkedElement(this, A__DataType_Element__TypingDataTypeObjectClassQualifier.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataType_Element__TypingDataTypeObjectClassQualifier.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeObjectPropertyQualifier', targeting domain class 'Copernicus.Model.DataType_AllowedQualifier'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier TypingDataTypeObjectPropertyQualifier
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__DataType_Element__TypingDataTypeObjectPropertyQualifier.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataType_Element__TypingDataTypeObjectPropertyQualifier.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Custom code

		/// <summary>
		/// Easy access to the root DataType element 
		/// </summary>
		public DataType ToRoot
		{
			// Read-only; it has no setter and no change events.
			get
			{
				// The walk up to the root DataType is done by MetamodelExtensions.ToRoot, so the
				// result depends on the element's current links each time the property is read; it
				// is not cached.
				return MetamodelExtensions.ToRoot<DataType>(this);
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
