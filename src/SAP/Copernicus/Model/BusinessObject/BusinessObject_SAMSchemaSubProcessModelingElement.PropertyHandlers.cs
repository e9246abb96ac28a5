namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;

	public partial class BusinessObject_SAMSchemaSubProcessModelingElement
	{
		#region BusinessObject_SAMSchemaSubProcessModelingElement

		/// <summary>
		/// The helper singleton instance to handle NodeID domain property.
		/// </summary>
		internal sealed partial class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, string>
		{
			/// <summary>
			/// The constructor is private, so only the static Instance below exists for this
			/// property.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id has to match NodeIDDomainPropertyId, because the store uses it to
					// tie the change events to the NodeID property.
					return BusinessObject_SAMSchemaSubProcessModelingElement.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				// A null element is rejected here, before any field is accessed.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The field is read directly, bypassing the public getter; the result is the same.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, string newValue)
			{
				// This check runs before GetValue, which performs the same check again.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is read first so that the comparison and both notifications see
				// the value from before the change.
				string oldValue = GetValue(element);
				// String != compares the contents with ordinal equality. Equal text, even in
				// another instance, makes no change and raises no events. A change from null to ""
				// counts as a change.
				if (newValue != oldValue)
				{
					// The order matters: ValueChanging must run before the field is written and
					// ValueChanged after it, so the store records a correct before/after pair for
					// undo.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle ParentNodeID domain property.
		/// </summary>
		internal sealed partial class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to ParentNodeIDDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// If the value is unchanged, the method returns without touching the store.
				if (newValue != oldValue)
				{
					// Same changing, write, changed sequence as NodeID.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle Name domain property.
		/// </summary>
		internal sealed partial class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, string>
		{
			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to NameDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Comparing the value, not the reference, avoids undo entries for redundant
				// assignments of the name.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle Namespace domain property.
		/// </summary>
		internal sealed partial class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, string>
		{
			private NamespacePropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to NamespaceDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.NamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The notification order is fixed around the write so that undo and the rules
					// see consistent values.
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle AdaptableIndicator domain property.
		/// </summary>
		internal sealed partial class AdaptableIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, bool>
		{
			private AdaptableIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to AdaptableIndicatorDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.AdaptableIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override bool GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.adaptableIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// A bool has only two values, so an event fires only when the value actually
				// flips.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.adaptableIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly AdaptableIndicatorPropertyHandler Instance = new AdaptableIndicatorPropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle OutboundAgentRelevanceIndicator domain property.
		/// </summary>
		internal sealed partial class OutboundAgentRelevanceIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, bool>
		{
			private OutboundAgentRelevanceIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to OutboundAgentRelevanceIndicatorDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.OutboundAgentRelevanceIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override bool GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.outboundAgentRelevanceIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The store is notified before and after the write to the field.
					ValueChanging(element, oldValue, newValue);
					element.outboundAgentRelevanceIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly OutboundAgentRelevanceIndicatorPropertyHandler Instance = new OutboundAgentRelevanceIndicatorPropertyHandler();
		}

		/// <summary>
		/// The helper singleton instance to handle RootNodeID domain property.
		/// </summary>
		internal sealed partial class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMSchemaSubProcessModelingElement, string>
		{
			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// The Id of the property that this singleton instance is helping.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to RootNodeIDDomainPropertyId.
					return BusinessObject_SAMSchemaSubProcessModelingElement.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be retrieved.</param>
			/// <returns>
			/// Value of the property.
			/// </returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaSubProcessModelingElement element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the new value of the property.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New value for the property.
			/// </param>
			public sealed override void SetValue(BusinessObject_SAMSchemaSubProcessModelingElement element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// The value is compared ordinally, so a change in case alone, such as "a" to "A",
				// counts as a change.
				if (newValue != oldValue)
				{
					// The same notification order as in the other handlers; the field changes only
					// between the two calls.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton instance to use.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}

        #endregion
	}
}
