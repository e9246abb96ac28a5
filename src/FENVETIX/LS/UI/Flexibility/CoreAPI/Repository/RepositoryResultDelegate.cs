namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Repository
{
    /// <summary>
    /// A delegate that is called when a result should be passed
    /// </summary>
    /// <param name="result">The result that is passed</param>
    public delegate void RepositoryResultDelegate(AbstractRepositoryResult result);
}
