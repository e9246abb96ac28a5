using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Configuration
{
    /// <summary>
    /// Wraps a single TagType. ValueDescription is not a field of TagType, so it is kept in the
    /// property bag.
    /// </summary>
    public class Tag : ModelObject
    {
        #region Public Static propertyId
        public static readonly string AttributeProperty = "AttributeValue";
        public static readonly string ValueProperty = "Value";
        public static readonly string ValueDescriptionProperty = "ValueDescription";
        #endregion

        #region local variables
        string m_ValueDescription;
        #endregion

        #region Internal methods
        /// <summary>
        /// Provides acces to the underlying instance of Oberon Model object cast as a tagType.
        /// </summary>
        private TagType TagType
        {
            get { return m_ModelEntity as TagType; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets and Sets the attribute of the underlying Tag Type Object.
        /// </summary>
        public string AttributeValue
        {
            get { return TagType.attribute; }
            // The old value is captured before assignment so that the change notification carries
            // both the previous and the new value.
            set { m_OldValue = TagType.attribute; TagType.attribute = value; RaisePropertyChanged(AttributeProperty, m_OldValue, value); }
        }
        /// <summary>
        /// Gets and Sets the value of the underlying Tag Type Object.
        /// </summary>
        public string Value
        {
            get { return TagType.value; }
            set { m_OldValue = TagType.value; TagType.value = value; RaisePropertyChanged(ValueProperty, m_OldValue, value); }
        }
        /// <summary>
        /// Gets and Sets the ValueDescription of the teh Tag belonging to the Tags collection.
        /// </summary>
        public string ValueDescription
        {
            get { return m_ValueDescription; }
            // This changes only the wrapper's field. The property bag is updated later, in
            // GetOberonModel.
            set { m_OldValue = m_ValueDescription; m_ValueDescription = value; RaisePropertyChanged(ValueDescriptionProperty, m_OldValue, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="parent"></param>
        public Tag(IModelObject parent)
            : base(parent, typeof(TagType))
        {
        }
        
        /// <summary>
        /// Constructs the Tag object from an existing Oberon TagType.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="tagType"></param>
        protected Tag(IModelObject parent, TagType tagType)
            : base(parent, tagType)
        {
            // The description is read back from the property bag written by GetOberonModel.
            m_ValueDescription = GetPropertyBagPropertyValue(Tag.ValueDescriptionProperty);
        }

        /// <summary>
        /// Creates the Tag from an existing Oberon TagType .
        /// </summary>
        /// <param name="parent">parent object</param>
        /// <param name="tagType">oberons configuration tagType</param>
        public static Tag CreateInstace(IModelObject parent, TagType tagType)
        {
            Tag tag = null;
            if (tagType != null)
            {
                tag = new Tag(parent, tagType);
            }
            return tag;
        }
        #endregion

        #region other overridden methods

        /// <summary>
        /// Gets the oberon model object for this Model element.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The description is written to the property bag after the base call, so the returned
            // TagType carries the current value.
            base.GetOberonModel();
            this.SetPropertyBagPropertyValue(ValueDescriptionProperty, m_ValueDescription);
            return TagType;
        }
        #endregion

    }

    /// <summary>
    /// Wraps a TagsType and keeps its Tag list as Tag wrappers. GetOberonModel rebuilds the model
    /// list from the wrappers.
    /// </summary>
    public class Tags : ModelObject
    {
        #region Private Members
        List<Tag> m_TagsCollection;
        #endregion

        #region Internal methods
        /// <summary>
        /// Provides acces to the underlying instance of Oberon Model object cast as a Tags Type.
        /// </summary>
        private TagsType TagsType
        {
            get { return m_ModelEntity as TagsType; }
        }
        #endregion

        #region Static propertyIds
        public static readonly string TagsCollectionProperty = "TagsCollection";
        #endregion

        #region Public Poperties
        /// <summary>
        /// List of Tag Collections.
        /// </summary>
        public List<Tag> TagsCollection
        {
            get { return m_TagsCollection; }
            set { m_OldValue = m_TagsCollection; m_TagsCollection = value; RaisePropertyChanged(TagsCollectionProperty, m_OldValue, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="parent"></param>
        public Tags(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.TagsType))
        {
            m_TagsCollection = new List<Tag>();
        }

        /// <summary>
        /// Constructs the Tags collection object from an existing Oberon TagsType.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="tagsType"></param>
        protected Tags(IModelObject parent, TagsType tagsType)
            : base(parent, tagsType)
        {
            m_TagsCollection = new List<Tag>();
            if (tagsType.Tag != null)
            {
                foreach (TagType tagType in tagsType.Tag)
                {
                    // CreateInstace returns null only for a null entry, so a null TagType in the
                    // source list becomes a null item here.
                    Tag tag = Tag.CreateInstace(this, tagType);
                    m_TagsCollection.Add(tag);
                }
            }
        }


        public static Tags CreateInstance(IModelObject parent, TagsType tagsType)
        {
            Tags tags = null;
            if (tagsType != null)
            {
                tags = new Tags(parent, tagsType);
            }
            return tags;
        }
        #endregion

        #region other overridden methods

        /// <summary>
        /// Gets the oberon model object for this Model element.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // The model list is always rebuilt from the wrappers. An empty or null collection
            // leaves Tag null rather than an empty list.
            TagsType.Tag = null;
            if (m_TagsCollection != null && m_TagsCollection.Count > 0)
            {
                TagsType.Tag = new List<TagType>();
                foreach (Tag tag in m_TagsCollection)
                {
                    TagType tagType = tag.GetOberonModel() as TagType;
                    TagsType.Tag.Add(tagType);
                }
            }
            return TagsType;
        }
        /// <summary>
        /// Overridden Clone method for the Tags, returns a deep copy of the Tags collection along with the tag list initialized with a new instance
        /// of the underying oberon model components, meant to be used for editing.
        /// </summary>
        /// <param name="cloningMode">cloning for runtime or cloning for editor</param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through GetOberonModel first, so pending wrapper edits such as
            // descriptions are included in the copy.
            TagsType tagType = (this.GetOberonModel() as TagsType);
            TagsType tagsTypeClone = (Utilities.GetClonedObject(tagType , CloningMode.EditorMode)as TagsType);
            // The clone shares this object's parent, not the clone's.
            Tags tagsClone = new Tags(this.m_Parent, tagsTypeClone);
            return tagsClone as IModelObject;
        }
        #endregion

        public override string ToString()
        {
            return TypeName;
        }
    }
}
