/*
 * Declares the TargetControlType enum and two internal callbacks, one receiving a UserData and one
 * taking nothing.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    public enum TargetControlType
    {
        Self,
        List,
        Communicator
    }

    internal delegate void AddFoundUser(UserData user);
    internal delegate void AddBinding();
}
