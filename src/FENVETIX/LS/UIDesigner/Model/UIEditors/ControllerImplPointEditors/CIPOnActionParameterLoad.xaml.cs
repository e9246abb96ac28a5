/*
 * Two-list editor for the OnActionParameterLoad point of a controller's implementation points. The
 * left list mirrors the model's Actions, and the right list offers every pair of event handler and
 * BOAction-type operation that is not yet selected. The right button creates a new action in the
 * model from a pair and moves it across. The left button removes the action from the model and
 * rebuilds its pair. The selected list must be filled before the available list, because the
 * filter compares against it. The parameterless constructor only builds the visual tree and leaves
 * every field null.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Pairs an event handler with one of its operations. ToString supplies the list text, e.g. a
    /// handler named H with an operation named Op shows as "H - Op", so both properties must be set
    /// before the item is displayed.
    /// </summary>
    public class ActionParameter
    {
        public IEventHandler AssociatedEvenHandler { get; set; }

        public UXEventHandlerOperation AssociatedOperation { get; set; }

        public ActionParameter()
        {
        }

        public override string ToString()
        {
            return AssociatedEvenHandler.Name + " - " + AssociatedOperation.Name;
        }
    }



    /// <summary>
    /// Interaction logic for CIPOnActionParameterLoad.xaml
    /// </summary>
    public partial class CIPOnActionParameterLoad : UserControl
    {

        private ObservableCollection<ActionParameter> m_AvailableCollection;
        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        private ObservableCollection<IActionRefType> m_SelectedCollection;


        public CIPOnActionParameterLoad()
        {
            InitializeComponent();
        }

        public CIPOnActionParameterLoad(IControllerImplementationPoints controllerImplementationPoints)
        {
            m_ControllerImplPoints = controllerImplementationPoints;
            m_SelectedCollection = new ObservableCollection<IActionRefType>();
            // The implementation controller supplies the event handlers from which the available
            // pairs are built.
            m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            InitializeComponent();

            // Order matters: GetBOActionDetails filters against m_SelectedCollection, so that
            // collection must already hold the model's actions.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }

        private void LoadSelectedListViewControl()
        {
            if (m_ControllerImplPoints.OnActionParameterLoad != null
                && m_ControllerImplPoints.OnActionParameterLoad.Actions != null
                && m_ControllerImplPoints.OnActionParameterLoad.Actions.Count > 0)
            {
                foreach (IActionRefType actionRefType in m_ControllerImplPoints.OnActionParameterLoad.Actions)
                {
                    m_SelectedCollection.Add(actionRefType);
                }
            }
            // The source is assigned even when the model has no actions, so an empty list is still
            // bound and later additions appear.
            selectedListView.ItemsSource = m_SelectedCollection;

        }

        private void LoadAvailableListViewControl()
        {
            m_AvailableCollection = GetBOActionDetails();
            availableListView.ItemsSource = m_AvailableCollection;

        }

        /// <summary>
        /// Walks every operation of every handler and keeps only BOAction operations not already
        /// selected. A handler with three BOAction operations, one of them selected, contributes
        /// two items. A null controller or handler list gives an empty collection.
        /// </summary>
        private ObservableCollection<ActionParameter> GetBOActionDetails()
        {
            ObservableCollection<ActionParameter> actionParameterCollection = new ObservableCollection<ActionParameter>();

            if (m_ImplementationController != null
                && m_ImplementationController.EventHandlers != null)
            {
                foreach (IEventHandler eventHandler in m_ImplementationController.EventHandlers)
                {
                    foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                    {
                        if (operation.OperationType == UXEventHandlerOperationTypes.BOAction)
                        {
                            ActionParameter actionParameter = new ActionParameter();
                            actionParameter.AssociatedEvenHandler = eventHandler;
                            actionParameter.AssociatedOperation = operation;
                            if (CheckQueryValid(actionParameter))
                            {
                                actionParameterCollection.Add(actionParameter);
                            }
                        }
                    }
                }
            }

            return actionParameterCollection;
        }

        /// <summary>
        /// Selected entries hold only names, so a pair counts as taken when both the handler name
        /// and the operation name match. It returns false on the first match.
        /// </summary>
        public bool CheckQueryValid(ActionParameter actionParameter)
        {
            foreach (IActionRefType actionRef in m_SelectedCollection)
            {
                if (actionRef.eventHandler == actionParameter.AssociatedEvenHandler.Name
                    && actionRef.operation == actionParameter.AssociatedOperation.Name)
                {
                    return false;
                }
            }

            return true;
        }


        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (selectedListView.SelectedItem is IActionRefType)
            {
                IActionRefType selectedAction = selectedListView.SelectedItem as IActionRefType;
                // The model entry is removed before the pair is rebuilt, using only the names
                // stored on the removed entry.
                m_ControllerImplPoints.OnActionParameterLoad.RemoveAction(selectedAction);

                //Add the remove item to the available collection
                IEventHandler eventHandler = m_ImplementationController.GetEventHandler(selectedAction.eventHandler);
                foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                {
                    // The entry leaves the selected list only when an operation with the stored
                    // name is found. Each matching operation adds one pair back to the available
                    // list.
                    if (operation.Name == selectedAction.operation)
                    {
                        ActionParameter addNewActionParameter = new ActionParameter();
                        addNewActionParameter.AssociatedEvenHandler = eventHandler;
                        addNewActionParameter.AssociatedOperation = operation;
                        m_AvailableCollection.Add(addNewActionParameter);
                        m_SelectedCollection.Remove(selectedAction);
                    }
                }
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (availableListView.SelectedItem is ActionParameter)
            {
                ActionParameter actionParameter = availableListView.SelectedItem as ActionParameter;
                // AddAction creates the model entry. It is then filled with names, not references,
                // which is the form CheckQueryValid compares.
                IActionRefType actionRefType = m_ControllerImplPoints.OnActionParameterLoad.AddAction();
                actionRefType.eventHandler = actionParameter.AssociatedEvenHandler.Name;
                actionRefType.operation = actionParameter.AssociatedOperation.Name;
                m_SelectedCollection.Add(actionRefType);
                m_AvailableCollection.Remove(actionParameter);
            }
        }
    }
}
