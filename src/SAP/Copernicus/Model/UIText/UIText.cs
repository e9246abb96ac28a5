namespace SAP.Copernicus.Model.UIText
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// DomainClass UIText.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ebcc9a27-563b-4e6a-b615-c152585915ef")]
	[DescriptionResource("SAP.Copernicus.Model.UIText.UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class UIText : global::SAP.Copernicus.Model.MetaObject
	{
		/// <summary>
		/// UIText domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("ebcc9a27-563b-4e6a-b615-c152585915ef");

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid("3baae9a9-cc95-49c0-b9c2-a0443ab86391");

		/// <summary>
		/// CategoryCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid("87964443-d1bb-4fb5-8c3d-f779e5a658a0");

		/// <summary>
		/// ABAPPackageName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid("3e8fbd3a-d11a-4696-b2ba-8e80f9a81db9");

		/// <summary>
		/// OriginalLanguageCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid OriginalLanguageCodeDomainPropertyId = new global::System.Guid("cfd6dd16-337f-4864-a890-6d55078c97cd");

		/// <summary>
		/// UITextDescriptionFormatCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid UITextDescriptionFormatCodeDomainPropertyId = new global::System.Guid("e494dd14-056f-4c41-b5e7-ef34b5b119b6");

		/// <summary>
		/// The default for an enum field is the member with value zero, so a new element starts
		/// with that category until a property assignment or setter changes it.
		/// </summary>
		private UITextCategoryCodeEnum categoryCodePropertyStorage;
		/// <summary>
		/// String properties start as empty rather than null, so readers can compare or concatenate
		/// without a null check unless a caller later assigns null through the setter.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		private string aBAPPackageNamePropertyStorage = string.Empty;
		private string originalLanguageCodePropertyStorage = string.Empty;
		private string uITextDescriptionFormatCodePropertyStorage = string.Empty;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UIText(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UIText(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.UIText/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3baae9a9-cc95-49c0-b9c2-a0443ab86391")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads return the backing field directly and record nothing in the store; only
				// writes go through the value handler.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting goes through the handler so the store sees the change; writing the field
				// directly would skip ValueChanging and ValueChanged and leave undo and rules
				// unaware.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of CategoryCode domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.UIText/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("87964443-d1bb-4fb5-8c3d-f779e5a658a0")]
		public UITextCategoryCodeEnum CategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return categoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The enum value is passed as is; the handler does not check that it is a defined
				// member of the enum.
				CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of ABAPPackageName domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.UIText/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3e8fbd3a-d11a-4696-b2ba-8e80f9a81db9")]
		public string ABAPPackageName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return aBAPPackageNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of OriginalLanguageCode domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText/OriginalLanguageCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.UIText/OriginalLanguageCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("cfd6dd16-337f-4864-a890-6d55078c97cd")]
		public string OriginalLanguageCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return originalLanguageCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				OriginalLanguageCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of UITextDescriptionFormatCode domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.UIText/UITextDescriptionFormatCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.UIText/UITextDescriptionFormatCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e494dd14-056f-4c41-b5e7-ef34b5b119b6")]
		public string UITextDescriptionFormatCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return uITextDescriptionFormatCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				UITextDescriptionFormatCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the linked UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists, and also when the linked element is not a
				// MetaObjectUUIDKey, because of the "as" cast.
				return DomainRoleInfo.GetLinkedElement(this, E__UIText__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning replaces any existing link in this role; assigning null removes the
				// link.
				DomainRoleInfo.SetLinkedElement(this, E__UIText__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the linked NameKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__UIText__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__UIText__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the linked Status.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UITextStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null means this text has no status linked yet, so callers reading
				// LifeCycleStatusCode must check for it first.
				return DomainRoleInfo.GetLinkedElement(this, E__UIText__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UITextStatus;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__UIText__Status.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets or sets the linked SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked Texts.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<UIText_Text> Texts
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection is live: adding or removing items creates or deletes the links in
				// the store, so changes need an open transaction.
				return base.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<UIText_Text>, UIText_Text>(C__UIText__Text.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// Value handler for the UIText.NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<UIText, string>
		{
			/// <summary>
			/// Gets the singleton instance of the UIText.NodeID domain property value handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// The private constructor keeps Instance the only handler, so all sets of this
			/// property share one code path.
			/// </summary>
			private NodeIDPropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UIText.NodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override string GetValue(UIText element)
			{
				// A null element is rejected here as well as in SetValue, because SetValue reads
				// the old value through this method.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UIText element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Assigning the same value is a no-op: no events are raised and nothing is
				// recorded, so repeated sets cost nothing in the undo history. String comparison
				// is by value, so an equal but distinct string also counts as unchanged.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written so the store sees the old
					// value; ValueChanged runs after so listeners read the new one. Swapping the
					// order would hand listeners the wrong state.
					ValueChanging(element, oldValue, newValue);
					// Null is stored as given, so after a null assignment the getter returns null
					// instead of the empty default.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Value handler for the UIText.CategoryCode domain property.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : DomainPropertyValueHandler<UIText, UITextCategoryCodeEnum>
		{
			/// <summary>
			/// Gets the singleton instance of the UIText.CategoryCode domain property value handler.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();

			private CategoryCodePropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UIText.CategoryCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override UITextCategoryCodeEnum GetValue(UIText element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UIText element, UITextCategoryCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				UITextCategoryCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number, so two names sharing a value
				// count as no change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications, keeping the store's
					// record consistent with what GetValue returns.
					element.categoryCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Value handler for the UIText.ABAPPackageName domain property.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<UIText, string>
		{
			/// <summary>
			/// Gets the singleton instance of the UIText.ABAPPackageName domain property value handler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();

			private ABAPPackageNamePropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UIText.ABAPPackageName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ABAPPackageNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override string GetValue(UIText element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.aBAPPackageNamePropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UIText element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// As for NodeID, equal strings skip the notifications, and null differs from
				// empty, so switching between them raises a change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Value handler for the UIText.OriginalLanguageCode domain property.
		/// </summary>
		internal sealed class OriginalLanguageCodePropertyHandler : DomainPropertyValueHandler<UIText, string>
		{
			/// <summary>
			/// Gets the singleton instance of the UIText.OriginalLanguageCode domain property value handler.
			/// </summary>
			public static readonly OriginalLanguageCodePropertyHandler Instance = new OriginalLanguageCodePropertyHandler();

			private OriginalLanguageCodePropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UIText.OriginalLanguageCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return OriginalLanguageCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override string GetValue(UIText element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.originalLanguageCodePropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UIText element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Equality is ordinal and case-sensitive, so a code differing only in letter case
				// is recorded as a change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.originalLanguageCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Value handler for the UIText.UITextDescriptionFormatCode domain property.
		/// </summary>
		internal sealed class UITextDescriptionFormatCodePropertyHandler : DomainPropertyValueHandler<UIText, string>
		{
			/// <summary>
			/// Gets the singleton instance of the UIText.UITextDescriptionFormatCode domain property value handler.
			/// </summary>
			public static readonly UITextDescriptionFormatCodePropertyHandler Instance = new UITextDescriptionFormatCodePropertyHandler();

			private UITextDescriptionFormatCodePropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UIText.UITextDescriptionFormatCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return UITextDescriptionFormatCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override string GetValue(UIText element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.uITextDescriptionFormatCodePropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UIText element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Equal values raise no events; a change raises ValueChanging, writes the field,
				// then raises ValueChanged, in that order.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.uITextDescriptionFormatCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
	}
}
