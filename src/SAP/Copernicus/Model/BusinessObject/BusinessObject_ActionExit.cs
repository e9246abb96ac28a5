#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ClassDomainModel BusinessObject_ActionExit
	/// DomainModel: MetamodelDomainModel
	/// Properties:
	/// 	OrdinalNumberValue
	/// 	NodeID
	/// 	ParentNodeID
	/// 	PostExitABAPClassName
	/// 	RootNodeID
	/// 	DynamicDefaultingABAPClassName
	/// 	DynamicValueHelpABAPClassName
	/// 	RejectProcessingABAPClassName
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8d417e61-4eb4-44db-a2f7-6533839c8c9d")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]


	[global::System.CLSCompliant(true)]
	public class BusinessObject_ActionExit : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_ActionExit domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(2369879649, (ushort)20148, (ushort)17627, (byte)162, (byte)247, (byte)101, (byte)51, (byte)131, (byte)156, (byte)140, (byte)157);
		
		/// <summary>
		/// BusinessObject_ActionExit domain class constructor.
		/// </summary>
		public BusinessObject_ActionExit(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		
		/// <summary>
		/// BusinessObject_ActionExit domain class constructor.
		/// </summary>
		public BusinessObject_ActionExit(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion // Constructor, domain class Id


		#region Domain properties

		#region OrdinalNumberValue domain property

		/// <summary>
		/// Storage for OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(3608812527, (ushort)18626, (ushort)20243, (byte)173, (byte)203, (byte)227, (byte)195, (byte)165, (byte)24, (byte)117, (byte)97);
		
		/// <summary>
		/// OrdinalNumberValue domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d71a1bef-48c2-4f13-adcb-e3c3a5187561")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/OrdinalNumberValue.Des" +
				"cription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/OrdinalNumberValue.Disp" +
				"layName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly; until a value is set this returns the int default of
				// 0.
				return this.ordinalNumberValuePropertyStorage;
			}
			// Writes go through the handler so the store records the change and runs its rules;
			// assigning the field directly would skip both.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// OrdinalNumberValue domain property handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, int>
		{
			/// <summary>
			/// Private so that callers can only use the shared Instance.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match OrdinalNumberValueDomainPropertyId, because change events for this
			/// property are keyed by that Guid.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.OrdinalNumberValueDomainPropertyId;
				}
			}
	
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws here, before any event is raised.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.ordinalNumberValuePropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, int newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				int oldValue = this.GetValue(element);
				// Setting the current number again raises no events. Any int is accepted here,
				// including zero and negative numbers; no range is checked.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// This assignment sits between the two notifications, so ValueChanging
					// handlers still read the old number and ValueChanged handlers read the new
					// one.
					element.ordinalNumberValuePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// One handler serves every element; it holds no per-element state.
			/// </summary>
			public static readonly BusinessObject_ActionExit.OrdinalNumberValuePropertyHandler Instance = new BusinessObject_ActionExit.OrdinalNumberValuePropertyHandler();
		}
		#endregion // OrdinalNumberValue domain property

		#region NodeID domain property

		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(956596715, (short)19349, (short)19560, (byte)171, (byte)73, (byte)125, (byte)53, (byte)94, (byte)61, (byte)97, (byte)136);
		
		/// <summary>
		/// NodeID domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("390481eb-4b95-4c68-ab49-7d355e3d6188")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty, so a new element returns an empty string, not null,
				// until a value is set.
				return this.nodeIDPropertyStorage;
			}
			// Routed through the handler so the store is notified; assigning the field directly
			// would leave listeners and rules unaware.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// NodeID domain property handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so the shared Instance is the only handler.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match NodeIDDomainPropertyId, since the store identifies this property by that
			/// Guid.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.NodeIDDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before anything is read or changed.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.nodeIDPropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// Strings compare by value and are case-sensitive, so setting an equal string
				// raises no events. Null and empty differ here: setting null on a fresh element,
				// whose field holds string.Empty, counts as a change and stores null.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Kept between ValueChanging and ValueChanged so the notifications see the old
					// and new values in that order.
					element.nodeIDPropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Shared by all elements; the value itself lives in each element's field.
			/// </summary>
			public static readonly BusinessObject_ActionExit.NodeIDPropertyHandler Instance = new BusinessObject_ActionExit.NodeIDPropertyHandler();
		}
		#endregion // NodeID domain property

		#region ParentNodeID domain property

		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(1558227579, (short)12674, (short)17536, (byte)185, (byte)230, (byte)75, (byte)230, (byte)182, (byte)210, (byte)241, (byte)228);
		
		/// <summary>
		/// ParentNodeID domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5ce0aa7b-3182-4480-b9e6-4be6b6d2f1e4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/ParentNodeID.Description" +
				"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/ParentNodeID.Displa" +
				"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to string.Empty, so an unset parent identifier reads as empty, not
				// null.
				return this.parentNodeIDPropertyStorage;
			}
			// Goes through the handler so the change is reported to the store; a direct field
			// write would skip the events.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// ParentNodeID domain property handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so only the shared Instance exists.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match ParentNodeIDDomainPropertyId, which is the Guid the store uses for this
			/// property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.ParentNodeIDDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element is rejected before any access.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.parentNodeIDPropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// Value comparison: an equal string is a no-op, but null and string.Empty count as
				// different values, so switching between them fires both events.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Must stay between the two notifications so listeners see the old value first
					// and the new value after.
					element.parentNodeIDPropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// One stateless handler is shared by every element.
			/// </summary>
			public static readonly BusinessObject_ActionExit.ParentNodeIDPropertyHandler Instance = new BusinessObject_ActionExit.ParentNodeIDPropertyHandler();
		}
		#endregion // ParentNodeID domain property

		#region PostExitABAPClassName domain property

		/// <summary>
		/// Storage for PostExitABAPClassName.
		/// </summary>
		private string postExitABAPClassNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// PostExitABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid PostExitABAPClassNameDomainPropertyId = new global::System.Guid(66834141, (short)3632, (short)19825, (byte)138, (byte)92, (byte)141, (byte)246, (byte)116, (byte)196, (byte)176, (byte)202);
		
		/// <summary>
		/// PostExitABAPClassName domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("03fbcedd-0e30-4d71-8a5c-8df674c4b0ca")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/PostExitABAPClassName.D" +
				"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/PostExitABAPClassName." +
				"DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string PostExitABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns string.Empty until a class name is set; no check is made that the name
				// is valid.
				return this.postExitABAPClassNamePropertyStorage;
			}
			// The handler does the write so the store can report it; setting the field directly
			// would bypass notification.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.PostExitABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// PostExitABAPClassName domain property handler.
		/// </summary>
		internal sealed class PostExitABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so the shared Instance is the only handler.
			/// </summary>
			private PostExitABAPClassNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match PostExitABAPClassNameDomainPropertyId, which keys this property's change
			/// events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.PostExitABAPClassNameDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before any read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.postExitABAPClassNamePropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// An equal name raises no events. The text is stored exactly as given, without
				// trimming or case folding, so a name that differs only in case or spacing counts
				// as a change.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Placed between the two notifications so they see the old and then the new
					// name.
					element.postExitABAPClassNamePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A single shared handler serves all elements.
			/// </summary>
			public static readonly BusinessObject_ActionExit.PostExitABAPClassNamePropertyHandler Instance = new BusinessObject_ActionExit.PostExitABAPClassNamePropertyHandler();
		}
		#endregion // PostExitABAPClassName domain property

		#region RootNodeID domain property

		/// <summary>
		/// Storage for RootNodeID.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(1906000775, (ushort)45911, (ushort)18811, (byte)143, (byte)86, (byte)105, (byte)6, (byte)230, (byte)111, (byte)31, (byte)137);
		
		/// <summary>
		/// RootNodeID domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("719b4387-b357-497b-8f56-6906e66f1f89")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/RootNodeID.Description" +
				"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/RootNodeID.Displa" +
				"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to string.Empty, so an element with no root identifier reads as empty,
				// not null.
				return this.rootNodeIDPropertyStorage;
			}
			// Routed through the handler so the store records the change and runs its rules.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// RootNodeID domain property handler.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so only the shared Instance is used.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match RootNodeIDDomainPropertyId for the store to link events to this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.RootNodeIDDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before any read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.rootNodeIDPropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// Only a different string fires events; null and string.Empty count as different
				// values.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Must stay between ValueChanging and ValueChanged so both notifications see
					// the values in the right order.
					element.rootNodeIDPropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// One handler for all elements; it keeps no state of its own.
			/// </summary>
			public static readonly BusinessObject_ActionExit.RootNodeIDPropertyHandler Instance = new BusinessObject_ActionExit.RootNodeIDPropertyHandler();
		}
		#endregion // RootNodeID domain property

		#region DynamicDefaultingABAPClassName domain property

		/// <summary>
		/// Storage for DynamicDefaultingABAPClassName.
		/// </summary>
		private string dynamicDefaultingABAPClassNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// DynamicDefaultingABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid DynamicDefaultingABAPClassNameDomainPropertyId = new global::System.Guid(35486469, (short)1868, (short)16655, (byte)130, (byte)211, (byte)78, (byte)223, (byte)253, (byte)73, (byte)238, (byte)242);
		
		/// <summary>
		/// DynamicDefaultingABAPClassName domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("021d7b05-074c-410f-82d3-4edffd49eef2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/DynamicDefaultingABAPC" +
				"lassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/DynamicDefaultingABAP" +
				"ClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DynamicDefaultingABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Empty until set; the field is never null unless null is assigned explicitly.
				return this.dynamicDefaultingABAPClassNamePropertyStorage;
			}
			// Uses the handler so the change is reported; a direct field write would skip rules
			// and events.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.DynamicDefaultingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// DynamicDefaultingABAPClassName domain property handler.
		/// </summary>
		internal sealed class DynamicDefaultingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so the shared Instance is the only handler.
			/// </summary>
			private DynamicDefaultingABAPClassNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match DynamicDefaultingABAPClassNameDomainPropertyId, the Guid under which the
			/// store tracks this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.DynamicDefaultingABAPClassNameDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before any read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.dynamicDefaultingABAPClassNamePropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// An equal name is a no-op; any other string, including null, is stored without
				// validation.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Sits between the two notifications so listeners see the old name before and
					// the new name after.
					element.dynamicDefaultingABAPClassNamePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Shared, stateless handler.
			/// </summary>
			public static readonly BusinessObject_ActionExit.DynamicDefaultingABAPClassNamePropertyHandler Instance = new BusinessObject_ActionExit.DynamicDefaultingABAPClassNamePropertyHandler();
		}
		#endregion // DynamicDefaultingABAPClassName domain property

		#region DynamicValueHelpABAPClassName domain property

		/// <summary>
		/// Storage for DynamicValueHelpABAPClassName.
		/// </summary>
		private string dynamicValueHelpABAPClassNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// DynamicValueHelpABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid DynamicValueHelpABAPClassNameDomainPropertyId = new global::System.Guid(886373239, (short)8309, (short)17487, (byte)157, (byte)255, (byte)107, (byte)153, (byte)22, (byte)207, (byte)20, (byte)76);
		
		/// <summary>
		/// DynamicValueHelpABAPClassName domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("34d4fb77-2075-444f-9dff-6b9916cf144c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/DynamicValueHelpABAPCl" +
				"assName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/DynamicValueHelpABAPCl" +
				"assName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DynamicValueHelpABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Empty until set; no check is made on the stored class name.
				return this.dynamicValueHelpABAPClassNamePropertyStorage;
			}
			// Through the handler so the store records the change and runs its rules.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.DynamicValueHelpABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// DynamicValueHelpABAPClassName domain property handler.
		/// </summary>
		internal sealed class DynamicValueHelpABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so only the shared Instance is used.
			/// </summary>
			private DynamicValueHelpABAPClassNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match DynamicValueHelpABAPClassNameDomainPropertyId, which keys this property's
			/// events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.DynamicValueHelpABAPClassNameDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before any read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.dynamicValueHelpABAPClassNamePropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// Only a different string fires events; the comparison is ordinal and
				// case-sensitive.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Kept between the two notifications so they see the old and then the new
					// value.
					element.dynamicValueHelpABAPClassNamePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// One handler is shared by all elements.
			/// </summary>
			public static readonly BusinessObject_ActionExit.DynamicValueHelpABAPClassNamePropertyHandler Instance = new BusinessObject_ActionExit.DynamicValueHelpABAPClassNamePropertyHandler();
		}
		#endregion // DynamicValueHelpABAPClassName domain property

		#region RejectProcessingABAPClassName domain property

		/// <summary>
		/// Storage for RejectProcessingABAPClassName.
		/// </summary>
		private string rejectProcessingABAPClassNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// RejectProcessingABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid RejectProcessingABAPClassNameDomainPropertyId = new global::System.Guid(3270041880, (ushort)41633, (ushort)17841, (byte)131, (byte)3, (byte)68, (byte)124, (byte)48, (byte)200, (byte)191, (byte)31);
		
		/// <summary>
		/// RejectProcessingABAPClassName domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c2e8e118-a2a1-45b1-8303-447c30c8bf1f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/RejectProcessingABAPCl" +
				"assName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit/RejectProcessingABAPCl" +
				"assName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RejectProcessingABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Empty until set; an empty value is returned as is.
				return this.rejectProcessingABAPClassNamePropertyStorage;
			}
			// Through the handler so listeners and rules see the change; a direct field write
			// would not.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObject_ActionExit.RejectProcessingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// RejectProcessingABAPClassName domain property handler.
		/// </summary>
		internal sealed class RejectProcessingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit, string>
		{
			/// <summary>
			/// Private, so the shared Instance is the only handler.
			/// </summary>
			private RejectProcessingABAPClassNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Must match RejectProcessingABAPClassNameDomainPropertyId, the Guid that identifies
			/// this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionExit.RejectProcessingABAPClassNameDomainPropertyId;
				}
			}
	
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
			{
				// A null element throws before any read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.rejectProcessingABAPClassNamePropertyStorage;
			}
	
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				string oldValue = this.GetValue(element);
				// Setting the same name again raises no events; null and string.Empty count as
				// different values.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// Placed between the two notifications so listeners see the old and then the
					// new value.
					element.rejectProcessingABAPClassNamePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Shared, stateless handler for all elements.
			/// </summary>
			public static readonly BusinessObject_ActionExit.RejectProcessingABAPClassNamePropertyHandler Instance = new BusinessObject_ActionExit.RejectProcessingABAPClassNamePropertyHandler();
		}
		#endregion // RejectProcessingABAPClassName domain property
		
		#endregion // Domain properties


		#region Opposite domain role accessors

		/// <summary>
		/// Gets or sets UUIDKey.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Follows the UUID key relationship from this element. The 'as' cast gives null
				// both when no key is linked and when the linked element is not a
				// MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is kept in the store, not in a field here, so this change needs an open
				// store transaction like any other link change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets Key.
		/// </summary>
		public virtual BusinessObjectActionExitKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gives null when no key link exists or when the linked element is not a
				// BusinessObjectActionExitKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionExit__Key.SourceRoleDomainRoleId) as BusinessObjectActionExitKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key link through the store; the element holds no field of its own
				// for it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionExit__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets ToParent.
		/// </summary>
		public virtual BusinessObject_Action ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Finds the owning action through the role this exit plays in the action-to-exit
				// relationship; gives null when the exit is not attached to an action.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId) as BusinessObject_Action;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-links the exit to another action through the store, so the usual link events
				// fire.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the root business object.
		/// </summary>
		public BusinessObject ToRoot
		{
			// Computed on each read and has no setter; the value depends on the links to parent
			// elements at the time of the call.
			get
			{
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}

		#endregion // Opposite domain role accessors
	}
}
