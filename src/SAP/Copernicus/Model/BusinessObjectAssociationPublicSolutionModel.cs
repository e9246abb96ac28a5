namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	/// <summary>
	/// Core implementation class for BusinessObjectAssociationPublicSolutionModel (BusinessObjectAssociationPublicSolutionModel).
	/// </summary>
	/// <remarks>It is recommended that you avoid inheriting from this type by using the <a href="http://go.microsoft.com/fwlink/?LinkId=193984"><c>BusinessObjectAssociationPublicSolutionModel.PartialInheritanceCustomizations</c></a> extension instead.</remarks>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("ee8b816b-b593-48cc-862a-c08f6a7b8cd3")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class BusinessObjectAssociationPublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Domain Class Id for BusinessObjectAssociationPublicSolutionModel.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xee8b816b, 0xb593, 0x48cc, 0x86, 0x2a, 0xc0, 0x8f, 0x6a, 0x7b, 0x8c, 0xd3);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationPublicSolutionModel"/>.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the newly created element (can be null).</param>
		public BusinessObjectAssociationPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationPublicSolutionModel"/>.
		/// </summary>
		/// <param name="partition">Partition where the instance is to be created.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the newly created element (can be null).</param>
		public BusinessObjectAssociationPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain properties
		
		#region ReleaseStatusCode domain property template (additional logic in partials not code generated)
				
		/// <summary>
		/// Domain Property Id for ReleaseStatusCode.
		/// </summary>
		public static readonly System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid(0x88bed312, 0xbeda, 0x4625, 0x99, 0x99, 0xaa, 0xb, 0x3e, 0x6d, 0xd1, 0x43);
		
		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the ReleaseStatusCode domain property in a tx-safe manner.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("88bed312-beda-4625-9999-aa0b3e6dd143")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and does not go through the handler, so
				// reading the value raises no notification.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter never writes the field itself. It delegates to the singleton handler,
				// so every assignment passes through the equality check and the change
				// notifications.
				global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Provides access to the appropriate property handler for the ReleaseStatusCode domain property.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.ReleaseStatusCodePropertyHandler();
			
			/// <summary>
			/// The constructor is private, so Instance is the only handler object. The property
			/// setter relies on that shared instance.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the id of the targeted domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must return the same Guid as the DomainObjectId attribute on the
					// property, or the handler would target a different domain property.
					return global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the ReleaseStatusCode domain property.
			/// </summary>
			/// <param name="element">The element on which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel element)
			{
				// The cast to object forces a reference comparison, so any overloaded equality
				// operator on the element type is bypassed for this null test.
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
			/// <summary>
			/// Sets the value of the ReleaseStatusCode domain property to the specified value.
			/// </summary>
			/// <param name="element">The element on which to set the property value.</param>
			/// <param name="newValue">Requested new value of property.</param>
			/// <remarks>It is recommended to use the tx-safe <see cref="BusinessObjectAssociationPublicSolutionModel"/>.ReleaseStatusCode property directly when possible.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				// A null element is rejected before GetValue is called, so a SetValue call fails
				// with the parameter name of this method.
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, so it goes through the same null check
				// as the public getter path.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Equal values return here with no ValueChanging or ValueChanged call, so
				// assigning the current value raises no change notification and records nothing in
				// the store.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it, so that both receive the same old and new values. Writing the field
					// outside this pair would skip the store's change tracking for this property.
					this.ValueChanging(element, oldValue, newValue);
					// This handler is the only code shown that writes the storage field besides
					// its default initialisation, so any change made here has to stay between the
					// two notification calls.
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // Property template
		#region WriteAccessPublishedIndicator domain property template (additional logic in partials not code generated)
				
		/// <summary>
		/// Domain Property Id for WriteAccessPublishedIndicator.
		/// </summary>
		public static readonly System.Guid WriteAccessPublishedIndicatorDomainPropertyId = new System.Guid(0xd5759bb2, 0x7cc3, 0x4642, 0xa6, 0x33, 0x31, 0x4c, 0xce, 0xe4, 0x10, 0x33);
		
		/// <summary>
		/// Storage for WriteAccessPublishedIndicator.
		/// </summary>
		private bool writeAccessPublishedIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the WriteAccessPublishedIndicator domain property in a tx-safe manner.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel/WriteAccessPublishedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d5759bb2-7cc3-4642-a633-314ccee41033")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel/WriteAccessPublishedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool WriteAccessPublishedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This read is direct, the same as the ReleaseStatusCode getter, and has no side
				// effects.
				return this.writeAccessPublishedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter routes through the handler rather than assigning the field, so a
				// change to this flag is tracked the same way as a change to ReleaseStatusCode.
				global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Provides access to the appropriate property handler for the WriteAccessPublishedIndicator domain property.
		/// </summary>
		internal sealed class WriteAccessPublishedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel, bool>
		{
			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler();
			
			/// <summary>
			/// The constructor is private, so callers always use the single shared Instance.
			/// </summary>
			private WriteAccessPublishedIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the id of the targeted domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This returns the Guid declared for WriteAccessPublishedIndicator. It has to
					// match that property's DomainObjectId attribute.
					return global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel.WriteAccessPublishedIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the WriteAccessPublishedIndicator domain property.
			/// </summary>
			/// <param name="element">The element on which to retrieve the property value.</param>
			/// <returns>Property value.</returns>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.writeAccessPublishedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the WriteAccessPublishedIndicator domain property to the specified value.
			/// </summary>
			/// <param name="element">The element on which to set the property value.</param>
			/// <param name="newValue">Requested new value of property.</param>
			/// <remarks>It is recommended to use the tx-safe <see cref="BusinessObjectAssociationPublicSolutionModel"/>.WriteAccessPublishedIndicator property directly when possible.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel element, bool newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Bool values compare directly. Setting true on an element that already holds true
				// does nothing, and only a real flip from false to true or back raises the
				// changing and changed calls.
				if (newValue != oldValue)
				{
					// The same order applies as for ReleaseStatusCode: notify before the write,
					// store the value, then notify after it. Moving the assignment outside this
					// pair would change the field without any change being tracked.
					this.ValueChanging(element, oldValue, newValue);
					element.writeAccessPublishedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // Property template
		#endregion
	}
}
