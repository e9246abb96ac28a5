/*
 * Runs the delegate at once when no dispatcher is stored or the caller is on its thread; otherwise
 * it queues the delegate on the stored WPF dispatcher.
 */
using System;
using System.Windows.Threading;

namespace FENVETIX.LS.UI.Base
{
    public class UIThread
    {
        public static Dispatcher Dispatcher { get; set; }

        public static bool CheckAccess()
        {
            if (Dispatcher == null)
            {
                return true;
            }

            return Dispatcher.CheckAccess();
        }

        public static void Invoke(Delegate d, params object[] args)
        {
            if (d == null)
            {
                throw new ArgumentNullException("d");
            }

            if (CheckAccess())
            {
                d.DynamicInvoke(args);
            }
            else
            {
                // Queued without waiting, so the caller returns before d runs and sees neither its
                // result nor its exceptions.
                Dispatcher.BeginInvoke(d, args);
            }
        }
    }
}
