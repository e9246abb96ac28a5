/*
 * Callback that undoes one designer change given its change record.
 */
namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    public delegate void RevertDelegate(AbstractDesignerChangeRecord changeRecord);
}
