using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class for the Line Separator Control.
    /// </summary>
    public class LineSeparator : DisplayControl
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public LineSeparator(IModelObject parent)
            : base(parent, string.Empty, typeof(LineSeparatorType))
        {
            // Inside a ControlUsage nothing else is needed; any other parent is assumed to be a
            // SectionGroupItem.
            if (parent is ControlUsage)
            {
            }
            else
            {
                SectionGroupItem sectionGroupItem = parent as SectionGroupItem;
                // A separator has no caption, so the group item's label is hidden; a parent of
                // another type makes this cast null and throws.
                sectionGroupItem.NoLabel = true;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected LineSeparator(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        /// <summary>
        /// Method to call a parameterised constructor usefull in Clone.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        /// <returns></returns>
        public static LineSeparator CreateInstance(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent,
               FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp)
        {
            LineSeparator lineSeperator = null;
            // A null wrapped model yields null instead of an instance.
            if (modelToWrapp != null)
            {
                lineSeperator = new LineSeparator(parent, modelToWrapp);
            }
            return lineSeperator;
        }

        /// <summary>
        /// Gets the wrapper object which points to the configurable object
        /// </summary>
        [Browsable(false)]
        public override object WrappedDisplayType
        {
            get
            {
                // Overridden only to hide the property from the property grid.
                return base.WrappedDisplayType;
            }
        }

        /// <summary>
        /// Field width of the control, hidden
        /// </summary>
        [Browsable(false)]
        public override string FieldWidth
        {
            get
            {
                // Read-only here: the width can be seen in code but not edited in the grid.
                AbstractControlType controlModel = m_ModelEntity as AbstractControlType;
                return controlModel.fieldWidth;
            }
        }

        /// <summary>
        /// The Enabled of the selected UI control.
        /// </summary>
        [Browsable(false)]
        public override ObjectDependentProperty Enabled
        {
            get
            {
                return m_Enabled;
            }
            set
            {
                // The setter keeps change notification while the property stays hidden from the
                // grid.
                m_OldValue = m_Enabled;
                m_Enabled = value;
                RaisePropertyChanged(AbstractControl.EnabledProperty, m_OldValue, m_Enabled);
            }
        }

        /// <summary>
        /// The CCTSType to hide
        /// </summary>
        [Browsable(false)]
        public override UXCCTSTypes CCTSType
        {
            get
            {
                AbstractControlType controlModel = m_ModelEntity as AbstractControlType;
                // Read-only and hidden because a separator has no data type to choose.
                return controlModel.cctsType;
            }
        }

        /// <summary>
        /// The Tooltip of the Line Separator
        /// </summary>
        [Browsable(false)]
        public override TextDependentProperty ToolTip
        {
            get
            {
                return m_ToolTip;
            }
        }

        /// <summary>
        /// Explanation is not available, so hide
        /// </summary>
        [Browsable(false)]
        public override TextDependentProperty Explanation
        {
            get
            {
                return m_Explanation;
            }
        }
    }
}
