namespace FENVETIX.LS.UI.Mashup.Tools.SideCar
{
    /// <summary>
    /// A mashup pipe as the side car lists it, filled from the pipe query's result rows.
    /// Parameter lists (MandParams, DynParams, DynOutputs) are names separated by ';'.
    /// </summary>
    public class MashupPipeInfo
    {
        public string PipeID { get; set; }

        public string FilePath { get; set; }

        public string InPort { get; set; }

        public string OutPort { get; set; }

        public string MashupType { get; set; }

        public string MashupCategory { get; set; }

        public string SemanticCategory { get; set; }

        public string Description { get; set; }

        public string DisplayName { get; set; }

        public string ViewStyle { get; set; }

        public string DomainUrl { get; set; }

        public string CreatedOn { get; set; }

        public string CreatedBy { get; set; }

        public string LastChangedOn { get; set; }

        public string LastChangedBy { get; set; }

        public bool IsActive { get; set; }

        public bool IsModifiable { get; set; }

        public bool IsRemovable { get; set; }

        public bool IsManageable { get; set; }

        public bool HasKeys { get; set; }

        public bool HasKeysEntered { get; set; }

        public string MandParams { get; set; }

        public string DynParams { get; set; }

        public string DynOutputs { get; set; }

        /// <summary>
        /// Whether the mashup is to span the full column when it is embedded.
        /// </summary>
        public bool FullColumnSpan { get; set; }
    }
}
