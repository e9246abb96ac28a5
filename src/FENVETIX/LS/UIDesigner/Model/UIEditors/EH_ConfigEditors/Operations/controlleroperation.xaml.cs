/*
 * Provides the WPF editor panel for a controller-type event handler operation. ShowConfiguration
 * stores the operation and calls InitializeContent, which fills the binding combo boxes from the
 * data model of the operation's implementation controller and copies the operation's stored values
 * into the controls. The change handlers then write control values back into that same operation,
 * usually only when the value differs, and pass exceptions to ExceptionManager. Grid_Loaded
 * separately disables the whole panel with a message unless the floorplan is a BaseComponent with
 * UseUIController set.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
	/// <summary>
	/// Interaction logic for ControllerOperation.xaml
	/// </summary>
	public partial class ControllerOperation : System.Windows.Controls.UserControl, IOperationEditor
	{
		IEventHandler m_selectedEventHandler;
		EventHandlerOperationTypeController m_selectedOperation;
		/// <summary>
		/// Resolved from the operation on the first InitializeContent call and reused afterwards,
		/// also by Grid_Loaded; nothing in this class clears it when a different operation is set.
		/// </summary>
		private IImplementationController implementationController;

		public ControllerOperation()
		{
			this.InitializeComponent();
			// The items are the enum values in declaration order;
			// OperationTypeCombo_SelectionChanged maps SelectedIndex back through the same
			// Enum.GetValues array, so index and value line up.
			this.OperationTypeCombo.ItemsSource = Enum.GetValues(typeof(UXControllerOperationType));
		}

		void InitializeContent()
		{
			// ShowConfiguration uses an "as" cast, so an operation of another type arrives here as
			// null and the controls keep their defaults.
			if (m_selectedOperation == null)
				return;
			OperationTypeCombo.Text = m_selectedOperation.ControllerOperationType.ToString();
			JsCipClassName.Text = m_selectedOperation.JavaScriptCipClassName;
			
			// Clearing ItemsSource resets the selection to null, and
			// BindingMainEntity_SelectionChanged ignores null, so the stored binding survives the
			// rebuild.
			BindingMainEntity.ItemsSource = null;

			if (implementationController == null)
				implementationController = Utilities.GetImplementationController(m_selectedOperation);

			// The main-entity list holds the root plus Structure nodes; the sub-entity list holds
			// the root plus Structure and DataList nodes.
			List<String> dataModelElemsList = new List<String>();
			List<String> dataModelElemsList2 = new List<String>();
			IDataStructure implController = implementationController.DataModel;
			// The root path is added first so that SelectedIndex 0 below picks it.
			dataModelElemsList.Add("/" + implController.FullPath);

			IList<IBaseDataElementType> iDataModelElems = new List<IBaseDataElementType>();
			// Fills iDataModelElems depth-first with the nested structures whose BackendCCTSType
			// is "none"; both loops below filter this same list.
			GetNoNCCTSStructuresAndLists(implController, iDataModelElems);
			String relPath; 
			foreach (IBaseDataElementType node in iDataModelElems)
			{
				relPath = node.RelativePath;
				// Skips attribute paths ("./@..."), CCTS-specified nodes and DataLists; for "./$"
				// paths only "./$ThingHeader" passes, so "./$Other" is dropped while
				// "./$ThingHeader" is kept if it is a Structure.
				if (relPath.StartsWith("./@") || node.IsCCTSSpecified || node.TypeName == "DataList")
					continue;
				if (relPath.StartsWith("./$") && relPath != "./$ThingHeader")
				{
					continue;
				}
				if (node.TypeName == "Structure")
				{
					dataModelElemsList.Add(node.FullPath);
				}
			}
			BindingMainEntity.ItemsSource = dataModelElemsList;
			BindingMainEntity.DisplayMemberPath = "";
			
			/*Populate Binding Sub Entity */
			BindingSubEntity.ItemsSource = null;

			if (implementationController == null)
				implementationController = Utilities.GetImplementationController(m_selectedOperation);

			dataModelElemsList2.Add("/" + implController.FullPath);
			
			foreach (IBaseDataElementType node in iDataModelElems)
			{
				relPath = node.RelativePath;
				// Same filter as the first loop, except DataLists are not skipped here, so the
				// sub-entity list can offer them.
				if (relPath.StartsWith("./@") || node.IsCCTSSpecified)
					continue;
				if (relPath.StartsWith("./$") && relPath != "./$ThingHeader")
				{
					continue;
				}
				if (node.TypeName == "DataList" || node.TypeName == "Structure")
				{
					dataModelElemsList2.Add(node.FullPath);
				}
			}
			BindingSubEntity.ItemsSource = dataModelElemsList2;
			BindingSubEntity.DisplayMemberPath = "";
			/*Binding Sub Entity Close*/
			
			if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity != null)
			{
				// A stored binding is shown through Text instead of an index, since its position
				// in the rebuilt list is not known.
				BindingMainEntity.Text = m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity;
			}
			else
			{
				// Selecting index 0 fires BindingMainEntity_SelectionChanged, which stores the
				// root path; the next line then overwrites it with the literal "/Root".
				BindingMainEntity.SelectedIndex = 0;
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = "/Root";
			}

			if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity != null)
			{
				BindingSubEntity.Text = m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity;
			}
			else
			{
				BindingSubEntity.SelectedIndex = 0;
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = "/Root";
			}

			SaveAfterCheckBox.IsChecked = m_selectedOperation.RequiresSave;

			if (implementationController == null)
				implementationController = Utilities.GetImplementationController(m_selectedOperation);
			// Just call this method once-> Validation Manager internally handles the readonly-ness of the fields.
			bool isEditable = ValidationManager.GetInstance().IsComponentEditable(implementationController, false);
			// When the component is not editable, the individual inputs are disabled, but the
			// panel itself stays enabled.
			if (!isEditable)
			{
				MakeUIReadOnly();
			}

			// JS CIP properties are only shown for standard C4C.
			if (!m_selectedOperation.IsStandardC4C)
			{
				JsCipClassName.Visibility = System.Windows.Visibility.Collapsed;
				JsCipClassName_Label.Visibility = System.Windows.Visibility.Collapsed;
			}

			// Setting IsChecked can fire the Checked handlers; they compare with the operation
			// first, so loading the current value writes nothing back.
			RelevantForWorkProtectCheckBox.IsChecked = m_selectedOperation.RelevantForWorkProtect;
			performKUTChecksCheckBox.IsChecked = m_selectedOperation.PerformClientSideKUTChecks;

			// Since the ControllerOperationExecution does not expose an API to change the ControllerOperationType
			// (which can only be done by re-generating the Link TLSs using the 'Reconstruct' Tool in tree-context)
			// we switch off this edit field. It only makes sense for the ControllerOperation so far anyway...
			OperationTypeCombo.IsEnabled = false;

			// Pre-populating the Access Control fields
			AccessControlUIComponentTextBox.Text = m_selectedOperation.AuthorityCheckUIComponentField;
		}

		/// <summary>
		/// Disables every input control, including the access-control bind button, so no handler
		/// can change the operation afterwards.
		/// </summary>
		private void MakeUIReadOnly()
		{
			OperationTypeCombo.IsEnabled = false;
			BindingMainEntity.IsEnabled = false;
			BindingSubEntity.IsEnabled = false;
			SaveAfterCheckBox.IsEnabled = false;
			RelevantForWorkProtectCheckBox.IsEnabled = false;
			performKUTChecksCheckBox.IsEnabled = false;

			// C4C CIP properties
			JsCipClassName.IsEnabled = false;

			// C4C Access Control
			AccessControlUIComponentTextBox.IsEnabled = false;
			AccessControlUIComponentPathBindBtn.IsEnabled = false;
		}

		public EventHandlerOperationTypeController SelectedOperation
		{
			get
			{
				return m_selectedOperation;
			}
			set
			{
				// Only stores the reference; the controls are refreshed solely through
				// ShowConfiguration.
				m_selectedOperation = value;
			}
		}

		public IEventHandler SelectedEventHandler
		{
			get
			{
				return m_selectedEventHandler;
			}
			set
			{
				m_selectedEventHandler = value;
			}
		}

		private void BlockingCheckbox_Checked(object sender, RoutedEventArgs e)
		{
			// The guard reads the raw blocking field but the write goes through the Blocking
			// property, so the property is set only on a real change from false to true.
			if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking)
				return;
			m_selectedOperation.Blocking = true;
		}

		private void BlockingCheckbox_UnChecked(object sender, RoutedEventArgs e)
		{
			if (!m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking)
				return;
			m_selectedOperation.Blocking = false;
		}

		private void SaveAfterCheckBox_Checked(object sender, RoutedEventArgs e)
		{
			try
			{
				if (m_selectedOperation != null)
				{
					// IsChecked is a nullable bool; if it is null the cast below throws, and the
					// catch passes the error to ExceptionManager.
					if (m_selectedOperation.RequiresSave != SaveAfterCheckBox.IsChecked)
						m_selectedOperation.RequiresSave = (bool)SaveAfterCheckBox.IsChecked;
				}
			}
			catch (Exception ex)
			{
				UILayerException uiException = new UILayerException(ex);
				ExceptionManager.GetInstance().HandleException(uiException);
			}
		}

		/// <summary>
		/// Shows an info box and disables the editor if the floorplan does not use the new UI controller.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Grid_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
				bool infoBoxFlag = false;
				// Reads the controller cached by InitializeContent, so this assumes
				// ShowConfiguration has already run.
				IFloorplan floorplan = Utilities.GetFloorplanObject(this.implementationController);
				if (floorplan != null && floorplan is BaseComponent && (floorplan as BaseComponent).UseUIController)
				{
					infoBoxFlag = true;
				}
				if (!infoBoxFlag)
				{
					System.Windows.MessageBox.Show("Controller Break-Outs are not yet released and only limited to new UI controller.",
						"Operation not yet released", MessageBoxButton.OK, MessageBoxImage.Hand);
					// Disabling the UserControl disables every child control at once, regardless
					// of what MakeUIReadOnly did.
					this.IsEnabled = false;
				}
			}
			catch (NullReferenceException nullex)
			{
				// Only NullReferenceException is caught here; the text is attached to its Data
				// before it is wrapped for ExceptionManager.
				nullex.Data.Add("details", "Exception occured setting UI entities invisible " +
					"which are not needed for Controller Operations: toolbar and move up/down buttons of Operations Editor.");
				UILayerException uiEx = new UILayerException(nullex);
				ExceptionManager.GetInstance().HandleException(uiEx);
			}
		}

		private void OperationTypeCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			// Relies on the combo's items matching Enum.GetValues order; a SelectedIndex of -1
			// would make GetValue throw.
			UXControllerOperationType newOperationType = (UXControllerOperationType)(Enum.GetValues(typeof(UXControllerOperationType)).GetValue(OperationTypeCombo.SelectedIndex));

			if (m_selectedOperation.ControllerOperationType != newOperationType)
			{
				// Changing the type clears the entity bindings, blocking flag and script, then
				// sets the new type last; reselecting the same type keeps everything.
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = "";
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = "";
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking = false;
				m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.script = "";
				
				BindingMainEntity.Text = "";
				BindingSubEntity.Text = "";
				
				m_selectedOperation.ControllerOperationType = newOperationType;
			}


			// All four binding controls are shown for every type, and the labels are renamed only
			// for CustomControllerActionProvider; other types keep whatever label text they
			// already had.
			BindingMainEntity_Label.Visibility = System.Windows.Visibility.Visible;
			BindingMainEntity.Visibility = Visibility.Visible;
			BindingSubEntity.Visibility = System.Windows.Visibility.Visible;
			BindingSubEntity_Label.Visibility = System.Windows.Visibility.Visible;


			if (newOperationType == UXControllerOperationType.CustomControllerActionProvider)
			{
				BindingMainEntity_Label.Content = "Action Input Parameter Structure";
				BindingSubEntity_Label.Content = "Action Instance Binding";
			}
		}

		private void BindingMainEntity_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			// Null or empty selections are ignored, which keeps the stored value while ItemsSource
			// is cleared or rebuilt.
			if (BindingMainEntity.SelectedValue != null && BindingMainEntity.SelectedValue.ToString().Length > 0)
			{
				if (BindingMainEntity.SelectedValue.ToString() != m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity)
					m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = BindingMainEntity.SelectedValue.ToString();
			}
		}

		private void BindingSubEntity_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			if (BindingSubEntity.SelectedValue != null && BindingSubEntity.SelectedValue.ToString().Length > 0)
			{
				if (BindingSubEntity.SelectedValue.ToString() != m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity)
					m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = BindingSubEntity.SelectedValue.ToString();
			}
		}

		private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
		{
			try
			{
				if (m_selectedOperation != null)
				{
					if (m_selectedOperation.RelevantForWorkProtect != RelevantForWorkProtectCheckBox.IsChecked)
						m_selectedOperation.RelevantForWorkProtect = (bool)RelevantForWorkProtectCheckBox.IsChecked;
				}
			}
			catch (Exception ex)
			{
				UILayerException uiException = new UILayerException(ex);
				ExceptionManager.GetInstance().HandleException(uiException);
			}

		}

		private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
		{
			try
			{
				if (m_selectedOperation != null)
				{
					// The comparison maps a null IsChecked to false, so an indeterminate box
					// stores false instead of throwing.
					if (m_selectedOperation.PerformClientSideKUTChecks != performKUTChecksCheckBox.IsChecked)
						m_selectedOperation.PerformClientSideKUTChecks = performKUTChecksCheckBox.IsChecked == true ? true : false;
				}
			}
			catch (Exception ex)
			{
				UILayerException uiEx = new UILayerException("Exception in Perform KUT Checks box handler.", ex);
				ExceptionManager.GetInstance().HandleException(uiEx);
			}
		}

		private void JsCipClassName_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
		{
			try
			{
				if (m_selectedOperation != null)
				{
					// Fires for every text change, including the assignment in InitializeContent,
					// and writes without comparing first.
					m_selectedOperation.JavaScriptCipClassName = JsCipClassName.Text;
				}
			}
			catch (Exception ex)
			{
				UILayerException uiException = new UILayerException("Exception in JS CIP Class Name assignment", ex);
				ExceptionManager.GetInstance().HandleException(uiException);
			}
		}

		/// <summary>
		/// Used to bind a (client-side, modifiyable) UI Component 
		/// to this operation which will then dictate when the Operation is executed (visible/editable-context-sensitive)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AccessControlUIComponentPathBindBtn_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (m_selectedOperation != null)
				{
					RepositoryBrowser repositoryBrowser = RepositoryBrowser.GetInstance();
					// The operation is updated only when the dialog returns OK and a component was
					// actually chosen; its UniqueId goes into both the text box and
					// AuthorityCheckUIComponentField.
					if (repositoryBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK && repositoryBrowser.SelectedComponent != null && repositoryBrowser.IsComponentSelected)
					{
						AccessControlUIComponentTextBox.Text = repositoryBrowser.SelectedComponent.UniqueId;
						m_selectedOperation.AuthorityCheckUIComponentField = AccessControlUIComponentTextBox.Text;
					}
				}
			}
			catch (Exception ex)
			{
				UILayerException uiException = new UILayerException("Exception in JS CIP Class Name assignment", ex);
				ExceptionManager.GetInstance().HandleException(uiException);
			}
		}

		#region IOperationEditor Members
		public System.Windows.Controls.UserControl ShowConfiguration(UXEventHandlerOperation operation)
		{
			// A non-matching operation type becomes null here, and InitializeContent then returns
			// without touching the controls.
			m_selectedOperation = operation as EventHandlerOperationTypeController;

			InitializeContent();
			return this;
		}
		#endregion

		/// <summary>
		/// Walks the data fields depth-first and adds a node, then descends into it, only if it is
		/// a structure whose BackendCCTSType is exactly "none". For Root containing A("none") with
		/// child B("none"), and C("x") with child D("none"), the result is A, B; C and everything
		/// below it are skipped.
		/// </summary>
		private void GetNoNCCTSStructuresAndLists(IDataStructure structure, IList<IBaseDataElementType> dataModelElems)
		{
			foreach (IBaseDataElementType node in structure.DataFields)
			{
				if (node is IDataStructure && node.BackendCCTSType == "none")
				{
					dataModelElems.Add(node);
					GetNoNCCTSStructuresAndLists((node) as IDataStructure, dataModelElems);
				}
			}
		}
	}
}
