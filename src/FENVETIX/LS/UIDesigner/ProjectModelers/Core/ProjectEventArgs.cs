using System;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// Carries a project's caption and whether it has unsaved changes to OIFCaptionEventHandler.
    /// </summary>
    public class OIFCaptionEventArgs : EventArgs
    {
        public string Caption { get; private set; }

        public bool IsDirty { get; private set; }

        public OIFCaptionEventArgs(string caption, bool isDirty)
        {
            Caption = caption;
            IsDirty = isDirty;
        }
    }

    /// <summary>
    /// Carries an edited project's name and dirty state to ProjectEditedEventHandler.
    /// </summary>
    public class ProjectEventArgs : EventArgs
    {
        public bool IsDirty { get; private set; }

        public string ProjectName { get; private set; }

        public ProjectEventArgs(bool isDirty, string projectName)
        {
            IsDirty = isDirty;
            ProjectName = projectName;
        }
    }
}
