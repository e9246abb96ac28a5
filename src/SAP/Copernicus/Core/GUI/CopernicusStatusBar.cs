using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// The studio's status bar: writes messages to the shell status bar and runs its animation
    /// while a process is going on. Outside the shell (no status bar service) nothing is shown.
    /// </summary>
    public class CopernicusStatusBar : IStatus
    {
        private static readonly CopernicusStatusBar instance = new CopernicusStatusBar();

        public static CopernicusStatusBar Instance
        {
            get { return instance; }
        }

        private static IVsStatusbar Bar
        {
            get { return Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsStatusbar)) as IVsStatusbar; }
        }

        public void ShowMessage(string message)
        {
            IVsStatusbar bar = Bar;
            if (bar == null)
            {
                return;
            }

            int frozen;
            bar.IsFrozen(out frozen);
            if (frozen != 0)
            {
                bar.FreezeOutput(0);
            }
            bar.SetText(message);
        }

        public void StartProcess(string message)
        {
            IVsStatusbar bar = Bar;
            if (bar != null)
            {
                object icon = (short)0;
                bar.Animation(1, ref icon);
            }
            ShowMessage(message);
        }

        public void EndProcess(string message)
        {
            ShowMessage(message);
            IVsStatusbar bar = Bar;
            if (bar != null)
            {
                object icon = (short)0;
                bar.Animation(0, ref icon);
            }
        }
    }
}
