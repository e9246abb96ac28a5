using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Xml.Serialization;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.EntrylistElements
{
    /// <summary>
    /// Entry-list column wrapper; a column loaded from a stored entity wraps its stored Value and
    /// Label.
    /// </summary>
    public class EntryListColumn : ModelObject
    {
        #region Constructors

        public EntryListColumn(IModelObject parent)
            : base(parent, typeof(EntryListColumnType))
        {

        }

        public EntryListColumn(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {

        }

        public EntryListColumn(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {
            this.m_Value = ObjectDependentProperty.CreateInstance(this.OberonEntryListColumn.Value, this, "Value");
            this.m_Label = ObjectDependentProperty.CreateInstance(this.OberonEntryListColumn.Label, this, "Label");
        }

        #endregion
        #region Properties

        protected EntryListColumnType OberonEntryListColumn
        {
            get { return this.m_ModelEntity as EntryListColumnType; }
        }

        /// <summary>
        /// Starts null unless the stored entity holds a value.
        /// </summary>
        private ObjectDependentProperty m_Value;
        /// <summary>
        /// Complies to the entry list column type object for the binding in the UI
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Value
        {
            get { return this.m_Value; }
            set
            {
                // The previous value is kept so listeners receive both values.
                this.m_OldValue = this.m_Value;
                this.m_Value = value;
                this.RaisePropertyChanged("Value", this.m_OldValue, value);
            }
        }

        private ObjectDependentProperty m_Label;
        /// <summary>
        /// Complies to the entry list column type object for the binding in the UI
        /// </summary>
        [XmlAttribute]
        public ObjectDependentProperty Label
        {
            get { return this.m_Label; }
            set
            {
                this.m_OldValue = this.m_Label;
                this.m_Label = value;
                this.RaisePropertyChanged("Label", this.m_OldValue, value);
            }
        }
        #endregion

        #region Factory method

        /// <summary>
        /// Creates an instance of the current class and loads it with
        /// the properties of the Oberon entity as the method was called
        /// </summary>
        public static EntryListColumn CreateInstance(EntryListColumnType oberonEntryListColumn, IModelObject parent)
        {
            EntryListColumn newCalendarViewEntryListColumn = null;

            if (oberonEntryListColumn != null)
            {
                newCalendarViewEntryListColumn = new EntryListColumn(parent, oberonEntryListColumn);
            }

            return newCalendarViewEntryListColumn;
        }
        #endregion

        /// <summary>
        /// Value and Label are copied into the stored entity only when set, so a null one leaves
        /// the stored value as it was.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            if (this.m_Value != null)
            {
                this.OberonEntryListColumn.Value = this.m_Value.GetOberonModel() as DependentPropertyType;
            }
            if (this.m_Label != null)
            {
                this.OberonEntryListColumn.Label = this.m_Label.GetOberonModel() as DependentPropertyType;
            }
            return this.OberonEntryListColumn;
        }
    }
}
