using System;
using System.Globalization;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    /// <summary>
    /// A dated milestone of a project. In the repository's attributes it is kept as one string:
    /// the due date as yyyyMMdd, a blank, then the description.
    /// </summary>
    public class Milestone
    {
        private const string DateFormat = "yyyyMMdd";

        public Milestone()
        {
        }

        /// <summary>
        /// Reads a milestone from its attribute value; a value without a readable date keeps the
        /// whole text as the description.
        /// </summary>
        public Milestone(string attributeValue)
        {
            DateTime dueDate;
            if (attributeValue.Length >= DateFormat.Length
                && DateTime.TryParseExact(attributeValue.Substring(0, DateFormat.Length), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dueDate))
            {
                this.DueDate = dueDate;
                this.Description = attributeValue.Substring(DateFormat.Length).TrimStart(' ');
            }
            else
            {
                this.Description = attributeValue;
            }
        }

        [XmlAttribute("Description")]
        public string Description { get; set; }

        [XmlAttribute("DueDate")]
        public DateTime DueDate { get; set; }

        [XmlIgnore]
        public string AttributeValue
        {
            get { return this.DueDate.ToString(DateFormat, CultureInfo.InvariantCulture) + " " + this.Description; }
        }

        public override string ToString()
        {
            return this.Description;
        }
    }

    /// <summary>
    /// The milestones of a project, kept in the order of their due dates.
    /// </summary>
    public class MilestoneCollection
    {
        private ObservableCollectionEx<Milestone> _items = new ObservableCollectionEx<Milestone>();

        [XmlElement("Milestone")]
        public ObservableCollectionEx<Milestone> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        /// <summary>
        /// Inserts the milestone before the first one that is due later.
        /// </summary>
        public void AddMilestone(Milestone milestone)
        {
            int index = 0;
            while (index < _items.Count && _items[index].DueDate <= milestone.DueDate)
            {
                index++;
            }
            _items.Insert(index, milestone);
        }
    }

    /// <summary>
    /// One entry of a project's comment history.
    /// </summary>
    public class Comments
    {
        [XmlAttribute("Text")]
        public string CommentText { get; set; }

        [XmlAttribute("TimeStamp")]
        public DateTime TimeStamp { get; set; }

        [XmlAttribute("UserId")]
        public string UserId { get; set; }
    }

    public class CommentCollection
    {
        private ObservableCollectionEx<Comments> _items = new ObservableCollectionEx<Comments>();

        [XmlElement("Comment")]
        public ObservableCollectionEx<Comments> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }

    public class ComponentCollection
    {
        private ObservableCollectionEx<Component> _items = new ObservableCollectionEx<Component>();

        [XmlElement("Component")]
        public ObservableCollectionEx<Component> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
