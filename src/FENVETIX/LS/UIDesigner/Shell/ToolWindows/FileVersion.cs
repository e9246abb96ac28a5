using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// One entry of a component's version history as the version history window lists it: the
    /// repository's log entry and the running label VersionHistoryCache gives it ("1", "2", ...).
    /// </summary>
    public class FileVersion
    {
        private readonly RepositoryFileVersion m_Entry;
        private readonly string m_Label;

        public FileVersion(RepositoryFileVersion entry, string label)
        {
            m_Entry = entry;
            m_Label = label;
        }

        public string Label
        {
            get { return m_Label; }
        }

        public RepositoryFileVersion Entry
        {
            get { return m_Entry; }
        }

        /// <summary>
        /// The id the repository takes to go back to this version.
        /// </summary>
        public FileVersionID VersionId
        {
            get
            {
                FileVersionID id = new FileVersionID();
                id.Solution = m_Entry.Solution;
                id.Branch = m_Entry.Branch;
                id.TimeStamp = m_Entry.TimeStamp;
                return id;
            }
        }
    }
}
