/*
 * Enumerates two modes, create or update.
 */
namespace SAP.Copernicus.MassDataRun.MDRO
{
    public enum ControlModus
    {
        /// <summary>
        /// Starts at 1, so default value 0 names no member.
        /// </summary>
        Create = 1,
        Update = 2
    }
} // namespace SAP.Copernicus.MassDataRun.MDRO
