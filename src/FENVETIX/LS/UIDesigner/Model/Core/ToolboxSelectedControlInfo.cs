namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Class to hold properties of selected toolbox control
    /// </summary>
    public class ToolboxSelectedControlInfo
    {
        /// <summary>
        /// Class name of the toolbox control
        /// </summary>
        private string m_ClassName;
        public string ClassName
        {
            get { return m_ClassName; }
            set { m_ClassName = value; }
        }
        /// <summary>
        /// Assembly name the toolbox control
        /// </summary>
        private string m_AssemblyName;
        public string AssemblyName
        {
            get { return m_AssemblyName; }
            set { m_AssemblyName = value; }
        }
        /// <summary>
        /// Name of the control
        /// </summary>
        private string m_ControlName;
        public string ControlName
        {
            get { return m_ControlName; }
            set { m_ControlName = value; }
        }

        /// <summary>
        /// Leaves all three names null until they are assigned.
        /// </summary>
        public ToolboxSelectedControlInfo()
        {
        }

        /// <summary>
        /// The argument order is assembly, class, control, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public ToolboxSelectedControlInfo(string assemblyName, string className, string controlName)
        {
            // The values are stored as given, with no validation.
            m_ClassName = className;
            m_ControlName = controlName;
            m_AssemblyName = assemblyName;
        }
    }
}
