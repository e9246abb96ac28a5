using System.Collections.Generic;
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    ///     <para>   
    ///         Provides the CompoundField definition in the UI Model.
    ///     </para>
    /// </summary>
    public class CompoundField : AbstractControl, IModelCollectionContainer
    {
        ///<summary>
        ///Property name used to register the Children property with the CM.
        ///</summary>
        public static readonly string ItemsProperty = "Items";

        /// <summary>
        /// Child controls are kept in display order. AddToCollection, MoveUp and MoveDown work on
        /// this list by position.
        /// </summary>
        private List<AbstractControl> m_Items;

        // Collection of AbstractControl implementations
        ///<summary>
        ///Property name used to register the Value property with the CM.
        ///</summary>
        public static readonly string ValueProperty = "Value";

        ///<summary>
        ///Property name used to register the StructureBinding property with the CM.
        ///</summary>
        public static readonly string StructureBindingProperty = "StructureBinding";

        private DependentProperty m_Value;

        //Added for switching the CF Items. When ever we switch a child control, the re-assingment of child controls takes place. 
        //This is to preserve the binding by maintaining a new clonedlist.
        private List<AbstractControl> m_ClonedCollection;

        private CompoundFieldType CompoundFieldType
        {
            get { return m_ModelEntity as CompoundFieldType; }
        }

        ///<summary>
        ///This property holds the clone of the original Included fields.
        ///</summary>
        [Browsable(false)]
        public List<AbstractControl> ClonedCollection
        {
            get { return m_ClonedCollection; }
            set { m_ClonedCollection = value; }
        }

        /// <summary>
        /// Propery contains all the child controls.
        /// </summary>
        [Category("Child Control Information")]
        [DisplayName("Included Fields")]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<AbstractControl> Items
        {
            get
            {
                return this.m_Items;
            }
            set
            {
                // Event handlers are moved from the old children to the new ones before the field
                // is replaced. The old list must still be in m_Items while that happens.
                this.m_OldValue = this.m_Items;
                EventCleanUp(value);
                this.m_Items = value;
                this.RaisePropertyChanged(ItemsProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        ///     <para>
        ///         Property is used to hold the DependentProperty Value.
        ///     </para>
        /// </summary>
        /// <value>
        ///     Value used to access the m_Value <!-- Value used to access the m_Value --> parameter.
        /// </value>
        [Browsable(false)]
        public DependentProperty Value
        {
            get
            {               
                return this.m_Value;
            }
            set
            {
                // Unlike Items, setting this raises no property-changed notification, so listeners
                // are not told that the value changed.
                m_OldValue = this.m_Value;
                this.m_Value = value;
            }
        }

        /// <summary>
        ///    <para>
        ///        Property is used to hold the BoundField property.
        ///    </para> 
        /// </summary>
        [Browsable(false)]
        public override IBaseDataElementType BoundField
        {
            get
            {
                if (this.m_Value == null)
                {
                    return null;
                }

                return this.m_Value.BoundField;
            }
            set
            {
                // This throws when m_Value is null, even though the getter handles null.
                this.m_Value.BoundField = value;
            }
        }

        /// <summary>
        /// The binding of Value Property . 
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Structure Binding")]
        [BrowsableProperty("CCTSType", UXCCTSTypes.ObjectNode, UXCCTSTypes.IdentifierElement)]
        [Category("Data Information")]
        public string StructureBinding
        {
            get
            {
                // A missing stored binding is filled in from m_Value the first time this is read,
                // so reading this property can change the model.
                if (string.IsNullOrEmpty(this.CompoundFieldType.structureBinding) && this.m_Value != null)
                {
                    DependentPropertyType dependentPropTypeFromDependentProp = Converter.ToDependentPropertyType(this.m_Value);
                    CompoundFieldType.structureBinding = (dependentPropTypeFromDependentProp != null) ? dependentPropTypeFromDependentProp.bindingExpression : null;
                }

                return CompoundFieldType.structureBinding;
            }
            set
            {
                // The assigned value is not stored directly. The binding is rebuilt from m_Value,
                // and the value is passed on only through the change event.
                this.m_OldValue = CompoundFieldType.structureBinding;
                ResetStructureBinding();
                this.RaisePropertyChanged(StructureBindingProperty, this.m_OldValue, value);
            }
        }


        internal void SetBindingFromChildBinding(IBaseDataElementType objChildBindingField)
        {
            // Only ObjectNode and IdentifierElement fields take their structure from a child. The
            // parent must be a data structure and must not be the whole data model.
            if (CCTSType == UXCCTSTypes.ObjectNode || CCTSType == UXCCTSTypes.IdentifierElement)
            {
                if (objChildBindingField.Parent is IDataStructure && !(objChildBindingField.Parent is IDataModel))
                {
                    // The rebind runs only when the parent structure actually changes, which
                    // avoids rebinding every child again.
                    if (BoundField != objChildBindingField.Parent)
                    {
                        BoundField = objChildBindingField.Parent as IBaseDataElementType;
                        ResetStructureBinding();
                    }
                }
            }
        }

        //#4030472 - [LSUI CK Fixing][UI Designer] Restructuring a structural component doesn't update its structure association.
        //Added for resetting the binding while switching the included ones.
        internal void ResetStructureBinding()
        {
            // The stored structureBinding is rebuilt from m_Value first, and then each child is
            // rebound to the matching field of that structure.
            DependentPropertyType dependentPropTypeFromDependentProp = Converter.ToDependentPropertyType(this.m_Value);
            CompoundFieldType.structureBinding = (dependentPropTypeFromDependentProp != null) ? dependentPropTypeFromDependentProp.bindingExpression : null;

            // This assumes m_Value is bound to an IDataStructure. If it is not, the loop below
            // throws.
            IDataStructure dataStructure = this.m_Value.BoundField as IDataStructure;
            foreach (AbstractControl a in this.m_Items)
            {
                foreach (IDataField ds in dataStructure.DataFields)
                {
                    // Children are matched to fields by CCTS type. When several fields share a
                    // type, the last one in DataFields wins.
                    if (a.CCTSType == ds.CCTSType && a.BoundField != ds)
                    {
                        a.BoundField = ds;
                    }
                }
            }
        }


        /// <summary>
        ///    <para>
        ///        Constructor for the CompundField.
        ///    </para> 
        /// </summary>
        /// <param name="parent">The parent of the this new created CompoundField.</param>
        /// <param name="cctsType">The CCTS Type of CompoundField.</param>
        public CompoundField(IModelObject parent, string cctsType)
            : base(parent,cctsType, typeof (CompoundFieldType))
        {
            m_Items = new List<AbstractControl>();
            m_Value = new ObjectDependentProperty(this, ValueProperty);
        }


        /// <summary>
        ///    <para>
        ///       Constructor to wrap the existing modelentity into CompoundFeild.
        ///    </para> 
        /// </summary>
        /// <param name="parent">The parent ui element of the CompoundField.</param>
        /// <param name="modelToWrapp">The modelentity to be wrapped.</param>
        protected CompoundField(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent,modelToWrapp)
        {
            m_Items = new List<AbstractControl>();
            // The stored structureBinding is wrapped as a binding expression, so the structure
            // link survives the load even though the model keeps it as a plain string.
            DependentPropertyType dependentPropertyType = new DependentPropertyType();
            dependentPropertyType.bindingExpression = CompoundFieldType.structureBinding;
            m_Value = ObjectDependentProperty.CreateInstance(dependentPropertyType, this, ValueProperty);

            if (CompoundFieldType.Items != null)
            {

                foreach (AbstractControlType typObj in CompoundFieldType.Items)
                {
                    m_Items.Add(AbstractControl.CreateControlInstance(this, typObj));
                }                
            }
        }

        /// <summary>
        ///     <para>
        ///         This method is used while dynamically creating the CompoundField instance.
        ///     </para> 
        ///     
        /// </summary>
        /// <param name="parent">The parent ui element of the CompoundField object to be created.</param>
        /// <param name="modelToWrapp">The modelentity to be wrapped in the CompoundField object.</param>
        /// <returns>CompoundField object for the input modelentity.</returns>
        public static CompoundField CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            CompoundField newUiElem = null;

            if(modelToWrapp != null)
            {
                newUiElem = new CompoundField(parent,modelToWrapp);
            }

            return newUiElem;
        }

        /// <summary>
        /// Method to save the contents of the view object into model object.
        /// </summary>
        /// <returns>Returns ModelEntity object.</returns>
        public override ModelEntity GetOberonModel()
        {           
            base.GetOberonModel();           
            // Items is cleared first so that an empty child list is saved as null and not as an
            // empty list.
            CompoundFieldType.Items=null;
            if (m_Items != null && m_Items.Count > 0)
            {
                CompoundFieldType.Items = new List<AbstractControlType>();
                foreach (AbstractControl childObj in m_Items)
                {
                    CompoundFieldType.Items.Add(childObj.GetOberonModel() as AbstractControlType);
                }
            }

            //P1193933: Changed the value attribute of CompoundField to Structure binding.
            DependentPropertyType valueObj = Converter.ToDependentPropertyType(m_Value);          
            // The structure binding is saved only if the bound field can still be found by its
            // full path in the current data model. Otherwise it is dropped, so stale bindings are
            // not written back.
            if (valueObj != null && m_Value != null && m_Value.BoundField !=null)
            {
                IDataModel dataModelObj = Utilities.GetImplementationController(m_Value).DataModel;
                IBaseDataElementType dataNode =  dataModelObj.GetDataFieldByFullPath(m_Value.BoundField.FullPath);
                if(dataNode!=null)
                {
                    CompoundFieldType.structureBinding = valueObj.bindingExpression;
                }
                else
                {
                    CompoundFieldType.structureBinding = null;
                }
            }
            else
            {
                CompoundFieldType.structureBinding = null;
            }

            return CompoundFieldType;
        }

        /// <summary>
        /// Method to get the valueProperty of CompoundField.
        /// </summary>
        /// <returns>DependentProperty associated with the value</returns>
        public override DependentProperty GetBoundProperty()
        {
            return this.m_Value;
        }


        public override string GetBindingExpression()
        {
            return this.StructureBinding;     
        }

        /// <summary>
        ///     <para>
        ///         Performs a specified type of deep copy of this IModelObject instance.
        ///     </para>
        /// </summary>
        /// <param name="cloningMode"> Mode of cloning the object </param>
        /// <returns>
        ///       <para>
        ///             Returns a copy of this IModelObject instance with the specified cloning type.
        ///         </para> </returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {            
            CompoundFieldType CompoundFieldType =  Utilities.GetClonedObject(this.CompoundFieldType, cloningMode) as CompoundFieldType;
            // CreateInstance rebuilds the children from the cloned type, and then m_Items is
            // cleared and filled again from clones of the live children, so unsaved edits are
            // carried into the copy.
            CompoundField CompoundField = CreateInstance(this.m_Parent,CompoundFieldType);
            CompoundField.m_Value = (this.m_Value !=null) ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;            
            CompoundField.m_Items.Clear();
           
            foreach (AbstractControl childObj in m_Items)
            {
                AbstractControl clonedChild = childObj.Clone(cloningMode) as AbstractControl;
                clonedChild.Parent = CompoundField;
                CompoundField.m_Items.Add(clonedChild);
            }

            CompoundField.m_Enabled = (this.m_Enabled !=null) ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            CompoundField.m_Visible = (this.m_Visible !=null) ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            CompoundField.m_CCTSItem = (this.m_CCTSItem !=null) ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            CompoundField.m_ToolTip = (this.m_ToolTip !=null) ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            CompoundField.m_Explanation = (this.m_Explanation != null) ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            CompoundField.m_IsRelativeBinding = this.m_IsRelativeBinding;

            // Copy-paste needs a new id and a name that is unique in the parent. Other modes keep
            // the copied id and name.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                CompoundFieldType.id = Utilities.GetId();
                CompoundField.Name = this.m_Parent.GenerateName(CompoundField.GetType());
            }

            return CompoundField;
        }

        /// <summary>
        /// Implements method to generate unique name for the given child type
        /// </summary>
        /// <param name="typeOfChild">Type of child for which the name to be generated</param>
        /// <returns>Unique name for given child type</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // The names suggested for children are based on "Field" and are unique within m_Items,
            // whatever child type is asked for.
            return Utilities.GetUniqueNameinCollection(this, this.m_Items, "Field", null);
        }

        /// <summary>
        /// Implements method to validate the specified name
        /// </summary>
        /// <param name="typeOfChild">Type of child for which the name to be validated</param>
        /// <param name="newName">Name to be validated</param>
        /// <returns>true, if the specified name is valid, else false</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return !Utilities.IsNamePresentinCollection(this, this.m_Items, newName);
        }

        /// <summary>
        /// When replacing Items, handlers are first taken off the old children and then attached to
        /// the new ones. A failure is reported, and the Items setter still goes on to assign the
        /// new list.
        /// </summary>
        private void EventCleanUp(List<AbstractControl> includedFields)
        {
            try
            {
                foreach (AbstractControl child in this.m_Items)
                {
                    child.UnBindEventHandlers();
                }
                foreach (AbstractControl ch in includedFields)
                {
                    ch.BindEventHandlers();
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException("EventCleanUp failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelEx, true);
            }
        }

        internal override void BindEventHandlers()
        {
            base.BindEventHandlers();
            foreach ( AbstractControl ch in this.m_Items)
                ch.BindEventHandlers();
        }

        internal override void UnBindEventHandlers()
        {
            base.UnBindEventHandlers();
            foreach (AbstractControl ch in this.m_Items)
                ch.UnBindEventHandlers();
        }

        public void SetDisplayType(AbstractControl control, DisplayType type)
        {
            AbstractControl item =
                AbstractControl.CreateControlInstance(this, type.ToString());
            item.SetNameWithoutValidation(control.Name);

            ////#3058821 : Problem in binding information when change the display type for NoteField under compound Field.
            //P2044028 - New binding property for structure component structure fields"
            if (m_ClonedCollection != null && m_ClonedCollection.Contains(control))
            {
                int index = m_ClonedCollection.IndexOf(control);
                AbstractControl oldControl = m_ClonedCollection[index];
                DependentProperty oldItemValue = oldControl.GetBoundProperty();
                if (oldItemValue != null)
                {
                    DependentProperty newItemVaue = item.GetBoundProperty();
                    if (newItemVaue != null)
                    {
                        // The new control of the chosen display type takes over the old control's
                        // data binding and relative-binding flag, and then its other settings
                        // through Copy. It goes back in at the same index.
                        newItemVaue.BoundField = oldItemValue.BoundField;
                    }
                    if (oldItemValue.IsRelativeBinding)
                    {
                        item.SetRelativeBinding();
                    }
                }
                item.Copy(control);
                m_ClonedCollection.Remove(oldControl);
                m_ClonedCollection.Insert(index, item);
            }
            else if (m_Items != null && m_Items.Contains(control))
            {
                int index = m_Items.IndexOf(control);
                AbstractControl oldControl = m_Items[index];
                DependentProperty oldItemValue = oldControl.GetBoundProperty();
                if (oldItemValue != null)
                {
                    DependentProperty newItemVaue = item.GetBoundProperty();
                    if (newItemVaue != null)
                    {
                        newItemVaue.BoundField = oldItemValue.BoundField;
                    }
                    if (oldItemValue.IsRelativeBinding)
                    {
                        item.SetRelativeBinding();
                    }
                }
                item.Copy(control);
                m_Items.Remove(oldControl);
                m_Items.Insert(index, item);
            }
        }

        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            foreach (AbstractControl classicControl in this.Items)
            {
                classicControl.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }
        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();
            foreach (AbstractControl classicControl in this.Items)
            {
                classicControl.SetRelativeBinding();
            }
        }
        #region IModelCollectionContainer

        public string CollectionElementName(Type type)
        {
            return "Fields";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }


        /// <summary>
        /// Implements method to add new child to the specified collection
        /// </summary>
        /// <param name="collection">Collection to which the new child to be added</param>
        /// <returns>Index at which the new child was added</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            List<AbstractControl> list = collection as List<AbstractControl>;
            if (list != null)
            {
                IFloorplan fp = Utilities.GetFloorplanObject(this);

                AbstractControl item = null;
                //#3982655 : While generating new control from ActionButton and in a representative morphable report,
                //auto-generation should happen based on report design i.e Morphable/ CustomMorph
                if (fp.Type == FloorplanType.CustomMorph)
                {
                    item = AbstractControl.CreateControlInstance(this, "StaticText");
                    item.Name = Utilities.GetUniqueNameinCollection(this, list, "StaticText", item);
                }
                else
                {
                    item = AbstractControl.CreateControlInstance(this, "InputField");
                    item.Name = Utilities.GetUniqueNameinCollection(this, list, "InputField", item);
                }
                // New children are bound straight away to this field's structure, and they inherit
                // relative binding when the parent uses it.
                AbstractControl.CreateDataAssociation(item, m_Value.BoundField as IDataStructure);
                

                if (this.m_Value.IsRelativeBinding)
                    item.SetRelativeBinding();
                list.Add(item);
            }
            // If the collection is not a List of AbstractControl, nothing is added and the last
            // index is returned. For an empty collection that is -1.
            return collection.Count - 1;
        }

        /// <summary>
        /// Implements method to remove an existing child from the specified collection
        /// </summary>
        /// <param name="collection">Collection from which the child to be removed</param>
        /// <param name="item">Child to be removed</param>
        /// <returns>Successful if the specified child is present in the collection, else unsucessful</returns>
        public int RemoveFromCollection(System.Collections.IList collection, Object item)
        {
            // This returns -1 when the item is not in the collection, which lets callers tell that
            // case apart from a real removal.
            int itemRemovedIndex = -1;
            if (collection.Contains(item))
            {
                itemRemovedIndex = collection.IndexOf(item);
                collection.Remove(item);               
            }

            return itemRemovedIndex;
        }

        /// <summary>
        /// Implements method to move the child up within the specified collection
        /// </summary>
        /// <param name="collection">Collection in which the child to be moved</param>
        /// <param name="item">Child to be moved</param>
        /// <returns>Successful if the moveup is successful, else unsucessful</returns>
        public int MoveUp(System.Collections.IList collection, Object item)
        {
            // There is no bounds check. Moving the first item up, or moving an item that is not in
            // the list, throws because the index becomes -1.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// Implements method to move the child down within the specified collection
        /// </summary>
        /// <param name="collection">Collection in which the child to be moved</param>
        /// <param name="item">Child to be moved</param>
        /// <returns>Successful if the movedown is successful, else unsucessful</returns>
        public int MoveDown(System.Collections.IList collection, Object item)
        {
            // Moving the last item down throws, because the insert index would be past the end of
            // the list.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {

        }
        #endregion
    }
}
