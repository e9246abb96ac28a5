/*
 * Lets the user edit the filter values of an enhancement option in a grid and saves them as an XML
 * file. LoadFiles reads the file's cached attributes and fills the header labels from the first
 * matching repository row. It then builds one grid column per repository filter, with a code list
 * where one exists, and loads the saved rows into the grid, all while the initialized flag is
 * false so ContentChanged stays silent. After loading, edits, added rows and deletions raise
 * ContentChanged. SaveFiles validates the checked cells (plus a namespace prefix rule for
 * single-use options), serializes the rows, uploads them and writes the local copy only if the
 * upload raised no ProtocolException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Xml.Schema;

using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.GUI.CheckComboxDataGridCell;

using SAP.Copernicus.Core.Util;

using SAP.Copernicus.Core.Project;


using SAP.CopernicusProjectView.XRepSynchronizer;


using SAP.Copernicus.Core.Protocol;

using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

using SAP.Copernicus.ApplicationExit.Model;
using SAP.Copernicus.ApplicationExit.Util;

using PDI_AE_S_CODE_VALUE_W_DESC = SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC;
using PDI_AE_S_CLS_CODE_LIST = SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CLS_CODE_LIST;

namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
	public partial class BAdIFilterEditorControl : UserControl
	{
		#region fields
		/// <summary>
		/// Raised for grid edits, added rows and row deletions, but only once LoadFiles has
		/// finished, because every path goes through raiseContentChanged.
		/// </summary>
		public event EventHandler ContentChanged;

		/// <summary>
		/// File attributes for the loaded file; LoadFiles reads the proxy name and ProjectNamespace
		/// entries from them, and SaveFiles passes them back unchanged on upload.
		/// </summary>
		private IDictionary<String, String> cachedAttributes;

		/// <summary>
		/// Deserialized file content. loadFilters replaces it, and SaveFiles creates it if loading
		/// produced none before overwriting its value list.
		/// </summary>
		BadiFilterRootType badiFilterRootType;

		/// <summary>
		/// Runtime prefix derived from the project namespace; it is used to fetch code lists and,
		/// for single-use options, is the prefix that at least one cell value must start with.
		/// </summary>
		string partnerNamespacePrefix;

		/// <summary>
		/// Gate for raiseContentChanged; false while LoadFiles fills labels, columns and rows, true
		/// afterwards.
		/// </summary>
		bool initialized = false;

		/// <summary>
		/// Taken from the first repository row in LoadFiles; when true, SaveFiles also runs
		/// validateConflictFilterCombinationsForSingleUsedBAdICase.
		/// </summary>
		bool isSingleUsedBAdI;

		string enhancementSpotName;

		string badiProxyName;
		#endregion

		#region Constructor
		/// <summary>
		/// The grid handlers are attached after InitializeComponent, because the grid is created
		/// there.
		/// </summary>
		public BAdIFilterEditorControl()
		{
			InitializeComponent();

			dataGridViewFilter.AllowUserToResizeRows = false;

			// A cell value change both re-validates the grid without message boxes and raises
			// ContentChanged.
			this.dataGridViewFilter.CellValueChanged += new DataGridViewCellEventHandler(dataGridViewFilter_CellValueChanged);
			this.dataGridViewFilter.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridViewFilter_RowsAdded);
			this.dataGridViewFilter.SelectionChanged += new EventHandler(dataGridViewFilter_SelectionChanged);
			this.dataGridViewFilter.CellBeginEdit += new DataGridViewCellCancelEventHandler(dataGridViewFilter_CellBeginEdit);
		}

		#endregion

		#region public methods

		/// <summary>
		/// Must run before SaveFiles, because it sets the proxy name, spot name and prefix that the
		/// column setup, the code list lookups and the save-time checks rely on.
		/// </summary>
		public void LoadFiles(string fileName)
		{
			// all methods in this function should not trigger context change event
			this.initialized = false;

			this.cachedAttributes = XRepSynchronizer.GetInstance().getFileAttributes(fileName);

			// This local shadows the field; the field is only assigned further down, after the
			// labels are filled.
			string badiProxyName = cachedAttributes[ApplicationExitHelper.AppExitBAdIProxyName()];

			// The defaults are empty so the labels show nothing when the repository has no row for
			// the proxy name.
			string badiName = string.Empty;
			string badiNamespace = string.Empty;
			string enhanceSpotName = string.Empty;
			string businessObject = string.Empty;
			string type = string.Empty;
			string description = string.Empty;
			// get enhancement option partial information from local implementation
			IEnumerable<RepositoryDataSet.BAdIsRow> badisRow = RepositoryDataCache.GetInstance().GetBAdI(badiProxyName).Cast<RepositoryDataSet.BAdIsRow>();
			// Only the first row counts: the loop breaks after one pass, so any further rows are
			// ignored.
			foreach (RepositoryDataSet.BAdIsRow badiRow in badisRow)
			{
				badiNamespace = badiRow.NSName;
				badiName = badiRow.Name;
				enhanceSpotName = badiRow.SpotName;
				businessObject = badiRow.BusinessObject;
				isSingleUsedBAdI = badiRow.IsSingleUsed;
				if (badiRow.IsSingleUsed)
				{
					type = Resources.EnhancementOptionSingleUse;
				}
				else
				{
					type = Resources.EnhancementOptionMultipleUse;
				}
				if (badiRow.Description != null)
				{
					description = badiRow.Description;
				}
				break;
			}

			this.lblBAdIName.Text = badiName;
			this.lblNamespace.Text = badiNamespace;
			this.lblBO.Text = businessObject;
			this.lblType.Text = type;
			this.lblDescription.Text = description;

			// get partner namespace prefix
			string customerNamespace = cachedAttributes["ProjectNamespace"];
			// The prefix is computed before initializeHeaders, because the code list query passes
			// it along.
			this.partnerNamespacePrefix =
				ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(customerNamespace);
			this.badiProxyName = badiProxyName;
			this.enhancementSpotName = enhanceSpotName;

			// Columns must exist before loadFilters, since saved values are put into cells by
			// column name.
			this.initializeHeaders();

			this.loadFilters(fileName);

			// to offer next new filter dirty value check except the first one
			this.initialized = true;
		}

		/// <summary>
		/// Returns silently without saving when validation fails; in that case the user only sees
		/// the message box shown by the failing check.
		/// </summary>
		public void SaveFiles(string fileName)
		{
			// Passing true makes every failure appear as a modal message box instead of the error
			// icon.
			if (!validateCellValue(true))
			{
				return;
			}

			// Single-use options additionally need at least one row and a value carrying the
			// partner prefix.
			if (this.isSingleUsedBAdI &&
				!this.validateConflictFilterCombinationsForSingleUsedBAdICase())
			{
				return;
			}

			int columnCount = dataGridViewFilter.Columns.Count;
			int rowCount = dataGridViewFilter.Rows.Count;
			// The array has one slot per grid row, including the placeholder for new entry, whose
			// slot stays null because the placeholder is skipped below.
			SingleFilterColumnItemType[][] filterItemArray = new SingleFilterColumnItemType[rowCount][];
			for (int i = 0; i < rowCount; i++)
			{
				if (!dataGridViewFilter.Rows[i].IsNewRow)
				{
					filterItemArray[i] = new SingleFilterColumnItemType[columnCount];
					for (int j = 0; j < columnCount; j++)
					{
						filterItemArray[i][j] = new SingleFilterColumnItemType();
						// The column name is the filter name, and the column tooltip, which holds
						// the data type description set in getColumnInstance, is stored as the
						// filter type.
						filterItemArray[i][j].FilterName = dataGridViewFilter.Rows[i].Cells[j].OwningColumn.Name;
						filterItemArray[i][j].FilterType = dataGridViewFilter.Rows[i].Cells[j].OwningColumn.ToolTipText;

						CopernicusDataGridViewCheckComboxCell cell = dataGridViewFilter.Rows[i].Cells[j] as CopernicusDataGridViewCheckComboxCell;
						if (cell != null)
						{
							// The stored value is the code, not the shown text; loadFilters turns
							// it back into a description with getConvertedCodeDescription.
							filterItemArray[i][j].FilterValue = cell.getConvertedCodeValue();
							filterItemArray[i][j].FilterIsUsed =
									((CopernicusDataGridViewCheckComboxCell)dataGridViewFilter.Rows[i].Cells[j]).IsCellChecked;
						}
						else
						{
							CopernicusDataGridViewCheckComboxCell cellForRange = dataGridViewFilter.Rows[i].Cells[j] as CopernicusDataGridViewCheckComboxCell;
							filterItemArray[i][j].FilterValue = cellForRange.EditedFormattedValue.ToString().Trim();
							filterItemArray[i][j].FilterIsUsed =
									((CopernicusDataGridViewCheckComboxCell)dataGridViewFilter.Rows[i].Cells[j]).IsCellChecked;
						}
					}
				}
			}

			// This is null when loading found no file content, so a fresh root is created here.
			if (badiFilterRootType == null)
			{
				badiFilterRootType = new BadiFilterRootType();
			}
			// get array of filter info from current table
			badiFilterRootType.BadiFilterValueList = filterItemArray;
			// serialize the xml file
			string badiFilterContent = Util.Util.ObjectToXML(badiFilterRootType);

			XRepMapper xRepMapper = XRepMapper.GetInstance();

			// The upload result decides whether the local copy is written; only ProtocolException
			// is caught, so other exceptions reach the caller.
			bool isUploadFilterFileSuccessful = true;
			try
			{
				// upload file to remote server and create a local copy
				xRepMapper.SaveLocalFileToXRep(
					fileName,
					badiFilterContent,
					cachedAttributes,
					false,
					null,
					false);
			}
			catch (ProtocolException)
			{
				isUploadFilterFileSuccessful = false;
			}

			if (isUploadFilterFileSuccessful)
			{
				// The local file is written only after a successful upload, so the disk copy never
				// gets ahead of the server.
				LocalFileHandler.CreateFileOnDisk(badiFilterContent, fileName, true);
			}
		}

		#endregion

		#region private methods
		/// <summary>
		/// Rows added by loadFilters do not raise the event, because initialized is still false at
		/// that point.
		/// </summary>
		private void dataGridViewFilter_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			this.raiseContentChanged(sender, e);
		}

		/// <summary>
		/// The grid is cleared only when the file has a value list; otherwise the rows stay as they
		/// are. Each saved row becomes grid row i, and its cells are found by FilterName, so the
		/// column order in the file need not match the grid.
		/// </summary>
		private void loadFilters(string fileName)
		{
			// deserialize filter content xml
			badiFilterRootType = Util.Util.LoadBAdIFilterRootType(fileName);

			if (badiFilterRootType != null && badiFilterRootType.BadiFilterValueList != null)
			{
				// reset datagridview table
				dataGridViewFilter.Rows.Clear();
				for (int i = 0; i < badiFilterRootType.BadiFilterValueList.GetLength(0); i++)
				{
					// add new row
					dataGridViewFilter.Rows.Add();
					// Rows.Add inserts before the new-entry placeholder, so after the Clear the
					// row just added is at index i.
					DataGridViewRow tempRow = dataGridViewFilter.Rows[i];
					for (int j = 0; j < badiFilterRootType.BadiFilterValueList[i].Length; j++)
					{
						SingleFilterColumnItemType filterCellItem = badiFilterRootType.BadiFilterValueList[i][j];

						CopernicusDataGridViewCheckComboxCell cell = tempRow.Cells[filterCellItem.FilterName] as CopernicusDataGridViewCheckComboxCell;
						if (cell != null)
						{
							// The saved code is turned into its description for display; SaveFiles
							// converts it back.
							cell.Value = cell.getConvertedCodeDescription(filterCellItem.FilterValue);
							cell.IsCellChecked = filterCellItem.FilterIsUsed;
						}
						else
						{
							CopernicusDataGridViewCheckComboxCell cellForRange = tempRow.Cells[filterCellItem.FilterName] as CopernicusDataGridViewCheckComboxCell;
							cellForRange.Value = filterCellItem.FilterValue;
							cellForRange.IsCellChecked = filterCellItem.FilterIsUsed;
						}
					}
				}
			}
		}

		private void dataGridViewFilter_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// False sends any error to the error icon next to the Delete All button instead of a
			// message box.
			this.validateCellValue(false);
			this.raiseContentChanged(sender, e);
		}

		private bool isCellChecked(DataGridViewTextBoxCell cell)
		{
			CopernicusDataGridViewCheckComboxCell cellForCheckComboBox = cell as CopernicusDataGridViewCheckComboxCell;
			if (cellForCheckComboBox != null)
			{
				return cellForCheckComboBox.IsCellChecked;
			}
			else
			{
				CopernicusDataGridViewCheckComboxCell cellForRange = cell as CopernicusDataGridViewCheckComboxCell;
				return cellForRange.IsCellChecked;
			}
		}

		private string getCurrentCellFormattedValue(DataGridViewTextBoxCell cell)
		{
			CopernicusDataGridViewCheckComboxCell cellForCheckComboBox = cell as CopernicusDataGridViewCheckComboxCell;
			if (cellForCheckComboBox != null)
			{
				// For code list cells this gives the code behind the displayed text, which the
				// type checks and the prefix check compare.
				return cellForCheckComboBox.getConvertedCodeValue();
			}
			else
			{
				CopernicusDataGridViewCheckComboxCell cellForRange = cell as CopernicusDataGridViewCheckComboxCell;
				return cellForRange.EditedFormattedValue.ToString().Trim();
			}
		}

		/// <summary>
		/// Walks every real row and column, but only checked cells are validated. It runs the code
		/// list check first and then a format check chosen by the column's type code in
		/// HeaderCell.Tag. It stops at the first failure and returns false, leaving that error
		/// shown. Example: a checked cell in an "I" column holding "12.5" in the first grid row
		/// fails checkIntegerType, and the message names row "1", since the index is reported
		/// 1-based.
		/// </summary>
		private bool validateCellValue(bool showMessageBox)
		{
			for (int i = 0; i < dataGridViewFilter.RowCount; i++)
			{
				if (!dataGridViewFilter.Rows[i].IsNewRow)
				{
					for (int j = 0; j < dataGridViewFilter.ColumnCount; j++)
					{
						DataGridViewTextBoxCell cell = dataGridViewFilter.Rows[i].Cells[j] as DataGridViewTextBoxCell;
						if (cell != null && this.isCellChecked(cell))
						{
							if (!this.checkCodeListValue(cell, showMessageBox))
							{
								return false;
							}
							else
							{
								switch (cell.OwningColumn.HeaderCell.Tag.ToString())
								{
									// Types "C" and "S" need no format check beyond the code list
									// test.
									case "C":
										break;
									case "S":
										break;
									case "I":
										if (!this.checkIntegerType(getCurrentCellFormattedValue(cell), (i + 1).ToString(), cell.OwningColumn.HeaderText, showMessageBox))
										{
											return false;
										}
										break;
									case "N":
										if (!this.checkNumericType(getCurrentCellFormattedValue(cell), (i + 1).ToString(), cell.OwningColumn.HeaderText, showMessageBox))
										{
											return false;
										}
										break;
									case "P":
										if (!this.checkPackedType(getCurrentCellFormattedValue(cell), (i + 1).ToString(), cell.OwningColumn.HeaderText, showMessageBox))
										{
											return false;
										}
										break;
									// Any other type code throws instead of returning false, so a
									// new filter type needs a case here.
									default:
										throw new Exception(Resources.FilterTypeNotSupported);
								}
							}
						}
					}
				}
			}

			// Clears any error left from an earlier live validation once every checked cell
			// passes.
			this.errorProviderFilter.SetError(btnDeleteAll, "");
			return true;
		}

		/// <summary>
		/// For single-use options, fails when the grid has no real rows, or when no cell in any
		/// real row currently starts with the partner prefix. Unlike validateCellValue, it reads
		/// every cell, checked or not. Example: with prefix "ABC", a row holding "ABC_X" in any
		/// column passes, and the search stops at that row.
		/// </summary>
		private bool validateConflictFilterCombinationsForSingleUsedBAdICase()
		{
			bool existAnyCustomerFilter = false;
			bool existAnyNonNullFilter = false;

			for (int i = 0; i < dataGridViewFilter.RowCount; i++)
			{
				if (!dataGridViewFilter.Rows[i].IsNewRow)
				{
					existAnyCustomerFilter = true;

					for (int j = 0; j < dataGridViewFilter.ColumnCount; j++)
					{
						DataGridViewTextBoxCell cell = (DataGridViewTextBoxCell)dataGridViewFilter.Rows[i].Cells[j];
						if (cell != null && this.getCurrentCellFormattedValue(cell).StartsWith(partnerNamespacePrefix))
						{
							existAnyNonNullFilter = true;
							break;
						}
					}

					if (existAnyNonNullFilter)
					{
						break;
					}
				}
			}

			if (!existAnyCustomerFilter)
			{
				// Passing true shows this error as a message box, matching the save-time behaviour
				// of the other checks.
				this.showErrorMessage(Resources.NullFilterInSingleUseBAdI, true);
				return false;
			}

			if (!existAnyNonNullFilter)
			{
				MessageBox.Show(Resources.NoNamespacePrefixInSingleUseBAdI, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Cells that are not combo cells, and columns built without a code list (no Tag), pass. An
		/// empty code list fails. Otherwise the cell's code must equal the CONTENT of some entry,
		/// both sides trimmed.
		/// </summary>
		private bool checkCodeListValue(DataGridViewTextBoxCell cell, bool showErrorMessage)
		{
			// for code list, must be not null
			CopernicusDataGridViewCheckComboxCell comboxCell = cell as CopernicusDataGridViewCheckComboxCell;
			if (comboxCell == null)
			{
				return true;
			}
			else
			{
				// code list must not be null
				if (comboxCell.OwningColumn.Tag == null)
				{
					return true;
				}

				// empty code value error
				PDI_AE_S_CODE_VALUE_W_DESC[] codeValueArray =
					cell.OwningColumn.Tag as PDI_AE_S_CODE_VALUE_W_DESC[];
				if (codeValueArray.Length == 0)
				{
					string message = String.Format(Resources.EmptyCodeValue, cell.OwningColumn.HeaderText);
					this.showErrorMessage(message, showErrorMessage);
					return false;
				}

				int nonEmptyCodeValueCount = codeValueArray.Count(n => n.CONTENT.Trim().Equals(comboxCell.getConvertedCodeValue().Trim()));

				if (nonEmptyCodeValueCount > 0)
				{
					return true;
				}
				else
				{
					// The message quotes the displayed text rather than the code, since that is
					// what the user typed or picked.
					string message = String.Format(Resources.CodeValueNotinCodeList, cell.EditedFormattedValue.ToString().Trim());
					this.showErrorMessage(message, showErrorMessage);
					return false;
				}
			}
		}

		private bool checkPackedType(string value, string rowIndex, string columnName, bool showMessageBox)
		{
			decimal parseValue;
			// Decimal.TryParse uses the current culture, so the accepted decimal and group
			// separators follow the user's settings.
			if (!Decimal.TryParse(value, out parseValue))
			{
				string message = String.Format(Resources.FilterValueNotValid, columnName, rowIndex);
				this.showErrorMessage(message, showMessageBox);
				return false;
			}

			return true;
		}

		private bool checkNumericType(string value, string rowIndex, string columnName, bool showMessageBox)
		{
			// Accepts an optional leading minus, at least one digit, at most one dot, then digits.
			// "-12.5" and "7." match, while ".5", "+3" and "1,000" do not.
			Regex numericRegex = new Regex(@"^[-]?\d+[.]?\d*$");
			if (!numericRegex.IsMatch(value))
			{
				string message = String.Format(Resources.FilterValueNotValid, columnName, rowIndex);
				this.showErrorMessage(message, showMessageBox);
				return false;
			}

			return true;
		}

		private bool checkIntegerType(string value, string rowIndex, string columnName, bool showMessageBox)
		{
			// The value must fit int, so only whole numbers from -2147483648 to 2147483647 pass.
			// "2147483647" is accepted and "2147483648" is rejected.
			int parseValue;
			if (!int.TryParse(value, out parseValue))
			{
				string message = String.Format(Resources.FilterValueNotValid, columnName, rowIndex);
				this.showErrorMessage(message, showMessageBox);
				return false;
			}

			return true;
		}

		/// <summary>
		/// During live edits an error icon appears next to the Delete All button; during a save a
		/// modal box is shown instead.
		/// </summary>
		private void showErrorMessage(string message, bool showMessageBox)
		{
			if (!showMessageBox)
			{
				this.errorProviderFilter.SetError(this.btnDeleteAll, message);
			}
			else
			{
				MessageBox.Show(message, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		private void initializeHeaders()
		{
			Trace.TraceInformation("Begin to initialize filter table headers:\n");
			// The grid's Tag points back to this control.
			dataGridViewFilter.Tag = this;
			// The code list is fetched once here and shared by every column built in the loop
			// below.
			PDI_AE_S_CLS_CODE_LIST[] codeListEntry = Util.Util.GetFilterValueCodeList(this.enhancementSpotName, this.badiProxyName, this.partnerNamespacePrefix);
			Trace.TraceInformation("BAdI Definition Proxy Name:" + this.badiProxyName + "\n");
			Trace.TraceInformation("Partner Namespace:" + this.partnerNamespacePrefix + "\n");
			Trace.TraceInformation("Begin to get filters:\n");

			// get filters under the BAdI
			IEnumerable<RepositoryDataSet.BAdIFiltersRow> filtersRow = RepositoryDataCache.GetInstance().GetFilters(badiProxyName).Cast<RepositoryDataSet.BAdIFiltersRow>();
			// One column per repository filter, in the order the repository returns them.
			foreach (RepositoryDataSet.BAdIFiltersRow filterRow in filtersRow)
			{
				this.dataGridViewFilter.Columns.Add(
					this.getColumnInstance(codeListEntry, filterRow));

				Trace.TraceInformation("Filter Name:" + filterRow.Name + ";Filter Data Type:" + filterRow.Type + ";Is Mandatory:" + filterRow.Mandatory.ToString() + ";\n");
			}

			// set header height
			this.dataGridViewFilter.ColumnHeadersHeight = 34;
            Trace.TraceInformation("End to initialize filter table headers:\n");
		}

		/// <summary>
		/// Handed as a delegate to CopernicusPopupClassMetaData. Each call fetches the full code
		/// list again and picks the entry for the given filter.
		/// </summary>
		private SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] GetCodeListbyFilterName(string filterName)
		{
			PDI_AE_S_CLS_CODE_LIST[] codeListEntries =
				Util.Util.GetFilterValueCodeList(this.enhancementSpotName, this.badiProxyName, this.partnerNamespacePrefix);
			return Util.Util.GetDedicatedCodeListbyFilterName(codeListEntries, filterName);
		}

		/// <summary>
		/// A filter with a code list gets a column wired to the code list selection form, with the
		/// list cached in Tag for checkCodeListValue and a minimum width of 70. A filter without
		/// one gets a plain column, no Tag and a minimum width of 40. Both keep the type code in
		/// HeaderCell.Tag for validateCellValue and the mandatory flag.
		/// </summary>
		private DataGridViewColumn getColumnInstance(PDI_AE_S_CLS_CODE_LIST[] codeListEntry, RepositoryDataSet.BAdIFiltersRow filter)
		{
			PDI_AE_S_CODE_VALUE_W_DESC[] dedicatedCodeList =
				Util.Util.GetDedicatedCodeListbyFilterName(codeListEntry, filter.Name);
			if (dedicatedCodeList != null) 
			{
				return new CopernicusDataGridViewCheckComboxColumn()
				{
					FilterClassMetaData = new CopernicusPopupClassMetaData(dedicatedCodeList, filter.Name, new GetCodeListbyFilterName(this.GetCodeListbyFilterName)),
					CallbackFormHandler = typeof(BAdIFilterCodeListSelectionForm).FullName, // a code is chosen in the code list form
					IsFilterValueSelectableForCell = true,
					Tag = dedicatedCodeList, // cache code list for following validation
					Name = filter.Name, // use name not description for consistency between application
					HeaderText = filter.Description,                    
					HeaderCell = { Tag = filter.Type },  // add data type column for non server validation
					ToolTipText = Util.Util.GetFilterDataTypeDescriptionByCode(filter.Type),
					IsRequiredCellEnable = filter.Mandatory,
					MinimumWidth = 70
				};
			}
			else
			{
				return new CopernicusDataGridViewCheckComboxColumn()
				{
					Name = filter.Name,
					HeaderText = filter.Description, 
					HeaderCell = { Tag = filter.Type }, 
					ToolTipText = Util.Util.GetFilterDataTypeDescriptionByCode(filter.Type),
					IsRequiredCellEnable = filter.Mandatory,
					MinimumWidth = 40
				};
			}
		}

		/// <summary>
		/// The single exit for ContentChanged; it stays silent until LoadFiles sets initialized and
		/// whenever nobody has subscribed.
		/// </summary>
		private void raiseContentChanged(object sender, EventArgs e)
		{
			if (this.initialized && ContentChanged != null)
			{
				ContentChanged(sender, e);
			}
		}
		#endregion

		/// <summary>
		/// Delete Row is enabled only when the first selected row is a real row, not the
		/// placeholder for new entry.
		/// </summary>
		private void dataGridViewFilter_SelectionChanged(object sender, EventArgs e)
		{
			if (this.dataGridViewFilter.SelectedRows.Count > 0)
			{
				if (this.dataGridViewFilter.SelectedRows[0].IsNewRow)
				{
					this.btn_DeleteRow.Enabled = false;
				}
				else
				{
					this.btn_DeleteRow.Enabled = true;
				}
			}
			else
			{
				this.btn_DeleteRow.Enabled = false;
			}
		}

		/// <summary>
		/// Removes every selected real row and raises ContentChanged once if at least one was
		/// removed.
		/// </summary>
		private void btn_DeleteRow_Click(object sender, EventArgs e)
		{
			bool isDataGridRowChanged = false;
			if (this.dataGridViewFilter.SelectedRows.Count > 0)
			{
				foreach (DataGridViewRow row in this.dataGridViewFilter.SelectedRows)
				{
					if (!row.IsNewRow)
					{
						this.dataGridViewFilter.Rows.Remove(row);
						isDataGridRowChanged = true;
					}
				}

				if(isDataGridRowChanged)
				{
					raiseContentChanged(sender, e);
				}
			}
		}

		/// <summary>
		/// Clears the grid only if it has at least one real row, so a grid holding only the
		/// placeholder raises no change.
		/// </summary>
		private void btnDeleteAll_Click(object sender, EventArgs e)
		{
			if (this.dataGridViewFilter.Rows.Count > 0)
			{
				bool isEffective = false;
				foreach (DataGridViewRow row in this.dataGridViewFilter.Rows)
				{
					if (!row.IsNewRow)
					{
						isEffective = true;
					}
				}

				if (isEffective)
				{
					this.dataGridViewFilter.Rows.Clear();
					raiseContentChanged(sender, e);
				}
			}
		}

		private void dataGridViewFilter_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// the event publishes mouse down event of check combox cell, so that dirty change of cell can be recognized correctly
			this.raiseContentChanged(sender, e);
		}

		private void dataGridViewFilter_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}
	}
}
