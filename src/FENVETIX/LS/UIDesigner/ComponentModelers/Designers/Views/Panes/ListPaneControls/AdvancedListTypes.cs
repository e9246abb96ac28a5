using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    #region Delegates

    /// <summary>
    /// Signature to be used for event to be fired to set interface components [link/defaultSet]
    /// </summary>
    public delegate void LinkClicked(IDefaultSetMapping dsm, InitFormType initFormType, AlternativeListVisualization alVisual);

    /// <summary>
    /// Carries only the mapping, unlike LinkClicked, which also passes the form type and
    /// visualization.
    /// </summary>
    public delegate void DefaultSetChanged(IDefaultSetMapping dsm);

    /// <summary>
    /// Passes the whole variant, so handlers read the toolbar setting from it.
    /// </summary>
    public delegate void UseToolBarChanged(AdvancedListPaneVariant variant);

    /// <summary>
    /// Signature to be used to trigger event when new alternative visual was selected
    /// </summary>
    public delegate void AlternateListVisualChanged(AdvancedListPaneVariant variant, AlternativeListVisualization selectedVisual);

    /// <summary>
    /// Signature to be used to trigger event when new alternative visual was selected for data set view
    /// </summary>
    public delegate void AlternateDataSetVisualChanged(AdvancedDataSetPaneVariant variant, AlternativeListVisualization selectedVisual);

    #endregion Delegates

}
