namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    /// <summary>
    ///Component Type: mashup
    /// </summary>
    public class MashupComponent : BaseComponent
    {

        private const string MASHUP_EMBEDDED_COMPONENT_NAME_PATTERN = "$Mashup{0}/$MashupPipeID={1}";
        private const string MASHUP_PARTNER_PIPE_FORMAT = "/{0}/SRC/Mashups/Pipes/{1}.MC.uimashup";
        private const string MASHUP_COMPONENT_FOLDER = "/SAP_BYD_TF/Mashups/";
        private const string MASHUP_COMPONENT_FORMAT = "/SAP_BYD_TF/Mashups/Pipes/{0}.MC.uimashup";
        private const string MASHUP_EMBEDDED_PARAMETER_OUTPORT_NAME = "SourceOutPort";
        private const string MASHUP_EMBEDDED_PARAMETER_INPORT_NAME = "TargetInPort";

        /// <summary>
        /// MashupXml
        /// </summary>
        [Browsable(false)]
        public string MashupXml { get; set; }

        #region Properties

       /// <summary>
       /// Property for ComponentType
       /// </summary>
        [Category("Component Info")]
        [Browsable(false)]
        [DisplayName("Component Type")]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.Mashup_GUI;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for mashup.
        /// </summary>
        /// <param name="uxComponent">UXComponent.</param>
        /// <param name="fpConfDetail">FpConfDetail.</param>
        /// <param name="isDisplayOnly">displayfloorpanel only if entry in products.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="versionNumber">VersionNumber.</param>
        protected MashupComponent(UXComponent uxComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        #endregion

        #region Public Functions


        /// <summary>
        /// This static method is used to instantiate a new MashupComponent Instance
        /// </summary>
        /// <param name="uxComponent">Object of UXComponent.</param>
        /// <param name="fpConfDetail">Object of FloorplanInfo.</param>
        /// <param name="isDisplayOnly">Bool variable, if set is true only list the loorpanel.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="version">The version String.</param>
        /// <returns>An instance of MashupComponent.</returns>
        public static MashupComponent CreateInstance(UXComponent uxComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            MashupComponent component = null;
            if (uxComponent != null)
            {
                component = new MashupComponent(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }

            return component;
        }
        #endregion

        #region IFloorplan override properties
        /// <summary>
        /// Property for AnchorImage.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Mashup16x16.png"; }
        }
        #endregion

        #region IModelObject Members

        /// <summary>
        /// Gets the identity field of the current FloorPlanModel object
        /// This is required as while check in file the changes are needed to be done in the FPStatus.xml
        /// using the floorplan name as the key.
        /// The floorplan name is the value returned by the IdentityField property of the current Floorplan model.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get { return "MashupComponent"; }
        }

        /// <summary>
        /// Create Element ID
        /// </summary>
        /// <returns>Element ID.</returns>
        private static string CreateElementID()
        {
            // The "N" format gives 32 hex digits with no hyphens, so two IDs joined give a
            // 64-character element id.
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Mashup header.
        /// </summary>
        private string header;

        /// <summary>
        /// Get Mashup path.
        /// </summary>
        /// <param name="mashupId">Mashup ID.</param>
        /// <returns>Get Mashup path.</returns>
        internal static string GetMashupPath(string mashupId)
        {
            // Empty or null IDs are rejected before any path is built.
            if (string.IsNullOrEmpty(mashupId))
            {
                throw new Exception("pipeId shall not be empty");
            }

            // A slash marks a partner pipe of the form "namespace/pipe"; anything else is treated
            // as a standard pipe under the fixed folder.
            if (mashupId.Contains("/"))
            {
                string[] ids = mashupId.Split(new char[] { '/' });
                // Exactly one slash is allowed; "a/b/c" splits into three parts and is rejected.
                if (ids.Length != 2)
                {
                    throw new Exception("pipeId is not well formatted");
                }

                // For example "XYZ/MyPipe" becomes "/XYZ/SRC/Mashups/Pipes/MyPipe.MC.uimashup".
                return string.Format(MASHUP_PARTNER_PIPE_FORMAT, ids[0], ids[1]);
            }

            // For example "MyPipe" becomes "/SAP_BYD_TF/Mashups/Pipes/MyPipe.MC.uimashup".
            return string.Format(MASHUP_COMPONENT_FORMAT, mashupId);
        }

        /// <summary>
        /// Embedded name: $Mashup&lt;element id&gt;/$MashupPipeID=&lt;MashupPipe name&gt;.
        /// Besides, element id is a 64-character string and it's based on MS GUID when creating a new element.
        /// </summary>
        public string EmbeddedName
        {
            get
            {
                // Pipes itself is not null-checked here, unlike in PipeID.
                MashupPipesType pipes = this.UXComponent.Implementation.MashupModel.Pipes;
                string pipeName = string.Empty;
                // A standard pipe takes precedence over a custom pipe; with neither, the pipe name
                // stays empty and the pattern ends in "=".
                if (pipes.Pipe != null && pipes.Pipe.Count > 0)
                    pipeName = pipes.Pipe[0].name;
                else if (pipes.CustomPipe != null && pipes.CustomPipe.Count > 0)
                    pipeName = pipes.CustomPipe[0].name;

                // Each read creates fresh GUIDs, so two reads of this property never return the
                // same name; store the result if it must be reused.
                return string.Format(MASHUP_EMBEDDED_COMPONENT_NAME_PATTERN, CreateElementID() + CreateElementID(), pipeName);
            }
        }

        /// <summary>
        /// Get viewstyle.
        /// </summary>
        public MashupViewStyleType ViewStyle
        {
            get
            {
                return this.UXComponent.Implementation.MashupModel.Views.style;
            }
        }

        /// <summary>
        /// Get PipeId.
        /// </summary>
        public string PipeID
        {
            get
            {
                MashupModelType entity = this.UXComponent.Implementation.MashupModel;
                // Every level is checked so a component without a mashup model or pipes yields an
                // empty string instead of throwing.
                if (entity != null && entity.Pipes != null && entity.Pipes.Pipe!=null && entity.Pipes.Pipe.Count() > 0)
                {
                    return this.UXComponent.Implementation.MashupModel.Pipes.Pipe[0].name;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Check whether the current mashup is a dynamic one,
        /// that is, Is based on ExtensionFieldsInPort.
        /// </summary>
        public bool IsDynamic
        {
            get
            {
                var inPorts = this.UXComponent.Interface.InPorts.InPort;
                // Only the first in-port is inspected; a mashup with no in-ports is never dynamic.
                return inPorts.Count > 0 && inPorts[0].name == "ExtensionFieldsInPort";
            }
        }


        /// <summary>
        /// Get Mashup Header.
        /// </summary>
        public string Header
        {
            get
            {
                return header;
            }

            set
            {
                header = value;
            }
        }

        #endregion
    }
}
