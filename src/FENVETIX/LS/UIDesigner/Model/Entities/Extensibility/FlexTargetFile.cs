/*
 * Holds one target-file path of an anchor and turns it into FlexTargetFileType. An empty path is
 * filled with the parent floorplan's UniqueId when it is serialized. Anchors create it either
 * empty under a parent or from a loaded FlexTargetFileType, through the constructor or through
 * CreateInstance.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Extensibility
{
    ///<Summary>
    ///  This class holds information of TargetFile 
    ///</Summary>
    public class FlexTargetFile : ModelObject
    {
        #region Attribute in UI Schema

        /// <summary>
        /// Repository path of the target file; FlexBaseAnchor compares it across entries to drop
        /// duplicates.
        /// </summary>
        private string xRepPath;
	    
        public static readonly string XRepPathProperty="XRepPath";

        /// <summary>
        /// Retrun FlexTargetFile Model object
        /// </summary>
        [Browsable(false)]
        public FlexTargetFileType FlexTargetFileType
        {
            get
            {
                FlexTargetFileType targetType = new FlexTargetFileType();
                // An empty path is filled through the setter, so the floorplan's UniqueId stays
                // stored on the object and later reads return it.
                if (string.IsNullOrEmpty(XRepPath))
                {
                    IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                    XRepPath = parentFloorplan.UniqueId;
                }
                targetType.xrepPath = xRepPath;
                return targetType;
            }
        }

        public string XRepPath
        {
            get
            { 
                return xRepPath;
            }
            set
            {
                // Records the old value but raises no change notification, unlike the anchor
                // properties.
                m_OldValue = xRepPath;
                xRepPath = value;
            }
        }

        #endregion Attribute in UI Schema

        #region Public Methods

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        public FlexTargetFile(IModelObject parent)
            : base(parent, typeof(FlexTargetFileType))
        {
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="wrappedModel">Wrapped Model</param>
        public FlexTargetFile(IModelObject parent, Type wrappedModel)
            : base(parent, wrappedModel)
        {
        }
        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="targetFile">Target File</param>
        public FlexTargetFile(IModelObject parent, FlexTargetFileType targetFile)
        {
            // Sets the parent directly instead of using the wrapped-model base constructor. A null
            // type leaves the path null, so it is filled on first serialization.
            this.m_Parent = parent;
            
            if (targetFile != null)
            {
                this.xRepPath = targetFile.xrepPath;
            }
        }

        /// <summary>
        /// Create the Instance of the Model Object for this entity.
        /// </summary>
        /// <param name="targetFileType">Flex Target File Type</param>
        /// <param name="parent">Parent</param>
        public static FlexTargetFile CreateInstance(FlexTargetFileType targetFileType, IModelObject parent)
        {
            FlexTargetFile targetFile = null;
            try
            {
                // A null type yields null instead of an empty target file, and construction errors
                // are reported and also yield null.
                if (targetFileType != null)
                {
                    targetFile = new FlexTargetFile(parent, targetFileType);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            return targetFile;
        }
        #endregion Public Methods
    }
}
