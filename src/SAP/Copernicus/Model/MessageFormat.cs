namespace SAP.Copernicus.Model {
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// Domain class for a message format type, with Code and VersionID. This Guid must match
	/// DomainClassId below.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e9119f04-bc54-4ec3-8241-c13ba812372b")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageFormat.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageFormat.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class MessageFormat : MetaDataType
	{
		/// <summary>DomainClass Id for MessageFormat.</summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xE9119F04, 0xBC54, 0x4EC3, 0x82, 0x41, 0xC1, 0x3B, 0xA8, 0x12, 0x37, 0x2B);
		
		#region Constructor and domain-specific members
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MessageFormat"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> in which the new instance should be created.</param>
		/// <param name="propertyAssignments">List of initial property values for the new instance.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public MessageFormat(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store == null) ? null : store.DefaultPartitionForClass(SAP.Copernicus.Model.MessageFormat.DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MessageFormat"/> class.
		/// </summary>
		/// <param name="partition">An optional <see cref="Partition"/> that represent a partition in a <see cref="Store"/> where the new instance should be created.</param>
		/// <param name="propertyAssignments">List of initial property values for the new instance.</param>
		/// <remarks>If partition is not specified, a new instance may be created in the default partition.</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public MessageFormat(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		
		/// <summary>DomainProperty Id for Code.</summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid(0x634D7C31, 0x3EEA, 0x401E, 0xB4, 0x4C, 0xD7, 0xA0, 0x3A, 0xC2, 0xAD, 0x73);
		
		#region Code domain property code

		/// <summary>
		/// No initializer, so it starts at the enum's default value, which is the member equal to
		/// zero or zero itself when no member has that value.
		/// </summary>
		private MessageFormatCodeEnum codePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of Code domain property.
		/// </summary>
		/// <value>The code.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("634d7c31-3eea-401e-b44c-d7a03ac2ad73")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageFormat/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageFormat/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MessageFormatCodeEnum Code
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.codePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the store tracks the change.
				MessageFormat.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Code Domain Property value handler.
		/// </summary>
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<MessageFormat, MessageFormatCodeEnum>
		{
			
			/// <summary>
			/// Single CodePropertyHandler instance.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();

			private CodePropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return MessageFormat.CodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets Code value for specified element.
			/// </summary>
			/// <param name="element">MessageFormat instance.</param>
			/// <returns>The property value.</returns>
			public sealed override MessageFormatCodeEnum GetValue(MessageFormat element)
			{
				// A plain == null is used here, unlike the object cast in the other class. The
				// result is the same unless MessageFormat overloads ==.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}
			/// <summary>
			/// Sets new Code value on the specified element.
			/// </summary>
			/// <param name="element">MessageFormat instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(MessageFormat element, MessageFormatCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				MessageFormatCodeEnum oldValue = element.codePropertyStorage;
				// Enum values are compared by their underlying value, so setting the same code
				// again raises no events.
				if ((newValue != oldValue))
				{
					// Changing fires before the field is written and Changed fires after it, so
					// listeners see the old value first and then the new one.
					this.ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>DomainProperty Id for VersionID.</summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0x2D1F5DA4, 0x5756, 0x4C8C, 0x87, 0x5A, 0x03, 0xD6, 0x2A, 0xEC, 0x50, 0x76);
		
		#region VersionID domain property code

		/// <summary>
		/// Empty by default, so a new format reads "" rather than null.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of VersionID domain property.
		/// </summary>
		/// <value>The version ID.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2d1f5da4-5756-4c8c-875a-03d62aec5076")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageFormat/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageFormat/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the store tracks the change.
				VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// VersionID Domain Property value handler.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : DomainPropertyValueHandler<MessageFormat, string>
		{
			
			/// <summary>
			/// Single VersionIDPropertyHandler instance.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();

			private VersionIDPropertyHandler()
			{
			}

			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return MessageFormat.VersionIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets VersionID value for specified element.
			/// </summary>
			/// <param name="element">MessageFormat instance.</param>
			/// <returns>The property value.</returns>
			public sealed override string GetValue(MessageFormat element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.versionIDPropertyStorage;
			}
			/// <summary>
			/// Sets new VersionID value on the specified element.
			/// </summary>
			/// <param name="element">MessageFormat instance</param>
			/// <param name="newValue">The new property value.</param>
			public sealed override void SetValue(MessageFormat element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = element.versionIDPropertyStorage;
				// Setting the same version string again raises no events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
	}
}
