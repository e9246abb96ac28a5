#pragma warning disable 1591

#region Domain property value handlers

namespace SAP.Copernicus.Model.BusinessObject {
	#region Property handlers

	/// <summary>
	/// Property value handlers for BusinessObject_QueryParameter.
	/// </summary>
	public partial class BusinessObject_QueryParameter {
		#region Nested class

		/// <summary>
		/// Value handler for the NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private NodeIDPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Binds this handler to the NodeID property. The Guid must equal
			/// NodeIDDomainPropertyId, the same value as the DomainObjectId on the NodeID property,
			/// or the store cannot match change events to the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads the backing field directly and raises no events. The NodeID getter on the
			/// element reads the same field, so the two always agree.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Every write to NodeID goes through here, so change notification happens in one
			/// place. A null element is rejected before any event fires.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is captured before the write, because both notifications report
				// the pair (old, new).
				string oldValue = GetValue(element);
				// String != compares values, not references. Assigning an equal string raises no
				// events and does not touch the field. null and string.Empty count as different,
				// so replacing the initial empty string with null does raise a change.
				if (newValue != oldValue) {
					// ValueChanging runs before the field is written, so listeners still see the
					// old value on the element.
					ValueChanging(element, oldValue, newValue);
					// The storage write sits between the two notifications. Moving it outside that
					// pair would let listeners see a value that disagrees with the reported old
					// and new values.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged runs only after the field holds the new value, so listeners
					// reading the element see the update.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Must return the same Guid as the DomainObjectId on ParentNodeID, so change events
			/// land on that property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the ParentNodeID field with no side effects.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// The only write path for ParentNodeID. A null element throws ArgumentNullException.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// An unchanged value is a no-op. A switch between null and empty string still
				// counts as a change.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the Name domain property.
		/// </summary>
		internal sealed class NamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private NamePropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies the Name property. It must match NameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the Name field. It starts as string.Empty, not null.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.namePropertyStorage;
			}

			/// <summary>
			/// The only write path for Name. The element must not be null.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// The value comparison means re-assigning the same name fires nothing.
				if (newValue != oldValue) {
					// The Changing, store, Changed order is kept so listeners observe the old
					// value first.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					// Raised only after the field already holds the new name.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the Namespace domain property.
		/// </summary>
		internal sealed class NamespacePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private NamespacePropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies the Namespace string property. This is a different property from the
			/// NamespaceAssoc link.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.NamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the Namespace string field.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// The only write path for Namespace. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Setting an equal string leaves the field and listeners untouched.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the ValueHelpRedefinedIndicator domain property.
		/// </summary>
		internal sealed class ValueHelpRedefinedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, bool> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private ValueHelpRedefinedIndicatorPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies ValueHelpRedefinedIndicator. It must match the Guid constant of the same
			/// name.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.ValueHelpRedefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the bool field. It is false until first set.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.valueHelpRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// The only write path for this flag. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, bool newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// Writing the current bool value is a no-op, so toggling to the same state fires
				// no events.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.valueHelpRedefinedIndicatorPropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly ValueHelpRedefinedIndicatorPropertyHandler Instance = new ValueHelpRedefinedIndicatorPropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the UITextRedefinedIndicator domain property.
		/// </summary>
		internal sealed class UITextRedefinedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, bool> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private UITextRedefinedIndicatorPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies UITextRedefinedIndicator.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.UITextRedefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the bool field. It is false until first set.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.uITextRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// The only write path for this flag. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, bool newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// Only a real true/false flip reaches the notifications.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the OrdinalNumberValue domain property.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, int> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies OrdinalNumberValue.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the int field. It is 0 until assigned. No range check is applied here, so
			/// any int, including negatives, is stored as given.
			/// </summary>
			public sealed override int GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// The only write path for OrdinalNumberValue. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, int newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				int oldValue = GetValue(element);
				// Integer equality. For example, setting 3 when the value is already 3 raises
				// nothing, while 3 to 4 raises Changing(3,4) and then Changed(3,4).
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the LeafIndicator domain property.
		/// </summary>
		internal sealed class LeafIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, bool> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private LeafIndicatorPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies LeafIndicator.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.LeafIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the bool field. It is false until set.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.leafIndicatorPropertyStorage;
			}

			/// <summary>
			/// The only write path for LeafIndicator. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, bool newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// An unchanged flag fires nothing.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.leafIndicatorPropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly LeafIndicatorPropertyHandler Instance = new LeafIndicatorPropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the ParentBusinessObjectQueryParameterPathProxyName domain property.
		/// </summary>
		internal sealed class ParentBusinessObjectQueryParameterPathProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private ParentBusinessObjectQueryParameterPathProxyNamePropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies the path proxy name that ParentQueryParameter uses for its lookup.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.ParentBusinessObjectQueryParameterPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the field. ParentQueryParameter reads the same value through its
			/// property getter.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.parentBusinessObjectQueryParameterPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// The only write path for the parent path. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Changing the path does not clear the cached parent. ParentQueryParameter instead
				// re-validates its cache against the current path on each read.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.parentBusinessObjectQueryParameterPathProxyNamePropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly ParentBusinessObjectQueryParameterPathProxyNamePropertyHandler Instance = new ParentBusinessObjectQueryParameterPathProxyNamePropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the TypingDataTypeQualifierProxyName domain property.
		/// </summary>
		internal sealed class TypingDataTypeQualifierProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private TypingDataTypeQualifierProxyNamePropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies TypingDataTypeQualifierProxyName.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.TypingDataTypeQualifierProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the field. It starts as string.Empty.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.typingDataTypeQualifierProxyNamePropertyStorage;
			}

			/// <summary>
			/// The only write path for this value. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Equal strings are a no-op. null and empty are distinct.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.typingDataTypeQualifierProxyNamePropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly TypingDataTypeQualifierProxyNamePropertyHandler Instance = new TypingDataTypeQualifierProxyNamePropertyHandler();
		}
		#endregion // Nested class

		#region Nested class

		/// <summary>
		/// Value handler for the RootNodeID domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_QueryParameter, string> {
			/// <summary>
			/// Construct the property handler.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base() {
			}

			/// <summary>
			/// Identifies RootNodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return BusinessObject_QueryParameter.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Direct read of the RootNodeID field.
			/// </summary>
			public sealed override string GetValue(BusinessObject_QueryParameter element) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// The only write path for RootNodeID. A null element throws.
			/// </summary>
			public sealed override void SetValue(BusinessObject_QueryParameter element, string newValue) {
				if(element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Equal strings are a no-op. null and empty are distinct.
				if (newValue != oldValue) {
					// Notified while the field still holds the old value.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					// Notified after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// A value handler instance to be used for all elements and for the property.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		#endregion // Nested class
	}
	#endregion // Property handlers
}
#endregion // Domain property value handlers

#pragma warning restore 1591
