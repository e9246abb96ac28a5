/*
 * Holds uint command IDs as compile-time constants. The values are not in declaration order, since
 * 272 sits between 257 and 260.
 */
namespace SAP.Copernicus.OneOff
{
    static class PkgCmdIDList
    {
        public const uint cmdidAssembleOneOff = 256;
        public const uint cmdidUploadOneOff = 257;
        public const uint cmdidOneOffToolwindow = 272;
        public const uint cmdidCreatePatch = 260;
        public const uint cmdidSwitchCustomer = 261;
    }
}
