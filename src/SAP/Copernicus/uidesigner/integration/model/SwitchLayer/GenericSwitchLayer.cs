/*
 * Entry point for starting the UI designer and sending it events, built on DotNet40Call.
 * Initialization first binds the caller's method and instance into a static TMSGBACK callback,
 * then hands that callback to DotNet40Call. Events go through a lazily created delegate to
 * DotNet40Call.FireEventToUIDesigner, and failures there come back wrapped in
 * EventRuntimeException.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SAP.Copernicus.uidesigner.integration.model.SwitchLayer.DotNet40CallLayer;

namespace SAP.Copernicus.uidesigner.integration.model.SwitchLayer
{
    public class GenericSwitchLayer
    {
        private static Delegate _callbackDelegate;
        private delegate void FireEventToUIDesignerDelegate(String[] wParams, int intParamSize, int intEventType);
        private static FireEventToUIDesignerDelegate _firehandler;

        private static void AddCallbackforUIDesigner(MethodInfo methodforInvoke, object _instance)
        {
            // The callback is bound only once: while it exists, later method and instance
            // arguments are not used.
            if (_callbackDelegate == null)
            {
                try
                {
                    // With throwOnBindFailure set to false, a signature mismatch returns null
                    // instead of throwing; the field then stays null, so the next call tries the
                    // binding again.
                    _callbackDelegate = Delegate.CreateDelegate(typeof(TMSGBACK), _instance, methodforInvoke, false);
                }
                catch (System.Exception ex)
                {
                    throw new EventRuntimeException("Generic Delegation creation error", ex);
                }
            }

        }
        
        
        public static int InitializeUIDesigner(String[] wParams, int intParamSize, Int32 intEventType, MethodInfo methodforInvoke, object _instance)
        {
            
            AddCallbackforUIDesigner(methodforInvoke,_instance);
            // Ends as DotNet40Call's result: 0 on success and -1 if the proxy call failed; binding
            // errors surface as EventRuntimeException instead.
            int result = -1;
          
            result = DotNet40Call.InitializeUIDesigner(wParams, intParamSize, intEventType, (TMSGBACK)_callbackDelegate);
            
            return result;
            
        }

        public static void FireEventToUIDesigner(String[] wParams, int intParamSize, Int32 intEventType)
        {

            if (_firehandler == null)
            {
                _firehandler = new FireEventToUIDesignerDelegate(DotNet40Call.FireEventToUIDesigner);
            }

            try
            {
                 _firehandler.Invoke(wParams, intParamSize, intEventType);
            }
            catch (System.Exception ex)
            {
                   // The original exception, such as one caused by a null proxy, is kept as the
                   // inner exception.
                   throw new EventRuntimeException("Generic dispatcher layer fatal exception", ex);
            }

        }
    }
}
