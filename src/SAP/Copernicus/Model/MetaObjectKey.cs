using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member" warning
namespace SAP.Copernicus.Model
{

	#region MetaObjectKey domain class
	
	/// <summary>
	/// DomainClass MetaObjectKey.
	/// Description for SAP.Copernicus.Model.MetaObjectKey
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("804d0ad3-bdba-4186-b26c-b97beeefd34f")]
	[CLSCompliant(true)]
	public class MetaObjectKey : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// MetaObjectKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x804d0ad3, 0xbdba, 0x4186, 0xb2, 0x6c, 0xb9, 0x7b, 0xee, 0xef, 0xd3, 0x4f);

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties

		#region ProxyName domain property code

		/// <summary>
		/// ProxyName domain property Id.
		/// </summary>
		public static readonly Guid ProxyNameDomainPropertyId = new Guid(0xf7c844a, 0x69d3, 0x426e, 0x85, 0x3d, 0xe, 0x32, 0x3, 0x98, 0xda, 0xe1);

		/// <summary>
		/// Starts as an empty string, so ProxyName is never null until a caller assigns null
		/// explicitly.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property ProxyName.
		/// Description for SAP.Copernicus.Model.MetaObjectKey/ProxyName.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0f7c844a-69d3-426e-853d-0e320398dae1")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads come straight from the backing field, with no store involvement.
				return this.proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the shared handler so that the store sees the change.
				// Assigning the backing field directly would skip the change notifications.
				global::SAP.Copernicus.Model.MetaObjectKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ProxyName property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectKey.ProxyNameDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectKey, string>
		{
			/// <summary>
			/// The constructor is private so that Instance is the only handler object for this
			/// property.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectKey.ProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectKey element)
			{
				// The handler is shared by all elements, so the target element must be supplied
				// and must not be null.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Reads the field directly rather than through the property, so the handler and
				// the getter always agree.
				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectKey element, global::System.String newValue)
			{
				// A null element is rejected before the old value is read, so no notification is
				// raised for a missing target.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Assigning the value the property already holds returns here without raising
				// ValueChanging or ValueChanged, so the store records no change and no rule or
				// event fires. The != operator compares strings by content, so a new but equal
				// string instance is also skipped.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written, and ValueChanged after,
					// so that both receive the old and new values and the store can track the
					// change. Writing the field without these calls would bypass the store's
					// change tracking.
					ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region VersionID domain property code

		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly Guid VersionIDDomainPropertyId = new Guid(0x98d1cbb3, 0x6f4a, 0x4d4a, 0x9d, 0x58, 0x63, 0xe2, 0x7f, 0x7f, 0xdc, 0x93);

		/// <summary>
		/// Starts as an empty string, so VersionID is never null unless it is set to null.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property VersionID.
		/// Description for SAP.Copernicus.Model.MetaObjectKey/VersionID.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectKey/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("98d1cbb3-6f4a-4d4a-9d58-63e27f7fdc93")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectKey/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectKey.VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// VersionID property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectKey.VersionIDDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectKey, string>
		{
			private VersionIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectKey.VersionIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.versionIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Setting the same version string again raises no change notifications.
				if (newValue != oldValue)
				{
					// The old value is captured before the write so that both notifications report
					// the same pair of old and new values.
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Equality

		/// <summary>
		/// Two keys are equal when they carry the same proxy name.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or any object that is not a MetaObjectKey falls out here, so a
			// subclass instance still compares by proxy name alone.
			MetaObjectKey other = obj as MetaObjectKey;
			if ((object)other == null)
			{
				return false;
			}
			// Reference identity short-circuits before the name comparison, so an element always
			// equals itself even when its ProxyName is null.
			if ((object)other == (object)this)
			{
				return true;
			}
			// Equality rests only on ProxyName, compared ordinally and case-sensitively by the
			// string != operator; VersionID is ignored, so two keys with the same proxy name and
			// different versions compare equal.
			if (other.ProxyName != this.ProxyName)
			{
				return false;
			}
			return true;
		}

		#endregion
	}
	#endregion

	#region MetaObjectUUIDKey domain class.
	
	
	/// <summary>
	/// DomainClass MetaObjectUUIDKey.
	/// Description for SAP.Copernicus.Model.MetaObjectUUIDKey
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectUUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectUUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("37749bf9-dcfa-44b7-bac2-ad3b306d7712")]
	[CLSCompliant(true)]
	public class MetaObjectUUIDKey : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// MetaObjectUUIDKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x37749bf9, 0xdcfa, 0x44b7, 0xba, 0xc2, 0xad, 0x3b, 0x30, 0x6d, 0x77, 0x12);

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectUUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectUUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain Properties
		#region UUID domain property code

		/// <summary>
		/// UUID domain property Id.
		/// </summary>
		public static readonly Guid UUIDDomainPropertyId = new Guid(0xc589ea4e, 0x687c, 0x4f1b, 0xbe, 0x53, 0xab, 0x84, 0x3, 0x75, 0xe8, 0x79);

		/// <summary>
		/// Starts as an empty string, so UUID reads as empty rather than null on a new element.
		/// </summary>
		private string uUIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property UUID.
		/// Description for SAP.Copernicus.Model.MetaObjectUUIDKey/UUID.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectUUIDKey/UUID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c589ea4e-687c-4f1b-be53-ab840375e879")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectUUIDKey/UUID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string UUID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.uUIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectUUIDKey.UUIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// UUID property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey.UUIDDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class UUIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectUUIDKey, string>
		{
			private UUIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly UUIDPropertyHandler Instance = new UUIDPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectUUIDKey.UUIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectUUIDKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.uUIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectUUIDKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// An unchanged UUID raises no notifications; the comparison is ordinal and
				// case-sensitive, so the same identifier written in a different letter case counts
				// as a change.
				if (newValue != oldValue)
				{
					// Notify before the write and again after it, so observers see both states
					// around the change.
					ValueChanging(element, oldValue, newValue);
					element.uUIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region VersionID domain property code

		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly Guid VersionIDDomainPropertyId = new Guid(0x8f5513e6, 0x9614, 0x438f, 0xb7, 0xd2, 0x16, 0x01, 0x46, 0xff, 0x63, 0x6f);

		/// <summary>
		/// This VersionID is a separate property from MetaObjectKey.VersionID, with its own id and
		/// its own storage.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property VersionID.
		/// Description for SAP.Copernicus.Model.MetaObjectUUIDKey/VersionID.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectUUIDKey/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8f5513e6-9614-438f-b7d2-160146ff636f")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectUUIDKey/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectUUIDKey.VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// VersionID property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey.VersionIDDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectUUIDKey, string>
		{
			private VersionIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectUUIDKey.VersionIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectUUIDKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.versionIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectUUIDKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// An unchanged version raises no notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
	}
	#endregion

	#region MetaObjectNameKey domain class
	
	/// <summary>
	/// DomainClass MetaObjectNameKey.
	/// Description for SAP.Copernicus.Model.MetaObjectNameKey
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectNameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("e588f140-8bba-4858-8deb-18317d21b24c")]
	[CLSCompliant(true)]
	public class MetaObjectNameKey : MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// MetaObjectNameKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xe588f140, 0x8bba, 0x4858, 0x8d, 0xeb, 0x18, 0x31, 0x7d, 0x21, 0xb2, 0x4c);

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectNameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MetaObjectNameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties
		#region Name domain property code

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid(0xadcb33af, 0x1243, 0x470f, 0x80, 0x6c, 0xa9, 0xb1, 0xc6, 0xc5, 0x4d, 0xa7);

		/// <summary>
		/// Starts as an empty string, so Name is never null until it is set to null.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property Name.
		/// Description for SAP.Copernicus.Model.MetaObjectNameKey/Name.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNameKey/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("adcb33af-1243-470f-806c-a9b1c6c54da7")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectNameKey/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectNameKey.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Name property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectNameKey.NameDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectNameKey, string>
		{
			private NamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectNameKey.NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectNameKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectNameKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Rewriting an equal name raises no notifications.
				if (newValue != oldValue)
				{
					// The field changes only between the two notifications, so observers never see
					// a half-applied change.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Namespace domain property code

		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly Guid NamespaceDomainPropertyId = new Guid(0x436f8476, 0xd7cc, 0x402c, 0xaa, 0xc4, 0x78, 0x0f, 0xed, 0xc4, 0xd9, 0x10);

		/// <summary>
		/// Starts as an empty string, so Namespace is never null until it is set to null.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property Namespace.
		/// Description for SAP.Copernicus.Model.MetaObjectNameKey/Namespace.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNameKey/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("436f8476-d7cc-402c-aac4-780fedc4d910")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectNameKey/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectNameKey.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Namespace property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectNameKey.NamespaceDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectNameKey, string>
		{
			private NamespacePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectNameKey.NamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectNameKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.namespacePropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectNameKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// An unchanged namespace raises no notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region VersionID domain property code

		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly Guid VersionIDDomainPropertyId = new Guid(0x57cce7b, 0xb5fb, 0x41c2, 0xa1, 0x14, 0xa6, 0xba, 0xab, 0xb6, 0x86, 0x46);

		/// <summary>
		/// Starts as an empty string; this property is independent of the VersionID properties on
		/// the other key classes.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of domain property VersionID.
		/// Description for SAP.Copernicus.Model.MetaObjectNameKey/VersionID.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectNameKey/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("057cce7b-b5fb-41c2-a114-a6baabb68646")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectNameKey/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.MetaObjectNameKey.VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// VersionID property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.MetaObjectNameKey.VersionIDDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectNameKey, string>
		{
			private VersionIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.MetaObjectNameKey.VersionIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.String GetValue(MetaObjectNameKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.versionIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(MetaObjectNameKey element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// An unchanged version raises no notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
	}
	#endregion

	#region FINALIZABLE_Indicator domain class
	/// <summary>
	/// DomainClass FINALIZABLE_Indicator.
	/// DomainClass FINALIZABLE_Indicator.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("1f89bbd2-db8d-4b2c-ab13-91899d61c12b")]
	[DisplayNameResource("SAP.Copernicus.Model.FINALIZABLE_Indicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.FINALIZABLE_Indicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class FINALIZABLE_Indicator : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// FINALIZABLE_Indicator domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x1f89bbd2, 0xdb8d, 0x4b2c, 0xab, 0x13, 0x91, 0x89, 0x9d, 0x61, 0xc1, 0x2b);

		/// <summary>
		/// Constructor.
		/// </summary>
		public FINALIZABLE_Indicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public FINALIZABLE_Indicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties

		#region FinalIndicator domain property code

		/// <summary>
		/// FinalIndicator domain property Id.
		/// </summary>
		public static readonly Guid FinalIndicatorDomainPropertyId = new Guid(0xd44f1e09, 0xd612, 0x495e, 0xbd, 0xc2, 0xbe, 0x1a, 0xc0, 0x36, 0xf8, 0x5e);

		/// <summary>
		/// Has no initializer, so it defaults to false on a new element.
		/// </summary>
		private bool finalIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of domain property FinalIndicator.
		/// Description for SAP.Copernicus.Model.FINALIZABLE_Indicator/FinalIndicator.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/FinalIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d44f1e09-d612-495e-bdc2-be1ac036f85e")]
		[DescriptionResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/FinalIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool FinalIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.finalIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.FINALIZABLE_Indicator.FinalIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// FinalIndicator property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.FINALIZABLE_Indicator.FinalIndicatorDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class FinalIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<FINALIZABLE_Indicator, bool>
		{
			private FinalIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly FinalIndicatorPropertyHandler Instance = new FinalIndicatorPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.FINALIZABLE_Indicator.FinalIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.Boolean GetValue(FINALIZABLE_Indicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.finalIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(FINALIZABLE_Indicator element, global::System.Boolean newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.Boolean oldValue = GetValue(element);
				// For a bool, this means only a real flip between true and false raises
				// notifications. Setting false on a new element does nothing.
				if (newValue != oldValue)
				{
					// Notify before the write and again after it, so both notifications carry the
					// same old and new values.
					ValueChanging(element, oldValue, newValue);
					element.finalIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region Indicator domain property code

		/// <summary>
		/// Indicator domain property Id.
		/// </summary>
		public static readonly Guid IndicatorDomainPropertyId = new Guid(0x940a2c7f, 0x2d69, 0x4a67, 0xb5, 0xf2, 0xec, 0x1b, 0x7, 0x78, 0x88, 0xc3);

		/// <summary>
		/// Defaults to false; it is stored separately from FinalIndicator and RedefinedIndicator,
		/// and nothing shown here ties the three flags together.
		/// </summary>
		private bool indicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of domain property Indicator.
		/// Description for SAP.Copernicus.Model.FINALIZABLE_Indicator/Indicator.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/Indicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("940a2c7f-2d69-4a67-b5f2-ec1b077888c3")]
		[DescriptionResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/Indicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool Indicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.indicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.FINALIZABLE_Indicator.IndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Indicator property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.FINALIZABLE_Indicator.IndicatorDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class IndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<FINALIZABLE_Indicator, bool>
		{
			private IndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly IndicatorPropertyHandler Instance = new IndicatorPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.FINALIZABLE_Indicator.IndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.Boolean GetValue(FINALIZABLE_Indicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.indicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(FINALIZABLE_Indicator element, global::System.Boolean newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.Boolean oldValue = GetValue(element);
				// Only a real change between true and false raises notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.indicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region RedefinedIndicator domain property code

		/// <summary>
		/// RedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid RedefinedIndicatorDomainPropertyId = new Guid(0x90bb4389, 0xd8d4, 0x41be, 0x8b, 0x9e, 0x79, 0x19, 0x26, 0x52, 0x16, 0xc7);

		/// <summary>
		/// Defaults to false on a new element.
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of domain property RedefinedIndicator.
		/// Description for SAP.Copernicus.Model.FINALIZABLE_Indicator/RedefinedIndicator.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/RedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("90bb4389-d8d4-41be-8b9e-7919265216c7")]
		[DescriptionResource("SAP.Copernicus.Model.FINALIZABLE_Indicator/RedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool RedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.redefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that the change is tracked by the store.
				global::SAP.Copernicus.Model.FINALIZABLE_Indicator.RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// RedefinedIndicator property value handler.
		/// This is an implementation of the <see cref="PropertyValueHandler"/> class specific to the <see cref="global::SAP.Copernicus.Model.FINALIZABLE_Indicator.RedefinedIndicatorDomainPropertyId"/> domain property.
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<FINALIZABLE_Indicator, bool>
		{
			private RedefinedIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the property value handler.
			/// </summary>
			public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
					
			/// <summary>
			/// Gets the id of the domain property for which this is the corresponding property value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.FINALIZABLE_Indicator.RedefinedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets property value for a given element.
			/// </summary>
			/// <param name="element">Element for which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::System.Boolean GetValue(FINALIZABLE_Indicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.redefinedIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new property value on an element.
			/// </summary>
			/// <param name="element">Element on which to set the property value.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(FINALIZABLE_Indicator element, global::System.Boolean newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.Boolean oldValue = GetValue(element);
				// Only a real change between true and false raises notifications.
				if (newValue != oldValue)
				{
					// The field is written between the two notifications, matching every other
					// handler in this file.
					ValueChanging(element, oldValue, newValue);
					element.redefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
