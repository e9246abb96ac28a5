/*
 * Models one template in the UI designer and keeps its state in a TemplateType entity held by the
 * base class. The template carries two object properties bound relative to the enclosing
 * TemplateArea's data structure (the template id and the template type), a tooltip text property,
 * and a list of at most six CellData children. There are two ways to build one. A new template
 * creates its bound fields under the area's structure, while the entity-based constructor resolves
 * the stored binding expressions against that same structure. GetOberonModel writes the in-memory
 * objects back into the entity. The add, remove, move and swap methods keep each CellData's
 * position equal to its index in the list.
 */
using FENVETIX.LS.UI.Core.Model;
using TemplateType = FENVETIX.LS.UI.Core.Model.TemplateType;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// The collection methods further down work on the IList passed to them, which need not be
    /// m_TemplateCellData itself, so each one renumbers the list it receives.
    /// </summary>
    public class Template : NamedModelObject, IModelCollectionContainer
    {
        private ObjectDependentProperty m_TemplateID;
        private ObjectDependentProperty m_Type;
        private TextDependentProperty m_ToolTip;
        /// <summary>
        /// Stays null until a constructor sets it. The entity constructor leaves it null when the
        /// entity has no cell data, and AddTemplateCellDataControls creates it on demand.
        /// </summary>
        List<CellData> m_TemplateCellData = null;

        /// <summary>
        /// These names are passed to RaisePropertyChanged. ToolTipProperty is "Tooltip", which
        /// matches the public property name rather than the field name.
        /// </summary>
        public static readonly string TemplateIDProperty = "TemplateID";
        public static readonly string TypeProperty = "Type";
        public static readonly string ToolTipProperty = "Tooltip";
        public static readonly string TemplateCellDataProperty = "TemplateCellData";

        /// <summary>
        /// Casts the entity held by the base class. It is null if that entity is not a
        /// TemplateType, and every method that reads it relies on the base having been built with a
        /// TemplateType.
        /// </summary>
        private TemplateType TemplateType
        {
            get
            {
                return m_ModelEntity as TemplateType;
            }
        }

        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty TemplateID
        {
            get
            {
                return m_TemplateID;
            }        
            set
            {
                // Each setter stores the previous value in the inherited m_OldValue before
                // overwriting, so RaisePropertyChanged receives both the old and the new value.
                m_OldValue = m_TemplateID;
                m_TemplateID = value;
                RaisePropertyChanged(TemplateIDProperty, m_OldValue, m_TemplateID);
            }
        }

        [Category("Data Information")]
        [DisplayName("TemplateType")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Type
        {
            get
            {
                return m_Type;
            }

            set
            {
                m_OldValue = m_Type;
                m_Type = value;
                RaisePropertyChanged(TypeProperty, m_OldValue, m_Type);
            }
        }

        [Category("Text Information")]
        [Description("ToolTip for the UI Control. This can be overridden ToolTip " +
        "or it can be from ESR Text.")]
        [Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Tooltip
        {
            get
            {
                return m_ToolTip;
            }
            set
            {
                m_OldValue = m_ToolTip;
                m_ToolTip = value;
                RaisePropertyChanged(ToolTipProperty, m_OldValue, m_ToolTip);
            }
        }
        
        //TemplateCellData Templates property
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<CellData> TemplateCellData
        {
            get
            {
                return m_TemplateCellData;
            }
            set
            {
                m_OldValue = m_TemplateCellData;
                m_TemplateCellData = value;
                RaisePropertyChanged(TemplateCellDataProperty, m_OldValue, m_TemplateCellData);
            }
        }

        /// <summary>
        /// Builds a new template from the designer. It requires a TemplateArea ancestor whose
        /// Binding.BoundField is an IDataStructure, because the new fields are created under that
        /// structure.
        /// </summary>
        public Template(IModelObject parent) : base(parent, typeof(TemplateType))
        {
            // The parent generates the name from this type.
            Name = m_Parent.GenerateName(GetType());

            TemplateArea templateArea = Utilities.GetParentOfType(m_Parent, typeof(TemplateArea)) as TemplateArea;
            IDataStructure binding = templateArea.Binding.BoundField as IDataStructure;

            m_TemplateID = new ObjectDependentProperty(this, TemplateIDProperty);
            // Creates an "Id" field under the area's structure and binds to it relatively. The
            // same pattern follows for "TemplateType".
            IDataField templateid = binding.CreateDataField("Id", null, false);
            m_TemplateID.SelectedVariant = DependentPropertyVariants.Binding;
            m_TemplateID.IsRelativeBinding = true;
            m_TemplateID.BoundField = templateid;

            m_Type = new ObjectDependentProperty(this, TypeProperty);
            IDataField type = binding.CreateDataField("TemplateType", null, false);
            m_Type.SelectedVariant = DependentPropertyVariants.Binding;
            m_Type.IsRelativeBinding = true;
            m_Type.BoundField = type;

            m_ToolTip = new TextDependentProperty(this, ToolTipProperty, false, TextCategoryType.ESRTextsAndUI);
            // Starts with an empty list so the add methods can append without creating one first.
            m_TemplateCellData = new List<CellData>();
        }


        /// <summary>
        /// Rebuilds a template from a stored entity. The entity holds only binding expressions, so
        /// the bound fields are looked up again by relative path in the area's structure.
        /// SetBoundFieldWithoutEventRaising keeps this loading step from raising change events.
        /// </summary>
        protected Template(IModelObject parent, TemplateType templateType)
            : base(parent, templateType)
        {
            #region TemplateGroup

            m_TemplateID = ObjectDependentProperty.CreateInstance(TemplateType.TemplateID, this, TemplateIDProperty);
            m_Type = ObjectDependentProperty.CreateInstance(TemplateType.TemplateType1, this, TypeProperty);

            #region Regenerate the BoundFields
            TemplateArea templateArea = Utilities.GetParentOfType(m_Parent, typeof(TemplateArea)) as TemplateArea;
            IDataStructure binding = templateArea.Binding.BoundField as IDataStructure;
            // Only properties whose variant is Binding have a field to resolve. Other variants are
            // kept exactly as read from the entity.
            if (m_TemplateID != null && m_TemplateID.SelectedVariant == DependentPropertyVariants.Binding)
            {
                m_TemplateID.SetBoundFieldWithoutEventRaising(binding.GetDataFieldByRelativePath(TemplateType.TemplateID.bindingExpression));
                m_TemplateID.IsRelativeBinding = true;
            }

            if (m_Type != null && m_Type.SelectedVariant == DependentPropertyVariants.Binding)
            {
                m_Type.SetBoundFieldWithoutEventRaising(binding.GetDataFieldByRelativePath(TemplateType.TemplateType1.bindingExpression));
                m_Type.IsRelativeBinding = true;
            }

            #endregion

            m_ToolTip = TextDependentProperty.CreateInstance(TemplateType.ToolTip, this, ToolTipProperty, false, TextCategoryType.ESRTextsAndUI);

            #region TemplateCellData elements

            // When the entity has no cell data, the list stays null rather than becoming empty.
            if (TemplateType.TemplateCellData != null)
            {
                m_TemplateCellData = new List<CellData>();
                foreach (CellDataType cellDataEntity in TemplateType.TemplateCellData)
                {
                    // Each CellData is built with this template as its parent, in the same order
                    // as in the entity.
                    CellData cellData = CellData.CreateInstance(this, cellDataEntity);
                    m_TemplateCellData.Add(cellData);
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Returns null for a null entity instead of constructing anything, so callers can pass an
        /// optional entity straight through.
        /// </summary>
        public static Template CreateInstance(IModelObject parent, TemplateType templateType)
        {
            Template template = null;

            if (templateType != null)
            {
                template = new Template(parent, templateType);
            }

            return template;
        }

        /// <summary>
        /// Writes the in-memory state back into the entity. UsePropertyBagForName is set before the
        /// base call so the base uses it while writing the name.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            UsePropertyBagForName = true;
            base.GetOberonModel();

            TemplateType.TemplateID =
                Converter.ToDependentPropertyType(m_TemplateID);

            TemplateType.TemplateType1 =
                Converter.ToDependentPropertyType(m_Type);


            #region TemplateCellData elements

            TemplateType.ToolTip = Converter.ToDependentPropertyType(m_ToolTip);
            // A null list and an empty list both end up as null in the entity, so an empty list is
            // stored as if there were no cell data.
            if (m_TemplateCellData != null && m_TemplateCellData.Count > 0)
            {
                TemplateType.TemplateCellData = new List<CellDataType>();
                foreach (CellData cellData in m_TemplateCellData)
                {
                    // Each child converts itself, in list order, which matches the positions kept
                    // by SetPositionOfCellDataElements.
                    CellDataType cellDataType = cellData.GetOberonModel() as CellDataType;
                    TemplateType.TemplateCellData.Add(cellDataType);
                }
            }
            else
            {
                TemplateType.TemplateCellData = null;
            }

            #endregion

            // Returns the same entity instance the base holds, now updated, not a copy.
            return TemplateType;
        }

        /// <summary>
        /// First the entity is cloned and a fresh Template is built from it. Then the dependent
        /// properties and cell data are replaced with clones of the live objects, so the copy
        /// reflects in-memory edits and not only what was last written to the entity.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            TemplateType template = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as TemplateType;
            Template cloned = CreateInstance(m_Parent, template);

            #region  Regenerate the BoundFields

            cloned.m_TemplateID = m_TemplateID != null ? m_TemplateID.Clone(cloningMode) as ObjectDependentProperty : null;

            cloned.m_Type = m_Type != null ? m_Type.Clone(cloningMode) as ObjectDependentProperty : null;


            #endregion

            cloned.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            cloned.m_TemplateCellData = Utilities.GetClonedCollection(m_TemplateCellData, cloningMode) as List<CellData>;
            cloned.m_ObjectName = m_ObjectName;
            #region Changing Name and ID In case Copy Paste Method

            // In CopyPasteMode the cloned entity gets a new id and the parent generates a new
            // name, so the pasted copy does not share either with the source. Other modes keep
            // both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                template.id = Utilities.GetId();
                cloned.Name = m_Parent.GenerateName(cloned.GetType());
            }
            #endregion
            return cloned;
        }

        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {

            // Compares full type names as strings. Any other class name is ignored without a
            // message.
            if (info.ClassName == typeof(ControlUsage).ToString() || info.ClassName == typeof(AbstractControl).ToString())
            {
                AddTemplateCellDataControls(info);
            }

        }

        /// <summary>
        /// Appends one CellData named after the toolbox control, up to six cells. If validation
        /// fails, nothing is added and no message is shown here.
        /// </summary>
        public void AddTemplateCellDataControls(ToolboxSelectedControlInfo info)
        {
            try
            {
                if (m_TemplateCellData == null)
                {
                    m_TemplateCellData = new List<CellData>();
                }
                if (m_TemplateCellData != null && m_TemplateCellData.Count < 6)
                {
                    if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
                    {
                        // The new cell's position is its index after the Add. For example, with
                        // three existing cells it gets position 3.
                        CellData cellData = new CellData(this, info.ControlName);

                        if (cellData.BoundField != null)
                        {
                            cellData.BoundField.SetName(info.ControlName);
                        }

                        m_TemplateCellData.Add(cellData);
                        //Sets the required TemplateCellData Element's position.
                        cellData.CellDataPosition(m_TemplateCellData.Count - 1);

                        // Raises the added event with the index the cell now has in the list.
                        RaiseModelAddedEvent(cellData, m_TemplateCellData.Count - 1);


                    }
                }
                else
                {
                    DisplayMessage.Show("The TemplateCellData elements cannot be added more than 6");
                }
            }
            catch (Exception ex)
            {
                // Any exception is wrapped with a model-layer message and handed to
                // ExceptionManager instead of propagating out of this method.
                ModelLayerException exception = new ModelLayerException("Adding child Model object failed.", ex);

                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        #region ICollectionEditor variables

        // Methods to be implemented for Collection Editor
        #region Methods to be implemented from ICollection Editor

        #region DisplayElementName(Type type)
        ///<summary>
        /// This method determines the Element Name to be displayed in the ListBox of the collection editor.
        ///</summary>
        /// <param name="type">Type</param>
        public string DisplayElementName(Type type)
        {
            // Returns the same string whatever type is passed.
            return "Name";
        }

        #endregion

        #region Add(System.Object)

        /// <summary>
        /// Adds a new CellData element to the TemplateCellData List on click of add button.
        /// </summary>
        /// <param name="collection"></param>
        /// <returns></returns>
        public int AddToCollection(IList collection)
        {
            // Only a List<CellData> is changed. Any other list is left alone but still gets Count
            // - 1 returned.
            if (collection is List<CellData>)
            {
                if (collection.Count < 6)
                {
                    // A new cell defaults to the "StaticText" control name. IList.Add returns the
                    // new item's index, and that index becomes its position: with two cells, Add
                    // returns 2.
                    CellData cellData = new CellData(this, "StaticText");
                    //Sets the required CellData element's position.

                    cellData.CellDataPosition(collection.Add(cellData));
                }

                else
                {
                    DisplayMessage.Show("The TemplateCellData elements cannot be added more than 6");
                }
            }
            // This is the index of the last element: the new cell, or the last existing one when
            // six are already present.
            return (collection.Count - 1);
        }

        #endregion

        #region Remove(System.Object)

        /// <summary>
        /// Removes a selected element from TemplateCellData List on click of remove button.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            // Returns the item's index before removal, or -1 if the list is not a List<CellData>
            // or does not contain the item. For example, removing index 1 from three cells leaves
            // two cells renumbered 0 and 1.
            int index = -1;
            if (collection is List<CellData>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);

                //Sets the required CellData elements' positions.
                SetPositionOfCellDataElements(collection as List<CellData>);
            }


            return index;
        }

        #endregion

        #region MoveUp(System.Object)

        /// <summary>
        /// Moves the TemplateCellData selected element to up by one place position in the list.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveUp(IList collection, object item)
        {
            // The caller must pass an item that is in the list and is not already first. For
            // example, an item at index 2 is removed and reinserted at 1, all positions are
            // renumbered, and 1 is returned.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position - 1, item);

            //Sets the required CellData elements' positions.
            SetPositionOfCellDataElements(collection as List<CellData>);

            return position - 1;
        }

        #endregion

        #region MoveDown(System.Object)

        /// <summary>
        /// Moves the TemplateCellData selected element to Down by one place position in the list.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveDown(IList collection, object item)
        {
            // Mirrors MoveUp, so the item must be in the list and not already last. For example,
            // an item at index 1 goes to 2 and 2 is returned.
            int position = collection.IndexOf(item);
            collection.RemoveAt(position);
            collection.Insert(position + 1, item);

            //Sets the required CellData elements' positions.
            SetPositionOfCellDataElements(collection as List<CellData>);
            return position + 1;
        }
        #endregion

        #region OnCollectionChangeCommit(System.Collections.IList)

        public void OnCollectionChangeCommit(IList collection)
        {

        }

        #endregion

        #region CollectionElementName(Type)

        public string CollectionElementName(Type t)
        {
            return "Template CellData";
        }
        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Works on the template's own list. It does nothing when the item or the list is null.
        /// Otherwise it removes the item, renumbers the rest, then raises the removed event.
        /// </summary>
        public void RemoveCellDataElementFromTemplate(CellData remCellDataElement)
        {
            if (remCellDataElement != null && m_TemplateCellData != null)
            {
                int index = m_TemplateCellData.IndexOf(remCellDataElement);
                m_TemplateCellData.Remove(remCellDataElement);
                //Sets the required CellData element's position.
                SetPositionOfCellDataElements(m_TemplateCellData);
                RaiseModelRemovedEvent(remCellDataElement);
            }
        }

        /// <summary>
        /// Assigns positions 0 to n-1 in list order, so after any removal or move the stored
        /// positions follow the current order.
        /// </summary>
        private void SetPositionOfCellDataElements(List<CellData> cellDataElements)
        {
            int count = 0;
            foreach (CellData cellData in cellDataElements)
            {
                cellData.CellDataPosition(count);
                count++;
            }
        }

        /// <summary>
        /// Exchanges both the list slots and the stored positions. For example, with oldPos 1 and
        /// newPos 3, the cell at index 3 gets position 1 and the moved cell gets position 3. Only
        /// newPos is checked against the list size, and oldPos is taken to be the moved cell's
        /// current index.
        /// </summary>
        public void SwapCellDataElement(CellData elementToBeSwapped, int oldPos, int newPos)
        {
            if (newPos <= m_TemplateCellData.Count - 1)
            {
                CellData target = (CellData)m_TemplateCellData[newPos];
                target.CellDataPosition(oldPos);
                elementToBeSwapped.CellDataPosition(newPos);
                m_TemplateCellData[newPos] = elementToBeSwapped;
                m_TemplateCellData[oldPos] = target;

            }
            else
            {
                DisplayMessage.Show("Please assign the correct position.");
            }
        }


    }
}
