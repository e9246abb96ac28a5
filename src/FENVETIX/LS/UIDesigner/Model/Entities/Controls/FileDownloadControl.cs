/*
 * Design-time model object for a file download control that wraps a FileDownloadControlType
 * entity. Style is read and written straight on the entity, while Text, Content, Filename and
 * Filter are kept in fields as dependent-property objects and copied into the entity only in
 * GetOberonModel. The protected constructor fills those fields from an existing entity, and
 * CreateInstance and Clone build on it; Clone then replaces the fields with clones of the source
 * control's own values. Setters record m_OldValue before raising a change event named by one of
 * the constants at the end.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class FileDownloadControl : DisplayControl
    {
        #region oberon properties
        #region Oberon SpecificMethods
        /// <summary>
        /// This casts the base class's entity with as, giving null if it is of another type; every
        /// member below dereferences it without a check.
        /// </summary>
        FileDownloadControlType FileDownloadControlType
            {
            get { return this.m_ModelEntity as FileDownloadControlType; }
        }
        #endregion
        #region Oberon exclusive
        [Category("Appearance")]
        public FileDownloadControlStyleType Style
        {
            // Unlike the other properties there is no backing field, so a change is visible in the
            // entity at once.
            get { return FileDownloadControlType.Style; }
            set
            {
                m_OldValue = FileDownloadControlType.Style;
                FileDownloadControlType.Style = value;
                RaisePropertyChanged(StyleProperty, m_OldValue, FileDownloadControlType.Style);
            }
        }
        #endregion
        #region Oberon Basic
        TextDependentProperty m_Text;
        [Editor(typeof(UIButtonTextTypeEditor), typeof(UITypeEditor)), Category("Text Information")]

        public TextDependentProperty Text
        {
            get
            {
                // check if the content text binding is an schema element
                if (m_Text != null && m_Text.SelectedVariant == DependentPropertyVariants.Binding && m_Text.BoundField != null)
                {
                    IImplementationController iImplController = Utilities.GetImplementationController(this);
                    IBaseDataElementType bded = iImplController.DataModel.GetDataFieldByFullPath(m_Text.BoundField.FullPath);
                    if (bded == null)
                    {
                        return null;
                    }
                    return m_Text;
                }
                return m_Text;
            }
            set
            {
                m_OldValue = m_Text;
                m_Text = value;
                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }        
        }
       
        ObjectDependentProperty m_Content;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]

        public ObjectDependentProperty Content
        {
            get { return m_Content; }
            set
            {
                m_OldValue = m_Content;
                this.m_Content = value;
                RaisePropertyChanged(ContentProperty, m_OldValue, this.m_Content);

            }
        }
        ObjectDependentProperty m_Filename;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]

        public ObjectDependentProperty Filename
        {
            get { return m_Filename; }
            set
            {
                m_OldValue = m_Filename;
                this.m_Filename = value;
                RaisePropertyChanged(FilenameProperty, m_OldValue, this.m_Filename);

            }
        }

        ObjectDependentProperty m_Filter;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Filter
        {
            get { return m_Filter; }
            set
            {
                m_OldValue = m_Filter;
                this.m_Filter = value;
                RaisePropertyChanged(FilterProperty, m_OldValue, this.m_Filter);

            }
        }
        #endregion
        #endregion
        #region Constructos

        public FileDownloadControl(IModelObject parent)
            : base(parent,"BinaryObject", typeof(FileDownloadControlType))
        {
            // A new control gets a button-category text preset to "Download"; the other three
            // start as fresh ObjectDependentProperty objects named by their constants.
            this.m_Text = new TextDependentProperty (this, TextProperty, true, TextCategoryType.Button);
            this.m_Text.Text = "Download";
            this.m_Content = new ObjectDependentProperty(this, ContentProperty);
            this.m_Filename = new ObjectDependentProperty(this, FilenameProperty);
            this.m_Filter = new ObjectDependentProperty(this, FilterProperty);
        }
        /// <summary>
        /// The four properties are read through FileDownloadControlType, which relies on the base
        /// constructor, running before this body, having made modelToWrapp the entity that property
        /// casts. Style is not copied because it always lives on the entity.
        /// </summary>
        protected FileDownloadControl(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            this.m_Text = TextDependentProperty.CreateInstance(FileDownloadControlType.Text, this, TextProperty, true,TextCategoryType.Button);
            this.m_Content = ObjectDependentProperty.CreateInstance(FileDownloadControlType.Content, this, ContentProperty);
            this.m_Filename = ObjectDependentProperty.CreateInstance(FileDownloadControlType.FileName, this, FilenameProperty);
            this.m_Filter = ObjectDependentProperty.CreateInstance(FileDownloadControlType.Filter, this, FilterProperty);
        }

        /// <summary>
        /// This returns null for a null entity instead of constructing a control.
        /// </summary>
        public static new FileDownloadControl CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp)
        {
            FileDownloadControl fileDownloadControl = null;
            if (modelToWrapp != null)
            {
                fileDownloadControl = new FileDownloadControl(parent, modelToWrapp);
            }
            return fileDownloadControl;
        }
        #endregion

        #region Oberon base methods
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded; the same entity is then filled with this control's
            // four dependent properties.
            base.GetOberonModel();
            // Text is read through the getter, not m_Text, so an unresolved binding is passed to
            // the converter as null; the other three use their fields directly.
            FileDownloadControlType.Text = Converter.ToDependentPropertyType(this.Text);
            FileDownloadControlType.FileName = Converter.ToDependentPropertyType(this.m_Filename);
            FileDownloadControlType.Content = Converter.ToDependentPropertyType(this.m_Content);
            FileDownloadControlType.Filter = Converter.ToDependentPropertyType(this.m_Filter);
            return FileDownloadControlType;
        }


        #endregion

        #region Oberon Clone
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is cloned first so that CreateInstance builds the copy around its own
            // entity; the fields it reads from that entity are then overwritten below.
            FileDownloadControlType fileDownloadControlType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FileDownloadControlType;

            FileDownloadControl fileDownloadControl = CreateInstance(this.m_Parent, fileDownloadControlType);

            
            // Dependent properties and inherited members are each cloned when non-null and left
            // null otherwise, while m_OnClick and m_IsRelativeBinding are assigned as they stand,
            // not cloned.
            fileDownloadControl.m_OnClick = this.m_OnClick;
            fileDownloadControl.m_EventArguments = this.m_EventArguments != null ? this.m_EventArguments.Clone(cloningMode) as EventArguments : null;
            fileDownloadControl.m_Text = this.m_Text != null ? this.m_Text.Clone(cloningMode) as TextDependentProperty : null;
            fileDownloadControl.m_Filename = this.m_Filename != null ? this.m_Filename.Clone(cloningMode) as ObjectDependentProperty : null;
            fileDownloadControl.m_Content = this.m_Content != null ? this.m_Content.Clone(cloningMode) as ObjectDependentProperty : null;
            fileDownloadControl.m_Filter = this.m_Filter != null ? this.m_Filter.Clone(cloningMode) as ObjectDependentProperty : null;
            fileDownloadControl.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            fileDownloadControl.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            fileDownloadControl.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            fileDownloadControl.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            fileDownloadControl.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            fileDownloadControl.m_IsRelativeBinding = this.m_IsRelativeBinding;

            // Only a copy-paste gets a new id and a name generated by the parent for this type;
            // other modes leave the id as GetClonedObject produced it.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                fileDownloadControlType.id = Utilities.GetId();
                fileDownloadControl.Name = this.m_Parent.GenerateName(fileDownloadControl.GetType());
            }

            return fileDownloadControl;
        }

        #endregion
        #region Oberon Property Changed Event
        /// <summary>
        /// These are the names passed to RaisePropertyChanged and to the dependent-property
        /// constructors; each one equals the name of the property it stands for.
        /// </summary>
        public static readonly String StyleProperty = "Style";

        public static readonly String TextProperty = "Text";
        public static readonly String ContentProperty = "Content";
        public static readonly String FilenameProperty = "Filename";
        public static readonly String FilterProperty = "Filter";
        #endregion

    }
}
