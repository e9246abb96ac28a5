/*
 * Wraps a stored print-header element (PrintHeaderRegionType) as an editable designer object
 * holding a title text property, a company-logo flag, a logo alignment, a logo source and a list
 * of stable anchors. A new header built with the public constructor gets an empty title and, when
 * validation allows it and the login mode is not C4C, one default anchor. CreateInstance instead
 * loads title, logo settings and anchors from the stored element, adding a default anchor when the
 * element has none. Setters save the previous value in m_OldValue before raising a change
 * notification, and GetOberonModel copies title, logo settings and anchors back into the stored
 * element and returns it.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Implementing ITextDependentPropertyContainer lets text-handling code list the title through
    /// GetTextDependentPropertyMetadataCollection and hand back replacements through
    /// UpdateTextDependentProperties.
    /// </summary>
    public class PrintHeaderRegion : ExtensibleModelObject, ITextDependentPropertyContainer
    {

        #region Public Members
        #region Properties
        /// <summary>
        /// Gets or sets the associated print header title value.
        /// </summary>
        [Category("Title Information"), Browsable(true), FENVETIX.LS.UIDesigner.Model.MetadataWrapper.QuickEdit(true)]
        [DisplayName("Title")]
        [Editor(typeof(UITitleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TextDependentProperty Title
        {
            get
            {
                return m_PrintHeaderTitle;
            }
            set
            {
                // The old value is captured before the assignment so that RaisePropertyChanged can
                // report both the previous and the new title.
                m_OldValue = m_PrintHeaderTitle;
                m_PrintHeaderTitle = value;
                RaisePropertyChanged(PrintHeaderTitleProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Defaults to true for a new header; the loading constructor overwrites it from the stored
        /// Logo element when that element exists.
        /// </summary>
        internal bool m_UseCompnayLogo = true;
        /// <summary>
        /// Gets or sets the flag indicating to use company logo.
        /// </summary>
        [DisplayName("Use Company Logo")]
        [Category("Logo")]
        [System.ComponentModel.ReadOnly(true)]
        public bool UseCompanyLogo
        {
            get
            {
                return m_UseCompnayLogo;
            }
            set
            {
                m_OldValue = m_UseCompnayLogo;
                m_UseCompnayLogo = value;
                // Unlike Alignment, this write has no null check, so the setter expects
                // PrintHeaderRegionType and its Logo element to be present.
                this.PrintHeaderRegionType.Logo.useCompanyLogo = m_UseCompnayLogo;
                // Switching to the company logo discards any chosen logo source; switching it off
                // leaves LogoSource as it was.
                if (m_UseCompnayLogo)
                {
                    m_LogoSource = null;
                }
                RaisePropertyChanged(UseCompanyLogoProperty, m_OldValue, m_UseCompnayLogo);
            }
        }

        /// <summary>
        /// Starts as center and, like the logo flag, is replaced by the stored alignment when the
        /// element is loaded with a Logo.
        /// </summary>
        internal PrintAlignmentType m_LogoAlignment = FENVETIX.LS.UI.Core.Model.PrintAlignmentType.center;
        /// <summary>
        /// Gets or sets the logo Alignment
        /// </summary>
        [Category("Logo"), DisplayName("Alignment")]
        public PrintAlignmentType Alignment
        {
            get
            {
                return m_LogoAlignment;
            }
            set
            {
                m_OldValue = m_LogoAlignment;
                m_LogoAlignment = value;
                // This writes straight into the stored Logo element when that element exists;
                // otherwise the value is kept only on this object.
                if (this.PrintHeaderRegionType != null && this.PrintHeaderRegionType.Logo != null)
                {
                    this.PrintHeaderRegionType.Logo.alignment = m_LogoAlignment;
                }
                RaisePropertyChanged(PrintAlignmentProperty, m_OldValue, m_LogoAlignment);
            }
        }

        /// <summary>
        /// Gets or sets the ModelReference of current selected logo file.
        /// </summary>
        [DisplayName("Logo Source")]
        [Category("Logo")]
        [BrowsableProperty("UseCompanyLogo", true)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty LogoSource
        {
            get { return this.m_LogoSource; }
            set
            {
                // Unlike UseCompanyLogo and Alignment, this setter writes nothing into
                // PrintHeaderRegionType; the inner braces only form a plain block.
                m_OldValue = m_LogoSource;
                {
                    m_LogoSource = value;
                    RaisePropertyChanged(LogoSourceProperty, m_OldValue, m_LogoSource);
                }
            }
        }

        /// <summary>
        /// Gets print header model
        /// </summary>
        [Browsable(false)]
        public PrintHeaderRegionType PrintHeaderRegionType
        {
            get
            {
                // The as cast yields null when m_ModelEntity holds some other type, and several
                // members here dereference this result without checking.
                return m_ModelEntity as PrintHeaderRegionType;
            }
        }

        /// <summary>
        /// Gets or sets collection of stable anchors in print header.
        /// </summary>
        [DisplayName("Anchors"), Category("Extensibility"), Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<Extensibility.FlexBaseAnchor> StableAnchors
        {
            get { return m_StableAnchors; }
            set
            {
                m_OldValue = m_StableAnchors;
                // The list is swapped by reference, not copied; GetOberonModel,
                // GetAssociatedAnchors and IsComponentDeletable check for null, while
                // AddBaseAnchor and RemoveBaseAnchor use the list directly.
                m_StableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_StableAnchors);
            }
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the print header region as a child of the specified model.
        /// </summary>
        /// <param name="parent"></param>
        public PrintHeaderRegion
        (
          IModelObject parent
           )
            : base(parent, typeof(PrintHeaderRegionType))
        {
            // The title object is created up front so GetOberonModel and the text-property methods
            // have something to work on for a new header.
            m_PrintHeaderTitle = new TextDependentProperty(this, PrintHeaderTitleProperty, true, TextCategoryType.PlantAdministration);
            // The list must exist before AddBaseAnchor runs, because that method adds to it
            // without creating it.
            m_StableAnchors = new List<Extensibility.FlexBaseAnchor>();
            // A default anchor is added only when the validation manager reports anchor support
            // for this object and the login mode is anything other than C4C.
            if (ValidationLayer.ValidationManager.GetInstance().IsAnchorSupported(this) && Connector.LoginManager.Instance.DTMode != Connector.DTModes.C4C)
            {
                AddBaseAnchor();
            }
        }

        #region Creational Methods

        /// <summary>
        /// Initializes the instance of print header region model
        /// </summary>
        /// <param name="printHeaderRegionType"></param>
        /// <param name="parent"></param>
        private PrintHeaderRegion(PrintHeaderRegionType printHeaderRegionType, IModelObject parent)
            : base(parent, printHeaderRegionType)
        {
            // The title is rebuilt from the stored Title entry with the same property name and
            // text category as a new header uses.
            m_PrintHeaderTitle = TextDependentProperty.CreateInstance(printHeaderRegionType.Title, this, PrintHeaderTitleProperty, true, TextCategoryType.PlantAdministration);
            // When the stored element has no Logo, the field defaults of true and center stay in
            // effect.
            if (this.PrintHeaderRegionType != null && this.PrintHeaderRegionType.Logo != null)
            {
                m_UseCompnayLogo = this.PrintHeaderRegionType.Logo.useCompanyLogo;
                m_LogoAlignment = this.PrintHeaderRegionType.Logo.alignment;
            }

            // Anchor
            m_StableAnchors = new List<Extensibility.FlexBaseAnchor>();
            // Stored anchors with a null or empty xrepPath are skipped; for example three stored
            // anchors, one with an empty path, load as two, and if every path is empty the list
            // stays empty and no default is added.
            if ((printHeaderRegionType.StableAnchor != null) && (printHeaderRegionType.StableAnchor.Count > 0))
            {
                foreach (FlexBaseAnchorType flexBaseAnchorType in printHeaderRegionType.StableAnchor)
                {
                    if (!string.IsNullOrEmpty(flexBaseAnchorType.xrepPath))
                    {
                        m_StableAnchors.Add(FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor.CreateInstance(this, flexBaseAnchorType));
                    }
                }
            }
            else
            {
                // Only an absent or empty stored list triggers a default anchor here, and unlike
                // the public constructor this path does not check anchor support or the login
                // mode.
                AddBaseAnchor();
            }
        }

        /// <summary>
        /// Creates an instance of PrintHeaderRegion
        /// </summary>
        /// <param name="oberonPHR"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static PrintHeaderRegion CreateInstance(PrintHeaderRegionType oberonPHR, IModelObject parent)
        {
            PrintHeaderRegion createdInstance = null;

            // A null stored element yields a null result rather than an exception, so callers must
            // check the return value.
            if (oberonPHR != null)
            {
                createdInstance = new PrintHeaderRegion(oberonPHR, parent);
            }

            return createdInstance;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the model corresponding to the print header region.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // With no title object, the stored Title is left untouched rather than cleared.
            if (m_PrintHeaderTitle != null)
            {
                PrintHeaderRegionType.Title = Converter.ToDependentPropertyType(m_PrintHeaderTitle);
            }
            // Logo settings are copied back only when the stored Logo element exists; LogoSource
            // is not written here.
            if (this.PrintHeaderRegionType != null && this.PrintHeaderRegionType.Logo != null)
            {
                this.PrintHeaderRegionType.Logo.useCompanyLogo = m_UseCompnayLogo;
                this.PrintHeaderRegionType.Logo.alignment = m_LogoAlignment;
            }
            
            // The stored anchor list is rebuilt on every call, so repeated calls add no duplicates
            // and anchors removed since loading disappear; with no anchors it ends up empty, not
            // null.
            PrintHeaderRegionType.StableAnchor = new List<FlexBaseAnchorType>();

            if ((m_StableAnchors != null) && (m_StableAnchors.Count > 0))
            {
                foreach (Extensibility.FlexBaseAnchor anchorType in m_StableAnchors)
                {
                    PrintHeaderRegionType.StableAnchor.Add(anchorType.FlexBaseAnchorType);
                }
            }

            // The returned object is the same stored element, changed in place rather than copied.
            return this.PrintHeaderRegionType;
        }

        #region ITextDependentPropertyContainer Members

        /// <summary>
        /// Always returns exactly one entry, describing the title; with no title object,
        /// ModelObject is null and the category falls back to PlantAdministration.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> textPropertyCollection = new List<TextDependentPropertyMetadata>();
            TextDependentPropertyMetadata metadata = new TextDependentPropertyMetadata();
            metadata.PropertyName = PrintHeaderTitleProperty;
            metadata.ModelObject = m_PrintHeaderTitle != null ? m_PrintHeaderTitle : null;
            metadata.TextCategory = (m_PrintHeaderTitle != null) ? m_PrintHeaderTitle.TextCategory : TextCategoryType.PlantAdministration;
            textPropertyCollection.Add(metadata);
            return textPropertyCollection;
        }

        /// <summary>
        /// A null or empty list leaves the title unchanged.
        /// </summary>
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            if(propertyList != null && propertyList.Count > 0)
            {
                foreach (TextDependentProperty textProperty in propertyList)
                {
                    // Entries are matched on ParentPropertyName; when several match, the last one
                    // processed becomes the title.
                    if(textProperty.ParentPropertyName.Equals(PrintHeaderTitleProperty))
                    {
                        // The title object itself is replaced with the evaluated result, so
                        // earlier references to the old title no longer reflect this header.
                        m_PrintHeaderTitle = Utilities.EvaluateTextDependentProperty(textProperty);
                    }
                }
            }
        }
        #endregion
        #region IExtensible Members

        /// <summary>
        /// Gets Identity for print header region
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // A fixed identity string, the same for every print header instance.
                return "Print Header Region";
            }
        }

        /// <summary>
        /// Add a basic anchor to flat model
        /// </summary>
        public override Extensibility.FlexBaseAnchor AddBaseAnchor()
        {
            FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor anchor = null;
            try
            {
                // The anchor kind comes from AllowedAnchorType, which for this class is
                // FlexAnchorPrintHeader.
                anchor = new FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor(this, AllowedAnchorType);

                // The anchor is kept in the list only when it has ReleaseInfo, but the added event
                // below is raised in either case.
                if ((anchor != null)&&(anchor.ReleaseInfo != null))
                {
                    m_StableAnchors.Add(anchor);
                }
                RaiseModelAddedEvent(anchor);
            }
            catch (Exception exception)
            {
                // Failures are wrapped and passed to the exception manager instead of thrown; the
                // return is null if construction failed, or the anchor if a later step failed.
                ModelLayerException modelLayerException = new ModelLayerException(Resource.AddingAnchorFailed, exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return anchor;
        }

        /// <summary>
        ///  Remove a basic anchor from flat model
        /// </summary>
        /// <param name="anchor"></param>
        public override bool RemoveBaseAnchor(FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true and raises the removed event only for an anchor found in the list;
                // null, unknown anchors and handled failures all yield false.
                if (anchor != null && m_StableAnchors.Contains(anchor))
                {
                    m_StableAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
                
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return false;
        }

        /// <summary>
        /// Checks whether the component can be removed.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public override bool IsComponentDeletable(IModelObject model)
        {
            // Starts as deletable, so a null or empty anchor list leaves the result true.
            bool deletionStatus = true;

            try
            {
                if (m_StableAnchors != null)
                {
                    foreach (Extensibility.FlexBaseAnchor flexBaseAnchor in m_StableAnchors)
                    {
                        String errorMessage = Utilities.IsAnchorModifiable(flexBaseAnchor.XRepPath, flexBaseAnchor.ReleaseInfo);
                        // An empty message from IsAnchorModifiable blocks deletion; for example
                        // with two anchors where one returns an empty message and the other a
                        // text, the result is false.
                        if (string.IsNullOrEmpty(errorMessage))
                        {
                            deletionStatus = false;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors during the check are reported with the removing-anchor message and leave
                // the result as far as it was set before the failure.
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return deletionStatus;
        }

        /// <summary>
        /// Gets a collection of allowed anchor types for current model.
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.FlexAnchorPrintHeader;
            }
        }

        /// <summary>
        /// Returns all the anchors associated with PrintHeaderRegions
        /// </summary>
        /// <returns>List of Anchors Type</returns>
        public override List<Extensibility.FlexBaseAnchor> GetAssociatedAnchors()
        {
            // A new list is returned so callers can add or remove entries without changing
            // m_StableAnchors, though the anchor objects themselves are shared.
            List<Extensibility.FlexBaseAnchor> anchors = new List<Extensibility.FlexBaseAnchor>();
            if (m_StableAnchors != null)
            {
                foreach (Extensibility.FlexBaseAnchor flexBaseAnchor in m_StableAnchors)
                {
                    anchors.Add(flexBaseAnchor);
                }
            }
            return anchors;
        }

        #endregion
        #endregion

        #endregion
        /// <summary>
        /// Title of the print header.
        /// </summary>
        internal TextDependentProperty m_PrintHeaderTitle;

        /// <summary>
        /// Logo source of the print header.
        /// </summary>
        internal ObjectDependentProperty m_LogoSource;

        /// <summary>
        /// List to store collection of anchors in print header region.
        /// </summary>
        private List<FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor> m_StableAnchors;

        /// <summary>
        /// Property to identify the title of the print header in the property grid.
        /// </summary>
        public static readonly string PrintHeaderTitleProperty = "PrintHeaderTitle";

        /// <summary>
        /// Property to identify the use company logo flag in the property grid.
        /// </summary>
        public static readonly string UseCompanyLogoProperty = "UseCompanyLogo";

        /// <summary>
        /// Property to identify the print alignment in the property grid.
        /// </summary>
        public static readonly string PrintAlignmentProperty = "Alignment";

        /// <summary>
        /// Property to identify the print logo source.
        /// </summary>
        public static readonly string LogoSourceProperty = "LogoSource";

        /// <summary>
        /// Property to specify the string for anchors.
        /// </summary>
        public static readonly string AnchorsProperty = "StableAnchors";
    }
}
