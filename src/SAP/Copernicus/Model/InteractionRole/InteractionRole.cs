/*
 * Represents an interaction role as an element of a Visual Studio modeling store, holding five
 * string values, two enumeration values and three links to other elements. Each value lives in a
 * private field. The public getter reads that field directly, while the public setter hands the
 * new value to a nested singleton handler keyed by the property's Guid. The handler compares the
 * old and new values and, only when they differ, places the field write between ValueChanging and
 * ValueChanged so the modeling framework sees both values around the change. UUIDKey,
 * SystemAdministrativeData and Status keep no field; they read and write the store's links through
 * DomainRoleInfo.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.InteractionRole
{
	/// <summary>
	/// Domain class InteractionRole.
	/// </summary>
	[DomainObjectId("6ee21176-496a-476a-92f6-ebc6164e7419")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#pragma warning disable 1591
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class InteractionRole : global::SAP.Copernicus.Model.MetaObject
	{
		#region EmbeddedTypes
		#endregion // EmbeddedTypes
		#region Constructor, domain class Id
		/// <summary>
		/// InteractionRole domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x6ee21176, 0x496a, 0x476a, 0x92, 0xf6, 0xeb, 0xc6, 0x16, 0x4e, 0x74, 0x19);
		
		/// <summary>
		/// Constructor
		/// </summary>
		public InteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(InteractionRole.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public InteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region NodeID domain property code

		/// <summary>
		/// Identification of the collaboration role.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7cace903-9e63-4b2b-a26d-2ef689989df9")]
		public global::System.String NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// and the same holds for every accessor marked this way in the class.
			[DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, so a read raises no notification and does not
				// involve the handler; on a new element this returns String.Empty.
				return nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Writes go through the handler rather than to the field so that the comparison
				// and both change notifications take place; assigning nodeIDPropertyStorage
				// directly would change the value without the framework seeing it.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property NodeID.</summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x7cace903, 0x9e63, 0x4b2b, 0xa2, 0x6d, 0x2e, 0xf6, 0x89, 0x98, 0x9d, 0xf9);
		
		// Value holder for NodeID.
		private global::System.String nodeIDPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Ties the NodeID property's Guid to its backing field, giving the modeling framework a
		/// typed way to read and write this value on any InteractionRole.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<InteractionRole, global::System.String>
		{
			/// <summary>
			/// The constructor is private, so Instance below is the only object of this type.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// The framework uses this Guid to tell which domain property a read, write or
			/// notification concerns; it holds the same value that the DomainObjectId attribute on
			/// NodeID carries.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(InteractionRole element)
			{
				// A null element is rejected here with ArgumentNullException, before the field
				// read below could fail with a NullReferenceException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Reads without any notification, which lets SetValue use this call to fetch the
				// old value.
				return element.nodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// The current value is needed twice: for the comparison and as the old value
				// passed to both notifications.
				global::System.String oldValue = this.GetValue(element);
				// String != compares content, not reference: with NodeID "R1", setting "R1" again
				// skips all three steps, while setting "R2" runs them with old "R1" and new "R2";
				// a null newValue differs from the initial String.Empty and so is stored.
				if ((newValue != oldValue))
				{
					// Raised while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications, so code that reads the element
					// during ValueChanging sees oldValue and during ValueChanged sees newValue.
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Created once when the class is initialized and shared by every InteractionRole; the
			/// handler keeps no per-element state and works only on the element passed to each
			/// call.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		#endregion // NodeID domain property code
		#region Name domain property code

		/// <summary>Technical name of the collaboration role.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5dab409e-9d90-4d32-93bd-be6a6a8259ba")]
		public global::System.String Name
		{
			[DebuggerStepThrough]
			get
			{
				// Starts as String.Empty, not null, until a setter stores another value.
				return namePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Takes the same path as NodeID: the handler compares, notifies, and only then
				// replaces namePropertyStorage.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property Name.</summary>
		public static readonly System.Guid NameDomainPropertyId = new System.Guid(0x5dab409e, 0x9d90, 0x4d32, 0x93, 0xbd, 0xbe, 0x6a, 0x6a, 0x82, 0x59, 0xba);
		
		// Value holder for Name.
		private global::System.String namePropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Handler for Name, built the same way as the NodeID handler but bound to
		/// NameDomainPropertyId and namePropertyStorage.
		/// </summary>
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<InteractionRole, global::System.String>
		{
			private NamePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Identifies Name to the framework in every notification this handler raises.
					return NameDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Returns the stored string as is, which may be null if null was assigned earlier.
				return element.namePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::System.String oldValue = this.GetValue(element);
				// The comparison is case-sensitive: Name "Buyer" set to "buyer" counts as a
				// change, so both notifications fire with "Buyer" as the old value and "buyer" as
				// the new one.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// Replaced only between the two notifications, keeping the before and after
					// views consistent.
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Single shared handler; the Name setter is its only caller in this class.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}

		#endregion // Name domain property code
		#region DataFlowTypeCode domain property code

		/// <summary>Code for specifying how a role can send a data packet.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/DataFlowTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/DataFlowTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e472e325-9dbc-4e50-9f22-dd9dd6b3690a")]
		public global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum DataFlowTypeCode
		{
			[DebuggerStepThrough]
			get
			{
				// The field has no initializer, so a new element reports the enumeration's zero
				// value until something is set.
				return dataFlowTypeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Goes through the handler so that enumeration changes are reported the same way
				// as string changes.
				DataFlowTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property DataFlowTypeCode.</summary>
		public static readonly System.Guid DataFlowTypeCodeDomainPropertyId = new System.Guid(0xe472e325, 0x9dbc, 0x4e50, 0x9f, 0x22, 0xdd, 0x9d, 0xd6, 0xb3, 0x69, 0x0a);
		
		// Value holder for DataFlowTypeCode.
		private global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum dataFlowTypeCodePropertyStorage;
		
		/// <summary>
		/// Handler for the DataFlowTypeCode enumeration; its type arguments fix both the element
		/// type and the value type, so GetValue and SetValue need no casts.
		/// </summary>
		internal sealed class DataFlowTypeCodePropertyHandler : DomainPropertyValueHandler<InteractionRole, global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum>
		{
			private DataFlowTypeCodePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataFlowTypeCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Returns the enumeration value stored on this element.
				return element.dataFlowTypeCodePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::SAP.Copernicus.Model.InteractionRoleDataFlowTypeCodeEnum oldValue = this.GetValue(element);
				// Enumeration values compare by their underlying number, so writing the value
				// already held sends no notification and leaves the field untouched.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// Stored between the notifications so listeners see the old code first and the
					// new code after.
					element.dataFlowTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Shared by all InteractionRole elements, like the other handlers in the class.
			/// </summary>
			public static readonly DataFlowTypeCodePropertyHandler Instance = new DataFlowTypeCodePropertyHandler();
		}

		#endregion // DataFlowTypeCode domain property code
		#region CategoryCode domain property code

		/// <summary>Code value for specifying what kind of role is played in a collaboration protocol.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("11142b22-cc1d-4167-b1da-591042ec1a55")]
		public global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum CategoryCode
		{
			[DebuggerStepThrough]
			get
			{
				// Like DataFlowTypeCode, this starts at the enumeration's zero value on a new
				// element.
				return categoryCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// A write here reaches the store only through the handler's notifications.
				CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property CategoryCode.</summary>
		public static readonly System.Guid CategoryCodeDomainPropertyId = new System.Guid(0x11142b22, 0xcc1d, 0x4167, 0xb1, 0xda, 0x59, 0x10, 0x42, 0xec, 0x1a, 0x55);
		
		// Value holder for CategoryCode.
		private global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum categoryCodePropertyStorage;
		
		/// <summary>
		/// Handler for CategoryCode, bound to CategoryCodeDomainPropertyId and
		/// categoryCodePropertyStorage.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : DomainPropertyValueHandler<InteractionRole, global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum>
		{
			private CategoryCodePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returned so the framework can match notifications to the CategoryCode
					// property.
					return CategoryCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.categoryCodePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::SAP.Copernicus.Model.InteractionRoleCategoryCodeEnum oldValue = this.GetValue(element);
				// Only a different code goes on to notify and store; repeating the current code
				// ends the call here.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// Updated strictly between ValueChanging and ValueChanged.
					element.categoryCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();
		}

		#endregion // CategoryCode domain property code
		#region ABAPPackageName domain property code

		/// <summary>Name of an ABAP repository package of the collaboration role.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4f2ab5fc-2b83-462c-9b9b-ccacc832de3b")]
		public global::System.String ABAPPackageName
		{
			[DebuggerStepThrough]
			get
			{
				// Starts as String.Empty, like the other string properties of this class.
				return aBAPPackageNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The handler decides whether the new package name counts as a change before
				// anything is written.
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property ABAPPackageName.</summary>
		public static readonly System.Guid ABAPPackageNameDomainPropertyId = new System.Guid(0x4f2ab5fc, 0x2b83, 0x462c, 0x9b, 0x9b, 0xcc, 0xac, 0xc8, 0x32, 0xde, 0x3b);
		
		// Value holder for ABAPPackageName.
		private global::System.String aBAPPackageNamePropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Handler for ABAPPackageName, built the same way as the other string handlers.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<InteractionRole, global::System.String>
		{
			private ABAPPackageNamePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return ABAPPackageNameDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Plain field read with no side effects.
				return element.aBAPPackageNamePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::System.String oldValue = this.GetValue(element);
				// Example: "" to "Z_PKG" is a change and notifies with old "" and new "Z_PKG";
				// "Z_PKG" to "Z_PKG" does nothing.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// One handler instance serves all elements.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
		}

		#endregion // ABAPPackageName domain property code
		#region InteractionRoleABAPName domain property code

		/// <summary>ABAP name of the InteractionRole definition.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/InteractionRoleABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/InteractionRoleABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3905654c-5cb0-486f-86fd-62cab186883e")]
		public global::System.String InteractionRoleABAPName
		{
			[DebuggerStepThrough]
			get
			{
				// Starts as String.Empty until set.
				return interactionRoleABAPNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed through the handler so that changes to this name are seen by the
				// framework.
				InteractionRoleABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property InteractionRoleABAPName.</summary>
		public static readonly System.Guid InteractionRoleABAPNameDomainPropertyId = new System.Guid(0x3905654c, 0x5cb0, 0x486f, 0x86, 0xfd, 0x62, 0xca, 0xb1, 0x86, 0x88, 0x3e);
		
		// Value holder for InteractionRoleABAPName.
		private global::System.String interactionRoleABAPNamePropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Handler for InteractionRoleABAPName, bound to its own Guid and field.
		/// </summary>
		internal sealed class InteractionRoleABAPNamePropertyHandler : DomainPropertyValueHandler<InteractionRole, global::System.String>
		{
			private InteractionRoleABAPNamePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return InteractionRoleABAPNameDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Returns the stored name without notification.
				return element.interactionRoleABAPNamePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::System.String oldValue = this.GetValue(element);
				// Equal strings end the call with no notification.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// Written between the notifications like the other properties.
					element.interactionRoleABAPNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly InteractionRoleABAPNamePropertyHandler Instance = new InteractionRoleABAPNamePropertyHandler();
		}

		#endregion // InteractionRoleABAPName domain property code
		#region VersionID domain property code

		/// <summary>Version identification of the collaboration role.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRole.InteractionRole/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("be263a5a-edc2-4c74-b267-87c6a3b7f983")]
		public global::System.String VersionID
		{
			[DebuggerStepThrough]
			get
			{
				// Starts as String.Empty until set.
				return versionIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The handler compares and notifies before versionIDPropertyStorage changes.
				VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property VersionID.</summary>
		public static readonly System.Guid VersionIDDomainPropertyId = new System.Guid(0xbe263a5a, 0xedc2, 0x4c74, 0xb2, 0x67, 0x87, 0xc6, 0xa3, 0xb7, 0xf9, 0x83);
		
		// Value holder for VersionID.
		private global::System.String versionIDPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Handler for VersionID, the last of the seven value properties, all built the same way.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : DomainPropertyValueHandler<InteractionRole, global::System.String>
		{
			private VersionIDPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return VersionIDDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(InteractionRole element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Field read used both by callers and by SetValue for the old value.
				return element.versionIDPropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRole element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::System.String oldValue = this.GetValue(element);
				// A version string equal to the stored one causes no notification.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Shared single instance, created when the class is initialized.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
		}

		#endregion // VersionID domain property code
		#endregion // Domain Properties
		#region Domain Roles

		/// <summary>
		/// Gets or sets the UUID key linked to this role.</summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Looks up the element linked to this one through the UUIDKey relationship, with
				// the source role id saying which end this element sits on; the as cast yields
				// null when nothing is linked or the linked element is of another type.
				return DomainRoleInfo.GetLinkedElement(this, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// The link is kept in the store, not in a field, so later reads always reflect the
				// store's current links.
				DomainRoleInfo.SetLinkedElement(this, E__InteractionRole__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the system administrative data linked to this role.</summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[DebuggerStepThrough]
			get
			{
				// Same lookup as UUIDKey but through the SystemAdministrativeData relationship; a
				// null result means no such element is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[DebuggerStepThrough]
			set
			{
				// Sets the link for this role through the store, as UUIDKey does.
				DomainRoleInfo.SetLinkedElement(this, E__InteractionRole__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the status linked to this role.</summary>
		public virtual global::SAP.Copernicus.Model.InteractionRoleStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the linked InteractionRoleStatus, whose LifeCycleStatusCode carries this
				// role's life cycle status, or null when none is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__InteractionRole__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRoleStatus;
			}
			[DebuggerStepThrough]
			set
			{
				// Changes the Status link in the store; these role properties are virtual, so a
				// subclass can replace how the link is read or written.
				DomainRoleInfo.SetLinkedElement(this, E__InteractionRole__Status.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#pragma warning restore 1591
	}

} // End namespace InteractionRole
