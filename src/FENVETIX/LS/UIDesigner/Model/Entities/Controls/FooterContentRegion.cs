using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Windows.Forms;
using System.Drawing;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer; 

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Design-time model for the single-column content area of a print footer; the grid layout it
    /// wraps is the stored content of the footer region, and its anchors are kept here but written
    /// out by the owning PrintFooterRegion.
    /// </summary>
    public class FooterContentRegion : FENVETIX.LS.UIDesigner.Model.Entities.Panes.GridLayout
    {
        public static readonly string AnchorsProperty = "StableAnchors";
        /// <summary>
        /// Public field because PrintFooterRegion reads it directly when building the stored model;
        /// it is null after the public constructor until an anchor is added, so readers must check for null.
        /// </summary>
        public List<FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor> m_StableAnchors;

        /// <summary>
        /// Initializes an instance of FooterContentRegion model with specified parent.
        /// </summary>
        /// <param name="parent"></param>
        public FooterContentRegion(IModelObject parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Initializes an instance of FooterContentRegion model with specifed print footer region, parent, grid layout.
        /// </summary>
        /// <param name="printFooterRegionType"></param>
        /// <param name="parent"></param>
        /// <param name="gridLayoutType"></param>
        protected FooterContentRegion(IModelObject parent, PrintFooterRegionType printFooterRegionType, GridLayoutType gridLayoutType)
            : base(parent, gridLayoutType)
        {

            // Must be created before any anchor is added, since AddBaseAnchor in the else branch
            // appends to this list.
            m_StableAnchors = new List<Extensibility.FlexBaseAnchor>();

            // Anchor
            if ((printFooterRegionType.StableAnchor != null) && (printFooterRegionType.StableAnchor.Count > 0))
            {
                // Stored anchors with a null or empty xrepPath are dropped; if every stored anchor
                // is dropped this way, no base anchor is added, so the list can end up empty.
                foreach (FlexBaseAnchorType flexBaseAnchorType in printFooterRegionType.StableAnchor)
                {
                    if (!string.IsNullOrEmpty(flexBaseAnchorType.xrepPath))
                    {
                        m_StableAnchors.Add(FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor.CreateInstance(this, flexBaseAnchorType));
                    }
                }
            }
            else
            {
                // Only a region with no stored anchors gets a fresh base anchor, so reloading a
                // saved region never adds a second one.
                AddBaseAnchor();
            }
        }

        [DisplayName("Anchors"), Category("Extensibility"), Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor> StableAnchor
        {
            get { return m_StableAnchors; }
            set
            {
                // The previous list is passed along with the new one so listeners of the property
                // change can undo or compare.
                m_OldValue = m_StableAnchors;
                m_StableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_StableAnchors);
            }
        }

        /// <summary>
        /// Creates an instance of the model.
        /// </summary>
        /// <param name="printFooterRegionType"></param>
        /// <param name="parent"></param>
        /// <param name="gridLayoutType"></param>
        /// <returns></returns>
        public static FooterContentRegion CreateInstance(PrintFooterRegionType printFooterRegionType, IModelObject parent, GridLayoutType gridLayoutType)
        {
            FooterContentRegion createdInstance = null;
            // Returns null rather than throwing when either the footer entity or its grid layout
            // is missing; callers must handle a null content region.
            if ((printFooterRegionType != null) && (gridLayoutType != null))
            {
                createdInstance = new FooterContentRegion(parent, printFooterRegionType, gridLayoutType);
            }

            return createdInstance;
        }

        /// <summary>
        /// Insert a new column at the specified position and adjust the width of all columns.
        /// </summary>
        /// <param name="columnIndex"></param>
        public override void InsertColumn(int columnIndex)
        {
            IFloorplan planTemplate = Utilities.GetFloorplanObject(this);
            // A column can be inserted only into an empty grid, or, on a QueryViewV3 floorplan,
            // while the grid has at most one column, so that floorplan can reach two columns
            // through insertion.
            if ((this.Columns == 0) || (planTemplate != null && planTemplate.Type == FloorplanType.QueryViewV3 && this.Columns <= 1))
            {
                base.InsertColumn(columnIndex);
            }
            else
            {
                // The insert is refused with a message box rather than an exception, so callers
                // see no failure signal.
                DisplayMessage.Show("Content Region cannot have more than one column", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adds a new column as the last child of the grid layout and set the width of the column.
        /// </summary>
        public override void AddNewColumn()
        {
            // Unlike InsertColumn, no floorplan exception applies here: appending is allowed only
            // while the grid has no columns.
            if (this.Columns == 0)
            {
                base.AddNewColumn();
            }
            else
            {
                DisplayMessage.Show("Content Region cannot have more than one column", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gets the Oberon Model corresponding to the Content Region.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The help explanation is copied into the grid entity on every call; when it is unset
            // the stored value is cleared to null rather than left as it was.
            GridLayoutType.PrimaryHelpExplanation = m_PrimaryHelpExplanation != null ? m_PrimaryHelpExplanation.DependentPropertyType : null;
            return this.GridLayoutType;
        }

        /// <summary>
        /// Gets Identity of the Content Region.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                return "Print Footer Region";
            }
        }

        #region IExtensible Members
        /// <summary>
        /// Adds the new anchor.
        /// </summary>
        /// <returns></returns>
        public override FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor AddBaseAnchor()
        {
            Extensibility.FlexBaseAnchor anchor = null;
            try
            {
                // The anchor is kept only when it carries release info; otherwise it is still
                // returned and announced through the added event but never stored, so it is not
                // saved.
                anchor = new FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor(this, AllowedAnchorType);

                if (anchor != null && anchor.ReleaseInfo != null)
                {
                    if (m_StableAnchors == null)
                    {
                        m_StableAnchors = new List<Extensibility.FlexBaseAnchor>();
                    }
                    m_StableAnchors.Add(anchor);
                }
                RaiseModelAddedEvent(anchor);
            }
            catch (Exception exception)
            {
                // Failures are routed to the exception manager instead of being rethrown, so the
                // caller gets null or a partly built anchor.
                ModelLayerException modelLayerException = new ModelLayerException(Resource.AddingAnchorFailed, exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return anchor;
        }

        /// <summary>
        /// Removes an anchor element.
        /// </summary>
        /// <param name="anchor"></param>
        /// <returns></returns>
        public override bool RemoveBaseAnchor(FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor anchor)
        {
            try
            {
                // Removing an anchor that is null or not in the list returns false and raises no
                // event.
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
            // Starts as deletable; any anchor that IsAnchorModifiable accepts with no error
            // message makes the region non-deletable, and an empty or null anchor list leaves it
            // deletable.
            bool deletionStatus = true;

            try
            {
                if (m_StableAnchors != null)
                {
                    foreach (Extensibility.FlexBaseAnchor flexBaseAnchor in m_StableAnchors)
                    {
                        String errorMessage = Utilities.IsAnchorModifiable(flexBaseAnchor.XRepPath, flexBaseAnchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(errorMessage))
                        {
                            deletionStatus = false;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception while checking is reported but the status gathered so far is
                // returned, so a failure on the first anchor yields true.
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
                return (FlexAnchorEnumType.FlexAnchorQueryContentRegion);
            }
        }

        /// <summary>
        /// Returns all the anchors associated with the content region
        /// </summary>
        /// <returns>List of Anchors Type</returns>
        public override List<FENVETIX.LS.UIDesigner.Model.Entities.Extensibility.FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a new list holding the same anchor objects, so callers can change the list
            // without touching the stored one.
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
    }
}
