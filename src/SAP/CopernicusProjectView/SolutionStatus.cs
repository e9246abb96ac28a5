namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The states of a solution in the repository that the project node compares its status text with.
    /// </summary>
    public sealed class SolutionStatus
    {
        public static readonly SolutionStatus InDevelopment = new SolutionStatus("In Development");
        public static readonly SolutionStatus InMaintenance = new SolutionStatus("In Maintenance");

        private SolutionStatus(string statusText)
        {
            this.StatusText = statusText;
        }

        public string StatusText { get; private set; }
    }
}
