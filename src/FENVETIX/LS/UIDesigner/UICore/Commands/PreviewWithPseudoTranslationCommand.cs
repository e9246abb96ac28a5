/*
 * Provides one shared Windows Forms menu item for previewing with pseudo-translation, exposed
 * through Instance.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    public class PreviewWithPseudoTranslationCommand : System.Windows.Forms.ToolStripMenuItem
    {
        private static readonly PreviewWithPseudoTranslationCommand m_Instance = new PreviewWithPseudoTranslationCommand();

        /// <summary>
        /// Protected, so only subclasses can create another instance.
        /// </summary>
        protected PreviewWithPseudoTranslationCommand()
        {
            this.Text = "Preview with Pseudo-Translation";
        }

        public static PreviewWithPseudoTranslationCommand Instance
        {
            get
            {
                return m_Instance;
            }
        }
    }
}
