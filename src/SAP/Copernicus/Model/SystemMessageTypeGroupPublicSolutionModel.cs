using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// SystemMessageTypeGroupPublicSolutionModel is a MetaDataType that the group links through its
	/// PublicSolutionModel role and that carries the group's release status.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectIdAttribute("34718fec-53b1-4479-82f5-4e234a5445d3")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class SystemMessageTypeGroupPublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		
		#region Constructors
		
		/// <summary>
		/// Constructor. Id is assigned automatically. This instance is instantiated in default partition.
		/// </summary>
		/// <param name = "store">Store where new instance is to be created</param>
		/// <param name = "propertyAssignments">New value for properties</param>
		public SystemMessageTypeGroupPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. Id is assigned automatically.
		/// </summary>
		/// <param name = "partition">Partition where new instance is to be created</param>
		/// <param name = "propertyAssignments">New value for properties</param>
		public SystemMessageTypeGroupPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Accessing properties and fields
		
		#region ReleaseStatusCode Domain Property
		/// <summary>
		/// ReleaseStatusCode Domain Property storage.
		/// This field is used by the associated <see cref="ReleaseStatusCodePropertyHandler"/>.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for ReleaseStatusCode Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" ReleaseStatusCodePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("adecfa58-61b6-4f87-958f-b78a73b3235e")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// Unset, this holds the zero value of MetaObjectReleaseStatusCodeEnum because the
				// field has no initializer.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// Writes go through the handler so that the release status change fires ChangeRule
				// and is tracked for undo; a direct field write would skip both.
				global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#region Properties' handlers
		#region ReleaseStatusCodePropertyHandler
		/// <summary>
		/// ReleaseStatusCode property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel , global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum >
		{
			/// <summary>
			/// Private constructor keeps the static Instance as the only handler for
			/// ReleaseStatusCode.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets ReleaseStatusCode Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Must equal the DomainObjectId on ReleaseStatusCode so the store maps this
					// handler to the property.
					return global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of ReleaseStatusCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel element)
			{
				// A null element is rejected with an ArgumentNullException naming the parameter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of ReleaseStatusCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = (global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum )this.GetValue(element);
				// Enum members compare by underlying number; setting the current value again
				// raises nothing.
				if (newValue != oldValue)
				{
					// ValueChanging fires before the write so a rejecting handler leaves the
					// stored status unchanged.
					this.ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					// ValueChanged fires only after the field holds the new status.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the ReleaseStatusCodePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		#endregion
		#endregion
		
		#region Domain Type Id
		/// <summary> 
		/// DomainClass id SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x34718fec, 0x53b1, 0x4479, 0x82, 0xf5, 0x4e, 0x23, 0x4a, 0x54, 0x45, 0xd3);
		/// <summary>
		/// ReleaseStatusCode Domain Property Id. 
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(0xadecfa58, 0x61b6, 0x4f87, 0x95, 0x8f, 0xb7, 0x8a, 0x73, 0xb3, 0x23, 0x5e);
		#endregion
	}
}
