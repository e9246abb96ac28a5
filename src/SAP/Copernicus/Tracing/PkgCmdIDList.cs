// PkgCmdID.cs

namespace SAP.Copernicus.Tracing
{
    /// <summary>
    /// Command identifiers kept as uint constants; the values skip 0x102, running 0x101 and then
    /// 0x103 through 0x107.
    /// </summary>
    static class PkgCmdIDList
    {
        public const uint cmdidTraceExplorer = 0x101;

        public const uint cmdidTraceActivate = 0x103;
        public const uint cmdidTraceDeactivate = 0x104;

        public const uint cmdidTraceDetails = 0x105;
        public const uint cmdidTraceDetailsFill = 0x106;
        public const uint cmdidTraceDetailsClose = 0x107;
    }
}
