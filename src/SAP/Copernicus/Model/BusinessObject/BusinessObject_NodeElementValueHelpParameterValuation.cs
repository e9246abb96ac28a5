/*
 * Defines a model element class in the Visual Studio modeling store that holds nine domain
 * properties (five strings, one int and three bools) and six links to other model elements. Each
 * property keeps its value in a private field. The public getter reads that field directly. The
 * setter goes through a nested, stateless handler singleton whose SetValue acts only when the old
 * and new values differ: it calls ValueChanging, writes the field, then calls ValueChanged. The
 * link properties read and write through DomainRoleInfo using relationship role ids, and ToRoot
 * hands its work to an extension helper.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// The owner attribute ties this class to MetamodelDomainModel. The DomainObjectId string is
	/// the same identifier as the DomainClassId field, which the store-based constructor uses to
	/// pick a default partition. Display name and description are not held as literals here; they
	/// are looked up by key in the named resource set through MetamodelDomainModel. The class
	/// derives from MetaObjectNode, so both constructors end in that base with the partition and
	/// the property assignments.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ec1a9911-8f48-4558-9fbd-0e05a7282af8")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_NodeElementValueHelpParameterValuation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Standard DomainClass constructor for the non-root classes. Do not use this method/constructor for creating new instances of a subclass.
		/// </summary>
		/// <param name="store">The Store where the instance resides.</param>
		/// <param name="propertyAssignments">List of domain properties and respective values that should be assigned right after construction.</param>
		public BusinessObject_NodeElementValueHelpParameterValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store == null ? null : store.DefaultPartitionForClass(BusinessObject_NodeElementValueHelpParameterValuation.DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Standard DomainClass constructor. Do not use this method/constructor for creating new instances of a subclass.
		/// </summary>
		/// <param name="partition">Partition where the element is created.</param>
		/// <param name="propertyAssignments">List of domain properties and respective values that should be assigned right after construction.</param>
		public BusinessObject_NodeElementValueHelpParameterValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass Id for BusinessObject_NodeElementValueHelpParameterValuation
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xec1a9911, 0x8f48, 0x4558, 0x9f, 0xbd, 0x0e, 0x05, 0xa7, 0x28, 0x2a, 0xf8);
		#endregion
		#region Domain Properties

		#region NodeIDDomainPropertyId

		/// <summary>
		/// NodeIDDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new System.Guid(0xcdeaa128, 0x9898, 0x4436, 0xab, 0xf8, 0x17, 0xa8, 0x5f, 0x0e, 0xda, 0x2c);

		/// <summary>
		/// Storage for property NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// The DomainObjectId string on this property is the same identifier as
		/// NodeIDDomainPropertyId. NodeIDPropertyHandler returns that field as its
		/// DomainPropertyId, so the property metadata and the handler refer to one id. Display text
		/// comes from resource keys built from the class name plus "/NodeID". The keys are literal
		/// strings, so renaming the property does not change them.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cdeaa128-9898-4436-abf8-17a85f0eda2c")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			// It does not change what the accessor does.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, without the handler, so a read raises no
				// events. A fresh element returns string.Empty; the getter returns null only after
				// null has been assigned through the setter.
				return this.nodeIDPropertyStorage;
			}
			// Same debugger attribute on the setter, so stepping through an assignment skips into
			// the handler call without stopping here.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter hands the value to the shared handler instead of writing the field.
				// Every assignment made through this property therefore passes the handler's
				// equality test and its ValueChanging and ValueChanged calls. Writing
				// nodeIDPropertyStorage directly would change the value with no notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for NodeIDDomainProperty
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, string>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This sealed override tells the base handler which domain property this handler
				// serves.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the class's static NodeID id so the base handler can identify the
					// property it is reporting on. Pointing this at another property's id would
					// tie this handler to that property instead.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.NodeIDDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty NodeIDDomainProperty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Both GetValue and SetValue reject a null element with an ArgumentNullException
				// naming the "element" parameter, before any field is touched. A null property
				// value is not rejected anywhere in this handler.
				if (element == null)
				{
					// The exception carries only the parameter name; no value has been read or
					// changed when it is thrown.
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// A nested class may read the private field of the element. The property getter
				// and this method therefore always return the same value for the same element.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty NodeIDDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, string newValue)
			{
				#region Constraint validation
				// The same null guard runs before GetValue below. GetValue would also throw for a
				// null element, but checking here rejects the call before anything else starts.
				if (element == null)
				{
					// Nothing has been changed or notified when this throws.
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Reads the current value through GetValue, so the comparison below uses what is
				// stored at this moment.
				string oldValue = GetValue(

					element
					);
				// For strings, != compares contents, not references, so assigning an equal string
				// does nothing. On a fresh element, setting NodeID to "" keeps string.Empty and
				// raises no events. Null is not equal to "", so assigning null to a fresh element
				// does pass this test and stores null.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// ValueChanging is called before the field is written, while the old value is
					// still in place, and receives both the old and the new value.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// This is the only write to the field. It sits between the two notifications,
					// so anything reacting to ValueChanging sees the old state and anything
					// reacting to ValueChanged sees the new one.
					element.nodeIDPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// If ValueChanging throws, the field keeps its old value and this call never
					// happens. If this call throws, the new value is already stored.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region NodeIDDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.NodeIDPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.NodeIDPropertyHandler();
			#endregion
		}
		#endregion NodeIDDomainPropertyId

		#region ParentNodeIDDomainPropertyId

		/// <summary>
		/// ParentNodeIDDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x9b21853b, 0x50fa, 0x47b7, 0x88, 0xdf, 0x21, 0x4a, 0x1d, 0xd1, 0x24, 0x9d);

		/// <summary>
		/// Storage for property ParentNodeID
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Same layout as NodeID: the DomainObjectId string matches ParentNodeIDDomainPropertyId,
		/// and display text comes from keys ending in "/ParentNodeID". The field starts as
		/// string.Empty, so an element whose ParentNodeID was never set reads as empty rather than
		/// null.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9b21853b-50fa-47b7-88df-214a1dd1249d")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct field read. No null check is needed because the element here is this
				// instance.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses ParentNodeIDPropertyHandler.Instance, one handler object shared by every
				// element of this class. It keeps no per-element data; the element to act on is
				// passed in each call.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for ParentNodeIDDomainProperty
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, string>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Binds this handler to the ParentNodeID id. Each of the nine handlers in this
					// class returns a different static id field.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.ParentNodeIDDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty ParentNodeIDDomainProperty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Only a null element is rejected. An element whose ParentNodeID holds null is
				// read and returned normally.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Returns the stored string as is, including null or string.Empty.
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty ParentNodeIDDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, string newValue)
			{
				#region Constraint validation
				// Null guard identical to the one in GetValue, checked before the old value is
				// read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// The old value is read first because it is needed both for the equality test and
				// as the first value passed to both notifications.
				string oldValue = GetValue(

					element
					);
				// Example: with ParentNodeID at "A", assigning "A" again skips the block.
				// Assigning "B" calls ValueChanging(element, "A", "B"), stores "B", then calls
				// ValueChanged(element, "A", "B").
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Written only inside the changed-value branch, so an equal assignment leaves
					// the field untouched.
					element.parentNodeIDPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Receives the same oldValue and newValue that ValueChanging received.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region ParentNodeIDDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.ParentNodeIDPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.ParentNodeIDPropertyHandler();
			#endregion
		}
		#endregion ParentNodeIDDomainPropertyId

		#region SourceConstantValueDomainPropertyId

		/// <summary>
		/// SourceConstantValueDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid SourceConstantValueDomainPropertyId = new System.Guid(0x1c9e9fc9, 0xf6e4, 0x41f1, 0xb6, 0xb3, 0x5e, 0xfd, 0xe0, 0xf6, 0xc5, 0xad);

		/// <summary>
		/// Storage for property SourceConstantValue
		/// </summary>
		private string sourceConstantValuePropertyStorage = string.Empty;

		/// <summary>
		/// SourceConstantValue and SourceConstantABAPValue are separate string properties, each
		/// with its own field and handler. Setting one never updates the other, and nothing in this
		/// class keeps the two consistent.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1c9e9fc9-f6e4-41f1-b6b3-5efde0f6c5ad")]
		public string SourceConstantValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns string.Empty until something else is assigned through the setter.
				return this.sourceConstantValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every assignment through this property runs
				// SourceConstantValuePropertyHandler.SetValue, with its equality test and
				// notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for SourceConstantValueDomainProperty
		/// </summary>
		internal sealed class SourceConstantValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, string>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private SourceConstantValuePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SourceConstantValueDomainPropertyId, the same identifier as the
					// DomainObjectId attribute on the property.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantValueDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty SourceConstantValueDomainProperty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Throws ArgumentNullException for a null element; the field is never read in that
				// case.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Plain read of the private field of the given element.
				return element.sourceConstantValuePropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty SourceConstantValueDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, string newValue)
			{
				#region Constraint validation
				// The setter path checks for a null element before comparing values.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				string oldValue = GetValue(

					element
					);
				// String equality is ordinal and case-sensitive, so "x" and "X" count as different
				// and trigger both notifications.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Called before the write, with the stored value still unchanged.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// The new value is stored exactly as given: no trimming, length check or
					// conversion happens here.
					element.sourceConstantValuePropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Reports the change after the write, with the same pair of values.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region SourceConstantValueDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantValuePropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantValuePropertyHandler();
			#endregion
		}
		#endregion SourceConstantValueDomainPropertyId

		#region SourceConstantABAPValueDomainPropertyId

		/// <summary>
		/// SourceConstantABAPValueDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid SourceConstantABAPValueDomainPropertyId = new System.Guid(0x3833d80e, 0x0e24, 0x445b, 0x95, 0xc2, 0x21, 0x7b, 0x5e, 0x1d, 0x48, 0x4e);

		/// <summary>
		/// Storage for property SourceConstantABAPValue
		/// </summary>
		private string sourceConstantABAPValuePropertyStorage = string.Empty;

		/// <summary>
		/// Resource keys end in "/SourceConstantABAPValue", and the DomainObjectId string matches
		/// SourceConstantABAPValueDomainPropertyId. The field starts as string.Empty, independent
		/// of SourceConstantValue.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantABAPValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantABAPValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3833d80e-0e24-445b-95c2-217b5e1d484e")]
		public string SourceConstantABAPValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of this property's own field only; it does not consult
				// SourceConstantValue.
				return this.sourceConstantABAPValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through the shared SourceConstantABAPValuePropertyHandler instance, so
				// the change is compared and reported like the other properties.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantABAPValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for SourceConstantABAPValueDomainProperty
		/// </summary>
		internal sealed class SourceConstantABAPValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, string>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private SourceConstantABAPValuePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Identifies this handler's property by its static id field.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantABAPValueDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty SourceConstantABAPValueDomainProperty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Same null-element guard as the other handlers.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Returns the stored string, which may be null if null was assigned.
				return element.sourceConstantABAPValuePropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty SourceConstantABAPValueDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, string newValue)
			{
				#region Constraint validation
				// Rejects a null element before any read or notification.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				string oldValue = GetValue(

					element
					);
				// As in the other string handlers, empty and null are distinct values here.
				// Changing "" to null, or null to "", raises both notifications.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Stored between the two notifications, as in every handler in this class.
					element.sourceConstantABAPValuePropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Final step of a changed-value assignment.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region SourceConstantABAPValueDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantABAPValuePropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantABAPValuePropertyHandler();
			#endregion
		}
		#endregion SourceConstantABAPValueDomainPropertyId

		#region OrdinalNumberValueDomainPropertyId

		/// <summary>
		/// OrdinalNumberValueDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0x02272dea, 0x52d1, 0x4a19, 0xa3, 0x06, 0x4c, 0x48, 0x55, 0x4b, 0x24, 0x59);

		/// <summary>
		/// Storage for property OrdinalNumberValue
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// This is the only int property. Its field has no initializer, so a new element starts at
		/// 0. No range is enforced here: negative values and int.MaxValue are stored as given.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("02272dea-52d1-4a19-a306-4c48554b2459")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns 0 until a different value has been set.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands the int to the handler, which compares it numerically with the stored
				// value.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for OrdinalNumberValueDomainProperty
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, int>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns OrdinalNumberValueDomainPropertyId for this handler.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.OrdinalNumberValueDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty OrdinalNumberValueDomainProperty.
			/// </summary>
			public sealed override int GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Null guard before reading the int field.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Returns the int field of the given element.
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty OrdinalNumberValueDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, int newValue)
			{
				#region Constraint validation
				// Null guard on the setter path.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// oldValue is a copy of the int, so the write below does not alter what the
				// notifications receive as the old value.
				int oldValue = GetValue(

					element
					);
				// Example: with the default 0, setting 0 does nothing. Setting 3 calls
				// ValueChanging(element, 0, 3), stores 3 and calls ValueChanged(element, 0, 3).
				// Setting 3 again then does nothing.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Receives the old and new numbers before the field changes.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// The write itself; there is no arithmetic, so no overflow can happen here.
					element.ordinalNumberValuePropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Called after the field already holds newValue.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region OrdinalNumberValueDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.OrdinalNumberValuePropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.OrdinalNumberValuePropertyHandler();
			#endregion
		}
		#endregion OrdinalNumberValueDomainPropertyId

		#region DisabledIndicatorDomainPropertyId

		/// <summary>
		/// DisabledIndicatorDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid DisabledIndicatorDomainPropertyId = new System.Guid(0xa3f0632c, 0x7cc6, 0x4b04, 0xab, 0x12, 0xb6, 0x82, 0xf2, 0xbb, 0x81, 0x9e);

		/// <summary>
		/// Storage for property DisabledIndicator
		/// </summary>
		private bool disabledIndicatorPropertyStorage;

		/// <summary>
		/// Bool properties start false because their fields have no initializer. The DomainObjectId
		/// string matches DisabledIndicatorDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/DisabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/DisabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a3f0632c-7cc6-4b04-ab12-b682f2bb819e")]
		public bool DisabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns false on a fresh element.
				return this.disabledIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Flag changes made through this setter are compared and reported by
				// DisabledIndicatorPropertyHandler.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.DisabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for DisabledIndicatorDomainProperty
		/// </summary>
		internal sealed class DisabledIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, bool>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private DisabledIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns this flag's id so the base handler can identify the property.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.DisabledIndicatorDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty DisabledIndicatorDomainProperty.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Same null-element guard as the other handlers.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Direct read of the flag field.
				return element.disabledIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty DisabledIndicatorDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, bool newValue)
			{
				#region Constraint validation
				// Null guard before the comparison.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				bool oldValue = GetValue(

					element
					);
				// With only two possible values, a set either flips the flag, raising both
				// notifications, or repeats it and does nothing. Setting false on a fresh element
				// does nothing.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Runs only when the flag is actually flipping.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Stores the flipped value.
					element.disabledIndicatorPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Reports the flip after the store.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region DisabledIndicatorDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.DisabledIndicatorPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.DisabledIndicatorPropertyHandler();
			#endregion
		}
		#endregion DisabledIndicatorDomainPropertyId

		#region RedefinedIndicatorDomainPropertyId

		/// <summary>
		/// RedefinedIndicatorDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid RedefinedIndicatorDomainPropertyId = new System.Guid(0xfdf01f3b, 0x6474, 0x4d71, 0x8c, 0x52, 0x3f, 0x55, 0x6d, 0x3b, 0x7f, 0xc4);

		/// <summary>
		/// Storage for property RedefinedIndicator
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;

		/// <summary>
		/// Another independent bool flag with its own field and handler, starting false. Its
		/// DomainObjectId matches RedefinedIndicatorDomainPropertyId. Nothing in this class links
		/// it to DisabledIndicator; both flags can be true at once.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/RedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/RedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fdf01f3b-6474-4d71-8c52-3f556d3b7fc4")]
		public bool RedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns false until it is set true.
				return this.redefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through RedefinedIndicatorPropertyHandler.Instance.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for RedefinedIndicatorDomainProperty
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, bool>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private RedefinedIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns this flag's static id.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.RedefinedIndicatorDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty RedefinedIndicatorDomainProperty.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Same null-element guard as the other handlers.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Direct read of the flag field.
				return element.redefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty RedefinedIndicatorDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, bool newValue)
			{
				#region Constraint validation
				// Null guard before the comparison.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				bool oldValue = GetValue(

					element
					);
				// Example: when false, setting true raises ValueChanging(element, false, true),
				// stores true and raises ValueChanged(element, false, true). Setting true again
				// does nothing.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Called only when the flag changes.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Stores the new flag.
					element.redefinedIndicatorPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Notification after the store.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region RedefinedIndicatorDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.RedefinedIndicatorPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.RedefinedIndicatorPropertyHandler();
			#endregion
		}
		#endregion RedefinedIndicatorDomainPropertyId

		#region SourceConstantInitialIndicatorDomainPropertyId

		/// <summary>
		/// SourceConstantInitialIndicatorDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid SourceConstantInitialIndicatorDomainPropertyId = new System.Guid(0x0d5f0d9d, 0x6b8a, 0x4685, 0xa9, 0x2f, 0xc1, 0x31, 0xe5, 0x7d, 0x94, 0x78);

		/// <summary>
		/// Storage for property SourceConstantInitialIndicator
		/// </summary>
		private bool sourceConstantInitialIndicatorPropertyStorage;

		/// <summary>
		/// This flag is stored on its own, apart from SourceConstantValue and
		/// SourceConstantABAPValue. Setting it true does not clear or check either string, and
		/// changing the strings does not touch it. It starts false.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantInitialIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/SourceConstantInitialIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0d5f0d9d-6b8a-4685-a92f-c131e57d9478")]
		public bool SourceConstantInitialIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns false on a fresh element.
				return this.sourceConstantInitialIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through SourceConstantInitialIndicatorPropertyHandler so the change is
				// compared and reported.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantInitialIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for SourceConstantInitialIndicatorDomainProperty
		/// </summary>
		internal sealed class SourceConstantInitialIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, bool>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private SourceConstantInitialIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns this flag's id.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantInitialIndicatorDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty SourceConstantInitialIndicatorDomainProperty.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Only a null element is rejected.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Direct read of the flag field.
				return element.sourceConstantInitialIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty SourceConstantInitialIndicatorDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, bool newValue)
			{
				#region Constraint validation
				// Null guard before the old value is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				bool oldValue = GetValue(

					element
					);
				// Repeating the current value is a no-op; only a flip runs the block.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Called before the write.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Stores the flipped flag.
					element.sourceConstantInitialIndicatorPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Called after the write.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region SourceConstantInitialIndicatorDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantInitialIndicatorPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.SourceConstantInitialIndicatorPropertyHandler();
			#endregion
		}
		#endregion SourceConstantInitialIndicatorDomainPropertyId

		#region RootNodeIDDomainPropertyId

		/// <summary>
		/// RootNodeIDDomainPropertyId
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new System.Guid(0xc4535e98, 0x7be2, 0x4e8b, 0xa4, 0xb2, 0x75, 0xcc, 0x0c, 0xec, 0xd8, 0xb4);

		/// <summary>
		/// Storage for property RootNodeID
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// RootNodeID is a plain stored string like NodeID and ParentNodeID, starting as
		/// string.Empty. This class does not derive it from ToRoot or check it against any linked
		/// element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c4535e98-7be2-4e8b-a4b2-75cc0cecd8b4")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored string, not anything computed from the element's links.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through RootNodeIDPropertyHandler.Instance.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyValueHandler for RootNodeIDDomainProperty
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeElementValueHelpParameterValuation, string>
		{
			#region Constructor, Descriptor

			/// <summary>
			/// Default constructor; constructs the global descriptor object
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the corresponding DomainProperty descriptor
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns RootNodeIDDomainPropertyId.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation.RootNodeIDDomainPropertyId;
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Gets the Value of the DomainProperty RootNodeIDDomainProperty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElementValueHelpParameterValuation element)
			{
				#region Constraint validation
				// Same null-element guard as the other handlers.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				// Direct read of the field.
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the Value of the DomainProperty RootNodeIDDomainProperty.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElementValueHelpParameterValuation element, string newValue)
			{
				#region Constraint validation
				// Null guard on the setter path.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				#endregion
				string oldValue = GetValue(

					element
					);
				// Ordinal string comparison, as with the other string properties; null and ""
				// differ.
				if (newValue != oldValue)
				{
					#region ValueChanging tx event

					// Called before the field changes.
					ValueChanging(

						element
						, oldValue, newValue);

					#endregion
					#region Event Declaration event
					// Stores the new identifier as given.
					element.rootNodeIDPropertyStorage = newValue;
					#endregion Event Declaration event
					#region ValueChanged tx event

					// Called after the store.
					ValueChanged(

						element
						, oldValue, newValue);

					#endregion
				}

			}
			#endregion
			#region RootNodeIDDomainPropertyDescriptorInstance

			/// <summary>
			/// Since this class contains no state, one instance of it is sufficient.
			/// </summary>
			public static readonly BusinessObject_NodeElementValueHelpParameterValuation.RootNodeIDPropertyHandler Instance = new BusinessObject_NodeElementValueHelpParameterValuation.RootNodeIDPropertyHandler();
			#endregion
		}
		#endregion RootNodeIDDomainPropertyId

		#endregion Domain Properties
		#region Association accessor

		/// <summary>
		/// Reads the element linked through the UUIDKey relationship, where this object plays the
		/// source role. If the linked element is not a MetaObjectUUIDKey, the as cast yields null
		/// instead of throwing, so callers should be ready for null.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id comes from the relationship class, not from this class, so this
				// accessor follows whatever role that class defines.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the value straight to SetLinkedElement with the same role id. The value
				// is not checked here, so link handling, including what a null value does, is left
				// to the framework.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Association accessor

		/// <summary>
		/// Reads the BusinessObjectNodeElementKey linked through its own source role. As with
		/// UUIDKey, the as cast turns a link to any other type into null.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey SourceBusinessObjectNodeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes straight to SetLinkedElement; no type check or comparison with
				// the current link happens here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Association accessor

		/// <summary>
		/// Reads the BusinessObjectNodeElementValueHelpParameterValuationKey linked through its own
		/// relationship's source role. This link is separate from UUIDKey: setting one does not
		/// affect the other.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the Key link through the framework using the same role id as the getter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Incoming Association accessor

		/// <summary>
		/// Unlike the other accessors, this uses the role
		/// NodeElementValueHelpParameterValuationDomainRoleId of the C__ relationship rather than a
		/// SourceRole id. It returns the BusinessObject_NodeElement at the other end of that link,
		/// or null when the cast fails.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment sets the link through the same role id the getter reads, so reading
				// back returns the assigned element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuationDomainRoleId, value);
			}
		}
		#endregion

		#region Association accessor

		/// <summary>
		/// Reads the BusinessObject_QueryParameter linked through the source role of its
		/// relationship, with the same null-on-mismatch cast.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter QueryParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands the value to SetLinkedElement for the QueryParameter role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Association accessor

		/// <summary>
		/// Reads the DataType_Element linked through the ContextDataTypeElement relationship's
		/// source role. The type lives in a different namespace from the other linked types.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the ContextDataTypeElement link through the framework, unchecked here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Reverse customizable navigation

		/// <summary>
		/// Reverse customizable navigation property for ToRoot
		/// </summary>
        public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			// Read-only: there is no setter, and each read recomputes the result by calling the
			// helper instead of caching it.
			get
			{
				// Calls MetamodelExtensions.ToRoot with BusinessObject as the requested type,
				// passing this element. How the root is found, and what is returned when none is
				// found, is left to that helper.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion
	}
}
