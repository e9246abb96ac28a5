/*
 * Describes a model element class, derived from MetaDataType, that holds two domain properties: a
 * release status code of type MetaObjectReleaseStatusCodeEnum and a bool write-access-published
 * flag. Each keeps its value in a private field that its getter reads directly. Each setter passes
 * the value to a nested singleton handler, which compares it with the stored value and, only when
 * they differ, raises the changing notification, writes the field and raises the changed
 * notification. Code that works by property id reaches the same fields through the handlers'
 * DomainPropertyId.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	using SAP.Copernicus.Model.BusinessObject;

	#region BusinessObjectNodePublicSolutionModel

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel in the schema.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d559628d-25a6-43b4-bf2c-478b268d7232")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObjectNodePublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectNodePublicSolutionModel domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd559628d, 0x25a6, 0x43b4, 0xbf, 0x2c, 0x47, 0x8b, 0x26, 0x8d, 0x72, 0x32);

        
		/// <summary>
		/// Initializes a new instance of BusinessObjectNodePublicSolutionModel configured according to the specified 'propertyAssignments'.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created and attached.</param>
		public BusinessObjectNodePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
        
		/// <summary>
		/// Initializes a new instance of BusinessObjectNodePublicSolutionModel configured according to the specified 'propertyAssignments'.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created and attached.</param>
		public BusinessObjectNodePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion


		#region Domain Properties

		#region ReleaseStatusCode

		/// <summary>
		/// DomainProperty Id for ReleaseStatusCode.
		/// </summary>
		public static readonly Guid ReleaseStatusCodeDomainPropertyId = new Guid(0x4e5585b9, 0x711a, 0x4c9c, 0x86, 0x7d, 0xe0, 0x35, 0x58, 0x4c, 0x54, 0x72);

		/// <summary>
		/// Binds ReleaseStatusCodeDomainPropertyId to releaseStatusCodePropertyStorage for enum
		/// values; its private constructor leaves the static Instance as the only handler object.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			private ReleaseStatusCodePropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				// Lets a debugger step over this getter.
				[DebuggerStepThrough]
				get { return BusinessObjectNodePublicSolutionModel.ReleaseStatusCodeDomainPropertyId; }
			}
			/// <summary>
			/// Returns the stored enum value as is, with no check that it is a defined member.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.releaseStatusCodePropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				// A null element throws ArgumentNullException before anything is read or raised.
				if (element == null)
					throw new ArgumentNullException("element");
				SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Enum != compares the underlying numbers, so setting the current status again
				// raises no notifications.
				if (newValue != oldValue)
				{
					// Changing fires while the field still holds the old status, and changed fires
					// after it holds the new one, so listeners of each see the matching state on
					// the element.
					ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
		}
		/// <summary>
		/// Has no initializer, so a new element holds the enum's zero value, whichever member, if
		/// any, that is.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// Get and sets ReleaseStatusCode
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4e5585b9-711a-4c9c-867d-e035584c5472")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			// Reading bypasses the handler, so it involves no notification and no null check.
			[DebuggerStepThrough] get { return this.releaseStatusCodePropertyStorage; }
			// Writes go through the handler so that notifications fire; assigning the field
			// directly would skip them.
			[DebuggerStepThrough] set { BusinessObjectNodePublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // ReleaseStatusCode
		#region WriteAccessPublishedIndicator

		/// <summary>
		/// DomainProperty Id for WriteAccessPublishedIndicator.
		/// </summary>
		public static readonly Guid WriteAccessPublishedIndicatorDomainPropertyId = new Guid(0x2f43a782, 0x1afc, 0x4156, 0x86, 0x20, 0xbc, 0xfc, 0x8f, 0x73, 0xe8, 0x48);

		/// <summary>
		/// Same handler pattern, used for the bool WriteAccessPublishedIndicator.
		/// </summary>
		internal sealed class WriteAccessPublishedIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel, bool>
		{
			private WriteAccessPublishedIndicatorPropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObjectNodePublicSolutionModel.WriteAccessPublishedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Reads the flag field; reads raise nothing.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.writeAccessPublishedIndicatorPropertyStorage;
			}
			/// <summary>
			/// For example, with the flag false, setting true raises changing with (false, true),
			/// stores true and raises changed with (false, true); setting true again then does
			/// nothing.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element, bool newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.writeAccessPublishedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly WriteAccessPublishedIndicatorPropertyHandler Instance = new WriteAccessPublishedIndicatorPropertyHandler();
		}
		/// <summary>
		/// Starts false, matching bool's default.
		/// </summary>
		private bool writeAccessPublishedIndicatorPropertyStorage = false;

		/// <summary>
		/// Get and sets WriteAccessPublishedIndicator
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel/WriteAccessPublishedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel/WriteAccessPublishedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2f43a782-1afc-4156-8620-bcfc8f73e848")]
		public bool WriteAccessPublishedIndicator
		{
			[DebuggerStepThrough] get { return this.writeAccessPublishedIndicatorPropertyStorage; }
			// As with ReleaseStatusCode, get reads the field and set hands off to the handler's
			// Instance.
			[DebuggerStepThrough] set { BusinessObjectNodePublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // WriteAccessPublishedIndicator

		#endregion // Domain Properties

	}
	#endregion // BusinessObjectNodePublicSolutionModel
}
