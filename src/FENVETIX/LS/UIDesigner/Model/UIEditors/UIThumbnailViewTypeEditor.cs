/*
 * Reuses UIDependentPropertyEditor unchanged except that construction sets the inherited
 * m_IsThumbnailViewProperty flag to true.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIThumbnailViewTypeEditor : UIDependentPropertyEditor
    {
        #region Constructors

        public UIThumbnailViewTypeEditor() : base()
        {
            this.m_IsThumbnailViewProperty = true;
        }

        #endregion Constructors
    }
}
