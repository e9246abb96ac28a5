/*
 * Shows a business object node tree so the user can pick query fields, and checks that pick before
 * the page is left. SetActive refills the tree from the shared DataModel, either building a new
 * root for DataModel.ParentNodeName or reusing the stored SelBoNode with its earlier selection.
 * CheckBeforeLeave writes the tree's selection back into DataModel.SelBoNode, then checks it for
 * duplicate names, missing data types and file-content pairings. For analytical queries it also
 * rebuilds DataModel.MdavViewElements, carrying over stored view elements with their
 * transformations and aggregations. Messages come back as a list of strings, and tree content
 * changes are forwarded through RaiseContentChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;
using mdav = SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;



namespace SAP.Copernicus.QueryDefinition.Controls
{
	public class FieldSelectionControl : QueryDefinitionControl
	{

        /// <summary>
        /// Only non-analytical queries are held to this limit, compared against the number of BO
        /// elements selected under DataModel.SelBoNode; 101 selected elements give an error, 100
        /// pass.
        /// </summary>
        private const int maximumAllowedNumberOfSelectedFields = 100;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.boSelectionTreeView = new SAP.Copernicus.QueryDefinition.Controls.QueryDefinitionBoSelectionTreeView();
			this.SuspendLayout();
			// 
			// boSelectionTreeView
			// 
			this.boSelectionTreeView.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.boSelectionTreeView.ImageIndex = 0;
			this.boSelectionTreeView.Location = new System.Drawing.Point(3, 3);
			this.boSelectionTreeView.Name = "boSelectionTreeView";
            this.boSelectionTreeView.SelectedImageIndex = 0;
			this.boSelectionTreeView.ShowNodeToolTips = true;
			this.boSelectionTreeView.Size = new System.Drawing.Size(395, 297);
			this.boSelectionTreeView.TabIndex = 6;
            this.boSelectionTreeView.ContentChanged += new EventHandler(this.OnContentChanged);
			// 
			// FieldSelectionControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.boSelectionTreeView);
            this.Name = "FieldSelectionControl";
            this.Size = new System.Drawing.Size(400, 300);            
			this.ResumeLayout(false);
		}

		#endregion

        private System.ComponentModel.IContainer components; // required designer variable

        public QueryDefinitionBoSelectionTreeView boSelectionTreeView;


		public FieldSelectionControl()
		{
			// required designer call
			InitializeComponent();
		}

		/// <summary>
		/// Runs on each activation and rebuilds the tree from scratch. A new root is created when
		/// nothing is stored yet or the stored node's qualified name no longer equals
		/// DataModel.ParentNodeName; otherwise the stored SelBoNode, which still carries the
		/// previous check states, is shown again.
		/// </summary>
		public override void SetActive(bool editor)
		{
			//nachster Screen ist aktiv
            boSelectionTreeView.QueryDataModel = DataModel;

            SelBoNode rootNode = null;
			// remove existing nodes from the tree
			boSelectionTreeView.Nodes.Clear();

			// in der tree view das selektierte BO Model auswählen,
			if (DataModel.SelBoNode == null || DataModel.SelBoNode.BONode.QualifiedName != DataModel.ParentNodeName)
			{
				// hier checkt man die parent Node Item Node und setzt die tree view dann auf Item node.
				SAP.Copernicus.Model.BusinessObject.BusinessObject_Node boNode = DataModel.getBoNode(DataModel.NameSpace, DataModel.BOName, DataModel.ParentNodeName);
                // The tree filter is chosen by query type, so which elements the root exposes
                // depends on DataModel.QueryType; no Definition is passed.
                rootNode = SADLSetupService.CreateSelBoNode(boNode, (Definition)null, (IBoSelectionTreeFilter)QDBoSelectionTreeFilter.GetInstance(DataModel.QueryType));
                
                // The BO and the new root are handed to QDBoSelectionTreeFilter through static
                // setters, so this is state shared beyond this control and is replaced on each
                // rebuild.
                QDBoSelectionTreeFilter.SetSelectedBO(DataModel.Bo);
                QDBoSelectionTreeFilter.SetSelectedNode(rootNode);

				// Marked as root before being wrapped in a tree node, so the tree node is built
				// from a root-flagged SelBoNode.
				rootNode.IsRootNode = true;
				boSelectionTreeView.Nodes.Add( new QueryDefinitionBoSelectionTreeView.QueryDefinitionBoNodeTreeNode(rootNode, true, DataModel)	);
                boSelectionTreeView.Nodes[0].Expand();
				// Returning here keeps the new root from being followed by the stored node below.
				return;
			}
            boSelectionTreeView.Nodes.Add( new QueryDefinitionBoSelectionTreeView.QueryDefinitionBoNodeTreeNode(DataModel.SelBoNode, true, DataModel));
            boSelectionTreeView.Nodes[0].Expand();
		}



		/// <summary>
		/// Nothing happens on leave; the selection is copied into the model inside CheckBeforeLeave
		/// instead.
		/// </summary>
		public override void LeavePage()
		{
            
		}

		// hier in der Funktion werden die checks gemacht
        public override List<string> CheckBeforeLeave()
		{
			List<string> errors = new List<string>();

            // Stored before any check, so DataModel holds the current tree selection even when
            // errors are returned.
            DataModel.SelBoNode = boSelectionTreeView.GetSelBoNode();

            // With nothing selected only this one message is given and none of the element checks
            // run.
            if (DataModel.SelBoNode.Sel == SAP.Copernicus.BOSelectionTree.Selection.NONE)
            {
                errors.Add(Resources.MSG_NO_ELEMENT_SELECTION);
            }
            else
            {

                List<SelNodeElement> nodeElements = this.QueryDefinitionUtil.GetSelectedNodeElements(boSelectionTreeView.GetSelBoNode());

                // Set once either file-content pairing error is added, so at most one of those two
                // messages appears per call.
                bool fileContentCheck = false;

                foreach (SelNodeElement element in nodeElements)
                {
                    {
                        string searchName = element.Name;

                        // The element always finds itself, so a count above one means another
                        // selected element with the same name under the same parent node; two
                        // "Name" elements under one node give 2 and an error.
                        List<SelNodeElement> foundNodeElements = nodeElements.FindAll(e =>
                        {
                            return e.Name == searchName && e.GetParentSelBoNode() == element.GetParentSelBoNode();
                        });

                        if (foundNodeElements.Count > 1)
                        {
                            string errorText = string.Format(Resources.MSG_ONLY_ONE_ELEMENT, searchName, element.GetParentNode().Name);
                            errors.Add(errorText);
                            // The first duplicate, "/content" clash or missing type ends the check
                            // at once, so only that single message is returned.
                            return errors;
                        }
                        else if (element.Name.Contains("/content"))
                        {
                            // if an element contains /content, we have to look if there is an element with
                            // the same name without /content.
                            searchName = element.Name.Replace("/content", "");
                            // Catches a "/content" element selected together with its plain form
                            // under the same node, e.g. "Amount/content" with "Amount", where one
                            // match is already an error.
                            foundNodeElements = nodeElements.FindAll(e =>
                            {
                                return e.Name == searchName && e.GetParentSelBoNode().Equals(element.GetParentSelBoNode());
                            });

                            if (foundNodeElements.Count >= 1)
                            {
                                string errorText = string.Format(Resources.MSG_ONLY_ONE_ELEMENT, searchName, element.GetParentNode().Name);
                                errors.Add(errorText);
                                return errors;
                            }
                        }

                        // An element without a typing data type is accepted only when its parent
                        // is itself a SelNodeElement whose type has the Table structure category.
                        if (element.Element.TypingDataType == null)
                        {
                            if (!(element.Parent is SelNodeElement) ||
                                !(((SelNodeElement)element.Parent).Element.TypingDataType.StructureCategoryCode == SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum.Table))
                            {

                                string errorText = string.Format(Resources.MSG_DT_MISSING, element.Name);
                                errors.Add(errorText);
                                return errors;
                            }
                        }
                    }

                    // Unlike the checks above, this one and the two pairing checks below add their
                    // message and let the loop go on.
                    if (element.Element.Key.BusinessObjectNodeKey.ProxyName == "FILE_CONTENT" && element.Name == "BinaryObject/mimeCode")
                    {
                        string errorText = "It is not possible to use the BinaryObject/mimeCode element.";
                        errors.Add(errorText);
                    }


                    // Picking BinaryObject/content on the FILE_CONTENT node needs
                    // FileContentURI/content to be selected too; the search matches by name only,
                    // under any parent.
                    if (element.Element.Key.BusinessObjectNodeKey.ProxyName == "FILE_CONTENT" && element.Name == "BinaryObject/content" && !fileContentCheck)
                    {
                        if (nodeElements.Find(e =>
                        {
                            return e.Name == "FileContentURI/content";
                        })== null)
                        {
                            string errorText = "You must also select the element Document->FileContentURI/content";
                            errors.Add(errorText);
                            fileContentCheck = true;
                        }
                    }

                    // The reverse pairing: FileContentURI/content on the DOCUMENT node needs
                    // BinaryObject/content in the selection.
                    if (element.Element.Key.BusinessObjectNodeKey.ProxyName == "DOCUMENT" && element.Name == "FileContentURI/content" && !fileContentCheck)
                    {
                        if (nodeElements.Find(e =>
                        {
                            return e.Name == "BinaryObject/content";
                        }) == null)
                        {
                            string errorText = "You must also select the element Document->FileContent->BinaryObject->BinaryObject/content";
                            errors.Add(errorText);
                            fileContentCheck = true;
                        }
                    }
                }

                if (DataModel.QueryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery)
                {
                    // The previous buffer is cloned before being replaced, so settings stored for
                    // an element can still be looked up by proxy name below.
                    ViewElementBuffer savedMdavViewElements = new ViewElementBuffer();
                    if (DataModel.MdavViewElements != null)
                    {
                        savedMdavViewElements = (ViewElementBuffer)DataModel.MdavViewElements.Clone();
                    }

                    // A new buffer is filled from the current selection only, so view elements of
                    // deselected fields are dropped.
                    DataModel.MdavViewElements = new ViewElementBuffer();

                    // Fetched once and used for each element's view element creation.
                    List<PDI_RI_S_VIEW_ELEM_PROP> propList = DataModel.GetViewElementProposalList(true);

                    foreach (SelNodeElement element in nodeElements)
                    {
                        MdavAnnotationViewElementElements ViewElement = this.QueryDefinitionUtil.CreateViewElement(element, "", propList, DataModel.ProxyNamesLength, false);
                        // A null result means the element has no usable view element; the "XXX"
                        // placeholder in the message gets the element name and the rest are still
                        // processed.
                        if (ViewElement == null)
                        {
                            string errorText = Resources.MSG_ELEMENT_CANT_BE_USED.Replace("XXX", element.Name);
                            errors.Add(errorText);
                            continue;
                        }

                        // Lookup by proxy name decides whether settings stored from an earlier
                        // pass are kept instead of the newly created element.
                        MdavAnnotationViewElementElements savedViewElement = savedMdavViewElements.FindViewElement(ViewElement.ProxyName);

                        if (savedViewElement == null)
                        {
                            AddReferenceInfo(element, ViewElement);
                            DataModel.MdavViewElements.Add(ViewElement);
                        }
                        else
                        {
                            //get saved key figure element
                            if (savedViewElement.Characteristic != null && savedViewElement.Characteristic.HasDateKeyFigure)
                            {
                                // Drops the last two characters of the proxy name to get a prefix,
                                // e.g. a 10-character name gives its first 8, then looks for a
                                // stored element containing that prefix.
                                string tempProx = savedViewElement.ProxyName.Substring(0, savedViewElement.ProxyName.Length - 2);

                                List<MdavAnnotationViewElementElements> ViewElementList = savedMdavViewElements.GetAll().ToList<MdavAnnotationViewElementElements>();
                                // Takes the first stored element that both contains the prefix and
                                // is a key figure.
                                MdavAnnotationViewElementElements keyFigureViewElement = ViewElementList.Find(s => s.ProxyName.Contains(tempProx) && s.KeyFigure != null);

                                if (keyFigureViewElement != null)
                                {
                                    // The matching key figure and its aggregations are added
                                    // before the characteristic itself.
                                    DataModel.MdavViewElements.Add(keyFigureViewElement);
                                    this.InsertAggregations(keyFigureViewElement.ProxyName);
                                }
                            }

                            // Reference fields are reset and set again, so a reused element
                            // follows the current DataModel.Reference rather than older values.
                            AddReferenceInfo(element, savedViewElement);
                            DataModel.MdavViewElements.Add(savedViewElement);
                            // Stored transformation and aggregation elements tied to this element
                            // are added back from the old buffer.
                            this.InsertTransformations(element, savedMdavViewElements);
                            this.InsertAggregations(savedViewElement.ProxyName);
                        }
                    }
                }
                else if (DataModel.SelBoNode.GetSelectedBOElements().Count > maximumAllowedNumberOfSelectedFields)
                {
                    // The "XXX" placeholder in the message is replaced with the limit, here 100.
                    string errorText = Resources.MSG_TOO_MANY_FIELDS_SELECTED.Replace("XXX", maximumAllowedNumberOfSelectedFields.ToString());
                    errors.Add(errorText);
                }
            }
            return errors;
		}

        /// <summary>
        /// Only characteristics are changed. Their master-data and navigation fields are cleared
        /// first, and are set again only when a reference is allowed. A match on the external key
        /// name is checked before the internal key, and each key match returns. Otherwise a match
        /// on the description field makes the element a Text element.
        /// </summary>
        private void AddReferenceInfo(SAP.Copernicus.BOSelectionTree.SelNodeElement element, MdavAnnotationViewElementElements ViewElement)
        {
            if (ViewElement.Characteristic == null)
            {
                return;
            }

            ViewElement.Characteristic.MasterDataBONEInd = false;
            ViewElement.Characteristic.MasterDataElName = null;
            ViewElement.Characteristic.NavigationOBN = null;
            ViewElement.Characteristic.DescriptionField = null;

            if (DataModel.Reference == null || !DataModel.Reference.ReferenceAllowed)
            {
                return;
            }

            if (element.Element.ParentBusinessObjectNodeElementPathProxyName == DataModel.Reference.KeyExtName ||
                element.Element.Key.DataTypeElementPathProxyName == DataModel.Reference.KeyExtName)
            {
                // External key match: the element is flagged as master data with the external key
                // field as its name.
                ViewElement.Characteristic.MasterDataBONEInd = true;
                ViewElement.Characteristic.MasterDataElName = DataModel.Reference.KeyExtField;
                return;
            }
            
            if (element.Element.ParentBusinessObjectNodeElementPathProxyName == DataModel.Reference.KeyIntName ||
                element.Element.Key.DataTypeElementPathProxyName == DataModel.Reference.KeyIntName)
            {
                ViewElement.Characteristic.MasterDataBONEInd = true;
                ViewElement.Characteristic.MasterDataElName = DataModel.Reference.KeyIntField;

                // Navigation target and text are copied only when the reference defines one.
                if (DataModel.Reference.NavigationOBN != null)
                {
                    ViewElement.Characteristic.NavigationOBN = new Obn();
                    ViewElement.Characteristic.NavigationTXT = DataModel.Reference.NavigationTXT;
                    ViewElement.Characteristic.NavigationOBN = DataModel.Reference.NavigationOBN;
                }
                return;
            }

            // && binds before ||, so this is true when the parent path equals the description
            // field and the element path contains "-CONTENT", or when the element path itself
            // equals the description field.
            if (element.Element.ParentBusinessObjectNodeElementPathProxyName == DataModel.Reference.DescriptionField.DescField
                && element.Element.Key.DataTypeElementPathProxyName.Contains("-CONTENT")
                || element.Element.Key.DataTypeElementPathProxyName == DataModel.Reference.DescriptionField.DescField)
            {
                // The description match counts only when the element's parent node is the
                // reference's description node.
                if (element.GetParentSelBoNode().BONode.Key.ProxyName == DataModel.Reference.DescriptionField.DescNode)
                {
                        ViewElement.ViewElementTypeCode = SAP.Copernicus.QueryDefinition.Model.MultidimensionalAnalyticalViewElementStructureEntryType.Text;
                }
            }
        }

        /// <summary>
        /// Finds transformations whose parameter is this element's unique attribute proxy name and
        /// adds each one's stored view element from the old buffer; those not found there are
        /// skipped.
        /// </summary>
        private void InsertTransformations(SAP.Copernicus.BOSelectionTree.SelNodeElement element, SAP.Copernicus.QueryDefinition.Model.ViewElementBuffer viewElementBuffer)
        {
            if (DataModel.Transformations != null)
            {
                List<TransformationDefinition> transformations = DataModel.Transformations.ReadWithParameterProxyName(this.QueryDefinitionUtil.GetUniqueAttributeProxyName(element, DataModel.ProxyNamesLength));

                foreach (TransformationDefinition transformation in transformations)
                {
                    //get saved view element
                    MdavAnnotationViewElementElements savedViewElement = viewElementBuffer.FindViewElement(transformation.ViewElementProxyname);

                    if (savedViewElement != null)
                    {
                        DataModel.MdavViewElements.Add(savedViewElement);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the stored aggregation entries read for the given proxy name, except an entry with
        /// that same name, which the caller adds itself.
        /// </summary>
        private void InsertAggregations(string viewElementProxyName)
        {
            if (DataModel.Aggregations != null)
            {
                    List<MdavAnnotationViewElementElements> aggreations = DataModel.Aggregations.Read(viewElementProxyName);
                    if (aggreations != null)
                    {
                        foreach (MdavAnnotationViewElementElements annotations in aggreations)
                        {
                            if (annotations.ProxyName != viewElementProxyName)
                            {
                                DataModel.MdavViewElements.Add(annotations);
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Passes the tree's content change on through RaiseContentChanged, keeping the original
        /// sender.
        /// </summary>
        private void OnContentChanged(object sender, EventArgs e)
        {
            this.RaiseContentChanged(sender, e);
        }
	}
}
