// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the content model of a complex type,
// used to put a new child element where the schema's order of children asks for it.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>A particle of a complex type's content model.</summary>
    public abstract class ContentModelEntity
    {
        /// <summary>No declared order: new children go after their namesakes or at the end.</summary>
        public static readonly ContentModelEntity Default = new SequenceContentModelEntity();

        /// <summary>Adds the element names of this particle, in schema order, to the list.</summary>
        internal abstract void CollectNames(List<XName> names);

        private List<XName> order;

        private int RankOf(XName name)
        {
            if (order == null)
            {
                var names = new List<XName>();
                CollectNames(names);
                order = names;
            }
            return order.IndexOf(name);
        }

        /// <summary>
        /// Adds <paramref name="newElement"/> to <paramref name="parent"/> after its last namesake,
        /// else before the first child that the schema puts after it, else at the end.
        /// </summary>
        internal void AddElementToParent(XElement parent, XElement newElement)
        {
            XElement lastSame = parent.Elements(newElement.Name).LastOrDefault();
            if (lastSame != null)
            {
                lastSame.AddAfterSelf(newElement);
                return;
            }
            int rank = RankOf(newElement.Name);
            if (rank >= 0)
            {
                foreach (XElement child in parent.Elements())
                {
                    int childRank = RankOf(child.Name);
                    if (childRank > rank)
                    {
                        child.AddBeforeSelf(newElement);
                        return;
                    }
                }
            }
            parent.Add(newElement);
        }
    }

    /// <summary>One element of the content model, by name.</summary>
    public class NamedContentModelEntity : ContentModelEntity
    {
        public NamedContentModelEntity(XName name) { Name = name; }

        public XName Name { get; }

        internal override void CollectNames(List<XName> names)
        {
            if (!names.Contains(Name)) names.Add(Name);
        }
    }

    /// <summary>A group of particles: a sequence or a choice.</summary>
    public abstract class GroupContentModelEntity : ContentModelEntity
    {
        protected GroupContentModelEntity(ContentModelEntity[] items)
        {
            Items = items ?? new ContentModelEntity[0];
        }

        public ContentModelEntity[] Items { get; }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in Items)
                item?.CollectNames(names);
        }
    }

    /// <summary>Particles that stand in the given order.</summary>
    public class SequenceContentModelEntity : GroupContentModelEntity
    {
        public SequenceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }

    /// <summary>Particles of which one stands (kept in declared order when mixed).</summary>
    public class ChoiceContentModelEntity : GroupContentModelEntity
    {
        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }
}
