/*
 * Base trace contract with display text, trace text, an error flag and an exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public interface IEntityTrace
    {
        string DisplayText { get; }
        string Trace { get; }
        bool IsError { get; }
        Exception Exception { get; }
    }
}
