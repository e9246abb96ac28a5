using System.Windows.Forms;


namespace SAP.Copernicus.Tracing
{
    /// <summary>
    /// TreeView without the little arrow that does sometimes show when the leaf selection changes
    /// </summary>
    public class MyTreeView : System.Windows.Forms.TreeView
    {
        /// <summary>
        /// Every window message except 0x203 is passed on to the default handler; 0x203 is dropped
        /// here and never reaches it.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            if(m.Msg != 0x203)    /* Ignore the little arrow that does sometimes show when the leaf selection changes */
                base.DefWndProc(ref m);            
        }
    }
}
