namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region Domain-specific code

	#region Model class

	/// <summary>
	/// Domain class SystemMessageTypeGroup_SystemMessageType.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("448d5a42-cde1-447b-ac7e-5d3a1c94443e")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup")]
	public class SystemMessageTypeGroup_SystemMessageType : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of <see cref="SystemMessageTypeGroup_SystemMessageType"/> as a child of <paramref name="store"/>.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set when the element is created.</param>
		public SystemMessageTypeGroup_SystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="SystemMessageTypeGroup_SystemMessageType"/> as a child of <paramref name="partition"/>.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set when the element is created.</param>
		public SystemMessageTypeGroup_SystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x448D5A42, 0xCDE1, 0x447B, 0xAC, 0x7E, 0x5D, 0x3A, 0x1C, 0x94, 0x44, 0x3E);
		#endregion

		#region Name domain property code

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x8F7F14A7, 0x8DA0, 0x4390, 0xAF, 0xC6, 0x50, 0x29, 0x76, 0xD6, 0xFE, 0x77);

		/// <summary>
		/// Property storage for Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the Name domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8f7f14a7-8da0-4390-afc6-502976d6fe77")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads go straight to the field without the handler, so a read never raises
				// notifications. Until Name is first set, this returns the empty string it was
				// initialised with, not null.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the singleton handler, so change notifications always
				// fire for real changes. Writing namePropertyStorage directly would bypass them.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for Name domain property.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, string> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private NamePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must stay equal to NameDomainPropertyId and to the DomainObjectId on
					// the Name property. The store uses it to match notifications to the property.
					return SystemMessageTypeGroup_SystemMessageType.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the Name domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				// A null element is rejected before any field access, so callers get
				// ArgumentNullException instead of NullReferenceException.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the Name domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				// The old value is read through GetValue rather than the field, so it passes the
				// same null check and storage path that callers of the handler see.
				string oldValue = this.GetValue(element);
				// String inequality here compares contents with ordinal rules, not references.
				// Assigning an equal string is a no-op: no changing or changed notification fires
				// and no change is recorded. Null is accepted and differs from the initial empty
				// string, so setting null on a fresh element does count as a change.
				if (newValue != oldValue)
				{
					// The changing notification must come before the field is written, so anything
					// observing it still sees the old value on the element as well as in oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications. Writing it
					// elsewhere would skip change tracking for Name.
					element.namePropertyStorage = newValue;
					// The changed notification must follow the write, so anything reacting to it
					// reads the new value from the element.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.NamePropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.NamePropertyHandler();
		}
		#endregion

		#region NodeID domain property code

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x9B29F5D8, 0xCD0F, 0x4C8D, 0x98, 0xE5, 0x5C, 0xA5, 0x5B, 0xA8, 0xEF, 0x82);

		/// <summary>
		/// Property storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the NodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9b29f5d8-cd0f-4c8d-98e5-5ca55ba8ef82")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the empty string from the field initialiser.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// NodeID is routed through its handler like Name, so equal assignments are ignored
				// and real changes are bracketed by changing and changed notifications.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, string> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay in step with NodeIDDomainPropertyId and the property's
					// DomainObjectId attribute.
					return SystemMessageTypeGroup_SystemMessageType.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				// Same null guard as the other handlers; it fails before anything is read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				string oldValue = this.GetValue(element);
				// Ordinal content comparison; null is treated as distinct from the empty initial
				// value.
				if (newValue != oldValue)
				{
					// The notification comes before the write, so observers still see the previous
					// NodeID on the element.
					this.ValueChanging(element, oldValue, newValue);
					// The field changes only here, between the two notifications.
					element.nodeIDPropertyStorage = newValue;
					// The changed notification follows the write, so handlers read the new NodeID.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.NodeIDPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.NodeIDPropertyHandler();
		}
		#endregion

		#region ParentNodeID domain property code

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x91C5839D, 0x1530, 0x4AAF, 0x95, 0xFF, 0x73, 0x36, 0x7E, 0x66, 0x69, 0xE0);

		/// <summary>
		/// Property storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the ParentNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("91c5839d-1530-4aaf-95ff-73367e6669e0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the empty string from the field initialiser.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// ParentNodeID is set through its handler. It is a plain string and is not kept in
				// step with the ToParent link by any code in this class.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, string> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match ParentNodeIDDomainPropertyId and the attribute GUID.
					return SystemMessageTypeGroup_SystemMessageType.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				string oldValue = this.GetValue(element);
				// An equal assignment is a no-op with no notifications. Null differs from empty.
				if (newValue != oldValue)
				{
					// The changing notification must see the old ParentNodeID still stored.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the field, between the two notifications.
					element.parentNodeIDPropertyStorage = newValue;
					// Observers of the changed notification read the new value from the element.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.ParentNodeIDPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.ParentNodeIDPropertyHandler();
		}
		#endregion

		#region OrdinalNumberValue domain property code

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x3808B51D, 0xB5A4, 0x4B05, 0xA8, 0x82, 0xA7, 0x44, 0x7C, 0x54, 0x28, 0x0E);

		/// <summary>
		/// Property storage for OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of the OrdinalNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3808b51d-b5a4-4b05-a882-a7447c54280e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns 0, the int default, because the field has no
				// initialiser.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// OrdinalNumberValue is set through its handler. Any int is accepted; no range or
				// uniqueness among siblings is checked here, so negative or duplicate ordinals
				// pass.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for OrdinalNumberValue domain property.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, int> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match OrdinalNumberValueDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the OrdinalNumberValue domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override int GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the OrdinalNumberValue domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, int newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				int oldValue = this.GetValue(element);
				// Value comparison on int. Setting the same number again, for example 3 to 3,
				// fires nothing.
				if (newValue != oldValue)
				{
					// The changing notification is raised before the write, so the element still
					// holds the old ordinal.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the ordinal field.
					element.ordinalNumberValuePropertyStorage = newValue;
					// The changed notification is raised after the write, with both old and new
					// numbers available.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.OrdinalNumberValuePropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.OrdinalNumberValuePropertyHandler();
		}
		#endregion

		#region ErrorMessageUseIndicator domain property code

		/// <summary>
		/// ErrorMessageUseIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid ErrorMessageUseIndicatorDomainPropertyId = new global::System.Guid(0x4C25AF0C, 0x098C, 0x4350, 0xB8, 0xAD, 0xFE, 0x6A, 0x73, 0x34, 0x5B, 0x2E);

		/// <summary>
		/// Property storage for ErrorMessageUseIndicator.
		/// </summary>
		private bool errorMessageUseIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of the ErrorMessageUseIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4c25af0c-098c-4350-b8ad-fe6a73345b2e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/ErrorMessageUseIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/ErrorMessageUseIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ErrorMessageUseIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this is false, the bool default.
				return this.errorMessageUseIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The four severity flags are independent bools. Nothing here forces at least one
				// of them to be true, nor makes them exclusive.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.ErrorMessageUseIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for ErrorMessageUseIndicator domain property.
		/// </summary>
		internal sealed class ErrorMessageUseIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, bool> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private ErrorMessageUseIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match ErrorMessageUseIndicatorDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.ErrorMessageUseIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the ErrorMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.errorMessageUseIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the ErrorMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, bool newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				bool oldValue = this.GetValue(element);
				// Only a real flip from false to true or back raises notifications.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write, so the old flag is still
					// stored.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the error flag.
					element.errorMessageUseIndicatorPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.ErrorMessageUseIndicatorPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.ErrorMessageUseIndicatorPropertyHandler();
		}
		#endregion

		#region WarningMessageUseIndicator domain property code

		/// <summary>
		/// WarningMessageUseIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid WarningMessageUseIndicatorDomainPropertyId = new global::System.Guid(0x72FFAC0D, 0x14F3, 0x4BC0, 0xB6, 0x8C, 0x88, 0x93, 0x66, 0x8D, 0x52, 0x67);

		/// <summary>
		/// Property storage for WarningMessageUseIndicator.
		/// </summary>
		private bool warningMessageUseIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of the WarningMessageUseIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("72ffac0d-14f3-4bc0-b68c-8893668d5267")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/WarningMessageUseIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/WarningMessageUseIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool WarningMessageUseIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this is false, the bool default.
				return this.warningMessageUseIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler; independent of the other severity flags.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.WarningMessageUseIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for WarningMessageUseIndicator domain property.
		/// </summary>
		internal sealed class WarningMessageUseIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, bool> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private WarningMessageUseIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match WarningMessageUseIndicatorDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.WarningMessageUseIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the WarningMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.warningMessageUseIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the WarningMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, bool newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				bool oldValue = this.GetValue(element);
				// Repeating the current value is ignored.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write to the warning flag.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the warning flag.
					element.warningMessageUseIndicatorPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.WarningMessageUseIndicatorPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.WarningMessageUseIndicatorPropertyHandler();
		}
		#endregion

		#region InformationMessageUseIndicator domain property code

		/// <summary>
		/// InformationMessageUseIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid InformationMessageUseIndicatorDomainPropertyId = new global::System.Guid(0xFFC9EC2A, 0x90AE, 0x46FE, 0xA1, 0xF0, 0x8E, 0x57, 0x96, 0xAF, 0x64, 0x32);

		/// <summary>
		/// Property storage for InformationMessageUseIndicator.
		/// </summary>
		private bool informationMessageUseIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of the InformationMessageUseIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ffc9ec2a-90ae-46fe-a1f0-8e5796af6432")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/InformationMessageUseIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/InformationMessageUseIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool InformationMessageUseIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this is false, the bool default.
				return this.informationMessageUseIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler; independent of the other severity flags.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.InformationMessageUseIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for InformationMessageUseIndicator domain property.
		/// </summary>
		internal sealed class InformationMessageUseIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, bool> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private InformationMessageUseIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match InformationMessageUseIndicatorDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.InformationMessageUseIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the InformationMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.informationMessageUseIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the InformationMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, bool newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				bool oldValue = this.GetValue(element);
				// Only a change of state triggers notifications.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write to the information flag.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the information flag.
					element.informationMessageUseIndicatorPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.InformationMessageUseIndicatorPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.InformationMessageUseIndicatorPropertyHandler();
		}
		#endregion

		#region SuccessMessageUseIndicator domain property code

		/// <summary>
		/// SuccessMessageUseIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid SuccessMessageUseIndicatorDomainPropertyId = new global::System.Guid(0x82837E39, 0x1CE4, 0x4B54, 0xAE, 0x39, 0x8C, 0x21, 0x27, 0x37, 0xC6, 0xD2);

		/// <summary>
		/// Property storage for SuccessMessageUseIndicator.
		/// </summary>
		private bool successMessageUseIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of the SuccessMessageUseIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("82837e39-1ce4-4b54-ae39-8c212737c6d2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/SuccessMessageUseIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/SuccessMessageUseIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SuccessMessageUseIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this is false, the bool default.
				return this.successMessageUseIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler; independent of the other severity flags.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.SuccessMessageUseIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for SuccessMessageUseIndicator domain property.
		/// </summary>
		internal sealed class SuccessMessageUseIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, bool> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private SuccessMessageUseIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match SuccessMessageUseIndicatorDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.SuccessMessageUseIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the SuccessMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.successMessageUseIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the SuccessMessageUseIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, bool newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				bool oldValue = this.GetValue(element);
				// Only a change of state triggers notifications.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write to the success flag.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the success flag.
					element.successMessageUseIndicatorPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.SuccessMessageUseIndicatorPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.SuccessMessageUseIndicatorPropertyHandler();
		}
		#endregion

		#region DetailMessagesAllowedIndicator domain property code

		/// <summary>
		/// DetailMessagesAllowedIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid DetailMessagesAllowedIndicatorDomainPropertyId = new global::System.Guid(0x46753102, 0x68DD, 0x4F93, 0x9B, 0x81, 0x47, 0x7A, 0x24, 0x1C, 0x28, 0xDC);

		/// <summary>
		/// Property storage for DetailMessagesAllowedIndicator.
		/// </summary>
		private bool detailMessagesAllowedIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of the DetailMessagesAllowedIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("46753102-68dd-4f93-9b81-477a241c28dc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DetailMessagesAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DetailMessagesAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DetailMessagesAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this is false, the bool default.
				return this.detailMessagesAllowedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler. This flag is not tied to
				// DetailMessagesHierarchyTypeCode here; either can change without the other.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.DetailMessagesAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for DetailMessagesAllowedIndicator domain property.
		/// </summary>
		internal sealed class DetailMessagesAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, bool> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private DetailMessagesAllowedIndicatorPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match DetailMessagesAllowedIndicatorDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.DetailMessagesAllowedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the DetailMessagesAllowedIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.detailMessagesAllowedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the DetailMessagesAllowedIndicator domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, bool newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				bool oldValue = this.GetValue(element);
				// Repeating the current value is ignored.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the detail-messages flag.
					element.detailMessagesAllowedIndicatorPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.DetailMessagesAllowedIndicatorPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.DetailMessagesAllowedIndicatorPropertyHandler();
		}
		#endregion

		#region DetailMessagesHierarchyTypeCode domain property code

		/// <summary>
		/// DetailMessagesHierarchyTypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid DetailMessagesHierarchyTypeCodeDomainPropertyId = new global::System.Guid(0xEA2BA900, 0x3E6C, 0x4A27, 0x85, 0x1E, 0x53, 0xEC, 0x39, 0xB3, 0x81, 0x50);

		/// <summary>
		/// Property storage for DetailMessagesHierarchyTypeCode.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum detailMessagesHierarchyTypeCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of the DetailMessagesHierarchyTypeCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ea2ba900-3e6c-4a27-851e-53ec39b38150")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DetailMessagesHierarchyTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DetailMessagesHierarchyTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum DetailMessagesHierarchyTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the enum member with underlying value 0, or plain 0
				// if no member has that value.
				return this.detailMessagesHierarchyTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler. The value is not checked against the defined enum
				// members, so any cast integer is stored.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.DetailMessagesHierarchyTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for DetailMessagesHierarchyTypeCode domain property.
		/// </summary>
		internal sealed class DetailMessagesHierarchyTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private DetailMessagesHierarchyTypeCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match DetailMessagesHierarchyTypeCodeDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.DetailMessagesHierarchyTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the DetailMessagesHierarchyTypeCode domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.detailMessagesHierarchyTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the DetailMessagesHierarchyTypeCode domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				global::SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying numbers.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the hierarchy code field.
					element.detailMessagesHierarchyTypeCodePropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.DetailMessagesHierarchyTypeCodePropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.DetailMessagesHierarchyTypeCodePropertyHandler();
		}
		#endregion

		#region DocumentationID domain property code

		/// <summary>
		/// DocumentationID domain property Id.
		/// </summary>
		public static readonly global::System.Guid DocumentationIDDomainPropertyId = new global::System.Guid(0x7E2ED4B2, 0x13DA, 0x4C05, 0x99, 0x45, 0xD2, 0xAF, 0x0C, 0x4E, 0x6F, 0x87);

		/// <summary>
		/// Property storage for DocumentationID.
		/// </summary>
		private string documentationIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the DocumentationID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7e2ed4b2-13da-4c05-9945-d2af0c4e6f87")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DocumentationID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/DocumentationID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DocumentationID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the empty string from the field initialiser.
				return this.documentationIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler. The string format is not validated here.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.DocumentationIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for DocumentationID domain property.
		/// </summary>
		internal sealed class DocumentationIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, string> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private DocumentationIDPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match DocumentationIDDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.DocumentationIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the DocumentationID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.documentationIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the DocumentationID domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				string oldValue = this.GetValue(element);
				// Ordinal comparison; null differs from empty.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the documentation id field.
					element.documentationIDPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.DocumentationIDPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.DocumentationIDPropertyHandler();
		}
		#endregion

		#region SystemMessageTypeLifeCycleStatusCode domain property code

		/// <summary>
		/// SystemMessageTypeLifeCycleStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeLifeCycleStatusCodeDomainPropertyId = new global::System.Guid(0x73693943, 0x3F33, 0x47E8, 0x9E, 0xBA, 0x35, 0x25, 0xB1, 0x17, 0x9C, 0xCE);

		/// <summary>
		/// Property storage for SystemMessageTypeLifeCycleStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum systemMessageTypeLifeCycleStatusCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of the SystemMessageTypeLifeCycleStatusCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("73693943-3f33-47e8-9eba-3525b1179cce")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/SystemMessageTypeLifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/SystemMessageTypeLifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum SystemMessageTypeLifeCycleStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the enum value with underlying 0.
				return this.systemMessageTypeLifeCycleStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler. No transition order between lifecycle statuses is
				// enforced here; any value may follow any other.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.SystemMessageTypeLifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for SystemMessageTypeLifeCycleStatusCode domain property.
		/// </summary>
		internal sealed class SystemMessageTypeLifeCycleStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private SystemMessageTypeLifeCycleStatusCodePropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match SystemMessageTypeLifeCycleStatusCodeDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.SystemMessageTypeLifeCycleStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the SystemMessageTypeLifeCycleStatusCode domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.systemMessageTypeLifeCycleStatusCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the SystemMessageTypeLifeCycleStatusCode domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				global::SAP.Copernicus.Model.SystemMessageTypeLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Comparison is on the underlying enum value.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write, so observers can still
					// read the prior status.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the lifecycle status field.
					element.systemMessageTypeLifeCycleStatusCodePropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.SystemMessageTypeLifeCycleStatusCodePropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.SystemMessageTypeLifeCycleStatusCodePropertyHandler();
		}
		#endregion

		#region MessageText domain property code

		/// <summary>
		/// MessageText domain property Id.
		/// </summary>
		public static readonly global::System.Guid MessageTextDomainPropertyId = new global::System.Guid(0xFCB7FC1B, 0x9D40, 0x4E65, 0x97, 0x02, 0x53, 0xAF, 0xEF, 0xF9, 0x0B, 0xE8);

		/// <summary>
		/// Property storage for MessageText.
		/// </summary>
		private string messageTextPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the MessageText domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fcb7fc1b-9d40-4e65-9702-53afeff90be8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/MessageText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType/MessageText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MessageText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Until first set this returns the empty string from the field initialiser.
				return this.messageTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Set through the handler. Text of any length, including empty or null, is
				// accepted.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType.MessageTextPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Responsible for providing implementation of "changing" and "changed" methods for MessageText domain property.
		/// </summary>
		internal sealed class MessageTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageType, string> 
		{
			/// <summary>
			/// Private constructor - only the singleton instance is created.
			/// </summary>
			private MessageTextPropertyHandler()
			{
			}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match MessageTextDomainPropertyId.
					return SystemMessageTypeGroup_SystemMessageType.MessageTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of the MessageText domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageType element)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				return element.messageTextPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the MessageText domain property.
			/// </summary>
			/// <param name="element">The instance of the model element having this property. In all generated code, the actual type of this parameter is known, but this interface requires a generic type.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageType element, string newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }

				string oldValue = this.GetValue(element);
				// Ordinal comparison, so a difference only in case still counts as a change.
				if (newValue != oldValue)
				{
					// The changing notification comes before the write.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only write to the message text field.
					element.messageTextPropertyStorage = newValue;
					// The changed notification follows the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly SystemMessageTypeGroup_SystemMessageType.MessageTextPropertyHandler Instance = new SystemMessageTypeGroup_SystemMessageType.MessageTextPropertyHandler();
		}
		#endregion

		#region DefaultSolutionUITextKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.DefaultSolutionUITextKey"/> target role.
		/// </summary>
		public virtual MetaObjectKey DefaultSolutionUITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists. The as cast also turns a linked element of
				// another type into null, so null does not prove there is no link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passing null removes the existing link. Passing an element replaces the current
				// link, because the role holds one element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region Key role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.Key"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when there is no link or the linked element is not of the Key type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces or, with null, removes the Key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__Key.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region UUIDKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.UUIDKey"/> target role.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when there is no link or the linked element is not a
				// MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces or, with null, removes the UUIDKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region ABAPMessageKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.ABAPMessageKey"/> target role.
		/// </summary>
		public virtual ABAPMessageKey ABAPMessageKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when there is no link or the linked element is not an
				// ABAPMessageKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.SourceRoleDomainRoleId) as ABAPMessageKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces or, with null, removes the ABAPMessageKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region FirstSystemMessageVariableKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.FirstSystemMessageVariableKey"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey FirstSystemMessageVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The four variable key roles are separate relationships. Filling the first slot
				// does not affect the others, and nothing stops one key element from being linked
				// in more than one slot.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces or, with null, removes only the first variable key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region SecondSystemMessageVariableKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.SecondSystemMessageVariableKey"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey SecondSystemMessageVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if the second slot is empty.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the second variable key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region ThirdSystemMessageVariableKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.ThirdSystemMessageVariableKey"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey ThirdSystemMessageVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if the third slot is empty.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the third variable key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region FourthSystemMessageVariableKey role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.FourthSystemMessageVariableKey"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey FourthSystemMessageVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if the fourth slot is empty.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the fourth variable key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region SystemMessageType role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.ToParent"/> source role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The owning group is reached through the embedding relationship from this
				// element's side. It is null for an element not yet placed in a group.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__SystemMessageTypeGroup__SystemMessageType.SystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a different group moves this element under it, and null detaches it.
				// ParentNodeID is not updated by this setter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__SystemMessageTypeGroup__SystemMessageType.SystemMessageTypeDomainRoleId, value);
			}
		}

		#endregion
		#region FirstSystemMessageVariable role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.FirstSystemMessageVariable"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable FirstSystemMessageVariable
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The variable links are independent of the matching variable key roles. A
				// variable may be linked without its key and the reverse.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the first variable link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region FourthSystemMessageVariable role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.FourthSystemMessageVariable"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable FourthSystemMessageVariable
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if no fourth variable is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the fourth variable link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region SecondSystemMessageVariable role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.SecondSystemMessageVariable"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SecondSystemMessageVariable
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if no second variable is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the second variable link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region ThirdSystemMessageVariable role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.ThirdSystemMessageVariable"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable ThirdSystemMessageVariable
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if no third variable is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes only the third variable link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region DefaultSolutionUIText role code

		/// <summary>
		/// Returns the element linked to the current element by the <see cref="SystemMessageTypeGroup_SystemMessageType.DefaultSolutionUIText"/> target role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText DefaultSolutionUIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no text is linked or the linked element is not a UIText. It is
				// separate from DefaultSolutionUITextKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces or, with null, removes the UI text link without touching the
				// key link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region ToRoot role code

		/// <summary>
		/// Returns the root element of this element.
		/// </summary>
		public global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup ToRoot
		{
			get
			{
				// The result is computed on every read and is not cached, so it follows any
				// re-parenting immediately. It is read-only, so the root can only change through
				// ToParent.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup>(this);
			}
		}

		#endregion
	}
	#endregion

	#endregion
}
