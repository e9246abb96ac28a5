/*
 * Lets the application border signal that closing was requested.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.OberonApp
{
    public interface IApplicationBorderInteractor
    {
        event EventHandler<EventArgs> CloseRequested;
    }
}
