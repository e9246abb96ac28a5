using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Read access logging settings of a BO field as the backend metadata names them: the
    /// assignment type and the field group / field group item pairs the field is logged under.
    /// </summary>
    public class BOReadAccessLogging
    {
        private string assignmentType = "";
        private List<BORALFieldGroupData> ralFieldGroupData = new List<BORALFieldGroupData>();

        public string AssignmentType
        {
            get { return assignmentType; }
            set { assignmentType = value; }
        }

        /// <summary>
        /// Read-only reference, so callers add to this list rather than assigning a new one.
        /// </summary>
        public List<BORALFieldGroupData> RALFieldGroupData
        {
            get { return ralFieldGroupData; }
        }
    }

    /// <summary>
    /// One field group and field group item a field is logged under.
    /// </summary>
    public class BORALFieldGroupData
    {
        private string ralFieldGroup = "";
        private string ralFieldGroupItem = "";

        public string RALFieldGroup
        {
            get { return ralFieldGroup; }
            set { ralFieldGroup = value; }
        }

        public string RALFieldGroupItem
        {
            get { return ralFieldGroupItem; }
            set { ralFieldGroupItem = value; }
        }
    }
}
