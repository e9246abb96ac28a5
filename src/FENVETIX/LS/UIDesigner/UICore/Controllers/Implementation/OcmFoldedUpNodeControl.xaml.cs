/*
 * Shows the node and association of one OCMFoldedUpNode in two text boxes, refreshing them
 * whenever SelectedModelObject is assigned.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for OcmFoldedUpNodeControl.xaml
    /// </summary>
    public partial class OcmFoldedUpNodeControl : UserControl
    {
        OCMFoldedUpNode m_SelectedModelObject;
        public OCMFoldedUpNode SelectedModelObject
        {
            get { return m_SelectedModelObject; }
            // The setter refreshes the view right away, so assigning null blanks both fields.
            set { m_SelectedModelObject = value; LoadView(); }
        }

        public OcmFoldedUpNodeControl()
        {
            InitializeComponent();
        }

        public void LoadView()
        {
            // With no object, both texts are cleared rather than left showing the previous node.
            if (m_SelectedModelObject != null)
            { 
                textNode.Text = m_SelectedModelObject.Node;
                textAssociation.Text = m_SelectedModelObject.Association;
            }
            else
            {
                textNode.Text = String.Empty;
                textAssociation.Text = String.Empty;
            }
        }
    }
}
