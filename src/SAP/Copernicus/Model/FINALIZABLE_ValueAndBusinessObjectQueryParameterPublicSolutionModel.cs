/*
 * Defines two domain classes for a Visual Studio modeling store, both derived from MetaDataType:
 * one holds a string value plus three boolean flags, the other holds a single release-status enum.
 * Each property keeps its value in a private field that the getter reads directly, while the
 * setter forwards to a nested singleton handler. The handler compares the old and new values. Only
 * when they differ does it call ValueChanging, write the field through its nested-class access to
 * the outer type's private members, and then call ValueChanged. Either class can be built from a
 * store, which resolves the partition registered for its class id, or directly from a partition.
 */
namespace SAP.Copernicus.Model
{
	#region Using Directives

	using System;
	using System.Diagnostics;
		
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	#endregion
	
	#region FINALIZABLE_Value

	/// <summary>
	/// ImplementationClass FINALIZABLE_Value.
	/// </summary>
	[CLSCompliant( true )]
	[DescriptionResource( "SAP.Copernicus.Model.FINALIZABLE_Value.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
	[DisplayNameResource( "SAP.Copernicus.Model.FINALIZABLE_Value.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
	[DomainObjectId( "43876edb-966c-4f53-84e9-325996e7c88e" )]
	[DomainModelOwner( typeof( MetamodelDomainModel ) )]
	public class FINALIZABLE_Value : MetaDataType
	{
		/// <summary>
		/// DomainClassId for FINALIZABLE_Value.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid( 0x43876edb, 0x966c, 0x4f53, 0x84, 0xe9, 0x32, 0x59, 0x96, 0xe7, 0xc8, 0x8e );
		#region Constructors, etc.
		/// <summary>
		/// Constructor.
		/// </summary>
		public FINALIZABLE_Value( Store store, params PropertyAssignment[] propertyAssignments )
			: this( ( store != null ? store.DefaultPartitionForClass( FINALIZABLE_Value.DomainClassId ) : null ), propertyAssignments )
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public FINALIZABLE_Value( Partition partition, params PropertyAssignment[] propertyAssignments )
			: base( partition, propertyAssignments )
		{
		}

		#endregion

		#region Value


		/// <summary>
		/// Value Domain Property Id.
		/// </summary>	
		public static readonly Guid ValueDomainPropertyId = new Guid( 0xac6b2f27, 0x9f66, 0x4abb, 0x90, 0x26, 0x23, 0x54, 0x5c, 0xe5, 0xf3, 0x2b );

		/// <summary>
		/// Starts as the empty string rather than null, so a new element reports "" for Value.
		/// Assigning null later counts as a change, because string inequality treats "" and null as
		/// different values.
		/// </summary>
		private string valuePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the Value property value.
		/// </summary>
		[DescriptionResource( "SAP.Copernicus.Model.FINALIZABLE_Value/Value.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DisplayNameResource( "SAP.Copernicus.Model.FINALIZABLE_Value/Value.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DomainObjectId( "ac6b2f27-9f66-4abb-9026-23545ce5f32b" )]
		public string Value
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// which is why the same attribute sits on every small getter and setter here.
			[DebuggerStepThrough]
			get
			{
				// Reads the field directly and bypasses ValuePropertyHandler.GetValue, so a read
				// never runs the handler's null check or any change hook.
				return this.valuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Every write goes through the shared handler so the change hooks run. Assigning
				// valuePropertyStorage directly from elsewhere in this class would skip
				// ValueChanging and ValueChanged.
				ValuePropertyHandler.Instance.SetValue( this, value );
			}
		}

		/// <summary>
		/// ValuePropertyHandler singleton.
		/// </summary>
		internal sealed class ValuePropertyHandler : DomainPropertyValueHandler<FINALIZABLE_Value, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance field is the only object of this
			/// type. All FINALIZABLE_Value elements share it, and it keeps no per-element state.
			/// </summary>
			private ValuePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DomainPropertyId.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Ties this handler to the Value property by returning the same Guid that
					// appears in the DomainObjectId attribute on Value.
					return FINALIZABLE_Value.ValueDomainPropertyId;
				}
			}

			/// <summary>
			/// GetValue.
			/// </summary>
			public sealed override string GetValue( FINALIZABLE_Value element )
			{
				// Unlike the property getter, the handler rejects a null element with
				// ArgumentNullException before touching any field.
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.valuePropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			public sealed override void SetValue( FINALIZABLE_Value element, string newValue )
			{
				if (element == null) { throw new ArgumentNullException("element"); }

				// Fetches the current value through GetValue, which repeats the null check already
				// made above.
				string oldValue = GetValue(element);
				// Equal values return without running any hook. Setting Value from "abc" to "abc"
				// does nothing, while "abc" to "abd" runs both hooks with old "abc" and new "abd".
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so anything it reaches still
					// sees oldValue on the element. ValueChanged runs after the write and sees
					// newValue.
					this.ValueChanging( element, oldValue, newValue );
					element.valuePropertyStorage = newValue;
					this.ValueChanged( element, oldValue, newValue );
				}
			}

			/// <summary>
			/// Created once, when the handler type is first initialized; the outer Value setter
			/// refers only to this instance.
			/// </summary>
			public static readonly ValuePropertyHandler Instance = new ValuePropertyHandler();
		}
		#endregion // Value

		#region RedefinedIndicator


		/// <summary>
		/// RedefinedIndicator Domain Property Id.
		/// </summary>	
		public static readonly Guid RedefinedIndicatorDomainPropertyId = new Guid( 0x14d1d83c, 0xd9cb, 0x49ce, 0x9a, 0x06, 0x2a, 0x77, 0x35, 0x5b, 0x85, 0x3a );

		/// <summary>
		/// Defaults to false, so a fresh element reports RedefinedIndicator as false until a setter
		/// runs.
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the RedefinedIndicator property value.
		/// </summary>
		[DescriptionResource( "SAP.Copernicus.Model.FINALIZABLE_Value/RedefinedIndicator.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DisplayNameResource( "SAP.Copernicus.Model.FINALIZABLE_Value/RedefinedIndicator.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DomainObjectId( "14d1d83c-d9cb-49ce-9a06-2a77355b853a" )]
		public bool RedefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.redefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed the same way as Value: the handler decides whether anything changed and
				// runs the hooks around the write.
				RedefinedIndicatorPropertyHandler.Instance.SetValue( this, value );
			}
		}

		/// <summary>
		/// RedefinedIndicatorPropertyHandler singleton.
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<FINALIZABLE_Value, bool>
		{
			private RedefinedIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DomainPropertyId.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns RedefinedIndicatorDomainPropertyId, which matches the DomainObjectId
					// attribute on RedefinedIndicator.
					return FINALIZABLE_Value.RedefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// GetValue.
			/// </summary>
			public sealed override bool GetValue( FINALIZABLE_Value element )
			{
				// A null element throws here, even though the RedefinedIndicator getter on an
				// element never calls this method.
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.redefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			public sealed override void SetValue( FINALIZABLE_Value element, bool newValue )
			{
				if (element == null) { throw new ArgumentNullException("element"); }

				bool oldValue = GetValue(element);
				// For a bool there are two cases. Setting true on a false flag runs
				// ValueChanging(false, true), stores true, then runs ValueChanged(false, true).
				// Setting false on a false flag does nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging( element, oldValue, newValue );
					element.redefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged( element, oldValue, newValue );
				}
			}

			/// <summary>
			/// Single shared instance, reachable only through this field because the constructor is
			/// private.
			/// </summary>
			public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
		}
		#endregion // RedefinedIndicator

		#region FinalIndicator

		/// <summary>
		/// FinalIndicator Domain Property Id.
		/// </summary>
		public static readonly Guid FinalIndicatorDomainPropertyId = new Guid( 0xce03a1d4, 0x8a7d, 0x4d45, 0xa2, 0xbf, 0x7a, 0xb2, 0xf1, 0xba, 0xb3, 0x3a );

		/// <summary>
		/// Defaults to false. Nothing in this class ties FinalIndicator to InitialIndicator or
		/// RedefinedIndicator, so each flag changes independently of the others.
		/// </summary>
		private bool finalIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the FinalIndicator property value.
		/// </summary>
		[DescriptionResource( "SAP.Copernicus.Model.FINALIZABLE_Value/FinalIndicator.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DisplayNameResource( "SAP.Copernicus.Model.FINALIZABLE_Value/FinalIndicator.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DomainObjectId( "ce03a1d4-8a7d-4d45-a2bf-7ab2f1bab33a" )]
		public bool FinalIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.finalIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Writing the same value the flag already holds leaves the element untouched and
				// raises no hooks, because the handler's equality test stops it.
				FinalIndicatorPropertyHandler.Instance.SetValue( this, value );
			}
		}

		/// <summary>
		/// FinalIndicatorPropertyHandler singleton.
		/// </summary>
		internal sealed class FinalIndicatorPropertyHandler : DomainPropertyValueHandler<FINALIZABLE_Value, bool>
		{
			private FinalIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DomainPropertyId.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns the FinalIndicator id, so changes reported by this handler are
					// attributed to FinalIndicator rather than to the other two flags.
					return FINALIZABLE_Value.FinalIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// GetValue.
			/// </summary>
			public sealed override bool GetValue( FINALIZABLE_Value element )
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.finalIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			public sealed override void SetValue( FINALIZABLE_Value element, bool newValue )
			{
				if (element == null) { throw new ArgumentNullException("element"); }

				bool oldValue = GetValue(element);
				// Any hooks run only after this equality test, so repeated assignments of the
				// current value are silent.
				if (newValue != oldValue)
				{
					this.ValueChanging( element, oldValue, newValue );
					// The field is written between the two hooks; keeping this order means
					// ValueChanging always observes the old state and ValueChanged the new one.
					element.finalIndicatorPropertyStorage = newValue;
					this.ValueChanged( element, oldValue, newValue );
				}
			}

			public static readonly FinalIndicatorPropertyHandler Instance = new FinalIndicatorPropertyHandler();
		}
		#endregion // FinalIndicator

		#region InitialIndicator


		/// <summary>
		/// InitialIndicator Domain Property Id.
		/// </summary>	
		public static readonly Guid InitialIndicatorDomainPropertyId = new Guid( 0x738fc0b9, 0x6c37, 0x46e9, 0x95, 0x7d, 0x47, 0x31, 0x4e, 0x91, 0x65, 0xd3 );

		/// <summary>
		/// Defaults to false, like the other two indicator fields.
		/// </summary>
		private bool initialIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the InitialIndicator property value.
		/// </summary>
		[DescriptionResource( "SAP.Copernicus.Model.FINALIZABLE_Value/InitialIndicator.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DisplayNameResource( "SAP.Copernicus.Model.FINALIZABLE_Value/InitialIndicator.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DomainObjectId( "738fc0b9-6c37-46e9-957d-47314e9165d3" )]
		public bool InitialIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.initialIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Delegates to the InitialIndicator handler, so the change check and hooks match
				// those of the other properties.
				InitialIndicatorPropertyHandler.Instance.SetValue( this, value );
			}
		}

		/// <summary>
		/// InitialIndicatorPropertyHandler singleton.
		/// </summary>
		internal sealed class InitialIndicatorPropertyHandler : DomainPropertyValueHandler<FINALIZABLE_Value, bool>
		{
			private InitialIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DomainPropertyId.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns InitialIndicatorDomainPropertyId, the Guid also given in the
					// DomainObjectId attribute on InitialIndicator.
					return FINALIZABLE_Value.InitialIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// GetValue.
			/// </summary>
			public sealed override bool GetValue( FINALIZABLE_Value element )
			{
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.initialIndicatorPropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			public sealed override void SetValue( FINALIZABLE_Value element, bool newValue )
			{
				if (element == null) { throw new ArgumentNullException("element"); }

				bool oldValue = GetValue(element);
				// An unchanged value skips the hooks and the field write, exactly as for the other
				// flags.
				if (newValue != oldValue)
				{
					this.ValueChanging( element, oldValue, newValue );
					element.initialIndicatorPropertyStorage = newValue;
					this.ValueChanged( element, oldValue, newValue );
				}
			}

			/// <summary>
			/// Sole instance of this handler, shared by every FINALIZABLE_Value element.
			/// </summary>
			public static readonly InitialIndicatorPropertyHandler Instance = new InitialIndicatorPropertyHandler();
		}
		#endregion // InitialIndicator
	}
	#endregion // FINALIZABLE_Value
	
	#region BusinessObjectQueryParameterPublicSolutionModel

	/// <summary>
	/// ImplementationClass BusinessObjectQueryParameterPublicSolutionModel.
	/// </summary>
	[CLSCompliant( true )]
	[DescriptionResource( "SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
	[DisplayNameResource( "SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
	[DomainObjectId( "b5ba9737-75fb-4641-9b1b-7dfe4557862f" )]
	[DomainModelOwner( typeof( MetamodelDomainModel ) )]
	public class BusinessObjectQueryParameterPublicSolutionModel : MetaDataType
	{
		/// <summary>
		/// DomainClassId for BusinessObjectQueryParameterPublicSolutionModel.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid( 0xb5ba9737, 0x75fb, 0x4641, 0x9b, 0x1b, 0x7d, 0xfe, 0x45, 0x57, 0x86, 0x2f );
		#region Constructors, etc.
		/// <summary>
		/// Constructor.
		/// </summary>
		public BusinessObjectQueryParameterPublicSolutionModel( Store store, params PropertyAssignment[] propertyAssignments )
			: this( ( store != null ? store.DefaultPartitionForClass( BusinessObjectQueryParameterPublicSolutionModel.DomainClassId ) : null ), propertyAssignments )
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public BusinessObjectQueryParameterPublicSolutionModel( Partition partition, params PropertyAssignment[] propertyAssignments )
			: base( partition, propertyAssignments )
		{
		}

		#endregion

		#region ReleaseStatusCode


		/// <summary>
		/// ReleaseStatusCode Domain Property Id.
		/// </summary>	
		public static readonly Guid ReleaseStatusCodeDomainPropertyId = new Guid( 0x1979e8b3, 0x5a05, 0x45d4, 0x89, 0x45, 0xde, 0x26, 0x69, 0x49, 0x70, 0xda );

		/// <summary>
		/// Unset, this field holds the enum's zero-valued member, and ReleaseStatusCode reports
		/// that member until a setter runs.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets the ReleaseStatusCode property value.
		/// </summary>
		[DescriptionResource( "SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel/ReleaseStatusCode.Description", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DisplayNameResource( "SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof( MetamodelDomainModel ), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx" )]
		[DomainObjectId( "1979e8b3-5a05-45d4-8945-de26694970da" )]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the field directly, like the getters in FINALIZABLE_Value, with no handler
				// call.
				return this.releaseStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Sends the new enum value to the shared handler, which writes it only if it
				// differs from the stored one.
				ReleaseStatusCodePropertyHandler.Instance.SetValue( this, value );
			}
		}

		/// <summary>
		/// ReleaseStatusCodePropertyHandler singleton.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : DomainPropertyValueHandler<BusinessObjectQueryParameterPublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Private, so Instance is the only ReleaseStatusCodePropertyHandler, and it is shared
			/// by every BusinessObjectQueryParameterPublicSolutionModel element.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DomainPropertyId.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns ReleaseStatusCodeDomainPropertyId, matching the DomainObjectId
					// attribute on ReleaseStatusCode.
					return BusinessObjectQueryParameterPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// GetValue.
			/// </summary>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue( BusinessObjectQueryParameterPublicSolutionModel element )
			{
				// Throws ArgumentNullException for a null element before the field is read.
				if (element == null) { throw new ArgumentNullException("element"); }
				return element.releaseStatusCodePropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			public sealed override void SetValue( BusinessObjectQueryParameterPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue )
			{
				if (element == null) { throw new ArgumentNullException("element"); }

				MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying numbers. Setting the member already
				// stored runs no hook; any other member, including a number that names no member,
				// counts as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging( element, oldValue, newValue );
					// The write sits between the two hooks, so ValueChanging sees the old status
					// and ValueChanged sees the new one.
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged( element, oldValue, newValue );
				}
			}

			/// <summary>
			/// Created once, on first use of the handler type, and used by the ReleaseStatusCode
			/// setter for every write.
			/// </summary>
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
		}
		#endregion // ReleaseStatusCode
	}
	#endregion // BusinessObjectQueryParameterPublicSolutionModel
}
