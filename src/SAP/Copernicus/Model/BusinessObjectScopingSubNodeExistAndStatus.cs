/*
 * Holds the data of three model element types kept in a Visual Studio modeling store: a scoping
 * status code, seven yes/no existence flags and a life-cycle status code. Each type derives from
 * MetaDataType and can be built from a store, which looks up the default partition for the class
 * Id, or directly from a partition. Every public property getter reads its private backing field.
 * Every setter goes through a nested singleton handler, whose SetValue compares the old and new
 * values and, only when they differ, calls ValueChanging, stores the value, then calls
 * ValueChanged.
 */
namespace SAP.Copernicus.Model
{
	#region BusinessObjectScoping

	/// <summary>
	/// Domain class BusinessObjectScoping.
	/// Namespace: SAP.Copernicus.Model
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectScoping.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("55b38f8f-f717-45ba-a7f5-eb8dc3f9072b")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectScoping.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectScoping : MetaDataType
	{

		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectScoping domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x55b38f8f, 0xf717, 0x45ba, 0xa7, 0xf5, 0xeb, 0x8d, 0xc3, 0xf9, 0x07, 0x2b);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectScoping"/> in the specified store.
		/// </summary>
		public BusinessObjectScoping(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectScoping"/> in the specified partition.
		/// </summary>
		public BusinessObjectScoping(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		/// <summary>
		/// DomainProperty ScopingStatusCode
		/// </summary>
		public static readonly System.Guid ScopingStatusCodeDomainPropertyId = new System.Guid(0xba23b271, 0xea2d, 0x402a, 0xa1, 0x3d, 0x10, 0x6e, 0x55, 0x51, 0x9a, 0x01);


		/// <summary>
		/// The DomainObjectIdAttribute value here is the same identifier as
		/// ScopingStatusCodeDomainPropertyId, which the handler also returns from DomainPropertyId.
		/// The display name and description are looked up in the DomainModelResx resources of
		/// MetamodelDomainModel.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectScoping/ScopingStatusCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectScoping/ScopingStatusCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ba23b271-ea2d-402a-a13d-106e55519a01")]
		public MetaObjectScopingStatusCodeEnum ScopingStatusCode
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly rather than through the handler's GetValue,
				// whose null check cannot fail here because the element is this instance.
				return this.scopingStatusCodePropertyStorage;
			}
			// Marked the same way as the getter, so stepping in the debugger does not stop in this
			// accessor.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment is routed through the shared handler instead of writing the field, so
				// every change takes its compare-and-notify path. Assigning the value already held
				// does nothing at all.
				ScopingStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field shared by the getter and the handler. It starts at the enum's zero value
		/// until assigned, and within this class only the handler's SetValue writes it.
		/// </summary>
		private MetaObjectScopingStatusCodeEnum scopingStatusCodePropertyStorage;

		#endregion

		#region Domain property value handlers

		/// <summary>
		/// Typed value handler for ScopingStatusCode. It holds no per-element state: it reads and
		/// writes the element's private field, which it can reach because it is nested in
		/// BusinessObjectScoping, and it brackets each real change with the base class's
		/// ValueChanging and ValueChanged calls.
		/// </summary>
		internal sealed class ScopingStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectScoping, MetaObjectScopingStatusCodeEnum>
		{
			/// <summary>
			/// The single handler shared by every BusinessObjectScoping element; the private
			/// constructor below stops any other instance from being made.
			/// </summary>
			public static readonly ScopingStatusCodePropertyHandler Instance = new ScopingStatusCodePropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private ScopingStatusCodePropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for ScopingStatusCode.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties the handler to its property by returning the same Guid that the class
					// declares and that the property's DomainObjectIdAttribute repeats.
					return ScopingStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for ScopingStatusCode
			/// </summary>
			public sealed override MetaObjectScopingStatusCodeEnum GetValue(BusinessObjectScoping element)
			{
				// A null element throws ArgumentNullException before any field is read.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the stored value unchanged; the handler keeps no cache of its own.
				return element.scopingStatusCodePropertyStorage;
			}

			/// <summary>
			/// Set value for ScopingStatusCode
			/// </summary>
			public sealed override void SetValue(BusinessObjectScoping element, MetaObjectScopingStatusCodeEnum newValue)
			{
				// Checked first, so a null element throws with no event raised and no field
				// touched.
				if( element == null) throw new System.ArgumentNullException("element");
				// Reads the current value through GetValue, so the comparison below sees exactly
				// what is stored.
				MetaObjectScopingStatusCodeEnum oldValue = this.GetValue(element);
				// When the values are equal nothing happens: no ValueChanging, no write, no
				// ValueChanged. For example, assigning the enum's zero value to a freshly created
				// element raises nothing, because the field already holds it.
				if (newValue != oldValue)
				{
					// Runs before the write, while the field still holds oldValue, so anything the
					// base class notifies here still sees the old state.
					this.ValueChanging(element, oldValue, newValue);
					// The only write to the backing field in this class; it happens strictly
					// between the two notifications.
					element.scopingStatusCodePropertyStorage = newValue;
					// Runs after the write, so the base class reports the change with the field
					// already holding newValue; both calls get the same old and new pair.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		#endregion
	}

	#endregion

	#region BusinessObjectRootSubNodeExist

	/// <summary>
	/// Domain class BusinessObjectRootSubNodeExist.
	/// Namespace: SAP.Copernicus.Model
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("75137233-dcc3-4032-93fb-9e2534ab4800")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class BusinessObjectRootSubNodeExist : MetaDataType
	{

		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectRootSubNodeExist domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x75137233, 0xdcc3, 0x4032, 0x93, 0xfb, 0x9e, 0x25, 0x34, 0xab, 0x48, 0x00);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectRootSubNodeExist"/> in the specified store.
		/// </summary>
		public BusinessObjectRootSubNodeExist(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectRootSubNodeExist"/> in the specified partition.
		/// </summary>
		public BusinessObjectRootSubNodeExist(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		/// <summary>
		/// DomainProperty SubProcessExistIndicator
		/// </summary>
		public static readonly System.Guid SubProcessExistIndicatorDomainPropertyId = new System.Guid(0x5e9fefb0, 0xe115, 0x4125, 0xad, 0x86, 0x69, 0x89, 0x2a, 0x87, 0xec, 0x55);


		/// <summary>
		/// The DomainObjectIdAttribute value repeats SubProcessExistIndicatorDomainPropertyId. Like
		/// every flag on this class, the property is a plain bool that starts false.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SubProcessExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5e9fefb0-e115-4125-ad86-69892a87ec55")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SubProcessExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SubProcessExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the backing field directly, without going through the handler.
				return this.subProcessExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the shared handler. Worked example: with the field false, assigning
				// true calls ValueChanging(false, true), stores true, then calls
				// ValueChanged(false, true). Assigning true again afterwards does nothing.
				SubProcessExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field for SubProcessExistIndicator; defaults to false, and within this class
		/// only its handler writes it.
		/// </summary>
		private bool subProcessExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty NodeExistIndicator
		/// </summary>
		public static readonly System.Guid NodeExistIndicatorDomainPropertyId = new System.Guid(0x008799dc, 0x14b7, 0x4a1a, 0xaa, 0xbb, 0x3c, 0xb1, 0x21, 0x16, 0x79, 0xbd);


		/// <summary>
		/// The attribute Id equals NodeExistIndicatorDomainPropertyId, which
		/// NodeExistIndicatorPropertyHandler returns.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/NodeExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("008799dc-14b7-4a1a-aabb-3cb1211679bd")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/NodeExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool NodeExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.nodeExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through NodeExistIndicatorPropertyHandler, so reassigning the current
				// value raises no notifications.
				NodeExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false; it is independent of the other flags, and setting one never changes
		/// another.
		/// </summary>
		private bool nodeExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty SubscribedBusinessObjectExistIndicator
		/// </summary>
		public static readonly System.Guid SubscribedBusinessObjectExistIndicatorDomainPropertyId = new System.Guid(0xd4c2ade1, 0xa572, 0x4207, 0x91, 0xf7, 0x16, 0x38, 0x02, 0x5f, 0x5e, 0x44);


		/// <summary>
		/// The attribute Id equals SubscribedBusinessObjectExistIndicatorDomainPropertyId, which
		/// its handler reports as DomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SubscribedBusinessObjectExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d4c2ade1-a572-4207-91f7-1638025f5e44")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SubscribedBusinessObjectExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SubscribedBusinessObjectExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.subscribedBusinessObjectExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the singleton handler's compare-and-notify path.
				SubscribedBusinessObjectExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; false until a different value is set through the handler.
		/// </summary>
		private bool subscribedBusinessObjectExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty SAMDerivationExistIndicator
		/// </summary>
		public static readonly System.Guid SAMDerivationExistIndicatorDomainPropertyId = new System.Guid(0x0aeb5648, 0x5777, 0x4dba, 0xa7, 0x55, 0xc3, 0x25, 0x97, 0x53, 0xd0, 0x2b);


		/// <summary>
		/// The attribute Id equals SAMDerivationExistIndicatorDomainPropertyId; the resource keys
		/// follow the same class/property naming as the other flags.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SAMDerivationExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0aeb5648-5777-4dba-a755-c3259753d02b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SAMDerivationExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SAMDerivationExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.sAMDerivationExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SAMDerivationExistIndicatorPropertyHandler.Instance, so
				// notifications fire only on a real change.
				SAMDerivationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; starts false.
		/// </summary>
		private bool sAMDerivationExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty SupportedAccessContextExistIndicator
		/// </summary>
		public static readonly System.Guid SupportedAccessContextExistIndicatorDomainPropertyId = new System.Guid(0xb4156e8d, 0x5913, 0x4758, 0x9f, 0x72, 0xa3, 0x75, 0x36, 0x22, 0xb7, 0x53);


		/// <summary>
		/// The attribute Id equals SupportedAccessContextExistIndicatorDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SupportedAccessContextExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b4156e8d-5913-4758-9f72-a3753622b753")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SupportedAccessContextExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SupportedAccessContextExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.supportedAccessContextExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning the value already held is a no-op in the handler.
				SupportedAccessContextExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; starts false, written only by its handler within this class.
		/// </summary>
		private bool supportedAccessContextExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty MassDataRunObjectAccessControlledBusinessObjectExistIndicator
		/// </summary>
		public static readonly System.Guid MassDataRunObjectAccessControlledBusinessObjectExistIndicatorDomainPropertyId = new System.Guid(0x0722abd4, 0xaf67, 0x46d3, 0xac, 0x2a, 0x34, 0x53, 0x60, 0xc1, 0x9d, 0xba);


		/// <summary>
		/// The attribute Id equals
		/// MassDataRunObjectAccessControlledBusinessObjectExistIndicatorDomainPropertyId, which its
		/// handler returns.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/MassDataRunObjectAccessControlledBusinessObjectExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/MassDataRunObjectAccessControlledBusinessObjectExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0722abd4-af67-46d3-ac2a-345360c19dba")]
		public bool MassDataRunObjectAccessControlledBusinessObjectExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.massDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the matching singleton handler, like every other setter on this
				// class.
				MassDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; starts false.
		/// </summary>
		private bool massDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty SystemMessageTypeExistIndicator
		/// </summary>
		public static readonly System.Guid SystemMessageTypeExistIndicatorDomainPropertyId = new System.Guid(0xc6842525, 0xc0c9, 0x458c, 0x9f, 0x8b, 0x6b, 0xd7, 0xb8, 0x3c, 0x8b, 0x2e);

		/// <summary>
		/// The attribute Id equals SystemMessageTypeExistIndicatorDomainPropertyId, the last of the
		/// seven flag Ids on this class.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SystemMessageTypeExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c6842525-c0c9-458c-9f8b-6bd7b83c8b2e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectRootSubNodeExist/SystemMessageTypeExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SystemMessageTypeExistIndicator
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the stored flag.
				return this.systemMessageTypeExistIndicatorPropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SystemMessageTypeExistIndicatorPropertyHandler, which compares
				// before it notifies.
				SystemMessageTypeExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; starts false.
		/// </summary>
		private bool systemMessageTypeExistIndicatorPropertyStorage;

		#endregion

		#region Domain property value handlers

		/// <summary>
		/// Handler for SubProcessExistIndicator. It and the six handlers after it share one shape
		/// and differ only in the field they touch and the Guid they report, so each writes nothing
		/// but its own flag.
		/// </summary>
		internal sealed class SubProcessExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Shared by every BusinessObjectRootSubNodeExist element; it holds no data of its own.
			/// </summary>
			public static readonly SubProcessExistIndicatorPropertyHandler Instance = new SubProcessExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private SubProcessExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for SubProcessExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports the Guid that identifies SubProcessExistIndicator.
					return SubProcessExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for SubProcessExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.subProcessExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for SubProcessExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// The null check comes first, so nothing is notified for a null element.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value, read through GetValue for the comparison.
				bool oldValue = this.GetValue(element);
				// Equal values (false to false, or true to true) skip all three steps below.
				if (newValue != oldValue)
				{
					// Notified while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The flag changes only here, between the two notifications.
					element.subProcessExistIndicatorPropertyStorage = newValue;
					// Notified after the store, with the same old and new pair.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for NodeExistIndicator, the same compare-and-notify pattern as the others.
		/// </summary>
		internal sealed class NodeExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance used by the NodeExistIndicator setter.
			/// </summary>
			public static readonly NodeExistIndicatorPropertyHandler Instance = new NodeExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private NodeExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for NodeExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports NodeExistIndicatorDomainPropertyId.
					return NodeExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for NodeExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.nodeExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for NodeExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected before any read or notification.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value, used to detect a real change.
				bool oldValue = this.GetValue(element);
				// No change means no ValueChanging, no write and no ValueChanged.
				if (newValue != oldValue)
				{
					// Runs while the field still holds the old value.
					this.ValueChanging(element, oldValue, newValue);
					// The only write to nodeExistIndicatorPropertyStorage in this class.
					element.nodeExistIndicatorPropertyStorage = newValue;
					// Runs once the new value is in place.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for SubscribedBusinessObjectExistIndicator.
		/// </summary>
		internal sealed class SubscribedBusinessObjectExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance; its constructor is private.
			/// </summary>
			public static readonly SubscribedBusinessObjectExistIndicatorPropertyHandler Instance = new SubscribedBusinessObjectExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private SubscribedBusinessObjectExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for SubscribedBusinessObjectExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports SubscribedBusinessObjectExistIndicatorDomainPropertyId.
					return SubscribedBusinessObjectExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for SubscribedBusinessObjectExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.subscribedBusinessObjectExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for SubscribedBusinessObjectExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected first.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value for the comparison.
				bool oldValue = this.GetValue(element);
				// Unchanged values return without any notification.
				if (newValue != oldValue)
				{
					// Notified before the store.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new flag.
					element.subscribedBusinessObjectExistIndicatorPropertyStorage = newValue;
					// Notified after the store.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for SAMDerivationExistIndicator.
		/// </summary>
		internal sealed class SAMDerivationExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance.
			/// </summary>
			public static readonly SAMDerivationExistIndicatorPropertyHandler Instance = new SAMDerivationExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private SAMDerivationExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for SAMDerivationExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports SAMDerivationExistIndicatorDomainPropertyId.
					return SAMDerivationExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for SAMDerivationExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.sAMDerivationExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for SAMDerivationExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected first.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value for the comparison.
				bool oldValue = this.GetValue(element);
				// Unchanged values return without any notification.
				if (newValue != oldValue)
				{
					// Notified before the store, so the old value is still visible.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new flag.
					element.sAMDerivationExistIndicatorPropertyStorage = newValue;
					// Notified after the store.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for SupportedAccessContextExistIndicator.
		/// </summary>
		internal sealed class SupportedAccessContextExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance.
			/// </summary>
			public static readonly SupportedAccessContextExistIndicatorPropertyHandler Instance = new SupportedAccessContextExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private SupportedAccessContextExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for SupportedAccessContextExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports SupportedAccessContextExistIndicatorDomainPropertyId.
					return SupportedAccessContextExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for SupportedAccessContextExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.supportedAccessContextExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for SupportedAccessContextExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected first.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value for the comparison.
				bool oldValue = this.GetValue(element);
				// Unchanged values return without any notification.
				if (newValue != oldValue)
				{
					// Notified before the store.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new flag.
					element.supportedAccessContextExistIndicatorPropertyStorage = newValue;
					// Notified after the store.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for MassDataRunObjectAccessControlledBusinessObjectExistIndicator.
		/// </summary>
		internal sealed class MassDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance.
			/// </summary>
			public static readonly MassDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyHandler Instance = new MassDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private MassDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for MassDataRunObjectAccessControlledBusinessObjectExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports
					// MassDataRunObjectAccessControlledBusinessObjectExistIndicatorDomainPropertyId.
					return MassDataRunObjectAccessControlledBusinessObjectExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for MassDataRunObjectAccessControlledBusinessObjectExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.massDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for MassDataRunObjectAccessControlledBusinessObjectExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected first.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value for the comparison.
				bool oldValue = this.GetValue(element);
				// Unchanged values return without any notification.
				if (newValue != oldValue)
				{
					// Notified before the store.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new flag.
					element.massDataRunObjectAccessControlledBusinessObjectExistIndicatorPropertyStorage = newValue;
					// Notified after the store.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		/// <summary>
		/// Handler for SystemMessageTypeExistIndicator, the last of the seven flag handlers.
		/// </summary>
		internal sealed class SystemMessageTypeExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectRootSubNodeExist, bool>
		{
			/// <summary>
			/// Single shared instance.
			/// </summary>
			public static readonly SystemMessageTypeExistIndicatorPropertyHandler Instance = new SystemMessageTypeExistIndicatorPropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private SystemMessageTypeExistIndicatorPropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for SystemMessageTypeExistIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports SystemMessageTypeExistIndicatorDomainPropertyId.
					return SystemMessageTypeExistIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for SystemMessageTypeExistIndicator
			/// </summary>
			public sealed override bool GetValue(BusinessObjectRootSubNodeExist element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the flag as stored.
				return element.systemMessageTypeExistIndicatorPropertyStorage;
			}

			/// <summary>
			/// Set value for SystemMessageTypeExistIndicator
			/// </summary>
			public sealed override void SetValue(BusinessObjectRootSubNodeExist element, bool newValue)
			{
				// Null is rejected first.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current value for the comparison.
				bool oldValue = this.GetValue(element);
				// Unchanged values return without any notification.
				if (newValue != oldValue)
				{
					// Notified before the store.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new flag.
					element.systemMessageTypeExistIndicatorPropertyStorage = newValue;
					// Notified after the store.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		#endregion
	}

	#endregion

	#region BusinessObjectStatus

	/// <summary>
	/// Domain class BusinessObjectStatus.
	/// Namespace: SAP.Copernicus.Model
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectStatus.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectStatus.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("61e074d1-00e0-4022-a5d8-edfe5448ce75")]
	public class BusinessObjectStatus : MetaDataType
	{

		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectStatus domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x61e074d1, 0x00e0, 0x4022, 0xa5, 0xd8, 0xed, 0xfe, 0x54, 0x48, 0xce, 0x75);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectStatus"/> in the specified store.
		/// </summary>
		public BusinessObjectStatus(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectStatus"/> in the specified partition.
		/// </summary>
		public BusinessObjectStatus(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		/// <summary>
		/// DomainProperty LifeCycleStatusCode
		/// </summary>
		public static readonly System.Guid LifeCycleStatusCodeDomainPropertyId = new System.Guid(0x2377d48c, 0x0e07, 0x4b8d, 0xb7, 0x83, 0x35, 0x25, 0x44, 0x1a, 0x14, 0x3d);


		/// <summary>
		/// The attribute Id repeats LifeCycleStatusCodeDomainPropertyId; the resource keys name the
		/// class and the property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2377d48c-0e07-4b8d-b783-3525441a143d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectStatus/LifeCycleStatusCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectStatus/LifeCycleStatusCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, without the handler's null check.
				return this.lifeCycleStatusCodePropertyStorage;
			}
			// Skipped by the debugger when stepping.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through LifeCycleStatusCodePropertyHandler, so assigning the current code
				// raises nothing, while a different code is bracketed by ValueChanging and
				// ValueChanged.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field; it holds the enum's zero value until assigned, and within this class only
		/// the handler writes it.
		/// </summary>
		private MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;

		#endregion

		#region Domain property value handlers

		/// <summary>
		/// Typed handler for LifeCycleStatusCode, built the same way as the ScopingStatusCode
		/// handler but over MetaObjectLifeCycleStatusCodeEnum.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectStatus, MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// The single handler shared by every BusinessObjectStatus element.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();

			/// <summary>
			/// Private, so Instance is the only way to reach this handler.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler() { }

			/// <summary>
			/// Gets DomainPropertyId for LifeCycleStatusCode.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Skipped by the debugger when stepping.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports the Guid declared as LifeCycleStatusCodeDomainPropertyId.
					return LifeCycleStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Get value for LifeCycleStatusCode
			/// </summary>
			public sealed override MetaObjectLifeCycleStatusCodeEnum GetValue(BusinessObjectStatus element)
			{
				// A null element throws ArgumentNullException.
				if( element == null) throw new System.ArgumentNullException("element");
				// Returns the stored code unchanged.
				return element.lifeCycleStatusCodePropertyStorage;
			}

			/// <summary>
			/// Set value for LifeCycleStatusCode
			/// </summary>
			public sealed override void SetValue(BusinessObjectStatus element, MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				// Null is rejected before any read, write or notification.
				if( element == null) throw new System.ArgumentNullException("element");
				// Current code, read through GetValue for the comparison.
				MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying value; an equal code skips all
				// three steps below.
				if (newValue != oldValue)
				{
					// Notified while the field still holds the old code.
					this.ValueChanging(element, oldValue, newValue);
					// The only write to lifeCycleStatusCodePropertyStorage in this class.
					element.lifeCycleStatusCodePropertyStorage = newValue;
					// Notified once the new code is stored, with the same old and new pair as
					// before the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

		}
		#endregion
	}

	#endregion
}
