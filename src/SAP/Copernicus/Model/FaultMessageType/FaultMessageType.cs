using System;                       // Guid
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

#region FaultMessageType domain model
namespace SAP.Copernicus.Model.FaultMessageType
{
	/// <summary>
	/// DomainClass FaultMessageType
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("883a375a-1b26-4336-b95e-7b8ce8f9aca7")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class FaultMessageType : MetaObject
	{
		#region Constructor, domain class Id

		/// <summary>
		/// FaultMessageType domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x883a375au,0x1b26,0x4336,0xb9,0x5e,0x7b,0x8c,0xe8,0xf9,0xac,0xa7);
		/// <summary>
		/// Standard DomainModel property constructor.
		/// DSL tool internal.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set at creation time.</param>
		public FaultMessageType(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(FaultMessageType.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// FaultMessageType ElementFactory Constructor.
		/// DSL tool internal.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set at creation time.</param>
		public FaultMessageType(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Validation Methods
		/// <summary>
		/// Runs when validation is started from the menu, on save and on open, so a model missing
		/// its StandardDataType is reported at each of those points.
		/// </summary>
		[ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateFaultMessageTypeMultiplicity(ValidationContext context)
		{
			// The linked-element getter returns null both when no link exists and when the linked
			// element is not a DataType, so either case is reported.
			if ((StandardDataType == null))
			{
				// Logs an error when no StandardDataType link exists; AdditionalDataType is never
				// checked, so only the standard type is required. The format string gets the class
				// name, an empty second argument and the role name, and "DSL0001" is the code the
				// error list shows.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, global::System.String.Format(global::System.Globalization.CultureInfo.CurrentCulture, SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "FaultMessageType","", "StandardDataType"), "DSL0001", this);
			}
		}
		#endregion

		#region Domain Properties

		#region NodeID
		/// <summary>
		/// DomainProperty NodeID ID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x54bec9a7u,0xdea6,0x4e0a,0xb8,0x62,0x54,0x85,0x42,0x53,0x0b,0xce);
		
		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage  = string.Empty;
		/// <summary>
		/// The resource keys use "Class/Property" naming; renaming the property without renaming
		/// these keys leaves the description and display name unresolved.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("54bec9a7-dea6-4e0a-b862-548542530bce")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over these accessors rather than into
			// them.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the string as stored; it starts as string.Empty, not null, until
				// something else is set.
				return this.nodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler rather than the field so that ValueChanging
				// and ValueChanged fire; writing nodeIDPropertyStorage directly would skip those
				// notifications.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region NodeIDPropertyHandler
		/// <summary>
		/// Custom PropertyHandler for NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<FaultMessageType, string>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private, so the static Instance is the only handler for NodeID.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of NodeID property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of NodeID.</returns>
			public sealed override string GetValue(FaultMessageType element)
			{
				// A null element has no storage to read, so it fails here with the parameter name
				// instead of a NullReferenceException.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Changes the value of NodeID property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, string newValue)
			{
				// The null check comes before GetValue so that the exception names this method's
				// argument.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Reads through GetValue so that the comparison below uses the same value the
				// handler reports.
				string oldValue = this.GetValue(element);
				// String inequality compares contents, so assigning an equal string raises no
				// events. Null and the empty default differ, so assigning null to a fresh element
				// counts as a change.
				if (newValue != oldValue)
				{
					// ValueChanging is raised before the field changes, so listeners still see the
					// old value in storage.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place the handler writes the field, and it happens between
					// the two notifications.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged is raised only after storage holds the new value, so listeners
					// reading the property see the update.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for NodeID.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// DomainPropertyId must return the same Guid as NodeIDDomainPropertyId and the
				// DomainObjectId on the property, or the handler and the property would not be
				// matched to each other.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.NodeIDDomainPropertyId; }
			}
			#endregion
		}
		#endregion // NodeIDPropertyHandler
		#endregion // NodeID

		#region MessageXMLNamespace
		/// <summary>
		/// DomainProperty MessageXMLNamespace ID.
		/// </summary>
		public static readonly Guid MessageXMLNamespaceDomainPropertyId = new Guid(0x2477bb7cu,0x122b,0x4d99,0xa7,0x9e,0xff,0x66,0xbc,0xd1,0x05,0x4d);
		
		/// <summary>
		/// Storage for MessageXMLNamespace.
		/// </summary>
		private string messageXMLNamespacePropertyStorage  = string.Empty;
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/MessageXMLNamespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/MessageXMLNamespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2477bb7c-122b-4d99-a79e-ff66bcd1054d")]
		public string MessageXMLNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.messageXMLNamespacePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the handler so that change notifications fire, as for NodeID.
				MessageXMLNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region MessageXMLNamespacePropertyHandler
		/// <summary>
		/// Custom PropertyHandler for MessageXMLNamespace.
		/// </summary>
		internal sealed class MessageXMLNamespacePropertyHandler : DomainPropertyValueHandler<FaultMessageType, string>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private; only Instance exists.
			/// </summary>
			private MessageXMLNamespacePropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of MessageXMLNamespace property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of MessageXMLNamespace.</returns>
			public sealed override string GetValue(FaultMessageType element)
			{
				// Rejects a null element before touching its storage.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.messageXMLNamespacePropertyStorage;
			}
			/// <summary>
			/// Changes the value of MessageXMLNamespace property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Ordinal content comparison; equal strings raise no events, while null and the
				// empty default are treated as different.
				if (newValue != oldValue)
				{
					// The notification comes before the store update, matching the order used for
					// NodeID.
					this.ValueChanging(element, oldValue, newValue);
					element.messageXMLNamespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly MessageXMLNamespacePropertyHandler Instance = new MessageXMLNamespacePropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for MessageXMLNamespace.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must stay equal to MessageXMLNamespaceDomainPropertyId.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.MessageXMLNamespaceDomainPropertyId; }
			}
			#endregion
		}
		#endregion // MessageXMLNamespacePropertyHandler
		#endregion // MessageXMLNamespace

		#region ABAPExceptionClassName
		/// <summary>
		/// DomainProperty ABAPExceptionClassName ID.
		/// </summary>
		public static readonly Guid ABAPExceptionClassNameDomainPropertyId = new Guid(0x8870155du,0x75b1,0x48c9,0x87,0x64,0x69,0x51,0xbe,0xa9,0x5b,0x9b);
		
		/// <summary>
		/// Storage for ABAPExceptionClassName.
		/// </summary>
		private string aBAPExceptionClassNamePropertyStorage  = string.Empty;
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/ABAPExceptionClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/ABAPExceptionClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8870155d-75b1-48c9-8764-6951bea95b9b")]
		public string ABAPExceptionClassName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPExceptionClassNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that changes are notified.
				ABAPExceptionClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region ABAPExceptionClassNamePropertyHandler
		/// <summary>
		/// Custom PropertyHandler for ABAPExceptionClassName.
		/// </summary>
		internal sealed class ABAPExceptionClassNamePropertyHandler : DomainPropertyValueHandler<FaultMessageType, string>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private; only Instance exists.
			/// </summary>
			private ABAPExceptionClassNamePropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of ABAPExceptionClassName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of ABAPExceptionClassName.</returns>
			public sealed override string GetValue(FaultMessageType element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.aBAPExceptionClassNamePropertyStorage;
			}
			/// <summary>
			/// Changes the value of ABAPExceptionClassName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An unchanged value produces no ValueChanging or ValueChanged.
				if (newValue != oldValue)
				{
					// Raises ValueChanging, stores the value, then raises ValueChanged, in that
					// order.
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPExceptionClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly ABAPExceptionClassNamePropertyHandler Instance = new ABAPExceptionClassNamePropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for ABAPExceptionClassName.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must stay equal to ABAPExceptionClassNameDomainPropertyId.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.ABAPExceptionClassNameDomainPropertyId; }
			}
			#endregion
		}
		#endregion // ABAPExceptionClassNamePropertyHandler
		#endregion // ABAPExceptionClassName

		#region PrefixName
		/// <summary>
		/// DomainProperty PrefixName ID.
		/// </summary>
		public static readonly Guid PrefixNameDomainPropertyId = new Guid(0xda00b801u,0xcc2a,0x413c,0xb0,0xe1,0x3b,0x6d,0x70,0xc4,0x98,0x1d);
		
		/// <summary>
		/// Storage for PrefixName.
		/// </summary>
		private string prefixNamePropertyStorage  = string.Empty;
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/PrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/PrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("da00b801-cc2a-413c-b0e1-3b6d70c4981d")]
		public string PrefixName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.prefixNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that changes are notified.
				PrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region PrefixNamePropertyHandler
		/// <summary>
		/// Custom PropertyHandler for PrefixName.
		/// </summary>
		internal sealed class PrefixNamePropertyHandler : DomainPropertyValueHandler<FaultMessageType, string>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private; only Instance exists.
			/// </summary>
			private PrefixNamePropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of PrefixName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of PrefixName.</returns>
			public sealed override string GetValue(FaultMessageType element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.prefixNamePropertyStorage;
			}
			/// <summary>
			/// Changes the value of PrefixName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal string is ignored; null is not equal to the empty default.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.prefixNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly PrefixNamePropertyHandler Instance = new PrefixNamePropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for PrefixName.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must stay equal to PrefixNameDomainPropertyId.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.PrefixNameDomainPropertyId; }
			}
			#endregion
		}
		#endregion // PrefixNamePropertyHandler
		#endregion // PrefixName

		#region ABAPPackageName
		/// <summary>
		/// DomainProperty ABAPPackageName ID.
		/// </summary>
		public static readonly Guid ABAPPackageNameDomainPropertyId = new Guid(0xb580472au,0x1ba7,0x4fc1,0x9d,0x4c,0x1b,0xaf,0xb9,0x48,0xb8,0xa7);
		
		/// <summary>
		/// Storage for ABAPPackageName.
		/// </summary>
		private string aBAPPackageNamePropertyStorage  = string.Empty;
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b580472a-1ba7-4fc1-9d4c-1bafb948b8a7")]
		public string ABAPPackageName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that changes are notified.
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region ABAPPackageNamePropertyHandler
		/// <summary>
		/// Custom PropertyHandler for ABAPPackageName.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<FaultMessageType, string>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private; only Instance exists.
			/// </summary>
			private ABAPPackageNamePropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of ABAPPackageName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of ABAPPackageName.</returns>
			public sealed override string GetValue(FaultMessageType element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
			/// <summary>
			/// Changes the value of ABAPPackageName property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal string is ignored; null is not equal to the empty default.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for ABAPPackageName.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must stay equal to ABAPPackageNameDomainPropertyId.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.ABAPPackageNameDomainPropertyId; }
			}
			#endregion
		}
		#endregion // ABAPPackageNamePropertyHandler
		#endregion // ABAPPackageName

		#region SupportBundleSplitIndicator
		/// <summary>
		/// DomainProperty SupportBundleSplitIndicator ID.
		/// </summary>
		public static readonly Guid SupportBundleSplitIndicatorDomainPropertyId = new Guid(0x153cd923u,0x0eb2,0x4111,0xb0,0xb7,0x96,0x1b,0x96,0x73,0x4b,0xa4);
		
		/// <summary>
		/// Storage for SupportBundleSplitIndicator.
		/// </summary>
		private bool supportBundleSplitIndicatorPropertyStorage ;
		[DescriptionResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/SupportBundleSplitIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.FaultMessageType.FaultMessageType/SupportBundleSplitIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("153cd923-0eb2-4111-b0b7-961b96734ba4")]
		public bool SupportBundleSplitIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The field has no initializer, so a new element reports false.
				return this.supportBundleSplitIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that toggling the flag raises change
				// notifications.
				SupportBundleSplitIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region SupportBundleSplitIndicatorPropertyHandler
		/// <summary>
		/// Custom PropertyHandler for SupportBundleSplitIndicator.
		/// </summary>
		internal sealed class SupportBundleSplitIndicatorPropertyHandler : DomainPropertyValueHandler<FaultMessageType, bool>
		{
			#region Constructor

			/// <summary>
			/// The constructor is private; only Instance exists.
			/// </summary>
			private SupportBundleSplitIndicatorPropertyHandler()
				: base()
			{
			}

			#endregion // Constructor
			#region Methods

			/// <summary>
			/// Gets the value of SupportBundleSplitIndicator property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <returns>Value of SupportBundleSplitIndicator.</returns>
			public sealed override bool GetValue(FaultMessageType element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.supportBundleSplitIndicatorPropertyStorage;
			}
			/// <summary>
			/// Changes the value of SupportBundleSplitIndicator property.
			/// </summary>
			/// <param name="element">Domain element which contains this property.</param>
			/// <param name="newValue">New value to be set.</param>
			public sealed override void SetValue(FaultMessageType element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Assigning the current value again, for example true to true, raises no events.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.supportBundleSplitIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Methods

			#region Static Field
			/// <summary>
			/// Single shared DomainPropertyValueHandler instance.
			/// </summary>
			public static readonly SupportBundleSplitIndicatorPropertyHandler Instance = new SupportBundleSplitIndicatorPropertyHandler();
			#endregion

			#region Properties
			/// <summary>
			/// Returns the DomainPropertyId for SupportBundleSplitIndicator.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must stay equal to SupportBundleSplitIndicatorDomainPropertyId.
				[System.Diagnostics.DebuggerStepThrough]
				get  { return FaultMessageType.SupportBundleSplitIndicatorDomainPropertyId; }
			}
			#endregion
		}
		#endregion // SupportBundleSplitIndicatorPropertyHandler
		#endregion // SupportBundleSplitIndicator
		#endregion // Domain Properties

		#region Source domain roles

		#region FaultMessageType/UUIDKey target role

		/// <summary>
		/// Target role UUIDKey.
		/// </summary>
		public virtual MetaObjectUUIDKey	UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Follows the E__FaultMessageType__UUIDKey link from this side; the cast gives
				// null when nothing is linked or the target is not a MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the linked element through the relationship, so the link, not a field,
				// holds the value.
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageType/NameKey target role

		/// <summary>
		/// Target role NameKey.
		/// </summary>
		public virtual MetaObjectNameKey	NameKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when nothing is linked or the target is not a MetaObjectNameKey.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__NameKey.SourceRoleDomainRoleId) as MetaObjectNameKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageType/StandardDataTypeKey target role

		/// <summary>
		/// Target role StandardDataTypeKey.
		/// </summary>
		public virtual MetaObjectKey	StandardDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gives the key link for the standard data type, separate from the
				// StandardDataType link itself; validation checks only the latter.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__StandardDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageType/AdditionalDataTypeKey target role

		/// <summary>
		/// Target role AdditionalDataTypeKey.
		/// </summary>
		public virtual MetaObjectKey	AdditionalDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key for the additional data type; it is read independently of
				// AdditionalDataType.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageType/SystemAdministrativeData target role

		/// <summary>
		/// Target role SystemAdministrativeData.
		/// </summary>
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData	SystemAdministrativeData
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when nothing is linked or the target is not an
				// IDENTITYINDEPENDENT_SystemAdministrativeData.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region FaultMessageType/Status target role

		/// <summary>
		/// Target role Status.
		/// </summary>
		public virtual FaultMessageTypeStatus	Status
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when nothing is linked or the target is not a FaultMessageTypeStatus.
				return DomainRoleInfo.GetLinkedElement(this, E__FaultMessageType__Status.SourceRoleDomainRoleId) as FaultMessageTypeStatus;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__FaultMessageType__Status.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region A__FaultMessageType__AdditionalDataType target role

		/// <summary>
		/// Target role AdditionalDataType.
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType	AdditionalDataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// An optional link: null here is not reported by validation.
				return DomainRoleInfo.GetLinkedElement(this, A__FaultMessageType__AdditionalDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__FaultMessageType__AdditionalDataType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region A__FaultMessageType__StandardDataType target role

		/// <summary>
		/// Target role StandardDataType.
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType	StandardDataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link validation requires; a null result from this getter is what triggers
				// the DSL0001 error.
				return DomainRoleInfo.GetLinkedElement(this, A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting this changes the StandardDataType link, and the multiplicity check
				// reports the element again on the next menu, save or open validation if the link
				// is left empty.
				DomainRoleInfo.SetLinkedElement(this, A__FaultMessageType__StandardDataType.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
	}
}
#endregion // FaultMessageType domain model
