using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    /// <summary>
    /// Describes a check or report class. Checks name their id, info link and name; reports name
    /// their GUID, title, description, categories, result columns and whether they read the XDOM.
    /// The engine itself creates handlers from their metadata, not from this attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HandlerAttribute : Attribute
    {
        public int id { get; set; }
        public string hyperlink { get; set; }
        public string name { get; set; }

        public string GUID { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string[] Category { get; set; }
        public string[] Column { get; set; }
        public bool UseXDOM { get; set; }
    }
}
