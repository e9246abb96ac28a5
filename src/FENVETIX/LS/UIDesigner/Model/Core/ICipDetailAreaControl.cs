namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface which provides functionality for DetailedUserInterfaceArea Controls
    /// for updation
    /// </summary>
    public interface ICipDetailAreaControl
    {
        /// <summary>
        /// Tells whether the given data element may be used by this detail area control.
        /// </summary>
        bool CheckDataElementValid(IBaseDataElementType element);
    }
}
