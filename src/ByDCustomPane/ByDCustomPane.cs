/*
 * Hosts one WPF editor, ByDCustomPaneUIDemo, inside each of two SDK custom panes and moves person
 * data between that editor and the pane's data container. CustomPaneQAF looks up five root-level
 * data fields at initialization. When the editor reports a new best person, or asks to sync, it
 * writes that person into those fields and fires the named save event handler on the controller.
 * CustomPaneOWL works with the "DataList" record list instead: once the editor has loaded, it
 * sends the parsed ID column to the editor through its own event, and it reports backend list
 * updates and row additions or removals in message boxes. Each pane subscribes its handlers in
 * OnInitialize, keeps the delegates in fields, and removes those same delegates in OnTerminate.
 * CurrencyConverter formats a bound value as currency in one direction only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Data;

using FENVETIX.LS.UI.SDK;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Common;
using FENVETIX.LS.UI.SDK.Common.Controller.Event;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.Core.API.Log;

namespace ByDCustomPane
{
    /// <summary>
    /// The attribute gives this class's full type name and its assembly file name as literal
    /// strings, so renaming the class or the DLL means editing these strings by hand.
    /// </summary>
    [SDKPaneConfig(@"ByDCustomPane.CustomPaneQAF", @"ByDCustomPane.dll")]
    public class CustomPaneQAF : SDKCustomPane
    {
        /// <summary>
        /// Name of the controller event handler that saves the business object; it is passed to
        /// Controller.FireEventHandler only after the bound fields have been written.
        /// </summary>
        private static string strSaveBOActionforWindowsToBYD = "WindowsSaveBOEventHandler";

        /// <summary>
        /// Set to true when the editor reports a new best person, and cleared whenever the editor
        /// receives focus.
        /// </summary>
        private bool isDirty = false;
        /// <summary>
        /// The hosted editor, created in OnInitialize and assigned to Content. The setters and
        /// OnTerminate use it directly, so OnInitialize must run first; until then it is null.
        /// </summary>
        ByDCustomPaneUIDemo rootContent = null;

        /// <summary>
        /// called when the pane is initialized. Loads all required resources and initializes the custom pane.
        /// </summary>
        protected override void OnInitialize()
        {
            // The base initialization runs before this override reads Controller and its
            // DataContainer below.
            base.OnInitialize();


            // The editor is created before any subscription, because the handlers below attach to
            // its events.
            rootContent = new ByDCustomPaneUIDemo();

            //Bind CustomPane's property and ByD's BO node
            assignedTask = Controller.DataContainer.RootStructure.GetMember("AssignedTask") as ISDKDataField;
            finishedTask = Controller.DataContainer.RootStructure.GetMember("FinishedTask") as ISDKDataField;
            firstName = Controller.DataContainer.RootStructure.GetMember("FirstName") as ISDKDataField;
            lastName = Controller.DataContainer.RootStructure.GetMember("LastName") as ISDKDataField;
            // Each lookup uses 'as', so a missing member, or one of another type, leaves its field
            // null; the later write then throws inside the handler's try block and appears as a
            // message box instead.
            id = Controller.DataContainer.RootStructure.GetMember("ID") as ISDKDataField;

            //Register event handler of custom pane's editor for some events.
            _contentChangeEventHandler = new EventHandler<EventHandlerFiredEventArgs>(Controller_EventHandlerFired);
            // The delegate is kept in a field so OnTerminate removes exactly the instance added
            // here.
            Controller.EventHandlerFired += _contentChangeEventHandler;

            _rootcontentFocusEventHandler = new RoutedEventHandler(rootContent_GotFocus);
            // Any focus on the editor clears isDirty.
            rootContent.GotFocus += _rootcontentFocusEventHandler;

            _newdataforDataGridCustomPaneEventHandler = new EventHandler<NewDataforDataGridCustomPaneEventArgs>(rootContent__bestPersonPropertyChanged);
            // The editor's best-person event leads to rootContent__bestPersonPropertyChanged,
            // which writes the person into the five fields and saves without asking.
            rootContent._BestPersonPropertyChangedEvent += _newdataforDataGridCustomPaneEventHandler;

            _rootContentTobackgroundSystemEventHandler = new EventHandler<DataToRootCustomPaneEventArgs>(rootContent___TosynbackSystem);
            // The editor's sync event leads to rootContent___TosynbackSystem, which writes the
            // first person of the list and asks the user before saving.
            rootContent._TosynbackSystemEvent += _rootContentTobackgroundSystemEventHandler;

            // After the initialization is complete, assign the UI element to the Content property
            Content = rootContent;
        }

        // callback function, called when one of the registered event handlers is executed on the WebClient
        private void Controller_EventHandlerFired(object sender, EventHandlerFiredEventArgs e)
        {
            // retrieve the name of the fired event handler
            string eventHandlerName = e.HandlerName;

            // Only writes diagnostics (the handler name, then the sender's runtime type); it
            // changes no field and does not touch the editor.
            Debug.WriteLine(eventHandlerName); 
            Debug.WriteLine(sender.GetType().ToString());
        }

        /// <summary>
        /// FireEvent When the custompane is got focus in Windows 
        /// </summary>
        private void rootContent_GotFocus(object sender, RoutedEventArgs e)
        {
            isDirty = false;
        }

        /// <summary>
        /// Update the binding data fo the custom pane's editor .When get the new best  person in the DataGrid in the editor
        /// </summary>
        private void rootContent__bestPersonPropertyChanged(object sender, NewDataforDataGridCustomPaneEventArgs e)
        {

            // The flag is set before the null checks, so it becomes true even when the arguments
            // or the person turn out to be null.
            isDirty = true;
            if (e != null)
            {
                Person _bestPerson = e._bestPerson;


                if (_bestPerson != null)
                {
                    // The message box is modal, so the fields are written only after the user
                    // closes it.
                    MessageBox.Show(
                                "The New Best Person : " + _bestPerson.FullName
                                + " FinishedTask : " + _bestPerson.FinishedTask, "Update UI", MessageBoxButton.OK);

                    // One try block covers all five writes and the save call. If writing
                    // finishedTask throws, for example, firstName, lastName and id keep their old
                    // values, the save handler is not fired, and the exception text is shown.
                    Boolean succeeded = true;
                    try
                    {

                        //Set Value




                        assignedTask.Value = _bestPerson.AssignedTask.ToString();
                        // The data fields take text, so numeric values are converted with
                        // ToString; for example, 7 is stored as "7".
                        finishedTask.Value = _bestPerson.FinishedTask.ToString();
                        firstName.Value = _bestPerson.FirstName;
                        lastName.Value = _bestPerson.LastName;
                        id.Value = _bestPerson.Id.ToString();

                        // Fired only after all five values are written, so the save sees the
                        // complete person; unlike the sync path, no confirmation is asked for.
                        Controller.FireEventHandler(strSaveBOActionforWindowsToBYD);


                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        succeeded = false;
                    }

                    if (!succeeded)
                        return;
                }
            }
        }


        /// <summary>
        /// Reset the ByD BO's new data of best person from the custom pane's editor.
        /// When the data have updated in Ui.
        /// You can choose send to ByD system
        /// </summary>
        private void rootContent___TosynbackSystem(object sender, DataToRootCustomPaneEventArgs e)
        {
            if (e != null)
            {
                // A null or empty list ends the handler without any message or write.
                if (e._bestPerson == null || e._bestPerson.Count == 0) return;

                // Debug builds assert that exactly one person arrives; in release builds the
                // assert is compiled out, and any people after the first are ignored.
                Debug.Assert(e._bestPerson.Count == 1);

                Person _bestPerson = e._bestPerson[0];


                // A null first entry skips everything silently.
                if (_bestPerson != null)
                {
                    Boolean succeeded = true;
                    try
                    {




                        // The same five fields as the best-person path; any failure is shown, and
                        // the method returns before the confirmation prompt.
                        assignedTask.Value = _bestPerson.AssignedTask.ToString();
                        finishedTask.Value = _bestPerson.FinishedTask.ToString();
                        firstName.Value = _bestPerson.FirstName;
                        lastName.Value = _bestPerson.LastName;
                        id.Value = _bestPerson.Id.ToString();




                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        succeeded = false;
                    }

                    if (!succeeded)
                        return;

                    // Only OK fires the save handler; Cancel leaves the values already written in
                    // the fields but does not fire the save.
                    if (MessageBox.Show(
                                "Update BO with NewBestEmployee : " + _bestPerson.FullName,
                            "Update UI",
                            MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        MessageBox.Show("Send to ByD system");

                        try
                        {
                            // A failure from the save handler is shown in a message box, and the
                            // method then ends normally.
                            Controller.FireEventHandler(strSaveBOActionforWindowsToBYD);
                        }
                        catch (Exception Ex)
                        {
                            MessageBox.Show(Ex.Message);
                            succeeded = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Cancellation of Sending to ByD system");

                    }
                }

            }
        }


        #region Setters

        /// <summary>
        /// Set the editor of custompane to readonly.
        /// </summary>
        public void SetReadOnly(bool isReadOnly)
        {
            // Forwards to the editor; it requires OnInitialize to have run, since rootContent is
            // null until then.
            rootContent.IsReadOnly = isReadOnly;
        }


        /// <summary>
        /// Set the editor of custompane to enabled.
        /// </summary>
        public void SetEnabled(bool isEnabled)
        {
            // Forwards to the editor's IsEnabled, with the same requirement that OnInitialize has
            // already run.
            rootContent.IsEnabled = isEnabled;
        }


        /// <summary>
        /// Set the editor of custompane to mandatory.
        /// </summary>
        public void SetMandatory(bool isMandatory)
        {
        }

        /// <summary>
        /// Maps a boolean onto WPF visibility for the whole editor.
        /// </summary>
        public void SetVisible(bool isVisible)
        {
            if (isVisible)
            {
                rootContent.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                // Collapsed rather than Hidden, so the editor also gives up its layout space while
                // invisible.
                rootContent.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        #endregion


        #region Event Handler

        /// <summary>
        /// These delegates are stored so OnTerminate can remove exactly the handlers that
        /// OnInitialize added.
        /// </summary>
        private EventHandler<EventHandlerFiredEventArgs> _contentChangeEventHandler;
        private RoutedEventHandler _rootcontentFocusEventHandler;
        private EventHandler<NewDataforDataGridCustomPaneEventArgs> _newdataforDataGridCustomPaneEventHandler;
        private EventHandler<DataToRootCustomPaneEventArgs> _rootContentTobackgroundSystemEventHandler;
        #endregion


        #region Terminate

        /// <summary>
        /// called when the custom pane and its view is terminated. 
        /// Acts as deconstructor.
        /// </summary>
        protected override void OnTerminate()
        {
            // Detaching from the controller and the editor stops either one from calling into this
            // pane, or holding it through a delegate, after termination.
            Controller.EventHandlerFired -= _contentChangeEventHandler;
            rootContent.GotFocus -= _rootcontentFocusEventHandler;
            rootContent._BestPersonPropertyChangedEvent -= _newdataforDataGridCustomPaneEventHandler;
            rootContent._TosynbackSystemEvent -= _rootContentTobackgroundSystemEventHandler;

        }

        #endregion


        /// <summary>
        /// Root-level data fields, resolved by name in OnInitialize; each stays null if its name is
        /// not found.
        /// </summary>
        private ISDKDataField assignedTask = null;
        private ISDKDataField finishedTask = null;
        private ISDKDataField firstName = null;
        private ISDKDataField lastName = null;
        private ISDKDataField id = null;

    }





    /// <summary>
    /// Registered the same way as CustomPaneQAF, with this class's own type name and the same
    /// assembly file.
    /// </summary>
    [SDKPaneConfig(@"ByDCustomPane.CustomPaneOWL", @"ByDCustomPane.dll")]
    public class CustomPaneOWL : SDKCustomPane
    {
        /// <summary>
        /// Static logger shared by every instance; it is used for the INFO trace at the end of
        /// OnInitialize.
        /// </summary>
        private static Logger logger = Logger.GetLogger(typeof(CustomPaneQAF));
        /// <summary>
        /// The same save handler name that CustomPaneQAF fires; here it is fired only from the list
        /// sync after the user confirms.
        /// </summary>
        private static string strSaveBOActionforWindowsToBYD = "WindowsSaveBOEventHandler";

        private bool isDirty = false;
        ByDCustomPaneUIDemo rootContent = null;

        /// <summary>
        /// called when the pane is initialized. Loads all required resources and initializes the custom pane.
        /// </summary>
        protected override void OnInitialize()
        {
            base.OnInitialize();



            // Sets the static Logger.LogLevel and this logger's trace level, both to INFO, before
            // the InfoT call further down.
            Logger.LogLevel = FENVETIX.LS.UI.Core.API.Log.LogLevel.INFO;
            logger.TraceLogLevel = FENVETIX.LS.UI.Core.API.Log.LogLevel.INFO;


            rootContent = new ByDCustomPaneUIDemo();



            // The editor's intBestNumber is set to 3, and the editor is made read-only, before it
            // is shown as Content.
            rootContent.intBestNumber = 3;
            rootContent.IsReadOnly = true;



            //Register event handler of custom pane's editor for some events.

            _idlistChangeEventHandler = new EventHandler<IDListPropertyChangedEventArgs>(rootContent.CustomPaneOWL__IDlistPropertyChanged);
            // The pane raises its own _IDlistPropertyChanged event and the editor's handler
            // listens, so IDs flow from the pane to the editor through
            // NotifyIDlistPropertyChanged.
            _IDlistPropertyChanged += _idlistChangeEventHandler;


            _rootcontentLoadDoneEvent = new EventHandler(rootContent__LoadDoneEvent);
            // The initial ID push waits for the editor's load-done event, so the data arrives only
            // after the view has been laid out.
            rootContent._LoadDoneEvent += _rootcontentLoadDoneEvent;


            _contentChangeEventHandler = new EventHandler<EventHandlerFiredEventArgs>(Controller_EventHandlerFired);
            Controller.EventHandlerFired += _contentChangeEventHandler;

            _rootcontentFocusEventHandler = new RoutedEventHandler(rootContent_GotFocus);
            rootContent.GotFocus += _rootcontentFocusEventHandler;



            //RecordList

            //Register the handler of data list
            ISDKDataRecordList dataRecordOfBestEmployees =
                              Controller.DataContainer.RootStructure.GetMember("DataList") as ISDKDataRecordList;

            // DataList is resolved with 'as'; if it is missing or is not a record list, these
            // subscriptions throw during initialization.
            _listbackgroundDataEventHandler = new EventHandler<ISDKDataRecordListEventArgs>(_dataRecordOfBestEmployees_ListBackendUpdated);
            dataRecordOfBestEmployees.ListBackendUpdated += _listbackgroundDataEventHandler;

            _datarecordAddEventHandler = new EventHandler<ISDKDataRecordListRowChangeEventArgs>(_dataRecordOfBestEmployees_RowAdded);
            dataRecordOfBestEmployees.RowAdded += _datarecordAddEventHandler;

            _datarecordRemoveEventHandler = new EventHandler<ISDKDataRecordListRowChangeEventArgs>(_dataRecordOfBestEmployees_RowRemoved);
            dataRecordOfBestEmployees.RowRemoved += _datarecordRemoveEventHandler;

            // The trace is written only after every subscription above has succeeded.
            logger.InfoT("CustomPane:OnInitialize - object", "Initialized Custom Control");

            // After the initialization is complete, assign the UI element to the Content property
            Content = rootContent;

        }


        /// <summary>
        /// Reads every DataList row through a binding on "/Root/DataList" and sends the IDs that
        /// parse as integers. For example, IDs "12", "abc" and "7" produce the list [12, 7].
        /// </summary>
        void rootContent__LoadDoneEvent(object sender, EventArgs e)
        {
            // Code to run when the View has been laid out and is ready for user interaction.


            //Send the list of ID to CustomControl initially.

            ISDKBoundProperty boundData = Controller.DataContainer.BindProperty("/Root/DataList");
            // Both asserts are active only in debug builds; in release builds a null here fails at
            // the first member access instead.
            Debug.Assert(boundData != null);

            ISDKDataRecordList dataRecordOfBestEmployees = boundData.BoundRecordList;
            Debug.Assert(dataRecordOfBestEmployees != null);

            List<int?> dataOfList = new List<int?>();

            for (int i = 0; i < dataRecordOfBestEmployees.Count; i++)
            {
                ISDKDataRecordListRow recordOfRow = dataRecordOfBestEmployees.Get(i);

                ISDKDataField ID = recordOfRow.GetMember("ID") as ISDKDataField;

                try
                {
                    // int.Parse throws on null, empty or non-numeric text, and on values outside
                    // the Int32 range. A null ID field also throws here. The empty catch swallows
                    // all of these, so that row is skipped and the loop continues.
                    dataOfList.Add(int.Parse(ID.Value));
                }
                catch { }


            }


            // Sent even when no ID parsed, so the editor always receives a list, possibly an empty
            // one.
            NotifyIDlistPropertyChanged(dataOfList);


        }


        #region Event Define

        protected void NotifyIDlistPropertyChanged(List<int?> info)
        {
            // The null check avoids raising the event when there are no subscribers; when there
            // are, the editor's handler runs synchronously on this thread.
            if (_IDlistPropertyChanged != null)
            {
                _IDlistPropertyChanged(this, new IDListPropertyChangedEventArgs(info));
            }
        }


        public event EventHandler<IDListPropertyChangedEventArgs> _IDlistPropertyChanged;

        #endregion


        /// <summary>
        /// Both row-change callbacks share one report routine; only the flag passed in differs.
        /// </summary>
        private void _dataRecordOfBestEmployees_RowAdded(object sender, ISDKDataRecordListRowChangeEventArgs e)
        {

            DataChangeHandlerLogic(e, true);

        }

        private void _dataRecordOfBestEmployees_RowRemoved(object sender, ISDKDataRecordListRowChangeEventArgs e)
        {

            DataChangeHandlerLogic(e, false);
        }

        /// <summary>
        /// Builds a single text report of the changed row and shows it in a message box; nothing in
        /// the data or the editor is changed.
        /// </summary>
        void DataChangeHandlerLogic(ISDKDataRecordListRowChangeEventArgs e, Boolean isAdd)
        {
            string reportStr = "";

            if (isAdd)
            {
                reportStr += "Add RowData ";
            }
            else
            {
                reportStr += "Remove RowData ";
            }

            // A change event without a Row produces no message at all.
            if (e.Row != null)
            {
                ISDKDataRecordList dataRecordOfBestEmployees = Controller.DataContainer.RootStructure.GetMember("DataList") as ISDKDataRecordList;
                ISDKDataRecordListRow recordOfRow = dataRecordOfBestEmployees.Get(e.RowIdentifier);

                // The members are read by name from the changed row that the event carries.
                ISDKDataField assignedTask = e.Row.GetMember("AssignedTask") as ISDKDataField;
                ISDKDataField finishedTask = e.Row.GetMember("FinishedTask") as ISDKDataField;
                ISDKDataField firstName = e.Row.GetMember("FirstName") as ISDKDataField;
                ISDKDataField lastName = e.Row.GetMember("LastName") as ISDKDataField;
                ISDKDataField ID = e.Row.GetMember("ID") as ISDKDataField;

                // The field order is ID, first name, last name, finished, assigned. For example,
                // ID 5, names X and Y, 3 finished and 8 assigned yield "Add RowData \n5 X Y 3 8
                // \n".
                reportStr += "\n";
                reportStr += ID.Value + " ";
                reportStr += firstName.Value + " ";
                reportStr += lastName.Value + " ";
                reportStr += finishedTask.Value + " ";
                reportStr += assignedTask.Value + "\n";

                // BeginInvoke queues the message box on the dispatcher rather than showing it
                // inside the SDK callback; the lambda captures reportStr, which is no longer
                // changed by then.
                Dispatcher.BeginInvoke(() =>
                {
                    MessageBox.Show(reportStr);
                });
            }
        }



        private void _dataRecordOfBestEmployees_ListBackendUpdated(object sender, ISDKDataRecordListEventArgs e)
        {
            // A null list produces no message, not even the deferred-indicator one.
            if (e.List == null) return;

            // Queued before the row report below, so the indicator message comes first when both
            // are shown.
            Dispatcher.BeginInvoke(() =>
           {
               MessageBox.Show("ListBackEnd DeferredIndicator : " + e.DeferredIndicator);
           });

            string reportStr = "";

            // An empty list stops here, after the indicator message has been queued, so no row
            // report follows.
            if (e.List.Count == 0) return;


            int len = e.List.Count;
            for (int i = 0; i < len; i++)
            {
                ISDKDataRecordListRow recordOfRow = e.List.Get(i);

                ISDKDataField assignedTask = recordOfRow.GetMember("AssignedTask") as ISDKDataField;
                ISDKDataField finishedTask = recordOfRow.GetMember("FinishedTask") as ISDKDataField;
                ISDKDataField firstName = recordOfRow.GetMember("FirstName") as ISDKDataField;
                ISDKDataField lastName = recordOfRow.GetMember("LastName") as ISDKDataField;
                ISDKDataField ID = recordOfRow.GetMember("ID") as ISDKDataField;

                // The same line format as DataChangeHandlerLogic, but with no Add or Remove
                // prefix; every row is joined into one report.
                reportStr += "\n";
                reportStr += ID.Value + " ";
                reportStr += firstName.Value + " ";
                reportStr += lastName.Value + " ";
                reportStr += finishedTask.Value + " ";
                reportStr += assignedTask.Value + "\n";
            }

            // One message box for the whole list, not one per row.
            Dispatcher.BeginInvoke(() =>
           {
               MessageBox.Show(reportStr);
           });


        }





        // callback function, called when one of the registered event handlers is executed on the WebClient
        private void Controller_EventHandlerFired(object sender, EventHandlerFiredEventArgs e)
        {
            // retrieve the name of the fired event handler
            string eventHandlerName = e.HandlerName;

            // Diagnostics only, as in CustomPaneQAF.
            Debug.WriteLine(eventHandlerName);
            Debug.WriteLine(sender.GetType().ToString());
        }

        /// <summary>
        /// FireEvent When the custompane is got focus in Windows 
        /// </summary>
        private void rootContent_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus on the editor clears isDirty.
            isDirty = false;
        }

        /// <summary>
        /// Update the binding data fo the custom pane's editor .When get the new best  person in the DataGrid in the editor
        /// </summary>
        private void rootContent__bestPersonPropertyChanged(object sender, NewDataforDataGridCustomPaneEventArgs e)
        {

            isDirty = true;
            if (e != null)
            {
                Person _bestPerson = e._bestPerson;


                if (_bestPerson != null)
                {
                    MessageBox.Show(
                                "The New Best Person : " + _bestPerson.FullName
                                + " FinishedTask : " + _bestPerson.FinishedTask, "Update UI", MessageBoxButton.OK);

                    // In this class the handler only writes the pane's five field members and
                    // fires no save; any failure is shown in a message box.
                    Boolean succeeded = true;
                    try
                    {

                        //Set Value

                        assignedTask.Value = _bestPerson.AssignedTask.ToString();
                        finishedTask.Value = _bestPerson.FinishedTask.ToString();
                        firstName.Value = _bestPerson.FirstName;
                        lastName.Value = _bestPerson.LastName;
                        id.Value = _bestPerson.Id.ToString();




                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        succeeded = false;
                    }

                    if (!succeeded)
                        return;
                }
            }
        }


        /// <summary>
        /// Update all new data list of newbestpersonlist from custom pane's editor to the BO node.
        /// </summary>
        private void rootContent___TosynbackSystem(object sender, DataToRootCustomPaneEventArgs e)
        {
            if (e != null)
            {
                List<Person> _bestPersonList = e._bestPerson;
                // A null or empty list ends the handler without any message or write.
                if (_bestPersonList == null || _bestPersonList.Count == 0) return;


                Boolean succeeded = true;

                //CustomPane have three object with the length of List<Person>
                ISDKDataRecordList dataRecordOfBestEmployees = Controller.DataContainer.RootStructure.GetMember("DataList") as ISDKDataRecordList;

                // Pairs DataList row i with person i. If there are more rows than people, the
                // method returns at the first unmatched row, so the prompt and save below run only
                // when the list covers every row; for example, 3 rows and 5 people write rows 0 to
                // 2, and the extra people are ignored.
                for (int i = 0; i < dataRecordOfBestEmployees.Count; i++)
                {
                    if (i > _bestPersonList.Count - 1)
                        return;

                    Person _bestPerson = _bestPersonList[i];

                    // Each row has its own try, so a failure on one row is shown and the loop
                    // moves on to the next; the succeeded flag then blocks the prompt.
                    try
                    {
                        ISDKDataRecordListRow recordOfRow = dataRecordOfBestEmployees.Get(i);
                        Debug.WriteLine(recordOfRow.Name + " : " + recordOfRow.RowIdentifier);

                        // Four fields are written per row; the row's ID field is left as it was.
                        ISDKDataField assignedTask = recordOfRow.GetMember("AssignedTask") as ISDKDataField;
                        assignedTask.Value = _bestPerson.AssignedTask.ToString();

                        ISDKDataField finishedTask = recordOfRow.GetMember("FinishedTask") as ISDKDataField;
                        finishedTask.Value = _bestPerson.FinishedTask.ToString();

                        ISDKDataField firstName = recordOfRow.GetMember("FirstName") as ISDKDataField;
                        // ToString on a null first or last name throws, and the catch below
                        // reports it for that row.
                        firstName.Value = _bestPerson.FirstName.ToString();

                        ISDKDataField lastName = recordOfRow.GetMember("LastName") as ISDKDataField;
                        lastName.Value = _bestPerson.LastName.ToString();
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        succeeded = false;
                    }
                }

                // A single failed row anywhere cancels the prompt and the save.
                if (!succeeded)
                    return;


                // Only OK fires the save handler; Cancel leaves the rows already written but sends
                // nothing.
                if (MessageBox.Show(
                                "Update BO with the best-three NewBestEmployee ",
                            "Update UI",
                            MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    MessageBox.Show("Send to ByD system");

                    try
                    {
                        // A failure from the save handler is shown in a message box, and the
                        // method then ends normally.
                        Controller.FireEventHandler(strSaveBOActionforWindowsToBYD);
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        succeeded = false;
                    }
                }
                else
                {
                    MessageBox.Show("Cancellation of Sending to ByD system");

                }

            }
        }



        #region Setters

        /// <summary>
        /// Set the editor of custompane to readonly.
        /// </summary>
        public void SetReadOnly(bool isReadOnly)
        {
            // Forwards to the editor and requires that OnInitialize has run; note that
            // OnInitialize itself sets this to true.
            rootContent.IsReadOnly = isReadOnly;
        }


        /// <summary>
        /// Set the editor of custompane to enabled.
        /// </summary>
        public void SetEnabled(bool isEnabled)
        {
            // Forwards to the editor's IsEnabled, with the same requirement that OnInitialize has
            // already run.
            rootContent.IsEnabled = isEnabled;
        }


        /// <summary>
        /// Set the editor of custompane to mandatory.
        /// </summary>
        public void SetMandatory(bool isMandatory)
        {
        }

        public void SetVisible(bool isVisible)
        {
            if (isVisible)
            {
                rootContent.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                // Collapsed rather than Hidden, so the editor also gives up its layout space while
                // invisible.
                rootContent.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        #endregion


        #region Event Handler

        /// <summary>
        /// Each of these delegates is kept so OnTerminate can remove the exact instance that
        /// OnInitialize added.
        /// </summary>
        private EventHandler<IDListPropertyChangedEventArgs> _idlistChangeEventHandler;
        private EventHandler _rootcontentLoadDoneEvent;


        private EventHandler<EventHandlerFiredEventArgs> _contentChangeEventHandler;
        private RoutedEventHandler _rootcontentFocusEventHandler;


        private EventHandler<ISDKDataRecordListEventArgs> _listbackgroundDataEventHandler;
        private EventHandler<ISDKDataRecordListRowChangeEventArgs> _datarecordAddEventHandler;
        private EventHandler<ISDKDataRecordListRowChangeEventArgs> _datarecordRemoveEventHandler;
        #endregion


        #region Terminate

        /// <summary>
        /// called when the custom pane and its view is terminated. 
        /// Acts as deconstructor.
        /// </summary>
        protected override void OnTerminate()
        {
            // remove event handlers associated with the custom pane


            _IDlistPropertyChanged -= _idlistChangeEventHandler;
            // The pane's own event and the editor's load-done event are detached first.
            rootContent._LoadDoneEvent -= _rootcontentLoadDoneEvent;




            Controller.EventHandlerFired -= _contentChangeEventHandler;
            rootContent.GotFocus -= _rootcontentFocusEventHandler;


            // DataList is looked up again by name; the three removals below take effect only if
            // this returns the same list instance that OnInitialize subscribed to.
            ISDKDataRecordList dataRecordOfBestEmployees = Controller.DataContainer.RootStructure.GetMember("DataList") as ISDKDataRecordList;

            dataRecordOfBestEmployees.ListBackendUpdated -= _listbackgroundDataEventHandler;
            dataRecordOfBestEmployees.RowAdded -= _datarecordAddEventHandler;
            dataRecordOfBestEmployees.RowRemoved -= _datarecordRemoveEventHandler;



        }

        #endregion


        /// <summary>
        /// These fields are written only by rootContent__bestPersonPropertyChanged; OnInitialize in
        /// this class does not look them up.
        /// </summary>
        private ISDKDataField assignedTask = null;
        private ISDKDataField finishedTask = null;
        private ISDKDataField firstName = null;
        private ISDKDataField lastName = null;
        private ISDKDataField id = null;


    }






    /// <summary>
    /// One-way WPF value converter that turns any bound value into currency text for display.
    /// </summary>
    public class CurrencyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Formats with the current UI culture and ignores the culture argument; for example,
            // 12.5 becomes "$12.50" under en-US. A non-numeric string comes back unchanged, and
            // null becomes an empty string.
            return string.Format(System.Globalization.CultureInfo.CurrentUICulture, "{0:c}", value);
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Conversion back is not supported, so a TwoWay binding that pushes a value back
            // through this converter throws.
            throw new NotImplementedException();
        }
    }
}
