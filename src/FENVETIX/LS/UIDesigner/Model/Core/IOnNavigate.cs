/*
 * Navigation link from a source component to a target component, joined through an out-plug and an
 * in-plug, with a cardinality, a style and pass parameters. It also carries the event handler, the
 * parent control and the embedded component involved in the navigation.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.ProxyLayer;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    public interface IOnNavigate : INamedModelObject, IModelObject, IEditable {
        string SourceComponentID { get; set; }
        string targetComponentID { get; set; }
        string OutPlug { get; set; }
        string InPlug { get; set; }
        CardinalityType Cardinality { get; set; }
        NavigateStyle NavigationStyle { get; set; }
        /// <summary>
        /// The whole list can be replaced here, or changed one item at a time through AddParameter
        /// and RemoveParameter.
        /// </summary>
        List<IPassParameter> PassParameters { get; set; }
        /// <summary>
        /// The caller supplies the parent that the copy will belong to, and gets back the concrete
        /// OberonOnNavigate type rather than the interface.
        /// </summary>
        OberonOnNavigate Clone(IModelObject parent);
        IEventHandler EventHandler { get; set; }
        INamedModelObject NavigationParentControl { get; set; }
        bool IsSourceComponentEC { get; set; }
        bool IsTargetComponentEC { get; set; }
        EmbeddComponent NavigationEC { get; set; }
        bool IsParentControlBinded(string propertyName, string parentControlName);
        void AddParameter(IPassParameter parameter);
        void RemoveParameter(IPassParameter parameter);
    }
}
