/*
 * Represents one floorplan as a Windows Forms tree node: the constructor takes the node text from
 * the floorplan's name, keeps the whole FloorplanInfo in Tag, and picks an icon by matching its
 * configuration type string against a fixed table of codes. The icon indices refer to the
 * ImageList of whichever TreeView holds the node. Nodes sort among themselves by their text,
 * ignoring letter case, through an explicit IComparable implementation, so generic sorts such as
 * List<FloorplanNode>.Sort order them alphabetically.
 */
using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.RepositoryLayer
{
    /// <summary>
    /// This class represents a floor plan node type in the tree control 
    /// </summary>
    public class FloorplanNode : TreeNode, IComparable<FloorplanNode>
    {
        #region Constructor
        /// <summary>
        /// Constructor for FloorplanNode
        /// </summary>
        /// <param name="fp">floor plan</param>
        public FloorplanNode(FloorplanInfo fp)
            : base(fp.Name)
        {
            // The icon is set from the configuration type before the floorplan is stored; a null
            // floorplan has already failed in the base constructor call, where fp.Name is read.
            LoadConfigurationImage(fp.ConfigurationType);
            // Tag holds the FloorplanInfo object itself, so code handling tree events can cast Tag
            // back to reach the floorplan behind a node.
            Tag = fp;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// loads image for the node based on the configuration type
        /// </summary>
        /// <param name="configurationType">configuration type for the floor plan</param>
        private void LoadConfigurationImage(string configurationType)
        {
            // Matching is exact and case-sensitive: "owl" or "Owl" does not match "OWL". A null or
            // unlisted type falls to the default branch, which leaves both indices at their
            // TreeNode defaults, so the node shows the tree's default image.
            switch (configurationType)
            {
                // Indices here start at 2; 0 is the index FolderNode passes to its base
                // constructor, and 1 is assigned by neither class.
                case "OWL":
                    {
                        // Image and selected image always get the same index, so a node's icon
                        // does not change when it is selected; a new case should set both.
                        ImageIndex = 2;
                        SelectedImageIndex = 2;
                        break;
                    }
                case "WCF":
                    {
                        ImageIndex = 3;
                        SelectedImageIndex = 3;
                        break;
                    }
                case "GAF":
                    {
                        ImageIndex = 4;
                        SelectedImageIndex = 4;
                        break;
                    }
                case "MD":
                    {
                        ImageIndex = 5;
                        SelectedImageIndex = 5;
                        break;
                    }
                case "OIF":
                    {
                        ImageIndex = 6;
                        SelectedImageIndex = 6;
                        break;
                    }
                case "QA":
                    {
                        ImageIndex = 7;
                        SelectedImageIndex = 7;
                        break;
                    }
                case "EC":
                    {
                        ImageIndex = 8;
                        SelectedImageIndex = 8;
                        break;
                    }
                case "WCVIEW":
                    {
                        ImageIndex = 9;
                        SelectedImageIndex = 9;
                        break;
                    }
                case "PTP":
                    {
                        ImageIndex = 10;
                        SelectedImageIndex = 10;
                        break;
                    }
                case "FS":
                    {
                        ImageIndex = 11;
                        SelectedImageIndex = 11;
                        break;
                    }
                case "OVS":
                    {
                        ImageIndex = 12;
                        SelectedImageIndex = 12;
                        break;
                    }
                // DLL and XAP share index 13, so the two types look alike in the tree; every other
                // listed type has its own index.
                case "DLL":
                    {
                        ImageIndex = 13;
                        SelectedImageIndex = 13;
                        break;
                    }
                case "XAP":
                    {
                        ImageIndex = 13;
                        SelectedImageIndex = 13;
                        break;
                    }
                // Codes differ in letter case (TaskListView, xl07tmpl, sdata), and each must
                // arrive spelled exactly as written here to match.
                case "TaskListView":
                    {
                        ImageIndex = 14;
                        SelectedImageIndex = 14;
                        break;
                    }
                case "xl07tmpl":
                    {
                        ImageIndex = 15;
                        SelectedImageIndex = 15;
                        break;
                    }
                case "wd07tmpl":
                    {
                        ImageIndex = 16;
                        SelectedImageIndex = 16;
                        break;
                    }
                case "xdp":
                    {
                        ImageIndex = 17;
                        SelectedImageIndex = 17;
                        break;
                    }
                case "sdata":
                    {
                        ImageIndex = 18;
                        SelectedImageIndex = 18;
                        break;
                    }
                case "rss_usage":
                    {
                        ImageIndex = 19;
                        SelectedImageIndex = 19;
                        break;
                    }
                case "uisettings":
                    {
                        ImageIndex = 20;
                        SelectedImageIndex = 20;
                        break;
                    }
                case "uidependency":
                    {
                        ImageIndex = 21;
                        SelectedImageIndex = 21;
                        break;
                    }
                case "TT":
                    {
                        ImageIndex = 22;
                        SelectedImageIndex = 22;
                        break;
                    }
                case "DO":
                    {
                        ImageIndex = 23;
                        SelectedImageIndex = 23;
                        break;
                    }
                case "MC":
                    {
                        ImageIndex = 24;
                        SelectedImageIndex = 24;
                        break;
                    }
                case "MCAT":
                    {
                        ImageIndex = 25;
                        SelectedImageIndex = 25;
                        break;
                    }
                case "QC":
                    {
                        ImageIndex = 26;
                        SelectedImageIndex = 26;
                        break;
                    }
                case "QV":
                    {
                        ImageIndex = 27;
                        SelectedImageIndex = 27;
                        break;
                    }
                case "TI":
                    {
                        ImageIndex = 28;
                        SelectedImageIndex = 28;
                        break;
                    }
                case "OfflineQuery":
                    {
                        ImageIndex = 29;
                        SelectedImageIndex = 29;
                        break;
                    }
                case "OCM":
                    {
                        ImageIndex = 30;
                        SelectedImageIndex = 30;
                        break;
                    }
                // The highest index used is 31, so the attached ImageList needs at least 32 images
                // for every listed type to show its own icon.
                case "QT":
                    {
                        ImageIndex = 31;
                        SelectedImageIndex = 31;
                        break;
                    }
                // Unknown types are ignored without raising an error, so a configuration type with
                // no case here only leaves its node without a specific icon.
                default:
                    break;
            }
        }
        
        #endregion
                
        #region IComparable Members
        /// <summary>
        /// method for sorting
        /// </summary>
        /// <param name="other">other node</param>
        /// <returns>
        /// positive value : this node comes after othernode
        /// 0 : same
        /// negative value : this node comes before other
        /// </returns>
        int IComparable<FloorplanNode>.CompareTo(FloorplanNode other)
        {
            // Comparison is on the displayed Text, upper-cased with the current culture, then
            // ordered with culture-sensitive string comparison; for example "alpha" and "Beta"
            // become "ALPHA" and "BETA", giving a negative result, so alpha sorts first. Two names
            // differing only in case compare as 0.
            int compareResult = 0;
            // A null other throws NullReferenceException here. Being an explicit implementation,
            // this is reached only through IComparable<FloorplanNode>, as
            // Comparer<FloorplanNode>.Default does during sorting.
            compareResult = Text.ToUpper().CompareTo(other.Text.ToUpper());
            return compareResult;
        }
        #endregion
    }
}
