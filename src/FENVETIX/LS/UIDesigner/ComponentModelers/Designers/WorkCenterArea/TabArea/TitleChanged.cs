/*
 * Callback signature that hands subscribers the center structure whose title changed.
 */
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea
{
    #region Delegates

    public delegate void TitleChanged(ICenterStructure structure);

    #endregion Delegates
}
