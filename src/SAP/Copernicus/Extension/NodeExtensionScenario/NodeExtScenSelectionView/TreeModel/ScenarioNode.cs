/*
 * Defines two repository tree nodes for the scenario selection view. ScenarioNode picks its icon
 * index and scenario type string from whether the scenario is B2B and which direction it has.
 * FlowNode shows a fixed flow icon and the type "scen_flow". Both report NodeType.Namespace,
 * return their display name as Namespace and do nothing on refresh.
 */
using System;
using SAP.Copernicus.Core.RepositoryView.TreeModel;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.TreeModel
{
    public class ScenarioNode : BaseNode
    {
        private string nsName;
        private string scenID;
        private bool isB2B;
        private String scDataType;

        /// <summary>
        /// Icon indexes into the tree's image list. proc_idx and the default of ico_idx are both
        /// 110, so a node whose direction matches no branch below still shows the process icon.
        /// </summary>
        private int inb_idx =  108;
        private int outb_idx = 109;
        private int inb_mig_idx = 104;
        private int out_mig_idx = 106;
        private int inb_mixed_idx = 105;
        private int out_mixed_idx = 107;
        private int proc_idx = 110;
        private int ico_idx = 110;

        private string outb = "B2B_oub";
        private string inb = "B2B_inb";
        private string scen = "prc_scen";
        private string scenType = "prc_scen";
        private string inb_mig = "B2B_inb_mig";
        private string out_mig = "B2B_oub_mig";
        private string inb_mixed = "B2B_inb_mixed";
        private string out_mixed = "B2B_oub_mixed";

        /// <summary>
        /// B2B_IO is ignored unless isB2B is true; it is compared case sensitively against six
        /// fixed values.
        /// </summary>
        public ScenarioNode(string scName, string scenarioID, string scTooltip, bool isB2B, String B2B_IO, String scDataType)
            : base(scName)
        {
            nsName = scName;
            this.Text = nsName;
            scenID = scenarioID;
            this.ToolTipText = scTooltip;

            this.isB2B = isB2B;

            this.scDataType = scDataType;

            // Example: isB2B true with B2B_IO "OUTBOUND_MIG" gives icon 106 and type
            // "B2B_oub_mig". isB2B false gives icon 110 and type "prc_scen", the same result as a
            // B2B node with an unlisted direction such as "inbound".
            if (!this.isB2B) 
            {
                this.ico_idx = this.proc_idx;
            } 
            else if (B2B_IO == "INBOUND") 
            {
                this.ico_idx = this.inb_idx;
                scenType = inb;
            }
            else if (B2B_IO == "OUTBOUND") 
            {
                this.ico_idx = this.outb_idx;
                scenType = outb;
            }
            else if (B2B_IO == "INBOUND_EXTEXP_MIG") 
            {
                this.ico_idx = this.inb_mixed_idx;
                scenType = inb_mixed;
            }
            else if (B2B_IO == "INBOUND_MIG") {
                this.ico_idx = this.inb_mig_idx;
                scenType = inb_mig;
            }
            else if (B2B_IO == "OUTBOUND_EXTEXP_MIG") 
            {
                this.ico_idx = this.out_mixed_idx;
                scenType = out_mixed;
            }
            else if (B2B_IO == "OUTBOUND_MIG") 
            {
                this.ico_idx = this.out_mig_idx;
                scenType = out_mig;
            }
            // The same index is used for the selected and unselected state, so the icon does not
            // change when the node is selected.
            this.ImageIndex = ico_idx;
            this.SelectedImageIndex = ico_idx;
        }

        public string getData()
        {
            return content;
        }

        public override NodeType getNodeType()
        {
            // Scenario nodes report the namespace node type rather than a type of their own.
            return NodeType.Namespace;
        }

        public override string Namespace
        {
            get { return nsName; }
        }

        public override void refresh() { }

        #region Properties
        public bool IsB2B
        {
            get
            {
                return isB2B;
            }
        }

        /// <summary>
        /// Returns the scenario ID given to the constructor, not the display name.
        /// </summary>
        public string scenario_name
        {
            get
            {
                return scenID;
            }
        }

        public string getNodeScenarioType
        {
            get { return scenType; }
        }

        public String getScenarioDataType
        {
            get { return scDataType; }
        }
        #endregion Properties
    }

    public class FlowNode : BaseNode
    {
        private string nsName;

        /// <summary>
        /// Every flow node uses icon 10 and the fixed type "scen_flow", whatever its name.
        /// </summary>
        private int flow_idx = 10;
        private string flow = "scen_flow";       

        public FlowNode(string scName, string scTooltip)
            : base(scName)
        {
            nsName = scName;
            this.Text = nsName;
            this.ToolTipText = scTooltip;
            this.ImageIndex = flow_idx;
            this.SelectedImageIndex = flow_idx;
        }

        public string getData()
        {
            return content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.Namespace;
        }

        public override string Namespace
        {
            get { return nsName; }
        }

        public string getNodeScenarioType
        {
            get { return flow; }
        }

        public override void refresh() { }
    }
}
