/*
 * Defines an element type for the Visual Studio modeling store: a condition under a data
 * transformation item. It holds six text values and one enum operator code in private fields, and
 * links to a UUID key, a signature element key and a parent item. Each property getter reads its
 * own field directly. Each setter goes through a singleton nested handler, which writes only when
 * the new value differs from the stored one and surrounds that write with the framework's
 * ValueChanging and ValueChanged calls. Link properties read and write through DomainRoleInfo
 * using role ids from relationship classes. Static Guids match each handler to its property's
 * DomainObjectId.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region DataTransformationDefinition_ItemCondition

	/// <summary>
	/// DomainClass DataTransformationDefinition_ItemCondition.
	/// Conditions for data transformation item
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("59a5334a-d971-433f-96fe-a97746edd1ad")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	public class DataTransformationDefinition_ItemCondition : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTransformationDefinition_ItemCondition domain class id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x59a5334a, 0xd971, 0x433f, 0x96, 0xfe, 0xa9, 0x77, 0x46, 0xed, 0xd1, 0xad);

		/// <summary>
		/// Standard DomainClass constructor.
		/// </summary>
		/// <param name="store">Store in which this element should be created.</param>
		/// <param name="propertyAssignments">New values for properties of this element.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Method called by constructor is sealed.")]
		public DataTransformationDefinition_ItemCondition(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that allows control of partition assignment.
		/// </summary>
		/// <param name="partition">Partition into which this element should be created.</param>
		/// <param name="propertyAssignments">New values for properties of this element.</param>
		/// <remarks>For use only by deserializers, partitioning mechanism, load-time fixup code, and undo/redo (to recreate a previously deleted element)! Not to be used for everyday creation of new elements.</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Method called by constructor is sealed.")]
		public DataTransformationDefinition_ItemCondition(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain properties

		// nodeIDPropertyStorage domain property storage.
		private string nodeIDPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// NodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("da1bbaa0-9a0b-41b9-99c5-a4db9eecc6c6")]
		public string NodeID
		{
			// The getter reads the backing field itself instead of calling
			// NodeIDPropertyHandler.GetValue, so a read raises no notification. The value starts
			// as String.Empty but becomes null if null is ever assigned, because nothing
			// normalizes it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			// The setter never writes the field itself; every assignment goes through the shared
			// handler instance, so an unchanged value is ignored and a changed one goes through
			// the framework's before and after calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// parentNodeIDPropertyStorage domain property storage.
		private string parentNodeIDPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// ParentNodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("356009e9-5e81-4268-a05f-99291cf1553f")]
		public string ParentNodeID
		{
			// A ParentNodeID that was never assigned reads as String.Empty from the field
			// initializer. The text is returned exactly as last stored, with no trimming or format
			// check.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning the text already held, for example "N1" over "N1", does nothing in the
				// handler: no field write and no change calls.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// upperBoundaryValueTextPropertyStorage domain property storage.
		private string upperBoundaryValueTextPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// UpperBoundaryValueText domain property.
		/// Upper boundary value
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/UpperBoundaryValueText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/UpperBoundaryValueText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5d541928-361f-4417-8149-754409071a57")]
		public string UpperBoundaryValueText
		{
			// The upper boundary is held as text, not as a number, and the getter returns it
			// unparsed.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.upperBoundaryValueTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter neither parses the boundary nor compares it with
				// LowerBoundaryValueText, so a pair such as lower "10" and upper "5" is stored
				// unchanged.
				UpperBoundaryValueTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// lowerBoundaryValueTextPropertyStorage domain property storage.
		private string lowerBoundaryValueTextPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// LowerBoundaryValueText domain property.
		/// Lower boundary value
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/LowerBoundaryValueText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/LowerBoundaryValueText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b472511e-484d-4bd7-8865-fb0f680ca336")]
		public string LowerBoundaryValueText
		{
			// Same read path as the upper boundary: plain text straight from the field,
			// String.Empty until first assigned.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.lowerBoundaryValueTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through LowerBoundaryValueTextPropertyHandler, which compares ordinally,
				// so changing only the letter case counts as a change.
				LowerBoundaryValueTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// dataTransformationDefinitionOperatorCodePropertyStorage domain property storage.
		private global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum dataTransformationDefinitionOperatorCodePropertyStorage;
		/// <summary>
		/// DataTransformationDefinitionOperatorCode domain property.
		/// Operator to be used for conditions
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/DataTransformationDefinitionOperatorCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/DataTransformationDefinitionOperatorCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("162565aa-96e6-4bac-83b9-5c55254da712")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum DataTransformationDefinitionOperatorCode
		{
			// The enum field has no initializer, so a new element reports the enum's zero value
			// until an operator is assigned.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dataTransformationDefinitionOperatorCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler compares enum values with !=, so assigning the operator already
				// stored is a no-op.
				DataTransformationDefinitionOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// dataTypeElementPathProxyNamePropertyStorage domain property storage.
		private string dataTypeElementPathProxyNamePropertyStorage = global::System.String.Empty;
		/// <summary>
		/// DataTypeElementPathProxyName domain property.
		/// Proxy name for data type element path
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/DataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/DataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ec1dad76-e972-47e6-be25-4b7938d27586")]
		public string DataTypeElementPathProxyName
		{
			// Returns the stored proxy name text; String.Empty when never assigned.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Follows the same handler path as the other text properties. Nothing here
				// resolves or validates the name against any data type.
				DataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		// rootNodeIDPropertyStorage domain property storage.
		private string rootNodeIDPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// RootNodeID domain property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3a2898e7-7fd8-4642-b39b-9ab0a265bb6c")]
		public string RootNodeID
		{
			// RootNodeID is a plain stored string held in its own field, separate from the
			// link-based ToRoot property below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through RootNodeIDPropertyHandler like every other domain property of
				// this class.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Role properties

		/// <summary>
		/// UUIDKey linked element.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Virtual, so a derived element type can change how the key is found.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element linked to this one, with this element in the source role of
				// E__DataTransformationDefinition_ItemCondition__UUIDKey. The as cast yields null
				// for a linked element of another type, so callers must allow for null.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands this element, the source role id and the new key to
				// DomainRoleInfo.SetLinkedElement, which changes the link in the store instead of
				// setting a field on this class.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// SignatureElementKey linked element.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey SignatureElementKey
		{
			// Same link pattern as UUIDKey, but over the
			// E__DataTransformationDefinition_ItemCondition__SignatureElementKey relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This element plays the source role, so the result is the key element at the
				// other end, cast with as and therefore possibly null.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning sets the linked element for this source role through DomainRoleInfo;
				// no backing field exists for it.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Parent item of this condition.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item ToParent
		{
			// The parent is reached through C__DataTransformationDefinition_Item__ItemCondition,
			// where this element plays the ItemCondition role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Because the role id used is this element's own role, the element returned is the
				// item at the opposite end. It is cast with as, so it is null for any other type.
				return DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the parent goes through the same role id, so the relationship link, not
				// a field, records which item owns this condition.
				DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId, value);
			}
		}

		/// <summary>
		/// Root definition of this condition.
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			// Read-only and not virtual, unlike the other link properties; the root cannot be
			// assigned here.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot, passing DataTransformationDefinition as
				// the type the result must have.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}

		#endregion

		#region Domain properties metadata

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xda1bbaa0, 0x9a0b, 0x41b9, 0x99, 0xc5, 0xa4, 0xdb, 0x9e, 0xec, 0xc6, 0xc6);

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x356009e9, 0x5e81, 0x4268, 0xa0, 0x5f, 0x99, 0x29, 0x1c, 0xf1, 0x55, 0x3f);

		/// <summary>
		/// UpperBoundaryValueText domain property Id.
		/// </summary>
		public static readonly global::System.Guid UpperBoundaryValueTextDomainPropertyId = new global::System.Guid(0x5d541928, 0x361f, 0x4417, 0x81, 0x49, 0x75, 0x44, 0x09, 0x07, 0x1a, 0x57);

		/// <summary>
		/// LowerBoundaryValueText domain property Id.
		/// </summary>
		public static readonly global::System.Guid LowerBoundaryValueTextDomainPropertyId = new global::System.Guid(0xb472511e, 0x484d, 0x4bd7, 0x88, 0x65, 0xfb, 0x0f, 0x68, 0x0c, 0xa3, 0x36);

		/// <summary>
		/// DataTransformationDefinitionOperatorCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionOperatorCodeDomainPropertyId = new global::System.Guid(0x162565aa, 0x96e6, 0x4bac, 0x83, 0xb9, 0x5c, 0x55, 0x25, 0x4d, 0xa7, 0x12);

		/// <summary>
		/// DataTypeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid DataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xec1dad76, 0xe972, 0x47e6, 0xbe, 0x25, 0x4b, 0x79, 0x38, 0xd2, 0x75, 0x86);

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x3a2898e7, 0x7fd8, 0x4642, 0xb3, 0x9b, 0x9a, 0xb0, 0xa2, 0x65, 0xbb, 0x6c);

		#endregion

		#region Property handler registration

		/// <summary>
		/// The only place that writes nodeIDPropertyStorage after construction; the NodeID setter
		/// calls it through Instance.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			/// <summary>
			/// The private constructor keeps Instance the single object of this handler type.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Created once with the class, then shared by all elements; it holds no per-element
			/// state, since every call receives the element as an argument.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gives the framework the property id, whose value equals the DomainObjectId attribute
			/// on NodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Reads the field directly. A null element throws ArgumentNullException instead of
			/// returning a value.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// The null check comes before any read or notification, so a null element leaves
			/// nothing half-done.
			/// </summary>
			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the current value through GetValue so the comparison and the change calls
				// use exactly what is stored.
				string oldValue = GetValue(element);
				// String != compares by value with ordinal rules. Example: stored "A", new "A"
				// means equal, so the method returns with no write; stored "A", new "B" means the
				// calls run with ("A","B").
				if (newValue != oldValue)
				{
					// Called while the field still holds oldValue, so anything reacting here still
					// sees the value before the change.
					ValueChanging(element, oldValue, newValue);

					// The write sits between the two calls; moving it before ValueChanging would
					// hide the old value from that call.
					element.nodeIDPropertyStorage = newValue;

					// Called only after the field holds newValue, so reads made during it return
					// the new text.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Same structure as NodeIDPropertyHandler, bound to ParentNodeIDDomainPropertyId and the
		/// parentNodeIDPropertyStorage field.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// The ParentNodeID setter calls this single instance for every element.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Throws ArgumentNullException for a null element; otherwise it returns the raw field,
			/// which may be null.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example with null: stored "" and new null differ, so both calls run and the
				// field becomes null; a later getter then returns null, not "".
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					element.parentNodeIDPropertyStorage = newValue;

					// Runs after the write, with the same old and new pair that ValueChanging
					// received.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Handler for the upper boundary text, bound to UpperBoundaryValueTextDomainPropertyId.
		/// </summary>
		internal sealed class UpperBoundaryValueTextPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			private UpperBoundaryValueTextPropertyHandler()
			{
			}
		
			/// <summary>
			/// Sole instance, used by the UpperBoundaryValueText setter.
			/// </summary>
			public static readonly UpperBoundaryValueTextPropertyHandler Instance = new UpperBoundaryValueTextPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.UpperBoundaryValueTextDomainPropertyId;
				}
			}

			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.upperBoundaryValueTextPropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: stored "" and new "100" differ, so ValueChanging("", "100") runs, the
				// field becomes "100", then ValueChanged runs. Assigning "100" again stops at this
				// test.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					element.upperBoundaryValueTextPropertyStorage = newValue;

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Handler for the lower boundary text, with the same compare, notify and write order.
		/// </summary>
		internal sealed class LowerBoundaryValueTextPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			private LowerBoundaryValueTextPropertyHandler()
			{
			}
		
			/// <summary>
			/// Sole instance, used by the LowerBoundaryValueText setter.
			/// </summary>
			public static readonly LowerBoundaryValueTextPropertyHandler Instance = new LowerBoundaryValueTextPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.LowerBoundaryValueTextDomainPropertyId;
				}
			}

			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.lowerBoundaryValueTextPropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// The comparison is case-sensitive: "abc" replaced by "ABC" counts as a change and
				// raises both calls.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Only this field is written; the upper boundary is left untouched.
					element.lowerBoundaryValueTextPropertyStorage = newValue;

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Typed on the operator code enum instead of string, but with the same guard and call
		/// order.
		/// </summary>
		internal sealed class DataTransformationDefinitionOperatorCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum>
		{
			private DataTransformationDefinitionOperatorCodePropertyHandler()
			{
			}
		
			/// <summary>
			/// Sole instance, used by the DataTransformationDefinitionOperatorCode setter.
			/// </summary>
			public static readonly DataTransformationDefinitionOperatorCodePropertyHandler Instance = new DataTransformationDefinitionOperatorCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.DataTransformationDefinitionOperatorCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the enum field, which holds the zero value until first set.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dataTransformationDefinitionOperatorCodePropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying value, so only a different member
				// triggers the write and the calls.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					element.dataTransformationDefinitionOperatorCodePropertyStorage = newValue;

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Handler for the proxy name text, tied to DataTypeElementPathProxyNameDomainPropertyId.
		/// </summary>
		internal sealed class DataTypeElementPathProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			private DataTypeElementPathProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Sole instance, used by the DataTypeElementPathProxyName setter.
			/// </summary>
			public static readonly DataTypeElementPathProxyNamePropertyHandler Instance = new DataTypeElementPathProxyNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.DataTypeElementPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.dataTypeElementPathProxyNamePropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Like the other handlers, the old value is read back through GetValue before the
				// comparison.
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					// Stores the new text without checking it; an empty or null name is accepted
					// like any other.
					element.dataTypeElementPathProxyNamePropertyStorage = newValue;

					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Handler for RootNodeID; it is the last of the seven handlers and has the same guard and
		/// call order as the rest.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_ItemCondition, string>
		{
			private RootNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Sole instance, used by the RootNodeID setter.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_ItemCondition.RootNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(DataTransformationDefinition_ItemCondition element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}

			public sealed override void SetValue(DataTransformationDefinition_ItemCondition element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: stored "R1" and new "R2" differ, so the calls run with ("R1","R2")
				// around the write. Storing "R1" again changes nothing.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);

					element.rootNodeIDPropertyStorage = newValue;

					// After this call the field and the reported new value agree; nothing here
					// updates the root returned by ToRoot.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
	}
	#endregion
}
