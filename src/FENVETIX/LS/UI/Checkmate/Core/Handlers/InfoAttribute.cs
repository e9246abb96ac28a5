using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Handlers {

    /// <summary>Kind of check an <see cref="InfoAttribute"/> describes.</summary>
    public enum InfoClassAttribute {
        DebugCheck
    }

    /// <summary>Group a handler belongs to.</summary>
    public enum HandlerGroup {
        STANDARD
    }

    /// <summary>
    /// Describes a check class: its kind, id, name, description, tags and group.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class InfoAttribute : Attribute {
        public InfoAttribute(InfoClassAttribute infoClass, string id, string name, string description, string[] tags, HandlerGroup group) {
            InfoClass = infoClass;
            Id = id;
            Name = name;
            Description = description;
            Tags = tags;
            Group = group;
        }

        public InfoClassAttribute InfoClass { get; }
        public string Id { get; }
        public string Name { get; }
        public string Description { get; }
        public string[] Tags { get; }
        public HandlerGroup Group { get; }
    }
}
