/*
 * Base user control for BCSet pages: the constructor sets font-based autoscaling and scrolling,
 * while SetModel and LeavePage are virtual hooks whose defaults do nothing and return true.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /**
     * A common base class for all BCSet controls.
     * */
    public class BCSetControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components stays null here because InitializeComponent never assigns it, so only the
        /// base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BCSetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "BCSetControl";
            this.ResumeLayout(false);
        }

        public BCSetControl()
        {
            InitializeComponent();
        }
        #endregion

        public void Initialize()
        { 
        }

        /// <summary>
        /// Empty by default, so a subclass that does not override it ignores the model.
        /// </summary>
        public virtual void SetModel(UIModelBCSet m)
        { 
        }

        /// <summary>
        /// Subclasses that do not override this always return true.
        /// </summary>
        public virtual bool LeavePage() {
            return true;
        }
    }
}
