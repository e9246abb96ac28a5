using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Defines the interface for the ControllerNavigation.
    /// </summary>
    public interface IControllerNavigation : IModelObject
    {
        /// <summary>
        /// Returns the list of the OnNavigate elements
        /// </summary>
        ///
        List<IOnNavigate> OnNavigate { get; set; }

        /// <summary>
        /// Returns the list of OBN elements.
        /// </summary>
        List<IOBN> OBN { get; set; }

        /// <summary>
        /// Factory methods that create navigation entries; CreateOBN can also create a default
        /// outport.
        /// </summary>
        IOnNavigate CreateOnNavigate();

        IOBN CreateOBN(bool createDefaultOutport);
        
        void RemoveOnNavigate(IOnNavigate onNavigate);

        void AddOBNToList(IOBN obn);
        /// <summary>
        /// Puts a cloned OBN in place of the one it was cloned from.
        /// </summary>
        void UpdateOBNToList(IOBN clonedOBN);
        void RemoveOBN(IOBN obn);

        /// <summary>
        /// Read-only view of the navigation model type.
        /// </summary>
        ControllerNavigationType UxControllerNavigation { get; }
    }
}
