/*
 * Shows a function's parameter list in an editable grid and writes edits back to the function
 * model. setModel stores the library model and function and calls fillGrid, which turns each
 * ParameterType into a row; fillModel, getParameterList and Sort read the rows back, mapping the
 * Optional and CollectionOf check boxes to a cardinality and the type cell to a data type or node
 * type. While AllowUserToAddRows is on, the grid ends in an empty new row, so row counts and move
 * bounds subtract one for it. Handlers are wired in OnLoad, and deletes, moves, drags, committed
 * cell edits and a reorder by Sort raise ContentChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.CopernicusProjectView;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using System.Linq;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
	public partial class CRFSignatureGrid : UserControl
	{
        /// <summary>
        /// Holds the combined ContentChanged subscribers; every raising site checks it for null
        /// first, since it stays null until someone subscribes.
        /// </summary>
        private ValuesChangedEventHandler valuesChangedEventHandler;

        /// <summary>
        /// The accessors combine and remove delegates on the private field by hand, so raising the
        /// event means invoking that field.
        /// </summary>
        public event ValuesChangedEventHandler ContentChanged
        {
            add { valuesChangedEventHandler = (ValuesChangedEventHandler)Delegate.Combine(valuesChangedEventHandler, value); }
            remove { valuesChangedEventHandler = (ValuesChangedEventHandler)Delegate.Remove(valuesChangedEventHandler, value); }
        }
		
		// Utilities
		private CRLUtils crlUtils = new CRLUtils();
        
        //Member variables
		private CustomReuseLibraryType model;
		/// <summary>
		/// The function whose Parameter array the grid edits; while it is null, fillGrid leaves the
		/// grid read-only with no new row and fillModel does nothing.
		/// </summary>
		private FunctionType function;
        private bool readOnly;
        private bool hideDescription;
        /// <summary>
        /// Drag threshold box around the mouse-down point; Rectangle.Empty means no drag can start.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Row hit by the last mouse press, used as the drag source.
        /// </summary>
        private int rowIndexMouseDown;
        /// <summary>
        /// Row under the cursor during a drag, set by DragOver and used by DragDrop as the target
        /// index.
        /// </summary>
        private int rowIndexMouseDrag;

        /// <summary>
        /// True when any row other than the one holding the current cell already has kind Return.
        /// Skipping the current cell lets the row being edited keep or pick Return, while
        /// EditingControlShowing uses this to offer only Import in other rows.
        /// </summary>
        private bool hasReturningParameter
        {
            get
            {
                foreach (DataGridViewRow row in dataGridSignature.Rows)
                {
                    DataGridViewCell cell = row.Cells["ParameterImportReturn"];
                    //ignore the cell in edit mode
                    if (cell != dataGridSignature.CurrentCell)
                    {
                        if (cell.Value != null &&
                            cell.Value.Equals(ParameterKindType.Return))
                            return true;
                    }
                }
                return false;
            }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // One chained assignment hides the button panel and removes the trailing new row
                // when read-only, and restores both otherwise.
                panelDataGridSignatureButtons.Visible = dataGridSignature.AllowUserToAddRows = !readOnly;
                // With the button panel hidden the grid is docked to fill the space it used.
                dataGridSignature.Dock = readOnly ? DockStyle.Fill : DockStyle.None;
                dataGridSignature.ReadOnly = readOnly;
            }
        }

        public bool HideDescription
        {
            get { return hideDescription; }
            set
            {
                hideDescription = value;
                labelParametersDescription.Visible = !hideDescription;
                // The grid panel takes over the label's space when the description is hidden.
                panelDataGridSignature.Dock = hideDescription ? DockStyle.Fill : DockStyle.None;
            }
        }
		
		//Interface methods
		public CRFSignatureGrid()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Stores model and function and rebuilds the rows at once. The offline flag is pushed to
		/// CRFParameterNodeDataTypeSelector only when a function is given, so a null function keeps
		/// the previous flag.
		/// </summary>
		public void setModel(CustomReuseLibraryType model, FunctionType function)
		{
            this.model = model;
            this.function = function;
            fillGrid();

            if (function != null)
            {
                CRFParameterNodeDataTypeSelector.OfflineEnabled = function.OfflineEnabled;
            }
		}

		/// <summary>
		/// Replaces function.Parameter with a new array built from the rows. Each row's Index is
		/// its array slot, so the array follows screen order; for example three parameter rows plus
		/// the new row give Count 4, an array of 3 filled at slots 0, 1 and 2.
		/// </summary>
		public void fillModel()
		{
			if (function == null)
				return;
			
			//Create Parameter array
			int numberOfRows = dataGridSignature.Rows.Count;
			if(dataGridSignature.AllowUserToAddRows)
				-- numberOfRows; //The user can add rows, the last one is empty
			function.Parameter = new ParameterType[numberOfRows];
			
			//Fill Parameter array. Iterate the grid and copy rows to array
			foreach (DataGridViewRow row in dataGridSignature.Rows)
			{
				if (!row.IsNewRow)
				{
					//Initialize edition of current row
					function.Parameter[row.Index] = new ParameterType();
					
					//Parameter kind
					function.Parameter[row.Index].Kind = (ParameterKindType) row.Cells["ParameterImportReturn"].Value;
					
					//Parameter name
					if (row.Cells["ParameterName"].Value != null)
						function.Parameter[row.Index].Name = row.Cells["ParameterName"].Value.ToString();
					else
						function.Parameter[row.Index].Name = string.Empty;
					
					//Cardinality               
					if ((bool)row.Cells["ParameterOptional"].FormattedValue)
					{
						// Optional plus CollectionOf gives Item0n, Optional alone Item01,
						// CollectionOf alone Item1n, neither Item11; fillGrid applies the reverse
						// mapping.
						if ((bool)row.Cells["ParameterTypeCollectionOf"].FormattedValue)
							function.Parameter[row.Index].Cardinality = CardinalityType.Item0n;
						else
							function.Parameter[row.Index].Cardinality = CardinalityType.Item01;
					}
					else if ((bool)row.Cells["ParameterTypeCollectionOf"].FormattedValue)
						function.Parameter[row.Index].Cardinality = CardinalityType.Item1n;
					else
						function.Parameter[row.Index].Cardinality = CardinalityType.Item11;

                    // Type and TypeElementsOf
                    CRFParameterType nodeType = getParameterNodeDataType(row.Cells["ParameterNodeDataType"]);
                    // A cell with neither type set, such as the empty CRFParameterType returned
                    // for an empty cell, leads to Item being cleared.
                    if (nodeType != null && (nodeType.DataType != null || nodeType.NodeType != null))
                    {
                        if (nodeType.DataType != null)
                        {
                            // A data type takes precedence when both are set, and the ElementsOf
                            // box is then ignored.
                            function.Parameter[row.Index].Item = nodeType.DataType;
                        }
                        else
                        {
                            // The ElementsOf flag is written onto the NodeTypeType held by the
                            // cell itself, and that same object then becomes Item.
                            if ((bool)row.Cells["ParameterTypeElementsOf"].FormattedValue)
                            {
                                nodeType.NodeType.ElementsOf = true;
                            }
                            else
                            {
                                nodeType.NodeType.ElementsOf = false;
                            }
                            function.Parameter[row.Index].Item = nodeType.NodeType;
                        }
                    }
                    else
                    {
                        function.Parameter[row.Index].Item = null;
                    }

                    // Only a true flag is copied; otherwise each parameter's OfflineEnabled keeps
                    // whatever a new ParameterType starts with.
                    if (function.OfflineEnabled)
                    {
                        function.Parameter[row.Index].OfflineEnabled = function.OfflineEnabled;
                    }

				}
			}
		}

		/// <summary>
		/// Clears and rebuilds all rows from function.Parameter. Without a model or function the
		/// grid is locked and cannot add rows; otherwise editability follows ReadOnly. Rows.Add(n)
		/// creates n blank rows ahead of the new row, and the loop fills them by index until it
		/// reaches the new row.
		/// </summary>
		public void fillGrid()
		{
			//Clean the grid
			if (dataGridSignature.Rows.Count > 0)
				dataGridSignature.Rows.Clear();
			
			//If model isn't initialized, do nothing
			if (model == null || function == null)
			{
				dataGridSignature.ReadOnly = true; // Disable edition of rows
                dataGridSignature.AllowUserToAddRows = false;
			}
			else
			{
                dataGridSignature.ReadOnly = readOnly;
                dataGridSignature.AllowUserToAddRows = !readOnly; // Allow adding rows
				
				//Fill grid with model information
				if (function.Parameter != null &&
					function.Parameter.Length > 0)
					dataGridSignature.Rows.Add(function.Parameter.Length); //Create one new row for each parameter

                else
                    return;


                // Reassigned with a fresh instance for each row that has a typed Item.
                CRFParameterType tempNodeType;
				//Iterate the array and copy elements to grid
				foreach (DataGridViewRow row in dataGridSignature.Rows)
				{
					if (row.IsNewRow)
						break; //Skip the last row. It's empty, can be used for adding new rows
					
					// Clears markers such as the offline warning set by an earlier fill.
					row.ErrorText = string.Empty; //Remove error markers
					
					ParameterType parameter = function.Parameter[row.Index];
					row.Cells["ParameterName"].Value = parameter.Name;
                    // The kind is stored as a ParameterKindType enum value, matching the combo
                    // column's ValueType set in OnLoad.
                    row.Cells["ParameterImportReturn"].Value = parameter.Kind;
					
					//Cardinality
					switch(parameter.Cardinality)
					{
						// Reverse of fillModel's mapping: Item0n sets both boxes, Item11 clears
						// both. A cardinality outside these four cases leaves both boxes unset.
						case CardinalityType.Item01:
							row.Cells["ParameterOptional"].Value = true;
							row.Cells["ParameterTypeCollectionOf"].Value = false;
							break;
						case CardinalityType.Item0n:
							row.Cells["ParameterOptional"].Value = true;
							row.Cells["ParameterTypeCollectionOf"].Value = true;
							break;
						case CardinalityType.Item11:
							row.Cells["ParameterOptional"].Value = false;
							row.Cells["ParameterTypeCollectionOf"].Value = false;
							break;
						case CardinalityType.Item1n:
							row.Cells["ParameterOptional"].Value = false;
							row.Cells["ParameterTypeCollectionOf"].Value = true;
							break;
					}

					// A parameter without Item leaves the type cell empty, which
					// getParameterNodeDataType later reads as an empty CRFParameterType.
					if (parameter.Item != null)
					{
						tempNodeType = new CRFParameterType(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());
						// Exact type test: Item counts as a node type only when it is exactly
						// NodeTypeType; anything else is cast to DataTypeType.
						if (parameter.Item.GetType() == typeof(NodeTypeType))
						{
							tempNodeType.NodeType = (NodeTypeType)parameter.Item;
							if (tempNodeType.NodeType.ElementsOf)
							{
								row.Cells["ParameterTypeElementsOf"].Value = true;
							}
							else 
							{
								row.Cells["ParameterTypeElementsOf"].Value = false;
							}
						}
						else
						{
							tempNodeType.DataType = (DataTypeType)parameter.Item;
						}

						// Deprecation and tooltip come from the type returned by
						// CRLUtils.getParameterType. When that returns null the cell gets an empty
						// CRFParameterType instead, so the type shows as unset and a later
						// fillModel writes Item as null.
						CRFParameterType clone = CRLUtils.getParameterType(tempNodeType);
						if (clone != null)
						{
							tempNodeType.IsDeprecated = clone.IsDeprecated;
							tempNodeType.ToolTip = clone.ToolTip;
						}
						else
						{
							tempNodeType = new CRFParameterType(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());
						}
						row.Cells["ParameterNodeDataType"].Value = tempNodeType;
					}

                    // The parameter is kept but its row shows an error icon with this text while
                    // the function is offline enabled and the parameter is not.
                    if (function.OfflineEnabled && !parameter.OfflineEnabled)
                    {
                        row.ErrorText = "Parameter should be offline enabled.";
                    }

				}
				// Repaints so cleared and new error markers appear.
				dataGridSignature.Invalidate();
			}
		}

        /// <summary>
        /// Syncs the model from the grid first, orders it with CRLModelParameterComparer (OrderBy
        /// is stable, so equal parameters keep their order) and compares the result element by
        /// element with the default equality comparer. Only when the order differs is the array
        /// replaced, the grid refilled, the user told by message box and ContentChanged raised with
        /// this control as sender.
        /// </summary>
        public void Sort()
        {
            fillModel();

            if (function != null && function.Parameter != null)
            {
                ParameterType[] resortedParameterArray = function.Parameter.OrderBy(p => p, new CRLModelParameterComparer()).ToArray();
                if (!((IStructuralEquatable)function.Parameter).Equals(resortedParameterArray, EqualityComparer<ParameterType>.Default))
                {
                    function.Parameter = resortedParameterArray;
                    fillGrid();

                    // Moves focus from the grid to the Move Up button before the message box
                    // appears.
                    buttonMoveUp.Select();

                    CopernicusMessageBox.Show(String.Format(Resources.FunctionParametersResorted, function.Name));

                    if (valuesChangedEventHandler != null)
                    {
                        valuesChangedEventHandler(this, new EventArgs());
                    }
                }
            }
        }

        /// <summary>
        /// Returns the CRFParameterType stored in the cell, or a fresh empty one for the selected
        /// project's namespace when the cell is empty, so an empty cell still yields a non-null
        /// object.
        /// </summary>
        private CRFParameterType getParameterNodeDataType(DataGridViewCell cell)
        {
            if (cell.Value != null)
            {
                return (CRFParameterType)cell.Value;
            }
            return new CRFParameterType(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());
        }
			
		//Events:
		private void buttonDeleteRow_Click(object sender, EventArgs e)
		{
			// For each selected row except the new row, the parameter at that row's index is
			// filtered out of the model array before the grid row is removed, keeping array slots
			// and row indexes aligned. MultiSelect is off in the designer, so at most one row is
			// selected.
			if(dataGridSignature.SelectedRows == null) //Selection is empty
				return;
			foreach(DataGridViewRow row in dataGridSignature.SelectedRows)
			{
				if(!row.IsNewRow)
				{
					if(function.Parameter != null)
						// update the model
						function.Parameter = function.Parameter.Where((p, i) => i != row.Index).ToArray();

                    // update the grid
					dataGridSignature.Rows.Remove(row);
				}
			}
            if (valuesChangedEventHandler != null)
            {
                valuesChangedEventHandler(sender, e);
            }
		}
		
		/// <summary>
		/// Clears both model and grid; the RowsRemoved handler then refreshes the button states.
		/// </summary>
		private void buttonDeleteAll_Click(object sender, EventArgs e)
		{
			function.Parameter = null;
			dataGridSignature.Rows.Clear();
            if (valuesChangedEventHandler != null)
            {
                valuesChangedEventHandler(sender, e);
            }
		}

        /// <summary>
        /// Moves the selected Row up 1.
        /// </summary>
        private void buttonMoveUp_Click(object sender, EventArgs e)
        {
            // Exactly one row must be selected; moveRow itself ignores a target above the first
            // row.
            if (dataGridSignature.SelectedRows == null || dataGridSignature.SelectedRows.Count != 1) { return; }
            DataGridViewRow selectedRow = dataGridSignature.SelectedRows[0];

            moveRow(selectedRow, selectedRow.Index - 1);

            if (valuesChangedEventHandler != null)
            {
                valuesChangedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Moves the selected Row down 1.
        /// </summary>
        private void buttonMoveDown_Click(object sender, EventArgs e)
        {
            if (dataGridSignature.SelectedRows == null || dataGridSignature.SelectedRows.Count != 1) { return; }
            DataGridViewRow selectedRow = dataGridSignature.SelectedRows[0];

            // moveRow rejects a target past the last parameter row, such as the new row's slot.
            moveRow(selectedRow, selectedRow.Index + 1);

            if (valuesChangedEventHandler != null)
            {
                valuesChangedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Delete All is not refreshed here; its state depends on row count, which RowsAdded and
        /// RowsRemoved refresh.
        /// </summary>
        private void dataGridSignature_SelectionChanged(object sender, EventArgs e)
        {
            buttonMoveUp.Enabled = isButtonEnabled(buttonMoveUp);
            buttonMoveDown.Enabled = isButtonEnabled(buttonMoveDown);
            buttonDeleteRow.Enabled = isButtonEnabled(buttonDeleteRow);
        }

        /// <summary>
        /// Recomputes Enabled on every repaint of a button, so its state stays current even after
        /// changes that raise none of the grid events handled here.
        /// </summary>
        private void button_Paint(object sender, PaintEventArgs e)
        {
            Button button = (Button)sender;
            button.Enabled = isButtonEnabled(button);
        }

        /// <summary>
        /// Runs on rows added and removed, and unlike the selection handler also refreshes Delete
        /// All.
        /// </summary>
        private void dataGridSignature_EnableButtons(object sender, EventArgs e)
        {
            buttonMoveUp.Enabled = isButtonEnabled(buttonMoveUp);
            buttonMoveDown.Enabled = isButtonEnabled(buttonMoveDown);
            buttonDeleteRow.Enabled = isButtonEnabled(buttonDeleteRow);
            buttonDeleteAll.Enabled = isButtonEnabled(buttonDeleteAll);
        }

        /// <summary>
        /// rowCount counts parameter rows only, excluding the trailing new row. With no rows every
        /// button is off; without exactly one selected row only Delete All stays on. Example: three
        /// parameters plus the new row give rowCount 3; the row at index 2 disables Move Down and
        /// the row at index 0 disables Move Up.
        /// </summary>
        private bool isButtonEnabled(Button button)
        {
            int rowCount = dataGridSignature.AllowUserToAddRows ? dataGridSignature.Rows.Count - 1 : dataGridSignature.Rows.Count;
            // Nothing selected of empty
            if (rowCount == 0)
            {
                return false;
            }
            // Not exactly one row selected
            if(dataGridSignature.SelectedRows.Count != 1)
            {
                return button != buttonMoveUp && button != buttonMoveDown && button != buttonDeleteRow;
            }


            DataGridViewRow selectedRow = dataGridSignature.SelectedRows[0];
            // First element UP button
            if (selectedRow.Index == 0 && button == buttonMoveUp)
            {
                return false;
            }
            // Last element DOWN button
            if (selectedRow.Index == rowCount - 1 && button == buttonMoveDown)
            {
                return false;
            }

            // New row
            if (selectedRow.IsNewRow)
            {
                // The new row cannot be moved or deleted, but Delete All stays usable.
                if (button == buttonMoveUp || button == buttonMoveDown || button == buttonDeleteRow)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Moves a grid row by removing it and inserting it at index, then rewrites the model in
        /// the new order through fillModel. The bound Count - 2 is the last parameter row when the
        /// new row is present: with three parameters Count is 4, so targets 0 to 2 pass.
        /// Reselecting the row and setting the current cell make the selection follow it.
        /// </summary>
        private void moveRow(DataGridViewRow row, int index)
        {
            if (index < 0 || index > dataGridSignature.Rows.Count - 2) { return; }

            dataGridSignature.Rows.RemoveAt(row.Index);
            dataGridSignature.Rows.Insert(index, row);
            fillModel();
            row.Selected = true;
            dataGridSignature.CurrentCell = row.Cells["ParameterName"];
        }

        /// <summary>
        /// Keeps dependent cells consistent. Choosing Return clears and locks Name and Optional;
        /// choosing Import unlocks them without restoring values. A type change sets ElementsOf,
        /// which is read-only in the designer and only set in code: true for a node type, false for
        /// a data type or none.
        /// </summary>
        private void dataGridSignature_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            DataGridViewRow row = dataGridSignature.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];

            // Import/Return changed
            if(cell.OwningColumn.Name == "ParameterImportReturn")
            {
                if(cell.Value.Equals(ParameterKindType.Return))
                {
                    row.Cells["ParameterName"].ReadOnly = true;
                    row.Cells["ParameterName"].Value = string.Empty;
                    row.Cells["ParameterOptional"].ReadOnly = true;
                    row.Cells["ParameterOptional"].Value = false;
                }else
                {
                    row.Cells["ParameterName"].ReadOnly = false;
                    row.Cells["ParameterOptional"].ReadOnly = false;
                }
                // Repaints so CellPainting restyles or restores these two cells.
                dataGridSignature.InvalidateCell(row.Cells["ParameterName"]);
                dataGridSignature.InvalidateCell(row.Cells["ParameterOptional"]);
            }
            // Node DataType changed
            if (cell.OwningColumn.Name.Equals("ParameterNodeDataType"))
            {
                CRFParameterType type = getParameterNodeDataType(cell);
                if (type.DataType != null)
                {
                    // Choosing a data type also clears the row error, including the offline
                    // warning from fillGrid.
                    row.ErrorText = string.Empty;
                    row.Cells["ParameterTypeElementsOf"].Value = false;
                }
                else if (type.NodeType != null)
                {
                    row.Cells["ParameterTypeElementsOf"].Value = true;
                }
                else
                {
                    row.Cells["ParameterTypeElementsOf"].Value = false;
                }
            }
        }

        /// <summary>
        /// Commits each edit as soon as the cell turns dirty, so CellValueChanged fires on every
        /// check box click or combo pick instead of when the cell is left, and ContentChanged
        /// follows at once.
        /// </summary>
        private void dataGridSignature_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridSignature.IsCurrentCellDirty)
            {
                dataGridSignature.CommitEdit(DataGridViewDataErrorContexts.Commit);

                if (valuesChangedEventHandler != null)
                {
                    valuesChangedEventHandler(sender, e);
                }
            }
        }

        /// <summary>
        /// Rows other than the new row with no kind get Import both displayed and stored, so later
        /// code that casts the kind cell finds a value once the row has been formatted.
        /// </summary>
        private void dataGridSignature_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                DataGridViewRow row = dataGridSignature.Rows[e.RowIndex];
                DataGridViewCell cell = row.Cells[e.ColumnIndex];
                // To prevent Storno action while choosing ENTER key. If this value is empty, clearing DataGridViewCell occurs. 
                if (!row.IsNewRow)
                {
                    if (cell.OwningColumn.Name.Equals("ParameterImportReturn") && (e.Value == null))
                    {
                        e.Value = ParameterKindType.Import;
                        cell.Value = ParameterKindType.Import;
                    }
                }
            }
        }

        /// <summary>
        /// In Return rows, Name and Optional are painted with only background and border on a light
        /// color; setting Handled stops default painting, so their contents stay hidden.
        /// </summary>
        private void dataGridSignature_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                DataGridViewRow row = dataGridSignature.Rows[e.RowIndex];
                if (row.IsNewRow) return;

                string col = dataGridSignature.Columns[e.ColumnIndex].Name;
                DataGridViewCell cellImportReturn = row.Cells["ParameterImportReturn"];
                if (cellImportReturn.Value != null &&
                    (ParameterKindType)cellImportReturn.Value == ParameterKindType.Return)
                {

                    // Style some columns as cells are ReadOnly
                    if (col.Equals("ParameterName") ||
                        col.Equals("ParameterOptional"))
                    {
                        e.CellStyle.BackColor = SystemColors.ControlLight;
                        e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// When another row already holds Return, this cell's combo is rebound to offer only
        /// Import, so the editor cannot switch a second row to Return.
        /// </summary>
        private void dataGridSignature_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridSignature.CurrentCell.OwningColumn.Name == "ParameterImportReturn" && hasReturningParameter)
            {
                ComboBox comboBox = (ComboBox)e.Control;
                comboBox.DataSource = new ParameterKindType[]
                {
                    ParameterKindType.Import  
                };
            }
        }

		/// <summary>
		/// Acts only on a Move effect, which DragOver sets just for a parameter row other than the
		/// source; the dragged row is then moved to the row under the cursor.
		/// </summary>
		private void dataGridSignature_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Effect == DragDropEffects.Move)
			{
                if (rowIndexMouseDown != rowIndexMouseDrag)
				{
                    DataGridViewRow rowToMove = (DataGridViewRow)e.Data.GetData(
                        typeof(DataGridViewRow));

                    moveRow(rowToMove, rowIndexMouseDrag);

                    if (valuesChangedEventHandler != null)
                    {
                        valuesChangedEventHandler(sender, e);
                    }
				}
			}
		}

		/// <summary>
		/// DragEventArgs gives screen coordinates, so they are converted to grid client coordinates
		/// before hit testing. The bound Count - 1 keeps the new row from being a drop target.
		/// </summary>
		private void this_dataGridSignature_DragOver(object sender, DragEventArgs e)
		{
			Point clientPoint = dataGridSignature.PointToClient(new Point(e.X, e.Y));
			rowIndexMouseDrag = dataGridSignature.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

			if(rowIndexMouseDown != rowIndexMouseDrag && rowIndexMouseDrag > -1 && rowIndexMouseDrag < dataGridSignature.Rows.Count - 1)
				e.Effect = DragDropEffects.Move;
			else
				e.Effect = DragDropEffects.None;
		}
		
		private void dataGridSignature_MouseDown(Object sender, MouseEventArgs e)
		{
            // Get the index of the item the mouse is below.
            rowIndexMouseDown = dataGridSignature.HitTest(e.X, e.Y).RowIndex;
			
			// Only presses on a parameter row arm a drag, not headers or the new row. The box is
			// DragSize centred on the press, e.g. a 4 by 4 size at (100, 50) gives a box starting
			// at (98, 48).
			if(rowIndexMouseDown > -1 && rowIndexMouseDown < dataGridSignature.Rows.Count - 1)
			{
				// Remember the point where the mouse down occurred. 
				// The DragSize indicates the size that the mouse can move 
				// before a drag event should be started.                
				Size dragSize = SystemInformation.DragSize;
				
				// Create a rectangle using the DragSize, with the mouse position being
				// at the center of the rectangle.
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
				                                               e.Y - (dragSize.Height / 2)), dragSize);
			}
			else
				// Reset the rectangle if the mouse is not over an item in the DataGridView.
				dragBoxFromMouseDown = Rectangle.Empty;
		}

        private void dataGridSignature_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button disarms the drag.
            dragBoxFromMouseDown = Rectangle.Empty;
        }
 
 
       /// <summary>
       /// A drag starts only while the left button is held and the cursor leaves the box; the row
       /// under the original press is the drag data that DragDrop reads back.
       /// </summary>
       private void dataGridSignature_MouseMove(Object sender, MouseEventArgs e)
        {
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				// If the mouse moves outside the rectangle, start the drag.
				if (dragBoxFromMouseDown != Rectangle.Empty &&
					!dragBoxFromMouseDown.Contains(e.X, e.Y))
				{
					// Proceed with the drag and drop, passing in the list item.                    
					DragDropEffects dropEffect = dataGridSignature.DoDragDrop(
						dataGridSignature.Rows[rowIndexMouseDown],
						DragDropEffects.Move);
		
				}
			}
        }
 
        /// <summary>
        /// Name cells whose text fails crlUtils.IsNameValid get an error marker; the edit is not
        /// cancelled, so the value is kept and only the marker shows. Empty names are not flagged
        /// here. The check uses the cell's current formatted value.
        /// </summary>
        private void dataGridSignature_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                DataGridViewRow row = dataGridSignature.Rows[e.RowIndex];
                if (row.IsNewRow) return;

                DataGridViewCell cell = row.Cells[e.ColumnIndex];

                if (cell.OwningColumn.Name.Equals("ParameterName")
                    && cell.Value != null
                    && !cell.FormattedValue.ToString().Equals(string.Empty)
                    && !crlUtils.IsNameValid(cell.FormattedValue.ToString()))
                {
                    cell.ErrorText = Resources.InvalidParameterName;
                }
                else cell.ErrorText = string.Empty;
            }
        }



        protected override void OnLoad(EventArgs e)
        {
            // Handlers are attached here, after the base load, rather than in the designer code.
            base.OnLoad(e);

            // DataGrid events
            dataGridSignature.SelectionChanged += new EventHandler(dataGridSignature_SelectionChanged);

            // Button events
            buttonDeleteRow.Click += new EventHandler(buttonDeleteRow_Click);
            buttonDeleteAll.Click += new EventHandler(buttonDeleteAll_Click);
            buttonMoveUp.Click += new EventHandler(buttonMoveUp_Click);
            buttonMoveDown.Click += new EventHandler(buttonMoveDown_Click);

            // Button form events
            buttonDeleteRow.Paint += new PaintEventHandler(button_Paint);
            buttonDeleteAll.Paint += new PaintEventHandler(button_Paint);
            buttonMoveUp.Paint += new PaintEventHandler(button_Paint);
            buttonMoveDown.Paint += new PaintEventHandler(button_Paint);

            dataGridSignature.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridSignature_EnableButtons);
            dataGridSignature.RowsRemoved += new DataGridViewRowsRemovedEventHandler(dataGridSignature_EnableButtons);

            dataGridSignature.CellFormatting += new DataGridViewCellFormattingEventHandler(dataGridSignature_CellFormatting);
            dataGridSignature.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridSignature_CellPainting);
            dataGridSignature.CellValueChanged += new DataGridViewCellEventHandler(dataGridSignature_CellValueChanged);
            dataGridSignature.CurrentCellDirtyStateChanged += new EventHandler(dataGridSignature_CurrentCellDirtyStateChanged);
            dataGridSignature.CellValidating += new DataGridViewCellValidatingEventHandler(dataGridSignature_CellValidating);
            dataGridSignature.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dataGridSignature_EditingControlShowing);

            // Drag and drop events
            dataGridSignature.DragDrop += new DragEventHandler(dataGridSignature_DragDrop);
            dataGridSignature.DragOver += new DragEventHandler(this_dataGridSignature_DragOver);
            dataGridSignature.MouseDown += new MouseEventHandler(dataGridSignature_MouseDown);
            dataGridSignature.MouseUp += new MouseEventHandler(dataGridSignature_MouseUp);
            dataGridSignature.MouseMove += new MouseEventHandler(dataGridSignature_MouseMove);

            // Import/Return combo box initialization
            DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)dataGridSignature.Columns["ParameterImportReturn"];
            // Binding the Import/Return combo to all ParameterKindType values with that enum as
            // value type makes cells hold enum values, which fillModel casts and other handlers
            // compare with Equals.
            column.ValueType = typeof(ParameterKindType);
            column.DataSource = Enum.GetValues(typeof(ParameterKindType));
        }

        /// <summary>
        /// Builds a separate parameter list from the rows with the same mapping as fillModel but in
        /// a fresh array, leaving function.Parameter as it is. It still writes ElementsOf onto the
        /// NodeTypeType held in the type cell. Example: Optional checked and CollectionOf unchecked
        /// gives Item01.
        /// </summary>
        internal IList<ParameterType> getParameterList()
        {
            //The user can add rows, the last one is empty
            int numberOfRows = dataGridSignature.AllowUserToAddRows ? dataGridSignature.Rows.Count - 1 : dataGridSignature.Rows.Count;
            ParameterType[] parameters = new ParameterType[numberOfRows];

            //Build the parameters from the grid without touching the model
            foreach (DataGridViewRow row in dataGridSignature.Rows)
            {
                if (row.IsNewRow)
                    continue;

                ParameterType parameter = new ParameterType();
                parameters[row.Index] = parameter;

                //Parameter kind and name
                parameter.Kind = (ParameterKindType)row.Cells["ParameterImportReturn"].Value;
                parameter.Name = row.Cells["ParameterName"].Value != null
                    ? row.Cells["ParameterName"].Value.ToString()
                    : string.Empty;

                //Cardinality
                bool isOptional = (bool)row.Cells["ParameterOptional"].FormattedValue;
                bool isCollection = (bool)row.Cells["ParameterTypeCollectionOf"].FormattedValue;
                if (isOptional)
                    parameter.Cardinality = isCollection ? CardinalityType.Item0n : CardinalityType.Item01;
                else
                    parameter.Cardinality = isCollection ? CardinalityType.Item1n : CardinalityType.Item11;

                // Type and TypeElementsOf
                CRFParameterType nodeType = getParameterNodeDataType(row.Cells["ParameterNodeDataType"]);
                if (nodeType != null && nodeType.DataType != null)
                {
                    parameter.Item = nodeType.DataType;
                }
                else if (nodeType != null && nodeType.NodeType != null)
                {
                    nodeType.NodeType.ElementsOf = (bool)row.Cells["ParameterTypeElementsOf"].FormattedValue;
                    parameter.Item = nodeType.NodeType;
                }
                else
                {
                    parameter.Item = null;
                }
            }

            // OfType skips any null slot, so the list holds only filled entries.
            return parameters.OfType<ParameterType>().ToList<ParameterType>();
        }
    }
}
