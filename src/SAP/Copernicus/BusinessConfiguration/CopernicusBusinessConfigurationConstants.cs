namespace SAP.Copernicus.BusinessConfiguration
{
    public class CopernicusBusinessConfigurationConstants
    {
        /// <summary>
        /// The kinds of business configuration content; the name is what a BC set head's Type and a
        /// content entry's Type hold.
        /// </summary>
        public enum BCContentType
        {
            BCSET,
            MDRO,
            Tax,
            Set,
            KeyAcua,
        }
    }
}
