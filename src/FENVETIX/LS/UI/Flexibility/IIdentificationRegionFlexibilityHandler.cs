using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>       
    ///     IIdentificationRegionFlexibilityHandler interface defines signature of methods for handing flexibility changes events stored on 
    ///     IdentificationRegions. Based upon implementation, different actions should be performed in the 
    ///     runtiment framework. This interface must be implemented by the flexibility handler manager and must be 
    ///     registered at the FlexibilityHandlerManager for default handling.
    /// </summary> 
    public interface IIdentificationRegionFlexibilityHandler
    {
        /// <summary>       
        ///     Used to change the label of an identification region
        /// </summary>       
        /// <param name="fieldDef">Relevant control usage</param>
        /// <param name="model">UxComponent</param>
        /// <param name="newLabel">New label of the field</param>
        /// <param name="language">current language</param>
        /// <param name="otherLanguages">Other languages</param>
        /// <param name="usedTextUuid">Id of the text</param> 
        /// <returns>id</returns>  
        string ChangeIdentificationRegionLabel(ControlUsageType fieldDef,
            UXComponent model,
            string newLabel,
            string language,
            Dictionary<string, string> otherLanguages,
            out string usedTextUuid
            );

        /// <summary>
        ///     Used to remove the label change on a field
        /// </summary>
        /// <param name="id">Change id</param>
        /// <param name="fieldDef">Relevant control usage</param>
        /// <param name="model">ux component</param>
        /// <param name="oldLabel">field oldLabel</param>
        /// <param name="usedTextUuid">Id of the text</param>
        void RemoveIdentificationRegionLabelChange(
            string id,
            ControlUsageType fieldDef,
            UXComponent model,
            string oldLabel,
            out string usedTextUuid
            );
    }
}
