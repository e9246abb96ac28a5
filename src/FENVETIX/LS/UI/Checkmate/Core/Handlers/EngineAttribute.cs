using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    /// <summary>
    /// Names, by its GUID, the engine a report class is written for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class EngineAttribute : Attribute
    {
        public EngineAttribute(string guid)
        {
            Guid = guid;
        }

        public string Guid { get; }
    }
}
