using System;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>    
    /// Used to specify forms which have menu options that will be applied runtime.   
    /// </summary>
    public class CommandItem
    {
        public ToolStripMenuItem Command;
        public Type ObjectType;
    }
}
