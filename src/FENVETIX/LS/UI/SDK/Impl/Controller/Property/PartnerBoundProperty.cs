/*
 * Adapts a core IBoundProperty to the ISDKBoundProperty interface. Most members pass straight
 * through to the wrapped property. The bound data field, record, record list and code list are
 * wrapped in partner types on first use and cached. Five core events are caught by private
 * handlers and raised again with partner event-args wrappers, while three other events hand their
 * subscriptions straight to the core property. ReBind drops the cached wrappers so they are
 * rebuilt, and Dispose detaches everything the constructor and subscribers attached.
 */
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property {
	public class PartnerBoundProperty
		: ISDKBoundProperty, IDisposable {
		/// <summary>
		/// Set once by the constructor and never checked for null, so a null argument fails with a
		/// NullReferenceException at the first event subscription.
		/// </summary>
		private IBoundProperty m_boundProp;
		/// <summary>
		/// Each cache field is null until its property first wraps a non-null core object, and
		/// ReBind sets it back to null.
		/// </summary>
		private PartnerDataField m_prtBoundDataField = null;
		private PartnerDataRecord m_prtBoundDataRecord = null;
		private PartnerDataRecordList m_prtBoundRecordList = null;
		private PartnerCodeList m_prtCodeList = null;

		/// <summary>
		/// Subscribing here means the core property holds a reference to this wrapper through its
		/// handlers until Dispose removes them, so a wrapper that is never disposed stays reachable
		/// from the core property.
		/// </summary>
		public PartnerBoundProperty(IBoundProperty in_value) {
			m_boundProp = in_value;

			m_boundProp.MessageAdded += new EventHandler<ValueChangedEventArgs>(MessageAddedHandler);
			m_boundProp.MessageRemoved += new EventHandler<ValueChangedEventArgs>(MessageRemovedHandler);
			m_boundProp.RoundTripPending += new EventHandler<ValueChangedEventArgs>(RoundTripPendingHandler);
			m_boundProp.StatesChanged += new EventHandler<StatesChangedEventArgs>(StatesChangedHandler);
			m_boundProp.ValueChanged += new EventHandler<ValueChangedEventArgs>(ValueChangedHandler);
		}

		public bool BindingValid {
			get { return m_boundProp.BindingValid; }
		}

		public bool BooleanValue {
			get {
				return m_boundProp.BooleanValue;
			}
			set {
				m_boundProp.BooleanValue = value;
			}
		}

		/// <summary>
		/// Built once and then cached. While the core returns null nothing is cached, so a later
		/// call retries; once wrapped, the same wrapper is returned until ReBind releases it.
		/// </summary>
		public ISDKDataField BoundDataField {
			get {
				IDataField boundDataField;

				if (m_prtBoundDataField == null) {
					boundDataField = m_boundProp.BoundDataField;
					if (boundDataField == null)
						return null;
					m_prtBoundDataField = new PartnerDataField(boundDataField);
				}
				return m_prtBoundDataField;
			}
		}

		/// <summary>
		/// Same lazy caching as BoundDataField: null is returned without caching, and the first
		/// non-null record is kept until ReBind.
		/// </summary>
		public ISDKDataRecord BoundDataRecord {
			get {
				IDataRecord boundDataRecord;

				if (m_prtBoundDataRecord == null) {
					boundDataRecord = m_boundProp.BoundDataRecord;
					if (boundDataRecord == null)
						return null;
					m_prtBoundDataRecord = new PartnerDataRecord(boundDataRecord);
				}
				return m_prtBoundDataRecord;
			}
		}

		/// <summary>
		/// Cached the same way as BoundDataField: a null core list is returned without caching, so
		/// a later call tries again.
		/// </summary>
		public ISDKDataRecordList BoundRecordList {
			get {
				IDataRecordList boundRecordList;

				if (m_prtBoundRecordList == null) {
					boundRecordList = m_boundProp.BoundRecordList;
					if (boundRecordList == null)
						return null;
					m_prtBoundRecordList = new PartnerDataRecordList(boundRecordList);
				}
				return m_prtBoundRecordList;
			}
		}

		public UXCCTSTypes CCTSType {
			get { return m_boundProp.CCTSType; }
		}

		/// <summary>
		/// Uses the same lazy caching, and ReBind releases it too, so a new code list can be picked
		/// up after rebinding.
		/// </summary>
		public ISDKCodeList CodeList {
			get {
				ICodeList codeList;

				if (m_prtCodeList == null) {
					codeList = m_boundProp.CodeList;
					if (codeList == null)
						return null;
					m_prtCodeList = new PartnerCodeList(codeList);
				}
				return m_prtCodeList;
			}
		}

		/// <summary>
		/// Unlike CodeList, the single item is returned as the core property gives it, with no
		/// partner wrapper.
		/// </summary>
		public ICodeListItem CodeListItem {
			get {
				return m_boundProp.CodeListItem;
			}
		}

		public DateTime DateValue {
			get {
				return m_boundProp.DateValue;
			}
			set {
				m_boundProp.DateValue = value;
			}
		}

		public DependentPropertyType Definition {
			get { return m_boundProp.Definition; }
		}

		public string EffectiveBindingExpression {
			get { return m_boundProp.EffectiveBindingExpression; }
		}

		public DataFieldTypes FieldType {
			get { return m_boundProp.FieldType; }
		}

		public decimal FloatValue {
			get {
				return m_boundProp.FloatValue;
			}
			set {
				m_boundProp.FloatValue = value;
			}
		}

		public string FormattedValue {
			get {
				return m_boundProp.FormattedValue;
			}
		}

		public void InitializeBinding() {
			m_boundProp.InitializeBinding();
		}

		public int IntValue {
			get {
				return m_boundProp.IntValue;
			}
			set {
				m_boundProp.IntValue = value;
			}
		}

		public bool IsCodelistDefined {
			get { return m_boundProp.IsCodelistDefined; }
		}

		public bool IsDataFieldBound {
			get { return m_boundProp.IsDataFieldBound; }
		}

		public bool IsEnabled {
			get { return m_boundProp.IsEnabled; }
		}

		public bool IsMandatory {
			get { return m_boundProp.IsMandatory; }
		}

		public bool IsMetaDataAvailable {
			get { return m_boundProp.IsMetaDataAvailable; }
		}

		public bool IsReadOnly {
			get { return m_boundProp.IsReadOnly; }
		}

		public bool IsRecordBound {
			get { return m_boundProp.IsRecordBound; }
		}

		public bool IsRoundTripPending {
			get { return m_boundProp.IsRoundTripPending; }
		}

		/// <summary>
		/// Subscribers are stored on the core property, not in this object, which is why Dispose
		/// clears this event by name on the core property rather than through a local field.
		/// </summary>
		public event EventHandler<EventArgs> ListLeadSelectionChanging {
			add { m_boundProp.ListLeadSelectionChanging += value; }
			remove { m_boundProp.ListLeadSelectionChanging -= value; }
		}

		public event EventHandler<ISDKValueChangedEventArgs> MessageAdded;
		/// <summary>
		/// Returns early when nothing has subscribed, so no args wrapper is allocated. Otherwise it
		/// wraps the core args and raises the event with this wrapper as sender, not the core
		/// property.
		/// </summary>
		private void MessageAddedHandler(object obj, ValueChangedEventArgs args) {
			if (MessageAdded == null)
				return;

			PartnerValueChangedEventArgs e = new PartnerValueChangedEventArgs(args);
			MessageAdded(this, e);
		}
		/// <summary>
		/// Same relay pattern as MessageAdded: the core event is caught by the private handler
		/// below and raised again with wrapped args.
		/// </summary>
		public event EventHandler<ISDKValueChangedEventArgs> MessageRemoved;
		private void MessageRemovedHandler(object obj, ValueChangedEventArgs args) {
			if (MessageRemoved == null)
				return;

			PartnerValueChangedEventArgs e = new PartnerValueChangedEventArgs(args);
			MessageRemoved(this, e);
		}

		public List<IApplicationMessage> Messages {
			get { return m_boundProp.Messages; }
		}

		public void ReBind(ISDKBindingScope bindingScope, BindingStyles bindingStyle) {
			// A scope of any other ISDKBindingScope type throws InvalidCastException here, and a
			// null scope passes the cast but fails when Scope is read.
			PartnerBindingScope bwScope = (PartnerBindingScope)bindingScope;
			// The cached wrappers are released after the rebind, so BoundDataField and the other
			// lazy members wrap the newly bound objects on their next use.
			m_boundProp.ReBind(bwScope.Scope, bindingStyle);
			// Each cached wrapper that was built is disposed before its field is cleared, so
			// wrappers of the old binding are not left holding their inner objects.
			if (m_prtBoundDataField != null)
				m_prtBoundDataField.Dispose();
			if (m_prtBoundDataRecord != null)
				m_prtBoundDataRecord.Dispose();
			if (m_prtBoundRecordList != null)
				m_prtBoundRecordList.Dispose();
			if (m_prtCodeList != null)
				m_prtCodeList.Dispose();
			m_prtBoundDataField = null;
			m_prtBoundDataRecord = null;
			m_prtBoundRecordList = null;
			m_prtCodeList = null;
		}

		/// <summary>
		/// Relayed like MessageAdded, with the sender replaced by this wrapper.
		/// </summary>
		public event EventHandler<ISDKValueChangedEventArgs> RoundTripPending;
		private void RoundTripPendingHandler(object obj, ValueChangedEventArgs args) {
			if (RoundTripPending == null)
				return;

			PartnerValueChangedEventArgs e = new PartnerValueChangedEventArgs(args);
			RoundTripPending(this, e);
		}

		/// <summary>
		/// Uses PartnerStatesChangedEventArgs rather than the value-changed wrapper, matching the
		/// core event's StatesChangedEventArgs type.
		/// </summary>
		public event EventHandler<ISDKStatesChangedEventArgs> StatesChanged;
		private void StatesChangedHandler(object obj, StatesChangedEventArgs args) {
			if (StatesChanged == null)
				return;

			PartnerStatesChangedEventArgs e = new PartnerStatesChangedEventArgs(args);
			StatesChanged(this, e);
		}

		public string StringValue {
			get {
				return m_boundProp.StringValue;
			}
			set {
				m_boundProp.StringValue = value;
			}
		}

		/// <summary>
		/// Only the core property is terminated here. Event subscriptions and cached wrappers stay
		/// in place until Dispose.
		/// </summary>
		public void Terminate() {
			m_boundProp.Terminate();
		}

		public DateTime TimeValue {
			get {
				return m_boundProp.TimeValue;
			}
			set {
				m_boundProp.TimeValue = value;
			}
		}

		/// <summary>
		/// Validation and assignment happen in the core property, and its ValidationFailed and
		/// ValidationSucceeded events are raised to the handlers forwarded below.
		/// </summary>
		public ValueFormattingResult ValidateAndSetValue(string value) {
			return m_boundProp.ValidateAndSetValue(value);
		}

		/// <summary>
		/// Like ListLeadSelectionChanging, the handler is attached directly to the core property,
		/// so the sender it receives comes from the core side.
		/// </summary>
		public event EventHandler<ValidationFailedEventArgs> ValidationFailed {
			add { m_boundProp.ValidationFailed += value; }
			remove { m_boundProp.ValidationFailed -= value; }
		}

		public event EventHandler<EventArgs> ValidationSucceeded {
			add { m_boundProp.ValidationSucceeded += value; }
			remove { m_boundProp.ValidationSucceeded -= value; }
		}

		public string Value {
			get { return m_boundProp.Value; }
		}

		/// <summary>
		/// Relayed like the other value events, and only allocates wrapped args when a subscriber
		/// exists.
		/// </summary>
		public event EventHandler<ISDKValueChangedEventArgs> ValueChanged;
		private void ValueChangedHandler(object obj, ValueChangedEventArgs args) {
			if (ValueChanged == null)
				return;

			PartnerValueChangedEventArgs e = new PartnerValueChangedEventArgs(args);
			ValueChanged(this, e);
		}

		public void LogPublicEventSuscriptions(string caller) {
			m_boundProp.LogPublicEventSuscriptions(caller);
		}

		public void Dispose() {
			// These five events are field-like, so their subscriber delegates live in this object
			// and are handed over by reference. The forwarded events hold no local field and are
			// handled after the core handlers are detached.
			DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref MessageAdded);
			DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref MessageRemoved);
			DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref RoundTripPending);
			DisposeEvents<ISDKStatesChangedEventArgs>.Dispose(ref StatesChanged);
			DisposeEvents<ISDKValueChangedEventArgs>.Dispose(ref ValueChanged);

			// Unsubscribing loosely defined events
			m_boundProp.MessageAdded -= this.MessageAddedHandler;
			m_boundProp.MessageRemoved -= this.MessageRemovedHandler;
			m_boundProp.RoundTripPending -= this.RoundTripPendingHandler;
			m_boundProp.StatesChanged -= this.StatesChangedHandler;
			m_boundProp.ValueChanged -= this.ValueChangedHandler;

			// The event names are passed as strings, so they must match the core property's event
			// names exactly, or those subscribers are not removed.
			DisposeEvents<EventArgs>.UnregisterEvents(m_boundProp, "ListLeadSelectionChanging");
			DisposeEvents<ValidationFailedEventArgs>.UnregisterEvents(m_boundProp, "ValidationFailed");
			DisposeEvents<EventArgs>.UnregisterEvents(m_boundProp, "ValidationSucceeded");

			// Dispose all inner partner wrapper classes
			if (m_prtBoundDataField != null)
				m_prtBoundDataField.Dispose();
			if (m_prtBoundDataRecord != null)
				m_prtBoundDataRecord.Dispose();
			if (m_prtBoundRecordList != null)
				m_prtBoundRecordList.Dispose();
			if (m_prtCodeList != null)
				m_prtCodeList.Dispose();
		}

	}
}
