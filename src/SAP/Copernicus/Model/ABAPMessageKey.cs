/*
 * Defines a domain class for a Visual Studio Modeling store, holding two string properties: a
 * message class name and a message ID. Each property's getter reads a private backing field
 * directly. Each setter goes through a singleton value handler, which compares the old and new
 * text, calls the base handler's ValueChanging hook, writes the field, and then calls
 * ValueChanged. The two constructors differ only in how they find a partition: one asks the store
 * for the default partition for this class's DomainClassId.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    using DslDiagrams = global::Microsoft.VisualStudio.Modeling.Diagrams;
    using DslModeling = global::Microsoft.VisualStudio.Modeling;
    using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

    /// <summary>
    /// Extends MetaDataType. The GUID in DomainObjectId and the DomainClassId field express the
    /// same value, so changing one without the other would make them name different classes.
    /// </summary>
    [CLSCompliant(true)]
	[DslModeling::DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.ABAPMessageKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.ABAPMessageKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DslModeling::DomainObjectId("78f0c0fc-e4d5-4730-a591-202d109757d7")]
	public class ABAPMessageKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor
		/// <summary>
		/// Creates a new element.
		/// </summary>
		public ABAPMessageKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(ABAPMessageKey.DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new element.
		/// </summary>
		public ABAPMessageKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Class Id
		/// <summary>
		/// DomainClass SAP.Copernicus.Model.ABAPMessageKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x78f0c0fc, 0xe4d5, 0x4730, 0xa5, 0x91, 0x20, 0x2d, 0x10, 0x97, 0x57, 0xd7);
		#endregion Domain Class Id
		
		#region Private Properties
		/// <summary>
		/// Both backing fields start as the empty string, so reading a property before any
		/// assignment returns "" rather than null. The setters do not reject null, though:
		/// assigning null to a property holding "" counts as a change and stores null.
		/// </summary>
		private System.String aBAPMessageClassNamePropertyStorage = string.Empty;
		private System.String aBAPMessageIDPropertyStorage = string.Empty;
		#endregion Private Properties
		
		#region Domain Properties
		
		#region ABAPMessageClassName
		/// <summary>
		/// Domain Property ABAPMessageClassName.
		/// Property: Instance of SAP.Copernicus.Model.ABAPMessageKey.ABAPMessageClassName.
		/// </summary>
		public static readonly Guid ABAPMessageClassNameDomainPropertyId = new Guid(0x7cebde52, 0xe907, 0x46cc, 0xa4, 0xbc, 0xd3, 0x5f, 0x67, 0x99, 0xa7, 0xd6);
		/// <summary>
		/// DomainProperty SAP.Copernicus.Model.ABAPMessageKey.ABAPMessageClassName.
		/// </summary>
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.ABAPMessageKey/ABAPMessageClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.ABAPMessageKey/ABAPMessageClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("7cebde52-e907-46cc-a4bc-d35f6799a7d6")]
		public System.String ABAPMessageClassName
		{
			// The getter bypasses the handler and raises no notifications; only writes go through
			// the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPMessageClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{	
				// Routing the write through the handler keeps change notification and the equality
				// check in one place; writing the field directly from here would skip both hooks.
				ABAPMessageClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// The constructor is private, so the static Instance field below is the only object of
		/// this type, and every setter call shares it.
		/// </summary>
		internal sealed class ABAPMessageClassNamePropertyHandler : DslModeling::DomainPropertyValueHandler<ABAPMessageKey, System.String>
		{
			private ABAPMessageClassNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Ties this handler to ABAPMessageClassNameDomainPropertyId, the same GUID that the
			/// property's DomainObjectId attribute carries.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ABAPMessageClassNameDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(ABAPMessageKey element)
			{
				// A null element throws here, before any storage is read.
				if (element == null) throw new global::System.ArgumentNullException("element");

				return element.aBAPMessageClassNamePropertyStorage;
			}
			
			public sealed override void SetValue(ABAPMessageKey element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				// oldValue is read through GetValue, so SetValue inherits its null check as well
				// as its own.
				string oldValue = GetValue(element);
				// String != compares by value, ordinally. Setting "ABC" over "ABC" does nothing
				// and fires no hooks, while "ABC" to "ABD" runs ValueChanging, the write, and
				// ValueChanged in that order.
				if (newValue != oldValue)
				{
					// Called before the write, so anything hooked here still sees oldValue in the
					// field.
					ValueChanging(element, oldValue, newValue);


					element.aBAPMessageClassNamePropertyStorage = newValue;

					// Called only after the field already holds newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Static field used to optimize access.
			/// </summary>
			public static readonly ABAPMessageClassNamePropertyHandler Instance = new ABAPMessageClassNamePropertyHandler();
		}
		#endregion ABAPMessageClassName
		
		#region ABAPMessageID
		/// <summary>
		/// Domain Property ABAPMessageID.
		/// Property: Instance of SAP.Copernicus.Model.ABAPMessageKey.ABAPMessageID.
		/// </summary>
		public static readonly Guid ABAPMessageIDDomainPropertyId = new Guid(0x86daa98b, 0xea99, 0x4438, 0xa8, 0xe0, 0x4b, 0x75, 0x4c, 0x32, 0x96, 0x1f);
		/// <summary>
		/// DomainProperty SAP.Copernicus.Model.ABAPMessageKey.ABAPMessageID.
		/// </summary>
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.ABAPMessageKey/ABAPMessageID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.ABAPMessageKey/ABAPMessageID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("86daa98b-ea99-4438-a8e0-4b754c32961f")]
		public System.String ABAPMessageID
		{
			// As with the class name, reading skips the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPMessageIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{	
				// The write goes through the singleton handler so that unchanged values are
				// filtered out and notifications are raised.
				ABAPMessageIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Mirrors the class name handler, but reads and writes aBAPMessageIDPropertyStorage and
		/// reports ABAPMessageIDDomainPropertyId.
		/// </summary>
		internal sealed class ABAPMessageIDPropertyHandler : DslModeling::DomainPropertyValueHandler<ABAPMessageKey, System.String>
		{
			private ABAPMessageIDPropertyHandler()
				: base()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ABAPMessageIDDomainPropertyId;
				}
			}
			
			public sealed override global::System.String GetValue(ABAPMessageKey element)
			{
				// A null element throws before the field is touched.
				if (element == null) throw new global::System.ArgumentNullException("element");

				return element.aBAPMessageIDPropertyStorage;
			}
			
			public sealed override void SetValue(ABAPMessageKey element, global::System.String newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// An ordinal value comparison, so repeating the current ID raises no
				// notifications.
				if (newValue != oldValue)
				{
					// Runs while the old ID is still stored.
					ValueChanging(element, oldValue, newValue);


					element.aBAPMessageIDPropertyStorage = newValue;

					// Runs once the new ID is in place, with both values passed for comparison.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Static field used to optimize access.
			/// </summary>
			public static readonly ABAPMessageIDPropertyHandler Instance = new ABAPMessageIDPropertyHandler();
		}
		#endregion ABAPMessageID
		#endregion Domain Properties
	}
}
