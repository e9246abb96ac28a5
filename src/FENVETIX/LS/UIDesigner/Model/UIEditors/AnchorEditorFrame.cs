/*
 * Hosts the WPF AnchorEditor inside a Windows Forms dialog through an ElementHost that fills a
 * fixed-border 650×600 client area. Either constructor builds the layout and sets the anchor icon.
 * It then creates the editor, either for a named property of a model object or for an existing
 * FlexBaseAnchor, and passes the frame itself to it. InitializeComponent has to run first because
 * it creates the host the editor is placed in. Failures while constructing or loading are wrapped
 * in a UILayerException and handed to the exception manager instead of propagating from here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;


using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public class AnchorEditorFrame : Form
	{
		private AnchorEditor anchorEditor;
		private System.ComponentModel.IContainer components;
		private ElementHost m_ElementHost;

		public AnchorEditor AnchorEditor
		{
			get { return anchorEditor; }
			set { anchorEditor = value; }
		}

		/// <summary>
		/// Reads straight through to the hosted editor, so it is only usable once a constructor has
		/// created anchorEditor.
		/// </summary>
		public object Model
		{
			get
			{
				return anchorEditor.Model;
			}
		}

		/// <summary>
		/// Setting DialogResult before Close makes a modal ShowDialog call return this value to the
		/// code that opened the frame.
		/// </summary>
		public void SetDialogResult(DialogResult result)
		{
			DialogResult = result;
			Close();
		}

		public AnchorEditorFrame(IModelObject modelObject, string propertyName)
		{
			try
			{
				InitializeComponent();
				this.Icon = SkinResource.Anchor;
				
				// The frame itself is passed in, giving the editor a reference to its host window.
				anchorEditor = new AnchorEditor(modelObject, propertyName, this);
				m_ElementHost.Child = anchorEditor;
				// Subscribed only after the editor is in place, so the handler runs once the form
				// is first shown.
				Load += new EventHandler(AnchorEditorFrame_Load);
	
			}
			catch (Exception e)
			{
				UILayerException uie = new UILayerException(FENVETIX.LS.UIDesigner.Model.Resource.ErrorInLoadingAnchorUI, e);
                ExceptionManager.GetInstance().HandleException(uie);
			}
		}
        public AnchorEditorFrame(FlexBaseAnchor anchor)
        {
            try
            {
                InitializeComponent();
                this.Icon = SkinResource.Anchor;

                anchorEditor = new AnchorEditor(anchor,this);
                m_ElementHost.Child = anchorEditor;
                Load += new EventHandler(AnchorEditorFrame_Load);

            }
            catch (Exception e)
            {
                UILayerException uie = new UILayerException(FENVETIX.LS.UIDesigner.Model.Resource.ErrorInLoadingAnchorUI, e);
                ExceptionManager.GetInstance().HandleException(uie);
            }
        }
		private void AnchorEditorFrame_Load(object sender, EventArgs e)
		{
			try
			{
                //Bug -when launched DP editor A menu is popping up 
                //for fixing this setting this after loading the current from
                if (this.ParentForm != null)
                {
                    this.ParentForm.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                }
			}
			catch (Exception ex)
			{
				UILayerException uie = new UILayerException(FENVETIX.LS.UIDesigner.Model.Resource.ErrorInLoadingAnchorUI, ex);
				ExceptionManager.GetInstance().HandleException(uie);
			}

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			m_ElementHost = new ElementHost();
			this.SuspendLayout();
			// 
			// m_ElementHost
			// 
			m_ElementHost.AutoSize = true;
			m_ElementHost.BackColor = Color.White;
			m_ElementHost.Dock = DockStyle.Fill;
			m_ElementHost.Location = new Point(0, 0);
			m_ElementHost.Margin = new Padding(2);
			m_ElementHost.Name = "m_ElementHost";
			m_ElementHost.Size = new Size(650, 600);
			m_ElementHost.TabIndex = 0;
			m_ElementHost.Text = "Dependent Property Container";
			m_ElementHost.Child = null;
			// 
			// AnchorEditorFrame
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new Size(650, 600);
			this.Controls.Add(m_ElementHost);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Margin = new Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AnchorEditorFrame";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Anchor Modelling...";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
