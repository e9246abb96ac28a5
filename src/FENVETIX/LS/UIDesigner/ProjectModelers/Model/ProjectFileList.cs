/*
 * A ProjectFile collection that tells bound views when items are added or removed.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    using System.Collections.ObjectModel;

    public class ProjectFileList : ObservableCollection<ProjectFile>
    {
    }
}
