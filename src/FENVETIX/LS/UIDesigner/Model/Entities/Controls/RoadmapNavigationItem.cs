namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	#region using

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Windows.Forms;

	using FENVETIX.LS.UI.Core.Model;
	using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
	using FENVETIX.LS.UIDesigner.Model.Core;
	using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
	using FENVETIX.LS.UIDesigner.Model.UIEditors;

	#endregion

	/// <summary>
	/// This type describes the Roadmap Navigation Item.
	/// </summary>
	public class RoadmapNavigationItem : NavigationItem
	{

		/// <summary>
		/// Name of the Navigation Item and Associated view.
		/// </summary>
		public override string Name
		{
			get
			{
				return NavigationItemId;
			}
			set
			{
				// Checks run in order: allowed characters first, then the reserved-name and
				// uniqueness rules of the parent, and each failure shows its own message.
				if (Utilities.CheckName(value))
				{
					if (m_Parent == null || m_Parent.ValidateName(this.GetType(), value))
					{
						UXView viewParent = Utilities.GetParentOfType(this, typeof(UXView)) as UXView;
                        // Without an enclosing UXView the name is not changed at all, because the
                        // step and its view must stay in step.
                        if (viewParent != null)
                        {
                            View associtatedView = Utilities.GetAssociatedView(viewParent.ViewContainerRegion.Views, this);
                            // The old associated view is found before the id changes, since the
                            // lookup matches on the current id; the view then gets the new id.
                            NavigationItemId = value;

                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ScriptSyncWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            
                        
                            if (associtatedView != null)
                            {
                                associtatedView.NavigationItemId = NavigationItemId;
                            }
                        }
					}
					else
						DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				else
					DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// This property is hidden in Navigation Item and shown 
		/// only for navigation child items in property grid.
		/// </summary>
		[Browsable(false)]
		public override string NavigationItemId
		{
			get
			{
				return base.NavigationItemId;
			}
			set
			{
				base.NavigationItemId = value;
			}
		}

		/// <summary>
		/// This property is hidden in Navigation Item and shown 
		/// only for navigation child items in property grid.
		/// </summary>
		[Browsable(false)]
		public IEventHandler OnClick
		{
			get
			{
				return base.OnClick;
			}
			set
			{
				base.OnClick = value;
			}
		}

		/// <summary>
		/// This property is hidden in Navigation Item and shown 
		/// only for navigation child items in property grid.
		/// </summary>
		[Browsable(false)]
		public override object NavigationInformation
		{
			get
			{
				return m_NavigationInformation;
			}
		}

		/// <summary>
		/// This property is hidden in Navigation Item and shown 
		/// only for navigation child items in property grid.
		/// </summary>
		[Browsable(false)]
		[OutlineProperty("StepVariants", true)]
		public override List<NavigationItem> ChildNavigationItems
		{
			get
			{
				return m_ChildNavigationItems;
			}

			set
			{
				m_OldValue = m_ChildNavigationItems;
				m_ChildNavigationItems = value;
				// Views are brought in line with the new variant list before the change event is
				// raised, so listeners see matching views.
				UpdateViewWithChildNavigationItems();
				RaisePropertyChanged(NavigationItem.ChildNavigationItemsProperty, m_OldValue, m_ChildNavigationItems);
			}
		}

		/// <summary>
		/// Gets or sets the title of RoadmapNavigationItem.
		/// </summary>
		[Description("Title of the Navigation Item.")]
		[Category("Design")]
		[Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
		public override TextDependentProperty Title
		{
			get
			{
				return base.Title;
			}
			set
			{
				// A null title, a title with null text, and the reserved titles Review and
				// Confirmation in any letter case are ignored silently.
				if (value != null && value.Text != null && !value.Text.Equals("Confirmation", StringComparison.InvariantCultureIgnoreCase) && !value.Text.Equals("Review", StringComparison.InvariantCultureIgnoreCase))
				{
					base.Title = value;
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the RoadmapNavigationItem class.
		/// </summary>
		/// <param name="parent">Parent object instance.</param>
		public RoadmapNavigationItem(IModelObject parent) : 
			base(parent)
		{
			// The parent generates the name, so a new step's id and title start out unique among
			// the existing views.
			NavigationItemId = m_Parent.GenerateName(typeof(RoadmapNavigationItem));
			m_Title.Text = Name;
			// The name is stored in NavigationItemId, not the property bag, which is why Name
			// reads and writes that id.
			UsePropertyBagForName = false;
		}

		/// <summary>
		/// Initializes a new instance of the RoadmapNavigationItem class.
		/// </summary>
		/// <param name="parent">Parent object instance.</param>
		/// <param name="navigationItemType">Navigation item type.</param>
		public RoadmapNavigationItem(IModelObject parent, NavigationItemType navigationItemType) : 
			base(parent, navigationItemType, false)
		{
			if (NavigationItemType.ChildNavigationItem != null && NavigationItemType.ChildNavigationItem.Count > 0)
			{
				RoadmapNavigationItem roadmapNavigationItem;
				foreach (NavigationItemType childNavigationItem in NavigationItemType.ChildNavigationItem)
				{
					roadmapNavigationItem = RoadmapNavigationItem.CreateInstance(this, childNavigationItem);
					m_ChildNavigationItems.Add(roadmapNavigationItem);
				}
			}
			UsePropertyBagForName = false;
		}

		/// <summary>
		/// Creates an instance of RoadmapNavigationItem class.
		/// </summary>
		/// <param name="parent">parent object instance.</param>
		/// <param name="navigationItemType">NavigationItemType object instance.</param>
		/// <returns>An instance of RoadmapNavigationItem class.</returns>
		public static RoadmapNavigationItem CreateInstance(IModelObject parent, NavigationItemType navigationItemType)
		{
			RoadmapNavigationItem roadmapNavigationItem = null;
			if (navigationItemType != null)
			{
				roadmapNavigationItem = new RoadmapNavigationItem(parent, navigationItemType);
			}

			return roadmapNavigationItem;
		}

		/// <summary>
		/// This function is used to set the child name for the NavigationItem.
		/// </summary>
		/// <param name="typeOfChild">The child type.</param>
		/// <returns>This function returns the unique name assigend to the child elements.</returns>
		public override string GenerateName(Type typeOfChild)
		{
			UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
			if (viewParent != null && viewParent.ViewContainerRegion != null)
			{
				// Variant names are unique across every view of the UXView, since each variant
				// owns its own view.
				return Utilities.GetUniqueNameinCollection<View>(this, viewParent.ViewContainerRegion.Views, "StepVariant");
			}

			return base.GenerateName(typeOfChild);
		}

		/// <summary>
		/// Validate the name of the object of the type typeOfChild.
		/// </summary>
		/// <param name="typeOfChild">Type of child whose name is to be changed.</param>
		/// <param name="newName">New name which is to be validated.</param>
		/// <returns>True if can be renamed, false otherwise.</returns>
		public override bool ValidateName(Type typeOfChild, string newName)
		{
			if (newName.Equals("Review", StringComparison.InvariantCultureIgnoreCase) ||
				newName.Equals("Confirmation", StringComparison.InvariantCultureIgnoreCase))
			{
				return false;
			}

			UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
			if (viewParent != null)
			{
				// Uniqueness is checked against the views of the UXView, so a variant name must
				// not clash with any step or variant view.
				return !Utilities.IsNamePresentinCollection<View>(m_Parent, viewParent.ViewContainerRegion.Views, newName);
			}

			return base.ValidateName(typeOfChild, newName);
		}

		/// <summary>
		/// This function returns a clone of this instance.
		/// </summary>
		/// <param name="cloningMode">Mode of cloning the object.</param>
		/// <returns>Clone of this instance.</returns>
		public override IModelObject Clone(CloningMode cloningMode)
		{
			RoadmapNavigationItem navigationItem = null;
			try
			{
				// The model entity is refreshed first so the clone takes the current state.
				GetOberonModel();
				NavigationItemType modelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as NavigationItemType;
				navigationItem = RoadmapNavigationItem.CreateInstance(m_Parent, modelEntity);
				navigationItem.NavigationItemType.PropertyBag =
					Utilities.GetClonedObject(NavigationItemType.PropertyBag, cloningMode) as PropertyBagType;

				// In copy-paste mode the clone keeps its newly generated name and id, so it does
				// not clash with the source; in other modes both are copied.
				if (cloningMode != CloningMode.CopyPasteMode)
				{
					navigationItem.SetNameWithoutValidation(this.Name);
					navigationItem.NavigationItemType.id = this.NavigationItemType.id;
				}
				navigationItem.m_IsChildItemsCanBePresent = this.m_IsChildItemsCanBePresent;
				navigationItem.m_NavigationInformation = this.m_NavigationInformation;
			}
			catch (Exception exception)
			{
				ModelLayerException modelLayerException = new ModelLayerException("Cloning of NavigationItem failed", exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException, true);
			}

			return navigationItem;
		}

		/// <summary>
		/// This function is used to set the name of the node in outline view.
		/// </summary>
		/// <returns>Node name as string.</returns>
		public override string GetOutlineHeader()
		{
			return "Step : " + (Title != null ? Title.ToString() : Name);
		}

		/// <summary>
		/// This function is used to gets the node associated with the model object 
		/// and the nodes below it. This function gets the node associated with the model 
		/// along with the nodes at the level below the level of the model object.
		/// </summary>
		/// <returns>This function returns the outline tree node.</returns>
		public override IOutlineNode GetOutlineNode()
		{
			IOutlineNode outlineNode = null;
			try
			{
				outlineNode = new OutlineNode(this, GetOutlineHeader());
				// A step with variants shows them as children; a step without variants shows the
				// contents of its own view directly.
				if (ChildNavigationItems.Count > 0)
				{
					foreach (NavigationItem navigationItem in ChildNavigationItems)
					{
						IOutlineNode childItemNode = navigationItem.GetOutlineNode();
						outlineNode.Nodes.Add(childItemNode);
					}
				}
				else
				{
					UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
					if (viewParent != null)
					{
						View associtatedView = Utilities.GetAssociatedView(viewParent.ViewContainerRegion.Views, this);
						if (associtatedView != null)
						{
							IOutlineNode associatedViewNode = associtatedView.GetOutlineNode();
							foreach (IOutlineNode outlineNode1 in associatedViewNode.Nodes)
							{
								outlineNode.Nodes.Add(outlineNode1);
							}
						}
					}
				}
			}

			catch (Exception exception)
			{
				ModelLayerException modelLayerException = new ModelLayerException("Falied to execute the GetOulineNode method for View with Id: " + this.Id, exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException, false);
			}

			return outlineNode;
		}
	}
}
