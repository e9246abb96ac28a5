/*
 * Defines a modeling-store element type with eight boolean flags and one enum-valued code, each
 * held in a private field of the element, plus one link to another element and a validation rule
 * on that link. The public property getters read the fields directly. Every setter instead goes
 * through a nested handler singleton for its property, whose SetValue compares old and new values
 * and, only when they differ, wraps the field write between the base handler's ValueChanging and
 * ValueChanged calls. Each handler names its property by a fixed Guid declared on the class, and
 * the store-based constructor uses DomainClassId to pick the partition for a new element. The link
 * has no field: it is read and written through the modeling framework's role API, and the
 * validation method warns during open, save or menu validation when it is absent.
 */
namespace SAP.Copernicus.Model
{
	#region Domain-Specific Type
	/// <summary>
	/// There are no comments for BusinessObjectMassDataRunObject in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d5393ff3-de41-4514-bb67-a4ca67104cee")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "Generated code.")]
	public class BusinessObjectMassDataRunObject : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectMassDataRunObject"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectMassDataRunObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectMassDataRunObject"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectMassDataRunObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties Id
		
		/// <summary>
		/// UnrestrictedAccessIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/UnrestrictedAccessIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/UnrestrictedAccessIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b1a6d9bd-3cde-4790-8cc3-e76dd72057b6")]
		public static readonly global::System.Guid UnrestrictedAccessIndicatorDomainPropertyId = new global::System.Guid(0xb1a6d9bd, 0x3cde, 0x4790, 0x8c, 0xc3, 0xe7, 0x6d, 0xd7, 0x20, 0x57, 0xb6);
		
		/// <summary>
		/// AccessCheckModeCode domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/AccessCheckModeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/AccessCheckModeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7bae1121-b890-4a43-bfcf-6e6f6a61833d")]
		public static readonly global::System.Guid AccessCheckModeCodeDomainPropertyId = new global::System.Guid(0x7bae1121, 0xb890, 0x4a43, 0xbf, 0xcf, 0x6e, 0x6f, 0x6a, 0x61, 0x83, 0x3d);
		
		/// <summary>
		/// OnlyAutomaticCreationIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/OnlyAutomaticCreationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/OnlyAutomaticCreationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3cd62c6e-c9b7-45e6-8039-f4feeda8acdc")]
		public static readonly global::System.Guid OnlyAutomaticCreationIndicatorDomainPropertyId = new global::System.Guid(0x3cd62c6e, 0xc9b7, 0x45e6, 0x80, 0x39, 0xf4, 0xfe, 0xed, 0xa8, 0xac, 0xdc);
		
		/// <summary>
		/// CommonVariantCreationIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/CommonVariantCreationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/CommonVariantCreationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("884ff3e3-63b5-4f89-8e97-75abed1fd492")]
		public static readonly global::System.Guid CommonVariantCreationIndicatorDomainPropertyId = new global::System.Guid(0x884ff3e3, 0x63b5, 0x4f89, 0x8e, 0x97, 0x75, 0xab, 0xed, 0x1f, 0xd4, 0x92);
		
		/// <summary>
		/// MinutelySchedulingAllowedIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MinutelySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MinutelySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e657f55b-bdef-457c-af76-d586b1619f34")]
		public static readonly global::System.Guid MinutelySchedulingAllowedIndicatorDomainPropertyId = new global::System.Guid(0xe657f55b, 0xbdef, 0x457c, 0xaf, 0x76, 0xd5, 0x86, 0xb1, 0x61, 0x9f, 0x34);
		
		/// <summary>
		/// HourlySchedulingAllowedIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/HourlySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/HourlySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8088ab11-1b93-4bcc-9303-f33326770ccb")]
		public static readonly global::System.Guid HourlySchedulingAllowedIndicatorDomainPropertyId = new global::System.Guid(0x8088ab11, 0x1b93, 0x4bcc, 0x93, 0x03, 0xf3, 0x33, 0x26, 0x77, 0x0c, 0xcb);
		
		/// <summary>
		/// DailySchedulingAllowedIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/DailySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/DailySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0bc9363e-34d9-432a-b4ac-1157e0c0cc83")]
		public static readonly global::System.Guid DailySchedulingAllowedIndicatorDomainPropertyId = new global::System.Guid(0x0bc9363e, 0x34d9, 0x432a, 0xb4, 0xac, 0x11, 0x57, 0xe0, 0xc0, 0xcc, 0x83);
		
		/// <summary>
		/// WeeklySchedulingAllowedIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/WeeklySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/WeeklySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("33db9ea1-3bcc-48fc-b2a6-2464606014b8")]
		public static readonly global::System.Guid WeeklySchedulingAllowedIndicatorDomainPropertyId = new global::System.Guid(0x33db9ea1, 0x3bcc, 0x48fc, 0xb2, 0xa6, 0x24, 0x64, 0x60, 0x60, 0x14, 0xb8);
		
		/// <summary>
		/// MonthlySchedulingAllowedIndicator domain property Id.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MonthlySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MonthlySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8ae0ddde-83c9-45be-a77b-86f3982e69cc")]
		public static readonly global::System.Guid MonthlySchedulingAllowedIndicatorDomainPropertyId = new global::System.Guid(0x8ae0ddde, 0x83c9, 0x45be, 0xa7, 0x7b, 0x86, 0xf3, 0x98, 0x2e, 0x69, 0xcc);
		#endregion
		#region Domain Class Id
		
		/// <summary>
		/// BusinessObjectMassDataRunObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd5393ff3, 0xde41, 0x4514, 0xbb, 0x67, 0xa4, 0xca, 0x67, 0x10, 0x4c, 0xee);
		#endregion
		#region Custom property handlers and value overrides
		
		/// <summary>
		/// Handler for the UnrestrictedAccessIndicator domain property.
		/// </summary>
		internal sealed class UnrestrictedAccessIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// The private constructor leaves the static Instance as the only object of this
			/// handler, so every assignment to UnrestrictedAccessIndicator made through the public
			/// setter goes through one shared, stateless handler.
			/// </summary>
			private UnrestrictedAccessIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Ties this handler to its property: the Guid returned here is the same
			/// UnrestrictedAccessIndicatorDomainPropertyId declared on the outer class, so the base
			/// handler's change calls are reported against that property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// DebuggerStepThrough makes the debugger step over this trivial accessor instead
				// of stopping inside it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.UnrestrictedAccessIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Built once when the handler type is initialized and never replaced, because the
			/// field is readonly; the outer property's setter calls SetValue on it.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.UnrestrictedAccessIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.UnrestrictedAccessIndicatorPropertyHandler();
			
			/// <summary>
			/// Returns the raw stored flag with no notification, so it yields exactly what the
			/// public getter returns for the same element.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				// A null element fails here with ArgumentNullException naming the parameter,
				// before the field access below could throw a NullReferenceException instead.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// An element whose field has never been written reads false, the default of an
				// unassigned bool field.
				return element.unrestrictedAccessIndicatorPropertyStorage;
			}
			/// <summary>
			/// The single write path for UnrestrictedAccessIndicator: it compares, notifies and
			/// stores, in that order, and does nothing when the value is unchanged.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than from the field, which also
				// repeats the null check; it is captured before any write so both notification
				// calls receive the true previous value.
				var oldValue = this.GetValue(element);
				
				// Assigning the value already stored is a no-op: if the field holds false and
				// false is assigned, neither ValueChanging nor ValueChanged runs and the field is
				// left as it is, so no change is reported.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds the old value; for a change
					// from false to true it is called with oldValue false and newValue true.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only line in the class that writes this field. Keeping it
					// between the two calls means anything reacting to ValueChanging still sees
					// the old value, and anything reacting to ValueChanged sees the new one.
					element.unrestrictedAccessIndicatorPropertyStorage = newValue;
					// ValueChanged runs after the store, so a reader of
					// UnrestrictedAccessIndicator triggered from here already gets newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the AccessCheckModeCode domain property.
		/// </summary>
		internal sealed class AccessCheckModeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, global::SAP.Copernicus.Model.AccessCheckModeCodeEnum>
		{
			/// <summary>
			/// As with the other handlers, the private constructor means Instance is the only
			/// object of this handler type.
			/// </summary>
			private AccessCheckModeCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns AccessCheckModeCodeDomainPropertyId, which links this handler to the
			/// enum-valued property rather than to one of the boolean flags.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.AccessCheckModeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The shared singleton that the AccessCheckModeCode setter uses for every assignment.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.AccessCheckModeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.AccessCheckModeCodePropertyHandler();
			
			/// <summary>
			/// Typed to AccessCheckModeCodeEnum rather than bool; otherwise it follows the same
			/// read path as the boolean handlers.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.AccessCheckModeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// A field that has never been written holds the enum's zero value, whichever
				// member, if any, that maps to.
				return element.accessCheckModeCodePropertyStorage;
			}
			/// <summary>
			/// Changes the stored code only through the compare, notify, store, notify sequence
			/// shared by all handlers in this class.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, global::SAP.Copernicus.Model.AccessCheckModeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captured before the write so that both notification calls receive the code that
				// was in storage when the assignment began.
				var oldValue = this.GetValue(element);
				
				// Enum inequality compares the underlying numeric values; assigning the code
				// already stored skips both notification calls and the write.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between ValueChanging and ValueChanged, so observers of the
					// first still see the previous code and observers of the second see the new
					// one.
					element.accessCheckModeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the OnlyAutomaticCreationIndicator domain property.
		/// </summary>
		internal sealed class OnlyAutomaticCreationIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// Private, so OnlyAutomaticCreationIndicator changes made through the public setter
			/// all go through the single Instance below.
			/// </summary>
			private OnlyAutomaticCreationIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.OnlyAutomaticCreationIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton used by the OnlyAutomaticCreationIndicator setter; since it is
			/// readonly, the setter always reaches the same object.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.OnlyAutomaticCreationIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.OnlyAutomaticCreationIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored flag directly; it is false until a change is written.
				return element.onlyAutomaticCreationIndicatorPropertyStorage;
			}
			/// <summary>
			/// Null is rejected before anything else; for a non-null element, unchanged values
			/// return without a call to either notification method.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// For example, assigning true twice in a row notifies only on the first
				// assignment, because on the second the stored value already equals newValue.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Stored only after ValueChanging has been given both old and new values, and
					// before ValueChanged is called with the same pair.
					element.onlyAutomaticCreationIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the CommonVariantCreationIndicator domain property.
		/// </summary>
		internal sealed class CommonVariantCreationIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// The private constructor keeps Instance as the sole object used for
			/// CommonVariantCreationIndicator writes.
			/// </summary>
			private CommonVariantCreationIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.CommonVariantCreationIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The setter of CommonVariantCreationIndicator reaches this singleton for each
			/// assignment, including assignments that change nothing.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.CommonVariantCreationIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.CommonVariantCreationIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// No notification happens on reads; the value comes straight from the element's
				// backing field.
				return element.commonVariantCreationIndicatorPropertyStorage;
			}
			/// <summary>
			/// Same sequence as the other handlers: null check, capture the old value, and update
			/// with notifications only when the value differs.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// Filters out assignments of the current value, so only real changes reach
				// ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field changes here and nowhere else, between the two notification calls
					// that receive the same oldValue and newValue.
					element.commonVariantCreationIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the MinutelySchedulingAllowedIndicator domain property.
		/// </summary>
		internal sealed class MinutelySchedulingAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// Private, so the static Instance is the only MinutelySchedulingAllowedIndicator
			/// handler object.
			/// </summary>
			private MinutelySchedulingAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MinutelySchedulingAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Shared by every element of this class: the handler holds no per-element state, and
			/// each call receives the element explicitly.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MinutelySchedulingAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MinutelySchedulingAllowedIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the element's minutely flag with no side effects; an element whose field
				// was never written reads false.
				return element.minutelySchedulingAllowedIndicatorPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// An equal value ends the call with no notification and no write; for example,
				// assigning false to a flag that is already false.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The store happens after ValueChanging and before ValueChanged, matching the
					// order used by every other handler in this class.
					element.minutelySchedulingAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the HourlySchedulingAllowedIndicator domain property.
		/// </summary>
		internal sealed class HourlySchedulingAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// Keeps HourlySchedulingAllowedIndicator writes on the single handler Instance.
			/// </summary>
			private HourlySchedulingAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.HourlySchedulingAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// One readonly handler for the hourly flag, reached from its public setter.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.HourlySchedulingAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.HourlySchedulingAllowedIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the hourly flag's stored value without notification.
				return element.hourlySchedulingAllowedIndicatorPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// Only a true change passes this check; for example, going from false to true
				// notifies once with that pair of values.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Written between the two notification calls, so ValueChanging sees the old
					// state in storage and ValueChanged sees the new state.
					element.hourlySchedulingAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the DailySchedulingAllowedIndicator domain property.
		/// </summary>
		internal sealed class DailySchedulingAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// Private, so DailySchedulingAllowedIndicator writes all go through the one static
			/// Instance.
			/// </summary>
			private DailySchedulingAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DailySchedulingAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The readonly handler singleton that the daily flag's setter delegates to.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DailySchedulingAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DailySchedulingAllowedIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Plain field read; it returns false if the daily flag was never written.
				return element.dailySchedulingAllowedIndicatorPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// An unchanged daily flag returns here without calling ValueChanging, ValueChanged
				// or the field write.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The only write to the daily flag's field, placed between the pre-change and
					// post-change calls.
					element.dailySchedulingAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the WeeklySchedulingAllowedIndicator domain property.
		/// </summary>
		internal sealed class WeeklySchedulingAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// The private constructor keeps the static Instance as the only
			/// WeeklySchedulingAllowedIndicator handler.
			/// </summary>
			private WeeklySchedulingAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.WeeklySchedulingAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Created once and shared by every element; the weekly flag's setter calls SetValue on
			/// it.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.WeeklySchedulingAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.WeeklySchedulingAllowedIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the weekly flag directly from the element, with no notification.
				return element.weeklySchedulingAllowedIndicatorPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// For example, assigning true when the weekly flag already holds true skips both
				// notification calls and the write.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Updated only after ValueChanging has received oldValue and newValue, and
					// before ValueChanged receives the same pair.
					element.weeklySchedulingAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the MonthlySchedulingAllowedIndicator domain property.
		/// </summary>
		internal sealed class MonthlySchedulingAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject, bool>
		{
			/// <summary>
			/// Private, so the static Instance below is the only MonthlySchedulingAllowedIndicator
			/// handler object.
			/// </summary>
			private MonthlySchedulingAllowedIndicatorPropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MonthlySchedulingAllowedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The readonly singleton that the monthly flag's setter uses for every assignment.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MonthlySchedulingAllowedIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MonthlySchedulingAllowedIndicatorPropertyHandler();
			
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Field read with no side effects; false until a change is stored.
				return element.monthlySchedulingAllowedIndicatorPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = this.GetValue(element);
				
				// Equal values stop here, so repeatedly assigning the same monthly setting reports
				// no change after the first assignment that actually changed it.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Stored between the two notification calls, as in every other handler of this
					// class.
					element.monthlySchedulingAllowedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// Storage for the UnrestrictedAccessIndicator domain property.
		/// </summary>
		private bool unrestrictedAccessIndicatorPropertyStorage;
		
		/// <summary>
		/// Storage for the AccessCheckModeCode domain property.
		/// </summary>
		private global::SAP.Copernicus.Model.AccessCheckModeCodeEnum accessCheckModeCodePropertyStorage;
		
		/// <summary>
		/// Storage for the OnlyAutomaticCreationIndicator domain property.
		/// </summary>
		private bool onlyAutomaticCreationIndicatorPropertyStorage;
		
		/// <summary>
		/// Storage for the CommonVariantCreationIndicator domain property.
		/// </summary>
		private bool commonVariantCreationIndicatorPropertyStorage;
		
		/// <summary>
		/// MinutelySchedulingAllowedIndicator domain property storage.
		/// </summary>
		private bool minutelySchedulingAllowedIndicatorPropertyStorage;
		
		/// <summary>
		/// HourlySchedulingAllowedIndicator domain property storage.
		/// </summary>
		private bool hourlySchedulingAllowedIndicatorPropertyStorage;
		
		/// <summary>
		/// DailySchedulingAllowedIndicator domain property storage.
		/// </summary>
		private bool dailySchedulingAllowedIndicatorPropertyStorage;
		
		/// <summary>
		/// WeeklySchedulingAllowedIndicator domain property storage.
		/// </summary>
		private bool weeklySchedulingAllowedIndicatorPropertyStorage;
		
		/// <summary>
		/// MonthlySchedulingAllowedIndicator domain property storage.
		/// </summary>
		private bool monthlySchedulingAllowedIndicatorPropertyStorage;

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's UnrestrictedAccessIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/UnrestrictedAccessIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/UnrestrictedAccessIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b1a6d9bd-3cde-4790-8cc3-e76dd72057b6")]
		public bool UnrestrictedAccessIndicator
		{
			// DebuggerStepThrough lets the debugger step over this accessor without stopping
			// inside it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly instead of calling the handler's GetValue, so a read
				// never passes through the handler's null check or any notification.
				return this.unrestrictedAccessIndicatorPropertyStorage;
			}
			
			// The setter delegates rather than writing the field itself, which keeps the handler's
			// SetValue as the only write path for this field.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every assignment goes through the handler singleton; when the value equals the
				// stored one, the handler returns without notifying.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.UnrestrictedAccessIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's AccessCheckModeCode property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/AccessCheckModeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/AccessCheckModeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7bae1121-b890-4a43-bfcf-6e6f6a61833d")]
		public global::SAP.Copernicus.Model.AccessCheckModeCodeEnum AccessCheckModeCode
		{
			// Same step-through behavior as the boolean properties.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored enum value directly; an element whose field was never written
				// reads the enum's zero value.
				return this.accessCheckModeCodePropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through AccessCheckModeCodePropertyHandler.Instance, so a changed code is
				// bracketed by ValueChanging and ValueChanged, and an unchanged code causes no
				// calls at all.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.AccessCheckModeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's OnlyAutomaticCreationIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/OnlyAutomaticCreationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/OnlyAutomaticCreationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3cd62c6e-c9b7-45e6-8039-f4feeda8acdc")]
		public bool OnlyAutomaticCreationIndicator
		{
			// Reads bypass the handler; only the setter below involves it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.onlyAutomaticCreationIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the handler singleton, which reports the change only when the new
				// value differs from the stored flag.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.OnlyAutomaticCreationIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's CommonVariantCreationIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/CommonVariantCreationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/CommonVariantCreationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("884ff3e3-63b5-4f89-8e97-75abed1fd492")]
		public bool CommonVariantCreationIndicator
		{
			// The getter returns the backing field directly, with no notification.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.commonVariantCreationIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// A write of the current value passes through the handler but changes nothing and
				// reports nothing.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.CommonVariantCreationIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's MinutelySchedulingAllowedIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MinutelySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MinutelySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e657f55b-bdef-457c-af76-d586b1619f34")]
		public bool MinutelySchedulingAllowedIndicator
		{
			// Reads of the minutely flag never involve the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.minutelySchedulingAllowedIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the new value to
				// MinutelySchedulingAllowedIndicatorPropertyHandler.Instance, the only code that
				// writes this field.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MinutelySchedulingAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's HourlySchedulingAllowedIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/HourlySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/HourlySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8088ab11-1b93-4bcc-9303-f33326770ccb")]
		public bool HourlySchedulingAllowedIndicator
		{
			// The hourly flag is read straight from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.hourlySchedulingAllowedIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through the hourly handler, which compares the new value with
				// the stored one before notifying and writing.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.HourlySchedulingAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's DailySchedulingAllowedIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/DailySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/DailySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0bc9363e-34d9-432a-b4ac-1157e0c0cc83")]
		public bool DailySchedulingAllowedIndicator
		{
			// The daily flag is returned from storage with no side effects.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dailySchedulingAllowedIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The daily handler singleton performs the compare, notify and store steps for
				// this assignment.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.DailySchedulingAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's WeeklySchedulingAllowedIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/WeeklySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/WeeklySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("33db9ea1-3bcc-48fc-b2a6-2464606014b8")]
		public bool WeeklySchedulingAllowedIndicator
		{
			// The weekly flag is read directly from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.weeklySchedulingAllowedIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the weekly handler, so an unchanged assignment leaves the element
				// and its notifications untouched.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.WeeklySchedulingAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's MonthlySchedulingAllowedIndicator property value.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MonthlySchedulingAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectMassDataRunObject/MonthlySchedulingAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8ae0ddde-83c9-45be-a77b-86f3982e69cc")]
		public bool MonthlySchedulingAllowedIndicator
		{
			// The monthly flag is read straight from its field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.monthlySchedulingAllowedIndicatorPropertyStorage;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the monthly handler singleton, which writes the field only when
				// the value actually changes.
				global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject.MonthlySchedulingAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Links

		/// <summary>
		/// Return a BusinessObjectMassDataRunObject's ReadOnlyOperationIndicator link.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
		{
			// Marked virtual, so a subclass can change how the linked element is found; the
			// validation method below reads the link through this property and would see that
			// override.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No field backs this property: each read asks the framework for the element
				// linked through the relationship's source role, and the as-cast yields null if
				// nothing comes back or if the linked element is not a FINALIZABLE_Indicator.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go to the framework's link for the same source role Id used by the
				// getter, so a read after a write finds the element through that link rather than
				// through a value stored in this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region Validation
		/// <summary>
		/// Warns when the required ReadOnlyOperationIndicator link is missing.
		/// </summary>
		/// <param name="context">Validation context.</param>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateBusinessObjectMassDataRunObjectMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The check goes through the virtual property, so a linked element of a type other
			// than FINALIZABLE_Indicator also counts as missing, because the getter's cast turns
			// it into null.
			if (this.ReadOnlyOperationIndicator == null)
			{
				// Reported as a Warning rather than an Error. The text comes from the
				// MinimumMultiplicityMissingLink resource, formatted with the current culture
				// using three arguments: the class name, an empty string and the role name. It
				// carries the code DSL0001 and names this element as the offending element.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Warning, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectMassDataRunObject", string.Empty, "ReadOnlyOperationIndicator"), "DSL0001", this);
			}
		}
		#endregion
	}
	#endregion
}
