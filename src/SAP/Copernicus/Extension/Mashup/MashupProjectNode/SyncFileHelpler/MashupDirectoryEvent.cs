/*
 * Pairs a local file with a file-system change type, and separately adds up counts read for two
 * fixed repository folders. DirectoryEvent derives both its string form and its hash from the
 * file's full path plus the numeric change type. ChangeTransactionHelper is a lazily created
 * single instance. Its getChangeTransactionCount calls ReloadMashupdependency once per folder and
 * returns the sum.
 */
using System;
using System.IO;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler;



namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler
{
    public class DirectoryEvent
    {
        private FileInfo _localFile;

        private WatcherChangeTypes _type;

        public DirectoryEvent(FileInfo localFile, WatcherChangeTypes type)
        {
            _localFile = localFile;
            _type = type;
        }

        public override string ToString()
        {
            // The enum is appended as its integer value, so a change to C:\a.txt gives
            // "C:\a.txt4", since Changed is 4 in WatcherChangeTypes.
            return _localFile.FullName + (int)_type;
        }

        public override int GetHashCode()
        {
            // The hash is taken from ToString, so two events with the same full path and change
            // type hash alike.
            return this.ToString().GetHashCode();
        }


    }

    public class ChangeTransactionHelper
    {
        static string strTransactionFolderBar = "/SAP_BYD_UI_FLEX/CHANGE_TRANSACTIONS/Partner/AddMashupButtonIntoFunctionBar/";
        static string strTransactionPort = "/SAP_BYD_UI_FLEX/CHANGE_TRANSACTIONS/Partner/AddMashupPaneWithoutPort/";

        private static ChangeTransactionHelper _instance;
        private ChangeTransactionHelper() { }
        public static ChangeTransactionHelper Instance
        {
            get
            {
                // Created on the first read of Instance and reused on every later read.
                if (_instance == null) _instance = new ChangeTransactionHelper();
                return _instance;
            }
        }

        public int getChangeTransactionCount()
        {
            // Each folder's result is read separately and added. For example, 2 and 3 give 5.
            int version = ReloadMashupdependency(ChangeTransactionHelper.strTransactionFolderBar);
            version += ReloadMashupdependency(ChangeTransactionHelper.strTransactionPort);
            return version;
        }

        public int ReloadMashupdependency(String xrepPath)
        {
            int version = 0;
            // A new handler is made on every call. The initial 0 is replaced by whatever
            // invokeReadChangeTransaction returns.
            JSONOSLSXREP_LIST_CONTENT returnCtxObject = new JSONOSLSXREP_LIST_CONTENT();
            version = returnCtxObject.invokeReadChangeTransaction(xrepPath);
            return version;
        }
    }

}
