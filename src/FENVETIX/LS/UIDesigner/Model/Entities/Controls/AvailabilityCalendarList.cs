/*
 * Design-time model object for an availability calendar list: it adds first-visible-date,
 * current-view and day-information bindings, a past-date navigation flag and a cell-selection
 * event handler to the base list. One constructor builds a new control with fixed defaults and
 * four header columns; the other two read the extra settings back from an existing model entity.
 * Each property setter records the previous value in m_OldValue and then raises a change
 * notification under its property name. GetOberonModel writes the held values into the wrapped
 * entity after calling the base implementation. Clone goes through that write, copies the entity
 * and wraps the copy with CreateInstance.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	/// <summary>
	/// Class for the ModelEntity AvailabilityCalendarList
	/// </summary>
	public class AvailabilityCalendarList : List
	{
		/// <summary>
		/// These defaults are held as text and parsed with Convert.ToInt16 in the first
		/// constructor, so each must stay a whole number in the Int16 range or that constructor
		/// throws.
		/// </summary>
		private string MAX_VISIBLE_ROWS = "5";
		private string COLUMN_HEADER_COUNT = "4";
		/// <summary>
		/// One-based position among the header columns: with "2", the second of the four columns
		/// shows the calendar cell control.
		/// </summary>
		private string AVAILABILITY_CALENDAR_COLUMN = "2";

		#region PropertyName definitions

		/// <summary>
		/// These names are passed both to the ObjectDependentProperty instances and to
		/// RaisePropertyChanged, so renaming one changes the name that change listeners receive.
		/// </summary>
		public static readonly string FirstVisibleDateFieldProperty = "FirstVisibleDateField";
		public static readonly string CurrentViewFieldProperty = "CurrentViewField";
		public static readonly string DayInformationListBindingFieldProperty = "DayInformationListBindingField";
		public static readonly string OnCellsSelectionChangedFieldProperty = "OnCellsSelectionChangedField";
		public static readonly string EnableNavigationToPastDatesProperty = "EnableNavigationToPastDates";


		#endregion

		#region variables definition

		private ObjectDependentProperty m_FirstVisibleDateField;

		private ObjectDependentProperty m_CurrentViewField;

		private ObjectDependentProperty m_DayInformationListBindingField;

		/// <summary>
		/// Starts false for a newly created control; when wrapping an existing entity, it is copied
		/// from the entity's enableNavigationToPastDates.
		/// </summary>
		private bool m_enableNavigationToPastDates;

		/// <summary>
		/// OnCellSelection
		/// </summary>
		protected IEventHandler m_OnCellSelectionChanged;

		/// <summary>
		/// Gets the wrapped model entity as AvailabilityCalendarListType
		/// </summary>
		public AvailabilityCalendarListType AvailabilityCalendarListType
		{
			get
			{
				// Yields null when the wrapped entity is not an AvailabilityCalendarListType.
				return m_ModelEntity as AvailabilityCalendarListType;
			}
		}

		#endregion

		/// <summary>
		/// constructor for AvailabilityCalendarList
		/// </summary>
		/// <param name="parent">the parent of the AvailabilityCalendarList</param>
		public AvailabilityCalendarList(IModelObject parent)
			: base(parent, typeof(AvailabilityCalendarListType))
		{
			InitializeProperties(parent);
			m_FirstVisibleDateField = new ObjectDependentProperty(this, FirstVisibleDateFieldProperty);
			m_CurrentViewField = new ObjectDependentProperty(this, CurrentViewFieldProperty);
			m_DayInformationListBindingField = new ObjectDependentProperty(this, DayInformationListBindingFieldProperty);
			m_enableNavigationToPastDates = false;

			//Seetting defaults
			SelectOption = ListSelectionOptionType.none;
			MaxVisibleRows = Convert.ToInt16(MAX_VISIBLE_ROWS);
			ShowHeaderRow = true;
			// With COLUMN_HEADER_COUNT "4", i runs 1 to 4 and produces columns labelled Column1 to
			// Column4. Only the column where i equals 2 gets the AvailabilityCalendarCellControl
			// display type; the others keep what the ListColumn constructor set.
			for (int i = 1; i <= Convert.ToInt16(COLUMN_HEADER_COUNT); i++)
			{
				ListColumn companyColumn = new ListColumn(this, "InputField");
				m_Headers.Add(companyColumn);
				companyColumn.Label.Text = "Column" + i;

				if (i == Convert.ToInt16(AVAILABILITY_CALENDAR_COLUMN))
				{
					companyColumn.Item.DisplayType = Core.DisplayType.AvailabilityCalendarCellControl;
				}
			}

		}

		/// <summary>
		/// constructor for AvailabilityCalendarList
		/// </summary>
		/// <param name="parent">the parent of the AvailabilityCalendarList</param>
		/// <param name="boundList">the databinding</param>
		/// <param name="list">the oberonlist</param>
		public AvailabilityCalendarList(IModelObject parent, IBaseDataElementType boundList, AvailabilityCalendarListType list)
			: base(parent, boundList, list)
		{
			// The stored bindings and the navigation flag are taken from the list argument, not
			// from the bound data element.
			m_FirstVisibleDateField = ObjectDependentProperty.CreateInstance(list.FirstVisibleDate, this, FirstVisibleDateFieldProperty);
			m_CurrentViewField = ObjectDependentProperty.CreateInstance(list.CurrentView, this, CurrentViewFieldProperty);
			m_DayInformationListBindingField = ObjectDependentProperty.CreateInstance(list.DayInformationListBinding, this, DayInformationListBindingFieldProperty);
			m_enableNavigationToPastDates = list.enableNavigationToPastDates;

			// If no implementation controller is found, the handler stays null, and GetOberonModel
			// then writes a null handler name back to the entity.
			IImplementationController implementationController = Utilities.GetImplementationController(this);
			if (implementationController != null)
			{
				m_OnCellSelectionChanged = implementationController.GetEventHandler(list.onCellsSelectionChanged);
			}
		}


		/// <summary>
		/// constructor for AvailabilityCalendarList
		/// </summary>
		/// <param name="parent">the parent of the AvailabilityCalendarList</param>
		/// <param name="oberonList">the oberonlist</param>
		public AvailabilityCalendarList(IModelObject parent, ModelEntity oberonList)
			: base(parent, oberonList)
		{
			// CreateInstance checks the entity type before calling this constructor. Any other
			// entity type would leave listObj null, and the following lines would throw
			// NullReferenceException.
			AvailabilityCalendarListType listObj = oberonList as AvailabilityCalendarListType;
			m_FirstVisibleDateField = ObjectDependentProperty.CreateInstance(listObj.FirstVisibleDate, this, FirstVisibleDateFieldProperty);
			m_CurrentViewField = ObjectDependentProperty.CreateInstance(listObj.CurrentView, this, CurrentViewFieldProperty);
			m_DayInformationListBindingField = ObjectDependentProperty.CreateInstance(listObj.DayInformationListBinding, this, DayInformationListBindingFieldProperty);
			m_enableNavigationToPastDates = listObj.enableNavigationToPastDates;

			IImplementationController implementationController = Utilities.GetImplementationController(this);
			if (implementationController != null)
			{
				// The handler name is read through the AvailabilityCalendarListType property, that
				// is, the entity held by the base class, rather than through listObj.
				m_OnCellSelectionChanged = implementationController.GetEventHandler(AvailabilityCalendarListType.onCellsSelectionChanged);
			}

		}

		#region  Public Properties

		/// <summary>
		/// FirstVisibleDateField
		/// </summary>
		[Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("First Visible Date")]
		[Category("DataBinding")]
		public ObjectDependentProperty FirstVisibleDateField
		{
			get
			{
				return m_FirstVisibleDateField;
			}
			set
			{
				// m_OldValue is captured before the field is replaced, so the notification carries
				// both the old value and the new one. The other setters follow the same order.
				m_OldValue = m_FirstVisibleDateField;
				m_FirstVisibleDateField = value;
				RaisePropertyChanged(FirstVisibleDateFieldProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// CurrentViewField
		/// </summary>
		[DisplayName("Current View")]
		[Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("DataBinding")]
		public ObjectDependentProperty CurrentViewField
		{
			get
			{
				return m_CurrentViewField;
			}
			set
			{
				m_OldValue = m_CurrentViewField;
				m_CurrentViewField = value;
				RaisePropertyChanged(CurrentViewFieldProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// DayInformationListBindingField
		/// </summary>
		[Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Day Information")]
		[Category("DataBinding")]
		public ObjectDependentProperty DayInformationListBindingField
		{
			get
			{
				return m_DayInformationListBindingField;
			}
			set
			{
				m_OldValue = m_DayInformationListBindingField;
				m_DayInformationListBindingField = value;
				RaisePropertyChanged(DayInformationListBindingFieldProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// EnableNavigationToPastDates
		/// </summary>
		[Category("DataBinding")]
		[Description("Enable/disable the date navigator for navigation to past dates.")]
		[DisplayName("Enable Navigation To Past Dates")]
		public bool EnableNavigationToPastDates
		{
			get
			{
				return m_enableNavigationToPastDates;
			}
			set
			{
				m_OldValue = m_enableNavigationToPastDates;
				m_enableNavigationToPastDates = value;
				RaisePropertyChanged(EnableNavigationToPastDatesProperty, m_OldValue, value);
			}
		}

		/// <summary>
		/// OnCellsSelectionChangedField Event
		/// </summary>
		[Category("Events")]
		[DisplayName("On Cell Selection")]
		[Editor(typeof(UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(EventHandlerTypeConverter))]
		public virtual IEventHandler OnCellsSelectionChangedField
		{
			get
			{
				return m_OnCellSelectionChanged;
			}
			set
			{
				m_OldValue = m_OnCellSelectionChanged;
				m_OnCellSelectionChanged = value;
				RaisePropertyChanged(OnCellsSelectionChangedFieldProperty, m_OldValue, value);
			}
		}

		#endregion

		#region public Methods

		/// <summary>
		/// Creates an AvailabilityCalendarList wrapping the given model entity
		/// </summary>
		/// <returns>The created AvailabilityCalendarList, or null if the entity is not an AvailabilityCalendarListType</returns>
		public static AvailabilityCalendarList CreateInstance(ModelEntity modelToWrap, IModelObject parent)
		{
			// Stays null when modelToWrap is null or of another type, so callers must check the
			// result.
			AvailabilityCalendarList resultList = null;
			AvailabilityCalendarListType list = modelToWrap as AvailabilityCalendarListType;
			if (list != null)
			{
				resultList = new AvailabilityCalendarList(parent, modelToWrap);
			}
			return resultList;
		}

		/// <summary>
		/// Gets the oberon model
		/// </summary>
		/// <returns>ModelEntity wrapped by this ModelObject</returns>
		public override ModelEntity GetOberonModel()
		{
			try
			{
				// The base result is ignored. The calendar-specific fields are then written onto
				// ListModel, so they are set after whatever the base call writes.
				base.GetOberonModel();

				AvailabilityCalendarListType availabilityCalendarListType = this.ListModel as AvailabilityCalendarListType;
				// The handler is stored only by its Name, and a null handler clears the entry. The
				// constructors turn that name back into a handler through the implementation
				// controller.
				availabilityCalendarListType.onCellsSelectionChanged = m_OnCellSelectionChanged == null ? null : m_OnCellSelectionChanged.Name;
				availabilityCalendarListType.FirstVisibleDate = Converter.ToDependentPropertyType(m_FirstVisibleDateField);
				availabilityCalendarListType.CurrentView = Converter.ToDependentPropertyType(m_CurrentViewField);
				availabilityCalendarListType.DayInformationListBinding = Converter.ToDependentPropertyType(m_DayInformationListBindingField);
				availabilityCalendarListType.enableNavigationToPastDates = m_enableNavigationToPastDates;
			}
			catch (Exception ex)
			{
				// The failure is handed to ExceptionManager instead of being rethrown. The method
				// still returns the entity, which may be only partly updated.
				ModelLayerException sapLSUIDesignerModelException = new ModelLayerException("Saving of Availability Calendar List failed", ex);
				ExceptionManager.GetInstance().HandleException(sapLSUIDesignerModelException, true);
			}
			// Returns the wrapped entity through the cast property, which is null if that entity
			// is not an AvailabilityCalendarListType.
			return AvailabilityCalendarListType;

		}

		/// <summary>
		/// Clones this model object and its children.
		/// </summary>
		/// <returns>Cloned model object</returns>
		public override IModelObject Clone(CloningMode cloningMode)
		{
			AvailabilityCalendarList resultList = null;
			try
			{
				// Calling GetOberonModel first makes the copied entity reflect the current
				// property values rather than those the entity held when it was loaded.
				AvailabilityCalendarListType oberonList = GetOberonModel() as AvailabilityCalendarListType;
				AvailabilityCalendarListType clonedOberonList = Utilities.GetClonedObject(oberonList, cloningMode) as AvailabilityCalendarListType;
				// The clone gets the same parent as this object. CreateInstance returns null if
				// the copied object is not an AvailabilityCalendarListType.
				resultList = CreateInstance(clonedOberonList, m_Parent);
			}
			catch (Exception ex)
			{
				ModelLayerException sapLSUIDesignerModelException = new ModelLayerException("Cloning of Availability Calendar List failed", ex);
				ExceptionManager.GetInstance().HandleException(sapLSUIDesignerModelException, true);
			}
			// Null when cloning threw, after ExceptionManager has handled the error, or when the
			// copied entity could not be wrapped.
			return resultList;
		}

		#endregion

	}

}
