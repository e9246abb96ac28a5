using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Protocol.Update
{
    /// <summary>Source of a studio installer: where it lies, whether it is newer, and how to fetch it.</summary>
    interface IHandlerMsi
    {
        string GetUrl();
        bool IsAvailableUpdate(out bool abortUpdate);
        WebClient GetWebClient();
    }

    /// <summary>
    /// Checks before logon whether a newer studio installer is offered and, when the user agrees,
    /// downloads and starts it; "later" leaves UpdateOrInstallLater set so logon goes on.
    /// </summary>
    public class UpdateHandler
    {
        private readonly IHandlerMsi handler = new HandlerExternalMsi();

        public UpdateHandler(bool autoUpdateWanted)
        {
            AutoUpdateWanted = autoUpdateWanted;
        }

        public bool AutoUpdateWanted { get; private set; }

        public bool UpdateOrInstallLater { get; set; }

        public bool CheckForUpdate()
        {
            bool abortUpdate;
            return handler.IsAvailableUpdate(out abortUpdate) && !abortUpdate;
        }

        public void StartUpdateProcess()
        {
            if (MessageBox.Show("A newer version of the studio is available. Install it now?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                UpdateOrInstallLater = true;
                return;
            }
            string url = handler.GetUrl();
            string file = Path.Combine(Path.GetTempPath(), "StudioUpdate.msi");
            using (WebClient client = handler.GetWebClient())
            {
                client.DownloadFile(url, file);
            }
            Process.Start(file);
        }
    }

    /// <summary>Build facts of the installed studio.</summary>
    static class RegistryReader
    {
        /// <summary>The date the studio assembly was built (its file time).</summary>
        public static DateTime GetBuildDate()
        {
            return File.GetLastWriteTime(typeof(RegistryReader).Assembly.Location);
        }
    }
}
