/*
 * Static bridge to a single InitializeUIDesigner proxy created in the static constructor: one
 * method starts the designer with a callback, and the other forwards events to the proxy.
 */
using System;
using System.Windows.Forms;
using CopernicusUIDesignerProxy;

namespace SAP.Copernicus.uidesigner.integration.model.SwitchLayer.DotNet40CallLayer
{
    class DotNet40Call
    {
        private static InitializeUIDesigner proxy;
        
        static DotNet40Call()
        {
           // Construction failures are swallowed and leave proxy null; the initialize call then
           // reports -1, while the event call throws.
           try
            {
                proxy = new InitializeUIDesigner();
            }
            catch (System.Exception)
            { }
                     
        }

        [System.Security.SecuritySafeCritical]
        public static int InitializeUIDesigner(String[] wParams, int intParamSize, int intEventType,TMSGBACK fp)
        {
            int result = 0;
            // Any exception from the proxy becomes -1, and 0 means the call returned normally.
            try
            {
                proxy.initialUIDesigner(wParams, intEventType, (Delegate)fp);
            }
            catch
            { 
                result = -1;
            }
            return result;

        }

        public static void FireEventToUIDesigner(String[] wParams, int intParamSize, int intEventType)
        {
             proxy.receiveEvent(wParams, intEventType);
        }
   
    
    }
}
