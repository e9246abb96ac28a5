/*
 * Models a rating control whose item count, minimum and maximum are dependent properties, each of
 * which may be a constant or a data binding. Item style and selection mode are stored directly on
 * the wrapped RatingType entity. Wrapping an existing entity rebuilds the three dependent
 * properties from it and, for the item count only, restores a binding relative to the enclosing
 * data field list. GetOberonModel writes the dependent properties back and marks both enum values
 * as specified. Clone relies on that write-back: it clones the freshly updated entity, so the new
 * control's constructor rebuilds the three properties from the copy.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class RatingControl : EditControl
    {
        #region Properties Names
        public static readonly string RatingItemCountFieldProperty = "RatingItemCountField";
        public static readonly string MinRangeFieldProperty = "MinRangeField";
        public static readonly string MaxRangeFieldProperty = "MaxRangeField";
        public static readonly string ItemStyleFieldProperty = "ItemStyleField";
        public static readonly string ItemStyleFieldSpecifiedProperty = "ItemStyleFieldSpecified";
        public static readonly string SelectionModeFieldProperty = "SelectionModeField";
        public static readonly string SelectionModeFieldSpecifiedProperty = "SelectionModeFieldSpecified";
        #endregion

        #region Private Members
        /// <summary>
        /// Live dependent properties. The entity's RatingItemCount, MinRange and MaxRange receive
        /// their values only in GetOberonModel.
        /// </summary>
        ObjectDependentProperty m_RatingItemCount;
        ObjectDependentProperty m_MinRangeField;
        ObjectDependentProperty m_MaxRangeField;
        ObjectDependentProperty m_Text;
        #endregion


        /// <summary>
        /// Gives access to the model object
        /// </summary>
        private RatingType RatingType
        {
            get
            {
                return m_ModelEntity as RatingType;
            }
        }

        #region Constructors

        public RatingControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(RatingType))
        {
            // A new control starts with unbound properties, one for each property name.
            m_RatingItemCount = new ObjectDependentProperty(this, RatingItemCountFieldProperty);
            m_MinRangeField = new ObjectDependentProperty(this, MinRangeFieldProperty);
            m_MaxRangeField = new ObjectDependentProperty(this, MaxRangeFieldProperty);
        }

        protected RatingControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            DependentPropertyType itemCountField = RatingType.RatingItemCount;
            m_RatingItemCount = ObjectDependentProperty.CreateInstance(itemCountField, this, RatingItemCountFieldProperty);
            //recreate relative data binding
            if (itemCountField != null && !String.IsNullOrEmpty(itemCountField.bindingExpression))
            {
                IDataFieldListContainer container = Utilities.GetParentDataFieldListContainer(this);
                // Without such a container the property stays as CreateInstance built it, and
                // IsRelativeBinding is not set.
                if (container != null)
                {
                    // The bound field is set without raising events, so restoring the binding
                    // during load does not count as a change.
                    m_RatingItemCount.SetBoundFieldWithoutEventRaising(container.BoundList.GetDataFieldByRelativePath(itemCountField.bindingExpression));
                    m_RatingItemCount.IsRelativeBinding = true;
                }

            }
            // Minimum and maximum get no relative binding restore and are used as CreateInstance
            // builds them.
            m_MinRangeField = ObjectDependentProperty.CreateInstance(RatingType.MinRange, this, MinRangeFieldProperty);
            m_MaxRangeField = ObjectDependentProperty.CreateInstance(RatingType.MaxRange, this, MaxRangeFieldProperty);
        }

        #endregion

        #region CreateInstance
        public static RatingControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            RatingControl rating = null;
            if (modelToWrapp != null)
            {
                rating = new RatingControl(parent, modelToWrapp);
            }
            return rating;
        }

        #endregion

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor),
         typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Behavior")]
        public ObjectDependentProperty RatingItemCountField
        {
            get
            {
                return m_RatingItemCount;
            }
            set
            {
                m_OldValue = m_RatingItemCount;
                m_RatingItemCount = value;
                // The new property takes on the control's current m_IsRelativeBinding flag. A null
                // value is stored without it.
                if (m_RatingItemCount != null)
                {
                    m_RatingItemCount.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(RatingItemCountFieldProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor),
         typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Behavior")]
        public ObjectDependentProperty MinRangeField
        {
            get
            {
                return m_MinRangeField;
            }
            set
            {
                m_OldValue = m_MinRangeField;
                m_MinRangeField = value;
                RaisePropertyChanged(MinRangeFieldProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor),
         typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty MaxRangeField
        {
            get
            {
                return m_MaxRangeField;
            }
            set
            {
                m_OldValue = m_MaxRangeField;
                m_MaxRangeField = value;
                RaisePropertyChanged(MaxRangeFieldProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Behavior")]
        public RatingItemStyles ItemStyleField
        {
            get
            {
                return RatingType.itemStyle;
            }
            set
            {
                m_OldValue = RatingType.itemStyle;
                RatingType.itemStyle = value;
                RaisePropertyChanged(ItemStyleFieldProperty, m_OldValue, value);
            }
        }

        //Required to serialize itemStyle
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Browsable(false)]
        public bool ItemStyleFieldSpecified
        {
            get
            {
                // Always true whatever the style value, so GetOberonModel always marks itemStyle
                // as specified and it is serialized even when it holds the enum's default.
                var strXsi = RatingType.itemStyle;
                return true;
            }
        }

        [System.ComponentModel.Category("Behavior")]
        public RatingSelectionMode SelectionModeField
        {
            get
            {
                return RatingType.selectionMode;
            }
            set
            {
                m_OldValue = RatingType.selectionMode;
                RatingType.selectionMode = value;
                RaisePropertyChanged(SelectionModeFieldProperty, m_OldValue, value);
            }
        }

        //Required to serialize selectionMode
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Browsable(false)]
        public bool SelectionModeFieldSpecified
        {
            get
            {
                // Always true, like ItemStyleFieldSpecified, so selectionMode is always marked as
                // specified and serialized.
                var strXsi = RatingType.selectionMode;
                return true;
            }
        }

        public override ModelEntity GetOberonModel()
        {
            // The base writes its shared settings first. Then the three dependent properties are
            // converted into the entity, and both specified flags are set to true.
            base.GetOberonModel();
            RatingType.RatingItemCount = Converter.ToDependentPropertyType(m_RatingItemCount);
            RatingType.MinRange = Converter.ToDependentPropertyType(m_MinRangeField);
            RatingType.MaxRange = Converter.ToDependentPropertyType(m_MaxRangeField);
            RatingType.itemStyleSpecified = ItemStyleFieldSpecified;
            RatingType.selectionModeSpecified = SelectionModeFieldSpecified;
            return RatingType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first, so the cloned entity holds the current item count,
            // minimum and maximum. CreateInstance then rebuilds those three from the copy, which
            // is why they are not copied one by one below.
            RatingType ratingType = Utilities.GetClonedObject(GetOberonModel(), cloningMode) as RatingType;
            RatingControl rating = CreateInstance(this.m_Parent, ratingType);

            // The remaining shared settings are cloned after construction and replace what the
            // constructor built. A null source stays null.
            rating.m_Text = this.m_Text != null ? this.m_Text.Clone(cloningMode) as ObjectDependentProperty : null;
            rating.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            rating.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            rating.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as Entities.CCTS.AbstractCCTS : null;
            rating.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            rating.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            rating.m_IsRelativeBinding = this.m_IsRelativeBinding;
            //Generate new ID only when copy paste mode is choosen
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The parent generates the name for this control type. Other cloning modes keep
                // the id and name copied with the entity.
                rating.Id = Utilities.GetId(); // each cloned object gets a new ID                   
                rating.Name = m_Parent.GenerateName(rating.GetType()); // ..... get a new name                                 
            }
            return rating;
        }
    }
}
