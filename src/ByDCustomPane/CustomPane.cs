namespace ByDCustomPane
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;

    using FENVETIX.LS.UI.SDK;
    using FENVETIX.LS.UI.SDK.Controller;
    using FENVETIX.LS.UI.SDK.Controller.Data;
    using FENVETIX.LS.UI.SDK.Controller.Property;









/// <summary>
/// These strings name this class and its assembly; keep them in step with any rename.
/// </summary>
[SDKPaneConfig("ByDCustomPane.CustomPane", "ByDCustomPane.dll")]
    public class CustomPane : SDKCustomPane
    {
        //Specify the page to be used in the custom pane.
        //This example initializes only one page.
        MainPage Page = new MainPage();

        /// <summary>
        /// A missing or non-ISDKDataField element becomes null here; its text block then stays
        /// empty and gets no handler.
        /// </summary>
        protected override void OnInitialize()
        {
            //Get the dataField from the controller
            ISDKDataField dataField1 = Controller.DataContainer.GetDataElement("DataField1") as ISDKDataField;
            ISDKDataField dataField2 = Controller.DataContainer.GetDataElement("DataField2") as ISDKDataField;
            //Assign the main page to the content of the custom pane
            Content = Page;

            //Fill the textblock with the field value. 
            if (dataField1 != null)
            {
                Page.txtData1.Text = dataField1.Value;
            }

            if (dataField2 != null)
            {
                //Fill the second field value.
                Page.txtData2.Text = dataField2.Value;
            }

            

             
            //Attach to this event to update the pane as soon as the value changes on the UI model.
            if (dataField1 != null)
                dataField1.ValueChanged += new EventHandler<ISDKValueChangedEventArgs>(dataField_ValueChanged);

            //Attach to this event to update the pane as soon as the value changes on the UI model.
            if (dataField2 != null)
                dataField2.ValueChanged += new EventHandler<ISDKValueChangedEventArgs>(dataField_ValueChanged);
        }

        void dataField_ValueChanged(object sender, ISDKValueChangedEventArgs e)
        {
                //Update the value on the UI thread.

            if (!Dispatcher.CheckAccess())
            { //Calling from non-UI threads then marshal the call into UI thread 
                // Queues this same handler on the UI thread with the same arguments; there
                // CheckAccess is true, so it runs once more and does not loop.
                Dispatcher.BeginInvoke((Action)delegate()
                    {
                        dataField_ValueChanged(sender,e);
                    });
                // Without this return the text blocks below would be written from a non-UI thread.
                return;
            }

            // Both fields are re-read whatever the sender, so one handler serves both
            // subscriptions.
            ISDKDataField dataField1 = Controller.DataContainer.GetDataElement("DataField1") as ISDKDataField;
            ISDKDataField dataField2 = Controller.DataContainer.GetDataElement("DataField2") as ISDKDataField;
            if (dataField1 != null)
            {
                Page.txtData1.Text = dataField1.Value;
            }
            if (dataField2 != null)
            {
                Page.txtData2.Text = dataField2.Value;
            }
        }

        protected override void OnTerminate()
        {
        }
    }
}
