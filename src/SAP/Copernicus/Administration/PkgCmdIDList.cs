/*
 * Numeric IDs for the administration package's commands, one constant per command, written in hex.
 * Code refers to them by name. A new command needs a value not already listed here.
 */
namespace SAP.Copernicus.Administration
{
    static class PkgCmdIDList
    {
        public const uint cmdidAdminSessHandling = 0x101;
        public const uint cmdidAdminToolbar = 0x102;
        public const uint cmdidActivate = 0x103;
        public const uint cmdidCreate = 0x104;
        public const uint cmdidDelete = 0x105;
        public const uint cmdidTestDeploy = 0x106;
        public const uint cmdidReqCert = 0x107;
        public const uint cmdidCreatePatch = 0x108;
        public const uint cmdidNewVersion = 0x109;
        public const uint cmdidMigrateSolution = 0x110;
        public const uint cmdidBydesignLogsScalable = 0x10B;
        public const uint cmdidActivateContent = 0x2139;
        public const uint cmdidEditContent = 0x2138;
    };
}
