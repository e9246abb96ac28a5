// Written from the callers (the modeler that adds an embedded component to a control center,
// around its blocking repository reads): a small window that says the designer is busy. Start
// shows it and the wait cursor before the call, Stop closes it afterwards.
using System.Drawing;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    public class WaitForm : Form
    {
        private static WaitForm s_Instance;

        private WaitForm()
        {
            Label label = new Label();
            label.Text = "Please wait...";
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Dock = DockStyle.Fill;
            this.Controls.Add(label);
            this.ClientSize = new Size(220, 60);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// The window is painted at once, as the caller blocks the UI thread right after.
        /// </summary>
        public static void Start()
        {
            if (s_Instance == null || s_Instance.IsDisposed)
            {
                s_Instance = new WaitForm();
            }
            s_Instance.Show();
            s_Instance.Refresh();
            Cursor.Current = Cursors.WaitCursor;
        }

        public static void Stop()
        {
            if (s_Instance != null)
            {
                s_Instance.Close();
                s_Instance = null;
            }
            Cursor.Current = Cursors.Default;
        }
    }
}
