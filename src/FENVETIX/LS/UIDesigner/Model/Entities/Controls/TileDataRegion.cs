/*
 * Designer-side wrapper for a TileDataRegionType entity that exposes six dependent properties to
 * the property grid: header text, icon, number, number unit, status text and target component id.
 * Each setter stores the previous value in the shared m_OldValue and raises a change notification
 * under the matching static property name. The loading constructor builds every property from the
 * entity's fields, and GetOberonModel writes them back into that same entity. The public
 * constructor for a new tile creates only the header, so the other five stay null until they are
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using UIControl = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class for the Tile Data Region
    /// </summary>
    public class TileDataRegion : ModelObject
    {
        #region Private Members
        /// <summary>
        /// Backs Header; it is read from and written to the entity's Text field, not a field named
        /// Header.
        /// </summary>
        private TextDependentProperty m_Header;
        private ObjectDependentProperty m_Icon;
        private ObjectDependentProperty m_Number;
        private ObjectDependentProperty m_NumberUnit;
        private ObjectDependentProperty m_StatusText;
        private ObjectDependentProperty m_TargetComponentID;
        #endregion

        #region Public Properties
        /// <summary>
        /// Title for the tile
        /// </summary>
        [Category("Appearance")]
        [Description("Title for the tile")]
        [DisplayName("Title")]
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Header
        {
            get { return m_Header; }
            set
            {
                // m_OldValue is a base-class field shared by all setters, so it must be captured
                // before the overwrite for the event to carry both the old and the new value.
                m_OldValue = m_Header;

                m_Header = value;

                RaisePropertyChanged(HeaderProperty, m_OldValue, m_Header);
            }
        }

        /// <summary>
        /// Icon which needs to be shown on the Tile. Please replace the &lt;search&gt; word with the icon name from the UI5 Icon Explorer to get the target icon
        /// </summary>
        [Category("Appearance")]
        [Description("Icon which needs to be shown on the Tile. Please replace the <search> word with the icon name from the UI5 Icon Explorer to get the target icon")]
        [DisplayName("Icon")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Icon
        {
            get { return m_Icon; }
            set
            {
                m_OldValue = m_Icon;

                m_Icon = value;

                RaisePropertyChanged(IconProperty, m_OldValue, m_Icon);
            }
        }

        /// <summary>
        /// Number property of the tile
        /// </summary>
        [Category("Appearance")]
        [Description("Number property of the tile")]
        [DisplayName("Number")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Number
        {
            get { return m_Number; }
            set
            {
                m_OldValue = m_Number;

                m_Number = value;

                RaisePropertyChanged(NumberProperty, m_OldValue, m_Number);
            }
        }

        /// <summary>
        /// Number Unit for the tile
        /// </summary>
        [Category("Appearance")]
        [Description("Number Unit for the tile")]
        [DisplayName("Number Unit")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty NumberUnit
        {
            get { return m_NumberUnit; }
            set
            {
                m_OldValue = m_NumberUnit;

                m_NumberUnit = value;

                RaisePropertyChanged(NumberUnitProperty, m_OldValue, m_NumberUnit);
            }
        }

        /// <summary>
        /// Status which needs to be shown
        /// </summary>
        [Category("Appearance")]
        [Description("Status which needs to be shown")]
        [DisplayName("Status Text")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty StatusText
        {
            get { return m_StatusText; }
            set
            {
                m_OldValue = m_StatusText;

                m_StatusText = value;

                RaisePropertyChanged(StatusTextProperty, m_OldValue, m_StatusText);
            }
        }

        /// <summary>
        /// Unique ID (Complete XREP path) of the target component
        /// </summary>
        [Category("Navigation")]
        [Description("Unique ID (Complete XREP path) of the target component")]
        [DisplayName("Target Component ID")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty TargetComponentID
        {
            get { return m_TargetComponentID; }
            set
            {
                m_OldValue = m_TargetComponentID;

                m_TargetComponentID = value;

                RaisePropertyChanged(TargetComponentIDProperty, m_OldValue, m_TargetComponentID);
            }
        }

        /// <summary>
        /// Typed view of the wrapped entity; it is null if m_ModelEntity is not a
        /// TileDataRegionType.
        /// </summary>
        private UIControl.TileDataRegionType TileDataRegionType
        {
            get { return m_ModelEntity as UIControl.TileDataRegionType; }
        }
        #endregion

        #region Public Static Properties
        /// <summary>
        /// These names are passed both to RaisePropertyChanged and to the dependent-property
        /// constructors, so the change events and the properties use the same key.
        /// </summary>
        public static readonly string HeaderProperty = "Header";

        public static readonly string IconProperty = "Icon";

        public static readonly string StatusTextProperty = "StatusText";

        public static readonly string NumberProperty = "Number";

        public static readonly string NumberUnitProperty = "NumberUnit";

        public static readonly string TargetComponentIDProperty = "TargetComponentID";
        #endregion

        #region Constructor
        public TileDataRegion(IModelObject parent)
            : base(parent, typeof(UIControl.TileDataRegionType))
        {
            // Only the header exists for a new tile; Icon, Number, NumberUnit, StatusText and
            // TargetComponentID remain null until set.
            m_Header = new TextDependentProperty(this, HeaderProperty, false, UIControl.TextCategoryType.Header);
        }

        private TileDataRegion(UIControl.TileDataRegionType tileDataRegionType, IModelObject parent)
            : base(parent, tileDataRegionType)
        {
            // The entity's Text field feeds Header, mirroring the write-back in GetOberonModel.
            m_Header = TextDependentProperty.CreateInstance(tileDataRegionType.Text, this, HeaderProperty, false, UIControl.TextCategoryType.Header);
            m_Icon = ObjectDependentProperty.CreateInstance(tileDataRegionType.Icon, this, IconProperty);
            m_Number = ObjectDependentProperty.CreateInstance(tileDataRegionType.Number, this, NumberProperty);
            m_NumberUnit = ObjectDependentProperty.CreateInstance(tileDataRegionType.NumberUnit, this, NumberUnitProperty);
            m_StatusText = ObjectDependentProperty.CreateInstance(tileDataRegionType.StatusText, this, StatusTextProperty);
            m_TargetComponentID = ObjectDependentProperty.CreateInstance(tileDataRegionType.TargetComponentID, this, TargetComponentIDProperty);
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing.
        /// </summary>
        public static TileDataRegion CreateInstance(UIControl.TileDataRegionType tileDataRegion, IModelObject parent)
        {
            TileDataRegion tileDataRegionObject = null;
            if (tileDataRegion != null)
            {
                tileDataRegionObject = new TileDataRegion(tileDataRegion, parent);
            }
            return tileDataRegionObject;
        }

        #endregion

        #region Public Methods

        #region Abstract Model Voilation Handling
        public override UIControl.ModelEntity GetOberonModel()
        {
            // The base result is discarded; the tile fields are then written into the same wrapped
            // entity, which this method returns.
            base.GetOberonModel();
            // Each field is converted from the current dependent property, so edits made in the
            // designer replace whatever the entity held when it was loaded.
            TileDataRegionType.Text = Converter.ToDependentPropertyType(this.m_Header);
            TileDataRegionType.Icon = Converter.ToDependentPropertyType(this.m_Icon);
            TileDataRegionType.StatusText = Converter.ToDependentPropertyType(this.m_StatusText);
            TileDataRegionType.Number = Converter.ToDependentPropertyType(this.m_Number);
            TileDataRegionType.NumberUnit = Converter.ToDependentPropertyType(this.m_NumberUnit);
            TileDataRegionType.TargetComponentID = Converter.ToDependentPropertyType(this.m_TargetComponentID);
            return TileDataRegionType;
        }
        #endregion
        #endregion
    }
}
