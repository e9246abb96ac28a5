/*
 * Edits a list of query parameter values as two stacks of line controls, one for include entries
 * (code "I") and one for exclude entries (code "E"). SetParamList splits the given list by code,
 * fills each panel with one ParamValueRangeLine per entry, and shows the exclude half of the split
 * container only when exclusions exist or the checkbox is ticked. SetParamList must be called
 * first, because the add handlers and UpdateParamList use the list and node element it stores.
 * UpdateParamList later clears that same list object and refills it from the lines, in panel
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    public partial class ParamValueRange : UserControl
    {
        // Exclude include handling

        public void SetParamList(List<QueryParameterValueType> paramList, BusinessObject_NodeElement nodeElement)
        {
            this.paramList = paramList;
            this.nodeElement = nodeElement;

            // An entry whose InclusionExclusionCode is null makes Equals throw here, and entries
            // with any other code are shown in neither panel, so the next UpdateParamList drops
            // them.
            List<QueryParameterValueType> include = paramList.FindAll(p => p.InclusionExclusionCode.Equals("I"));
            List<QueryParameterValueType> exclude = paramList.FindAll(p => p.InclusionExclusionCode.Equals("E"));
            if (include.Count == 0)
            {
                // Make sure we have at least one include filter
                buttonIncludeAdd_Click(null, null);
            }

            populateUIWithParamList(include, IncludePanel);
            if (exclude.Count > 0)
            {
                // The panel is filled before the box is ticked, so the CheckedChanged handler
                // finds lines already present and adds no extra empty one.
                populateUIWithParamList(exclude, ExcludePanel);
                checkBoxExclude.Checked = true;
            }
            else
            {
                // Setting Checked to false when it is already false raises no CheckedChanged, so
                // the exclude half is collapsed directly here.
                checkBoxExclude.Checked = false;
                splitContainer1.Panel2Collapsed = true;
            }
        }


        public void UpdateParamList()
        {
            paramList.Clear();
            UpdateparamListFromPanel(IncludePanel);
            // Exclude lines stay in their panel while the box is unticked, but they are left out
            // of the list.
            if (checkBoxExclude.Checked)
            {
                UpdateparamListFromPanel(ExcludePanel);
            }
        }
        private void UpdateparamListFromPanel(Panel panel)
        {
            QueryParameterValueType param;
            // Every control in the panel is cast to ParamValueRangeLine, and a line whose
            // UpdateParam returns null adds nothing.
            foreach (ParamValueRangeLine paramLine in panel.Controls)
            {
                param = paramLine.UpdateParam();
                if (param != null)
                {
                    paramList.Add(param);
                }
            }
        }


        private List<QueryParameterValueType> paramList;
        private BusinessObject_NodeElement nodeElement;

        public ParamValueRange()
        {
            InitializeComponent();
        }

        private void checkBoxExclude_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxExclude.Checked)
            {
                splitContainer1.Panel2Collapsed = false;
                // Ticking the box while there are no exclude lines yet adds one empty "E" line, so
                // the user has something to fill in.
                if (ExcludePanel.Controls.Count == 0)
                {
                    buttonExcludeAdd_Click(null, null);
                }
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
            }

        }

        private void populateUIWithParamList(List<QueryParameterValueType> list, Panel panel)
        {
            foreach (QueryParameterValueType param in list)
            {
                paramToPanel(param, nodeElement, panel);
            }
        }


        private void paramToPanel(QueryParameterValueType param, BusinessObject_NodeElement nodeElement, Panel panel)
        {
            ParamValueRangeLine paramlineui = new ParamValueRangeLine(param, nodeElement);
            panel.Controls.Add(paramlineui);
            // Disable the remove button of the first line, because we need at least one line
            tryDisableFirstRemoveButton("IncludePanel");
        }

        /// <summary>
        /// Finds the named control anywhere below this one. Its first line gets an enabled remove
        /// button when two or more lines exist and a disabled one when it is alone, so the last
        /// line cannot be removed. The panel must hold at least one line, or Controls[0] throws.
        /// </summary>
        private void tryDisableFirstRemoveButton(string panel)
        {
            // Disable the remove button of the first line, because we need at least one line
            Control[] ctrl = this.Controls.Find(panel, true);
            ParamValueRangeLine paramLine;
            if (ctrl[0].Controls.Count > 1)
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.EnableRemoveButton();
            }
            else
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.DisableRemoveButton();
            }
        }


        /// <summary>
        /// Adds an empty include line. For example, going from one line to two re-enables the first
        /// line's remove button.
        /// </summary>
        private void buttonIncludeAdd_Click(object sender, EventArgs e)
        {


            QueryParameterValueType param = new QueryParameterValueType();
            param.InclusionExclusionCode = "I";
            paramToPanel(param, nodeElement, IncludePanel);

            Control[] ctrl = this.Controls.Find("IncludePanel", true);
            ParamValueRangeLine paramLine;
            if (ctrl[0].Controls.Count > 1)
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.EnableRemoveButton();
            }
            else
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.DisableRemoveButton();
            }



        }

        /// <summary>
        /// Adds an empty exclude line, then applies the same rule for a lone line to the first
        /// exclude line.
        /// </summary>
        private void buttonExcludeAdd_Click(object sender, EventArgs e)
        {
            QueryParameterValueType param = new QueryParameterValueType();
            param.InclusionExclusionCode = "E";
            paramToPanel(param, nodeElement, ExcludePanel);

            Control[] ctrl = this.Controls.Find("ExcludePanel", true);
            ParamValueRangeLine paramLine;
            if (ctrl[0].Controls.Count > 1)
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.EnableRemoveButton();
            }
            else
            {
                paramLine = (ParamValueRangeLine)ctrl[0].Controls[0];
                paramLine.DisableRemoveButton();
            }
        }
    }
}
