using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface to be implemented by model objects, which are extensible.
    /// </summary>
    public interface IExtensible : IModelObject, IEditable
    {
        /// <summary>
        /// Adds a new stable anchor.
        /// </summary>
        /// <returns>New stable anchor instance</returns>
        FlexStableAnchor AddStableAnchor();

        /// <summary>
        /// Removes a stable anchor.
        /// </summary>
        /// <param name="anchor">anchor to be removed</param>
        bool RemoveStableAnchor(FlexStableAnchor anchor);

        /// <summary>
        /// Adds a new base anchor.
        /// </summary>
        /// <returns>New base anchor.</returns>
        FlexBaseAnchor AddBaseAnchor();

        /// <summary>
        /// Removes a base anchor
        /// </summary>
        /// <param name="anchor">Anchor to be removed</param>
        bool RemoveBaseAnchor(FlexBaseAnchor anchor);

        /// <summary>
        /// Returns if a modelobject can be deleted or not
        /// </summary>
        /// <param name="model">model to be deleted</param>
        /// <exception cref="InvalidCastException">Thrown if the model is not an <see cref="IModelObject"/></exception>
        /// <returns>True if the model can be deleted, otherwise false</returns>
        bool IsComponentDeletable(IModelObject model);

        /// <summary>
        /// Adds a new referenced anchor.
        /// </summary>
        /// <returns>New referenced anchor.</returns>
        FlexBaseAnchor AddReferencedAnchor();

        /// <summary>
        /// Removes a referenced anchor
        /// </summary>
        /// <param name="anchor">Anchor to be removed</param>
        bool RemoveReferencedAnchor(FlexBaseAnchor anchor);

        /// <summary>
        /// Gets the allowed anchor type for the extensible function (e.g. for tabs: globaltab, localtab etc.)
        /// </summary>
        /// <returns>FlexAnchorEnumType</returns>
        FlexAnchorEnumType AllowedAnchorType { get; }

        /// <summary>
        /// Returns the associated Anchors of an extensible
        /// </summary>
        List<FlexBaseAnchor> GetAssociatedAnchors();
        
        /// <summary>
        /// Return the identityField (name) of an Extensible
        /// </summary>
        string IdentityField { get; }

    }
}
