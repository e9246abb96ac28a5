namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	using System.ComponentModel.Design;
	using SAP.Copernicus.Model.BusinessObject;
using System.Runtime;
using System.Linq;

	/// <summary>
	/// A business object action parameter.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("4c8f9ad5-4374-464e-8e8f-ba7bc99ffd23")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public partial class BusinessObject_ActionParameter : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionParameter"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> which contains the new element.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_ActionParameter(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// The unique ID identifying the implementation domain class <c>BusinessObject_ActionParameter</c>.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x4c8f9ad5, 0x4374, 0x464e, 0x8e, 0x8f, 0xba, 0x7b, 0xc9, 0x9f, 0xfd, 0x23);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionParameter"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_ActionParameter(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		#region NodeID

		/// <summary>
		/// NodeID domain property's value handler.
		/// </summary>
		internal sealed partial class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton NodeID domain property value handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// The constructor is private so that Instance stays the only handler for this
			/// property.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the NodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the NodeID domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				// Handlers are shared singletons, so the element must always be passed in. A null
				// element is rejected up front.
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the NodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// Setting the value it already holds is a no-op, so no change notifications are
				// raised. String values are compared by content, not by reference.
				if (newValue != oldValue)
				{
					// ValueChanging is raised while the storage still holds the old value, and
					// ValueChanged is raised only after the new value is stored. Listeners rely on
					// this order to see the before and after states, so the assignment must stay
					// between the two calls.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for NodeID domain property.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for NodeID domain property.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x6ade0b72, 0x6adb, 0x4d2f, 0x9f, 0xec, 0x14, 0xed, 0x4d, 0x65, 0x93, 0x08);

		/// <summary>
		/// This identifier must match NodeIDDomainPropertyId above. The same holds for every
		/// DomainObjectId attribute on the properties below.
		/// </summary>
		[DomainObjectId("6ade0b72-6adb-4d2f-9fec-14ed4d659308")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// The setter goes through the singleton handler so that change notifications are
				// raised. The getter reads the field directly, so reads raise nothing.
				BusinessObject_ActionParameter.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		} // NodeID
		#endregion // NodeID

		#region ParentNodeID

		/// <summary>
		/// ParentNodeID domain property's value handler.
		/// </summary>
		internal sealed partial class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton ParentNodeID domain property value handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the ParentNodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.ParentNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the ParentNodeID domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the ParentNodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// As with NodeID, an unchanged value raises no notifications. The storage write
				// must stay between ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for ParentNodeID domain property.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for ParentNodeID domain property.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x9a5dc8fe, 0x1935, 0x44f1, 0xb9, 0x19, 0xb6, 0xec, 0x8, 0x48, 0x69, 0x18);

		[DomainObjectId("9a5dc8fe-1935-44f1-b919-b6ec08486918")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		} // ParentNodeID
		#endregion // ParentNodeID

		#region Name

		/// <summary>
		/// Name domain property's value handler.
		/// </summary>
		internal sealed partial class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton Name domain property value handler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the Name domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.NameDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the Name domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.namePropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the Name domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// As with NodeID, an unchanged value raises no notifications. The storage write
				// must stay between ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for Name domain property.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for Name domain property.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid(0x1af2e0be, 0xfa93, 0x4133, 0xb1, 0xeb, 0x46, 0xcc, 0x7b, 0x7d, 0x4f, 0x5);

		[DomainObjectId("1af2e0be-fa93-4133-b1eb-46cc7b7d4f05")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.NamePropertyHandler.Instance.SetValue(this, value);
			}
		} // Name
		#endregion // Name

		#region Namespace

		/// <summary>
		/// Namespace domain property's value handler.
		/// </summary>
		internal sealed partial class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton Namespace domain property value handler.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			private NamespacePropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the Namespace domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.NamespaceDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the Namespace domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the Namespace domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// As with NodeID, an unchanged value raises no notifications. The storage write
				// must stay between ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for Namespace domain property.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for Namespace domain property.
		/// </summary>
		public static readonly Guid NamespaceDomainPropertyId = new Guid(0x896a04ed, 0x7ccb, 0x4b4c, 0xba, 0xd, 0xcb, 0x31, 0x22, 0x3b, 0xb6, 0x20);

		[DomainObjectId("896a04ed-7ccb-4b4c-ba0d-cb31223bb620")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[DebuggerStepThrough]
			get
			{
				return this.namespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// This is the string property Namespace. The linked namespace element is the
				// separate NamespaceAssoc role, and the two are not kept in step by this code.
				BusinessObject_ActionParameter.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		} // Namespace
		#endregion // Namespace

		#region ValueHelpRedefinedIndicator

		/// <summary>
		/// ValueHelpRedefinedIndicator domain property's value handler.
		/// </summary>
		internal sealed partial class ValueHelpRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, bool>
		{
			/// <summary>
			/// Singleton ValueHelpRedefinedIndicator domain property value handler.
			/// </summary>
			public static readonly ValueHelpRedefinedIndicatorPropertyHandler Instance = new ValueHelpRedefinedIndicatorPropertyHandler();

			private ValueHelpRedefinedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the ValueHelpRedefinedIndicator domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.ValueHelpRedefinedIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the ValueHelpRedefinedIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.valueHelpRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the ValueHelpRedefinedIndicator domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, bool newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				bool oldValue = this.GetValue(element);
				// Booleans are compared by value, so setting the current flag again raises no
				// notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.valueHelpRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for ValueHelpRedefinedIndicator domain property.
		/// </summary>
		private bool valueHelpRedefinedIndicatorPropertyStorage = default(bool);

		/// <summary>
		/// DomainPropertyId for ValueHelpRedefinedIndicator domain property.
		/// </summary>
		public static readonly Guid ValueHelpRedefinedIndicatorDomainPropertyId = new Guid(0xf975fadd, 0x35af, 0x4071, 0xad, 0xaa, 0x48, 0xb7, 0x6, 0x56, 0x0, 0x60);

		[DomainObjectId("f975fadd-35af-4071-adaa-48b706560060")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ValueHelpRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ValueHelpRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ValueHelpRedefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.valueHelpRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.ValueHelpRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		} // ValueHelpRedefinedIndicator
		#endregion // ValueHelpRedefinedIndicator

		#region UITextRedefinedIndicator

		/// <summary>
		/// UITextRedefinedIndicator domain property's value handler.
		/// </summary>
		internal sealed partial class UITextRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, bool>
		{
			/// <summary>
			/// Singleton UITextRedefinedIndicator domain property value handler.
			/// </summary>
			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();

			private UITextRedefinedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the UITextRedefinedIndicator domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.UITextRedefinedIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the UITextRedefinedIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.uITextRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the UITextRedefinedIndicator domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, bool newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				bool oldValue = this.GetValue(element);
				// Booleans are compared by value, so setting the current flag again raises no
				// notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for UITextRedefinedIndicator domain property.
		/// </summary>
		private bool uITextRedefinedIndicatorPropertyStorage = default(bool);

		/// <summary>
		/// DomainPropertyId for UITextRedefinedIndicator domain property.
		/// </summary>
		public static readonly Guid UITextRedefinedIndicatorDomainPropertyId = new Guid(0x198b1dbc, 0x46ba, 0x4161, 0x83, 0x12, 0x67, 0xcd, 0xe7, 0xc2, 0x32, 0xa1);

		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/UITextRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/UITextRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("198b1dbc-46ba-4161-8312-67cde7c232a1")]
		public bool UITextRedefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.uITextRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		} // UITextRedefinedIndicator
		#endregion // UITextRedefinedIndicator

		#region OrdinalNumberValue

		/// <summary>
		/// OrdinalNumberValue domain property's value handler.
		/// </summary>
		internal sealed partial class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, int>
		{
			/// <summary>
			/// Singleton OrdinalNumberValue domain property value handler.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the OrdinalNumberValue domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.OrdinalNumberValueDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the OrdinalNumberValue domain property.
			/// </summary>
			public sealed override int GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the OrdinalNumberValue domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, int newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				int oldValue = this.GetValue(element);
				// The ordinal is a plain int with no range check here. Any value, including zero
				// or a negative number, is stored, and only an actual change raises notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for OrdinalNumberValue domain property.
		/// </summary>
		private int ordinalNumberValuePropertyStorage = 0;

		/// <summary>
		/// DomainPropertyId for OrdinalNumberValue domain property.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x267f7055, 0xbe99, 0x40c6, 0x97, 0x50, 0xe8, 0x14, 0x85, 0x69, 0x42, 0x93);

		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("267f7055-be99-40c6-9750-e81485694293")]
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
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		} // OrdinalNumberValue
		#endregion // OrdinalNumberValue

		#region LeafIndicator

		/// <summary>
		/// LeafIndicator domain property's value handler.
		/// </summary>
		internal sealed partial class LeafIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, bool>
		{
			/// <summary>
			/// Singleton LeafIndicator domain property value handler.
			/// </summary>
			public static readonly LeafIndicatorPropertyHandler Instance = new LeafIndicatorPropertyHandler();

			private LeafIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the LeafIndicator domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.LeafIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the LeafIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.leafIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the LeafIndicator domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, bool newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				bool oldValue = this.GetValue(element);
				// Booleans are compared by value, so setting the current flag again raises no
				// notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.leafIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for LeafIndicator domain property.
		/// </summary>
		private bool leafIndicatorPropertyStorage = default(bool);

		/// <summary>
		/// DomainPropertyId for LeafIndicator domain property.
		/// </summary>
		public static readonly Guid LeafIndicatorDomainPropertyId = new Guid(0x183ca64e, 0x30, 0x40f7, 0x91, 0xd3, 0xc1, 0x1b, 0x7, 0xf0, 0x7, 0x2c);

		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/LeafIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/LeafIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("183ca64e-0030-40f7-91d3-c11b07f0072c")]
		public bool LeafIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.leafIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.LeafIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		} // LeafIndicator
		#endregion // LeafIndicator

		#region ParentBusinessObjectActionParameterPathProxyName

		/// <summary>
		/// ParentBusinessObjectActionParameterPathProxyName domain property's value handler.
		/// </summary>
		internal sealed partial class ParentBusinessObjectActionParameterPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton ParentBusinessObjectActionParameterPathProxyName domain property value handler.
			/// </summary>
			public static readonly ParentBusinessObjectActionParameterPathProxyNamePropertyHandler Instance = new ParentBusinessObjectActionParameterPathProxyNamePropertyHandler();

			private ParentBusinessObjectActionParameterPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the ParentBusinessObjectActionParameterPathProxyName domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.ParentBusinessObjectActionParameterPathProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the ParentBusinessObjectActionParameterPathProxyName domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.parentBusinessObjectActionParameterPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the ParentBusinessObjectActionParameterPathProxyName domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// Changing this path also invalidates the cached parent used by
				// ParentActionParameter, because that cache is checked against the current path on
				// every read.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.parentBusinessObjectActionParameterPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for ParentBusinessObjectActionParameterPathProxyName domain property.
		/// </summary>
		private string parentBusinessObjectActionParameterPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for ParentBusinessObjectActionParameterPathProxyName domain property.
		/// </summary>
		public static readonly Guid ParentBusinessObjectActionParameterPathProxyNameDomainPropertyId = new Guid(0x574e3112, 0x2f7f, 0x425d, 0xb2, 0xf8, 0xd7, 0xf8, 0xdc, 0x40, 0xc0, 0x9c);

		[DomainObjectId("574e3112-2f7f-425d-b2f8-d7f8dc40c09c")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ParentBusinessObjectActionParameterPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/ParentBusinessObjectActionParameterPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentBusinessObjectActionParameterPathProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentBusinessObjectActionParameterPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.ParentBusinessObjectActionParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		} // ParentBusinessObjectActionParameterPathProxyName
		#endregion // ParentBusinessObjectActionParameterPathProxyName

		#region TypingDataTypeQualifierProxyName

		/// <summary>
		/// TypingDataTypeQualifierProxyName domain property's value handler.
		/// </summary>
		internal sealed partial class TypingDataTypeQualifierProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton TypingDataTypeQualifierProxyName domain property value handler.
			/// </summary>
			public static readonly TypingDataTypeQualifierProxyNamePropertyHandler Instance = new TypingDataTypeQualifierProxyNamePropertyHandler();

			private TypingDataTypeQualifierProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the TypingDataTypeQualifierProxyName domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.TypingDataTypeQualifierProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the TypingDataTypeQualifierProxyName domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.typingDataTypeQualifierProxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the TypingDataTypeQualifierProxyName domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// As with NodeID, an unchanged value raises no notifications. The storage write
				// must stay between ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.typingDataTypeQualifierProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for TypingDataTypeQualifierProxyName domain property.
		/// </summary>
		private string typingDataTypeQualifierProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for TypingDataTypeQualifierProxyName domain property.
		/// </summary>
		public static readonly Guid TypingDataTypeQualifierProxyNameDomainPropertyId = new Guid(0x80d80345, 0x4f38, 0x44a5, 0x87, 0xa2, 0x72, 0xe4, 0xba, 0x22, 0x6c, 0x3f);

		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/TypingDataTypeQualifierProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/TypingDataTypeQualifierProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("80d80345-4f38-44a5-87a2-72e4ba226c3f")]
		public string TypingDataTypeQualifierProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.typingDataTypeQualifierProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.TypingDataTypeQualifierProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		} // TypingDataTypeQualifierProxyName
		#endregion // TypingDataTypeQualifierProxyName

		#region RootNodeID

		/// <summary>
		/// RootNodeID domain property's value handler.
		/// </summary>
		internal sealed partial class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionParameter, string>
		{
			/// <summary>
			/// Singleton RootNodeID domain property value handler.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainPropertyId corresponding to the RootNodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_ActionParameter.RootNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// GetValue accessor for the RootNodeID domain property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionParameter element)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// SetValue accessor for the RootNodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionParameter element, string newValue)
			{
				#region Check preconditions
				if (element == null)
					throw new ArgumentNullException("element");
				#endregion

				string oldValue = this.GetValue(element);
				// As with NodeID, an unchanged value raises no notifications. The storage write
				// must stay between ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for RootNodeID domain property.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainPropertyId for RootNodeID domain property.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0xee8a59c1, 0x3192, 0x4b20, 0x9d, 0x42, 0xa3, 0xfc, 0xbe, 0x65, 0x9f, 0xfd);

		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ee8a59c1-3192-4b20-9d42-a3fcbe659ffd")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// The setter goes through the handler so that change notifications are raised.
				// Writing the storage field directly would bypass them.
				BusinessObject_ActionParameter.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		} // RootNodeID
		#endregion // RootNodeID
		#endregion // Domain properties

		#region Domain roles

		#region BuiltInDataType domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'BuiltInDataType' (read-only).
		/// </summary>
		public virtual BusinessObjectBuiltInDataType BuiltInDataType
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no element is linked through this role, or when the
				// linked element is not of the expected type.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__BuiltInDataType.SourceRoleDomainRoleId) as BusinessObjectBuiltInDataType;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a value replaces the existing link for this single-valued role.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__BuiltInDataType.SourceRoleDomainRoleId, value);
			}
		} // BuiltInDataType
		#endregion // BuiltInDataType domain role

		#region Key domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'Key' (read-only).
		/// </summary>
		public virtual BusinessObjectActionParameterKey Key
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId) as BusinessObjectActionParameterKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId, value);
			}
		} // Key
		#endregion // Key domain role

		#region UUIDKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'UUIDKey' (read-only).
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId, value);
			}
		} // UUIDKey
		#endregion // UUIDKey domain role

		#region ExtendingBusinessObjectKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ExtendingBusinessObjectKey' (read-only).
		/// </summary>
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		} // ExtendingBusinessObjectKey
		#endregion // ExtendingBusinessObjectKey domain role

		#region ReferencingDataTypeElementKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ReferencingDataTypeElementKey' (read-only).
		/// </summary>
		public virtual DataTypeElementKey ReferencingDataTypeElementKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as DataTypeElementKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		} // ReferencingDataTypeElementKey
		#endregion // ReferencingDataTypeElementKey domain role

		#region TypingDataTypeKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'TypingDataTypeKey' (read-only).
		/// </summary>
		public virtual MetaObjectKey TypingDataTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__TypingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__TypingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		} // TypingDataTypeKey
		#endregion // TypingDataTypeKey domain role

		#region EnabledIndicator domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'EnabledIndicator' (read-only).
		/// </summary>
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		} // EnabledIndicator
		#endregion // EnabledIndicator domain role

		#region ReadOnlyIndicator domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ReadOnlyIndicator' (read-only).
		/// </summary>
		public virtual FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__ReadOnlyIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		} // ReadOnlyIndicator
		#endregion // ReadOnlyIndicator domain role

		#region MandatoryIndicator domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'MandatoryIndicator' (read-only).
		/// </summary>
		public virtual FINALIZABLE_Indicator MandatoryIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__MandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__MandatoryIndicator.SourceRoleDomainRoleId, value);
			}
		} // MandatoryIndicator
		#endregion // MandatoryIndicator domain role

		#region DefaultValue domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'DefaultValue' (read-only).
		/// </summary>
		public virtual FINALIZABLE_Value DefaultValue
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__DefaultValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__DefaultValue.SourceRoleDomainRoleId, value);
			}
		} // DefaultValue
		#endregion // DefaultValue domain role

		#region DynamicValueHelpIndicator domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'DynamicValueHelpIndicator' (read-only).
		/// </summary>
		public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
			}
		} // DynamicValueHelpIndicator
		#endregion // DynamicValueHelpIndicator domain role

		#region ValueHelpBusinessObjectQueryKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ValueHelpBusinessObjectQueryKey' (read-only).
		/// </summary>
		public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as BusinessObjectQueryKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		} // ValueHelpBusinessObjectQueryKey
		#endregion // ValueHelpBusinessObjectQueryKey domain role

		#region UITextKey domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'UITextKey' (read-only).
		/// </summary>
		public virtual MetaObjectKey UITextKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__UITextKey.SourceRoleDomainRoleId, value);
			}
		} // UITextKey
		#endregion // UITextKey domain role

		#region PublicSolutionModel domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'PublicSolutionModel' (read-only).
		/// </summary>
		public virtual BusinessObjectActionParameterPublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameter__PublicSolutionModel.SourceRoleDomainRoleId) as BusinessObjectActionParameterPublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameter__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		} // PublicSolutionModel
		#endregion // PublicSolutionModel domain role

		#region ToParent domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ToParent' (read-only).
		/// </summary>
		public virtual BusinessObject_Action ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// The owning action is reached through the action's parameter relationship role,
				// not a source role on this class. ParentActionParameter needs this link to
				// resolve a parent.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Action__ActionParameter.ActionParameterDomainRoleId) as BusinessObject_Action;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Action__ActionParameter.ActionParameterDomainRoleId, value);
			}
		} // ToParent
		#endregion // ToParent domain role

		#region BusinessObject_ActionParameter/ActionParameterValueHelpParameterValuation domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ActionParameterValueHelpParameterValuations' (read-only).
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_ActionParameterValueHelpParameterValuation> ActionParameterValueHelpParameterValuations
		{
			[DebuggerStepThrough]
			get
			{
				// This returns a live collection over the links, so adding or removing items
				// changes the model links. The collection has no setter.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_ActionParameterValueHelpParameterValuation>, BusinessObject_ActionParameterValueHelpParameterValuation>(C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			}
		} // ActionParameterValueHelpParameterValuations
		#endregion // BusinessObject_ActionParameter/ActionParameterValueHelpParameterValuation domain role

		#region BaseActionParameter domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'BaseActionParameter' (read-only).
		/// </summary>
		public virtual BusinessObject_ActionParameter BaseActionParameter
		{
			[DebuggerStepThrough]
			get
			{
				// This role link is independent of ParentActionParameter, which resolves the
				// parent by path instead.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId) as BusinessObject_ActionParameter;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__BaseActionParameter.SourceRoleDomainRoleId, value);
			}
		} // BaseActionParameter
		#endregion // BaseActionParameter domain role

		#region BusinessObject_ActionParameter/ChildActionParameter domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ChildActionParameters' (read-only).
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_ActionParameter> ChildActionParameters
		{
			[DebuggerStepThrough]
			get
			{
				// The children are the elements linked through this role. They are not derived
				// from the parent path that ParentActionParameter uses.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_ActionParameter>, BusinessObject_ActionParameter>(A__BusinessObject_ActionParameter__ChildActionParameter.SourceRoleDomainRoleId);
			}
		} // ChildActionParameters

		#endregion // BusinessObject_ActionParameter/ChildActionParameter domain role

		#region Namespace domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'NamespaceAssoc' (read-only).
		/// </summary>
		public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[DebuggerStepThrough]
			get
			{
				// This returns the linked namespace element, which is separate from the Namespace
				// string property.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__Namespace.SourceRoleDomainRoleId, value);
			}
		} // NamespaceAssoc
		#endregion // Namespace domain role

		#region ReferencingDataTypeElement domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ReferencingDataTypeElement' (read-only).
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
			}
		} // ReferencingDataTypeElement
		#endregion // ReferencingDataTypeElement domain role

		#region TypingDataType domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'TypingDataType' (read-only).
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			[DebuggerStepThrough]
			get
			{
				// This is the linked data type element. TypingDataTypeQualifierProxyName holds a
				// separate string, and the two are not synchronized here.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__TypingDataType.SourceRoleDomainRoleId, value);
			}
		} // TypingDataType
		#endregion // TypingDataType domain role

		#region UIText domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'UIText' (read-only).
		/// </summary>
		public virtual SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__UIText.SourceRoleDomainRoleId, value);
			}
		} // UIText
		#endregion // UIText domain role

		#region ValueHelpBusinessObjectQuery domain role

		/// <summary>
		/// Returns the tool-specific information for the relationship role 'ValueHelpBusinessObjectQuery' (read-only).
		/// </summary>
		public virtual BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as BusinessObject_Query;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		} // ValueHelpBusinessObjectQuery
		#endregion // ValueHelpBusinessObjectQuery domain role
		#endregion // Domain roles

		#region Methods

		/// <summary>
		/// Cached parent action parameter.
		/// </summary>
		private BusinessObject_ActionParameter parentActionParameter;

		/// <summary>
		/// Gets the root business object from this node.
		/// </summary>
		/// <returns>
		/// The root business object.
		/// </returns>
		public BusinessObject ToRoot
		{
			get
			{
				// This delegates to the generic ToRoot with BusinessObject as the requested root
				// type.
				return this.ToRoot<BusinessObject>();
			}
		}

		/// <summary>
		/// Gets the parent action parameter from this action parameter instance
		/// </summary>
		public virtual BusinessObject_ActionParameter ParentActionParameter
		{
			[DebuggerStepThrough]
			get
			{
				// The path is read once into a local, so the cache test and the search both
				// compare against the same value.
				string proxyPath = this.ParentBusinessObjectActionParameterPathProxyName;
				// An empty or null path means this is a top-level parameter. It returns null
				// before the action link is checked, so unbound top-level parameters never throw
				// here.
				if (string.IsNullOrEmpty(proxyPath))
					return null;

				// The cached parent is reused only while its key path still equals this
				// parameter's current proxy path. Changing
				// ParentBusinessObjectActionParameterPathProxyName therefore bypasses the stale
				// cache without any explicit reset. The comparison goes through the cached
				// element's Key, so that Key has to be linked for the cache to be consulted.
				if (null != parentActionParameter && parentActionParameter.Key.DataTypeElementPathProxyName == proxyPath)
				{
					return parentActionParameter;
				}
							
				BusinessObject_Action action = this.ToParent;
				// The parent is searched only among the parameters of the owning action. A
				// parameter that has a parent path but no ToParent link cannot resolve it, so this
				// throws instead of returning null. Callers must therefore not read
				// ParentActionParameter before the parameter is linked to its action.
				if (null == action)
					throw new InvalidOperationException("action parameter not yet bound to an action");

				// The first parameter of the owning action whose key path equals this proxy path
				// is taken as the parent, and the result is cached. If several parameters share
				// that path, only the first in the action's order is found. A null result is
				// cached too, but the null check in the cache test means the next call simply
				// searches again.
				parentActionParameter = action.ActionParameters.FirstOrDefault((ap => ap.Key.DataTypeElementPathProxyName == proxyPath));
				return parentActionParameter;
			}
		}
		#endregion
	}
}
