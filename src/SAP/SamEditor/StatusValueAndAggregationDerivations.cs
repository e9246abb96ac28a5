/*
 * Defines three store-backed element classes for a Visual Studio Modeling SDK domain model.
 * StatusValue has three boolean flags and a link to its StatusVariable.
 * IngoingAggregationDerivation and OutgoingAggregationDerivation each have IsDisabled and IsLinked
 * flags and a link to a BusinessObjectNode. Every flag keeps its value in a private field that the
 * public getter reads directly, while the public setter passes the value to a nested singleton
 * handler. That handler compares the old and new values and, only when they differ, wraps the
 * field write in ValueChanging and ValueChanged calls. Role properties hold no field and read or
 * write the link through DomainRoleInfo, using the role id of the named relationship class.
 */
namespace SAP.SamEditor
{
	#region StatusValue
	/// <summary>
	/// DomainClass StatusValue.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.StatusValue.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.StatusValue.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a6bc8e18-34d0-4853-b985-c42c92074564")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Generated code.")]
	public class StatusValue : global::SAP.SamEditor.SamModelingElement
	{
		#region Constructor, domain class Id
		/// <summary>
		/// StatusValue domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xa6bc8e18, 0x34d0, 0x4853, 0xb9, 0x85, 0xc4, 0x2c, 0x92, 0x07, 0x45, 0x64);
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusValue(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(StatusValue.DomainClassId)), propertyAssignments)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusValue(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region IsInhibiting
		/// <summary>
		/// DomainProperty IsInhibiting Id.
		/// </summary>
		public static readonly global::System.Guid IsInhibitingDomainPropertyId = new global::System.Guid(0x919b4359, 0x0e2d, 0x41ba, 0x81, 0x64, 0x3c, 0xdb, 0x49, 0xd9, 0x7e, 0x6b);
	
		/// <summary>
		/// Backing field for IsInhibiting, false on a new element. Because it is private, only code
		/// inside StatusValue can write it, and here only IsInhibitingPropertyHandler.SetValue
		/// does, so every change goes through the notification steps.
		/// </summary>
		private bool isInhibitingPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.StatusValue/IsInhibiting.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.StatusValue/IsInhibiting.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("919b4359-0e2d-41ba-8164-3cdb49d97e6b")]
		public bool IsInhibiting
		{
			// The getter reads the field directly instead of calling the handler, so a read raises
			// no store notification and does no null check.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isInhibitingPropertyStorage;
			}
			// The setter does not assign the field itself; it passes this element and the value to
			// the shared handler, so comparison, notification and the write all happen in one
			// place.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like other Modeling SDK property writes, this call is expected to run inside an
				// open store transaction.
				global::SAP.SamEditor.StatusValue.IsInhibitingPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// One handler per domain property links the property id to its storage field; the store
		/// can use it to get and set the value without knowing about the private field.
		/// </summary>
		internal sealed class IsInhibitingPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusValue, bool>
		{
			/// <summary>
			/// The constructor is private, so Instance below is the only object of this type that
			/// can exist.
			/// </summary>
			private IsInhibitingPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// The handler keeps no per-element state, so one static instance serves every
			/// StatusValue; the element always comes in as an argument.
			/// </summary>
			public static readonly global::SAP.SamEditor.StatusValue.IsInhibitingPropertyHandler Instance = new global::SAP.SamEditor.StatusValue.IsInhibitingPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the class's static IsInhibiting id, which is how the store matches
					// this handler to that domain property.
					return StatusValue.IsInhibitingDomainPropertyId;
				}
			}
			public sealed override bool GetValue(StatusValue element)
			{
				// A null element is rejected with ArgumentNullException before the field is
				// touched, unlike the property getter, which always works on this.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isInhibitingPropertyStorage;
			}
			public sealed override void SetValue(StatusValue element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, which repeats the null check; it is
				// taken before anything changes so both values can be passed on.
				bool oldValue = this.GetValue(element);
				// Example: the field is false and true is assigned, so the values differ and the
				// three steps run. Assigning false again finds old equal to new and returns
				// without a write or any notification.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds the old value, so anything it
					// triggers sees the state before the change.
					this.ValueChanging(element, oldValue, newValue);
					// This is the one place the flag is actually written.
					element.isInhibitingPropertyStorage = newValue;
					// ValueChanged runs after the write, so the field already holds the new value
					// when the change is announced.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region IsInitial
		/// <summary>
		/// DomainProperty IsInitial Id.
		/// </summary>
		public static readonly global::System.Guid IsInitialDomainPropertyId = new global::System.Guid(0xc42e8ee5, 0xc0fe, 0x4801, 0xb8, 0xf1, 0xe5, 0x85, 0xcb, 0xd9, 0x94, 0x72);
	
		/// <summary>
		/// Backing field for IsInitial. Its setter and handler follow the same pattern as
		/// IsInhibiting, and only IsInitialPropertyHandler writes it.
		/// </summary>
		private bool isInitialPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.StatusValue/IsInitial.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.StatusValue/IsInitial.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c42e8ee5-c0fe-4801-b8f1-e585cbd99472")]
		public bool IsInitial
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A plain field read, so it never throws and raises no notification.
				return this.isInitialPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes go through the shared IsInitial handler; a value equal to the current
				// one ends there and changes nothing.
				global::SAP.SamEditor.StatusValue.IsInitialPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// The handler is bound to StatusValue and bool by its generic arguments, so it cannot be
		/// applied to another element type.
		/// </summary>
		internal sealed class IsInitialPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusValue, bool>
		{
			private IsInitialPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Single shared instance, created once when the nested class is first used.
			/// </summary>
			public static readonly global::SAP.SamEditor.StatusValue.IsInitialPropertyHandler Instance = new global::SAP.SamEditor.StatusValue.IsInitialPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the static IsInitial id, which keeps this handler distinct from the
					// ones for the other two flags.
					return StatusValue.IsInitialDomainPropertyId;
				}
			}
			public sealed override bool GetValue(StatusValue element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the field directly; StatusValue is the enclosing class, so the private
				// field is visible here.
				return element.isInitialPropertyStorage;
			}
			public sealed override void SetValue(StatusValue element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is captured before any change so it can be both compared and
				// reported.
				bool oldValue = this.GetValue(element);
				// Example: true assigned over true is skipped entirely, while true assigned over
				// false notifies and writes.
				if (newValue != oldValue)
				{
					// Called before the write, while the old value is still stored.
					this.ValueChanging(element, oldValue, newValue);
					element.isInitialPropertyStorage = newValue;
					// Called after the write, so observers read the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region IsStateGuarded
		/// <summary>
		/// DomainProperty IsStateGuarded Id.
		/// </summary>
		public static readonly global::System.Guid IsStateGuardedDomainPropertyId = new global::System.Guid(0x39371315, 0x534a, 0x44a0, 0x99, 0xe6, 0x4f, 0x1b, 0xce, 0x06, 0x0a, 0x5a);
	
		/// <summary>
		/// Backing field for IsStateGuarded, false by default and written only by its handler.
		/// </summary>
		private bool isStateGuardedPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.StatusValue/IsStateGuarded.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.StatusValue/IsStateGuarded.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("39371315-534a-44a0-99e6-4f1bce060a5a")]
		public bool IsStateGuarded
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter bypasses the handler, so reading an IsStateGuarded flag has no side
				// effects.
				return this.isStateGuardedPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter sends the value to the IsStateGuarded handler rather than the field,
				// so the change can be compared and announced.
				global::SAP.SamEditor.StatusValue.IsStateGuardedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This is the last of the three StatusValue flag handlers and has the same structure as
		/// the other two.
		/// </summary>
		internal sealed class IsStateGuardedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusValue, bool>
		{
			private IsStateGuardedPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Shared static instance, used by the setter above.
			/// </summary>
			public static readonly global::SAP.SamEditor.StatusValue.IsStateGuardedPropertyHandler Instance = new global::SAP.SamEditor.StatusValue.IsStateGuardedPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the static IsStateGuarded id for this handler.
					return StatusValue.IsStateGuardedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(StatusValue element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the field directly after the null check.
				return element.isStateGuardedPropertyStorage;
			}
			public sealed override void SetValue(StatusValue element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first so the comparison and both notifications use the
				// same captured value.
				bool oldValue = this.GetValue(element);
				// An unchanged value leaves the store untouched.
				if (newValue != oldValue)
				{
					// Announces the change before the field changes.
					this.ValueChanging(element, oldValue, newValue);
					element.isStateGuardedPropertyStorage = newValue;
					// Announces the change after the field holds the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets StatusVariable.
		/// </summary>
		public virtual global::SAP.SamEditor.StatusVariable StatusVariable
		{
			// No field backs this property; the link itself is the state, and it lives in the
			// store as a StatusVariableHasStatusValues relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Finds the element linked to this one, with this element in the StatusValue role.
				// The as cast turns anything that is not a StatusVariable into null, so callers
				// should be ready for null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId) as global::SAP.SamEditor.StatusVariable;
			}
			// The setter changes the relationship rather than a field, so the link to the
			// StatusVariable is changed in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetLinkedElement works on the StatusValue role of StatusVariableHasStatusValues,
				// so it changes the same link the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId, value);
			}
		}
		
		#endregion
		#region Validation methods
	
		/// <summary>
		/// Validation method ValidationHasLabel.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(((global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories)(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)))]
		private void ValidationHasLabel(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// IsNullOrEmpty treats both null and the empty string as missing, but a label of only
			// spaces passes. Label is not declared here, so it comes from the base class.
			if (string.IsNullOrEmpty(this.Label))
			{
				// Logs error SAM201 against this element and returns; it does not throw, so other
				// validation methods still run and the save, open or menu validation can report
				// every failure together.
				context.LogError("Each value should have a label defined.", "SAM201", this);
			}
		}
		#endregion
	}
    #endregion
	#region IngoingAggregationDerivation
	/// <summary>
	/// DomainClass IngoingAggregationDerivation.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7081b5d5-054c-4b2c-b73d-973612be17fc")]
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Generated code.")]
	public class IngoingAggregationDerivation : global::SAP.SamEditor.SamModelingElement
	{
		#region Constructor, domain class Id
		/// <summary>
		/// IngoingAggregationDerivation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x7081b5d5, 0x054c, 0x4b2c, 0xb7, 0x3d, 0x97, 0x36, 0x12, 0xbe, 0x17, 0xfc);
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public IngoingAggregationDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(IngoingAggregationDerivation.DomainClassId)), propertyAssignments)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public IngoingAggregationDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region IsDisabled
		/// <summary>
		/// DomainProperty IsDisabled Id.
		/// </summary>
		public static readonly global::System.Guid IsDisabledDomainPropertyId = new global::System.Guid(0x8c10274e, 0x912e, 0x49d4, 0xae, 0x58, 0x1b, 0xf4, 0x16, 0x89, 0xad, 0x9d);
	
		/// <summary>
		/// Backing field for IsDisabled on the ingoing derivation. It is separate from the outgoing
		/// class's field of the same name and is written only by the handler below.
		/// </summary>
		private bool isDisabledPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation/IsDisabled.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation/IsDisabled.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8c10274e-912e-49d4-ae58-1bf41689ad9d")]
		public bool IsDisabled
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the stored flag directly, with no handler call.
				return this.isDisabledPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates to this class's own IsDisabled handler, not the one nested
				// in OutgoingAggregationDerivation.
				global::SAP.SamEditor.IngoingAggregationDerivation.IsDisabledPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// The handler is typed to IngoingAggregationDerivation, which keeps it apart from the
		/// outgoing class's handler that has the same name.
		/// </summary>
		internal sealed class IsDisabledPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<IngoingAggregationDerivation, bool>
		{
			/// <summary>
			/// The private constructor prevents any instance other than Instance.
			/// </summary>
			private IsDisabledPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Stateless singleton shared by all ingoing derivations.
			/// </summary>
			public static readonly global::SAP.SamEditor.IngoingAggregationDerivation.IsDisabledPropertyHandler Instance = new global::SAP.SamEditor.IngoingAggregationDerivation.IsDisabledPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns this class's IsDisabled id, a different field from the outgoing
					// IsDisabled id.
					return IngoingAggregationDerivation.IsDisabledDomainPropertyId;
				}
			}
			public sealed override bool GetValue(IngoingAggregationDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field after rejecting null.
				return element.isDisabledPropertyStorage;
			}
			public sealed override void SetValue(IngoingAggregationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current flag so the comparison and both notifications work from the
				// same value.
				bool oldValue = this.GetValue(element);
				// Example: enabling an element that is already enabled means false over false, so
				// the method returns at once.
				if (newValue != oldValue)
				{
					// Announces the change while the field still holds the old value.
					this.ValueChanging(element, oldValue, newValue);
					element.isDisabledPropertyStorage = newValue;
					// Announces the change once the field holds the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region IsLinked
		/// <summary>
		/// DomainProperty IsLinked Id.
		/// </summary>
		public static readonly global::System.Guid IsLinkedDomainPropertyId = new global::System.Guid(0xab567ef8, 0x694f, 0x4f53, 0x80, 0xd0, 0x11, 0xb2, 0xf6, 0x9d, 0x39, 0xaf);
	
		/// <summary>
		/// Backing field for IsLinked. It is a plain stored flag and is not computed from the
		/// BusinessObjectNode role below.
		/// </summary>
		private bool isLinkedPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation/IsLinked.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.IngoingAggregationDerivation/IsLinked.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ab567ef8-694f-4f53-80d0-11b2f69d39af")]
		public bool IsLinked
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag; whether a BusinessObjectNode link actually exists is
				// not checked here.
				return this.isLinkedPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the value to this class's IsLinked handler so the write is compared and
				// announced.
				global::SAP.SamEditor.IngoingAggregationDerivation.IsLinkedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Same structure as the IsDisabled handler, bound to IngoingAggregationDerivation.
		/// </summary>
		internal sealed class IsLinkedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<IngoingAggregationDerivation, bool>
		{
			private IsLinkedPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// The one shared instance used by the setter.
			/// </summary>
			public static readonly global::SAP.SamEditor.IngoingAggregationDerivation.IsLinkedPropertyHandler Instance = new global::SAP.SamEditor.IngoingAggregationDerivation.IsLinkedPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the static IsLinked id of the ingoing class.
					return IngoingAggregationDerivation.IsLinkedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(IngoingAggregationDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the field directly after the null check.
				return element.isLinkedPropertyStorage;
			}
			public sealed override void SetValue(IngoingAggregationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the old value before deciding whether anything needs to change.
				bool oldValue = this.GetValue(element);
				// Equal values end the call with no notification.
				if (newValue != oldValue)
				{
					// Notifies before the assignment.
					this.ValueChanging(element, oldValue, newValue);
					element.isLinkedPropertyStorage = newValue;
					// Notifies after the assignment.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Stored as a BusinessObjectNodeHasIngoingAggregationDerivations link, not as a field
			// of this class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the node linked to this element through its role in that relationship.
				// The as cast yields null for any other type, so the result can be null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			// The setter changes the link in the store.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetLinkedElement uses the same role id as the getter, so a value set here is
				// what the getter returns.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId, value);
			}
		}
		
		#endregion
	}
	#endregion
	#region OutgoingAggregationDerivation
	/// <summary>
	/// DomainClass OutgoingAggregationDerivation.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b0856b49-7de2-42c2-a8db-4ad1c26ef0b2")]
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Generated code.")]
	public class OutgoingAggregationDerivation : global::SAP.SamEditor.SamModelingElement
	{
		#region Constructor, domain class Id
		/// <summary>
		/// OutgoingAggregationDerivation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xb0856b49, 0x7de2, 0x42c2, 0xa8, 0xdb, 0x4a, 0xd1, 0xc2, 0x6e, 0xf0, 0xb2);
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public OutgoingAggregationDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(OutgoingAggregationDerivation.DomainClassId)), propertyAssignments)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public OutgoingAggregationDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region IsDisabled
		/// <summary>
		/// DomainProperty IsDisabled Id.
		/// </summary>
		public static readonly global::System.Guid IsDisabledDomainPropertyId = new global::System.Guid(0xc73c6224, 0xf2d9, 0x4331, 0x87, 0x8a, 0x52, 0x66, 0xcf, 0x58, 0xbe, 0x75);
	
		/// <summary>
		/// Backing field for the outgoing derivation's IsDisabled flag. Only this class's nested
		/// handler writes it.
		/// </summary>
		private bool isDisabledPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation/IsDisabled.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation/IsDisabled.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c73c6224-f2d9-4331-878a-5266cf58be75")]
		public bool IsDisabled
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct field read with no notification.
				return this.isDisabledPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the outgoing class's own IsDisabled handler.
				global::SAP.SamEditor.OutgoingAggregationDerivation.IsDisabledPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// The handler is typed to OutgoingAggregationDerivation; a nested class with the same name
		/// in the ingoing class is a separate type.
		/// </summary>
		internal sealed class IsDisabledPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutgoingAggregationDerivation, bool>
		{
			/// <summary>
			/// A private constructor keeps Instance as the only object.
			/// </summary>
			private IsDisabledPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// One static instance serves every outgoing derivation.
			/// </summary>
			public static readonly global::SAP.SamEditor.OutgoingAggregationDerivation.IsDisabledPropertyHandler Instance = new global::SAP.SamEditor.OutgoingAggregationDerivation.IsDisabledPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the outgoing class's IsDisabled id, distinct from the ingoing one,
					// so the store treats the two flags as separate properties.
					return OutgoingAggregationDerivation.IsDisabledDomainPropertyId;
				}
			}
			public sealed override bool GetValue(OutgoingAggregationDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the stored flag after the null check.
				return element.isDisabledPropertyStorage;
			}
			public sealed override void SetValue(OutgoingAggregationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Takes the old value before any change.
				bool oldValue = this.GetValue(element);
				// Example: setting true while the flag is true changes nothing and announces
				// nothing.
				if (newValue != oldValue)
				{
					// Called before the write.
					this.ValueChanging(element, oldValue, newValue);
					element.isDisabledPropertyStorage = newValue;
					// Called after the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region IsLinked
		/// <summary>
		/// DomainProperty IsLinked Id.
		/// </summary>
		public static readonly global::System.Guid IsLinkedDomainPropertyId = new global::System.Guid(0xd27c224f, 0xf52a, 0x4902, 0x8b, 0x2f, 0x08, 0x28, 0x98, 0x7f, 0x87, 0x7e);
	
		/// <summary>
		/// Backing field for the outgoing IsLinked flag, kept separately from the
		/// BusinessObjectNode link.
		/// </summary>
		private bool isLinkedPropertyStorage;
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation/IsLinked.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute(@"SAP.SamEditor.OutgoingAggregationDerivation/IsLinked.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d27c224f-f52a-4902-8b2f-0828987f877e")]
		public bool IsLinked
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag unchanged.
				return this.isLinkedPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the new value to the IsLinked handler for comparison and notification.
				global::SAP.SamEditor.OutgoingAggregationDerivation.IsLinkedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// The last handler in this set, bound to OutgoingAggregationDerivation and bool.
		/// </summary>
		internal sealed class IsLinkedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutgoingAggregationDerivation, bool>
		{
			private IsLinkedPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Shared singleton used by the setter above.
			/// </summary>
			public static readonly global::SAP.SamEditor.OutgoingAggregationDerivation.IsLinkedPropertyHandler Instance = new global::SAP.SamEditor.OutgoingAggregationDerivation.IsLinkedPropertyHandler();
		
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the outgoing class's IsLinked id.
					return OutgoingAggregationDerivation.IsLinkedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(OutgoingAggregationDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field after rejecting null.
				return element.isLinkedPropertyStorage;
			}
			public sealed override void SetValue(OutgoingAggregationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The captured old value is used both in the comparison and in the notifications.
				bool oldValue = this.GetValue(element);
				// Only a real change goes further.
				if (newValue != oldValue)
				{
					// Lets the base class see the pending change before it is stored.
					this.ValueChanging(element, oldValue, newValue);
					element.isLinkedPropertyStorage = newValue;
					// Reports the completed change after the field is updated.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Kept as a BusinessObjectNodeHasOutgoingAggregationDerivations link in the store,
			// mirroring the ingoing class but through a different relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the node linked to this element through that relationship's role. The
				// result is null if the cast does not match, so callers should check for null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			// The setter changes the stored link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the same role id as the getter, so reads and writes act on the same link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId, value);
			}
		}
		
		#endregion
	}
	#endregion
}
