using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// Base of the studio's tool windows: a tool window pane that carries the F1 keyword
    /// (HELP_IDS) of its window and puts it into the help context when the pane is created.
    /// </summary>
    public class CopernicusToolWindowPane : ToolWindowPane
    {
        private readonly string helpId;

        public CopernicusToolWindowPane(string helpId) : base(null)
        {
            this.helpId = helpId;
        }

        /// <summary>
        /// F1 keyword of the window.
        /// </summary>
        public string HelpId
        {
            get { return helpId; }
        }

        protected override void OnCreate()
        {
            base.OnCreate();
            IHelpService helpService = GetService(typeof(IHelpService)) as IHelpService;
            if (helpService != null && !string.IsNullOrEmpty(helpId))
            {
                helpService.AddContextAttribute("keyword", helpId, HelpKeywordType.F1Keyword);
            }
        }
    }
}
