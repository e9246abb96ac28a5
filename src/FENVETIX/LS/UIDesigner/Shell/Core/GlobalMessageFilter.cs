using System;
using System.Windows.Forms;
using System.Security.Permissions;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// This class is used to perform the initialization actions required for global hot keys.
    /// </summary>
    public class GlobalMessageFilter : IMessageFilter
    {
        private MainForm m_Owner;

        /// <summary>
        /// Win32 key-down message id. Other messages pass through untouched.
        /// </summary>
        private const int WM_KEYDOWN = 0x0100;
       
        /// <summary>
        /// Creates a new instance of <see cref="GlobalMessageFilter"/>
        /// </summary>
        public GlobalMessageFilter(MainForm aOwner)
        {
            m_Owner = aOwner;
        }

        [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]

        /// <summary>
        /// This method performs the pre operations for intializing global short cut keys.
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        public bool PreFilterMessage(ref Message m)
        {
            bool retVal = false;
            int iMsg = m.Msg;
            if (iMsg == WM_KEYDOWN)
            {
                // Equality means Control alone. With Shift or Alt also held, the message passes
                // through.
                if (Control.ModifierKeys == (Keys.Control))
                {
                    // WParam carries the key code. Enum.Parse accepts its decimal string as a
                    // numeric Keys value.
                    KeyEventArgs hotKeyEvent = new KeyEventArgs((Keys)Enum.Parse(typeof(Keys), m.WParam.ToString()));

                    // Returning true stops the message from being dispatched, so a handled
                    // shortcut never reaches the focused control.
                    retVal = m_Owner.HandleGlobalEvents(hotKeyEvent);

                }
            }
            return retVal;
        }
    }

}
