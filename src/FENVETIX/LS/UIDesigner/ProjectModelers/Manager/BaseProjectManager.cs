/*
 * Provides the shared base for project manager designers. It is a Windows Forms designer that
 * keeps its caption in a settable field and creates a WPF ElementHost when constructed.
 * UpdateProjectList and CloseEdit are empty virtual hooks that derived managers can override.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    #region BaseProjectManager class
    public class BaseProjectManager : BaseDesigner
    {
        private string _captionValue = null;
        private System.ComponentModel.IContainer components = null;

        public override string Caption
        {
            get { return _captionValue; }
        }

        /// <summary>
        /// The setter raises the caption-changed notification with the new value on every
        /// assignment, even when the value is unchanged. Caption reads the same field, so it
        /// reports whatever was set here last.
        /// </summary>
        public string CaptionValue
        {
            get
            {
                return _captionValue;
            }
            set
            {
                _captionValue = value;
                RaiseCaptionChanged(new CaptionChangedEventArgs(_captionValue));
            }
        }
        #region Constructors

        /// <summary>
        /// Passes null and true to the base designer. The element host is created before
        /// InitializeComponent builds the component container.
        /// </summary>
        public BaseProjectManager()
            : base(null, true)
        {
            m_ElementHost = new System.Windows.Forms.Integration.ElementHost(); ;
            InitializeComponent();
        }
        #endregion

        public virtual void UpdateProjectList()
        {
        }
        public virtual void CloseEdit()
        {
        }

        #region Component Designer generated code
        /// <summary>
        /// Required by Windows Forms Designer support.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This disposes only the container built in InitializeComponent; all other cleanup is
            // left to the base designer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
    #endregion
}
