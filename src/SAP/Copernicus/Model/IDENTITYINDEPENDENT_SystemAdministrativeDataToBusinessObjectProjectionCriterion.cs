using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

//
// This file contains definitions of the domain model classes for the domain MetamodelDomainModel
//

// Domain model classes
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass IDENTITYINDEPENDENT_SystemAdministrativeData.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("3031ada6-cf32-463b-8d56-e1a90cd3427e")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class IDENTITYINDEPENDENT_SystemAdministrativeData : SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain class Id for IDENTITYINDEPENDENT_SystemAdministrativeData.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3031ada6, 0xcf32, 0x463b, 0x8d, 0x56, 0xe1, 0xa9, 0x0c, 0xd3, 0x42, 0x7e);

		/// <summary>
		/// Standard constructor for domain class IDENTITYINDEPENDENT_SystemAdministrativeData.
		/// Using this constructor will cause the element to be placed in the store's default partition
		/// for this domain class.
		/// <param name='store'>The Store in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public IDENTITYINDEPENDENT_SystemAdministrativeData(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(IDENTITYINDEPENDENT_SystemAdministrativeData.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Standard constructor for domain class IDENTITYINDEPENDENT_SystemAdministrativeData.
		/// Using this constructor will cause the element to be placed in the given partition.
		/// <param name='partition'>The Partition in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public IDENTITYINDEPENDENT_SystemAdministrativeData(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain properties

		#region SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationDateTime
		
		/// <summary>
		/// DomainProperty Id for SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationDateTime.
		/// </summary>
		public static readonly System.Guid CreationDateTimeDomainPropertyId = new System.Guid(0xb5b02748, 0x1940, 0x4c50, 0x89, 0x9c, 0x9c, 0xbd, 0xb0, 0x59, 0xa8, 0x7b);

		/// <summary>
		/// The field defaults to DateTime.MinValue until set, since nothing else initialises it
		/// here.
		/// </summary>
		private global::System.DateTime creationDateTimePropertyStorage;
		[DisplayNameResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationDateTime.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationDateTime.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b5b02748-1940-4c50-899c-9cbdb059a87b")]
		public global::System.DateTime CreationDateTime
		{
			// DebuggerStepThrough makes the debugger step over this trivial accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly with no notification, so reads have no side
				// effects.
				return this.creationDateTimePropertyStorage;
			}
			// The debugger steps over the setter, but not into the handler call, which has no such
			// attribute on SetValue.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler instead of writing the field, so the change
				// passes the equality check and the store notifications. Writing
				// creationDateTimePropertyStorage directly would skip both.
				IDENTITYINDEPENDENT_SystemAdministrativeData.CreationDateTimePropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region CreationDateTimePropertyHandler
		/// <summary>
		/// Property handler class for CreationDateTime.
		/// </summary>
		internal sealed class CreationDateTimePropertyHandler : DomainPropertyValueHandler<IDENTITYINDEPENDENT_SystemAdministrativeData, global::System.DateTime>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so Instance is the only handler object. All setters
			/// share this single stateless instance.
			/// </summary>
			private CreationDateTimePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly CreationDateTimePropertyHandler Instance = new CreationDateTimePropertyHandler();
			
			/// <summary>
			/// DomainProperty Id for CreationDateTime.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must equal the DomainObjectId on the CreationDateTime property, so
					// the handler and the property resolve to the same domain property.
					return IDENTITYINDEPENDENT_SystemAdministrativeData.CreationDateTimeDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of CreationDateTime.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to get the property value from.</param>
			/// <returns>IDENTITYINDEPENDENT_SystemAdministrativeData.CreationDateTime value.</returns>
			public sealed override global::System.DateTime GetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element)
			{
				// A null element throws ArgumentNullException here instead of failing later on the
				// field access.
				if (element == null)
					throw new ArgumentNullException("element");
				return element.creationDateTimePropertyStorage;
			}
		
			/// <summary>
			/// Change the value of CreationDateTime.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element, global::System.DateTime newValue)
			{
				// A null element throws before any value is read or any notification is raised.
				if (element == null)
					throw new ArgumentNullException("element");
				// The old value is read through GetValue before anything is written, so both
				// notifications carry the value that was really stored. GetValue also repeats the
				// null check on the element.
				global::System.DateTime oldValue = GetValue(element);
				// DateTime equality compares ticks only and ignores Kind. A value that differs
				// from the stored one only in Kind counts as unchanged: it is not stored and
				// raises no notification. For example, noon local and noon UTC count as equal
				// here.
				if (newValue != oldValue)
				{
					// ValueChanging and ValueChanged are the base handler's hooks that let the
					// store see this change. Keep both calls paired around the assignment.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between ValueChanging and ValueChanged, so
					// listeners on the first see the old value still stored and listeners on the
					// second see the new one. Moving the assignment outside that pair would break
					// that guarantee.
					element.creationDateTimePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationUserAccountID
		
		/// <summary>
		/// DomainProperty Id for SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationUserAccountID.
		/// </summary>
		public static readonly System.Guid CreationUserAccountIDDomainPropertyId = new System.Guid(0x0d41b573, 0x1106, 0x4cd0, 0xb1, 0xe9, 0xa8, 0xfe, 0xde, 0x0f, 0x54, 0x1b);

		/// <summary>
		/// The field starts empty rather than null, so readers get a non-null string until null is
		/// explicitly assigned.
		/// </summary>
		private string creationUserAccountIDPropertyStorage = string.Empty;
		[DisplayNameResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationUserAccountID.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/CreationUserAccountID.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0d41b573-1106-4cd0-b1e9-a8fede0f541b")]
		public string CreationUserAccountID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.creationUserAccountIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so the store sees the change. Direct
				// writes to the field would not be tracked.
				IDENTITYINDEPENDENT_SystemAdministrativeData.CreationUserAccountIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region CreationUserAccountIDPropertyHandler
		/// <summary>
		/// Property handler class for CreationUserAccountID.
		/// </summary>
		internal sealed class CreationUserAccountIDPropertyHandler : DomainPropertyValueHandler<IDENTITYINDEPENDENT_SystemAdministrativeData, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private CreationUserAccountIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly CreationUserAccountIDPropertyHandler Instance = new CreationUserAccountIDPropertyHandler();
			
			/// <summary>
			/// DomainProperty Id for CreationUserAccountID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on CreationUserAccountID.
					return IDENTITYINDEPENDENT_SystemAdministrativeData.CreationUserAccountIDDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of CreationUserAccountID.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to get the property value from.</param>
			/// <returns>IDENTITYINDEPENDENT_SystemAdministrativeData.CreationUserAccountID value.</returns>
			public sealed override string GetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.creationUserAccountIDPropertyStorage;
			}
		
			/// <summary>
			/// Change the value of CreationUserAccountID.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element, string newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				// The old value is captured first so both notifications report what was stored
				// before the write.
				string oldValue = GetValue(element);
				// String comparison here is by value and ordinal. Assigning an equal string raises
				// no notification, but null and the empty string differ, so assigning null to the
				// default empty value counts as a change.
				if (newValue != oldValue)
				{
					// The change notification is sent only when the value really differs, so
					// repeated assignment of the same account ID stays silent.
					this.ValueChanging(element, oldValue, newValue);
					// The string is stored as given, with no trimming and no null check. After
					// null is assigned, the getter returns null rather than the empty default.
					element.creationUserAccountIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeDateTime
		
		/// <summary>
		/// DomainProperty Id for SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeDateTime.
		/// </summary>
		public static readonly System.Guid LastChangeDateTimeDomainPropertyId = new System.Guid(0xd1c42a6c, 0x45e6, 0x4ede, 0x9d, 0x29, 0x13, 0xb9, 0xf6, 0x33, 0xd5, 0x9d);

		/// <summary>
		/// The field defaults to DateTime.MinValue until set.
		/// </summary>
		private global::System.DateTime lastChangeDateTimePropertyStorage;
		[DisplayNameResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeDateTime.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeDateTime.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d1c42a6c-45e6-4ede-9d29-13b9f633d59d")]
		public global::System.DateTime LastChangeDateTime
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.lastChangeDateTimePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler to keep change tracking. Assigning the field
				// directly bypasses it.
				IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeDateTimePropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region LastChangeDateTimePropertyHandler
		/// <summary>
		/// Property handler class for LastChangeDateTime.
		/// </summary>
		internal sealed class LastChangeDateTimePropertyHandler : DomainPropertyValueHandler<IDENTITYINDEPENDENT_SystemAdministrativeData, global::System.DateTime>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private LastChangeDateTimePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly LastChangeDateTimePropertyHandler Instance = new LastChangeDateTimePropertyHandler();
			
			/// <summary>
			/// DomainProperty Id for LastChangeDateTime.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on LastChangeDateTime.
					return IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeDateTimeDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of LastChangeDateTime.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to get the property value from.</param>
			/// <returns>IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeDateTime value.</returns>
			public sealed override global::System.DateTime GetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.lastChangeDateTimePropertyStorage;
			}
		
			/// <summary>
			/// Change the value of LastChangeDateTime.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element, global::System.DateTime newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				// The stored value is read before the write so ValueChanging and ValueChanged get
				// the true old value.
				global::System.DateTime oldValue = GetValue(element);
				// Like CreationDateTime, equality ignores DateTime.Kind. Re-setting the same
				// instant with a different Kind is a no-op.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The assignment stays between the two notifications so that listeners see the
					// value before and after the write.
					element.lastChangeDateTimePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeUserAccountID
		
		/// <summary>
		/// DomainProperty Id for SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeUserAccountID.
		/// </summary>
		public static readonly System.Guid LastChangeUserAccountIDDomainPropertyId = new System.Guid(0x710a8cbf, 0xa0ee, 0x40ac, 0xaf, 0xed, 0x60, 0xe3, 0x42, 0xd2, 0x10, 0x9b);

		/// <summary>
		/// The field starts as the empty string, not null.
		/// </summary>
		private string lastChangeUserAccountIDPropertyStorage = string.Empty;
		[DisplayNameResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeUserAccountID.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData/LastChangeUserAccountID.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("710a8cbf-a0ee-40ac-afed-60e342d2109b")]
		public string LastChangeUserAccountID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.lastChangeUserAccountIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter uses the handler so the update is notified. Direct field writes skip
				// that.
				IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeUserAccountIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		#region LastChangeUserAccountIDPropertyHandler
		/// <summary>
		/// Property handler class for LastChangeUserAccountID.
		/// </summary>
		internal sealed class LastChangeUserAccountIDPropertyHandler : DomainPropertyValueHandler<IDENTITYINDEPENDENT_SystemAdministrativeData, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private LastChangeUserAccountIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly LastChangeUserAccountIDPropertyHandler Instance = new LastChangeUserAccountIDPropertyHandler();
			
			/// <summary>
			/// DomainProperty Id for LastChangeUserAccountID.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on LastChangeUserAccountID.
					return IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeUserAccountIDDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of LastChangeUserAccountID.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to get the property value from.</param>
			/// <returns>IDENTITYINDEPENDENT_SystemAdministrativeData.LastChangeUserAccountID value.</returns>
			public sealed override string GetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.lastChangeUserAccountIDPropertyStorage;
			}
		
			/// <summary>
			/// Change the value of LastChangeUserAccountID.
			/// </summary>
			/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(IDENTITYINDEPENDENT_SystemAdministrativeData element, string newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Strings compare ordinally by value. Null and the empty default count as
				// different, so clearing to null is tracked as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The new string is stored as passed, null included. Callers reading
					// LastChangeUserAccountID must allow for null after such an assignment.
					element.lastChangeUserAccountIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	#region BusinessObjectPublicSolutionModel domain class
	/// <summary>
	/// DomainClass BusinessObjectPublicSolutionModel.
	/// </summary>
	[DomainObjectId("525650e8-dc20-4ef8-b0b3-05fd9a79200f")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class BusinessObjectPublicSolutionModel : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain class Id for BusinessObjectPublicSolutionModel.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x525650e8, 0xdc20, 0x4ef8, 0xb0, 0xb3, 0x05, 0xfd, 0x9a, 0x79, 0x20, 0x0f);

		/// <summary>
		/// Standard constructor for domain class BusinessObjectPublicSolutionModel.
		/// Using this constructor will cause the element to be placed in the store's default partition
		/// for this domain class.
		/// <param name='store'>The Store in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public BusinessObjectPublicSolutionModel(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(BusinessObjectPublicSolutionModel.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Standard constructor for domain class BusinessObjectPublicSolutionModel.
		/// Using this constructor will cause the element to be placed in the given partition.
		/// <param name='partition'>The Partition in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public BusinessObjectPublicSolutionModel(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties

		#region ReleaseStatusCode domain property ReleaseStatusCode
		
		/// <summary>
		/// DomainProperty Id for ReleaseStatusCode.
		/// </summary>
		public static readonly System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid(0xfa263bd8, 0x88fb, 0x45cd, 0x98, 0xa8, 0x4a, 0x07, 0x9e, 0x4c, 0x40, 0xde);

		/// <summary>
		/// The field starts at the enum's zero value until the element is created with an
		/// assignment or the property is set.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel/ReleaseStatusCode.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fa263bd8-88fb-45cd-98a8-4a079e4c40de")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so the store is notified of the change.
				BusinessObjectPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}


		#region ReleaseStatusCodePropertyHandler
		/// <summary>
		/// Property handler class for ReleaseStatusCode.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : DomainPropertyValueHandler<BusinessObjectPublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();

			/// <summary>
			/// DomainProperty Id for ReleaseStatusCode.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on ReleaseStatusCode.
					return BusinessObjectPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of ReleaseStatusCode.
			/// </summary>
			/// <param name="element">BusinessObjectPublicSolutionModel instance to get the property value from.</param>
			/// <returns>BusinessObjectPublicSolutionModel.ReleaseStatusCode value.</returns>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(BusinessObjectPublicSolutionModel element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.releaseStatusCodePropertyStorage;
			}
		
			/// <summary>
			/// Change the value of ReleaseStatusCode.
			/// </summary>
			/// <param name="element">BusinessObjectPublicSolutionModel instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(BusinessObjectPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Enum comparison is by underlying numeric value. An undefined numeric value cast
				// to the enum is stored like any other, because no range check is made here.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The assignment is bracketed by the change notifications and must stay
					// between them.
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion
		#region WriteAccessPublishedIndicator domain property WriteAccessPublishedIndicator
		
		/// <summary>
		/// DomainProperty Id for WriteAccessPublishedIndicator.
		/// </summary>
		public static readonly System.Guid WriteAccessPublishedIndicatorDomainPropertyId = new System.Guid(0x4c27ed58, 0x6cfe, 0x4ecb, 0xa3, 0x74, 0x4c, 0xe7, 0xa7, 0x92, 0x11, 0x73);

		/// <summary>
		/// The field defaults to false on a new element.
		/// </summary>
		private bool writeAccessPublishedIndicatorPropertyStorage;
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel/WriteAccessPublishedIndicator.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectPublicSolutionModel/WriteAccessPublishedIndicator.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4c27ed58-6cfe-4ecb-a374-4ce7a7921173")]
		public bool WriteAccessPublishedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.writeAccessPublishedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so the flag change is notified.
				BusinessObjectPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}


		#region WriteAccessPublishedIndicatorPropertyHandler
		/// <summary>
		/// Property handler class for WriteAccessPublishedIndicator.
		/// </summary>
		internal sealed class WriteAccessPublishedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectPublicSolutionModel, bool>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private WriteAccessPublishedIndicatorPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly WriteAccessPublishedIndicatorPropertyHandler Instance = new WriteAccessPublishedIndicatorPropertyHandler();

			/// <summary>
			/// DomainProperty Id for WriteAccessPublishedIndicator.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on WriteAccessPublishedIndicator.
					return BusinessObjectPublicSolutionModel.WriteAccessPublishedIndicatorDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of WriteAccessPublishedIndicator.
			/// </summary>
			/// <param name="element">BusinessObjectPublicSolutionModel instance to get the property value from.</param>
			/// <returns>BusinessObjectPublicSolutionModel.WriteAccessPublishedIndicator value.</returns>
			public sealed override bool GetValue(BusinessObjectPublicSolutionModel element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.writeAccessPublishedIndicatorPropertyStorage;
			}
		
			/// <summary>
			/// Change the value of WriteAccessPublishedIndicator.
			/// </summary>
			/// <param name="element">BusinessObjectPublicSolutionModel instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(BusinessObjectPublicSolutionModel element, bool newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// The flag is stored and notified only when it actually flips. Setting it to its
				// current value does nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write is kept between ValueChanging and ValueChanged, matching every
					// other property handler in this model.
					element.writeAccessPublishedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
	#endregion
}
namespace SAP.Copernicus.Model
{
	#region BusinessObjectProjectionCriterion domain class
	/// <summary>
	/// DomainClass BusinessObjectProjectionCriterion.
	/// </summary>
	[DomainObjectId("792c4a7e-8da8-468e-94c9-b87f9875b629")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class BusinessObjectProjectionCriterion : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain class Id for BusinessObjectProjectionCriterion.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x792c4a7e, 0x8da8, 0x468e, 0x94, 0xc9, 0xb8, 0x7f, 0x98, 0x75, 0xb6, 0x29);

		/// <summary>
		/// Standard constructor for domain class BusinessObjectProjectionCriterion.
		/// Using this constructor will cause the element to be placed in the store's default partition
		/// for this domain class.
		/// <param name='store'>The Store in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public BusinessObjectProjectionCriterion(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(BusinessObjectProjectionCriterion.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Standard constructor for domain class BusinessObjectProjectionCriterion.
		/// Using this constructor will cause the element to be placed in the given partition.
		/// <param name='partition'>The Partition in which the new element is to be created.</param>
		/// <param name='propertyAssignments'>A list of domain property id/value pairs to set once the element has been created.</param>
		/// </summary>
		public BusinessObjectProjectionCriterion(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties

		#region NodeElementPathProxyName domain property NodeElementPathProxyName
		
		/// <summary>
		/// DomainProperty Id for NodeElementPathProxyName.
		/// </summary>
		public static readonly System.Guid NodeElementPathProxyNameDomainPropertyId = new System.Guid(0x24190c71, 0x4ac2, 0x4a4f, 0x98, 0x63, 0x2d, 0x67, 0x1b, 0x2e, 0x55, 0x63);

		/// <summary>
		/// The field starts as the empty string, not null.
		/// </summary>
		private string nodeElementPathProxyNamePropertyStorage = string.Empty;
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion/NodeElementPathProxyName.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion/NodeElementPathProxyName.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("24190c71-4ac2-4a4f-9863-2d671b2e5563")]
		public string NodeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler to keep change tracking.
				BusinessObjectProjectionCriterion.NodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}


		#region NodeElementPathProxyNamePropertyHandler
		/// <summary>
		/// Property handler class for NodeElementPathProxyName.
		/// </summary>
		internal sealed class NodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectProjectionCriterion, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private NodeElementPathProxyNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly NodeElementPathProxyNamePropertyHandler Instance = new NodeElementPathProxyNamePropertyHandler();

			/// <summary>
			/// DomainProperty Id for NodeElementPathProxyName.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on NodeElementPathProxyName.
					return BusinessObjectProjectionCriterion.NodeElementPathProxyNameDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of NodeElementPathProxyName.
			/// </summary>
			/// <param name="element">BusinessObjectProjectionCriterion instance to get the property value from.</param>
			/// <returns>BusinessObjectProjectionCriterion.NodeElementPathProxyName value.</returns>
			public sealed override string GetValue(BusinessObjectProjectionCriterion element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.nodeElementPathProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Change the value of NodeElementPathProxyName.
			/// </summary>
			/// <param name="element">BusinessObjectProjectionCriterion instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(BusinessObjectProjectionCriterion element, string newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal value comparison applies. Null differs from the empty-string default, so
				// assigning null is recorded as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// No validation of the path text happens here. Any string, including null or
					// empty, is stored.
					element.nodeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion
		#region NodeElementCode domain property NodeElementCode
		
		/// <summary>
		/// DomainProperty Id for NodeElementCode.
		/// </summary>
		public static readonly System.Guid NodeElementCodeDomainPropertyId = new System.Guid(0xe964828a, 0x4315, 0x4f18, 0xb4, 0x3e, 0xf1, 0x96, 0x3e, 0x22, 0xc3, 0xbf);

		/// <summary>
		/// The field starts as the empty string, not null.
		/// </summary>
		private string nodeElementCodePropertyStorage = string.Empty;
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion/NodeElementCode.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectProjectionCriterion/NodeElementCode.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e964828a-4315-4f18-b43e-f1963e22c3bf")]
		public string NodeElementCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeElementCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler to keep change tracking.
				BusinessObjectProjectionCriterion.NodeElementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}


		#region NodeElementCodePropertyHandler
		/// <summary>
		/// Property handler class for NodeElementCode.
		/// </summary>
		internal sealed class NodeElementCodePropertyHandler : DomainPropertyValueHandler<BusinessObjectProjectionCriterion, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so only the shared Instance exists.
			/// </summary>
			private NodeElementCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler instance
			/// </summary>
			public static readonly NodeElementCodePropertyHandler Instance = new NodeElementCodePropertyHandler();

			/// <summary>
			/// DomainProperty Id for NodeElementCode.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on NodeElementCode.
					return BusinessObjectProjectionCriterion.NodeElementCodeDomainPropertyId;
				}
			}

			#endregion
			#region GetValue, SetValue
			/// <summary>
			/// Get the current value of NodeElementCode.
			/// </summary>
			/// <param name="element">BusinessObjectProjectionCriterion instance to get the property value from.</param>
			/// <returns>BusinessObjectProjectionCriterion.NodeElementCode value.</returns>
			public sealed override string GetValue(BusinessObjectProjectionCriterion element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.nodeElementCodePropertyStorage;
			}
		
			/// <summary>
			/// Change the value of NodeElementCode.
			/// </summary>
			/// <param name="element">BusinessObjectProjectionCriterion instance to modify.</param>
			/// <param name="newValue">the new value.</param>
			public sealed override void SetValue(BusinessObjectProjectionCriterion element, string newValue)
			{
				// A null element throws before anything is read or notified.
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Ordinal comparison applies, and null versus empty counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The code is stored unvalidated, and null is accepted.
					element.nodeElementCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
	#endregion
}
