/*
 * Models an anchor as an editable designer object and converts it to and from its serializable
 * FlexBaseAnchorType form. The type-based constructors make new anchors. They run
 * InitializeObject, which builds a repository path from the login mode, the anchor type and a
 * generated id, adds a target file for the parent floorplan and reads the current release from the
 * floorplan's dev class. The constructor that takes a FlexBaseAnchorType, usually reached through
 * CreateInstance, loads an existing anchor instead: it copies path, description, target files,
 * release and embedded context from the type and generates nothing but a missing path or release.
 * The FlexBaseAnchorType property turns the current state back into a new type object, and Clone
 * round-trips through that form. Most setters store the previous value in the inherited m_OldValue
 * and then raise RaisePropertyChanged with the notification name declared just above them.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Extensibility
{
    ///<Summary>
    /// This class holds information of FlexBaseAnchor 
    ///</Summary>
    public class FlexBaseAnchor : ModelObject
    {
        #region Private Variables

        /// <summary>
        /// Target files of the anchor
        /// </summary>
        private List<FlexTargetFile> targetFileList;
        
        /// <summary>
        /// Set by every constructor and formatted into the generated repository path as the folder
        /// name after STABLE_ANCHORS, so it must be assigned before a path is built.
        /// </summary>
        private FlexAnchorEnumType? typeField;

        /// <summary>
        /// Repository path of the anchor file itself. It is generated in GetAnchorFilePath for new
        /// anchors or taken from the loaded type, and ToString returns it.
        /// </summary>
        private string xrepPathField;

        /// <summary>
        /// Release version. For new anchors it comes from ObjectManager for the parent floorplan's
        /// dev class, and it is written to the type only when non-empty.
        /// </summary>
        private string releaseInfo;
        
        /// <summary>
        /// Copied from the type and written back to it only when non-empty; no other code in this
        /// class reads it.
        /// </summary>
        private string embeddedContextField;
        
        /// <summary>
        /// Each constructor creates it with this anchor as owner and the Description notification
        /// name, and the type form is produced through Converter.
        /// </summary>
        private TextDependentProperty descriptionField;

        /// <summary>
        /// Is Add Custom Action Entered
        /// </summary>
        private bool isAddCustomActionChangeTransaction;

        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// Listeners match on this exact text, which is spelled Targetfiles with a lower-case f and
        /// differs from the property name.
        /// </summary>
        public static readonly string TargetFilesProperty = "Targetfiles";
        
        public List<FlexTargetFile> TargetFiles
        {
            get
            {
                return targetFileList; 
            }
            set
            { 
                // m_OldValue is inherited, not declared per property, so it holds only the most
                // recent previous value across all properties and is passed straight to
                // RaisePropertyChanged.
                m_OldValue = targetFileList;
                targetFileList = value;
                // Only replacing the whole list raises a notification; entries added with Add, as
                // the FlexBaseAnchorType getter does, raise none.
                RaisePropertyChanged(TargetFilesProperty, m_OldValue, value);
            }
        }

        public static readonly string TypeFieldProperty = "TypeField";

        public FlexAnchorEnumType? Type
        {
            get
            { 
                return typeField; 
            }
            set
            { 
                m_OldValue = typeField;
                typeField = value;
                RaisePropertyChanged(TypeFieldProperty, m_OldValue, value);
            }
        }


        public static readonly string XRepPathProperty = "XRepPath";

        public string XRepPath
        {
            get 
            { 
                return xrepPathField;
            }
            set
            { 
                m_OldValue = xrepPathField;
                xrepPathField = value;
                RaisePropertyChanged(XRepPathProperty, m_OldValue, value);
            }
        }


		/// <summary>
		/// Returns the file name part of the XRep path
		/// </summary>
        public string RelativeXRepPath
        {
            get
            {
                // Keeps everything after the last slash: "/PKG/SRC/A.uianchor" gives "A.uianchor".
                // A path with no slash makes LastIndexOf return -1, so the whole path is returned.
                return XRepPath.Substring(XRepPath.LastIndexOf('/')+1);
            }
        }

        public static readonly string ReleaseInfoProperty = "ReleaseInfo";

        public string ReleaseInfo
        {
            get 
            { 
                return releaseInfo;
            }
            set
            { 
                m_OldValue = releaseInfo;
                releaseInfo = value;
                RaisePropertyChanged(ReleaseInfoProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Defaults to true. Unlike the other properties, its setter raises no change notification,
        /// and the value is not written to FlexBaseAnchorType.
        /// </summary>
        private bool m_isActive = true;

        /// <summary>
        /// Is Active
        /// </summary>
        public bool IsActive
        {
            get
            {
                return m_isActive;
            }
            set
            {
                m_isActive = value;
            }
        }

        public static readonly string EmbeddedContextProperty = "EmbeddedContext";
        
        public string EmbeddedContext
        {
            get
            { 
                return embeddedContextField;
            }
            set
            { 
                m_OldValue = embeddedContextField;
                embeddedContextField = value;
                RaisePropertyChanged(EmbeddedContextProperty, m_OldValue, value);
            }
        }

        public static readonly string DescriptionProperty = "Description";
        
        public TextDependentProperty Description
        {
            get
            { 
                return descriptionField;
            }
            set
            { 
                m_OldValue = descriptionField;
                descriptionField = value;
                RaisePropertyChanged(DescriptionProperty, m_OldValue, value);
            }
        }

        ///<Summary>
        /// Retrun FlexBaseAnchor Model object
        /// </Summary>
        [Browsable(false)]
        public FlexBaseAnchorType FlexBaseAnchorType
        {
            get
            {
                // A new type object is built on every read, so callers get a snapshot of the
                // current state, not a live view.
                FlexBaseAnchorType anchorType = new FlexBaseAnchorType();
                try
                {
                    anchorType.TargetFile = new List<FlexTargetFileType>();

                    // Only an existing but empty list gets a default entry; a null list is left as
                    // it is and yields no target files.
                    if (targetFileList != null && targetFileList.Count == 0)
                    {
                        // The default target file is added to the anchor's own list, so reading
                        // this property can change the model. This happens only when
                        // ValidationManager reports the component editable and the parent
                        // floorplan has a UniqueId.
                        if (ValidationManager.GetInstance().IsComponentEditable(this, false))
                        {
                            IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                            if (parentFloorplan != null && !string.IsNullOrEmpty(parentFloorplan.UniqueId))
                            {
                                FlexTargetFile targetFile = new FlexTargetFile(this);
                                targetFile.XRepPath = parentFloorplan.UniqueId;
                                targetFileList.Add(targetFile);
                            }
                        }
                    }

                    if (targetFileList != null)
                    {
                        foreach (FlexTargetFile targetFile in targetFileList)
                        {
                            // Entries are deduplicated by path in first-seen order: a list with
                            // paths A, A, B produces target files A and B.
                            FlexTargetFileType type = anchorType.TargetFile.Find(
                                delegate(FlexTargetFileType file) { return file.xrepPath == targetFile.XRepPath; });

                            if (type == null)
                            { 
                                // Reading FlexTargetFileType can fill an empty target path from
                                // the parent floorplan's UniqueId, so that value is stored on the
                                // target file too.
                                anchorType.TargetFile.Add(targetFile.FlexTargetFileType);
                            }
                        }
                    }
                   
                    anchorType.type = typeField.Value;
                    anchorType.xrepPath = xrepPathField;
                    anchorType.Description = Converter.ToDependentPropertyType(descriptionField);

                    // An empty release or embedded context is left unset on the type instead of
                    // being written as an empty string.
                    if (!string.IsNullOrEmpty(releaseInfo))
                    {
                        anchorType.release = releaseInfo;
                    }

                    if (!string.IsNullOrEmpty(embeddedContextField))
                    {
                        anchorType.embeddedContext = embeddedContextField;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is handed to ExceptionManager, and the partly filled anchorType
                    // is still returned, so callers get an object instead of an exception.
                    ModelLayerException exp = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(exp);
                }
                return anchorType;
            }
        }

        #endregion Public Properties

        #region Constructors

        #region Public Constructor

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="type">Type</param>
        public FlexBaseAnchor(IModelObject parent, FlexAnchorEnumType type)
            : base(parent, typeof(FlexBaseAnchorType))
        {
            // typeField must be set before InitializeObject, because GetAnchorFilePath formats it
            // into the generated path.
            this.typeField = type;
            this.descriptionField = new TextDependentProperty(this, DescriptionProperty, true, TextCategoryType.Text);
            
            InitializeObject();
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="type">Type</param>
        /// <param name="sCallerClass">sCallerClass Value</param>
        public FlexBaseAnchor(IModelObject parent, FlexAnchorEnumType type, string sCallerClass)
            : base(parent, typeof(FlexBaseAnchorType))
        {
            // The caller name must match exactly, including case. The flag has to be set before
            // InitializeObject so that GetAnchorFilePath takes the custom-action branch.
            if (sCallerClass.Equals("AddCustomActionModeler"))
            {
                isAddCustomActionChangeTransaction = true;
            }
            this.typeField = type;
            this.descriptionField = new TextDependentProperty(this, DescriptionProperty, true, TextCategoryType.Text);

            InitializeObject();
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="type">Type</param>
        /// <param name="wrappedModel">Wrapped Model</param>
        public FlexBaseAnchor(IModelObject parent, FlexAnchorEnumType type, Type wrappedModel)
            : base(parent, wrappedModel)
        {
            // Same sequence as the other type-based constructors, but the base object wraps the
            // given model type, which lets subclasses pass their own serializable type.
            this.typeField = type;
            this.descriptionField = new TextDependentProperty(this, DescriptionProperty, true, TextCategoryType.Text);
            
            InitializeObject();
        }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="baseAnchorType">Flex Base Anchor Type</param>
        public FlexBaseAnchor(IModelObject parent, FlexBaseAnchorType baseAnchorType)
        {
            // This constructor uses the base constructor without a wrapped model type and sets the
            // parent directly. It skips InitializeObject, so no path, target file or release is
            // generated beyond what is filled in below.
            this.m_Parent = parent;

            if (baseAnchorType != null)
            {
                this.typeField = baseAnchorType.type;

                // A missing path is generated under the fixed root folder with a new id from
                // Utilities.GetId and written back into baseAnchorType, so the caller's type
                // object changes too.
                if (string.IsNullOrEmpty(baseAnchorType.xrepPath))
                {
                    this.xrepPathField = string.Format(@"{0}/STABLE_ANCHORS/{1}/{2}.uianchor", "/SAP_BYD_UI_FLEX", typeField, Utilities.GetId());
                    baseAnchorType.xrepPath = this.xrepPathField;
                }

                this.xrepPathField = baseAnchorType.xrepPath;

                this.descriptionField = TextDependentProperty.CreateInstance(baseAnchorType.Description,
                    this, DescriptionProperty, true, TextCategoryType.Text);

                // The list is always created here, even when the type has no target files, so the
                // getter's empty-list branch can later add the floorplan default.
                this.targetFileList = new List<FlexTargetFile>();
                if(baseAnchorType.TargetFile != null)
                {
                    foreach(FlexTargetFileType targetFileType in baseAnchorType.TargetFile)
                    {
                        targetFileList.Add(new FlexTargetFile(this, targetFileType));
                    }
                }
                
                this.releaseInfo = baseAnchorType.release;
				// Only an empty string triggers the lookup by the parent floorplan's DevClass; a
				// null release stays null.
				if (this.releaseInfo == string.Empty)
				{
					IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                    this.releaseInfo = ObjectManager.GetCurrentReleaseVersion(parentFloorplan.DevClass);
				} 

                if (!string.IsNullOrEmpty(baseAnchorType.embeddedContext))
                {
                    this.embeddedContextField = baseAnchorType.embeddedContext;
                }
            }
        }

        /// <summary>
        /// Create the Instance of the Model Object for this entity.
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <param name="baseAnchorType">Flex Base Anchor Type</param>
        public static FlexBaseAnchor CreateInstance(IModelObject parent, FlexBaseAnchorType baseAnchorType)
        {
            // Construction errors are reported to ExceptionManager and null is returned, so
            // callers must check the result.
            FlexBaseAnchor anchor = null;
            try
            {
                anchor = new FlexBaseAnchor(parent, baseAnchorType);
            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            return anchor;
        }

        #endregion Public Constructor

        #endregion Constructors

        #region Private Methods

        /// <summary>
        /// Initialize Object
        /// </summary>
        private void InitializeObject()
        {
            try
            {
                FlexTargetFile targetFile = null;
                // Starts a fresh list; InitializeObject is called only from the type-based
                // constructors, so nothing loaded is dropped.
                targetFileList = new List<FlexTargetFile>();
                // The path is built first, since it depends on typeField and the custom-action
                // flag that the constructor has just set.
                GetAnchorFilePath();
                IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);

                // The floorplan's UniqueId becomes the first target file, so a new anchor points
                // at the floorplan that contains it.
                if (parentFloorplan != null && !string.IsNullOrEmpty(parentFloorplan.UniqueId))
                {
                    targetFile = new FlexTargetFile(this);
                    targetFile.XRepPath = parentFloorplan.UniqueId;
                    if (!targetFileList.Contains(targetFile))
                    {
                        targetFileList.Add(targetFile);
                    }
                }
                // The release comes from the floorplan's dev class through ObjectManager. Any
                // exception here or in the steps above is caught below and handed to
                // ExceptionManager.
                releaseInfo = ObjectManager.GetCurrentReleaseVersion(parentFloorplan.DevClass);

            }
            catch (Exception ex)
            {
                ModelLayerException exp = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// Get File Path
        /// </summary>
        private void GetAnchorFilePath()
        {
            // Online mode builds paths under a package-specific SRC folder. Any other mode uses
            // the fixed root folder, giving {root}/STABLE_ANCHORS/{type}/{id}.uianchor.
            if (LoginManager.Instance.DTMode == DTModes.OnLineDT)
            {
                string pathPrefix;

                if(isAddCustomActionChangeTransaction)
                {
                    /* MAIN is a special Package in B1 Layer hence it requires
                    * special attention while forming the File Path*/
                    pathPrefix = LoginManager.Instance.ABAPNamespace;

                    // The prefix is a slash, then the ABAP namespace from LoginManager, then the
                    // literal MAIN, with no separator added between the namespace and MAIN.
                    pathPrefix = "/" + pathPrefix + "MAIN";
                    xrepPathField = string.Format(@"{0}/SRC/STABLE_ANCHORS/{1}/{2}.uianchor",
                        pathPrefix
                        /* Package where the CBO Resides*/
                        , typeField, Utilities.GetId());
                }
                else
                {
                    // Otherwise the top folder of the floorplan's UniqueId is used. For
                    // "/PKG/SRC/F.floorplan" the path becomes
                    // "/PKG/SRC/STABLE_ANCHORS/{type}/{id}.uianchor".
                    IFloorplan floorplan=Utilities.GetFloorplanObject(this);
                    xrepPathField = string.Format(@"{0}/SRC/STABLE_ANCHORS/{1}/{2}.uianchor"
                        , GetTopLevelFolderPath(floorplan.UniqueId)
                        /* Package where the CBO Resides*/
                        , typeField, Utilities.GetId());
                }
            }
            else
            {
                xrepPathField = string.Format(@"{0}/STABLE_ANCHORS/{1}/{2}.uianchor", "/SAP_BYD_UI_FLEX", typeField, Utilities.GetId());
            }
        }

        /// <summary>
        /// GetTopLevelFolderPath
        /// </summary>
        /// <param name="sourceComponentUniqueID">Unique id of the source component</param>
        /// <returns>Top level folder path</returns>
        private string GetTopLevelFolderPath(string sourceComponentUniqueID)
        {
            // Returns the first path segment with a leading slash, or an empty string when the id
            // has no such segment.
            string sTopLevelFolderPath = string.Empty;
            if (!string.IsNullOrEmpty(sourceComponentUniqueID))
            {
                string[] nameSplit = sourceComponentUniqueID.Split('/');
                // At least three parts are required. "/PKG/SRC/F" splits into "", "PKG", "SRC",
                // "F" and gives "/PKG", while "/PKG" splits into only two parts and gives an empty
                // string.
                if (nameSplit.Length > 2 && !string.IsNullOrEmpty(nameSplit[1]))
                {
                    sTopLevelFolderPath = "/" + nameSplit[1];
                }
            }
            return sTopLevelFolderPath;
        }
        #endregion Private Methods

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>XRep path</returns>
        public override string ToString()
        {
            // Returns the stored path as it is; it is null if no path was ever generated or
            // loaded.
            return xrepPathField;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Cloned anchor</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ModelEntity entity = GetOberonModel();
            // Cloning goes through the serializable form. The current state is built, copied by
            // Utilities.GetClonedObject according to cloningMode, and turned into a new anchor
            // under the same parent; IsActive is not carried over because it is not part of the
            // type.
            FlexBaseAnchorType anchor = Utilities.GetClonedObject(this.FlexBaseAnchorType, cloningMode) as FlexBaseAnchorType;

            //Create the Entity
            return CreateInstance(m_Parent, anchor);
        }

        /// <summary>
        /// Gets the Oberon Proxy for this Model Object
        /// </summary>
        /// <returns>Oberon Proxy</returns>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }
    }
}
