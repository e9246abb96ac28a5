using System;
using FENVETIX.LS.UI.SDK.Impl.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;
using api = FENVETIX.LS.UI.Core.API;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    /// <summary>
    /// Partner implementation of Data Field interface which provides 
    /// the adapterfor classic experience layer.
    /// </summary>
    public class PartnerDataField : ISDKDataField
    {
        /// <summary>
        /// Current Impl instance
        /// </summary>
        private api::Controller.Data.IDataField m_dataField;

        #region Events

        /// <summary>
        /// Property Value Changed event
        /// </summary>
        public event EventHandler<ISDKValueChangedEventArgs> ValueChanged;

        /// <summary>
        /// Property States changed event
        /// </summary>
        public event EventHandler<ISDKStatesChangedEventArgs> StatesChanged;

        /// <summary>
        /// Property Round Trip Pending event
        /// </summary>
        public event EventHandler<ISDKValueChangedEventArgs> RoundTripPending;

		/// <summary>
        /// Property Binding Invalidated event
        /// </summary>
        public event EventHandler<ISDKValueChangedEventArgs> BindingInvalidated;

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="in_value">Attached IDataValue instance</param>
        public PartnerDataField(api::Controller.Data.IDataField in_value)
        {
            // The core field is held for the wrapper's lifetime and exposed unchanged through
            // DataField.
            m_dataField = in_value;
            // Subscribing to the four core events lets the core field keep a reference to this
            // wrapper until Dispose unsubscribes. Partner handlers see this wrapper as sender,
            // never the core field.
            m_dataField.ValueChanged += ValueChangedHandler;
            m_dataField.RoundTripPending += RoundTripPendingHandler;
            m_dataField.BindingInvalidated += BindingInvalidatedHandler;
            m_dataField.StatesChanged += StatesChangedHandler;
         }

        #endregion

        #region Override Methods

        /// <summary>
        /// Default Implementation of ToString() 
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            // Text comes from the core field, so two wrappers around the same field print the
            // same.
            return m_dataField.ToString();
        }

        #endregion

        #region Event Handler Methods
        /// <summary>
        /// Value Changed Event Handler
        /// </summary>
        /// <param name="obj">IDataValue object </param>
        /// <param name="args">ValueChangedEventArgs args</param>
        private void ValueChangedHandler(object obj, api::Controller.Property.ValueChangedEventArgs args)
        {
            // The argument wrapper is only allocated when someone is subscribed. Every raise
            // builds new args around the core args, and the sender becomes this wrapper.
            if (ValueChanged != null)
            {
                PartnerValueChangedEventArgs cArgs = new PartnerValueChangedEventArgs(args);
                ValueChanged(this, cArgs);
            }
        }

        /// <summary>
        /// Round Trip Pending Event Handler
        /// </summary>
        /// <param name="obj">IDataValue object</param>
        /// <param name="args">ValueChangedEventArgs args</param>
        private void RoundTripPendingHandler(object obj, api::Controller.Property.ValueChangedEventArgs args)
        {
            // Same pattern as ValueChanged: the core args are wrapped and re-raised with this
            // wrapper as sender, only if there are subscribers.
            if (RoundTripPending != null)
            {
                PartnerValueChangedEventArgs cArgs = new PartnerValueChangedEventArgs(args);
                RoundTripPending(this, cArgs);
            }
        }

		/// <summary>
        /// Binding Invalidated Event Handler
        /// </summary>
        /// <param name="obj">IDataValue object</param>
        /// <param name="args">ValueChangedEventArgs args</param>
        private void BindingInvalidatedHandler(object obj, api::Controller.Property.ValueChangedEventArgs args)
        {
            // Re-raises the core binding-invalidated notification with SDK args. Without
            // subscribers, the notification is dropped here.
            if (BindingInvalidated != null)
            {
                PartnerValueChangedEventArgs cArgs = new PartnerValueChangedEventArgs(args);
                BindingInvalidated(this, cArgs);
            }
        }
        
        /// <summary>
        /// States Changed Event Handler
        /// </summary>
        /// <param name="obj">IDataValue object</param>
        /// <param name="args">StatesChangedEventArgs args</param>
        private void StatesChangedHandler(object obj, api::Controller.Property.StatesChangedEventArgs args)
        {
            // State changes use their own argument wrapper type, unlike the three value-based
            // events.
            if (StatesChanged != null)
            {
                PartnerStatesChangedEventArgs cArgs = new PartnerStatesChangedEventArgs(args);
                StatesChanged(this, cArgs);
            }
        }
        #endregion

        #region Properties

        ///<summary>
        ///The impl IDataField.
        ///</summary>
        public api::Controller.Data.IDataField DataField
        {
            // Gives direct access to the core field. Anything done through it goes around this
            // wrapper.
            get
            {
                return m_dataField;
            }
        }

 		/// <summary>
        /// Name declared in the datamodel for this field.
        /// </summary>
        public string Name 
        {
            get
            {
                return m_dataField.Name;
            }
        }

        /// <summary>
        /// UXCCTS type of this field.
        /// </summary>
        public UXCCTSTypes CCTSType 
        {
            get
            {
                return m_dataField.CCTSType;
            }
        }

      
        /// <summary>
        /// Get or set the boolean value of this field.
        /// </summary>
        public bool BooleanValue 
        {
            // The typed getters and setters forward straight to the core field. No conversion,
            // range check or validation happens here, so failures for a value the field's CCTS
            // type cannot hold come from the core field.
            get
            {
                return m_dataField.BooleanValue;
            }

            set
            {
                m_dataField.BooleanValue = value;
            }
        }

        /// <summary>
        /// Get or set the date value of this field.
        /// </summary>
        public DateTime DateValue 
        {
            get
            {
                return m_dataField.DateValue;
            }

            set
            {
                m_dataField.DateValue = value;
            }
        }


        /// <summary>
        /// Get or set the time value of this field.
        /// </summary>
        public DateTime TimeValue 
        {
            get
            {
                return m_dataField.TimeValue;
            }

            set
            {
                m_dataField.TimeValue = value;
            }
        }


        /// <summary>
        /// Get or set the int value of this field.
        /// </summary>
        public int IntValue 
        {
            get
            {
                return m_dataField.IntValue;
            }

            set
            {
                m_dataField.IntValue = value;
            }
        }

        /// <summary>
        /// Get or set the float value of this field.
        /// </summary>
        public decimal FloatValue 
        {
            get
            {
                return m_dataField.FloatValue;
            }
            set
            {
                m_dataField.FloatValue = value;
            }
        }

        /// <summary>
        /// Get the formatted string value of this field.
        /// </summary>
        public string FormattedValue 
        {
            get
            {
                return m_dataField.FormattedValue;
            }
        }

        /// <summary>
        /// Whether the field is Round Trip Pending.
        /// </summary>
        public bool IsRoundTripPending 
        {
            // Read from the core field at each call; nothing is cached in the wrapper.
            get
            {
                return m_dataField.IsRoundTripPending;
            }
        }

		/// <summary>
        /// Call back to FL if the field is Round Trip Pending.
        /// </summary>
        public void ProcessRoundtrip(bool force)
        {
           // The force flag is passed through unchanged. Its meaning is decided by the core field.
           m_dataField.ProcessRoundtrip(force);
        }

		/// <summary>
        /// Call back to FL if the field is Round Trip Pending.
        /// </summary>
        public void ProcessRoundtrip()
        {
            // Calls the core overload without arguments rather than choosing a force value here.
            m_dataField.ProcessRoundtrip();
        }

        /// <summary>
        /// Get or set the string value of this field.
        /// </summary>
        public string Value 
        {
            get
            {
                return m_dataField.Value;
            }
            set
            {
                m_dataField.Value = value;
            }
        }
 
        /// <summary>
        /// Whether the field is in readonly state.
        /// </summary>
        public bool IsReadOnly 
        {            
            get
            {
                return m_dataField.IsReadOnly;
            }
        }

        /// <summary>
        /// Whether the field is enabled or not.
        /// </summary>
        public bool IsEnabled 
        {
            get
            {
                return m_dataField.IsEnabled;
            }
        }

        /// <summary>
        /// Whether the field is mandatory.
        /// </summary>
        public bool IsMandatory 
        {
            get
            {
                return m_dataField.IsMandatory;
            }
        }
  
        /// <summary>
        /// Whether this field has an associated coding list.
        /// </summary>
        public bool IsCodelistDefined()
        {
            // Evaluated by the core field at each call.
            return m_dataField.IsCodelistDefined();
        }

        /// <summary>
        /// Get the code list item
        /// </summary>
        public ICodeListItem CodeListItem
        {
            get
            {
                return m_dataField.CodeListItem;
            }
        }
        
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Dispose method to clean up resources. If this method is not called, the resource will be cleared
        /// when GC collect the object.
        /// </summary>
        public void Dispose()
        {
            DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref RoundTripPending);
            DisposeEvents<ISDKStatesChangedEventArgs>.Dispose(ref StatesChanged);
            DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref ValueChanged);
            DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref BindingInvalidated);
            // After these removals, core notifications no longer reach this wrapper or its
            // subscribers. Each handler must be removed as the same method group that was added in
            // the constructor.
            m_dataField.RoundTripPending -= RoundTripPendingHandler;
            m_dataField.StatesChanged -= StatesChangedHandler;
            m_dataField.ValueChanged -= ValueChangedHandler;
            m_dataField.BindingInvalidated -= BindingInvalidatedHandler;
        }
        #endregion // IDisposable Members
    }
}
