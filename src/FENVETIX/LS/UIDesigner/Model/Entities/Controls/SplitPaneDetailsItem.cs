/*
 * Designer model for one split-pane details item. It holds four text controls, an icon property,
 * two status codes and an ordered list of attribute text controls, and maps them to and from a
 * SplitPaneDetailsItemType entity. The public constructor builds default children. CreateInstance,
 * which Clone also uses, rebuilds the children from an existing entity, and GetOberonModel writes
 * the current children back into that entity. The collection-editor callbacks keep tempCollection
 * pointed at the attribute list being edited, so ValidateName can reject duplicate attribute names
 * during an edit.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// SplitpaneDetails Item 
    /// </summary>
    public class SplitPaneDetailsItem : ModelObject, IModelCollectionContainer
    {
        #region Class and Object References

        private TextControl m_Header;
        private TextControl m_Intro;
        private TextControl m_Number;
        private TextControl m_NumberUnit;
        private ObjectDependentProperty m_Icon;
        /// <summary>
        /// Both constructors set this to a non-null list, and AddField, AddModelObject, InsertField
        /// and CollectionElementName use it without a null check.
        /// </summary>
        private List<TextControl> m_Attribute;

        private SplitPaneObjectStatusCode m_FirstStatus;
        private SplitPaneObjectStatusCode m_SecondStatus;

        /// <summary>
        /// Holds the attribute list that ValidateName checks names against. It is set by the
        /// collection-editor callbacks and is null when there are no attributes, which makes every
        /// name valid.
        /// </summary>
        List<TextControl> tempCollection;



        #endregion
        #region Properties

        /// <summary>
        /// Typed view of m_ModelEntity; GetOberonModel writes into it directly, so the entity must
        /// be a SplitPaneDetailsItemType.
        /// </summary>
        private SplitPaneDetailsItemType SplitPaneDetailsItemType
        {
            get
            {
                return m_ModelEntity as SplitPaneDetailsItemType;
            }
        }
        /// <summary>
        /// Bound list of splitpane.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IDataFieldList BoundList
        {
            // Delegates to the parent when the parent is a data field list container; any other
            // parent yields null.
            get
            {
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer container = m_Parent as IDataFieldListContainer;
                    return container == null ? null : container.BoundList;
                }
                return null;
            }
            // Forwards the list to the parent container and keeps the parent's previous list in
            // m_OldValue. No change event is raised, and nothing happens when the parent is not a
            // container.
            set
            {
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer container = m_Parent as IDataFieldListContainer;
                    m_OldValue = container.BoundList;
                    container.BoundList = value;
                }
            }
        }
        /// <summary>
        /// Header
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("Header")]
        public TextControl Header
        {
            get
            {
                return m_Header;
            }
            set
            {
                // m_OldValue is a single field shared by every setter, so it holds only the value
                // replaced by the most recent change, passed with the new value in the
                // notification.
                m_OldValue = m_Header;
                m_Header = value;
                RaisePropertyChanged(HeaderProperty, m_OldValue, m_Header);
            }
        }
        /// <summary>
        /// Intro
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("Intro")]
        public TextControl Intro
        {
            get
            {
                return m_Intro;
            }
            set
            {
                m_OldValue = m_Intro;
                m_Intro = value;
                RaisePropertyChanged(IntroProperty, m_OldValue, m_Intro);
            }
        }
        /// <summary>
        /// Number
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("Number")]
        public TextControl Number
        {
            get
            {
                return m_Number;
            }
            set
            {
                m_OldValue = m_Number;
                m_Number = value;
                RaisePropertyChanged(NumberProperty, m_OldValue, m_Number);
            }
        }

        /// <summary>
        /// Number Unit
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("NumberUnit")]
        public TextControl NumberUnit
        {
            get
            {
                return m_NumberUnit;
            }
            set
            {
                m_OldValue = m_NumberUnit;
                m_NumberUnit = value;
                RaisePropertyChanged(NumberUnitProperty, m_OldValue, m_NumberUnit);
            }
        }

        /// <summary>
        /// FirstStatus
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public SplitPaneObjectStatusCode FirstStatus
        {
            get
            {
                return m_FirstStatus;
            }
            set
            {
                m_OldValue = m_FirstStatus;
                m_FirstStatus = value;
                RaisePropertyChanged(FirstStatusProperty, m_OldValue, m_FirstStatus);
            }
        }
        /// <summary>
        /// SecondStatus
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public SplitPaneObjectStatusCode SecondStatus
        {
            get
            {
                return m_SecondStatus;
            }
            set
            {
                m_OldValue = m_SecondStatus;
                m_SecondStatus = value;
                RaisePropertyChanged(SecondStatusProperty, m_OldValue, m_SecondStatus);
            }
        }
        /// <summary>
        /// Icon
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ObjectDependentProperty Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_OldValue = m_Icon;
                m_Icon = value;
                RaisePropertyChanged(IconProperty, m_OldValue, m_Icon);
            }
        }

        /// <summary>
        /// Attributes
        /// </summary>
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<TextControl> Attribute
        {
            get
            {
                return m_Attribute;
            }
            set
            {
                m_OldValue = m_Attribute;
                m_Attribute = value;
                RaisePropertyChanged(AttributeProperty, m_OldValue, m_Attribute);
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Builds a new, empty item: each text and status child starts from "none" and is named
        /// after its property, the attribute list starts empty and the icon property is keyed by
        /// IconProperty.
        /// </summary>
        public SplitPaneDetailsItem(IModelObject parent)
            : base(parent, typeof(SplitPaneDetailsItemType))
        {
            m_Header = new TextControl(this, "none"); m_Header.Name = "Header";
            m_Intro = new TextControl(this, "none"); m_Intro.Name = "Intro";
            m_Number = new TextControl(this, "none"); m_Number.Name = "Number";
            m_NumberUnit = new TextControl(this, "none"); m_NumberUnit.Name = "NumberUnit";
            m_FirstStatus = new SplitPaneObjectStatusCode(this, "none"); m_FirstStatus.Name = "FirstStatus";
            m_SecondStatus = new SplitPaneObjectStatusCode(this, "none"); m_SecondStatus.Name = "SecondStatus";
            m_Attribute = new List<TextControl>();
            m_Icon = new ObjectDependentProperty(this, IconProperty);
        }

        /// <summary>
        /// Rebuilds the children from an existing entity. An ancestor must be a data field list
        /// container, because its BoundList is read directly for the icon.
        /// </summary>
        protected SplitPaneDetailsItem(IModelObject parent, SplitPaneDetailsItemType SplitPaneDetailsItemType)
            : base(parent, SplitPaneDetailsItemType)
        {
            IDataFieldListContainer boundListContainer = Utilities.GetParentDataFieldListContainer(parent);

            m_Header = TextControl.CreateInstance(this, SplitPaneDetailsItemType.Header);
            m_Intro = TextControl.CreateInstance(this, SplitPaneDetailsItemType.Intro);
            m_Number = TextControl.CreateInstance(this, SplitPaneDetailsItemType.Number);
            m_NumberUnit = TextControl.CreateInstance(this, SplitPaneDetailsItemType.NumberUnit);
            m_Icon = ObjectDependentProperty.CreateInstance(SplitPaneDetailsItemType.Icon, this, IconProperty, boundListContainer.BoundList, true);
            m_FirstStatus = SplitPaneObjectStatusCode.CreateInstance(this, SplitPaneDetailsItemType.FirstStatus);
            m_SecondStatus = SplitPaneObjectStatusCode.CreateInstance(this, SplitPaneDetailsItemType.SecondStatus);
            // A null or empty attribute list in the entity gives an empty list here; otherwise
            // there is one TextControl per entry, in the same order.
            if (SplitPaneDetailsItemType.Attribute != null && SplitPaneDetailsItemType.Attribute.Count > 0)
            {
                m_Attribute = new List<TextControl>();
                foreach (TextControlType attribute in SplitPaneDetailsItemType.Attribute)
                {
                    TextControl textControlType = TextControl.CreateInstance(this, attribute);
                    m_Attribute.Add(textControlType);
                }
            }
            else
            {
                m_Attribute = new List<TextControl>();
            }
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// create a instance
        /// </summary>
        /// <param name="parent">IModelObject</param>
        /// <param name="SplitPaneDetailsItemType">SplitPaneDetailsItemType</param>
        /// <returns>SplitPaneDetailsItem</returns>
        public static SplitPaneDetailsItem CreateInstance(IModelObject parent, SplitPaneDetailsItemType SplitPaneDetailsItemType)
        {
            SplitPaneDetailsItem splitPaneItem = null;
            // A null entity returns null instead of an instance, so callers such as Clone must
            // allow for a null result.
            if (SplitPaneDetailsItemType != null)
            {
                splitPaneItem = new SplitPaneDetailsItem(parent, SplitPaneDetailsItemType);
            }
            return splitPaneItem;
        }
        /// <summary>
        /// Picks the base name for new children by comparing Type.Name only. Any type named Button
        /// gets "Button", and every other type gets "Attribute".
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            // Name Generation 
            if (typeOfChild.Name == "Button")
            {
                return "Button";
            }
            return "Attribute";
        }
        /// <summary>
        /// get ober on model
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded. The method returns the same entity held in
            // m_ModelEntity after overwriting its child fields from the in-memory controls.
            base.GetOberonModel();
            SplitPaneDetailsItemType.Header = m_Header != null ? m_Header.GetOberonModel() as TextControlType : null;
            SplitPaneDetailsItemType.Intro = m_Intro != null ? m_Intro.GetOberonModel() as TextControlType : null;
            SplitPaneDetailsItemType.Number = m_Number != null ? m_Number.GetOberonModel() as TextControlType : null;
            SplitPaneDetailsItemType.NumberUnit = m_NumberUnit != null ? m_NumberUnit.GetOberonModel() as TextControlType : null;
            SplitPaneDetailsItemType.FirstStatus = m_FirstStatus != null ? m_FirstStatus.GetOberonModel() as SplitPaneObjectStatusCodeType : null;
            SplitPaneDetailsItemType.SecondStatus = m_SecondStatus != null ? m_SecondStatus.GetOberonModel() as SplitPaneObjectStatusCodeType : null;
            SplitPaneDetailsItemType.Icon = Converter.ToDependentPropertyType(this.Icon);
            // Attribute is reset first, so an empty list is written as null. The constructor reads
            // null or empty back as an empty list, so a round trip keeps zero attributes.
            SplitPaneDetailsItemType.Attribute = null;
            if (m_Attribute != null && m_Attribute.Count > 0)
            {
                SplitPaneDetailsItemType.Attribute = new List<TextControlType>();
                foreach (TextControl attribute in m_Attribute)
                {
                    TextControlType testControlType = attribute.GetOberonModel() as TextControlType;
                    SplitPaneDetailsItemType.Attribute.Add(testControlType);
                }
            }
            return SplitPaneDetailsItemType;
        }
        /// <summary>
        /// clone 
        /// </summary>
        /// <param name="cloningMode">CloningMode</param>
        /// <returns>IModelObject</returns>       
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Syncs the entity with the current in-memory edits before copying it, so the clone is
            // built from up-to-date state.
            this.GetOberonModel();
            SplitPaneDetailsItemType clonedModel = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as SplitPaneDetailsItemType;

            SplitPaneDetailsItem splitPaneItem = CreateInstance(m_Parent, clonedModel);
            // Only copy-paste gets a new id from Utilities.GetId; other modes keep whatever id
            // GetClonedObject produced.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedModel.id = Utilities.GetId();
            }
            return splitPaneItem;
        }
        /// <summary>
        /// Removes only TextControls found in Attribute and raises the removed event only for them.
        /// Header, intro and other children, and all other types, are ignored. Exceptions go to
        /// ExceptionManager and are not rethrown.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            try
            {
                if (modelToRemove != null)
                {
                    if (modelToRemove is TextControl)
                    {
                        TextControl attributes = modelToRemove as TextControl;
                        if (Attribute != null && Attribute.Count > 0 && Attribute.Contains(attributes))
                        {
                            Attribute.Remove(attributes);
                            RaiseModelRemovedEvent(attributes);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ModelLayerException notepadException = new ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(notepadException, true);
            }
        }

        /// <summary>
        /// Only TextControl children are checked. The string == comparison is exact and
        /// case-sensitive: with "Attribute1" in tempCollection, "Attribute1" is rejected and
        /// "attribute1" is accepted.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // validation
            bool isValid = true;
            if (typeOfChild == typeof(TextControl) && tempCollection != null)
            {
                foreach (TextControl objectData in tempCollection)
                {
                    if (objectData.Name == newName)
                    {
                        isValid = false;
                        break;
                    }
                }
            }
            return isValid;
        }
        /// <summary>
        /// An index at or beyond the end appends; either way the added event is raised once.
        /// </summary>
        public void AddModelObject(string type, int index)
        {
            // Example with three attributes: index 1 inserts at position 1, while 3 or 7 appends.
            // An index of -1 also appends, through InsertField. Other negative indexes make Insert
            // throw; the exception is handled below and no added event is raised.
            try
            {
                TextControl objField = new TextControl(this, type);
                if (index < Attribute.Count)
                    InsertField(objField, index);
                else
                    m_Attribute.Add(objField);
                this.RaiseModelAddedEvent(objField);
            }
            catch (Exception ex)
            {
                ModelLayerException notepadException = new ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(notepadException, true);
            }
        }
        /// <summary>
        /// insert the data field
        /// </summary>
        /// <param name="objField">TextControl </param>
        /// <param name="index">index</param>
        private void InsertField(TextControl objField, int index)
        {
            // -1 is treated as "no position" and appends.
            if (index != -1)
            {
                m_Attribute.Insert(index, objField);
            }
            else
            {
                m_Attribute.Add(objField);
            }
        }
        /// <summary>
        /// Add field
        /// </summary>
        /// <param name="attribute">TextControl</param>
        public void AddField(TextControl attribute)
        {
            try
            {
                // m_OldValue receives the list reference itself, so after Add it also shows the
                // new element.
                m_OldValue = m_Attribute;
                m_Attribute.Add(attribute);
                this.RaiseModelAddedEvent(attribute);
            }
            catch (Exception ex)
            {
                ModelLayerException notepadException = new ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(notepadException, true);
            }
        }
        /// <summary>
        /// Besides returning the collection's property name, this starts an edit session by
        /// pointing tempCollection at the attributes; an empty list leaves it null.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            if (m_Attribute.Count > 0)
                tempCollection = m_Attribute;
            else
                tempCollection = null;
            return AttributeProperty;
        }
        /// <summary>
        /// Acts only on a List&lt;TextControl&gt;. It creates a uniquely named "Attribute…" control
        /// whose Text is bound, without events, to a new data field in the ancestor's bound list.
        /// It returns the last index: with two items, the new one lands at 2 and 2 is returned. Any
        /// other list type gains nothing and gets Count - 1, which is -1 when empty.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<TextControl>)
            {
                TextControl addField = new TextControl(this, "none");
                addField.Name = Utilities.GetUniqueNameinCollection(this, collection as List<TextControl>, "Attribute", addField);
                addField.Text = new ObjectDependentProperty(this, TextControl.TextProperty);
                IDataFieldListContainer boundListContainer = Utilities.GetParentDataFieldListContainer(this);
                // Without a data field list container above this item, the new control's Text
                // stays unbound.
                if (boundListContainer != null)
                    addField.Text.SetBoundFieldWithoutEventRaising(boundListContainer.BoundList.CreateDataField(addField.Name, null, false));
                collection.Add(addField);
                tempCollection = collection as List<TextControl>;
            }
            return collection.Count - 1;
        }
        /// <summary>
        /// The index is captured before removal. An absent item gives -1 and Remove leaves the list
        /// unchanged. tempCollection keeps pointing at the list even when it becomes empty.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // remove field
            int index = collection.IndexOf(item);
            collection.Remove(item);
            tempCollection = collection as List<TextControl>;
            return index;
        }
        /// <summary>
        /// Removes the item, then reinserts it one slot earlier: index 2 goes to 1 and 1 is
        /// returned. The item must be present and not first, since index 0 would pass -1 to Insert
        /// after the item was already removed.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            //move up
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }
        /// <summary>
        /// Index 1 in a four-item list goes to 2 and 2 is returned. The item must not be last: once
        /// it is removed, inserting at its old index + 1 exceeds Count.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Move down.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }
        /// <summary>
        /// Returns "Name" whatever type is passed.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }
        /// <summary>
        /// Ends an edit by re-pointing tempCollection at m_Attribute; the collection argument is
        /// not used. An empty attribute list sets it to null, so ValidateName then accepts any
        /// name.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
            // collection change commit
            if (m_Attribute.Count > 0)
                tempCollection = m_Attribute;
            else
                tempCollection = null;
        }
        #endregion
        #region Data members
        /// <summary>
        /// Property-name keys passed to RaisePropertyChanged and ObjectDependentProperty;
        /// AttributeProperty is also what CollectionElementName returns.
        /// </summary>
        public static readonly string HeaderProperty = "Header";
        public static readonly string IntroProperty = "Intro";
        public static readonly string NumberProperty = "Number";
        public static readonly string NumberUnitProperty = "NumberUnit";
        public static readonly string IconProperty = "Icon";
        public static readonly string AttributeProperty = "Attribute";
        public static readonly string FirstStatusProperty = "FirstStatus";
        public static readonly string SecondStatusProperty = "SecondStatus";
        #endregion

    }
}
