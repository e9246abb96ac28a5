using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// One builder screen of the system, opened in its own browser form to create or edit a
    /// mashup item. The proxy keeps it in its creation list until the item has an id, then under
    /// that id.
    /// </summary>
    public class MashupItemOnLineEditor
    {
        private const string ClientPath = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";
        private const string MashupIdParameter = "param.MashupId";
        private const string MashupNameParameter = "param.MashupName";

        private readonly InternetProxy proxy;

        public MashupItemOnLineEditor(InternetProxy proxy, EditorStatus status)
        {
            this.proxy = proxy;
            StatusOfEditor = status;
        }

        public WebBrowserWinFormHost InnerWebBrowser { get; private set; }

        public EditorStatus StatusOfEditor { get; set; }

        public string MashupItemId { get; set; }

        public MashupActionCategory ActionOfQAF { get; private set; }

        public OnlineMashupType MashupType { get; private set; }

        /// <summary>
        /// Opens the builder of the mashup type for the action: the action's own builder where its
        /// configuration has one, else the type's. Editing an item whose screen is already open
        /// brings that screen to the front instead.
        /// </summary>
        public void NavigateToTargetQAFBuilder(OnlineMashupType mashupType, MashupActionCategory action, string strMashupItemId, string strInputName)
        {
            WebBrowserProxy proxyInstance = WebBrowserProxy.getInstance();
            if (action == MashupActionCategory.EditMashup)
            {
                MashupItemOnLineEditor openEditor = proxyInstance.TryGetEditOnLineEditor(strMashupItemId);
                if (openEditor != null && openEditor.InnerWebBrowser != null)
                {
                    openEditor.InnerWebBrowser.Invoke(new Action(() => openEditor.InnerWebBrowser.Activate()));
                    return;
                }
            }

            MashupType = mashupType;
            ActionOfQAF = action;
            MashupItemId = strMashupItemId;

            MashupConfigurationItem item = WebBrowserProxy.getMashupConfigItem(mashupType, action);
            string builder = mashupType.HtmlMashupQAFBuilder;
            string inport = mashupType.HtmlMashupQAFInport;
            if (item != null && item.IsPDISupported && item.Builder != null)
            {
                builder = item.Builder;
                inport = item.Inport;
            }

            ConnectionDataSet.SystemDataRow system = Connection.getInstance().getConnectedSystem();
            StringBuilder path = new StringBuilder(ClientPath);
            path.Append("sap-client=").Append(system.Client.ToString("D3"));
            path.Append("&sap-language=").Append(system.Language);
            path.Append("&app.component=").Append(builder);
            path.Append("&app.inport=").Append(inport);
            if (item != null && item.Parameters != null)
            {
                foreach (KeyValuePair<string, string> parameter in item.Parameters)
                {
                    path.Append("&").Append(parameter.Key).Append("=").Append(Uri.EscapeDataString(parameter.Value));
                }
            }
            if (!string.IsNullOrEmpty(strMashupItemId))
            {
                path.Append("&").Append(MashupIdParameter).Append("=").Append(Uri.EscapeDataString(strMashupItemId));
            }
            if (!string.IsNullOrEmpty(strInputName))
            {
                path.Append("&").Append(MashupNameParameter).Append("=").Append(Uri.EscapeDataString(strInputName));
            }
            string url = WebUtil.BuildURL(system, path.ToString());

            // The form lives on a thread of its own with a message loop, as the browser control
            // needs a single-threaded apartment.
            Thread uiThread = new Thread(() =>
            {
                InnerWebBrowser = new WebBrowserWinFormHost(proxy, this);
                InnerWebBrowser.NavigationURL = url;
                if (action == MashupActionCategory.EditMashup)
                {
                    StatusOfEditor = EditorStatus.EditMashupUI;
                    proxyInstance.AddEditOnLineEditor(strMashupItemId, this);
                }
                else
                {
                    proxyInstance.AddCreationOnLineEditor(this);
                }
                Application.Run(InnerWebBrowser);
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
        }
    }
}
