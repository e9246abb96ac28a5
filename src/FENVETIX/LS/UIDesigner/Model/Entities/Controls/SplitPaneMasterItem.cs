namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using FENVETIX.LS.UI.Core.Model;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using FENVETIX.LS.UIDesigner.Model;

    /// <summary>
    /// This class represents an item of a split pane master list.
    /// </summary>
    public class SplitPaneMasterItem : ModelObject, IModelCollectionContainer
    {
        #region Public Fields

        /// <summary>
        /// Property name Header Control of SplitPaneMasterItem object
        /// </summary>
        public static readonly string HeaderProperty = "Header";

        /// <summary> 
        /// Property name for Intro Control
        /// </summary>
        public static readonly string IntroProperty = "Intro";

        /// <summary>
        /// Property name for Number Control
        /// </summary>
        public static readonly string NumberProperty = "Number";

        /// <summary>
        /// Property name NumberUnit Control
        /// </summary>
        public static readonly string NumberUnitProperty = "NumberUnit";

        /// <summary>
        /// Property name Icon Control 
        /// </summary>
        public static readonly string IconProperty = "Icon";

        /// <summary>
        /// Property name Attribute Collection of Header
        /// </summary>
        public static readonly string AttributeProperty = "Attribute";

        /// <summary>
        /// Property name FirstStatus Control of SplitPaneMasterItem object
        /// </summary>   
        public static readonly string FirstStatusProperty = "FirstStatus";

        /// <summary>
        /// Property name SecondStatus Control of SplitPaneMasterItem object    
        /// </summary>  
        public static readonly string SecondStatusProperty = "SecondStatus";

        #endregion

        #region Private Variables        
        /// <summary>
        /// To Store SplitPaneMasterItem Item model object type.
        /// </summary>
        /// <value>It is used to store SplitPaneMasterItem Item model object type</value>
        private SplitPaneMasterItemType SplitPaneMasterItemType
        {
            // Yields null when the underlying model entity is not a SplitPaneMasterItemType, so
            // callers of this property must expect null.
            get
            {
                return this.m_ModelEntity as SplitPaneMasterItemType;
            }
        }

        /// <summary>
        /// Stores the Header Control 
        /// </summary>
        /// <value>TextControl object where the Header text is
        /// stored</value>
        private TextControl m_Header;

        /// <summary>
        /// Stores the Intro Control
        /// </summary>
        /// <value>TextControl object where the Intro text is
        /// stored</value>
        private TextControl m_Intro;

        /// <summary>
        /// Stores the Number Control
        /// </summary>
        /// <value>TextControl object where the Number text is
        /// stored</value>
        private TextControl m_Number;

        /// <summary>
        /// Stores the NumberUnit Control
        /// </summary>
        /// <value>TextControl object where the NumberUnit text is
        /// stored</value>
        private TextControl m_NumberUnit;

        /// <summary>
        /// Stores the Icon Control
        /// </summary> 
        /// <value>ObjectDependentProperty object where the Icon is
        /// stored</value>
        private ObjectDependentProperty m_Icon;

        /// <summary>
        /// It is used to store the Attribute list  
        /// </summary>
        private List<TextControl> m_Attribute;

        /// <summary>
        /// Stores the FirstStatus object 
        /// </summary>
        /// <value>SplitPaneObjectStatusCode object where the FirstStatus is
        /// stored</value>
        private SplitPaneObjectStatusCode m_FirstStatus;

        /// <summary>
        /// Stores the SecondStatus object 
        /// </summary>
        /// <value>SplitPaneObjectStatusCode object where the SecondStatus is
        /// stored</value>
        private SplitPaneObjectStatusCode m_SecondStatus;

        /// <summary>
        /// It is used to store temporary collection which is helps
        /// to validate new element of the collection
        /// </summary>
        private List<TextControl> tempCollection;
        #endregion

        #region Public Methods and Properties
        /// <summary>
        /// Gets or sets the BoundList property value.
        /// This property retrieves the values from its parent
        /// </summary>
        /// <value>DataFieldList object which holds
        /// DataFieldList</value>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                // The list belongs to the parent. This item keeps no copy, so it returns null
                // whenever the parent is not an IDataFieldListContainer.
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer parent = m_Parent as IDataFieldListContainer;
                    if (parent == null)
                        return null;
                    return parent.BoundList;
                }
                return null;
            }
            set
            {
                // Only a parent that is an IDataFieldListContainer takes the value; for any other
                // parent the assignment does nothing.
                if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer parent = m_Parent as IDataFieldListContainer;					
					// The previous list is recorded in m_OldValue, but this setter raises no
					// property change event itself.
					m_OldValue = parent.BoundList;
                    parent.BoundList = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Header property value.
        /// This property retrieves the values from its primitive 
        /// </summary>
        /// <value>TextControl object which holds
        /// Header</value>
        [Browsable(false), DisplayName("Header")]
        public TextControl Header
        {
            get
            {
                return m_Header;
            }
            set
            {
                // Each setter records the old value before assigning so that RaisePropertyChanged
                // receives both the old and the new value.
                m_OldValue = m_Header;
                m_Header = value;
                this.RaisePropertyChanged(HeaderProperty, m_OldValue, m_Header);
            }
        }
        
        /// <summary>
        /// Gets or sets the Intro property value.
        /// This property retrieves the values from its primitive
        /// </summary>
        /// <value>TextControl object which holds
        /// Intro</value>
        [DisplayName("Intro"), Browsable(false)]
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
                this.RaisePropertyChanged(IntroProperty, m_OldValue, m_Intro);
            }
        }

        /// <summary>
        /// Gets or sets the Number property value.
        /// This property retrieves the values from its primitive 
        /// </summary>
        /// <value>TextControl object which holds
        /// Number</value>
        [Browsable(false),DisplayName("Number")]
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
                this.RaisePropertyChanged(NumberProperty, m_OldValue, m_Number);
            }
        }

        /// <summary>
        /// Gets or sets the NumberUnit property value.
        /// This property retrieves the values from its primitive
        /// </summary>
        /// <value>TextControl object which holds
        /// NumberUnit</value>
        [Browsable(false), DisplayName("NumberUnit")]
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
                this.RaisePropertyChanged(NumberUnitProperty, m_OldValue, m_NumberUnit);
            }
        }

        /// <summary>
        /// Gets or sets the FirstStatus property value.
        /// This property retrieves the values from its
        /// primitive
        /// </summary>
        /// <value> SplitPaneObjectStatusCode object which holds
        /// FirstStatus</value>    
        [Browsable(false)]
        public SplitPaneObjectStatusCode FirstStatus
        {
            get
            {
                return this.m_FirstStatus;
            }
            set
            {
                m_OldValue = this.m_FirstStatus;
                this.m_FirstStatus = value;
                this.RaisePropertyChanged(
                    FirstStatusProperty, m_OldValue, this.m_FirstStatus);
            }
        }

        /// <summary>
        /// Gets or sets the SecondStatus property value.
        /// This property retrieves the values from its
        /// primitive
        /// </summary>
        /// <value> SplitPaneObjectStatusCode object which holds
        /// SecondStatus</value>        
        [Browsable(false)]
        public SplitPaneObjectStatusCode SecondStatus
        {
            get
            {
                return this.m_SecondStatus;
            }
            set
            {
                m_OldValue = this.m_SecondStatus;
                this.m_SecondStatus = value;
                this.RaisePropertyChanged(SecondStatusProperty, m_OldValue, this.m_SecondStatus);
            }
        }

        /// <summary>
        /// Gets or sets the Icon property value.
        /// This property retrieves the values from its primitive 
        /// </summary>
        /// <value>ObjectDependentProperty object which holds
        /// Icon</value>
        [Browsable(false)]
        public ObjectDependentProperty Icon
        {
            get
            {
                return this.m_Icon;
            }
            set
            {
                m_OldValue = this.m_Icon;
                this.m_Icon = value;
                this.RaisePropertyChanged(SplitPaneMasterItem.IconProperty, m_OldValue, this.m_Icon);
            }
        }

        /// <summary>
        /// Gets or sets the Attribute property value.
        /// This property retrieves the values by using m_Attribute field 
        /// </summary>
        /// <value>List object which holds the TextControl attributes of
        /// the item</value>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<TextControl> Attribute
        {
            get
            {
                return this.m_Attribute;
            }

            set
            {
                m_OldValue = this.m_Attribute;
                this.m_Attribute = value;
                this.RaisePropertyChanged(SplitPaneMasterItem.AttributeProperty, m_OldValue, this.m_Attribute);
            }
        }

        /// <summary>
        /// Constructor of this class
        /// </summary>
        /// <param name="parent">Poit to the parent object</param>
        public SplitPaneMasterItem(IModelObject parent) : base(
            parent, typeof(SplitPaneMasterItemType))
        {
            // A new item starts with placeholder "none" controls named after their property. Each
            // one is set to bind relative to this item rather than by absolute path.
            this.m_Header = new TextControl(this, "none");
            this.m_Header.Name = "Header";
            this.m_Header.SetRelativeBinding();

            this.m_Intro = new TextControl(this, "none");
            this.m_Intro.Name = "Intro";
            this.m_Intro.SetRelativeBinding();            

            this.m_Number = new TextControl(this, "none");
            this.m_Number.Name = "Number";
            this.m_Number.SetRelativeBinding();

            this.m_NumberUnit = new TextControl(this, "none");
            this.m_NumberUnit.Name = "NumberUnit";
            this.m_NumberUnit.SetRelativeBinding();
            
            this.m_FirstStatus = new SplitPaneObjectStatusCode(this, "none");
            this.m_FirstStatus.Name = "FirstStatus";
			this.m_FirstStatus.SetRelativeBinding();

            this.m_SecondStatus = new SplitPaneObjectStatusCode(this, "none");
            this.m_SecondStatus.Name = "SecondStatus";
            this.m_SecondStatus.SetRelativeBinding();          
            
            // The attribute list is never null after construction, so members that read Count on
            // it can rely on it existing.
            m_Attribute = new List<TextControl>();
            m_Icon = new ObjectDependentProperty(this, SplitPaneMasterItem.IconProperty);
			// The icon binds relative to this item, the same way the text and status controls do.
			m_Icon.IsRelativeBinding = true;
        }

        /// <summary>
        /// Api for Create SplitPaneMasterItem Item
        /// </summary>
        /// <param name="parent">Parent to the SplitPaneMasterItem</param>
        /// <param name="splitPaneMasterItemType">SplitPaneMasterItemType object it should be cloned.</param>        
        protected SplitPaneMasterItem(IModelObject parent, SplitPaneMasterItemType splitPaneMasterItemType) :
            base(parent, splitPaneMasterItemType)
        {
            // Creates Controls
            this.m_Header = TextControl.CreateInstance(this, splitPaneMasterItemType.Header);
            // Each control is rebuilt from its saved entity with this item as its parent.
            this.m_Intro = TextControl.CreateInstance(this, splitPaneMasterItemType.Intro);
            m_Number = TextControl.CreateInstance(this, splitPaneMasterItemType.Number);
            this.m_NumberUnit = TextControl.CreateInstance(this, splitPaneMasterItemType.NumberUnit);
            m_Icon = ObjectDependentProperty.CreateInstance(splitPaneMasterItemType.Icon, this, SplitPaneMasterItem.IconProperty);
            this.m_FirstStatus = SplitPaneObjectStatusCode.CreateInstance(this, splitPaneMasterItemType.FirstStatus);
            this.m_SecondStatus = SplitPaneObjectStatusCode.CreateInstance(this, splitPaneMasterItemType.SecondStatus);

            // A null or empty saved attribute list both give an empty list, never null.
            if (splitPaneMasterItemType.Attribute != null && 
                splitPaneMasterItemType.Attribute.Count > 0)
            {
                m_Attribute = new List<TextControl>();
                TextControl newAttribute;
                foreach (TextControlType attribute in 
                    splitPaneMasterItemType.Attribute)
                {                   
                    newAttribute = TextControl.CreateInstance(this, attribute);
                    m_Attribute.Add(newAttribute);
                }
            }
            else
            {
                m_Attribute = new List<TextControl>();
            }

            // Relative binding for attribute
            IDataFieldListContainer dataStructureProvider =
                Utilities.GetParentDataFieldListContainer(parent);
            // Data field bindings are only resolved when some ancestor provides a data field list.
            // Without one, the controls keep their saved state unbound.
            if (dataStructureProvider != null)
            {
                if (m_Header != null)
                {
                    m_Header.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                if (m_Intro != null)
                {
                    m_Intro.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                if (m_Number != null)
                {
                    m_Number.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                if (m_NumberUnit != null)
                {
                    m_NumberUnit.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                if (m_FirstStatus != null)
                {
                    m_FirstStatus.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                if (m_SecondStatus != null)
                {
                    m_SecondStatus.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }

                // Relative binding for object dependent property
                if ((m_Icon != null) && (splitPaneMasterItemType.Icon != null) &&
                    !string.IsNullOrEmpty(splitPaneMasterItemType.Icon.bindingExpression))
                {
                    IBaseDataElementType value =
                        dataStructureProvider.BoundList.GetDataFieldByRelativePath(
                        splitPaneMasterItemType.Icon.bindingExpression);
                    // The field is set without raising events, so loading an item does not fire
                    // change notifications.
                    m_Icon.SetBoundFieldWithoutEventRaising(value);
                }

                // Relative binding for attributes
                foreach (TextControl attribute in m_Attribute)
                {
                    attribute.SetRelativeBindingToAssociatedDataFields(dataStructureProvider);
                }
            }
        }

        /// <summary>
        /// Creates SplitPaneMasterItem object
        /// </summary>
        /// <param name="parent">Parent of this object</param>
        /// <param name="splitPaneMasterItemType">SplitPaneMasterItemType object</param>
        /// <returns>New instance of SplitPaneMasterItem object</returns>
        public static SplitPaneMasterItem CreateInstance(IModelObject parent, 
            SplitPaneMasterItemType splitPaneMasterItemType)
        {
            // A null saved type yields a null item instead of an exception.
            SplitPaneMasterItem objItem = null;
            if (splitPaneMasterItemType != null)
            {
                objItem = new SplitPaneMasterItem(
                    parent, splitPaneMasterItemType);
            }
            return objItem;
        }

        /// <summary>
        /// To Give the default name
        /// </summary>
        /// <returns>A value of the type string</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Compares the simple type name only. Any child type other than one named "Button"
            // gets the default name "Attribute".
            if (typeOfChild.Name == "Button")
            {
                return "Button";
            }
            else
            {
                return "Attribute";
            }
        }

        /// <summary>
        /// Generates and returns SplitPaneMasterItemType object for saving as xml
        /// </summary>
        /// <returns>ModelEntity object containing SplitPaneMasterItemType</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base class is called first, so its state is written into the entity before this
            // item's own fields.
            base.GetOberonModel();

            //Set Header
            SplitPaneMasterItemType.Header = (m_Header != null) ? m_Header.GetOberonModel() as
                TextControlType : null;

            //Set Intro
            SplitPaneMasterItemType.Intro = (m_Intro != null) ? m_Intro.GetOberonModel() as
                TextControlType : null;
            
            //Set Number
            SplitPaneMasterItemType.Number = (m_Number != null) ? m_Number.GetOberonModel() as
                TextControlType : null;

            //Set Number Unit
            SplitPaneMasterItemType.NumberUnit = (m_NumberUnit != null) ? m_NumberUnit.GetOberonModel() as
                TextControlType : null;
            
            //Set FirstStatus
            SplitPaneMasterItemType.FirstStatus = (m_FirstStatus != null) ? m_FirstStatus.GetOberonModel() as
                SplitPaneObjectStatusCodeType : null;

            // Set SecondStatus
            SplitPaneMasterItemType.SecondStatus = (m_SecondStatus != null) ? m_SecondStatus.GetOberonModel() as
                SplitPaneObjectStatusCodeType : null;

            //Set Icon
            SplitPaneMasterItemType.Icon = Converter.ToDependentPropertyType(this.Icon);

            // The attribute list is reset before it is refilled. An empty collection therefore
            // saves as null rather than leaving a stale list from an earlier save.
            SplitPaneMasterItemType.Attribute = null;

            // Set Attribute
            if (m_Attribute != null && m_Attribute.Count > 0)
            {
                SplitPaneMasterItemType.Attribute = new
                    List<TextControlType>();
                TextControlType attribute;
                foreach (TextControl child in m_Attribute)
                {
                    // Each attribute is saved in its current list order, so the order shown in the
                    // editor is the order that gets stored.
                    attribute = child.GetOberonModel() as TextControlType;
                    SplitPaneMasterItemType.Attribute.Add(attribute);
                }
            }
            return SplitPaneMasterItemType;
        }

        /// <summary>
        /// Clones SplitPaneMasterItem object
        /// </summary>
        /// <returns>ModelEntity Cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is refreshed first so that the clone copies the current state, not what
            // was last saved. The clone has the same parent as this item.
            GetOberonModel();
            SplitPaneMasterItemType splitPaneMasterItemType = 
                Utilities.GetClonedObject(this.m_ModelEntity, 
                                          cloningMode) as SplitPaneMasterItemType;
            SplitPaneMasterItem clonedInstance = CreateInstance(
                this.m_Parent, splitPaneMasterItemType);
            return clonedInstance;
        }
		
		/// <summary>
        /// Removes child from its parent
        /// </summary>
        /// <param name="modelToRemove">IModelObject to remove</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            try
            {
                // Only TextControl children held in Attribute are removed. The removed event is
                // raised only after a successful removal, and anything else is ignored.
                if (modelToRemove != null && modelToRemove is TextControl)
                {
                    TextControl textToRemove = modelToRemove as TextControl;
                    if (Attribute != null && Attribute.Count > 0 &&
                        this.Attribute.Contains(textToRemove))
                    {
                        this.Attribute.Remove(textToRemove);
                        RaiseModelRemovedEvent(textToRemove);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are passed to the exception manager and not rethrown, so the caller
                // never sees an exception from here.
                ModelLayerException newEx = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);
            }
        }

        /// <summary>
        /// Method to check given name is valid or not
        /// </summary>
        /// <param name="typeOfChild">Type of item whose name is given</param>
        /// <param name="newName">Name given by End User</param>
        /// <returns>true if name is valid</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            bool nameIsValid = true;
            // A name is rejected only for TextControl children and only while a working collection
            // exists. When tempCollection is null, every name is accepted.
            if (typeOfChild == typeof(TextControl) &&
                this.tempCollection != null)
            {
                foreach (TextControl element in this.tempCollection)
                {
                    // The match is an exact, case-sensitive string comparison on Name.
                    if (element.Name == newName)
                    {
                        nameIsValid = false;
                        break;
                    }
                }
            }
            return nameIsValid;
        }
        #endregion

		#region IModelCollectionContainter Members

        /// <summary>
        /// To add new attribute to PropertyList in specific index when User browse the new item
        /// </summary>
        /// <param name="type">Model object type</param>
        /// <param name="index">Index to be inserted</param>
        public void AddModelObject(string type, int index)
        {
            try
            {
                {
                    TextControl objAttribute = new TextControl(this, type);
                    // An index at or beyond the end of the list appends the new attribute instead
                    // of inserting it.
                    if (index < Attribute.Count)
                        InsertField(objAttribute, index);
                    else
                        InsertField(objAttribute, -1);

                    RaiseModelAddedEvent(objAttribute);					
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);
            }
        }

        /// <summary>
        /// This method inserts the objectField at mentioned index
        /// </summary>
        /// <param name="objField">Object to be inserted</param>
        /// <param name="index">Insertion Index</param>
        private void InsertField(TextControl objField, int index)
        {
            // An index of -1 means append to the end.
            if (index != -1)
            {
                this.m_Attribute.Insert(index, objField);
            }
            else
            {
                this.m_Attribute.Add(objField);
            }
        }

        /// <summary>
        /// To add new attribute
        /// </summary>
        /// <param name="attribute">TextControl</param>
		public void AddField(TextControl attribute)
		{
            try
            {
                // The old list reference is recorded, but the list is changed in place, so the old
                // value and the current value are the same object.
                m_OldValue = m_Attribute;
                this.m_Attribute.Add(attribute);
                this.RaiseModelAddedEvent(attribute);				
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);
            }
		}

        /// <summary>
        /// This method defines the Collection Property
        /// </summary>
        /// <param name="type">Type of Class</param>
        /// <returns>Returns Collection Property</returns>
        public string CollectionElementName(Type type)
        {
            // tempCollection holds a reference to the live list, not a copy. Later edits to
            // m_Attribute are therefore seen by ValidateName. An empty list clears it to null,
            // which turns off name checks.
            if (this.m_Attribute.Count > 0)
            {
                this.tempCollection = this.m_Attribute;
            }
            else
            {
                this.tempCollection = null;
            }
            // The collection editor works on the property named by AttributeProperty, whatever
            // type is passed in.
            return AttributeProperty;
        }

        /// <summary>
        /// This method adds a new attribute to the collection
        /// </summary>
        /// <param name="collection">Defines the Collection</param>
        /// <returns>Returns th count</returns>
        public int AddToCollection(IList collection)
        {
            // Only a List<TextControl> gets a new element. For any other list nothing is added,
            // but Count - 1 is still returned, which is -1 when that list is empty.
            if (collection is List<TextControl>)
            {
                // creating new object
                TextControl attribute = new TextControl(this, "none");
                // The name is made unique within the collection being edited, using "Attribute" as
                // the base, for example a following number when "Attribute" is taken.
                attribute.Name = Utilities.GetUniqueNameinCollection
                <TextControl>(this, collection as List
                    <TextControl>, "Attribute", attribute);
                attribute.Text = new ObjectDependentProperty(this, TextControl.TextProperty);

                IDataFieldListContainer parent = Utilities.GetParentDataFieldListContainer(this);
                if (parent != null)
                {
                    // A new data field named after the attribute is created in the nearest
                    // ancestor's bound list. It is bound without raising events.
                    attribute.Text.SetBoundFieldWithoutEventRaising(parent.BoundList.CreateDataField(attribute.Name, null, false));
                }
                
                collection.Add(attribute);
                // The edited collection becomes the working collection, so names given later are
                // checked against it, including this new element.
                this.tempCollection = collection as List<TextControl>;
            }
            // Returns the index of the element just appended.
            return (collection.Count) - 1;
        }

        /// <summary>
        /// This method removes the item from the list
        /// </summary>
        /// <param name="collection">Defines the Collection</param>
        /// <param name="item">Defines the Items</param>
        /// <returns>Returns the Index to be deleted</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            // The index is taken before removal. It is -1 when the item is not in the collection,
            // and then Remove changes nothing.
            int removeindex = collection.IndexOf(item);
            collection.Remove(item);
            this.tempCollection = collection as List<TextControl>;
            return removeindex;
        }

        /// <summary>
        /// This method defines the MoveUp property
        /// </summary>
        /// <param name="collection">Defines the Collection</param>
        /// <param name="item">Defines the Item</param>
        /// <returns>Returns the index</returns>
        public int MoveUp(IList collection, object item)
        {
            // The caller must ensure that the item is present and not first. Otherwise the insert
            // gets a negative index and the list throws ArgumentOutOfRangeException.
            int movedindex = collection.IndexOf(item);
            collection.RemoveAt(movedindex);
            collection.Insert(movedindex - 1, item);
            return movedindex - 1;
        }

        /// <summary>
        /// This method defines the MoveDown property
        /// </summary>
        /// <param name="collection">Defines the Collection</param>
        /// <param name="item">Defines the Item</param>
        /// <returns>Returns the index</returns>
        public int MoveDown(IList collection, object item)
        {
            // The caller must ensure that the item is present and not last. After the removal,
            // index + 1 must not exceed the count; for example, in 3 items moving index 1 inserts
            // at 2.
            int movedindex = collection.IndexOf(item);
            collection.RemoveAt(movedindex);
            collection.Insert(movedindex + 1, item);
            return movedindex + 1;
        }

        /// <summary>
        /// This method defines a displayname for collection 
        /// </summary>
        /// <param name="type">Type of Class</param>
        /// <returns>Returns the DisplayName for collection</returns>
        public string DisplayElementName(Type type)
        {
            // The editor labels each element with the value of its Name property.
            return "Name";
        }

        /// <summary>
        /// This method disposes the tempCollection and sets it to null if Items count is 0
        /// </summary>
        /// <param name="collection">Defines the Collection</param>
        public void OnCollectionChangeCommit(IList collection)
        {
            // On commit, the working collection is reset to the live attribute list, or to null
            // when that list is empty, exactly as CollectionElementName does.
            if (this.m_Attribute.Count > 0)
            {
                this.tempCollection = this.m_Attribute;
            }
            else
            {
                this.tempCollection = null;
            }
        }
		#endregion
    }
}
