/*
 * A fixed-size, always-on-top dialog that shows a marquee progress bar and an elapsed-time label.
 * The constructor builds the controls and starts a Stopwatch, and each tick of the
 * designer-enabled timer redraws the label from that watch. The window class style removes the
 * close button.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// This class is a ProgressBar for generation of Report
    /// </summary>
    public partial class ReportProgressDialog : Form
    {
        /// <summary>
        /// Win32 class style bit that disables the window's close button; CreateParams ORs it in
        /// below.
        /// </summary>
        private const int _CP_NOCLOSE_BUTTON = 0x200;

        private Stopwatch watch = new Stopwatch();

        public ReportProgressDialog()
        {
            InitializeComponent();
            StopWatchStart();
        }

        public void StopWatchStart()
        {
            watch.Start();
        }

        private void StopWatchTimer_Tick(object sender, EventArgs e)
        {
            if (watch.IsRunning)
            {
                TimeSpan ts = TimeSpan.FromMilliseconds(watch.ElapsedMilliseconds);
                // The elapsed time is rebuilt from milliseconds, e.g. 3,725,000 ms gives 1 h 2 min
                // 5 s, shown as "01:02:05".
                labelWatch.Text = string.Format(CultureInfo.CurrentCulture, "{0:00}:{1:00}:{2:00}", ts.Hours, ts.Minutes, ts.Seconds);
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= _CP_NOCLOSE_BUTTON;
                return cp;
            }
        }
    }
}
#pragma warning restore 1591
