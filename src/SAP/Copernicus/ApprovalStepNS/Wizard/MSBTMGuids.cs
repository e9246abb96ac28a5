namespace SAP.Copernicus.ApprovalStepNS.Wizard
{

    /// <summary>
    /// this class defines guids for the MS BTM editor and factory classes
    /// </summary>
    public class MSBTMGuids
    {
        public MSBTMGuids()
        {
        }


        /// <summary>
        /// The editor factory registers under this GUID through its Guid attribute. Changing it
        /// changes the editor's registered identity.
        /// </summary>
        public const string BTMEditorFactoryGUID = "F807655C-8C9A-11DE-9775-C18955D89593";
        /// <summary>
        /// Differs from the factory GUID only in its last digit.
        /// </summary>
        public const string MSBTMEditorFactoryGUID = "F807655C-8C9A-11DE-9775-C18955D89594";

    }
}
