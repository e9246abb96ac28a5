/*
 * Wraps a ThingTypeDataType entity for the designer and keeps its state in two ways. Flags, icon
 * names, icon color and the implemented thing type live in the entity, and their setters write
 * through at once. The enterprise search object, reference business object, title and quick-create
 * tooltip are held in wrapper objects and are copied back into the entity only when GetOberonModel
 * runs. Both constructors subscribe to the data model's change event, so that an empty reference
 * business object is filled with the data model's root business object once the binding status
 * changes. Each setter records the prior value in the inherited m_OldValue before raising its
 * change event.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	using System;
	using FENVETIX.LS.UI.Core.Model;
	using FENVETIX.LS.UIDesigner.Model.Core;
	using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

	/// <summary>
	/// This is the properties for UIObject type ThingTypeData child of ThingType
	/// </summary>
	public class ThingTypeData : ModelObject
	{
		#region safe static fields, e.g. for identifying Properties in Events

		/// <summary>
		/// Property names used as keys in change events. EnterpriseSearchObjectProperty is raised
		/// only by CreateEnterpriceSearchObject, because that property has no setter.
		/// </summary>
		public static readonly string HideInToolboxProperty = "HideInToolbox";
		public static readonly string EnterpriseSearchObjectProperty = "EnterpriseSearchObject";
		public static readonly string ExposeAsOBNBOProperty = "ExposeAsOBNBO";
		public static readonly string DefaultIconProperty = "DefaultIcon";
		public static readonly string QuickCreateIconProperty = "QuickCreateIcon";
		public static readonly string TitleProperty = "Title";
		public static readonly string QuickCreateTooltipProperty = "QuickCreateTooltip";
		public static readonly string SmallIconProperty = "SmallIcon";
		public static readonly string LargeIconProperty = "LargeIcon";
		public static readonly string ReferenceBusinessObjectProperty = "ReferenceBusinessObject";
		public static readonly string ImplementsThingTypeProperty = "ImplementsThingType";
		public static readonly string IsOfflineReadOnlyProperty = "IsOfflineReadOnly";
		public static readonly string IconColorProperty = "IconColor";
		#endregion

		private ThingTypeDataType ThingTypeDataType
		{
			get { return m_ModelEntity as ThingTypeDataType; }
		}

		/// <summary>
		/// Replaced only by CreateEnterpriceSearchObject; the property below exposes it read-only.
		/// </summary>
		private BusinessObject m_EnterpriseSearchObject;

		[System.ComponentModel.Browsable(false)]
		public BusinessObject EnterpriseSearchObject
		{
			get { return m_EnterpriseSearchObject; }
		}

		/// <summary>
		/// Browsable(false) keeps these properties out of the standard property grid.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public bool HideInToolbox
		{
			get { return ThingTypeDataType.hideInToolbox; }
			set
			{
				m_OldValue = ThingTypeDataType.hideInToolbox;
				ThingTypeDataType.hideInToolbox = value;
				RaisePropertyChanged(HideInToolboxProperty, m_OldValue, value);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public bool ExposeAsOBNBO
		{
			get { return ThingTypeDataType.exposeAsOBNBO; }
			set
			{
				m_OldValue = ThingTypeDataType.exposeAsOBNBO;
				ThingTypeDataType.exposeAsOBNBO = value;
				RaisePropertyChanged(ExposeAsOBNBOProperty, m_OldValue, value);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public string DefaultIcon
		{
			get { return ThingTypeDataType.defaultIcon; }
			set
			{
				m_OldValue = ThingTypeDataType.defaultIcon;
				ThingTypeDataType.defaultIcon = value;
				RaisePropertyChanged(DefaultIconProperty, m_OldValue, value);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public string QuickCreateIcon
		{
			get { return ThingTypeDataType.quickCreateIcon; }
			set
			{
				m_OldValue = ThingTypeDataType.quickCreateIcon;
				ThingTypeDataType.quickCreateIcon = value;
				RaisePropertyChanged(QuickCreateIconProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// Held outside the entity; GetOberonModel converts it back into ThingTypeDataType.Title.
		/// It stays null after the public constructor until a value is assigned.
		/// </summary>
		private TextDependentProperty m_Title;

		[System.ComponentModel.Browsable(false)]
		public TextDependentProperty Title
		{
			get { return m_Title; }
			set 
			{
				m_OldValue = m_Title;
				m_Title = value;	
				RaisePropertyChanged(TitleProperty, m_OldValue, m_Title);
			}
		}

		private TextDependentProperty m_QuickCreateTooltip;

		[System.ComponentModel.Browsable(false)]
		public TextDependentProperty QuickCreateTooltip
		{
			get { return m_QuickCreateTooltip; }
			set
			{
				m_OldValue = m_QuickCreateTooltip;
				m_QuickCreateTooltip = value;
				RaisePropertyChanged(QuickCreateTooltipProperty, m_OldValue, m_QuickCreateTooltip);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public string SmallIcon
		{
			get { return ThingTypeDataType.iconSmall; }
			set
			{
				m_OldValue = ThingTypeDataType.iconSmall;
				ThingTypeDataType.iconSmall = value;
				RaisePropertyChanged(SmallIconProperty, m_OldValue, ThingTypeDataType.iconSmall);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public string LargeIcon
		{
			get { return ThingTypeDataType.iconLarge; }
			set
			{
				m_OldValue = ThingTypeDataType.iconLarge;
				ThingTypeDataType.iconLarge = value;
				RaisePropertyChanged(LargeIconProperty, m_OldValue, ThingTypeDataType.iconLarge);
			}
		}

		/// <summary>
		/// Starts as an empty BusinessObject when the entity has none. An empty name and namespace
		/// are what make OnDataModelPropertyChanged fill it with the root business object.
		/// </summary>
		private BusinessObject m_ReferenceBusinessObject;

		[System.ComponentModel.Browsable(false)]
		public BusinessObject ReferenceBusinessObject
		{
			get { return m_ReferenceBusinessObject; }
			set
			{
				m_OldValue = m_ReferenceBusinessObject;
				m_ReferenceBusinessObject = value;
				RaisePropertyChanged(ReferenceBusinessObjectProperty, m_OldValue, m_ReferenceBusinessObject);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public string ImplementsThingType
		{
			get { return ThingTypeDataType.implementsThingType; }
			set
			{
				m_OldValue = ThingTypeDataType.implementsThingType;
				ThingTypeDataType.implementsThingType = value;
				RaisePropertyChanged(ImplementsThingTypeProperty, m_OldValue, ThingTypeDataType.implementsThingType);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public bool IsOfflineReadOnly
		{
			get { return ThingTypeDataType.offlineReadOnly; }
			set
			{
				m_OldValue = ThingTypeDataType.offlineReadOnly;
				ThingTypeDataType.offlineReadOnly = value;
				RaisePropertyChanged(IsOfflineReadOnlyProperty, m_OldValue, ThingTypeDataType.offlineReadOnly);
			}
		}

        [System.ComponentModel.Browsable(false)]
        public string IconColor
        {
            get { return ThingTypeDataType.iconColor; }
            set
            {
                m_OldValue = ThingTypeDataType.iconColor;
                ThingTypeDataType.iconColor = value;
                RaisePropertyChanged(IconColorProperty, m_OldValue, ThingTypeDataType.iconColor);
            }
        }

		/// <summary>
		/// Builds a new ThingTypeDataType entity and starts both business objects empty; the title
		/// and the tooltip stay null.
		/// </summary>
		public ThingTypeData(IModelObject parent)
			: base(parent, typeof(ThingTypeDataType))
		{
			m_EnterpriseSearchObject = new BusinessObject(this);
            m_ReferenceBusinessObject = new BusinessObject(this);
            // The controller is found from this object, so the lookup depends on the parent passed
            // to base. If no controller or data model is found, no subscription is made and the
            // root business object fill-in never happens for this instance.
            IImplementationController implementationController = Utilities.GetImplementationController(this);
			if (implementationController != null && implementationController.DataModel != null)
			{
				implementationController.DataModel.PropertyChanged += OnDataModelPropertyChanged;
			}
		}

		/// <summary>
		/// Loads from an existing entity. The search object is wrapped as given, the reference
		/// object is wrapped or replaced by an empty one, and the title and tooltip become
		/// text-dependent properties under their own property names and text categories.
		/// </summary>
		protected ThingTypeData(IModelObject parent, ThingTypeDataType thingTypeData)
            : base(parent, thingTypeData)
		{
            m_EnterpriseSearchObject = new BusinessObject(this, thingTypeData.EnterpriseSearchObject);
            // Example: an entity with no RefBusinessObject gets an empty BusinessObject here, and
            // the next BindingStatus change fills it with the root business object's name and
            // namespace.
            if (thingTypeData.RefBusinessObject != null)
            {
                m_ReferenceBusinessObject = new BusinessObject(this, thingTypeData.RefBusinessObject);
            }
            else
            {
                m_ReferenceBusinessObject = new BusinessObject(this);
            }
            m_Title = TextDependentProperty.CreateInstance(thingTypeData.Title, this, TitleProperty, true, TextCategoryType.ThingTypeTitle);
            m_QuickCreateTooltip = TextDependentProperty.CreateInstance(thingTypeData.QuickCreateTooltip, this, QuickCreateTooltipProperty, true, TextCategoryType.QuickCreateTooltip);
            IImplementationController implementationController = Utilities.GetImplementationController(this);
			if (implementationController != null && implementationController.DataModel != null)
			{
				implementationController.DataModel.PropertyChanged += OnDataModelPropertyChanged;
			}
		}

        /// <summary>
        /// Returns null for a null entity, so a missing child stays missing.
        /// </summary>
        public static ThingTypeData CreateInstace(IModelObject parent, ThingTypeDataType thingTypeData)
		{
			ThingTypeData itt = null;

			if (thingTypeData != null)
			{
				itt = new ThingTypeData(parent, thingTypeData);
			}
			return itt;
		}

		/// <summary>
		/// Replaces the search object with a new one that names the given namespace and business
		/// object. The change event reports null as the old value, so listeners do not receive the
		/// replaced object.
		/// </summary>
		public void CreateEnterpriceSearchObject(string boNamespace, string bo)
		{
            m_EnterpriseSearchObject = new BusinessObject(this);
			m_EnterpriseSearchObject.BONamespace = boNamespace;
			m_EnterpriseSearchObject.BOName = bo;
			RaisePropertyChanged(EnterpriseSearchObjectProperty, null, m_EnterpriseSearchObject);
		}

		/// <summary>
		/// The base call runs first. Each wrapper is then written back into the entity, with a null
		/// wrapper stored as null. The returned entity is the same one that the write-through
		/// properties have already changed.
		/// </summary>
		public override ModelEntity GetOberonModel()
		{
			base.GetOberonModel();
			// The 'as' cast yields null if the wrapper returns something other than a
			// BusinessObjectType.
			ThingTypeDataType.EnterpriseSearchObject = m_EnterpriseSearchObject !=
                null ? m_EnterpriseSearchObject.GetOberonModel() as BusinessObjectType : null;
			ThingTypeDataType.RefBusinessObject =
                m_ReferenceBusinessObject != null ?
                m_ReferenceBusinessObject.GetOberonModel() as BusinessObjectType : null;
			ThingTypeDataType.Title = Converter.ToDependentPropertyType(m_Title);
			ThingTypeDataType.QuickCreateTooltip = Converter.ToDependentPropertyType(m_QuickCreateTooltip);
			return ThingTypeDataType;
		}

		#region EventHandling

		/// <summary>
		/// Acts only on BindingStatus changes, and only when the reference business object's
		/// namespace and name are both null or empty, so a reference the user has set is never
		/// overwritten. Example: with name "" and namespace null, both are set from RootBOName and
		/// RootNameSpace. With a name set and an empty namespace, nothing changes.
		/// </summary>
		private void OnDataModelPropertyChanged(object sender, PropertyChangedEventArgument e)
		{
			if (e.PropertyName == "BindingStatus" && 
                m_ReferenceBusinessObject != null &&
                string.IsNullOrEmpty(m_ReferenceBusinessObject.BONamespace) && 
                string.IsNullOrEmpty(m_ReferenceBusinessObject.BOName))
			{
				IImplementationController implementationController = Utilities.GetImplementationController(this);
				if (implementationController != null && implementationController.DataModel != null)
				{
					// Sets the values on the existing BusinessObject instead of replacing it, so
					// the instance stays the same and this class raises no ReferenceBusinessObject
					// change event.
					m_ReferenceBusinessObject.BOName = implementationController.DataModel.RootBOName;
					m_ReferenceBusinessObject.BONamespace = implementationController.DataModel.RootNameSpace;
				}
			}
		}
		#endregion
	}
}
