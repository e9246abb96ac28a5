using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	/// <summary>
	/// SystemMessageTypeGroup is a domain class owned by MetamodelDomainModel; its DomainObjectId
	/// must match DomainClassId below, because the store resolves the class by that Guid and a
	/// mismatch would break lookup of its partition and serialized instances.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectIdAttribute("a810c79c-1f60-4631-88ef-d782f699b10c")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class SystemMessageTypeGroup : global::SAP.Copernicus.Model.MetaObject
	{
		
		#region Constructors
		
		/// <summary>
		/// Constructor. Id is assigned automatically. This instance is instantiated in default partition.
		/// </summary>
		/// <param name = "store">Store where new instance is to be created</param>
		/// <param name = "propertyAssignments">New value for properties</param>
		public SystemMessageTypeGroup(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor. Id is assigned automatically.
		/// </summary>
		/// <param name = "partition">Partition where new instance is to be created</param>
		/// <param name = "propertyAssignments">New value for properties</param>
		public SystemMessageTypeGroup(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Accessing properties and fields
		
		#region NodeID Domain Property
		/// <summary>
		/// NodeID Domain Property storage.
		/// This field is used by the associated <see cref="NodeIDPropertyHandler"/>.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for NodeID Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" NodeIDPropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("64beb42c-3acb-4f90-93a9-4e494207d91c")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// The getter reads the field directly, so reading never triggers rules; an unset
				// NodeID yields an empty string, never null, unless null was assigned explicitly.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// The setter goes through the handler rather than the field so that validation,
				// rules and change tracking run; writing nodeIDPropertyStorage directly would
				// bypass all of them.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

        #endregion
		
		#region TypeCode Domain Property
		/// <summary>
		/// TypeCode Domain Property storage.
		/// This field is used by the associated <see cref="TypeCodePropertyHandler"/>.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum typeCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for TypeCode Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" TypeCodePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("3dea8a05-e7b8-46c1-bbbc-f8c1234116e3")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// An unset TypeCode holds the enum's default value, the member numbered zero,
				// because the field has no initializer.
				return this.typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// Routed through the handler so an equal value is ignored and a different one
				// raises ChangeRule inside the current transaction.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

        #endregion
		
		#region ImplementationTypeCode Domain Property
		/// <summary>
		/// ImplementationTypeCode Domain Property storage.
		/// This field is used by the associated <see cref="ImplementationTypeCodePropertyHandler"/>.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum implementationTypeCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for ImplementationTypeCode Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" ImplementationTypeCodePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("535111db-3cd4-4aa9-8771-cb65f3f6860c")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum ImplementationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// Without an initializer this starts at the enum's zero value, which is also what
				// a new element reports before any assignment.
				return this.implementationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// Must go through the handler; a direct field write would not be undone on
				// rollback and would not fire rules.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

        #endregion
		
		#region ImplementationStatusCode Domain Property
		/// <summary>
		/// ImplementationStatusCode Domain Property storage.
		/// This field is used by the associated <see cref="ImplementationStatusCodePropertyHandler"/>.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum implementationStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for ImplementationStatusCode Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" ImplementationStatusCodePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("31b6a72a-f245-4d46-ae52-30f05c58f628")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ImplementationStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ImplementationStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum ImplementationStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// Starts at the zero value of its enum because no default is assigned.
				return this.implementationStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// The handler keeps the write inside the store's change tracking; keep this
				// indirection when editing.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

        #endregion
		
		#region ABAPPackageName Domain Property
		/// <summary>
		/// ABAPPackageName Domain Property storage.
		/// This field is used by the associated <see cref="ABAPPackageNamePropertyHandler"/>.
		/// </summary>
		private string aBAPPackageNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for ABAPPackageName Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" ABAPPackageNamePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("b9306016-8901-4d83-a474-09eebc605d4b")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ABAPPackageName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// Initialised to an empty string, so a new element never returns null here unless
				// null is set.
				return this.aBAPPackageNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// Setting null after the empty default counts as a change, since null differs from
				// an empty string, and fires ChangeRule.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

        #endregion
		
		#region GeneratingApplicationTypeCode Domain Property
		/// <summary>
		/// GeneratingApplicationTypeCode Domain Property storage.
		/// This field is used by the associated <see cref="GeneratingApplicationTypeCodePropertyHandler"/>.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum generatingApplicationTypeCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for GeneratingApplicationTypeCode Domain Property.
		/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
		/// <seealso cref=" GeneratingApplicationTypeCodePropertyHandler"/>
		/// </summary>
		[DomainObjectIdAttribute("6e4c7e99-b701-4a46-a277-e7d2dfe9a42f")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/GeneratingApplicationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup/GeneratingApplicationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum GeneratingApplicationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
            {
				// The enum type comes from MetaObject, so this property shares its value set with
				// other meta object classes.
				return this.generatingApplicationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
            {
				// Routed through the handler for rules and change tracking, as with the other
				// domain properties.
				global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.GeneratingApplicationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		
		#region Accessing associations and roles

		/// <summary>
		/// Returns PublicSolutionModel property value (read/write)
		/// Referenced SystemMessageTypeGroupPublicSolutionModel
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns null when no link exists for this role; the as cast also yields null if
				// the linked element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SetLinkedElement replaces any existing link for this single-valued role; passing
				// null removes the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns UUIDKey navigated property value (read/write)
		/// Referenced MetaObjectUUIDKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when no UUIDKey is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning replaces the current UUIDKey link; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns Status navigated property value (read/write)
		/// Referenced SystemMessageTypeGroupStatus
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when no Status element is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupStatus;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the existing Status link; null unlinks it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns SystemAdministrativeData navigated property value (read/write)
		/// Referenced IDENTITYINDEPENDENT_SystemAdministrativeData
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when no administrative data element is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the existing administrative data link; null unlinks it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns NameKey property value (read/write)
		/// Referenced MetaObjectNameKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when no NameKey is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the existing NameKey link; null unlinks it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// SystemMessageVariables
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable> SystemMessageVariables
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns a live collection over the links for this role; it is empty, not null,
				// when nothing is linked, and adding or removing items changes links in the store.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>(C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// InclusionItems
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem> InclusionItems
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Live collection of inclusion items; empty when none are linked.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem>(C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// SystemMessageTypes
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> SystemMessageTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Live collection of message types; empty when none are linked, and changes to it
				// change the store.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(C__SystemMessageTypeGroup__SystemMessageType.SourceRoleDomainRoleId);
			}
		}
		#endregion

		#region Properties' handlers
		#region NodeIDPropertyHandler
		/// <summary>
		/// NodeID property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::System.String >
		{
			/// <summary>
			/// The constructor is private so that the single static Instance is the only handler
			/// for NodeID.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets NodeID Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This Guid must match the DomainObjectId on the NodeID property, or the store
					// would not associate the handler with the property.
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of NodeID domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				// Null is rejected up front so the failure names the argument instead of surfacing
				// as a null dereference on the field.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of NodeID domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::System.String newValue)
			{
				// Checked before reading the old value, because GetValue would throw for the same
				// reason.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue so the comparison and notifications use
				// exactly what the property reports.
				string oldValue = (string)this.GetValue(element);
				// Equal values skip both notifications, so assigning the current NodeID again
				// raises no ChangeRule and records no change. String comparison here is ordinal,
				// so "abc" and "ABC" count as different.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so a handler that rejects
					// the change can throw and leave the stored value untouched; ValueChanged runs
					// only after the write, so it sees the new value.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place outside the field initializer that writes the backing
					// field, so every NodeID change passes through the change and undo tracking of
					// the handler.
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the NodeIDPropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.NodeIDPropertyHandler();
		}
		#endregion
		
		#region TypeCodePropertyHandler
		/// <summary>
		/// TypeCode property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum >
		{
			private TypeCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets TypeCode Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.TypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of TypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.typeCodePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of TypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum oldValue = (global::SAP.Copernicus.Model.SystemMessageTypeGroupTypeCodeEnum )this.GetValue(element);
				// Enum values compare by their underlying number, so setting the same member again
				// does nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.typeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the TypeCodePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.TypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.TypeCodePropertyHandler();
		}
		#endregion
		
		#region ImplementationTypeCodePropertyHandler
		/// <summary>
		/// ImplementationTypeCode property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class ImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum >
		{
			private ImplementationTypeCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets ImplementationTypeCode Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of ImplementationTypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.implementationTypeCodePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of ImplementationTypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum oldValue = (global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationTypeCodeEnum )this.GetValue(element);
				// Same-value assignments are filtered out here, so ValueChanging and ValueChanged
				// fire only on a real change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.implementationTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the ImplementationTypeCodePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationTypeCodePropertyHandler();
		}
		#endregion
		
		#region ImplementationStatusCodePropertyHandler
		/// <summary>
		/// ImplementationStatusCode property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class ImplementationStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum >
		{
			private ImplementationStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets ImplementationStatusCode Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationStatusCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of ImplementationStatusCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.implementationStatusCodePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of ImplementationStatusCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum oldValue = (global::SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum )this.GetValue(element);
				// No notification is raised when the new status equals the current one.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.implementationStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the ImplementationStatusCodePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ImplementationStatusCodePropertyHandler();
		}
		#endregion
		
		#region ABAPPackageNamePropertyHandler
		/// <summary>
		/// ABAPPackageName property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::System.String >
		{
			private ABAPPackageNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets ABAPPackageName Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ABAPPackageNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of ABAPPackageName domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of ABAPPackageName domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = (string)this.GetValue(element);
				// The comparison is ordinal; null and empty string are treated as different values
				// here.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the ABAPPackageNamePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ABAPPackageNamePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.ABAPPackageNamePropertyHandler();
		}
		#endregion
		
		#region GeneratingApplicationTypeCodePropertyHandler
		/// <summary>
		/// GeneratingApplicationTypeCode property's handler.
		/// This class performs all the common actions such as value changing validation, value changing rule invokation, value changed rule invokation, read-only checking and change tracking.
		/// </summary>
		internal sealed class GeneratingApplicationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup , global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum >
		{
			private GeneratingApplicationTypeCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Gets GeneratingApplicationTypeCode Domain Property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.GeneratingApplicationTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets/sets the value of GeneratingApplicationTypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.generatingApplicationTypeCodePropertyStorage;
			}
			/// <summary>
			/// Gets/sets the value of GeneratingApplicationTypeCode domain property. 
			/// If property is not calculated and a new value is different from old value, a rule ChangeRule is fired.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum oldValue = (global::SAP.Copernicus.Model.MetaObjectGeneratingApplicationTypeCodeEnum )this.GetValue(element);
				// Only a real change of the generating application code reaches ValueChanging and
				// ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.generatingApplicationTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			
			/// <summary>
			/// Get an instance of the GeneratingApplicationTypeCodePropertyHandler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.GeneratingApplicationTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup.GeneratingApplicationTypeCodePropertyHandler();
		}
		#endregion
		#endregion
		
		#region Domain Type Id
		/// <summary> 
		/// DomainClass id SystemMessageTypeGroup.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa810c79c, 0x1f60, 0x4631, 0x88, 0xef, 0xd7, 0x82, 0xf6, 0x99, 0xb1, 0x0c);
		/// <summary> 
		/// NodeID Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x64beb42c, 0x3acb, 0x4f90, 0x93, 0xa9, 0x4e, 0x49, 0x42, 0x07, 0xd9, 0x1c);
		/// <summary> 
		/// TypeCode Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x3dea8a05, 0xe7b8, 0x46c1, 0xbb, 0xbc, 0xf8, 0xc1, 0x23, 0x41, 0x16, 0xe3);
		/// <summary> 
		/// ImplementationTypeCode Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid ImplementationTypeCodeDomainPropertyId = new global::System.Guid(0x535111db, 0x3cd4, 0x4aa9, 0x87, 0x71, 0xcb, 0x65, 0xf3, 0xf6, 0x86, 0x0c);
		/// <summary>
		/// ImplementationStatusCode Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid ImplementationStatusCodeDomainPropertyId = new global::System.Guid(0x31b6a72a, 0xf245, 0x4d46, 0xae, 0x52, 0x30, 0xf0, 0x5c, 0x58, 0xf6, 0x28);
		/// <summary> 
		/// ABAPPackageName Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid(0xb9306016, 0x8901, 0x4d83, 0xa4, 0x74, 0x09, 0xee, 0xbc, 0x60, 0x5d, 0x4b);
		/// <summary> 
		/// GeneratingApplicationTypeCode Domain Property Id.
		/// </summary>
		public static readonly global::System.Guid GeneratingApplicationTypeCodeDomainPropertyId = new global::System.Guid(0x6e4c7e99, 0xb701, 0x4a46, 0xa2, 0x77, 0xe7, 0xd2, 0xdf, 0xe9, 0xa4, 0x2f);
		#endregion
	}
}
