using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with Binding.
    /// </summary>
    /// <remarks>
    /// Bindings to a backend are done using a IBinding. The binding is  used to set which Datafield should be used
    /// in order to display a selection of an element  in a list panel or
    /// a breakout. The binding is also used to determine the edit state of a PoolPane or OverviewPane
    /// (e.g. is the Panel editable, or does it only bind to a backend structure which is only used as a filter).
    /// </remarks>    
    public interface IBinding : INamedModelObject
    {
        /// <summary>
        /// The BoundField on which Binding needs to be set
        /// </summary>
        IBaseDataElementType BoundField { get; set; }

        /// <summary>
        /// Specifies the binding behavour
        /// <list type="definition">
        /// <item>
        /// <description>Value: Direct / Indirect</description>
        /// <description>Direct value : This is a forward binding and BindingStrictness is set to Indirect</description>
        /// </item>
        /// </list>
        /// </summary>
        UXBindingTypes BindingType { get; set;}

        /// <summary>
        /// A parent-child control. Child has  <see cref="FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.Direct">Direct</see> binding strictness 
        /// mode in order  to pick updated value of its parent on  load. However meaning of “updated” may differ,  
        /// depending on  the parent's nature. It may be
        /// <list type="bullet">
        /// <item>
        /// <description>The standard SSUI navigation parameter the parent is  bound to</description>
        /// </item>
        /// <item>
        /// <description>A <see cref="FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.DirectConstrained">DirectConstrained</see> structure  from which only its panels content is transferred.</description>
        /// </item>
        /// </list>
        /// </summary>        
        UXParentBindingStrictnessType BindingStrictness { get; set;}
    }
}
