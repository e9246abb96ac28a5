using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Data;
using System.Windows.Documents;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using ObjectManager = FENVETIX.LS.UIDesigner.Model.ModelLayer.ObjectManager;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.UICore.Core;
using WinForms = System.Windows.Forms;
using TextBox = System.Windows.Controls.TextBox;
using Button = System.Windows.Controls.Button;
using DataGridCell = System.Windows.Controls.DataGridCell;

namespace FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea
{
	/// <summary>
	/// Interaction logic for ConfigureOutport.xaml
	/// </summary>
	public partial class ConfigureOutport : BaseWizardStepControl
	{
		#region Field members

		/// <summary>
		/// Field to store the current OBN 
		/// </summary>
		private IOBN m_CurrentOBN;

		/// <summary>
		/// Field to store the current Controller Interface
		/// </summary>
		private IInterface m_ControllerInterface;

		/// <summary>
		/// Field to store the current Context attribute of the OBN
		/// </summary>
		private NavContextAttribute m_CurrentContextAttribute;

		/// <summary>
		/// Field to store the current Context element of the OBN
		/// </summary>
		protected IParameter m_ContextAttribute;

		/// <summary>
		/// Field to store the value Constant of the Context element
		/// </summary>
		private string m_AttributeConstant = string.Empty;

		/// <summary>
		/// Field to store the value Parameterbinding of the Context element
		/// </summary>
		private IBaseDataElementType m_Parameterbinding;

		/// <summary>
		/// Field to store the value AttributeBoundField of the Context element
		/// </summary>
		private IBaseDataElementType m_AttributeBoundField;

		/// <summary>
		/// Field to store the value selectedNavigationStyle
		/// </summary>
		private string m_SelectedNavigationStyle;

		/// <summary>
		/// Field to store the current parameter
		/// </summary>
		private IParameter m_CurrentParameter;

		/// <summary>
		/// Field to store the current OutPort 
		/// </summary>
		private IOutPortType m_CurrentOutport;

		/// <summary>
		/// Field to store the Current Floorplan 
		/// </summary>
		private IFloorplan m_Floorplan;

		/// <summary>
		/// Field to store the value ParameterName
		/// </summary>
		private string m_ParameterName;

		/// <summary>
		/// Field to store the Observable Collection
		/// </summary>
		private ObservableCollection<object> m_ObservableCollection;

		/// <summary>
		/// Field to store whether an existing Outport is being edited
		/// </summary>
		private bool m_IsInitial;

		/// <summary>
		/// Field to store the the EventHandler
		/// </summary>
		private UXEventHandler m_EventHandler;

		/// <summary>
		/// Field to store the mode
		/// </summary>
		bool IsEditMode;

		/// <summary>
		/// Field to store the Porttypes of the OutPort
		/// </summary>
		List<IPortType> m_PortTypeCollection;

		/// <summary>
		/// Field to store the back button click of the wizard
		/// </summary>
		bool m_BackToNext;

		/// <summary>
		/// Field to store the result of the wizard
		/// </summary>
		private object m_WizardResult;

		/// <summary>
		/// Field to store if all the values are available for the wizard page
		/// </summary>
		bool IsStepValid;

		#endregion


		#region Constructor

		public ConfigureOutport()
		{
			try
			{
				InitializeComponent();
			}
			catch (Exception exception)
			{
				// Startup failures are reported through ExceptionManager instead of being thrown,
				// so the control can still exist with incomplete XAML content.
				UILayerException uiLayer = new UILayerException("Configuring of Outport failed ", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		#endregion


		#region Private methods

		/// <summary>
		/// Setting the default values in the step view
		/// </summary>
		private void SetDefault()
		{
			rbConstant.IsChecked = true;
			rbBind.IsChecked = false;
			btnAttributeBind.IsEnabled = false;
			txtAttribute.Text = string.Empty;
		}

		/// <summary>
		/// Reset the context attribute details
		/// </summary>
		private void ResetContextAttribute()
		{
			txtAttribute.Text = string.Empty;
			txtAttributeBind.Text = string.Empty;
			m_ContextAttribute = null;
			m_AttributeBoundField = null;
			m_AttributeConstant = string.Empty;
			m_CurrentContextAttribute = null;
		}

		/// <summary>
		/// Event fired on click of Constant radio button 
		/// </summary>
		private void rbConstant_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				rbBind.IsChecked = false;
				btnAttributeBind.IsEnabled = false;
				txtAttributeBind.Text = string.Empty;
				m_AttributeBoundField = null;
				rbConstant.IsChecked = true;
				txtAttribute.IsEnabled = true;
				// A constant is restored only when the operation defines a context attribute name.
				if (m_CurrentOBN != null && m_CurrentOBN.NavOperation != null && !string.IsNullOrEmpty(m_CurrentOBN.NavOperation.ContextAttribute_Name))
				{
					txtAttribute.Text = m_CurrentOBN.NavOperation.ContextAttribute_Name;
					if (m_CurrentOBN != null)
					{
						if (m_ContextAttribute == null)
						{
							m_ContextAttribute = new UXParameter(m_CurrentOBN);
						}
						m_ContextAttribute.Constant = txtAttribute.Text;
						m_AttributeBoundField = null;
						m_ContextAttribute.BoundField = m_AttributeBoundField;
						m_CurrentOBN.NavContextAttribute = m_ContextAttribute;
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Selection of Constant failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		///  Event fired on click of Bind radio button 
		/// </summary>
		private void rbBind_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				rbConstant.IsChecked = false;
				txtAttribute.IsEnabled = false;
				m_AttributeConstant = string.Empty;
				rbBind.IsChecked = true;
				txtAttribute.Text = string.Empty;
				txtAttributeBind.IsEnabled = true;
				btnAttributeBind.IsEnabled = true;
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Selection of Bind failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Event fired on click of bind button in Context attribute
		/// </summary>
		private void btnAttributeBind_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				String bindingPath = string.Empty;
				if (m_Floorplan != null)
				{
					IInterface ControllerInterface = m_Floorplan.ControllerInterface;
					if (!string.IsNullOrEmpty(txtAttributeBind.Text))
					{
						bindingPath = txtAttributeBind.Text;
						// A path already in the box is written back to the OBN and used to open
						// the selector on it. This throws when NavContextAttribute is null.
						m_CurrentOBN.NavContextAttribute.Bind = bindingPath;
					}
					DataFieldSelector dataFieldSelector = new DataFieldSelector(bindingPath, false);
					dataFieldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(ControllerInterface);
					if (dataFieldSelector.ShowDialog() == WinForms.DialogResult.OK)
					{
						// Any earlier context attribute is dropped, so a new UXParameter is always
						// created for the binding.
						m_ContextAttribute = null;
						TreeNode treeNode = dataFieldSelector.DataBinding;
						txtAttributeBind.Text = treeNode.Tag.ToString();
						m_AttributeBoundField = treeNode.Tag as IBaseDataElementType;
						if (m_CurrentOBN != null)
						{
							if (m_ContextAttribute == null)
							{
								m_ContextAttribute = new UXParameter(m_CurrentOBN);
							}
							// A binding and a constant are exclusive, so the constant is cleared
							// whenever a field is bound.
							m_ContextAttribute.Constant = null;
							m_ContextAttribute.BoundField = m_AttributeBoundField;
							m_CurrentOBN.NavContextAttribute = m_ContextAttribute;
							if (!string.IsNullOrEmpty(m_CurrentOBN.NavOperation.ContextAttribute_Name))
							{
								// The operation's context attribute name is stored with the
								// binding, and set to null when the operation has none.
								m_ContextAttribute.SetProperty("OperationContextConstant", m_CurrentOBN.NavOperation.ContextAttribute_Name);
							}
							else
							{
								m_ContextAttribute.SetProperty("OperationContextConstant", null);
							}
						}
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Binding to Data field failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Event fired on selection of the navigation style
		/// </summary>
		private void cbNavigationStyle_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				if (cbNavigationStyle.ItemsSource != null)
				{
					m_SelectedNavigationStyle = cbNavigationStyle.SelectedItem.ToString();
					// The item text is parsed back into NavigateStyle, so the combo box items must
					// be NavigateStyle names. The OBN is written only when the style actually
					// changes.
					if (m_CurrentOBN != null && m_CurrentOBN.Style != (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString()))
					{
						m_CurrentOBN.Style = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString());
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayerException = new UILayerException("Selection of Navigation Style failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayerException);
			}
		}

		/// <summary>
		/// Event fired on click of Clear button in Context Attribute
		/// </summary>
		private void btnClearAttribute_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Only the text boxes are cleared. The OBN's context attribute and the stored
				// fields stay as they are; ResetContextAttribute clears those.
				txtAttributeBind.Text = string.Empty;
				txtAttribute.Text = string.Empty;
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Clearing of fields failed ", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Method to load the Navigation Details
		/// </summary>
		private void loadNavigationDetails()
		{
			cbNavigationStyle.ItemsSource = null;

			ArrayList navigationStyles = new ArrayList(Enum.GetValues(typeof(NavigateStyle)) as NavigateStyle[]);

			// Push is removed from the choices, so it cannot be chosen from this step.
			navigationStyles.Remove(NavigateStyle.Push);
			cbNavigationStyle.ItemsSource = navigationStyles;
			// EndInit is called on the combo box after its items have been swapped.
			cbNavigationStyle.EndInit();
			cbNavigationStyle.InvalidateArrange();
		}

		/// <summary>
		/// Clone the Event handler
		/// </summary>
		/// <param name="cloneEventHandler">The event handler to clone</param>
		/// <param name="cloningMode">The cloning mode</param>
		private void CloneEventhandler(IEventHandler cloneEventHandler, CloningMode cloningMode)
		{
			if (cloneEventHandler != null)
			{
				// CloningMode.All is always used, whatever cloningMode is passed in. The clone is
				// a new handler model attached to the floorplan's implementation controller.
				UXEventHandlerType eventHandlerType = Utilities.GetClonedObject(cloneEventHandler.GetOberonModel(), CloningMode.All) as UXEventHandlerType;
				m_EventHandler = UXEventHandler.CreateInstance(eventHandlerType, m_Floorplan.ImplementationController);
			}
		}

		/// <summary>
		/// Clone the OutPort
		/// </summary>
		/// <param name="outport">The outport to clone</param>
		/// <param name="cloningMode">The cloning mode</param>
		private void CloneOutport(UXOutPort outport, CloningMode cloningMode)
		{
			// The outport clone is attached to the controller interface. The original outport
			// stays registered until OnFinish updates the list.
			UXOutPortType cloneOutport = Utilities.GetClonedObject(outport.GetOberonModel(), CloningMode.All) as UXOutPortType;
			m_CurrentOutport = UXOutPort.CreateInstance(cloneOutport, m_Floorplan.ControllerInterface);
		}

		/// <summary>
		/// Bind the data from the OutPort to the Parameters collection
		/// </summary>
		/// <param name="portType">The port type whose parameters are shown</param>
		private void BindDataToGridview(IPortType portType)
		{
			if (portType != null)
			{
				// The rows are laid out flat: plain parameters first, then each list parameter
				// followed directly by its child parameters. Deleting a list parameter relies on
				// its children being separate rows in this collection.
				m_ObservableCollection.Clear();
				foreach (IParameter parameter in portType.Parameters)
				{
					m_ObservableCollection.Add(parameter);
				}
				foreach (IListParameter listParameter in portType.ListParameters)
				{
					m_ObservableCollection.Add(listParameter);
					foreach (IParameter item in listParameter.Parameters)
					{
						m_ObservableCollection.Add(item);
					}
				}
			}
		}

		/// <summary>
		/// Load the OutPort Details
		/// </summary>
		private void loadOutportDetails()
		{
			if (m_CurrentOutport != null)
			{
				PortTypePackageTxtBox.Text = m_CurrentOutport.PortTypePackage;
				PortTypeRef.Text = m_CurrentOutport.PortTypeReference;
				// The outport is passed as the IPortType whose parameters are listed.
				// m_ObservableCollection has to exist before this call.
				BindDataToGridview(m_CurrentOutport);
				dgParameters.ItemsSource = m_ObservableCollection;
			}
		}

		/// <summary>
		/// Event fired on change of Outport Notification
		/// </summary>
		private void txtNotification_TextChanged(object Sender, RoutedEventArgs e)
		{
			try
			{
				if (m_CurrentOutport != null)
				{
					m_CurrentOutport.LocalEventName = txtNotification.Text;
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Changing of Local Event failed ", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		///  Add an operation firing the outport to the Event handler
		/// </summary>
		/// <param name="floorPlan">The floorplan</param>
		/// <param name="outport">The outport to fire</param>
		/// <returns>The event handler</returns>
		private IEventHandler AddOperationToEventhandler(IFloorplan floorPlan, IOutPortType outport)
		{
			// With no event handler, nothing is added and null is returned; OnFinish then
			// registers that null.
			if (m_EventHandler != null)
			{
				UXEventHandlerOperation eventHandlerOperationFireOutport = m_EventHandler.AddOperation(UXEventHandlerOperationTypes.FireOutport);
				(eventHandlerOperationFireOutport as EventHandlerOperationTypeFireOutport).OutPlug = outport.Name;
			}
			return m_EventHandler;
		}

		/// <summary>
		/// Event fired on click of Add to add a new parameter
		/// </summary>
		private void AddBtn_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Every click creates a new parameter. m_CurrentParameter is cleared first, so the
				// following check always succeeds.
				m_CurrentParameter = null;
				IParameter parameter = null;
				if (m_CurrentParameter == null)
				{
					if (m_CurrentOutport != null && m_CurrentOutport.Parameters != null)
					{
						parameter = m_CurrentOutport.CreateParameter();
						// The parameter comes from the outport's CreateParameter, which generates
						// its name. It is added to the grid only when creation succeeded.
						m_ParameterName = parameter.Name;
					}
					m_CurrentParameter = parameter;
				}
				if (parameter != null)
				{
					m_ObservableCollection.Add(parameter);
					m_ParameterName = string.Empty;
				}

			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Adding of parameter to the grid failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Event fired on click of Delete button to delete the parameter
		/// </summary>
		private void DeleteBtn_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				IParameter parameter = null;
				IListParameter listParameter = null;
				if (dgParameters.Items.Count > 0 && dgParameters.SelectedItem != null)
				{
					if (dgParameters.SelectedItem is IParameter)
					{
						parameter = dgParameters.SelectedItem as IParameter;
						// Parameters defined by the referenced port type cannot be deleted. Only
						// parameters added in this wizard can be removed.
						if (IsPortTypeParameter(parameter))
						{
							DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage,
							   MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
					}
					else
					{
						// A selection that is not an IParameter is read from CurrentItem as a list
						// parameter.
						listParameter = dgParameters.CurrentItem as IListParameter;
						if (IsPortTypeParameter(listParameter))
						{
							DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage,
							   MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
					}
				}
				if (m_CurrentOutport != null)
				{
					// A parameter is removed from the outport when it belongs there, and otherwise
					// from its parent list parameter.
					if (m_CurrentOutport.Parameters.Contains(parameter) && parameter != null)
					{
						m_CurrentOutport.RemoveParameter(parameter);
					}
					else if (((parameter) != null) && ((parameter.Parent) is IListParameter))
					{
						((parameter.Parent) as IListParameter).RemoveParameter(parameter);
					}
					else if (listParameter != null)
					{
						if (m_CurrentOutport.ListParameters.Contains(listParameter))
						{
							m_CurrentOutport.RemoveListParameter(listParameter);
						}
					}
				}

				if (parameter != null)
				{
					m_ObservableCollection.Remove(parameter);
				}
				else if (listParameter != null)
				{
					// The child rows of a list parameter are removed from the grid before the list
					// row itself, because BindDataToGridview added them as separate rows.
					foreach (IParameter param in listParameter.Parameters)
					{
						m_ObservableCollection.Remove(param);
					}
					m_ObservableCollection.Remove(listParameter);
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Deleting of the parameter from the grid failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Checks whether the parameter or list parameter belongs to the referenced port type
		/// </summary>
		/// <param name="parameterValue">The parameter or list parameter to check</param>
		/// <returns>True if the port type defines the parameter</returns>
		private bool IsPortTypeParameter(object parameterValue)
		{
			IPortType portType = null;
			// The port type model is loaded from the package shown in PortTypePackageTxtBox. A
			// null floorplan here throws to the caller.
			FloorplanInfo floorplanInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(PortTypePackageTxtBox.Text);
			IFloorplan floorplan = ObjectManager.GetFloorplanModel(floorplanInfo, false);
			List<IPortType> portTypes = floorplan.ControllerInterface.PortTypes;
			if (portTypes != null)
			{
				foreach (IPortType port in portTypes)
				{
					// The port type is matched by name against the outport's PortTypeReference. If
					// nothing matches, no parameter counts as a port type parameter.
					if (port.Name == m_CurrentOutport.PortTypeReference)
					{
						portType = port;
						break;
					}
				}
			}
			if (parameterValue is IParameter)
			{

				IParameter parameter = parameterValue as IParameter;
				if (portType != null)
				{
					// Matching is by name only. A user parameter with the same name as a port type
					// parameter is treated as belonging to the port type.
					if (portType.Parameters.Find(delegate(IParameter param) { return param.Name == parameter.Name; }) != null)
					{
						return true;
					}
					foreach (IListParameter listParam in portType.ListParameters)
					{
						if (listParam.Parameters.Find(delegate(IParameter param) { return param.Name == parameter.Name; }) != null)
						{
							return true;
						}
					}
				}
			}
			else if (parameterValue is IListParameter)
			{
				IListParameter listParameter = parameterValue as IListParameter;
				if (portType != null)
				{
					if (portType.ListParameters.Find(delegate(IListParameter param) { return param.Name == listParameter.Name; }) != null)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Event fired on Start Editing of the cell
		/// </summary>
		private void dgParameters_BeginningEdit(object sender, DataGridBeginningEditEventArgs e)
		{
			try
			{
				// List parameters have no constant value, and plain parameters have no Selected
				// Rows Only flag, so those cells are locked.
				if (e.Column == Constant)
				{
					if (e.Row.Item is IListParameter)
					{
						e.Cancel = true;
					}
				}
				if (e.Column == SelectedRowsOnly)
				{
					if (e.Row.Item is IParameter)
					{
						e.Cancel = true;
					}
				}
				// The key flag can be edited only on user-added plain parameters.
				if (e.Column == Key)
				{
					if (e.Row.Item is IListParameter)
					{
						DisplayMessage.Show("Key value cannot be set for List parameters", MessageBoxButtons.OK, MessageBoxIcon.Error);
						e.Cancel = true;
						return;
					}
					IParameter parameter = e.Row.Item as IParameter;
					if (parameter != null)
					{
						if (IsPortTypeParameter(parameter))
						{
							DisplayMessage.Show("User cannot modify the key value of port type parameters", MessageBoxButtons.OK, MessageBoxIcon.Error);
							e.Cancel = true;
						}
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException(exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		private void DataGridCell_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
		}

		private void CheckBox_Clicked(object sender, RoutedEventArgs e)
		{
		}

		/// <summary>
		/// Event fired on click of Binding button in DataGridview
		/// </summary>
		private void BindingBtn_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (dgParameters.CurrentItem != null && e.Source is Button)
				{
					IParameter parameter = dgParameters.CurrentItem as IParameter;
					if (parameter != null)
					{
						string parameterName = parameter.Name;
						string bindingPath = parameter.Bind;
						// For a relative binding, the field is looked up again through its data
						// structure so the selector opens on the full path. If the lookup fails,
						// the stored Bind is used.
						if (parameter.IsRelativeBinding && parameter.BoundField != null)
						{
							var dataStructure = parameter.BoundField.Parent as IDataStructure;
							var dataField = dataStructure.GetDataFieldByRelativePath(parameter.BoundField.RelativePath);
							bindingPath = dataField != null ? dataField.FullPath : bindingPath;
						}
						var result = BindDataField(bindingPath);
						if (result != null)
						{
							String param = null;
							DataGridRow parentRow = Utilities.GetParentRow(e.OriginalSource as System.Windows.Media.Visual);
							System.Windows.Controls.Primitives.DataGridCellsPresenter presenter = Utilities.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(parentRow);
							// The cells are fetched by column position: 1 is Constant, 3 is
							// Binding, 5 is Selected Rows Only. Reordering the grid columns breaks
							// these indexes.
							DataGridCell constantCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3);
							DataGridCell cellParameter = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(1);
							// A string result is an event argument rather than a data field. It
							// replaces the constant as the binding.
							if (result.GetType() == typeof(String))
							{
								param = result.ToString();
								if (parameter != null)
								{
									parameter.Bind = param;
									parameter.Constant = null;
								}
								constantCell.Content = param;

								if (cellParameter != null)
								{
									cellParameter.Content = null;
								}
							}
							else
							{
								param = ((IBaseDataElementType)result).FullPath;
								m_Parameterbinding = (IBaseDataElementType)result;
								// Binding a plain user parameter to a structure (anything not an
								// IDataField) turns it into a list parameter with the same name,
								// unless the structure's parent is already bound by a list
								// parameter.
								if (!(result is IDataField) && CheckIfParentAddedAsListParameter() == null && !IsPortTypeParameter(parameter))
								{
									IListParameter listParameter = null;
									if (m_CurrentOutport != null)
									{
										m_CurrentOutport.Parameters.Remove(parameter);
										listParameter = m_CurrentOutport.CreateListParameter();
										listParameter.Name = parameter.Name;
										DataGridCell cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(5);
										cell.Content = true;
									}
									// This throws when m_CurrentOutport is null, because
									// listParameter is then still null; the outer catch reports
									// the failure.
									listParameter.BoundField = m_Parameterbinding;
									// The grid lists a flat copy of the parameters, so it is
									// rebuilt to drop the removed row and show the list parameter.
									BindDataToGridview(m_CurrentOutport);
								}
								if (dgParameters.CurrentItem is IParameter && parameter != null)
								{
									// A field whose parent structure is already bound by a list
									// parameter is moved into that list as a new child parameter,
									// and the grid is rebuilt to show it.
									IListParameter parentList = CheckIfParentAddedAsListParameter();
									if (parentList != null && !parentList.Parameters.Contains(parameter) && !IsPortTypeParameter(parentList))
									{
										if (parameter.Parent is IPortType)
										{
											(parameter.Parent as IPortType).RemoveParameter(parameter);
										}
										IParameter iterateParameter = parentList.CreateParameter();
										iterateParameter.Name = parameter.Name;
										iterateParameter.BoundField = ((IBaseDataElementType)result);
										constantCell.Content = iterateParameter.BoundField != null ? iterateParameter.BoundField.RelativePath : null;
										BindDataToGridview(m_CurrentOutport);
									}
									else
									{
										// Children of list parameters keep the field itself, as a
										// relative binding. Top-level parameters store the full
										// path and drop any constant.
										if (parameter.Parent is IListParameter)
										{
											parameter.BoundField = ((IBaseDataElementType)result);
										}
										else
										{
											parameter.Bind = param;
											parameter.Constant = null;
										}
										if (constantCell != null)
										{
											constantCell.Content = parameter.Bind;
										}
										if (cellParameter != null)
										{
											cellParameter.Content = null;
										}
									}
								}
							}
						}
					}
					else
					{
						IListParameter listParameter = dgParameters.CurrentItem as IListParameter;
						if (listParameter != null)
						{
							var parameterName = listParameter.Name;
							string BindPath = listParameter.BoundField != null ? listParameter.BoundField.FullPath : string.Empty;
							var result = BindDataField(BindPath);
							if (result != null)
							{
								DataGridRow parentRow = Utilities.GetParentRow(e.OriginalSource as System.Windows.Media.Visual);
								System.Windows.Controls.Primitives.DataGridCellsPresenter presenter = Utilities.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(parentRow);
								DataGridCell constantCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3);
								DataGridCell cellParam = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(1);
								IBaseDataElementType parameterBoundPath = (IBaseDataElementType)result;
								// List parameters accept only structures. If a single data field
								// is chosen, the list parameter is left unchanged.
								if (!(parameterBoundPath is IDataField))
								{
									listParameter.BoundField = parameterBoundPath;
									if (constantCell != null)
									{
										constantCell.Content = parameterBoundPath.FullPath;
									}
									if (cellParam != null)
									{
										cellParam.Content = null;
									}
								}
							}
						}
					}
				}

			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Binding Data Field to outport parameter failed ", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Shows the data field selector and returns the selected binding
		/// </summary>
		/// <param name="bindPath">The current binding path</param>
		/// <returns>The selected data element, the event argument, or null</returns>
		private object BindDataField(string bindPath)
		{
			DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, true);
			if (m_CurrentOutport != null)
			{
				dataFieldSelector.ParentModel = m_CurrentOutport;
			}
			dataFieldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(m_ControllerInterface);
			if (dataFieldSelector.ShowDialog() == WinForms.DialogResult.OK)
			{
				TreeNode treeNode = dataFieldSelector.DataBinding;
				if (treeNode != null)
				{
					// The tree node tag is returned as it is. When no node is selected, the event
					// argument is returned only for non-data-field bindings; otherwise the result
					// is null.
					return treeNode.Tag;
				}
				else
				{
					if (!(dataFieldSelector.IsDataFieldBinding))
					{
						return dataFieldSelector.EventArgument;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Finds the list parameter bound to the parent of the current parameter binding
		/// </summary>
		/// <returns>The matching list parameter, or null</returns>
		private IListParameter CheckIfParentAddedAsListParameter()
		{
			// m_Parameterbinding must already be set. It throws if BindingBtn_Click has not stored
			// a data element before this call.
			if (m_Parameterbinding.Parent is IBaseDataElementType)
			{
				if (m_CurrentOutport != null && m_CurrentOutport.ListParameters != null)
				{
					IBaseDataElementType fieldToSearch = (m_Parameterbinding.Parent as IBaseDataElementType);
					foreach (IListParameter listParameter in m_CurrentOutport.ListParameters)
					{
						// Paths are compared as strings, so only a list parameter bound to exactly
						// the parent's full path matches.
						if (listParameter.BoundField != null && (listParameter.BoundField).FullPath == fieldToSearch.FullPath)
						{
							return listParameter;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Event fired on change of the Outport name
		/// </summary>
		private void outportName_TextChanged(object sender, TextChangedEventArgs e)
		{
			try
			{
				if (sender != null)
				{
					TextBox self = (sender as TextBox);
					// Empty names are ignored, so clearing the box keeps the last non-empty
					// outport name.
					if (self.Text != string.Empty && m_CurrentOutport != null && m_CurrentOutport.Name != self.Text)
					{
						m_CurrentOutport.Name = self.Text;
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Changing Outport name failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Event fired on change of the Event Handler name
		/// </summary>
		private void eventHandlerName_TextChanged(object sender, TextChangedEventArgs e)
		{
			try
			{
				if (sender != null)
				{
					TextBox self = (sender as TextBox);
					// Empty names are ignored, so the event handler always keeps a name.
					if (self.Text != string.Empty && m_EventHandler != null && m_EventHandler.Name != self.Text)
					{
						m_EventHandler.Name = self.Text;
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Changing Event Handler name failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Method to get the port type collection of the selected port type
		/// </summary>
		private void loadPortTypeCollection()
		{
			// This uses the repository-layer workspace manager, unlike IsPortTypeParameter. A null
			// floorplan info leaves m_PortTypeCollection unchanged.
			FloorplanInfo floorplanInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(m_CurrentOutport.PortTypePackage);
			if (floorplanInfo != null)
			{
				IFloorplan floorplan = ObjectManager.GetFloorplanModel(floorplanInfo, false);
				if (floorplan != null)
				{
					m_PortTypeCollection = floorplan.ControllerInterface.PortTypes;
				}
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Called when Finished button is clicked; registers the OBN, outport and event handler.
		/// </summary>
		/// <param name="propertyBag">The wizard property bag</param>
		/// <param name="finshStep">Whether the step may finish</param>
		public override void OnFinish(PropertyBag propertyBag, out bool finshStep)
		{
			if (IsStepValid)
			{
				finshStep = true;
				IEventHandler eventHandler;
				try
				{
					// m_IsInitial is true only when an existing outport is being edited. A new
					// OBN, outport and event handler are added to the lists; edited ones replace
					// their registered entries.
					if (!m_IsInitial)
					{
						m_CurrentOBN.OutPlug = m_CurrentOutport;
						m_Floorplan.ControllerNavigation.AddOBNToList(m_CurrentOBN);
						m_Floorplan.ControllerInterface.AddOutportToList(m_CurrentOutport);
						// The FireOutport operation has to be added before the handler is
						// registered, so that the registered handler already fires this outport by
						// its current name.
						eventHandler = AddOperationToEventhandler(m_Floorplan, m_CurrentOutport);
						m_Floorplan.ImplementationController.AddEventHandlerToList(eventHandler);
						m_WizardResult = eventHandler;
					}
					else
					{
						m_CurrentOBN.OutPlug = m_CurrentOutport;
						m_Floorplan.ControllerNavigation.UpdateOBNToList(m_CurrentOBN);
						m_Floorplan.ControllerInterface.UpdateOutportToList(m_CurrentOutport);
						m_Floorplan.ImplementationController.UpdateEventHandlerToList(m_EventHandler);
						// The outport may have been renamed in this step, so every FireOutport
						// operation is pointed at the current name; otherwise the handler would
						// fire a port name that no longer exists.
						foreach (UXEventHandlerOperation op in m_EventHandler.Operations)
						{
							if (op is EventHandlerOperationTypeFireOutport)
							{
								(op as EventHandlerOperationTypeFireOutport).OutPlug = m_CurrentOutport.Name;
							}
						}
						m_WizardResult = m_EventHandler;
					}
				}
				catch (Exception exception)
				{
					UILayerException uiLayer = new UILayerException("Creation of Wizard failed", exception);
					ExceptionManager.GetInstance().HandleException(uiLayer);
				}
			}
			else
			{
				// finshStep stays false when PreValidate failed, which keeps the wizard open.
				finshStep = false;
			}
		}

		/// <summary>
		/// Called when cancel button is clicked.
		/// </summary>
		/// <param name="propertyBag">The wizard property bag</param>
		public override void OnCancel(PropertyBag propertyBag)
		{

		}

		/// <summary>
		/// Called before moving to the next page; this is the last step, so it never moves on.
		/// </summary>
		/// <param name="propertyBag">The wizard property bag</param>
		/// <param name="moveNext">Whether the wizard may move to the next page</param>
		public override void OnNext(PropertyBag propertyBag, out bool moveNext)
		{
			// This is the last step, so moving forward is always refused.
			moveNext = false;
		}

		/// <summary>
		/// Called before moving back to the previous page.
		/// </summary>
		/// <param name="propertyBag">The wizard property bag</param>
		/// <param name="movePrevious">Whether the wizard may move to the previous page</param>
		public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
		{
			movePrevious = true;
			try
			{
				// CHANGE_STEP tells LoadStepView on a later return that the step is being
				// re-entered, which stops the outport and handler from being cloned again.
				propertyBag.SetValue("CHANGE_STEP", movePrevious);
			}
			catch (Exception exception)
			{
				UILayerException uiLayer = new UILayerException("Moving to previous step failed", exception);
				ExceptionManager.GetInstance().HandleException(uiLayer);
			}
		}

		/// <summary>
		/// Event that is fired when the page is loaded and returns the property bag
		/// in which values required for the next page are stored.
		/// </summary>
		/// <param name="propertyBag">Contains the UI customization parameters supported by the page</param>
		public override void LoadStepView(PropertyBag propertyBag)
		{
			try
			{
				// IsStepValid is set by PreValidate. If PreValidate rejected the OBN, nothing is
				// loaded and only a message is shown.
				if (IsStepValid)
				{
					if (propertyBag != null)
					{
						m_CurrentOBN = (IOBN)propertyBag.GetValue("CURRENTOBN");
						m_Floorplan = (IFloorplan)propertyBag.GetValue("COMPONENT");
						IsEditMode = (bool)propertyBag.GetValue("ISEDITMODE");
						m_BackToNext = (bool)propertyBag.GetValue("CHANGE_STEP");
					}
					// An existing OutPlug means the OBN already has an outport. In edit mode that
					// outport is cloned; otherwise m_CurrentOutport is expected to still hold the
					// object set on an earlier pass through this step.
					if (m_CurrentOBN.OutPlug != null)
					{
						if (IsEditMode)
						{
							m_IsInitial = true;
							if (!m_BackToNext)
							{
								// Editing works on clones of the outport and its event handler, so
								// cancelling the wizard leaves the floorplan's registered objects
								// untouched. When returning from a later step (CHANGE_STEP set),
								// cloning is skipped so the edits already made on the clones are
								// kept.
								this.CloneOutport(m_CurrentOBN.OutPlug as UXOutPort, CloningMode.All);
								this.CloneEventhandler(m_Floorplan.ImplementationController.GetEventHandlerById(m_CurrentOutport.EventHandlerId), CloningMode.All);
							}
						}
						// If either the package or the reference differs, the outport is
						// re-pointed at the operation's port type.
						if (m_CurrentOutport.PortTypePackage != m_CurrentOBN.NavOperation.PortTypePackage || m_CurrentOutport.PortTypeReference != m_CurrentOBN.NavOperation.PortType)
						{
							m_CurrentOutport.PortTypePackage = m_CurrentOBN.NavOperation.PortTypePackage;
							m_CurrentOutport.PortTypeReference = m_CurrentOBN.NavOperation.PortType;
						}
						Outport.Text = m_CurrentOutport.Name;
						if (m_EventHandler != null)
						{
							EventHandler.Text = m_EventHandler.Name;
						}
					}
					else
					{
						if (m_CurrentOBN.NavOperation != null)
						{
							// A new outport and a new event handler are created together, and the
							// outport records the handler's Id. That Id is what
							// GetEventHandlerById uses to find the handler again in edit mode.
							m_CurrentOutport = UXOutPort.CreateOutport(m_CurrentOBN.NavOperation.PortTypePackage, m_CurrentOBN.NavOperation.PortType, m_Floorplan.ControllerInterface);
							m_EventHandler = new UXEventHandler(m_Floorplan.ImplementationController);
							m_CurrentOutport.EventHandlerId = m_EventHandler.Id;
							EventHandler.Text = m_EventHandler.Name;
							Outport.Text = m_CurrentOutport.Name;
							// The new outport is attached to the OBN at once, so a later visit to
							// this step takes the OutPlug branch instead of creating a second
							// outport.
							m_CurrentOBN.OutPlug = m_CurrentOutport;
						}
					}

					if (m_CurrentOBN.NavContextAttribute != null)
					{
						if (m_CurrentOBN.NavContextAttribute.Constant != null || m_CurrentOBN.NavContextAttribute.Bind != null)
						{
							ExContextAttribute.IsExpanded = true;
						}
						m_ContextAttribute = m_CurrentOBN.NavContextAttribute as IParameter;


						// A binding takes precedence over a constant. If both are set, only the
						// binding is shown and the constant field is cleared.
						if (!string.IsNullOrEmpty(m_ContextAttribute.Bind))
						{
							txtAttributeBind.Text = m_ContextAttribute.Bind;
							m_AttributeBoundField = m_ContextAttribute.BoundField;
							rbBind.IsChecked = true;
							rbConstant.IsChecked = false;
							txtAttribute.IsEnabled = false;
							m_AttributeConstant = string.Empty;
							txtAttributeBind.IsEnabled = true;
						}
						else if (!string.IsNullOrEmpty(m_ContextAttribute.Constant))
						{
							m_AttributeConstant = m_ContextAttribute.Constant;
							txtAttribute.Text = m_ContextAttribute.Constant;
							txtAttribute.IsEnabled = true;
							txtAttributeBind.IsEnabled = false;
							rbConstant.IsChecked = true;
							rbBind.IsChecked = false;
							btnAttributeBind.IsEnabled = false;
							m_AttributeBoundField = null;
						}
					}
					else
					{
						ExContextAttribute.IsExpanded = false;
						SetDefault();
					}

					// The style list has to be loaded before SelectedItem is set, or the selection
					// would have no matching item.
					loadNavigationDetails();

					NavigateStyle navigationStyle = m_CurrentOBN.Style;
					cbNavigationStyle.SelectedItem = m_CurrentOBN.Style;
					m_SelectedNavigationStyle = m_CurrentOBN.Style.ToString();
					// The collection is recreated on every load, so rows left over from an earlier
					// visit are dropped before loadOutportDetails fills it again.
					m_ObservableCollection = new ObservableCollection<object>();
					loadOutportDetails();

					if (m_CurrentOutport != null)
					{
						// The outport's parent interface is used by BindDataField to find the
						// implementation controller for the data field selector.
						m_ControllerInterface = m_CurrentOutport.Parent as IInterface;
					}

				}
				else
				{
					DisplayMessage.Show("It is mandatory to select BO Namespace , BO Name , BONode and Operation ", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch (Exception)
			{
				// Any failure during loading, such as a missing property bag key or a null
				// NavOperation, is reported as a missing operation rather than rethrown.
				DisplayMessage.Show("It is mandatory to select a operation", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Gets the WizardResult.
		/// </summary>
		public override object WizardResult
		{
			get { return m_WizardResult; }
		}

		/// <summary>
		/// Validates before opening the page that namespace, business object, node and operation are selected.
		/// </summary>
		/// <param name="propertyBag">The wizard property bag</param>
		/// <returns>True if the step can be shown</returns>
		public override bool PreValidate(PropertyBag propertyBag)
		{
			// A missing CURRENTOBN key or a null OBN throws here. No try block catches it.
			m_CurrentOBN = (IOBN)propertyBag.GetValue("CURRENTOBN");
			if (m_CurrentOBN.NavBONS == null || m_CurrentOBN.NavBO == null || m_CurrentOBN.NavBONode == null || m_CurrentOBN.NavOperation == null)
			{
				IsStepValid = false;
			}
			else
			{
				IsStepValid = true;
			}
			return IsStepValid;
		}
		#endregion
	}
}
