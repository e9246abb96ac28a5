/*
 * Runs a modal dialog that picks the data element a designer control binds to, either from a BO
 * browser tab or from the floorplan's data model tab. The caller builds it with a type descriptor
 * context and then sets one of DataFieldContainer or DataFieldListContainer, which preselects the
 * current binding or, failing that, the data model root. Selection events from either tab record
 * the last picked object and update the path label. OK then either rewrites the binding of the
 * container's existing bound field from the browser, or assigns the chosen data model element to
 * the container. SelectedObject, LastSelectedObject and ESIBindingPath expose the outcome once the
 * dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public class UCDataSourceEditor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only one of these containers is expected to be set; wherever both are tested, the
		/// single-field container is checked first and wins.
		/// </summary>
		IDataFieldContainer m_DataFieldContainer = null;
		IDataFieldListContainer m_DataFieldListContainer = null;

		/// <summary>
		/// Holds the last item picked in either tab: a NamedElement from the BO browser or an
		/// IBaseDataElementType from the data model tree. btnOK_Click branches on its runtime type.
		/// </summary>
		private object m_objLastSelectedObject;
		/// <summary>
		/// Result exposed through SelectedObject; stays null unless OK runs one of its branches,
		/// and is reset to null when the list check rejects the choice.
		/// </summary>
		private IBaseDataElementType m_objSelectedDataField;
		private System.ComponentModel.IContainer components;
		#region View Components

		private System.Windows.Forms.TableLayoutPanel ctrlTableLayoutPanel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TabControl ctrlTabControl;
		private System.Windows.Forms.TabPage tabBOBrowser;
		private System.Windows.Forms.TabPage tabDataModel;
		public BOBrowser ctrlBoBrowser;
		private DataModelControl ctrlDataModelControl;
		private System.Windows.Forms.Label ctrlLabelPath;



		#endregion

		/// <summary>
		/// context may be null; only an Iterator instance locks the BO choosers. Init and lock
		/// failures are wrapped and passed to the exception manager instead of propagating, so the
		/// form is still created.
		/// </summary>
		public UCDataSourceEditor(ITypeDescriptorContext context)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			try{

				ctrlBoBrowser.Init();

				ctrlBoBrowser.ControlModeLock();

				/* The next code snippet checks if the context instance type is of Iterator.
				 * If type is Iterator then BOBrowser controls, (BO cobmobox, NameSpace 
				 * combobox, search BO, and Browse Namespaces) are disabled
				 * Only Dialog Button is enabled on UC Data Source Editor.*/ 
				
				
				if(context!=null && context.Instance is Iterator)
				{
					DisableBOControls();
				}
			}

			catch(Exception ex)
			{
				UILayerException newEx = new UILayerException( ErrorMessages.BOBrowserInitFailure, ex);
				ExceptionManager.GetInstance().HandleException(newEx);
			}
		}


		internal IDataFieldContainer DataFieldContainer 
		{
			get
			{
				return m_DataFieldContainer;
			}
			// Assigning a non-null container preselects its current binding when the bound field
			// is bound and has a non-empty namespace; otherwise the browser falls back to the data
			// model's root namespace and BO with no path. Null only clears the field.
			set
			{
				m_DataFieldContainer = value;

				if(m_DataFieldContainer != null)
				{
					IBaseDataElementType objBoundField = m_DataFieldContainer.BoundField;
					bool bIsSelectionDone = false;

					if(objBoundField != null && objBoundField.IsBound && !(objBoundField.BindingNameSpace==null || objBoundField.BindingNameSpace==string.Empty))
					{
						// Replaces the BindingBO mode set in InitializeComponent with the enum's
						// default value before reselecting the bound element.
						ctrlBoBrowser.ControlMode = default(BOBrowserControlMode);
						ctrlLabelPath.Text = "Selected Element : " + objBoundField.BackendBindingPath;

						if (objBoundField.Binding != null)
						{

							ctrlBoBrowser.SetDataSourceType(objBoundField.Binding.DataSourceType.ToString());
						}
						ctrlBoBrowser.ReselectElement(objBoundField.BindingNameSpace, objBoundField.BindingObject, objBoundField.BackendBindingPath);
						bIsSelectionDone = true;
					}
					// The data model tab gets the floorplan's controller in both branches, so it
					// is populated even when the browser already reselected a binding.
					IImplementationController objIController = Utilities.GetFloorplanObject(m_DataFieldContainer).ImplementationController;
					ctrlDataModelControl.ImplementationController = objIController;
		
					// Fallback only when no bound element was reselected above, so an existing
					// binding is never overridden by the root BO.
					if(!bIsSelectionDone && objIController.DataModel!=null )
					{
						ctrlBoBrowser.SetDataSourceType(objIController.DataModel.BindingType);
						ctrlBoBrowser.ReselectElement(objIController.DataModel.RootNameSpace,objIController.DataModel.RootBOName, null);
					}

				}
			}
		}


		internal IDataFieldListContainer DataFieldListContainer 
		{
			get
			{
				return m_DataFieldListContainer;
			}
			// Same preselection logic as DataFieldContainer, but driven by the container's
			// BoundList.
			set
			{
				m_DataFieldListContainer = value;

				if(m_DataFieldListContainer != null)
				{
					IBaseDataElementType objBoundField = m_DataFieldListContainer.BoundList;
					bool bIsSelected = false;

					if(objBoundField != null && objBoundField.IsBound && !(objBoundField.BindingNameSpace==null || objBoundField.BindingNameSpace==string.Empty))
					{
						ctrlBoBrowser.ControlMode = default(BOBrowserControlMode);
						ctrlLabelPath.Text = "Selected Element : " + objBoundField.BackendBindingPath;

						if (objBoundField.Binding != null)
						{

							ctrlBoBrowser.SetDataSourceType(objBoundField.Binding.DataSourceType.ToString());
						}
						ctrlBoBrowser.ReselectElement(objBoundField.BindingNameSpace, objBoundField.BindingObject, objBoundField.BackendBindingPath);
						bIsSelected = true;

					}

					IImplementationController objIController = Utilities.GetFloorplanObject(m_DataFieldListContainer).ImplementationController;
					ctrlDataModelControl.ImplementationController = objIController;
		
					if(!bIsSelected && objIController.DataModel!=null)
					{
						ctrlBoBrowser.SetDataSourceType(objIController.DataModel.BindingType);
						ctrlBoBrowser.ReselectElement(objIController.DataModel.RootNameSpace, objIController.DataModel.RootBOName, null);
					}

				}
			}
		}

		#region Event Handlers

		private void ctrlBoBrowser_BOSelectionChanged(object sender, System.EventArgs e)
		{
			// The path is copied into ESIBindingPath so callers can still read it after the dialog
			// closes.
			ctrlLabelPath.Text = "Selected Element : " + ctrlBoBrowser.ESIBindingPath;
			m_objLastSelectedObject = ctrlBoBrowser.SelectedElement;
			ESIBindingPath = ctrlBoBrowser.ESIBindingPath;
		}

		private void ctrlTabControl_TabIndexChanged(object sender, System.EventArgs e)
		{
			
			// Wired to both TabIndexChanged and SelectedIndexChanged; on entering the data model
			// tab, the container's current bound element is highlighted in the tree.
			if(ctrlTabControl.SelectedTab == tabDataModel)
			{
				if(m_DataFieldContainer != null && m_DataFieldContainer.BoundField != null)
				{
					ctrlDataModelControl.SelectNodeOf(m_DataFieldContainer.BoundField);
				}

				else if(m_DataFieldListContainer != null && m_DataFieldListContainer.BoundList != null)
				{
					ctrlDataModelControl.SelectNodeOf((IBaseDataElementType)m_DataFieldListContainer.BoundList);
				}

			}
		
		}

		private void ctrlDataModelControl_NodeSelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if( e.Node != null && e.Node.Tag != null)
			{
				IBaseDataElementType objDataField = e.Node.Tag as IBaseDataElementType;

				if(objDataField != null)
				{
					IDataFieldBinding objBinding = objDataField.Binding;

					if(objBinding != null)
					{
						ctrlLabelPath.Text= "Selected Element : " + objDataField.BackendBindingPath;
					}
				}
				
				// Assigned even when Tag is not an IBaseDataElementType; the as cast then yields
				// null, and OK changes nothing.
				m_objLastSelectedObject = objDataField;
			}

		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			IBaseDataElementType objBoundField = null;

			if(m_DataFieldContainer != null)
			{
				objBoundField = m_DataFieldContainer.BoundField;
			}

			else if(m_DataFieldListContainer != null)
			{
				objBoundField = m_DataFieldListContainer.BoundList;
			}

			if(objBoundField != null)
			{
				IDataFieldBinding objBinding = objBoundField.Binding; //This object has to be existing here.
			}
			
			// A browser pick keeps the container's bound field and rewrites its binding through
			// SetBinding; a data model pick replaces the container's bound field or list with the
			// chosen element.
			if(m_objLastSelectedObject is NamedElement)
			{
				m_objSelectedDataField = SetBinding(ctrlBoBrowser.SelectedElement);
			}

			else if(m_objLastSelectedObject is IBaseDataElementType)
			{
				m_objSelectedDataField = m_objLastSelectedObject as IBaseDataElementType;

				if(m_DataFieldContainer != null)
				{
					m_DataFieldContainer.BoundField = m_objSelectedDataField;
				}

				else if(m_DataFieldListContainer != null)
				{
					// A list container accepts only an IDataFieldList. Setting DialogResult to
					// None cancels the OK result the button carries, so the dialog stays open for
					// another choice.
					if(!(m_objSelectedDataField is IDataFieldList))
					{
						MessageBox.Show("This control can be bound only to a DataList","UI Designer");
						m_objSelectedDataField = null;
						this.DialogResult = DialogResult.None;
						return;
					}
					m_DataFieldListContainer.BoundList = m_objSelectedDataField as IDataFieldList;
				}
			}
		}

		#endregion

		#region Private Members

		public IBaseDataElementType SelectedObject
		{
			get
			{
				return m_objSelectedDataField;
			}
		}

		public object LastSelectedObject
		{
			get
			{
				return m_objLastSelectedObject;
			}
		}

		public string ESIBindingPath { get; set; }
		

		/// <summary>
		/// Returns the container's existing bound field after handing it the browser's namespace,
		/// BO, binding path and data source string. When neither container is set or nothing is
		/// bound yet, it binds nothing and returns null.
		/// </summary>
		private IBaseDataElementType SetBinding(NamedElement objBOBrowserElement)
		{
			IImplementationController objIController = ctrlDataModelControl.ImplementationController;
			IBaseDataElementType objBoundField = null;

			if(m_DataFieldContainer != null)
			{
				objBoundField = m_DataFieldContainer.BoundField;
			}
			else if(m_DataFieldListContainer != null)
			{
				objBoundField = m_DataFieldListContainer.BoundList;
			}

			bool bSelectionDone = false;
			
			if(objBoundField != null )
			{
				//If The selection changed, we set the new one.
				if(!bSelectionDone)
				{
					objBoundField.SetBinding(objBOBrowserElement, ctrlBoBrowser.ESINamespace, ctrlBoBrowser.ESIBO, ctrlBoBrowser.ESIBindingPath, ctrlBoBrowser.DataSource.ToString());
				}
			}
			return objBoundField;
		}


		#endregion

		private void UCDataSourceEditor_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs on every close, whether OK or Cancel, so the data model tree is cleared each
			// time.
			ctrlDataModelControl.Clear(false);
		}

        public void HideDataModelTab()
        {
	        // Hiding the page leaves it in TabPages; RemoveDataModelTab takes it out of the tab
	        // control.
	        tabDataModel.Hide();
        }

		/// <summary>
		/// Disable the BO Modeling controls on ucDataSource Editor
		/// </summary>
		public void DisableBOControls()
		{
			// Turns off the model and namespace combo boxes and the search and browse buttons; the
			// rest of the browser keeps its state.
			ctrlBoBrowser.cbBOModels.Enabled = false;	

			ctrlBoBrowser.cbNamespace.Enabled = false;
			
			ctrlBoBrowser.btSearchBO.Enabled = false;
			
			ctrlBoBrowser.btBrowseNamespaces.Enabled = false;
		}

        public void RemoveDataModelTab()
        {
            ctrlTabControl.TabPages.Remove(tabDataModel);
        }

        public void ReselectBOBrowser(string boNamespace, string bo, string bindingExpression)
        {
            // Forwards straight to the browser, without the label update or data model setup that
            // the container setters perform.
            ctrlBoBrowser.ReselectElement(boNamespace, bo, bindingExpression);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ctrlTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.ctrlLabelPath = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.ctrlTabControl = new System.Windows.Forms.TabControl();
			this.tabBOBrowser = new System.Windows.Forms.TabPage();
			this.ctrlBoBrowser = new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser();
			this.tabDataModel = new System.Windows.Forms.TabPage();
			this.ctrlDataModelControl = new FENVETIX.LS.UIDesigner.Model.UIEditors.DataModelControl();
			this.ctrlTableLayoutPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.ctrlTabControl.SuspendLayout();
			this.tabBOBrowser.SuspendLayout();
			this.tabDataModel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ctrlTableLayoutPanel
			// 
			this.ctrlTableLayoutPanel.ColumnCount = 1;
			this.ctrlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ctrlTableLayoutPanel.Controls.Add(this.ctrlLabelPath, 0, 1);
			this.ctrlTableLayoutPanel.Controls.Add(this.panel1, 0, 2);
			this.ctrlTableLayoutPanel.Controls.Add(this.ctrlTabControl, 0, 0);
			this.ctrlTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.ctrlTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.ctrlTableLayoutPanel.Name = "ctrlTableLayoutPanel";
			this.ctrlTableLayoutPanel.RowCount = 3;
			this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.ctrlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.ctrlTableLayoutPanel.Size = new System.Drawing.Size(376, 433);
			this.ctrlTableLayoutPanel.TabIndex = 0;
			// 
			// ctrlLabelPath
			// 
			this.ctrlLabelPath.AutoSize = true;
			this.ctrlLabelPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ctrlLabelPath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlLabelPath.Location = new System.Drawing.Point(3, 353);
			this.ctrlLabelPath.Name = "ctrlLabelPath";
			this.ctrlLabelPath.Size = new System.Drawing.Size(370, 50);
			this.ctrlLabelPath.TabIndex = 2;
			this.ctrlLabelPath.Text = "Selected Element : ";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnOK);
			this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 406);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(370, 24);
			this.panel1.TabIndex = 0;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(218, 0);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(295, 0);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// ctrlTabControl
			// 
			this.ctrlTabControl.Controls.Add(this.tabBOBrowser);
			this.ctrlTabControl.Controls.Add(this.tabDataModel);
			this.ctrlTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlTabControl.Location = new System.Drawing.Point(3, 3);
			this.ctrlTabControl.Name = "ctrlTabControl";
			this.ctrlTabControl.Padding = new System.Drawing.Point(0, 0);
			this.ctrlTabControl.SelectedIndex = 0;
			this.ctrlTabControl.Size = new System.Drawing.Size(370, 347);
			this.ctrlTabControl.TabIndex = 1;
			this.ctrlTabControl.TabIndexChanged += new System.EventHandler(this.ctrlTabControl_TabIndexChanged);
			this.ctrlTabControl.SelectedIndexChanged += new System.EventHandler(this.ctrlTabControl_TabIndexChanged);
			// 
			// tabBOBrowser
			// 
			this.tabBOBrowser.Controls.Add(this.ctrlBoBrowser);
			this.tabBOBrowser.Location = new System.Drawing.Point(4, 22);
			this.tabBOBrowser.Name = "tabBOBrowser";
			this.tabBOBrowser.Padding = new System.Windows.Forms.Padding(3);
			this.tabBOBrowser.Size = new System.Drawing.Size(362, 321);
			this.tabBOBrowser.TabIndex = 0;
			this.tabBOBrowser.Text = "BO Browser";
			this.tabBOBrowser.UseVisualStyleBackColor = true;
			// 
			// ctrlBoBrowser
			// 
			this.ctrlBoBrowser.AllowMultiSelect = false;
			this.ctrlBoBrowser.ControlMode = FENVETIX.LS.UIDesigner.BOConnector.BOBrowserControlMode.BindingBO;
			this.ctrlBoBrowser.DataSource = FENVETIX.LS.UIDesigner.BOConnector.BODataSource.BODataModel;
			this.ctrlBoBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlBoBrowser.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlBoBrowser.Location = new System.Drawing.Point(3, 3);
			this.ctrlBoBrowser.Name = "ctrlBoBrowser";
			this.ctrlBoBrowser.RetainSelectionColorIfNotFocused = false;
			this.ctrlBoBrowser.ShowAssociations = true;
			this.ctrlBoBrowser.ShowCrossBOAssociations = false;
			this.ctrlBoBrowser.ShowDetails = true;
			this.ctrlBoBrowser.ShowModeSelector = true;
			this.ctrlBoBrowser.ShowNSBOSelector = true;
			this.ctrlBoBrowser.ShowParentTree = true;
			this.ctrlBoBrowser.ShowToolbar = true;
			this.ctrlBoBrowser.Size = new System.Drawing.Size(356, 315);
			this.ctrlBoBrowser.StartBOModel = null;
			this.ctrlBoBrowser.TabIndex = 0;
			this.ctrlBoBrowser.BOSelectionChanged += new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser.EventHandler(this.ctrlBoBrowser_BOSelectionChanged);
			// 
			// tabDataModel
			// 
			this.tabDataModel.Controls.Add(this.ctrlDataModelControl);
			this.tabDataModel.Location = new System.Drawing.Point(4, 22);
			this.tabDataModel.Name = "tabDataModel";
			this.tabDataModel.Padding = new System.Windows.Forms.Padding(3);
			this.tabDataModel.Size = new System.Drawing.Size(362, 321);
			this.tabDataModel.TabIndex = 1;
			this.tabDataModel.Text = "Data Model";
			this.tabDataModel.UseVisualStyleBackColor = true;
			// 
			// ctrlDataModelControl
			// 
			this.ctrlDataModelControl.AcceptBOElementDrop = true;
			this.ctrlDataModelControl.BackColor = System.Drawing.Color.Transparent;
			this.ctrlDataModelControl.BoBrowserInstance = null;
			this.ctrlDataModelControl.CheckBoxMode = false;
			this.ctrlDataModelControl.ControllerInterface = null;
			this.ctrlDataModelControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlDataModelControl.ImplementationController = null;
			this.ctrlDataModelControl.Location = new System.Drawing.Point(3, 3);
			this.ctrlDataModelControl.Name = "ctrlDataModelControl";
			this.ctrlDataModelControl.ShowInternalFields = true;
			this.ctrlDataModelControl.ShowToolBar = false;
			this.ctrlDataModelControl.Size = new System.Drawing.Size(356, 315);
			this.ctrlDataModelControl.TabIndex = 0;
			this.ctrlDataModelControl.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.ctrlDataModelControl_NodeSelected);
			// 
			// UCDataSourceEditor
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(376, 433);
			this.Controls.Add(this.ctrlTableLayoutPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UCDataSourceEditor";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select a Data Field";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UCDataSourceEditor_FormClosing);
			this.ctrlTableLayoutPanel.ResumeLayout(false);
			this.ctrlTableLayoutPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.ctrlTabControl.ResumeLayout(false);
			this.tabBOBrowser.ResumeLayout(false);
			this.tabDataModel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
