using System;
using System.Runtime.InteropServices;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// This class is used to manage the Hot Keys
    /// </summary>
    public class GlobalHotKeys
    {
        /// <summary>
        /// Flag values combine by addition, so AltGr is 0x3 and CtrlShift is 0x6.
        /// </summary>
        [Flags()]
        public enum KeyModifiers
        {
            None = 0x0,
            Alt = 0x1,
            Control = 0x2,
            Shift = 0x4,
            Windows = 0x8,
            Modkeyup = 0x1000,
            AltGr = Alt + Control,
            CtrlShift = Control + Shift
        }

        [Flags()]
        public enum HotKeys
        {
            Save = 0x53,
            SaveAll = 0x53,

            UXRuleActivate = 0x49
        }

        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int ID, int fsModifiers, int vlc);
        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int ID);

        /// <summary>
        /// This method registers the global hot keys
        /// </summary>
        /// <param name="mainForm"></param>
        public static void RegisterHotKeys(MainForm mainForm)
        {
            // Unregistering first means a repeated call doesn't clash with this window's earlier
            // registration. The key value doubles as the hot-key id.
            UnregisterHotKey(mainForm.Handle, (int)HotKeys.UXRuleActivate);
            //registering as UX-Rule Acivate
            RegisterHotKey(mainForm.Handle, (int)HotKeys.UXRuleActivate, (int)(KeyModifiers.Alt | KeyModifiers.Control), (int)HotKeys.UXRuleActivate);

        }
        /// <summary>
        /// This method un registers the global hot keys and frees the resource
        /// </summary>
        /// <param name="mainForm"></param>
        public static void UnregisterHotKeys(MainForm mainForm)
        {
            // Needs the same window handle and id used when registering.
            UnregisterHotKey(mainForm.Handle, (int)HotKeys.UXRuleActivate);
        }
    }
}
