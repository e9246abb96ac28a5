namespace SAP.CopernicusProjectView.XRepSynchronizer
{
    /// <summary>How a local file of the open solution compares with its repository version.</summary>
    public enum XRepFileComparisonResult
    {
        Same,
        Different,
        DoesNotExist
    }
}
