using System;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    /// <summary>
    /// PaneContainerPosInfo class
    /// </summary>
    public class PaneContainerPosInfo
    {
        /// <summary>
        /// Create a new positioninfo object
        /// </summary>
        /// <param name="posInfo">posInfo</param>
        public PaneContainerPosInfo(PaneContainerPosInfo posInfo)
        {
            // A null source raises ArgumentException rather than ArgumentNullException, so callers
            // catching only the null-specific type will not catch it.
            if (posInfo == null)
            {
                throw new ArgumentException("posInfo is null.");
            }
            // All three values are ints, so the new object shares no state with the source and can
            // be changed independently.
            row = posInfo.row;
            col = posInfo.col;
            colSpan = posInfo.colSpan;
        }

        /// <summary>
        /// Create a new positioninfo object
        /// </summary>
        public PaneContainerPosInfo()
        {
        }

        /// <summary>
        /// Create a new positioninfo object
        /// </summary>
        /// <param name="paneContainer">paneContainer</param>
        public PaneContainerPosInfo(PaneContainerType paneContainer)
        {
            if (paneContainer == null)
            {
                throw new ArgumentException("paneContainer is null.");
            }
            // The pane's column is stored as col here; the field names differ between the two
            // types.
            row = paneContainer.row;
            col = paneContainer.column;
            colSpan = paneContainer.colSpan;
        }

        /// <summary>
        /// Row in SlotLayoutContainerPaneType
        /// </summary>
        public int row;

        /// <summary>
        /// Column in SlotLayoutContainerPaneType
        /// </summary>
        public int col;

        /// <summary>
        /// Colspan in SlotLayoutContainerPaneType
        /// </summary>
        public int colSpan;
    }
}
