/*
 * Static operations that drive the UI designer's life cycle and its open components. Each one
 * first checks the shared designer status through EventDispather, and returns false without
 * sending anything when the status doesn't allow the action. A false result can therefore mean
 * either a wrong state or a failed dispatch. When the action is allowed, the method fills an event
 * object taken from AbstractWin32Event.toTargetType and hands it to InvokeEventAsyn. A true result
 * from InvokeEventAsyn only means the send did not throw.
 */
using System;

using FENVETIX.LS.UIDesignerInterface.Events;
using FENVETIX.LS.UIDesignerInterface.Events.ToUIDesigner;
using System.Net;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.uidesigner.integration.model
{
    public class InteractionWithUIDesigner
    {
        public static bool LoadUIDesignerAsyn(string strHost, string strPort, string strClient, string strTestClient, string strUser, string strPassword,
            string strXRepPathofFirstComponent, bool isEditModel, string strTopLevelFolder, string strSolution, string strHTTPNamespace,
            string strABAPNamespace, string strPackage, string strTransportRequest, string strLang, String strSessionId)
        {

            // Only a designer in the NotExisted state may be launched; while one is loading,
            // running, closing or cancelling, this returns false.
            if (!EventDispather.getIntegrationProxy().IsUIDesignerNotExist())
            {//Error: trying to create a UI designer,eventhough the uidesigner has been launch.
                return false;
            }
            ToLoadUIDesginerEvent toLoadDesignerEvent = (AbstractWin32Event.toTargetType(0) as ToLoadUIDesginerEvent);
            // Forwards the program's web proxy settings, if there are any, into the event; the
            // credentials are looked up for the proxy address, using the credential object's type
            // name as the authentication type.
            WebProxy proxy = WebUtil.GetProxy();
            if (proxy != null)
            {
                toLoadDesignerEvent.ProxyURL = proxy.Address.ToString();
                if (proxy.Credentials != null)
                {
                    toLoadDesignerEvent.ProxyUserName = proxy.Credentials.GetCredential(proxy.Address, proxy.Credentials.GetType().ToString()).UserName;
                    toLoadDesignerEvent.ProxyPassword = proxy.Credentials.GetCredential(proxy.Address, proxy.Credentials.GetType().ToString()).Password;
                }
            }


            toLoadDesignerEvent.Sys = strHost;
            toLoadDesignerEvent.Port = strPort;
            toLoadDesignerEvent.Client = strClient;
            toLoadDesignerEvent.TestClient = strTestClient;
            toLoadDesignerEvent.User = strUser;
            toLoadDesignerEvent.Password = strPassword;
            toLoadDesignerEvent.FirstUIComponentPathInXRep = strXRepPathofFirstComponent;
            toLoadDesignerEvent.IsEditMode = isEditModel;
            toLoadDesignerEvent.TopLevelFolder = strTopLevelFolder;
            toLoadDesignerEvent.Solution = strSolution;
            toLoadDesignerEvent.HTTPNamespace = strHTTPNamespace;
            toLoadDesignerEvent.ABAPNamespace = strABAPNamespace;
            toLoadDesignerEvent.DevelopmentClass = strPackage;
            toLoadDesignerEvent.TransportRequestId = strTransportRequest;
            toLoadDesignerEvent.Language = strLang;
            toLoadDesignerEvent.SessionId = strSessionId;
            // IsCloudStudio is true for every solution code except SapByDesignCHIP.
            toLoadDesignerEvent.IsCloudStudio = Connection.getInstance().GetSAPSolution() != SapSolutionCode.SapByDesignCHIP;
       
            // A true result means the load was started on a separate thread, not that the designer
            // has finished loading; IsUIDesignerLoadDone turns true later, once the designer
            // reports that it is initialized.
            return EventDispather.getIntegrationProxy().InvokeEventAsyn(toLoadDesignerEvent);
        }

        public static bool OpenAnotherUIComponent(string strXRepPathofFirstComponent, bool isEditMode)
        {
            // Component events can only be sent to a fully loaded designer, so this returns false
            // while the designer is loading or closing.
            if (!EventDispather.getIntegrationProxy().IsUIDesignerLoadDone())
            {
                return false;
            }

            ToOpenOtherUIComponentEvent otherComponentEvent = (AbstractWin32Event.toTargetType(4) as ToOpenOtherUIComponentEvent);
            otherComponentEvent.UIComponentPathInXRep = strXRepPathofFirstComponent;
            otherComponentEvent.IsEditMode = false;

            return EventDispather.getIntegrationProxy().InvokeEventAsyn(otherComponentEvent);
        }

        public static bool CloseAllOpenUIComponents()
        {
            if (!EventDispather.getIntegrationProxy().IsUIDesignerLoadDone())
            {
                return false;
            }

            ToCloseAllComponentsEvent closeComponentEvent = (AbstractWin32Event.toTargetType(8) as ToCloseAllComponentsEvent);

            return EventDispather.getIntegrationProxy().InvokeEventAsyn(closeComponentEvent);
        }

        /// <summary>
        /// Important: we can close uidiserver when we click the red-cross button on the uidesigner. 
        /// when closed, the design pick up:Component.ContainingProject=NULL, we need refresh designer.(webcontainer,desig pick up root project) closing uiserver is a passive behavior
        /// </summary>
        public static bool ToCloseUIDesigner()
        {
            // Closing takes one of two paths. A loaded designer is sent a close event. A designer
            // that is still loading is marked ToCancelUIDesigner, so its initialized notification
            // moves the status from -1 to 0 (NotExisted) instead of to InitializeDone, and the
            // call returns true without sending anything. In any other state, such as NotExisted
            // or Closing, it returns false.
            if (EventDispather.getIntegrationProxy().IsUIDesignerLoadDone())
            {
                ToCloseUIDesignerEvent closeEvent = (AbstractWin32Event.toTargetType(6) as ToCloseUIDesignerEvent);

                return EventDispather.getIntegrationProxy().InvokeEventAsyn(closeEvent);
            }

            if (EventDispather.getIntegrationProxy().IsToLoadUIDesigner())// we post the cancel event to empty, the UIDesigner will not been loaded.
            {
                EventDispather.getIntegrationProxy().ResetCancelStatusToUIDesigner();
                return true;
            }

            return false;
        }

        public static bool ToSaveAllComponents()
        {
            if (!EventDispather.getIntegrationProxy().IsUIDesignerLoadDone())
            {
                return false;
            }

            ToSaveAllComponentsEvent allComponentsSaveEvent = (AbstractWin32Event.toTargetType(7) as ToSaveAllComponentsEvent);

            return EventDispather.getIntegrationProxy().InvokeEventAsyn(allComponentsSaveEvent);
        }

        public static bool IsUIDesignerNotExist()
        {
            return  EventDispather.getIntegrationProxy().IsUIDesignerNotExist();
        }

        public static bool IsUIDesignerLoadDone()
        {
            return EventDispather.getIntegrationProxy().IsUIDesignerLoadDone();
        }
    }
}
