/*
 * Hosts a WPF navigation editor inside a Windows Forms dialog. The two-argument constructor fills
 * the form's only ElementHost with a VisualSimpleNavigationEditor, hands it the source component's
 * outbound navigations and closes the form when the editor raises OK or Cancel. The parameterless
 * constructor leaves the host empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public class ThingTypeNavigationEditor : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Integration.ElementHost m_elementHost;

		public ThingTypeNavigationEditor()
		{
			InitializeComponent();
		}

		public ThingTypeNavigationEditor(IFloorplan sourceComponent, IModelObject parent)
		{
			InitializeComponent();

			List<IOnNavigate> outbounds = sourceComponent.ControllerNavigation.OnNavigate;

			// Host the navigation editor
            VisualSimpleNavigationEditor simpleNavigationEditor = new VisualSimpleNavigationEditor(true, false, sourceComponent, parent);
            // ElementHost.Child takes a WPF UIElement, which is how the WPF editor is placed in
            // this Forms window.
            m_elementHost.Child = (UIElement)simpleNavigationEditor;
            simpleNavigationEditor.OK_Clicked += new EventHandler(simpleNavigationEditor_OK_Clicked);
            simpleNavigationEditor.Cancel_Clicked += new EventHandler(simpleNavigationEditor_Cancel_Clicked);
            simpleNavigationEditor.ECNavigations = outbounds;
        }

		private void simpleNavigationEditor_Cancel_Clicked(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Both handlers only close the form and leave DialogResult unset, so closing looks the
		/// same after OK and after Cancel.
		/// </summary>
		private void simpleNavigationEditor_OK_Clicked(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.m_elementHost = new System.Windows.Forms.Integration.ElementHost();
			this.SuspendLayout();
			// 
			// m_elementHost
			// 
			this.m_elementHost.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_elementHost.Location = new System.Drawing.Point(0, 0);
			this.m_elementHost.Name = "m_elementHost";
			this.m_elementHost.Size = new System.Drawing.Size(548, 498);
			this.m_elementHost.TabIndex = 0;
			this.m_elementHost.Text = "m_elementHost";
			this.m_elementHost.Child = null;
			// 
			// ThingTypeNavigationEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(548, 498);
			this.Controls.Add(this.m_elementHost);
			this.Name = "ThingTypeNavigationEditor";
			this.Text = "ThingTypeNavigationEditor";
			this.ResumeLayout(false);
		}
	}
}
