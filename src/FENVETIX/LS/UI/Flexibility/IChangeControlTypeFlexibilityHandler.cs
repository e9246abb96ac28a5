using System;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>       
    ///     IChangeControlTypeFlexibilityHandler interface defines signature of methods for handing flexibility changes events stored on 
    ///     ControlUsages. Based upon implementation, different actions should be performed in the 
    ///     runtiment framework. This interface must be implemented by the flexibility handler manager and must be 
    ///     registered at the FlexibilityHandlerManager for default handling.
    /// </summary> 
    public interface IChangeControlTypeFlexibilityHandler
    {
        /// <summary>       
        ///     Used to change the control type of a control via the runtime framework
        /// </summary>   
        /// <param name="anchor">Stable Anchor</param>
        /// <param name="externalRef">External Ref</param>
        /// <param name="controlUsageType">Control Usage Type</param>
        /// <param name="newType">New Type</param>
        /// <param name="linkStyle">Link Style</param>
        /// <returns>id</returns>       
        string ChangeControlType(
            FlexStableAnchorType anchor,
            string externalRef,
            ControlUsageType controlUsageType,
            FlexControlType newType,
            LinkStyleType linkStyle
            );

        /// <summary>
        ///     Used to remove the control type change on the ControlUsage
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="controlUsageType">Control Usage Type</param>
        /// <param name="newType">New Type</param>
        void RemoveChangeControlType(
            string id,
            ControlUsageType controlUsageType,
            FlexControlType newType
            );
    }
}
