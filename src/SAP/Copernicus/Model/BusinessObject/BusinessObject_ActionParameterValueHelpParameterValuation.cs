/*
 * Defines a model element stored in a Visual Studio Modeling store, with ten scalar domain
 * properties (six strings, one int and three bools), five links to other elements and a computed
 * ToRoot. Each property getter reads its private backing field directly. Each setter goes through
 * a singleton nested handler whose SetValue compares the old and new values and, only when they
 * differ, places the field write between ValueChanging and ValueChanged so the store can see the
 * change. The handlers are nested types, so they can reach the private fields, and the typed
 * accessors and the store's id-based property access share one storage slot. Links are not kept in
 * fields; they are read and written through DomainRoleInfo using role ids taken from relationship
 * classes. String properties start as empty strings, the int as zero and the bools as false.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// Domain class BusinessObject_ActionParameterValueHelpParameterValuation.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DomainObjectId("70acf617-1ae0-48ce-b312-6adcea9c60cb")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class BusinessObject_ActionParameterValueHelpParameterValuation : MetaObjectNode
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// BusinessObject_ActionParameterValueHelpParameterValuation domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid("70acf617-1ae0-48ce-b312-6adcea9c60cb");
	
		/// <summary>
		/// Initializes a new instance of BusinessObject_ActionParameterValueHelpParameterValuation. 
		/// </summary>
		/// <param name="store">Store in which to create the instance. Must not be null.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been initialized. May be empty or null.</param>
		public BusinessObject_ActionParameterValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(BusinessObject_ActionParameterValueHelpParameterValuation.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of BusinessObject_ActionParameterValueHelpParameterValuation. 
		/// </summary>
		/// <param name="partition">Partition where instance is to be created. May not be null. Must belong to a Store.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been initialized. May be empty or null.</param>
		public BusinessObject_ActionParameterValueHelpParameterValuation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
	
		#endregion
		#region Domain Properties

		#region NodeIDDomainPropertyId

        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid("b82f5a77-97c4-4f21-b885-1c901d6c1ebd");

        /// <summary>
        /// Storage for NodeID.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of NodeID domain property.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b82f5a77-97c4-4f21-b885-1c901d6c1ebd")]
        public string NodeID
        {
            // The getter reads the backing field directly and raises no store events; on a fresh
            // element it returns the empty string the field starts with.
            [System.Diagnostics.DebuggerStepThrough]
            get { return nodeIDPropertyStorage; }
            // Writes must go through the handler, because only its SetValue notifies the store;
            // assigning nodeIDPropertyStorage directly would change the value without any change
            // events.
            [System.Diagnostics.DebuggerStepThrough]
            set { NodeIDPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for NodeID domain property.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            #endregion
            #region NodeIDDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Returns the same Guid as NodeIDDomainPropertyId, which ties this handler to the
                // NodeID domain property when the store looks properties up by id.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.NodeIDDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // The store can call GetValue for any element, so a null argument is rejected here
                // rather than failing on the field access below.
                if (element == null) 
                { 
                    // The name passed matches the parameter, so the exception identifies which
                    // argument was null.
                    throw new System.ArgumentNullException("element");
                } 
                // The handler can read the private field because it is nested in the element
                // class; this is the same field the public getter returns.
                return element.nodeIDPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // Same null guard as GetValue; it runs before any notification, so a null element
                // leaves the store untouched.
                if (element == null) 
                {
                    // Throwing here keeps ValueChanging from ever being raised for a missing
                    // element.
                    throw new System.ArgumentNullException("element");
                }
                // The old value is read through GetValue, the same path the store uses, and is
                // kept so both notifications can report it.
                string oldValue = GetValue(element);
                // C# string != compares content, so assigning text equal to the current value is a
                // no-op with no events; assigning null over the initial "" counts as a change,
                // stores null, and the getter then returns null.
                if (newValue != oldValue)
                {
                    // ValueChanging is raised while the field still holds oldValue, so anything
                    // reacting to the pending change still reads the old state.
                    base.ValueChanging(element, oldValue, newValue);
        			// The write sits between the two notifications; moving it before ValueChanging
        			// or after ValueChanged would let observers read a value that does not match
        			// the event they are handling.
        			element.nodeIDPropertyStorage = newValue;
                    // ValueChanged runs once the field holds newValue and passes both values, so
                    // listeners can see what was replaced.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region ParentNodeIDDomainPropertyId

        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid("3da9369b-4e72-4523-9248-353402c70861");

        /// <summary>
        /// Storage for ParentNodeID.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ParentNodeID domain property.
        /// </summary>
        [DomainObjectId("3da9369b-4e72-4523-9248-353402c70861")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            // Reads parentNodeIDPropertyStorage directly; nothing is resolved or looked up, so the
            // result is only the stored text, initially empty.
            [System.Diagnostics.DebuggerStepThrough]
            get { return parentNodeIDPropertyStorage; }
            // Delegates to the singleton handler so the change passes through the store's
            // notification path instead of touching the field.
            [System.Diagnostics.DebuggerStepThrough]
            set { ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for ParentNodeID domain property.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            #endregion
            #region ParentNodeIDDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Links this handler to ParentNodeIDDomainPropertyId; if this Guid and the static
                // field ever differed, id-based access would no longer match the typed property.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.ParentNodeIDDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Guards against a null element before the private field is dereferenced.
                if (element == null) 
                { 
                    // Raised with the parameter name "element" for a clear diagnostic.
                    throw new System.ArgumentNullException("element");
                } 
                // Returns the raw stored string, which may be empty or, after an explicit null
                // assignment, null.
                return element.parentNodeIDPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // Null check first, so no half-done change or notification can happen for a
                // missing element.
                if (element == null) 
                {
                    // Same exception type and parameter name as in GetValue, so both paths fail
                    // alike.
                    throw new System.ArgumentNullException("element");
                }
                // Captured before any change so the notifications carry the value being replaced.
                string oldValue = GetValue(element);
                // Content comparison: for example, an old "" and a new "" are equal and nothing
                // happens, while an old "" and a new "X" go on to raise both notifications.
                if (newValue != oldValue)
                {
                    // Announces the pending change from oldValue to newValue before storage is
                    // touched.
                    base.ValueChanging(element, oldValue, newValue);
        			// The only place outside initialization where parentNodeIDPropertyStorage is
        			// assigned.
        			element.parentNodeIDPropertyStorage = newValue;
                    // Confirms the completed change after the field holds the new text.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region SourceConstantValueDomainPropertyId

        /// <summary>
        /// SourceConstantValue domain property Id.
        /// </summary>
        public static readonly System.Guid SourceConstantValueDomainPropertyId = new System.Guid("7f8515ba-b184-4f6d-b08b-2f39fe9d5901");

        /// <summary>
        /// Storage for SourceConstantValue.
        /// </summary>
        private string sourceConstantValuePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of SourceConstantValue domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("7f8515ba-b184-4f6d-b08b-2f39fe9d5901")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string SourceConstantValue
        {
            // The getter is a plain field read; a fresh element reports the empty string.
            [System.Diagnostics.DebuggerStepThrough]
            get { return sourceConstantValuePropertyStorage; }
            // Goes through SourceConstantValuePropertyHandler so that assignments from code and
            // from id-based store access follow the same change path.
            [System.Diagnostics.DebuggerStepThrough]
            set { SourceConstantValuePropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for SourceConstantValue domain property.
        /// </summary>
        internal sealed class SourceConstantValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private SourceConstantValuePropertyHandler()
            {
            }

            #endregion
            #region SourceConstantValueDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Maps this handler to SourceConstantValueDomainPropertyId for the store's
                // id-based dispatch.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.SourceConstantValueDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // A null element cannot be read from, so it is refused with ArgumentNullException.
                if (element == null) 
                { 
                    // Names the failing parameter.
                    throw new System.ArgumentNullException("element");
                } 
                // Reads the nested type's view of the element's private storage directly.
                return element.sourceConstantValuePropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // Rejects a null element before any value is read or notification is raised.
                if (element == null) 
                {
                    // Throws rather than ignoring the call, so a caller passing null learns of it
                    // at once.
                    throw new System.ArgumentNullException("element");
                }
                // Fetches the current text through GetValue so the comparison and the
                // notifications see the same value.
                string oldValue = GetValue(element);
                // Equal strings skip everything below; for example, setting "abc" when "abc" is
                // stored raises no events and changes nothing.
                if (newValue != oldValue)
                {
                    // Pre-change notification, issued while the element still reports oldValue.
                    base.ValueChanging(element, oldValue, newValue);
        			// Stores the reference passed in; no trimming, validation or conversion is
        			// applied to the text.
        			element.sourceConstantValuePropertyStorage = newValue;
                    // Post-change notification carrying both values once storage matches newValue.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly SourceConstantValuePropertyHandler Instance = new SourceConstantValuePropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region SourceConstantABAPValueDomainPropertyId

        /// <summary>
        /// SourceConstantABAPValue domain property Id.
        /// </summary>
        public static readonly System.Guid SourceConstantABAPValueDomainPropertyId = new System.Guid("11fec6c3-5e0c-4661-9cfb-84583aaa54f8");

        /// <summary>
        /// Storage for SourceConstantABAPValue.
        /// </summary>
        private string sourceConstantABAPValuePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of SourceConstantABAPValue domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantABAPValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantABAPValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("11fec6c3-5e0c-4661-9cfb-84583aaa54f8")]
        public string SourceConstantABAPValue
        {
            // Direct read of sourceConstantABAPValuePropertyStorage, which starts as the empty
            // string.
            [System.Diagnostics.DebuggerStepThrough]
            get { return sourceConstantABAPValuePropertyStorage; }
            // Assignment is funneled through the handler singleton so the store sees the change;
            // the field is never written from here.
            [System.Diagnostics.DebuggerStepThrough]
            set { SourceConstantABAPValuePropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for SourceConstantABAPValue domain property.
        /// </summary>
        internal sealed class SourceConstantABAPValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private SourceConstantABAPValuePropertyHandler()
            {
            }

            #endregion
            #region SourceConstantABAPValueDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Identifies the property by SourceConstantABAPValueDomainPropertyId, the same
                // Guid given in the property's DomainObjectId attribute.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.SourceConstantABAPValueDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Protects the field access below from a null element.
                if (element == null) 
                { 
                    // Reports the null argument under the name "element".
                    throw new System.ArgumentNullException("element");
                } 
                // Returns whatever text was last stored, without copying or transforming it.
                return element.sourceConstantABAPValuePropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // Argument check comes before reading the old value, since GetValue would
                // otherwise throw the same exception one step later.
                if (element == null) 
                {
                    // Aborts the set for a null element with nothing changed.
                    throw new System.ArgumentNullException("element");
                }
                // Remembers the value about to be replaced for both notifications.
                string oldValue = GetValue(element);
                // Only a change in content continues; repeated assignment of the same text stays
                // silent, which keeps repeated sets from producing redundant events.
                if (newValue != oldValue)
                {
                    // Signals the coming change while the old text is still in place.
                    base.ValueChanging(element, oldValue, newValue);
        			// The single write of the new text, placed between the two notifications.
        			element.sourceConstantABAPValuePropertyStorage = newValue;
                    // Completes the notification pair after the new text is stored.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly SourceConstantABAPValuePropertyHandler Instance = new SourceConstantABAPValuePropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region OrdinalNumberValueDomainPropertyId

        /// <summary>
        /// OrdinalNumberValue domain property Id.
        /// </summary>
        public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid("abbe7494-6f9c-4485-9605-19afe09aac47");

        /// <summary>
        /// Storage for OrdinalNumberValue.
        /// </summary>
        private int ordinalNumberValuePropertyStorage;

        /// <summary>
        /// Gets or sets the value of OrdinalNumberValue domain property.
        /// </summary>
        [DomainObjectId("abbe7494-6f9c-4485-9605-19afe09aac47")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public int OrdinalNumberValue
        {
            // Returns the stored int, which is 0 until a different value is set.
            [System.Diagnostics.DebuggerStepThrough]
            get { return ordinalNumberValuePropertyStorage; }
            // Passes the int to the handler; setting 0 on a fresh element does nothing, since it
            // already equals the default.
            [System.Diagnostics.DebuggerStepThrough]
            set { OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for OrdinalNumberValue domain property.
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.Int32>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }

            #endregion
            #region OrdinalNumberValueDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Binds the handler to OrdinalNumberValueDomainPropertyId.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.OrdinalNumberValueDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override int GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Null elements are refused before the int field is read.
                if (element == null) 
                { 
                    // The exception names the null parameter.
                    throw new System.ArgumentNullException("element");
                } 
                // Returns the int as stored; the handler applies no range limits, so negative
                // values and int.MinValue or int.MaxValue are kept as given.
                return element.ordinalNumberValuePropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, int newValue)
        	{
                // Guard runs first, so no notification is raised for a null element.
                if (element == null) 
                {
                    // Rejects the call with ArgumentNullException instead of returning silently.
                    throw new System.ArgumentNullException("element");
                }
                // Reads the current int for comparison and for the notifications.
                int oldValue = GetValue(element);
                // Integer comparison: for example, with 0 stored, setting 3 gives 3 != 0, so
                // ValueChanging(0, 3) runs, the field becomes 3, then ValueChanged(0, 3) runs;
                // setting 3 again gives 3 != 3 false and does nothing.
                if (newValue != oldValue)
                {
                    // Raised with the old and new ints before the field changes.
                    base.ValueChanging(element, oldValue, newValue);
        			// Overwrites the stored ordinal; this is the only assignment of the field
        			// outside its default.
        			element.ordinalNumberValuePropertyStorage = newValue;
                    // Raised once the field holds the new ordinal.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region RedefinedIndicatorDomainPropertyId

        /// <summary>
        /// RedefinedIndicator domain property Id.
        /// </summary>
        public static readonly System.Guid RedefinedIndicatorDomainPropertyId = new System.Guid("3e2e755b-5a67-462d-9b64-f08729024901");

        /// <summary>
        /// Storage for RedefinedIndicator.
        /// </summary>
        private bool redefinedIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of RedefinedIndicator domain property.
        /// </summary>
        [DomainObjectId("3e2e755b-5a67-462d-9b64-f08729024901")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/RedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/RedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool RedefinedIndicator
        {
            // Returns the stored flag, which is false until it is set to true.
            [System.Diagnostics.DebuggerStepThrough]
            get { return redefinedIndicatorPropertyStorage; }
            // Routes the flag through its handler so toggling it notifies the store.
            [System.Diagnostics.DebuggerStepThrough]
            set { RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for RedefinedIndicator domain property.
        /// </summary>
        internal sealed class RedefinedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.Boolean>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private RedefinedIndicatorPropertyHandler()
            {
            }

            #endregion
            #region RedefinedIndicatorDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Associates this handler with RedefinedIndicatorDomainPropertyId.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.RedefinedIndicatorDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override bool GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Rejects a null element before touching the bool field.
                if (element == null) 
                { 
                    // Identifies the null argument by name.
                    throw new System.ArgumentNullException("element");
                } 
                // Plain field read of the flag.
                return element.redefinedIndicatorPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, bool newValue)
        	{
                // A null element stops the set before anything is read or raised.
                if (element == null) 
                {
                    // Fails with ArgumentNullException and leaves every element unchanged.
                    throw new System.ArgumentNullException("element");
                }
                // Captures the current flag for the comparison below.
                bool oldValue = GetValue(element);
                // Only a real toggle continues: false to true or true to false raises both
                // notifications, while setting true over true or false over false does nothing.
                if (newValue != oldValue)
                {
                    // Announced before the flag flips, so observers still read the old flag.
                    base.ValueChanging(element, oldValue, newValue);
        			// Flips the stored flag to the requested value.
        			element.redefinedIndicatorPropertyStorage = newValue;
                    // Announced after the flag holds its new value.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region DisabledIndicatorDomainPropertyId

        /// <summary>
        /// DisabledIndicator domain property Id.
        /// </summary>
        public static readonly System.Guid DisabledIndicatorDomainPropertyId = new System.Guid("6cf9adac-852d-4062-99bf-eaa8dfa8e49d");

        /// <summary>
        /// Storage for DisabledIndicator.
        /// </summary>
        private bool disabledIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of DisabledIndicator domain property.
        /// </summary>
        [DomainObjectId("6cf9adac-852d-4062-99bf-eaa8dfa8e49d")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/DisabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/DisabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool DisabledIndicator
        {
            // Returns the stored flag, false for a fresh element.
            [System.Diagnostics.DebuggerStepThrough]
            get { return disabledIndicatorPropertyStorage; }
            // Hands the new flag to DisabledIndicatorPropertyHandler rather than writing the
            // field.
            [System.Diagnostics.DebuggerStepThrough]
            set { DisabledIndicatorPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for DisabledIndicator domain property.
        /// </summary>
        internal sealed class DisabledIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.Boolean>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private DisabledIndicatorPropertyHandler()
            {
            }

            #endregion
            #region DisabledIndicatorDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Ties the handler to DisabledIndicatorDomainPropertyId, the Guid the store uses
                // to locate it.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.DisabledIndicatorDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override bool GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // A null element is refused before the field is dereferenced.
                if (element == null) 
                { 
                    // Throws with the parameter name for diagnostics.
                    throw new System.ArgumentNullException("element");
                } 
                // Reads the flag from the element's private storage.
                return element.disabledIndicatorPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, bool newValue)
        	{
                // Validation comes first, so no partial change happens when element is null.
                if (element == null) 
                {
                    // Reports the null element to the caller.
                    throw new System.ArgumentNullException("element");
                }
                // The prior flag is needed both for the equality test and for the notifications.
                bool oldValue = GetValue(element);
                // Equal flags end the call here, so re-asserting the current state is cheap and
                // raises no events.
                if (newValue != oldValue)
                {
                    // Pre-change notification with the old and new flag.
                    base.ValueChanging(element, oldValue, newValue);
        			// Stores the new flag between the two notifications.
        			element.disabledIndicatorPropertyStorage = newValue;
                    // Post-change notification once the element reports the new flag.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly DisabledIndicatorPropertyHandler Instance = new DisabledIndicatorPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region SourceConstantInitialIndicatorDomainPropertyId

        /// <summary>
        /// SourceConstantInitialIndicator domain property Id.
        /// </summary>
        public static readonly System.Guid SourceConstantInitialIndicatorDomainPropertyId = new System.Guid("e266213c-b15f-4048-97c6-806649aabc40");

        /// <summary>
        /// Storage for SourceConstantInitialIndicator.
        /// </summary>
        private bool sourceConstantInitialIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of SourceConstantInitialIndicator domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantInitialIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e266213c-b15f-4048-97c6-806649aabc40")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceConstantInitialIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool SourceConstantInitialIndicator
        {
            // Returns the stored flag; it starts false.
            [System.Diagnostics.DebuggerStepThrough]
            get { return sourceConstantInitialIndicatorPropertyStorage; }
            // Setting the flag goes through the handler so the store is told of the change.
            [System.Diagnostics.DebuggerStepThrough]
            set { SourceConstantInitialIndicatorPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for SourceConstantInitialIndicator domain property.
        /// </summary>
        internal sealed class SourceConstantInitialIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.Boolean>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private SourceConstantInitialIndicatorPropertyHandler()
            {
            }

            #endregion
            #region SourceConstantInitialIndicatorDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Returns SourceConstantInitialIndicatorDomainPropertyId, matching the property's
                // DomainObjectId attribute.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.SourceConstantInitialIndicatorDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override bool GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Stops a null element before the field read.
                if (element == null) 
                { 
                    // Names the offending parameter in the exception.
                    throw new System.ArgumentNullException("element");
                } 
                // Returns the flag exactly as stored.
                return element.sourceConstantInitialIndicatorPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, bool newValue)
        	{
                // Rejects a null element before any side effect.
                if (element == null) 
                {
                    // The set fails loudly rather than being skipped.
                    throw new System.ArgumentNullException("element");
                }
                // Reads the flag currently stored, for comparison.
                bool oldValue = GetValue(element);
                // No event is raised unless the flag actually changes value.
                if (newValue != oldValue)
                {
                    // Tells the store the flag is about to change, while it still reads the old
                    // value.
                    base.ValueChanging(element, oldValue, newValue);
        			// Writes the new flag value.
        			element.sourceConstantInitialIndicatorPropertyStorage = newValue;
                    // Tells the store the flag has changed, now that the field holds newValue.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly SourceConstantInitialIndicatorPropertyHandler Instance = new SourceConstantInitialIndicatorPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region SourceActionParameterPathProxyNameDomainPropertyId

        /// <summary>
        /// SourceActionParameterPathProxyName domain property Id.
        /// </summary>
        public static readonly System.Guid SourceActionParameterPathProxyNameDomainPropertyId = new System.Guid("b81a4675-aa5e-4129-bab9-f3377e51a4fb");

        /// <summary>
        /// Storage for SourceActionParameterPathProxyName.
        /// </summary>
        private string sourceActionParameterPathProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of SourceActionParameterPathProxyName domain property.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceActionParameterPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/SourceActionParameterPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b81a4675-aa5e-4129-bab9-f3377e51a4fb")]
        public string SourceActionParameterPathProxyName
        {
            // Direct read of the stored name; empty until it is assigned.
            [System.Diagnostics.DebuggerStepThrough]
            get { return sourceActionParameterPathProxyNamePropertyStorage; }
            // Sends the new name through its handler so the store's change path sees it.
            [System.Diagnostics.DebuggerStepThrough]
            set { SourceActionParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for SourceActionParameterPathProxyName domain property.
        /// </summary>
        internal sealed class SourceActionParameterPathProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private SourceActionParameterPathProxyNamePropertyHandler()
            {
            }

            #endregion
            #region SourceActionParameterPathProxyNameDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Connects the handler to SourceActionParameterPathProxyNameDomainPropertyId.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.SourceActionParameterPathProxyNameDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // A null element is rejected before its private field is accessed.
                if (element == null) 
                { 
                    // Throws with parameter name "element".
                    throw new System.ArgumentNullException("element");
                } 
                // Returns the stored name text as is.
                return element.sourceActionParameterPathProxyNamePropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // Null check before any read or notification.
                if (element == null) 
                {
                    // Leaves storage untouched when the element is missing.
                    throw new System.ArgumentNullException("element");
                }
                // Saves the current name for comparison and reporting.
                string oldValue = GetValue(element);
                // Content comparison, so only a different name continues; casing counts, because
                // "Name" and "name" differ under string !=.
                if (newValue != oldValue)
                {
                    // Notifies before the name is replaced.
                    base.ValueChanging(element, oldValue, newValue);
        			// Replaces the stored name with the given reference.
        			element.sourceActionParameterPathProxyNamePropertyStorage = newValue;
                    // Notifies after the name is replaced.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly SourceActionParameterPathProxyNamePropertyHandler Instance = new SourceActionParameterPathProxyNamePropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Properties

		#region RootNodeIDDomainPropertyId

        /// <summary>
        /// RootNodeID domain property Id.
        /// </summary>
        public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid("fb36fbc6-eab0-451d-9039-831f3b54284a");

        /// <summary>
        /// Storage for RootNodeID.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of RootNodeID domain property.
        /// </summary>
        [DomainObjectId("fb36fbc6-eab0-451d-9039-831f3b54284a")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string RootNodeID
        {
            // Reads rootNodeIDPropertyStorage as stored; this text is separate from the computed
            // ToRoot navigation below and is not kept in step with it by this class.
            [System.Diagnostics.DebuggerStepThrough]
            get { return rootNodeIDPropertyStorage; }
            // Delegates the assignment to RootNodeIDPropertyHandler.
            [System.Diagnostics.DebuggerStepThrough]
            set { RootNodeIDPropertyHandler.Instance.SetValue(this, value); }
        }

        /// <summary>
        /// Dispatcher class for RootNodeID domain property.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_ActionParameterValueHelpParameterValuation, System.String>
        {
            #region Constructor

            /// <summary>
            /// Private Constructor. Access through Instance field.
            /// </summary>
            private RootNodeIDPropertyHandler()
            {
            }

            #endregion
            #region RootNodeIDDomainPropertyId

            /// <summary>
            /// Returns the Id associated with this property handler.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                // Ties the handler to RootNodeIDDomainPropertyId.
                [System.Diagnostics.DebuggerStepThrough]
                get { return BusinessObject_ActionParameterValueHelpParameterValuation.RootNodeIDDomainPropertyId; }
            }

            #endregion
            #region GetValue

            /// <summary>
            /// GetValue
            /// </summary>
            public sealed override string GetValue(BusinessObject_ActionParameterValueHelpParameterValuation element)
            {
                // Refuses a null element before dereferencing it.
                if (element == null) 
                { 
                    // Identifies the null argument by name.
                    throw new System.ArgumentNullException("element");
                } 
                // Returns the stored root id text, initially empty.
                return element.rootNodeIDPropertyStorage;
            }

            #endregion
            #region SetValue

            /// <summary>
            /// SetValue
            /// </summary>
        	public sealed override void SetValue(BusinessObject_ActionParameterValueHelpParameterValuation element, string newValue)
        	{
                // The guard sits ahead of GetValue, so the failure comes from SetValue itself.
                if (element == null) 
                {
                    // No notification is raised when element is null.
                    throw new System.ArgumentNullException("element");
                }
                // Gets the value about to be overwritten.
                string oldValue = GetValue(element);
                // String content comparison; assigning an equal id is ignored, while null over ""
                // counts as a change.
                if (newValue != oldValue)
                {
                    // First half of the notification pair, raised before storage changes.
                    base.ValueChanging(element, oldValue, newValue);
        			// Stores the new id.
        			element.rootNodeIDPropertyStorage = newValue;
                    // Second half of the pair, raised once the new id is in place.
                    base.ValueChanged(element, oldValue, newValue);
                }
        	}

            #endregion
            #region Instance

            /// <summary>
            /// Singleton accessor.
            /// </summary>
            public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

            #endregion
        }

		#endregion
        #endregion
        #region Domain Relationship navigation for Role ElementLinks

        #region Domain Relationship navigation for Role UUIDKey

        /// <summary>
        /// Gets or sets the linked element for the UUIDKey domain role.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            // Looks up the element at the other end of the UUIDKey relationship via the role id
            // from E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey; the as
            // cast yields null when nothing is linked or the linked element is not a
            // MetaObjectUUIDKey, so callers must handle null.
            [DebuggerStepThrough]
            get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey; }
            // Sets the link through DomainRoleInfo with the same role id, so the relationship
            // lives in the store as a link instance and not in a field of this class.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, value); }
        }
        #endregion
        #region Domain Relationship navigation for Role Key

        /// <summary>
        /// Gets or sets the linked element for the Key domain role.
        /// </summary>
        public virtual BusinessObjectActionParameterValueHelpParameterValuationKey Key
        {
            // Same lookup pattern for the Key role; the result is null when nothing is linked or
            // the linked element is not a
            // BusinessObjectActionParameterValueHelpParameterValuationKey.
            [DebuggerStepThrough]
            get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as BusinessObjectActionParameterValueHelpParameterValuationKey; }
            // Writes the Key link in the store using the source role id of its relationship class.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, value); }
        }
        #endregion
        #region Domain Relationship navigation for Role ToParent

        /// <summary>
        /// Gets or sets the linked element for the ToParent domain role.
        /// </summary>
        public virtual BusinessObject_ActionParameter ToParent
        {
            // Unlike the other navigators, this one passes the role id named for this element's
            // own type in the
            // C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation
            // relationship, so it reaches the BusinessObject_ActionParameter on the other side;
            // null if there is none.
            [DebuggerStepThrough]
            get { return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId) as BusinessObject_ActionParameter; }
            // Assigning a parent goes through the same relationship role, so the parent link is
            // kept as a store link.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId, value); }
        }
        #endregion
        #region Domain Relationship navigation for Role QueryParameter

        /// <summary>
        /// Gets or sets the linked element for the QueryParameter domain role.
        /// </summary>
        public virtual BusinessObject_QueryParameter QueryParameter
        {
            // Reads the linked BusinessObject_QueryParameter by this element's source role id;
            // null when none is linked or the type differs.
            [DebuggerStepThrough]
            get { return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as BusinessObject_QueryParameter; }
            // Stores the QueryParameter link with the same role id used by the getter.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value); }
        }
        #endregion
        #region Domain Relationship navigation for Role ContextDataTypeElement

        /// <summary>
        /// Gets or sets the linked element for the ContextDataTypeElement domain role.
        /// </summary>
        public virtual SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
        {
            // Returns the linked SAP.Copernicus.Model.DataType.DataType_Element, or null when none
            // is linked or the type differs.
            [DebuggerStepThrough]
            get { return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element; }
            // Writes the ContextDataTypeElement link through DomainRoleInfo, keeping it in the
            // store.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value); }
        }
        #endregion

		#endregion

		#region Custom code
		/// <summary>
		/// Computed on each read and never stored; it is not a domain property, so it has no
		/// handler, raises no change events and has no setter.
		/// </summary>
		public BusinessObject ToRoot
		{
			// Every access repeats the lookup, so the result follows any change to the element's
			// links at the time of the call.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot with BusinessObject as the target type,
				// passing this element as the starting point.
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}
		#endregion
	}
}
