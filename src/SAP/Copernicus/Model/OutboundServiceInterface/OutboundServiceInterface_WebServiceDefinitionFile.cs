namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;

	/// <summary>
	/// Represents instances of domain class OutboundServiceInterface_WebServiceDefinitionFile.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("ff55cc82-edb2-47f2-8d7a-7dce22ad9f04")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class OutboundServiceInterface_WebServiceDefinitionFile : MetaObjectNode
	{
		#region ClassId
		/// <summary>
		/// OutboundServiceInterface_WebServiceDefinitionFile domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("ff55cc82-edb2-47f2-8d7a-7dce22ad9f04");
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of <see cref="OutboundServiceInterface_WebServiceDefinitionFile"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public OutboundServiceInterface_WebServiceDefinitionFile(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="OutboundServiceInterface_WebServiceDefinitionFile"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public OutboundServiceInterface_WebServiceDefinitionFile(Partition partition, params PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain properties
		#region WebServiceDefinitionURI
		/// <summary>
		/// WebServiceDefinitionURI domain property Id.
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionURIDomainPropertyId = new global::System.Guid("7cdf3488-8b09-4cd3-8457-a9f6ca5dcb70");
		
		/// <summary>
		/// Storage for property WebServiceDefinitionURI.
		/// </summary>
		private string webServiceDefinitionURIPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Gets or sets the value of property WebServiceDefinitionURI.
		/// </summary>
		[DomainObjectId("7cdf3488-8b09-4cd3-8457-a9f6ca5dcb70")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionURI.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionURI.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string WebServiceDefinitionURI
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads return the field directly and do no store lookup, so they cost nothing
				// beyond a field access.
				return this.webServiceDefinitionURIPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the shared handler, not straight to the field. That way
				// the store's change notifications fire for them, which a direct field write would
				// skip.
				OutboundServiceInterface_WebServiceDefinitionFile.WebServiceDefinitionURIPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty WebServiceDefinitionURI Value Handler
		/// </summary>
		internal sealed class WebServiceDefinitionURIPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, string>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private WebServiceDefinitionURIPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty WebServiceDefinitionURI Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This handler must return the same id that the property's DomainObjectId
					// attribute declares. If the two differ, the change events would be reported
					// under the wrong property.
					return OutboundServiceInterface_WebServiceDefinitionFile.WebServiceDefinitionURIDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty WebServiceDefinitionURI.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				// A null element fails here with ArgumentNullException rather than with a null
				// reference on the field access below.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.webServiceDefinitionURIPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty WebServiceDefinitionURI.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, string newValue)
			{
				// The null check comes before GetValue, so the exception names this method's own
				// parameter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The comparison is ordinal string equality, so assigning the current value raises
				// no change events. Null and the empty string count as different values, so
				// changing one to the other does fire them.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it. Listeners then see the old value still stored in the first call and the
					// new value stored in the second. Swapping the order, or writing the field
					// outside this pair, would leave the store's change notifications out of step
					// with the element.
					this.ValueChanging(element, oldValue, newValue);
					// Only this line writes the field once the element exists. The field starts as
					// the empty string, but a null passed in here is stored as null, so readers
					// cannot assume a non-null value.
					element.webServiceDefinitionURIPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// This is the only instance, because the constructor is private. Every element of this
			/// class shares it, so it must hold no per-element state.
			/// </summary>
			public static readonly WebServiceDefinitionURIPropertyHandler Instance = new WebServiceDefinitionURIPropertyHandler();
		}
		#endregion
		
		#region NodeID
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid("aa5c2830-c7aa-4d61-9b08-26e2f8fc1e58");
		
		/// <summary>
		/// Storage for property NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Gets or sets the value of property NodeID.
		/// </summary>
		[DomainObjectId("aa5c2830-c7aa-4d61-9b08-26e2f8fc1e58")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the shared handler, so the store's change notifications
				// fire for them.
				OutboundServiceInterface_WebServiceDefinitionFile.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty NodeID Value Handler
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, string>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty NodeID Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This value must match the NodeID property's DomainObjectId attribute, so
					// that change events carry the right id.
					return OutboundServiceInterface_WebServiceDefinitionFile.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty NodeID.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty NodeID.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same rule as the other string properties: an equal value raises no events, but
				// null and the empty string are treated as distinct.
				if (newValue != oldValue)
				{
					// Listeners are told before the field changes and again after it, the same
					// ordering the other handlers keep.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		
		#region ParentNodeID
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid("41169b3d-3f2b-40a9-bc0e-b48e1804c329");
		
		/// <summary>
		/// Storage for property ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Gets or sets the value of property ParentNodeID.
		/// </summary>
		[DomainObjectId("41169b3d-3f2b-40a9-bc0e-b48e1804c329")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the shared handler, so the store's change notifications
				// fire for them.
				OutboundServiceInterface_WebServiceDefinitionFile.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty ParentNodeID Value Handler
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, string>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty ParentNodeID Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This value must match the ParentNodeID property's DomainObjectId attribute,
					// so that change events carry the right id.
					return OutboundServiceInterface_WebServiceDefinitionFile.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty ParentNodeID.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty ParentNodeID.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same rule as the other string properties: an equal value raises no events, but
				// null and the empty string are treated as distinct.
				if (newValue != oldValue)
				{
					// Listeners are told before the field changes and again after it, the same
					// ordering the other handlers keep.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid("1e572021-859b-4ead-8090-906984d66b8a");
		
		/// <summary>
		/// Storage for property Name.
		/// </summary>
		private string namePropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Gets or sets the value of property Name.
		/// </summary>
		[DomainObjectId("1e572021-859b-4ead-8090-906984d66b8a")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Assignments go through the shared handler, so the store's change notifications
				// fire for them.
				OutboundServiceInterface_WebServiceDefinitionFile.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty Name Value Handler
		/// </summary>
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, string>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private NamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty Name Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This value must match the Name property's DomainObjectId attribute, so that
					// change events carry the right id.
					return OutboundServiceInterface_WebServiceDefinitionFile.NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty Name.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty Name.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same rule as the other string properties: an equal value raises no events, but
				// null and the empty string are treated as distinct.
				if (newValue != oldValue)
				{
					// Listeners are told before the field changes and again after it, the same
					// ordering the other handlers keep.
					this.ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}
		#endregion
		
		#region WebServiceDefinitionBinaryObject
		/// <summary>
		/// WebServiceDefinitionBinaryObject domain property Id.
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionBinaryObjectDomainPropertyId = new global::System.Guid("c5fa7a5d-f434-47ed-bc4a-560e236b7089");
		
		/// <summary>
		/// Storage for property WebServiceDefinitionBinaryObject.
		/// </summary>
		private string webServiceDefinitionBinaryObjectPropertyStorage = global::System.String.Empty;
		
		/// <summary>
		/// Gets or sets the value of property WebServiceDefinitionBinaryObject.
		/// </summary>
		[DomainObjectId("c5fa7a5d-f434-47ed-bc4a-560e236b7089")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionBinaryObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/WebServiceDefinitionBinaryObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string WebServiceDefinitionBinaryObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.webServiceDefinitionBinaryObjectPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the shared handler, so the store's change notifications
				// fire for them.
				OutboundServiceInterface_WebServiceDefinitionFile.WebServiceDefinitionBinaryObjectPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty WebServiceDefinitionBinaryObject Value Handler
		/// </summary>
		internal sealed class WebServiceDefinitionBinaryObjectPropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, string>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private WebServiceDefinitionBinaryObjectPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty WebServiceDefinitionBinaryObject Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This value must match the WebServiceDefinitionBinaryObject property's
					// DomainObjectId attribute, so that change events carry the right id.
					return OutboundServiceInterface_WebServiceDefinitionFile.WebServiceDefinitionBinaryObjectDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty WebServiceDefinitionBinaryObject.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.webServiceDefinitionBinaryObjectPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty WebServiceDefinitionBinaryObject.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Same rule as the other string properties: an equal value raises no events, but
				// null and the empty string are treated as distinct.
				if (newValue != oldValue)
				{
					// Listeners are told before the field changes and again after it, the same
					// ordering the other handlers keep.
					this.ValueChanging(element, oldValue, newValue);
					element.webServiceDefinitionBinaryObjectPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly WebServiceDefinitionBinaryObjectPropertyHandler Instance = new WebServiceDefinitionBinaryObjectPropertyHandler();
		}
		#endregion
		
		#region OrdinalNumberValue
		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid("15ec2501-c2b4-45a0-b6a4-81ee752f0000");
		
		/// <summary>
		/// Storage for property OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of property OrdinalNumberValue.
		/// </summary>
		[DomainObjectId("15ec2501-c2b4-45a0-b6a4-81ee752f0000")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Assignments go through the shared handler, so the store's change notifications
				// fire for them.
				OutboundServiceInterface_WebServiceDefinitionFile.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty OrdinalNumberValue Value Handler
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<OutboundServiceInterface_WebServiceDefinitionFile, int>
		{
			/// <summary>
			/// Hide the default constructor; only want one instance.
			/// </summary>
			private OrdinalNumberValuePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainProperty OrdinalNumberValue Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This value must match the OrdinalNumberValue property's DomainObjectId
					// attribute, so that change events carry the right id.
					return OutboundServiceInterface_WebServiceDefinitionFile.OrdinalNumberValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of DomainProperty OrdinalNumberValue.
			/// </summary>
			public sealed override int GetValue(OutboundServiceInterface_WebServiceDefinitionFile element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.ordinalNumberValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of DomainProperty OrdinalNumberValue.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterface_WebServiceDefinitionFile element, int newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				int oldValue = this.GetValue(element);
				// Integer comparison: setting the value it already holds, such as 0 on a new
				// element, raises no change events.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The backing field starts at 0, the default for int. No range is enforced
					// here, so negative numbers are stored as given.
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Returns the SystemAdministrativeData that this OutboundServiceInterface_WebServiceDefinitionFile is playing the SourceRole role for.
		/// </summary>
		/// <returns>The element associated with this element playing the SourceRole role.</returns>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is null when no link exists for this role. The "as" cast also yields
				// null, not an exception, if the linked element is of another type.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is keyed by this element's SourceRole, so it holds at most one
				// administrative data element per file element.
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the MetaObjectUUIDKey that this OutboundServiceInterface_WebServiceDefinitionFile is playing the SourceRole role for.
		/// </summary>
		/// <returns>The element associated with this element playing the SourceRole role.</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is null when no UUID key link exists. The "as" cast also turns a
				// linked element of another type into null.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link goes through the relationship's SourceRole, the same pattern the other
				// single-valued links use.
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the OutboundServiceInterfaceWebServiceDefinitionFileKey that this OutboundServiceInterface_WebServiceDefinitionFile is playing the SourceRole role for.
		/// </summary>
		/// <returns>The element associated with this element playing the SourceRole role.</returns>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is null when no key link exists. The "as" cast also turns a linked
				// element of another type into null.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the MetaObjectReference that this OutboundServiceInterface_WebServiceDefinitionFile is playing the SourceRole role for.
		/// </summary>
		/// <returns>The element associated with this element playing the SourceRole role.</returns>
		public virtual global::SAP.Copernicus.Model.MetaObjectReference WebServiceDefinitionObjectReference
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is null when no reference link exists. The "as" cast also turns a
				// linked element of another type into null.
				return DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectReference;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the OutboundServiceInterface that this OutboundServiceInterface_WebServiceDefinitionFile is playing the WebServiceDefinitionFile role for.
		/// </summary>
		/// <returns>The element associated with this element playing the WebServiceDefinitionFile role.</returns>
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the composition relationship from the child's side, through the
				// WebServiceDefinitionFile role. The result is null while the element has not been
				// attached to an interface.
				return DomainRoleInfo.GetLinkedElement(this, C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the parent creates the embedding link from this side, so code can attach
				// the file either here or from the parent's end.
				DomainRoleInfo.SetLinkedElement(this, C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId, value);
			}
		}
		#endregion
		
		#region Role Players
		/// <summary>
		/// Returns the Root of the MetaObject to which this element belongs.
		/// </summary>
		public global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface ToRoot
		{
			// This walks up to the enclosing OutboundServiceInterface root. Unlike ToParent, it
			// does so through the shared extension, not through a single role link.
			get { return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>(this); }
		}
		#endregion
	}
}
