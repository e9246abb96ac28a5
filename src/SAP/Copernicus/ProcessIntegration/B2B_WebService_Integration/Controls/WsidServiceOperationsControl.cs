/*
 * Lists the operations parsed from the model's WSDL in a grid and, when details are shown, fills
 * the request and response trees for the selected row. SetModel fills the grid and fetches the
 * operation signatures from the handler. Selecting a row, switching tabs or turning details on all
 * go through updateOperationDetails, which builds an OperationSignatureDetail or reuses a cached
 * one. The cache is keyed by operation name and is emptied whenever a different signature array
 * arrives. While the model is inactive the trees stay empty and a message is shown once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
	/// <summary>
	/// Contains a list of service operations and their corresponding request/response structure.
	/// </summary>
	public partial class WsidServiceOperationsControl : WsidControl
	{
		/// <summary>
		/// Raised with the new name only after a grid selection actually changes the selected
		/// operation.
		/// </summary>
		public event OperationChanged SelectedOperationChanged;

		private string selectedOperation = null;

		/// <summary>
		/// Setting this only stores the name; it neither refreshes the trees nor raises
		/// SelectedOperationChanged.
		/// </summary>
		public string SelectedOperation
		{
			get { return this.selectedOperation; }
			set { this.selectedOperation = value; }
		}

		/// <summary>
		/// Last activation state seen by checkActivationStatus, so the inactive message appears
		/// once per switch to inactive and signatures are refetched once on reactivation.
		/// </summary>
		private bool isActive = true;
		private Boolean showOperationDetails = false;
		/// <summary>
		/// The setter also expands or collapses the lower split panel that holds the trees.
		/// </summary>
		public Boolean ShowOperationDetails
		{
			get { return this.showOperationDetails; }
			set { this.onShowOperationDetailsChanged(value); }
		}

		private IntegrationScenarioHandler handler;
		private DataTable serviceOperations;
		private Dictionary<String, OperationSignatureDetail> operationSignatureDetails;
		/// <summary>
		/// Flat array of request and response entries from the handler, read in pairs by
		/// getOperationSignatureDetail.
		/// </summary>
		private PDI_WSDL_PARSED_DATA_TT[] operationSignature = null;

		/// <summary>
		/// Constructor.
		/// </summary>
		public WsidServiceOperationsControl()
		{
			this.InitializeComponent();
			this.initializeText();
			this.handler = new IntegrationScenarioHandler();
			this.serviceOperations = new DataTable();
			this.operationSignatureDetails = new Dictionary<string, OperationSignatureDetail>();

			this.serviceOperations.Columns.Add(B2BServiceIntegrationResources.Editor_B2b_OpName);

			// The grid column's DataPropertyName is the same resource string as the table column
			// name, and with automatic columns off only that column is shown.
			this.dgvServiceOperation.AutoGenerateColumns = false;
			this.dgvServiceOperation.DataSource = this.serviceOperations;

			// Starts with the tree panel collapsed.
			this.onShowOperationDetailsChanged(false);
		}
		#region GUI

		protected override void initializeText()
		{
			this.gbServiceOperations.Text = B2BServiceIntegrationResources.WizardPagePreviewGroupBoxServiceOperations;
			this.tbRequest.Text = B2BServiceIntegrationResources.EditorTestToolRequest;
			this.tbResponse.Text = B2BServiceIntegrationResources.EditorTestToolResponse;
		}

		#endregion GUI

		#region Methods

		public override void SetModel(WsidUiModel uiModel)
		{
			base.SetModel(uiModel);

			// Without a WSDL reference the grid keeps whatever rows it already had.
			if(uiModel.wsdlObjectReference == null)
			{
				return;
			}

			this.serviceOperations.Rows.Clear();

			List<OperationDetail> operations = Util.WsdlParse(uiModel.wsdlObjectReference);

			foreach (OperationDetail opDetail in operations)
			{
				DataRow newRow = this.serviceOperations.NewRow();
				newRow[0] = opDetail.OperationName;
				this.serviceOperations.Rows.Add(newRow);
			}

			// update operation details
			getOperationSignature();
			this.updateOperationDetails();
		}

		public void ClearContent()
		{
			this.serviceOperations.Rows.Clear();
			this.tvRequest.Nodes.Clear();
			this.tvResponse.Nodes.Clear();
		}

		#endregion Methods

		#region Hooks

		protected override void onShowingChanged(Boolean showing)
		{
			this.checkActivationStatus();
		}

		#endregion Hooks

		private Boolean checkActivationStatus()
		{
			// Inactive while visible: warn only on the first pass, then return false so callers
			// leave the trees empty.
			if(this.showing
			&& !this.uiModel.IsActive)
			{
				if(this.isActive)
				{
					CopernicusMessageBox.Show(B2BServiceIntegrationResources.MsgNotActive, SAP.Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					this.isActive = false;
				}
				return false;
			}
			else if(!this.isActive)
			{
				// Reached only after an earlier inactive pass; signatures are fetched again before
				// the control counts as active.
				this.getOperationSignature();
				this.isActive = true;
			}

			return true;
		}

		/// <summary>
		/// Invoke if state of service operation's detail view is changed.
		/// </summary>
		/// <param name="showOperationDetails"></param>
		private void onShowOperationDetailsChanged(Boolean showOperationDetails)
		{
			this.showOperationDetails = showOperationDetails;

			if(showOperationDetails)
			{
				this.splitContainer.Panel2Collapsed = false;
				if(this.selectedOperation != null)
				{
					this.updateOperationDetails();
				}
				return;
			}

			this.splitContainer.Panel2Collapsed = true;
		}

		/// <summary>
		/// Invoke if new operation's signature are available.
		/// </summary>
		/// <param name="operationSignature"></param>
		private void onOperationSignatureChanged(PDI_WSDL_PARSED_DATA_TT[] operationSignature)
		{
			this.operationSignature = operationSignature;
			// Cached trees were built from the old array, so they are dropped.
			this.operationSignatureDetails.Clear();
		}

		private void raiseOperationChanged()
		{
			if(this.SelectedOperationChanged != null)
			{
				this.SelectedOperationChanged(this.selectedOperation);
			}
		}

		private void getOperationSignature()
		{			
			if(this.uiModel.IsActive)
			{
				PDI_WSDL_PARSED_DATA_TT[] newSignature = this.handler.getOpProxyWSDL(uiModel.wsidNamespace, uiModel.wsidName);
				// Array comparison is by reference, so the cache survives only when the handler
				// returns the same array instance.
				if(newSignature != this.operationSignature)
				{					
					this.onOperationSignatureChanged(newSignature);
				}
			}
		}

		private OperationSignatureDetail getOperationSignatureDetail(String selectedOperation)
		{
			OperationSignatureDetail osd = null;

			if(this.operationSignature != null
			&& this.operationSignature.Length > 0)
			{
				// is there a cached operation detail result available?
				this.operationSignatureDetails.TryGetValue(selectedOperation, out osd);

				if(osd == null)
				{
					// Entries are read in pairs, with the request at even index i and the response
					// at i + 1; for [reqA, respA, reqB, respB], selecting B skips index 0 and
					// builds from indices 2 and 3.
					for(int i = 0; i <= operationSignature.Length - 1; i+=2)
					{
						PDI_WSDL_PARSED_DATA_TT requestSignature = operationSignature[i];
						// response
						PDI_WSDL_PARSED_DATA_TT responseSignature = operationSignature[i + 1];

						// since a request and response with identical operation name is provided we can assume,that both request and response came from the
						// same operation
						// if this request and response matches to our selected operation:
						if(selectedOperation.Equals(requestSignature.OPERATION_NAME)
						&& requestSignature.OPERATION_NAME.Equals(responseSignature.OPERATION_NAME))
						{
							// cache operation details
							osd = new OperationSignatureDetail(requestSignature, responseSignature);
							// The key is the request's operation name, which equals
							// selectedOperation here, so the next lookup hits the cache.
							this.operationSignatureDetails.Add(osd.operationName, osd);
							break;
						}
					}

				}
			}

			// Null when no signature is loaded or no pair matches the name.
			return osd;
		}

		private void updateOperationDetails()
		{
			// Cleared before any early return so stale trees never stay visible; this also
			// detaches cached root nodes before they are added again.
			this.tvRequest.Nodes.Clear();
			this.tvResponse.Nodes.Clear();

			if(!checkActivationStatus())
			{
				return;
			}


			// Trees are only built when the detail panel is shown and a row has been selected.
			if(!this.showOperationDetails
			|| this.selectedOperation == null)
			{
				return;
			}

			OperationSignatureDetail osd = this.getOperationSignatureDetail(selectedOperation);

			if(osd != null)
			{
				this.tvRequest.Nodes.Add(osd.request);
				this.tvResponse.Nodes.Add(osd.response);
			}
		}

		private void dgvServiceOperation_SelectionChanged(Object sender, EventArgs e)
		{
			// MultiSelect is off; a selection of zero rows, such as while the table is being
			// cleared, is ignored.
			if(this.dgvServiceOperation.SelectedRows.Count == 1)
			{
				DataGridViewRow row = this.dgvServiceOperation.SelectedRows[0];
				// Grid rows map to table rows by index, and sorting is disabled on the column.
				DataRow data = this.serviceOperations.Rows[row.Index];
				String newValue = data[0].ToString();

				// is there really "anything" to change?
				if(!newValue.Equals(selectedOperation))
				{
					this.selectedOperation = newValue;

					// update tree
					this.updateOperationDetails();

					// let others listen to selection changes
					this.raiseOperationChanged();
				}
			}
		}

		private void tbCtrlParameters_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Rebuilds the trees whenever the request or response tab changes.
			this.updateOperationDetails();
		}
	}
}
