/*
 * Shows and edits one QueryParameterValueType as an option, a lower value, an upper value and a
 * remove button. When the node element's data type has the Code representation term, codes is
 * filled before InitializeComponent, so both value boxes become drop-down lists of those codes;
 * otherwise they stay free text. fillFromParam loads the value into the controls, and UpdateParam
 * writes the controls back into that same object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// One line of the fixed value dialog: the interval option ("EQ", "BT", "CP", "LT", "LE", "GT",
    /// "GE"), the lower value, the upper value (used by "BT" only) and a button that removes the
    /// line. Code types pick their values from the type's code list, all other types take text.
    /// </summary>
    public class ParamValueRangeLine : UserControl
    {
        private QueryParameterValueType param;
        /// <summary>
        /// Null unless the node element's type is a code type; whether it is set decides, for every
        /// value box, between a code list and free text.
        /// </summary>
        private List<CodeValue> codes;

        private ComboBox comboBoxOption;
        private ComboBox comboBoxLower;
        private Label labelAnd;
        private ComboBox comboBoxUpper;
        private Button buttonRemove;

        public ParamValueRangeLine(QueryParameterValueType param, BusinessObject_NodeElement nodeElement)
        {
            this.param = param;
            if (nodeElement != null)
            {
                DataType type = MDROUtils.GetDataTypeForNodeElement(nodeElement);
                if (type != null && type.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code)
                {
                    codes = MDROUtils.GetCodesForDataType(type.Key.ProxyName, type.DictionaryEntryName.RepresentationTermCode);
                }
            }
            // codes must already be set here, since initValueBox reads it while the value boxes
            // are built.
            InitializeComponent();
            fillFromParam();
        }

        private void InitializeComponent()
        {
            this.comboBoxOption = new ComboBox();
            this.comboBoxLower = new ComboBox();
            this.labelAnd = new Label();
            this.comboBoxUpper = new ComboBox();
            this.buttonRemove = new Button();
            this.SuspendLayout();
            // 
            // comboBoxOption
            // 
            this.comboBoxOption.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxOption.Location = new Point(3, 3);
            this.comboBoxOption.Name = "comboBoxOption";
            this.comboBoxOption.Size = new Size(150, 21);
            this.comboBoxOption.TabIndex = 0;
            this.comboBoxOption.DisplayMember = "Name";
            this.comboBoxOption.Items.AddRange(new object[]
            {
                new CodeValue(Resources.IntervalEQ, "EQ"),
                new CodeValue(Resources.IntervalBT, "BT"),
                new CodeValue(Resources.IntervalCP, "CP"),
                new CodeValue(Resources.IntervalLT, "LT"),
                new CodeValue(Resources.IntervalLE, "LE"),
                new CodeValue(Resources.IntervalGT, "GT"),
                new CodeValue(Resources.IntervalGE, "GE")
            });
            this.comboBoxOption.SelectedIndex = 0;
            this.comboBoxOption.SelectedIndexChanged += new EventHandler(this.comboBoxOption_SelectedIndexChanged);
            // 
            // comboBoxLower
            // 
            this.comboBoxLower.Location = new Point(159, 3);
            this.comboBoxLower.Name = "comboBoxLower";
            this.comboBoxLower.Size = new Size(240, 21);
            this.comboBoxLower.TabIndex = 1;
            initValueBox(this.comboBoxLower);
            // 
            // labelAnd
            // 
            this.labelAnd.AutoSize = true;
            this.labelAnd.Location = new Point(405, 6);
            this.labelAnd.Name = "labelAnd";
            this.labelAnd.Size = new Size(25, 13);
            this.labelAnd.TabIndex = 2;
            this.labelAnd.Text = Resources.FormulaAnd;
            // 
            // comboBoxUpper
            // 
            this.comboBoxUpper.Location = new Point(436, 3);
            this.comboBoxUpper.Name = "comboBoxUpper";
            this.comboBoxUpper.Size = new Size(240, 21);
            this.comboBoxUpper.TabIndex = 3;
            initValueBox(this.comboBoxUpper);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new Point(682, 2);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new Size(75, 23);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new EventHandler(this.buttonRemove_Click);
            // 
            // ParamValueRangeLine
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxOption);
            this.Controls.Add(this.comboBoxLower);
            this.Controls.Add(this.labelAnd);
            this.Controls.Add(this.comboBoxUpper);
            this.Controls.Add(this.buttonRemove);
            this.Name = "ParamValueRangeLine";
            this.Size = new Size(760, 28);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void initValueBox(ComboBox box)
        {
            if (codes != null)
            {
                box.DropDownStyle = ComboBoxStyle.DropDownList;
                box.DisplayMember = "Name";
                box.Items.AddRange(codes.ToArray());
            }
            else
            {
                box.DropDownStyle = ComboBoxStyle.Simple;
            }
        }

        private void fillFromParam()
        {
            if (!string.IsNullOrEmpty(param.IntervalBoundaryTypeCode))
            {
                // An empty code keeps EQ, which InitializeComponent selects by default; a code not
                // in the list also leaves the selection unchanged.
                selectByValue(comboBoxOption, param.IntervalBoundaryTypeCode);
            }
            setValue(comboBoxLower, param.LowerBoundaryValue);
            setValue(comboBoxUpper, param.UpperBoundaryValue);
            updateUpperState();
        }

        private void setValue(ComboBox box, string value)
        {
            if (codes != null)
            {
                if (value != null)
                {
                    // With a code list, a null value or one not in the list leaves the box without
                    // a selection, and getValue then reads it as null.
                    selectByValue(box, value);
                }
            }
            else
            {
                box.Text = value ?? string.Empty;
            }
        }

        private static void selectByValue(ComboBox box, string value)
        {
            // Every item is cast to CodeValue, so this only fits boxes filled with CodeValue
            // items: the option box and the code-list value boxes.
            foreach (CodeValue item in box.Items)
            {
                if (item.Value == value)
                {
                    box.SelectedItem = item;
                    return;
                }
            }
        }

        private string getValue(ComboBox box)
        {
            if (codes != null)
            {
                CodeValue item = box.SelectedItem as CodeValue;
                return item == null ? null : item.Value;
            }
            return box.Text;
        }

        private string selectedOption()
        {
            CodeValue item = comboBoxOption.SelectedItem as CodeValue;
            // No selection counts as EQ, the same option the box starts with.
            return item == null ? "EQ" : item.Value;
        }

        private void updateUpperState()
        {
            bool between = selectedOption() == "BT";
            labelAnd.Visible = between;
            comboBoxUpper.Visible = between;
        }

        private void comboBoxOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateUpperState();
        }

        /// <summary>
        /// Takes the line's entries into its value. A line without a lower value is blank and gives
        /// null, so it is left out of the list.
        /// </summary>
        public QueryParameterValueType UpdateParam()
        {
            string lower = getValue(comboBoxLower);
            if (string.IsNullOrEmpty(lower))
            {
                return null;
            }
            param.IntervalBoundaryTypeCode = selectedOption();
            param.LowerBoundaryValue = lower;
            // For any option but BT the upper value is cleared, even if text sits in the hidden
            // upper box; for example, switching a line from BT to GT drops its upper bound.
            param.UpperBoundaryValue = param.IntervalBoundaryTypeCode == "BT" ? getValue(comboBoxUpper) : null;
            return param;
        }

        public void EnableRemoveButton()
        {
            buttonRemove.Enabled = true;
        }

        public void DisableRemoveButton()
        {
            buttonRemove.Enabled = false;
        }

        /// <summary>
        /// Takes the line out of its panel; the one line that is left then keeps its remove button
        /// disabled, so a panel never runs empty.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            Control panel = this.Parent;
            if (panel == null)
            {
                return;
            }
            panel.Controls.Remove(this);
            // Count is read after the removal, so when two lines drop to one, the remaining line's
            // remove button is disabled; the cast expects the panel to hold only
            // ParamValueRangeLine controls.
            if (panel.Controls.Count == 1)
            {
                ((ParamValueRangeLine)panel.Controls[0]).DisableRemoveButton();
            }
            this.Dispose();
        }
    }
}
