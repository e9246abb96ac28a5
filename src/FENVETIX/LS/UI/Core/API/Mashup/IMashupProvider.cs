namespace FENVETIX.LS.UI.Core.API.Mashup
{
    /// <summary>
    /// Determine whether this class handles IMashupProvider
    /// </summary>
    public interface IMashupProvider
    {
        /// <summary>
        /// Invokes this provider. For example, let's say Global Search will handle this query and 
        /// after this method is called results will be retreived and AddGlobalSearchResultsFinished
        /// will be called in FENVETIX.LS.UI.Framework.Base.Controls.MashupPane.
        /// Note that queryresult in MashupQuery will be saved as Global Search results.        
        /// </summary>        
        void ExecuteQuery(MashupQuery query);
    }
}
