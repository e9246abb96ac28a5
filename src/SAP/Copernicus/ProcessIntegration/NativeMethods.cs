using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Holds Win32 left, right, middle and double-click mouse message identifiers, and a
    /// SendMessage binding whose last argument comes back through an out parameter marshalled as a
    /// COM IUnknown.
    /// </summary>
    internal class NativeMethods
    {
        /// <summary>
        /// Private so the class is never instantiated; every member is a constant or a static
        /// extern.
        /// </summary>
        private NativeMethods()
        {
            // FxCop requires all Marshalled functions to be in a class called NativeMethods.
        }

        /// <summary>
		/// Process the left button down messages
		/// </summary>
        public const int WM_LBUTTONDOWN = 0x201;

        /// <summary>
        /// Process the double click messages
        /// </summary>
        public const int WM_LBUTTONDBLCLK = 0x203;

        /// <summary>
        /// Process the rigth button down messages
        /// </summary>
        public const int WM_RBUTTONDOWN = 0x204;

        /// <summary>
        /// Process the middle button down messages
        /// </summary>
        public const int WM_MBUTTONDOWN = 0x207;

        /// <summary>
        /// The user32.SendMessage wrapper for object parameter.
        /// </summary>
        /// <param name="hwnd">The handle to Window to receive the message</param>
        /// <param name="Msg">The message to send</param>
        /// <param name="wParam">WParam data</param>
		/// <param name="lParam">LParam data</param>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
		public static extern IntPtr SendMessage(
            IntPtr hwnd, 
            int Msg,
			IntPtr wParam,
            [MarshalAs(UnmanagedType.IUnknown)] out object lParam);        
    }
}
