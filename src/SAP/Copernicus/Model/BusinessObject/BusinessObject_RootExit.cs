/*
 * Defines a domain element class for a Microsoft Visualization and Modeling SDK store, holding
 * four stored values (NodeID, ParentNodeID, OrdinalNumberValue, LateNumberingABAPClassName) and
 * three relationship-based roles, plus a read-only ToRoot. Each value getter reads its private
 * backing field directly. Each setter instead goes through a nested singleton handler. The handler
 * checks the element for null and compares the old and new values. Only when they differ does it
 * call ValueChanging, write the field and call ValueChanged, in that order. The roles keep no
 * fields: they are looked up and set through DomainRoleInfo using relationship role ids, so the
 * linked elements live in the store, not in this object.
 */
#pragma warning disable 1591
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain-specific type BusinessObject_RootExit

	/// <summary>
	/// Domain Class BusinessObject_RootExit.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("e2e7b6e1-8a44-4bd8-97a9-b03f9f4d75a0")]
	[global::System.CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_RootExit : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor
		
		/// <summary>
		/// Resolves the store to the default partition for DomainClassId and hands it to the
		/// partition constructor. When store is null, a null partition is passed on and the base
		/// class decides what happens.
		/// </summary>
		public BusinessObject_RootExit(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates an instance of BusinessObject_RootExit
		/// </summary>
		public BusinessObject_RootExit(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion
  
		#region Domain Properties
		
		/// <summary>
		/// The DomainObjectId here must stay equal to NodeIDDomainPropertyId below, since both
		/// identify the same property. The display name and description are looked up in the
		/// model's resource file under keys built from class and property names.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7c43294a-e226-4dd4-b049-3f38600ea160")]
		public string NodeID
		{
			// Reads the field directly, so the getter never raises notifications and never goes
			// through the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through the handler so an unchanged value is skipped and a real change is
				// bracketed by ValueChanging and ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as an empty string rather than null. A null can still be assigned later, because
		/// the handler compares values but never rejects null; for example, null differs from ""
		/// and is stored.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Its DomainObjectId must match ParentNodeIDDomainPropertyId for the handler and the
		/// attribute to refer to the same property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b126dd27-24fb-4078-97d7-6b26f33dba54")]
		public string ParentNodeID
		{
			// Direct field read; no null check on the element is needed because this is an
			// instance member.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Same change-only path as NodeID: assigning the value already stored raises no
				// events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Empty by default, so a fresh element reports "" and not null until something assigns it.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Attribute id must equal OrdinalNumberValueDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("beaf9351-7a7a-4947-8e28-983b8379781e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Integer comparison in the handler means assigning 0 to a fresh element, whose
				// value is already 0, fires no change events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to 0 because no initializer is given.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Attribute id must equal LateNumberingABAPClassNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/LateNumberingABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("08e9c485-d564-4e42-bd2d-f5134624fc13")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit/LateNumberingABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string LateNumberingABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.lateNumberingABAPClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Through the handler, like the other properties, so the value is changed only
				// with notifications around the write.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.LateNumberingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Empty string until assigned.
		/// </summary>
		private string lateNumberingABAPClassNamePropertyStorage = string.Empty;

		#endregion


		#region Domain Roles
		
		/// <summary>
		/// UUID Key. UUIDKey Domain Role. Domain Class MetaObjectUUIDKey.
		/// </summary>		
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element linked through the relationship in which this element plays
				// the source role. The "as" cast yields null when no element is linked or the
				// linked one is not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_RootExit__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the value to the store, which maintains the link for the source role; no
				// field on this class is touched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_RootExit__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Key. KeyDomain Role. Domain Class BusinessObjectRootExitKey.
		/// </summary>		
		public virtual global::SAP.Copernicus.Model.BusinessObjectRootExitKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup pattern as UUIDKey, but through the Key relationship; it returns
				// null when nothing of type BusinessObjectRootExitKey is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectRootExitKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates link maintenance to the store through the Key relationship's source
				// role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// ToParent.  Domain Class BusinessObject.
		/// </summary>		
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the RootExit role, so the linked element returned is the
				// BusinessObject on the other end. The result is null if there is no link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__RootExit.RootExitDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the owning BusinessObject by linking through the RootExit role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__RootExit.RootExitDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Derived Role, ToRoot. Domain Class BusinessObject.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			// Getter only: the value is derived on each read and has no backing storage or setter.
			get
			{
				// Delegates to the generic ToRoot helper with BusinessObject as the requested
				// type; the result depends entirely on that helper.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion	

		#region Domain model reflection

		/// <summary>
		/// Domain Class BusinessObject_RootExit Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe2e7b6e1, 0x8a44, 0x4bd8, 0x97, 0xa9, 0xb0, 0x3f, 0x9f, 0x4d, 0x75, 0xa0);

		/// <summary>
		/// Domain Property NodeID Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x7c43294a, 0xe226, 0x4dd4, 0xb0, 0x49, 0x3f, 0x38, 0x60, 0x0e, 0xa1, 0x60);

		/// <summary>
		/// Domain Property ParentNodeID Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xb126dd27, 0x24fb, 0x4078, 0x97, 0xd7, 0x6b, 0x26, 0xf3, 0x3d, 0xba, 0x54);

		/// <summary>
		/// Domain Property OrdinalNumberValue Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xbeaf9351, 0x7a7a, 0x4947, 0x8e, 0x28, 0x98, 0x3b, 0x83, 0x79, 0x78, 0x1e);

		/// <summary>
		/// Domain Property LateNumberingABAPClassName Id.
		/// </summary>
		public static readonly global::System.Guid LateNumberingABAPClassNameDomainPropertyId = new global::System.Guid(0x08e9c485, 0xd564, 0x4e42, 0xbd, 0x2d, 0xf5, 0x13, 0x46, 0x24, 0xfc, 0x13);
		#endregion

		#region NodeIDPropertyHandler
		/// <summary>
		/// NodeID domain property code.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit, string>
		{
			/// <summary>
			/// Private so the static Instance field is the only object of this handler.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Ties the handler to the NodeID property id, so the store can match handler and
			/// property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_RootExit.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Reads the backing field of the given element; the property getter bypasses this
			/// method and reads the field itself.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
			{
				// A null element is rejected up front instead of failing on the field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// The single write path for NodeID, used by the property setter.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Fetches the current value through GetValue, which repeats the null check already
				// done.
				string oldValue = GetValue(element);

				// String != compares contents, not references. For example, stored "A" and new "A"
				// are equal, so nothing is written and no events fire.
				if (newValue != oldValue)
				{
					// Raised before the write, so listeners still find the old value in the field.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// Raised after the write, when the field already holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Single NodeIDPropertyHandler instance.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.NodeIDPropertyHandler();
		}
		#endregion
		#region ParentNodeIDPropertyHandler
		/// <summary>
		/// ParentNodeID domain property code.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit, string>
		{
			/// <summary>
			/// Private constructor; Instance is the only object.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Binds this handler to ParentNodeIDDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_RootExit.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Returns the raw field after rejecting a null element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Write path for ParentNodeID behind the property setter.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				string oldValue = GetValue(element);

				// Content comparison; an equal string leaves the field and listeners untouched.
				if (newValue != oldValue)
				{
					// The notify, write, notify order must be kept so listeners see the old value
					// before the change and the new one after it.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Single ParentNodeIDPropertyHandler instance.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.ParentNodeIDPropertyHandler();
		}
		#endregion
		#region OrdinalNumberValuePropertyHandler
		/// <summary>
		/// OrdinalNumberValue domain property code.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit, int>
		{
			/// <summary>
			/// Private constructor; Instance is the only object.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// Binds this handler to OrdinalNumberValueDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_RootExit.OrdinalNumberValueDomainPropertyId;
				}
			}
			
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.ordinalNumberValuePropertyStorage;
			}
			
			/// <summary>
			/// Write path for OrdinalNumberValue behind the property setter.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, int newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				int oldValue = GetValue(element);

				// Plain integer comparison: going from 3 to 3 does nothing, while going from 3 to
				// 4 writes the field and raises both events.
				if (newValue != oldValue)
				{
					// Listeners are told of the change while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Single OrdinalNumberValuePropertyHandler instance.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.OrdinalNumberValuePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.OrdinalNumberValuePropertyHandler();
		}
		#endregion
		#region LateNumberingABAPClassNamePropertyHandler
		/// <summary>
		/// LateNumberingABAPClassName domain property code.
		/// </summary>
		internal sealed class LateNumberingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit, string>
		{
			/// <summary>
			/// Private constructor; Instance is the only object.
			/// </summary>
			private LateNumberingABAPClassNamePropertyHandler()
			{
			}

			/// <summary>
			/// Binds this handler to LateNumberingABAPClassNameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_RootExit.LateNumberingABAPClassNameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.lateNumberingABAPClassNamePropertyStorage;
			}
			
			/// <summary>
			/// Write path for LateNumberingABAPClassName behind the property setter.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				string oldValue = GetValue(element);

				// Only a different string value causes a write.
				if (newValue != oldValue)
				{
					// ValueChanging comes first, then the field write, then ValueChanged, as in
					// the other handlers.
					this.ValueChanging(element, oldValue, newValue);
					element.lateNumberingABAPClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Single LateNumberingABAPClassNamePropertyHandler instance.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.LateNumberingABAPClassNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit.LateNumberingABAPClassNamePropertyHandler();
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
