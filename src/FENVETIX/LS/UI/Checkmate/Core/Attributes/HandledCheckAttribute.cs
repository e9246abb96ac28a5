using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Attributes
{
    /// <summary>Kind of check a <see cref="HandledCheckAttribute"/> describes.</summary>
    public enum CheckCategory
    {
        CloudCheck
    }

    /// <summary>What identifies the entities a check reports.</summary>
    public enum SourceId
    {
        ID
    }

    /// <summary>
    /// Describes a check class: its name, kind, source of entity ids, the number given after them,
    /// its priority, and the knowledge base article and rating under which it is filed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HandledCheckAttribute : Attribute
    {
        public HandledCheckAttribute(string name, CheckCategory category, SourceId sourceId, int value, Priority priority)
        {
            Name = name;
            Category = category;
            SourceId = sourceId;
            Value = value;
            Priority = priority;
        }

        public string Name { get; }
        public CheckCategory Category { get; }
        public SourceId SourceId { get; }
        public int Value { get; }
        public Priority Priority { get; }

        public string checkKBA { get; set; }
        public int emPriority { get; set; }
        public int emComplexity { get; set; }
    }
}
