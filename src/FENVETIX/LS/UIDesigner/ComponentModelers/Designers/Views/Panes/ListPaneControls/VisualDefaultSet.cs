using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
	/// <summary>
	/// Provides a Visual for the Default Set Area containing the Default Sets GroupControl
	/// </summary>
	public class VisualDefaultSet : BaseVisualControl
	{
		#region  Priviate Fields

		private TextBlock showLabel;
		private TextBlock andLabel;
		private TextBlock findLabel;
		/// <summary>
		/// Caption for the alternate visualization combo; only the full labelled layout creates it,
		/// and the integrated toolbar layout never assigns it.
		/// </summary>
		private TextBlock AvLabel;
		private TextBox m_FindTextBox;
		/// <summary>
		/// True while LoadView or CreatedIntegratedDefaultSet is building controls;
		/// OnAlternateVisualSelectionChanged reads it so that combo changes made during
		/// construction raise no alternate-visual event while a default set is selected.
		/// </summary>
		private bool m_Initialize;
		private ComboBox m_ShowComboBox;
		private ComboBox m_AlternateVisualShowComboBox;
		/// <summary>
		/// At most one of Listpane and dataSetPane is non-null, set by the constructor from the
		/// model's runtime type; the methods that read the model branch on which one is set,
		/// testing Listpane first.
		/// </summary>
		private AdvancedListPane Listpane;
        private AdvancedDataSetPane dataSetPane;
		/// <summary>
		/// Whether the find form opens as basic or advanced. UpdateAdvancedText derives the link
		/// caption from it, and the click handlers recompute it from that caption, so together they
		/// act as a toggle.
		/// </summary>
		private InitFormType m_InitFormType;
        private VisualLink linkLabel;
		/// <summary>
		/// Advanced-search image button; only the integrated toolbar layout creates it, and there
		/// it calls OnButtonClicked in place of the collapsed Advanced/Basic link.
		/// </summary>
		private Button m_Button;
		/// <summary>
		/// Go button beside the find text box; only the full labelled layout creates it, and it is
		/// shown or hidden together with the find label and box.
		/// </summary>
		private Button m_BtnGo;
		#endregion


		#region Constants

		/// <summary>
		/// Image source for the refresh icon of the full labelled layout, passed unchanged to
		/// ResourceUtil.LoadImage.
		/// </summary>
		const string RESOURCE_REFRESH = @"elleRio;component/Designers/Views/Panes/ListPaneControls/icon_refresh.png,18,18";
		/// <summary>
		/// Image source for the content of m_Button in the integrated toolbar layout.
		/// </summary>
		const string RESOURCE_ADVANCED = @"sapLSUISkins;component/dt.images/GIF/AdvancedSearch.gif,14,14";
		/// <summary>
		/// Always the first entry of the alternate visualization combo, so index 0 means no
		/// alternate visualization and every entry above it maps to the visualization one position
		/// lower.
		/// </summary>
		const string STANDARD_TEXT = @"Standard";
		
		#endregion
		#region Public Controls
		/// <summary>
		/// Internal, so other classes in this assembly can reach the Advanced/Basic link; its Text
		/// is also the state the click handlers read to choose the next InitFormType.
		/// </summary>
		internal VisualLink m_AdvBasicLink;
		/// <summary>
		/// Refresh icon of the full labelled layout, left null by the integrated toolbar layout;
		/// SetVisibleProperties makes it visible when the pane has no default sets.
		/// </summary>
		internal Image m_iconRefresh;
		TextBlock m_LabelDefaultSetSelector;
		TextBlock m_LabelSearchBox;
		#endregion

		#region Public Events

		/// <summary>
		/// Raised by OnLinkClicked and OnButtonClicked with the chosen default set mapping, the new
		/// InitFormType and, for list panes, the alternate visualization picked in the combo or
		/// null.
		/// </summary>
		public event LinkClicked OnFFLinkClicked;
		/// <summary>
		/// Raised by OnSelectionChanged after SelectedDefaultSet is written and visibility
		/// recomputed; without a subscriber OnSelectionChanged does nothing at all.
		/// </summary>
		public event DefaultSetChanged OnDefaultSetChanged;
		/// <summary>
		/// Raised for list panes with the variant and the picked AlternativeListVisualization, or
		/// with null when Standard or an out-of-range entry is picked.
		/// </summary>
		public event AlternateListVisualChanged OnAlternateListVisualChanged;
        /// <summary>
        /// Data set pane counterpart of OnAlternateListVisualChanged, carrying an
        /// AdvancedDataSetPaneVariant.
        /// </summary>
        public event AlternateDataSetVisualChanged OnAlternateDataSetVisualChanged;
		#endregion

		#region  Constructor

		/// <summary>
		/// Builds the whole control at once. LoadView runs at the end of the constructor, so the
		/// pane field and m_InitFormType must be assigned first, because LoadView, LoadDefaultSets
		/// and UpdateAdvancedText all read them.
		/// </summary>
		public VisualDefaultSet(IModelObject model, InitFormType initFormType)
			: base(model)
		{
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // A model of neither pane type leaves both pane fields null. LoadView then still
            // builds the full labelled row, but LoadDefaultSets and SetVisibleProperties skip all
            // their work, so every control keeps its default visibility.
            if (model is AdvancedListPane)
            {
			    Listpane = model as AdvancedListPane;
            }
            else if (model is AdvancedDataSetPane)
            {
                dataSetPane = model as AdvancedDataSetPane;
            }
            
			m_InitFormType = initFormType;
			LoadView();
		}

		#endregion

	
		/// <summary>
		/// Picks one of two layouts: the integrated toolbar row only for a list pane whose
		/// UseIntegratedToolbar is set, the full labelled row in every other case, data set panes
		/// included. Any exception from either build is wrapped in a UILayerException and passed to
		/// ExceptionManager, so a failed build leaves a partly built control instead of throwing
		/// out of the constructor.
		/// </summary>
		public override void LoadView()
		{
			try
			{
				if (Listpane != null && Listpane.UseIntegratedToolbar)
				{
					CreatedIntegratedDefaultSet();
				}
				else
				{
					// Guards OnAlternateVisualSelectionChanged while the combos are filled. It is
					// cleared only after SetVisibleProperties, whose AddAlternateVisual calls
					// clear and refill the alternate combo after its handler is already attached.
					m_Initialize = true;
					base.LoadView();

					//the first row
					this.Content = this.Grid;
					// A single 30-pixel row; every control goes into its own new column of this
					// row, left to right in the order created below.
					GridUtil.AddRowDef(this.Grid, 30, GridUnitType.Pixel);
					this.Grid.HorizontalAlignment = HorizontalAlignment.Stretch;
					this.Grid.VerticalAlignment = VerticalAlignment.Center;

					showLabel = new TextBlock();
					AddElement(showLabel);
					m_LabelDefaultSetSelector = showLabel;
					showLabel.HorizontalAlignment = HorizontalAlignment.Left;
					showLabel.VerticalAlignment = VerticalAlignment.Center;
					showLabel.Text = "Show";
					showLabel.Margin = new Thickness(10, 0, 0, 0);

					FontManager.Instance.SetFontStyle1("Arial,11,Bold", showLabel);
					showLabel.Foreground = SkinConstants.BRUSH_TEXTVIEW_SECTIONGROUPTITLE;

					m_ShowComboBox = new ComboBox();
					// The combo is filled before its SelectionChanged handler is attached, so the
					// title that LoadDefaultSets puts into it during construction does not run
					// OnSelectionChanged.
					LoadDefaultSets();
					AddElement(m_ShowComboBox);
					m_ShowComboBox.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(OnSelectionChanged);
					m_ShowComboBox.HorizontalAlignment = HorizontalAlignment.Left;
					m_ShowComboBox.VerticalAlignment = VerticalAlignment.Center;
					m_ShowComboBox.Margin = new Thickness(5, 0, 0, 0);
					m_ShowComboBox.MinWidth = 100;

					andLabel = new TextBlock();
					AddElement(andLabel);
					m_LabelSearchBox = andLabel;
					andLabel.HorizontalAlignment = HorizontalAlignment.Left;
					andLabel.VerticalAlignment = VerticalAlignment.Center;
					andLabel.Text = "and";
					andLabel.Margin = new Thickness(5, 0, 0, 0);
					FontManager.Instance.SetFontStyle1("Arial,11,Bold", andLabel);
					andLabel.Foreground = SkinConstants.BRUSH_TEXTVIEW_SECTIONGROUPTITLE;

					findLabel = new TextBlock();
					AddElement(findLabel);
					m_LabelSearchBox = findLabel;
					findLabel.HorizontalAlignment = HorizontalAlignment.Left;
					findLabel.VerticalAlignment = VerticalAlignment.Center;
					findLabel.Text = "Find";
					findLabel.Margin = new Thickness(5, 0, 0, 0);

					FontManager.Instance.SetFontStyle1("Arial,11,Bold", findLabel);
					findLabel.Foreground = SkinConstants.BRUSH_TEXTVIEW_SECTIONGROUPTITLE;
					m_FindTextBox = new TextBox();
					AddElement(m_FindTextBox);
					m_FindTextBox.HorizontalAlignment = HorizontalAlignment.Left;
					m_FindTextBox.VerticalAlignment = VerticalAlignment.Center;
					m_FindTextBox.MinWidth = 75;
					m_FindTextBox.Margin = new Thickness(5, 0, 0, 0);

					m_BtnGo = new Button();
					AddElement(m_BtnGo);
					m_BtnGo.Content = "Go";
					m_BtnGo.HorizontalAlignment = HorizontalAlignment.Left;
					m_BtnGo.VerticalAlignment = VerticalAlignment.Center;
					m_BtnGo.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
					m_BtnGo.Margin = new Thickness(5, 0, 0, 0);
					//image
					Image image = new Image();
					image.Stretch = Stretch.None;
					image.Cursor = System.Windows.Input.Cursors.Hand;
					// Star-sized column: it takes all width left over by the Auto columns, so
					// every control added after it is pushed to the right edge of the strip.
					ColumnDefinition cDef = new ColumnDefinition();

					cDef.Width = new GridLength(1, GridUnitType.Star);
					Grid.ColumnDefinitions.Add(cDef);
					Grid.Children.Add(image);
					// The column just added is the last one, so Count - 1 is its index; every
					// control placed by hand uses this same idiom.
					image.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
					image.HorizontalAlignment = HorizontalAlignment.Right;
					image.VerticalAlignment = VerticalAlignment.Center;
					image.Margin = new Thickness(0, 0, 0, 0); 


					AvLabel = new TextBlock();
					AvLabel.HorizontalAlignment = HorizontalAlignment.Right;
					AvLabel.VerticalAlignment = VerticalAlignment.Center;
					cDef = new ColumnDefinition();
					// A default GridLength is Auto with value 0, so this column sizes to the
					// label's content.
					cDef.Width = new GridLength();
					Grid.ColumnDefinitions.Add(cDef);
					Grid.Children.Add(AvLabel);
					AvLabel.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
					AvLabel.Text = "Alternate Visualization";
					AvLabel.Margin = new Thickness(10, 0, 5, 0);
					FontManager.Instance.SetFontStyle1("Arial,11,Bold", AvLabel);
					AvLabel.Foreground = SkinConstants.BRUSH_TEXTVIEW_SECTIONGROUPTITLE;

					m_AlternateVisualShowComboBox = new ComboBox();
					cDef = new ColumnDefinition();
					cDef.Width = new GridLength();
					Grid.ColumnDefinitions.Add(cDef);
					Grid.Children.Add(m_AlternateVisualShowComboBox);
					m_AlternateVisualShowComboBox.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
					m_AlternateVisualShowComboBox.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(OnAlternateVisualSelectionChanged);
					m_AlternateVisualShowComboBox.HorizontalAlignment = HorizontalAlignment.Right;
					m_AlternateVisualShowComboBox.VerticalAlignment = VerticalAlignment.Center;
					m_AlternateVisualShowComboBox.Margin = new Thickness(5, 0, 5, 0);
					m_AlternateVisualShowComboBox.MinWidth = 100;

					//refresh image
					Image iconRefresh = new Image();
					FENVETIX.LS.UI.Skins.ResourceUtil.LoadImage(iconRefresh, RESOURCE_REFRESH);
					m_iconRefresh = iconRefresh;
					iconRefresh.Stretch = Stretch.None;
					iconRefresh.Cursor = System.Windows.Input.Cursors.Hand;
					cDef = new ColumnDefinition();
					cDef.Width = new GridLength(18, GridUnitType.Pixel);
					Grid.ColumnDefinitions.Add(cDef);
					Grid.Children.Add(iconRefresh);
					iconRefresh.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
					iconRefresh.HorizontalAlignment = HorizontalAlignment.Right;
					iconRefresh.VerticalAlignment = VerticalAlignment.Center;
					iconRefresh.Margin = new Thickness(0, 0, 0, 0);


					// The Advanced/Basic link goes through AddElement, so it gets the last Auto
					// column, to the right of the refresh icon.
					linkLabel = new VisualLink(VisualLink.LinkStyles.Standard);
					AddElement(linkLabel);
					m_AdvBasicLink = linkLabel;
					m_AdvBasicLink.LinkClicked+=new EventHandler<EventArgs>(OnLinkClicked);
					linkLabel.HorizontalAlignment = HorizontalAlignment.Right;
					linkLabel.Margin = new Thickness(5, 0, 10, 0);
					linkLabel.VerticalAlignment = VerticalAlignment.Center;
					linkLabel.Foreground = SkinConstants.BRUSH_TOOLBARLINK_STANDARD;
					// First caption comes from m_InitFormType, which the constructor stored before
					// LoadView ran.
					UpdateAdvancedText();

					Grid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;

					// Visibility is computed only after every control exists, because
					// SetVisibleProperties sets the labels, combos, Go button, link and refresh
					// icon without null checks.
					SetVisibleProperties();
					m_Initialize = false;
				}
			}
			catch (Exception ex)
			{
				UILayerException exc = new UILayerException("Loading of DefaultSets Area failed.", ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exc);
			}
		}

		/// <summary>
		/// Integrated toolbar layout for list panes. On the left it places the alternate
		/// visualization combo, the default set combo and an advanced-search image button, then a
		/// star column with the find box at the right, then a collapsed Advanced/Basic link. It
		/// creates no labels, Go button or refresh icon, so those fields stay null here.
		/// </summary>
		private void CreatedIntegratedDefaultSet()
		{
			m_Initialize = true;
			base.LoadView();
			this.Content = this.Grid;
			GridUtil.AddRowDef(this.Grid, 30, GridUnitType.Pixel);
			this.Grid.HorizontalAlignment = HorizontalAlignment.Stretch;
			this.Grid.VerticalAlignment = VerticalAlignment.Center;

			m_AlternateVisualShowComboBox = new ComboBox();
			AddElement(m_AlternateVisualShowComboBox);
			m_AlternateVisualShowComboBox.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(OnAlternateVisualSelectionChanged);
			m_AlternateVisualShowComboBox.HorizontalAlignment = HorizontalAlignment.Left;
			m_AlternateVisualShowComboBox.VerticalAlignment = VerticalAlignment.Center;
			m_AlternateVisualShowComboBox.Margin = new Thickness(5, 0, 5, 0);
			m_AlternateVisualShowComboBox.MinWidth=100;

			m_ShowComboBox = new ComboBox();
			// As in the full layout, the combo is filled before SelectionChanged is attached.
			LoadDefaultSets();

			AddElement(m_ShowComboBox);
			m_ShowComboBox.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(OnSelectionChanged);
			m_ShowComboBox.HorizontalAlignment = HorizontalAlignment.Left;
			m_ShowComboBox.VerticalAlignment = VerticalAlignment.Center;
			m_ShowComboBox.Margin = new Thickness(5, 0, 5, 0);
			m_ShowComboBox.MinWidth = 100;

			m_Button = new Button();
			AddElement(m_Button);
			Image expert_Search_Image = new Image();
			FENVETIX.LS.UI.Skins.ResourceUtil.LoadImage(expert_Search_Image, RESOURCE_ADVANCED);
			m_Button.Content = expert_Search_Image;
			m_Button.HorizontalAlignment = HorizontalAlignment.Left;
			m_Button.VerticalAlignment = VerticalAlignment.Center;
			// In this layout the button, not the link, leads to the find form; OnButtonClicked
			// acts only for list panes, the only pane this layout is built for.
			m_Button.Click += new RoutedEventHandler(OnButtonClicked);
			m_Button.Margin = new Thickness(5, 0, 0, 0);

			m_FindTextBox = new TextBox();
			// Star column: the find box, aligned right inside it, ends up at the right edge of the
			// toolbar.
			ColumnDefinition cDef = new ColumnDefinition();
			cDef.Width = new GridLength(1, GridUnitType.Star);
			Grid.ColumnDefinitions.Add(cDef);
			Grid.Children.Add(m_FindTextBox);
			m_FindTextBox.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
			m_FindTextBox.HorizontalAlignment = HorizontalAlignment.Right;
			m_FindTextBox.VerticalAlignment = VerticalAlignment.Center;
			m_FindTextBox.Margin = new Thickness(0, 0, 5, 0);
			m_FindTextBox.Text = "Search this view";

			Grid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;


			linkLabel = new VisualLink(VisualLink.LinkStyles.Standard);
			AddElement(linkLabel);
			m_AdvBasicLink = linkLabel;
			m_AdvBasicLink.LinkClicked += new EventHandler<EventArgs>(OnLinkClicked);
			linkLabel.HorizontalAlignment = HorizontalAlignment.Right;
			linkLabel.Margin = new Thickness(5, 0, 10, 0);
			linkLabel.VerticalAlignment = VerticalAlignment.Center;
			linkLabel.Foreground = SkinConstants.BRUSH_TOOLBARLINK_STANDARD;
			UpdateAdvancedText();
			// The link still exists so the click handlers can read and flip its caption as the
			// basic/advanced toggle, but Collapsed gives it no layout space.
			m_AdvBasicLink.Visibility = Visibility.Collapsed;

			// Visibility is set before m_Initialize is cleared, so alternate combo changes made by
			// AddAlternateVisual here raise no alternate-visual event for a selected default set.
			SetVisiblePropertiesForIntegratedToolbar();
			Grid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
			m_Initialize = false;

		}

		/// <summary>
		/// Visibility rules for the integrated toolbar layout. Unlike SetVisibleProperties it has
		/// no labels, Go button or refresh icon to manage, and it hides its controls with Collapsed
		/// so that they free their space. Does nothing unless Listpane is set.
		/// </summary>
		private void SetVisiblePropertiesForIntegratedToolbar()
		{
			bool showfindArea = false;
			IDefaultSetMapping defaultSetMapping = null;

			if (Listpane != null)
			{	
				if (Listpane.DefaultSets != null && Listpane.DefaultSets.Count > 0)
				{
					// The find box depends on this mapping: the one at the show combo's selected
					// index, which relies on combo entries matching DefaultSets positions, or the
					// first mapping when nothing is selected. Example: with DefaultSets A and B
					// and the combo on index 1, B's FindFormName is checked.
					defaultSetMapping = Listpane.DefaultSets[0];

					if (m_ShowComboBox != null && m_ShowComboBox.Items.Count > 0 && m_ShowComboBox.SelectedIndex != -1)
					{
						defaultSetMapping = Listpane.DefaultSets[m_ShowComboBox.SelectedIndex];
					}

					if (defaultSetMapping != null)
					{
						if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty)
						{
							// The find area shows when any FindFormPane with that FindFormName has
							// a non-empty SearchTextBinding; every matching pane is checked, and
							// one such pane is enough.
							foreach (FindFormPane fp in Listpane.FindFormPanes)
							{
								if (fp.FindFormName == defaultSetMapping.FindFormName)
								{
									if (fp.SearchTextBinding != null && fp.SearchTextBinding != string.Empty)
									{
										showfindArea = true;
									}
								}
							}
						}
					}
				}
				else
				{
					// The plain Case no DefaultSet is used
					if (Listpane.PaneVariants.Count > 0)
					{
						// No default sets: each AddAlternateVisual call clears the alternate combo
						// first, so after the loop it lists only the entries of the last variant
						// whose visualization list is non-null.
						foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
						{
							AddAlternateVisual(alpVariant);
						}
					}
					m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
				}

				// The show combo and the advanced-search button appear only when there is at least
				// one default set.
				if (Listpane.DefaultSets.Count > 0)
				{
					m_ShowComboBox.Visibility = Visibility.Visible;
					m_Button.Visibility = Visibility.Visible;
				}
				else
				{
					m_ShowComboBox.Visibility = Visibility.Collapsed;
					m_Button.Visibility = Visibility.Collapsed;
				}

				if (showfindArea)
				{
					m_FindTextBox.Visibility = Visibility.Visible;

				}
				else
				{
					m_FindTextBox.Visibility = Visibility.Collapsed;
				}

				// With a selected default set, the alternate combo is filled from the variant
				// named by that set's ListPaneVariantName, and it is collapsed if the pane has no
				// variants at all; without a selected default set it is shown.
				if (Listpane.SelectedDefaultSet != null && Listpane.SelectedDefaultSet != string.Empty)
				{
					foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
					{
						if (Listpane.SelectedDefaultSet == defMapping.DefaultSetName)
						{
							if (Listpane.PaneVariants.Count > 0)
							{
								foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
								{
									if (alpVariant.Name == defMapping.ListPaneVariantName)
									{
										AddAlternateVisual(alpVariant);
									}
								}
							}
							else
							{
								m_AlternateVisualShowComboBox.Visibility = Visibility.Collapsed;
							}
						}
					}
				}
				else
				{
					m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
				}
			}
		}

		/// <summary>
		/// Visibility rules for the full labelled layout, with parallel branches for list and data
		/// set panes. Each branch decides the find area as the integrated version does. It then
		/// sets the show label and combo, the "and" label, the find label, box and Go button, and
		/// last the alternate visualization label and combo. The alternate parts are hidden with
		/// Hidden, which keeps their column width in the layout.
		/// </summary>
		private void SetVisibleProperties()
		{
			bool showfindArea = false;
			IDefaultSetMapping defaultSetMapping = null;

			if (Listpane != null)
			{
				if (Listpane.DefaultSets != null && Listpane.DefaultSets.Count > 0)
				{
					defaultSetMapping = Listpane.DefaultSets[0];

					if (m_ShowComboBox != null && m_ShowComboBox.Items.Count > 0 && m_ShowComboBox.SelectedIndex != -1)
					{
						defaultSetMapping = Listpane.DefaultSets[m_ShowComboBox.SelectedIndex];
					}

					if (defaultSetMapping != null)
					{
						if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty)
						{
							foreach (FindFormPane fp in Listpane.FindFormPanes)
							{
								if (fp.FindFormName == defaultSetMapping.FindFormName)
								{
									if (fp.SearchTextBinding != null && fp.SearchTextBinding != string.Empty)
									{
										showfindArea = true;
									}
								}
							}
						}
					}
				}
				else
				{
					// The plain Case no DefaultSet is used
					if (Listpane.PaneVariants.Count > 0)
					{
						foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
						{
							AddAlternateVisual(alpVariant);
						}
					}
						// With no default sets the alternate label and combo are forced visible
						// after the loop, overriding any hiding done by AddAlternateVisual.
						AvLabel.Visibility = Visibility.Visible;
						m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
				}

				// Example: an empty DefaultSets gives no show label or combo, hides the
				// Advanced/Basic link, whose handlers read DefaultSets[0], and makes the refresh
				// icon visible.
				if (Listpane.DefaultSets.Count > 0)
				{
					showLabel.Visibility = Visibility.Visible;
					m_ShowComboBox.Visibility = Visibility.Visible;
				}
				else
				{
					showLabel.Visibility = Visibility.Collapsed;
					m_ShowComboBox.Visibility = Visibility.Collapsed;
					m_AdvBasicLink.Visibility = Visibility.Hidden;
					m_iconRefresh.Visibility = Visibility.Visible;
				}

				// "and" joins the Show part to the Find part, so it appears only when both of them
				// are visible.
				if (showfindArea && Listpane.DefaultSets.Count > 0)
				{
					andLabel.Visibility = Visibility.Visible;
				}
				else
				{
					andLabel.Visibility = Visibility.Collapsed;
				}

				if (showfindArea)
				{
					findLabel.Visibility = Visibility.Visible;
					m_FindTextBox.Visibility = Visibility.Visible;
					m_BtnGo.Visibility = Visibility.Visible;

				}
				else
				{
					findLabel.Visibility = Visibility.Collapsed;
					m_FindTextBox.Visibility = Visibility.Collapsed;
					m_BtnGo.Visibility = Visibility.Collapsed;
				}

				// Same variant lookup as the integrated version, except that with no variants the
				// label and combo are Hidden. With no selected default set both are made visible
				// and the method returns.
				if (Listpane.SelectedDefaultSet != null && Listpane.SelectedDefaultSet != string.Empty)
				{
					foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
					{
						if (Listpane.SelectedDefaultSet == defMapping.DefaultSetName)
						{
							if (Listpane.PaneVariants.Count > 0)
							{
								foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
								{
									if (alpVariant.Name == defMapping.ListPaneVariantName)
									{
										AddAlternateVisual(alpVariant);
									}
								}
							}
							else
							{
								AvLabel.Visibility = Visibility.Hidden;
								m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
							}
						}
					}
				}
				else
				{
					AvLabel.Visibility = Visibility.Visible;
					m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
					return;
				}
			}
            else if (dataSetPane != null)
            {
                // The data set branch mirrors the list branch, using dataSetPane's DefaultSets,
                // FindFormPanes and PaneVariants and the data set overload of AddAlternateVisual.
                if (dataSetPane.DefaultSets != null && dataSetPane.DefaultSets.Count > 0)
                {
                    defaultSetMapping = dataSetPane.DefaultSets[0];

                    if (m_ShowComboBox != null && m_ShowComboBox.Items.Count > 0 && m_ShowComboBox.SelectedIndex != -1)
                    {
                        defaultSetMapping = dataSetPane.DefaultSets[m_ShowComboBox.SelectedIndex];
                    }

                    if (defaultSetMapping != null)
                    {
                        if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty)
                        {
                            foreach (FindFormPane fp in dataSetPane.FindFormPanes)
                            {
                                if (fp.FindFormName == defaultSetMapping.FindFormName)
                                {
                                    if (fp.SearchTextBinding != null && fp.SearchTextBinding != string.Empty)
                                    {
                                        showfindArea = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The plain Case no DefaultSet is used
                    if (dataSetPane.PaneVariants.Count > 0)
                    {
                        foreach (AdvancedDataSetPaneVariant dsVariant in dataSetPane.PaneVariants)
                        {
                            AddAlternateVisual(dsVariant);
                        }
                    }
                    AvLabel.Visibility = Visibility.Visible;
                    m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
                }

                if (dataSetPane.DefaultSets.Count > 0)
                {
                    showLabel.Visibility = Visibility.Visible;
                    m_ShowComboBox.Visibility = Visibility.Visible;
                }
                else
                {
                    showLabel.Visibility = Visibility.Collapsed;
                    m_ShowComboBox.Visibility = Visibility.Collapsed;
                    m_AdvBasicLink.Visibility = Visibility.Hidden;
                    m_iconRefresh.Visibility = Visibility.Visible;
                }

                if (showfindArea && dataSetPane.DefaultSets.Count > 0)
                {
                    andLabel.Visibility = Visibility.Visible;
                }
                else
                {
                    andLabel.Visibility = Visibility.Collapsed;
                }

                if (showfindArea)
                {
                    findLabel.Visibility = Visibility.Visible;
                    m_FindTextBox.Visibility = Visibility.Visible;
                    m_BtnGo.Visibility = Visibility.Visible;

                }
                else
                {
                    findLabel.Visibility = Visibility.Collapsed;
                    m_FindTextBox.Visibility = Visibility.Collapsed;
                    m_BtnGo.Visibility = Visibility.Collapsed;
                }

                if (dataSetPane.SelectedDefaultSet != null && dataSetPane.SelectedDefaultSet != string.Empty)
                {
                    foreach (IDefaultSetMapping defMapping in dataSetPane.DefaultSets)
                    {
                        if (dataSetPane.SelectedDefaultSet == defMapping.DefaultSetName)
                        {
                            if (dataSetPane.PaneVariants.Count > 0)
                            {
                                foreach (AdvancedDataSetPaneVariant dsVariant in dataSetPane.PaneVariants)
                                {
                                    if (dsVariant.Name == defMapping.ListPaneVariantName)
                                    {
                                        AddAlternateVisual(dsVariant);
                                    }
                                }
                            }
                            else
                            {
                                AvLabel.Visibility = Visibility.Hidden;
                                m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
                            }
                        }
                    }
                }
                else
                {
                    AvLabel.Visibility = Visibility.Visible;
                    m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
                }
            }			
		}
		#region  Resource Handling
		/// <summary>
		/// Rebuilds the alternate visualization combo for one list pane variant: Standard first,
		/// then one entry per AlternativeListVisualization in list order, so combo index n above 0
		/// is visualization n - 1. It then shows the title of the AlternateVisualName of the
		/// mapping named by Listpane.SelectedDefaultSet, or Standard when that name is empty. A
		/// null variant, a null list or an empty list hides the combo instead: Hidden in the full
		/// layout, Collapsed in the integrated toolbar layout.
		/// </summary>
		private void AddAlternateVisual(AdvancedListPaneVariant alpVariant)
		{
			if (alpVariant != null)
			{
				if (alpVariant.AlternateListVisualization != null)
				{
					m_AlternateVisualShowComboBox.Items.Clear();
					m_AlternateVisualShowComboBox.Items.Add(STANDARD_TEXT);
					if (alpVariant.AlternateListVisualization.Count > 0)
					{
						if (!Listpane.UseIntegratedToolbar)
						{
							AvLabel.Visibility = Visibility.Visible;
						}
						m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
						foreach (AlternativeListVisualization item in alpVariant.AlternateListVisualization)
						{
							// Entry text is the title's Text when it is non-null and non-empty;
							// otherwise the item's Name converted with ToString.
							if (item.Title != null && item.Title.Text != null && item.Title.Text != string.Empty)
							{
								if (item.Title.Text != string.Empty)
								{
									m_AlternateVisualShowComboBox.Items.Add(item.Title.Text);
								}
								else
								{
									m_AlternateVisualShowComboBox.Items.Add(item.Title.FallbackValue);
								}
							}
							else
							{
								m_AlternateVisualShowComboBox.Items.Add(item.Name.ToString());
							}
						}

						// Text becomes the display title of the selected default set's alternate
						// visualization: Title.Text if non-empty, else Title.FallbackValue if
						// non-empty. A match with no Title, or with neither value, leaves Text
						// unchanged. Example: SelectedDefaultSet "S1" mapped to
						// AlternateVisualName "V2", whose Title.Text is "Chart", sets Text to
						// "Chart".
						foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
						{
							if (defMapping.DefaultSetName == Listpane.SelectedDefaultSet)
							{
								if (defMapping.AlternateVisualName != null && defMapping.AlternateVisualName != string.Empty)
								{
									foreach (AlternativeListVisualization item in alpVariant.AlternateListVisualization)
									{
										if (item.Name == defMapping.AlternateVisualName)
										{
											if (item.Title != null)
											{
												if (item.Title.Text != null && item.Title.Text != string.Empty)
												{
													m_AlternateVisualShowComboBox.Text = item.Title.Text;
												}
												else if (item.Title.FallbackValue != null && item.Title.FallbackValue != string.Empty)
												{
													m_AlternateVisualShowComboBox.Text = item.Title.FallbackValue;
												}
											}
										}
									}
								}
								else
								{
									m_AlternateVisualShowComboBox.Text = STANDARD_TEXT;
								}
							}
						}
					}
					else
					{
						// Empty list: the combo holds only Standard and is hidden, Hidden together
						// with its label in the full layout and Collapsed in the integrated
						// toolbar layout, which has no label.
						if (!Listpane.UseIntegratedToolbar)
						{
							AvLabel.Visibility = Visibility.Hidden;
							m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
							return;
						}
						else
						{
							m_AlternateVisualShowComboBox.Visibility = Visibility.Collapsed;
							return;
						}
					}
				}
				else
				{
					AvLabel.Visibility = Visibility.Hidden;
					if (!Listpane.UseIntegratedToolbar)
					{
						m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
						return;
					}
					else
					{
						m_AlternateVisualShowComboBox.Visibility = Visibility.Collapsed;
						return;
					}
				}
			}
			else
			{
				AvLabel.Visibility = Visibility.Hidden;
				if (!Listpane.UseIntegratedToolbar)
				{
					m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
					return;
				}
				else
				{
					m_AlternateVisualShowComboBox.Visibility = Visibility.Collapsed;
					return;
				}

			}
		}

        /// <summary>
        /// Data set pane counterpart of the list overload. It reads AlternateVisualizations and
        /// always hides with Hidden. For the initial Text it looks up the selected default set on
        /// Listpane when that is set, otherwise on dataSetPane.
        /// </summary>
        private void AddAlternateVisual(AdvancedDataSetPaneVariant dspVariant)
        {
            if (dspVariant != null)
            {
                if (dspVariant.AlternateVisualizations != null)
                {
                    m_AlternateVisualShowComboBox.Items.Clear();
                    m_AlternateVisualShowComboBox.Items.Add(STANDARD_TEXT);
                    if (dspVariant.AlternateVisualizations.Count > 0)
                    {
                        AvLabel.Visibility = Visibility.Visible;
                        m_AlternateVisualShowComboBox.Visibility = Visibility.Visible;
                        foreach (AlternativeListVisualization item in dspVariant.AlternateVisualizations)
                        {
                            if (item.Title != null && item.Title.Text != null && item.Title.Text != string.Empty)
                            {
                                if (item.Title.Text != string.Empty)
                                {
                                    m_AlternateVisualShowComboBox.Items.Add(item.Title.Text);
                                }
                                else
                                {
                                    m_AlternateVisualShowComboBox.Items.Add(item.Title.FallbackValue);
                                }
                            }
                            else
                            {
                                m_AlternateVisualShowComboBox.Items.Add(item.Name.ToString());
                            }
                        }
                        if (Listpane != null)
                        {
                            foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
                            {
                                if (defMapping.DefaultSetName == Listpane.SelectedDefaultSet)
                                {
                                    if (defMapping.AlternateVisualName != null && defMapping.AlternateVisualName != string.Empty)
                                    {
                                        foreach (AlternativeListVisualization item in dspVariant.AlternateVisualizations)
                                        {
                                            if (item.Name == defMapping.AlternateVisualName)
                                            {
                                                if (item.Title != null)
                                                {
                                                    if (item.Title.Text != null && item.Title.Text != string.Empty)
                                                    {
                                                        m_AlternateVisualShowComboBox.Text = item.Title.Text;
                                                    }
                                                    else if (item.Title.FallbackValue != null && item.Title.FallbackValue != string.Empty)
                                                    {
                                                        m_AlternateVisualShowComboBox.Text = item.Title.FallbackValue;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        m_AlternateVisualShowComboBox.Text = STANDARD_TEXT;
                                    }
                                }
                            }
                        }
                        else if (dataSetPane != null)
                        {
                            foreach (IDefaultSetMapping defMapping in dataSetPane.DefaultSets)
                            {
                                if (defMapping.DefaultSetName == dataSetPane.SelectedDefaultSet)
                                {
                                    if (defMapping.AlternateVisualName != null && defMapping.AlternateVisualName != string.Empty)
                                    {
                                        foreach (AlternativeListVisualization item in dspVariant.AlternateVisualizations)
                                        {
                                            if (item.Name == defMapping.AlternateVisualName)
                                            {
                                                if (item.Title != null)
                                                {
                                                    if (item.Title.Text != null && item.Title.Text != string.Empty)
                                                    {
                                                        m_AlternateVisualShowComboBox.Text = item.Title.Text;
                                                    }
                                                    else if (item.Title.FallbackValue != null && item.Title.FallbackValue != string.Empty)
                                                    {
                                                        m_AlternateVisualShowComboBox.Text = item.Title.FallbackValue;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        m_AlternateVisualShowComboBox.Text = STANDARD_TEXT;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {

                        AvLabel.Visibility = Visibility.Hidden;
                        m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
                        return;
                    }
                }
                else
                {
                    AvLabel.Visibility = Visibility.Hidden;
                    m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
                }
            }
            else
            {
                AvLabel.Visibility = Visibility.Hidden;
                    m_AlternateVisualShowComboBox.Visibility = Visibility.Hidden;
            }
        }

		/// <summary>
		/// Appends an Auto column and puts the element in it, so controls appear left to right in
		/// call order. It also resets Margin to zero, which is why every caller sets the element's
		/// Margin after calling it; a margin set before would be lost.
		/// </summary>
		private void AddElement(FrameworkElement element)
		{
			ColumnDefinition cDef = new ColumnDefinition();
			// With GridUnitType.Auto the column sizes to its content, so the 100 does not set a
			// width.
			cDef.Width = new GridLength(100, GridUnitType.Auto);
			Grid.ColumnDefinitions.Add(cDef);
			Grid.Children.Add(element);
			element.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
			element.Margin = new Thickness(0, 0, 0, 0);
		}

		/// <summary>
		/// The caption names the mode the link switches to: "Basic" while m_InitFormType is
		/// advanced, "Advanced" otherwise; the text is assigned only when it differs.
		/// </summary>
		private void UpdateAdvancedText()
		{
			string strDesc = m_InitFormType == InitFormType.advanced ? "Basic" : "Advanced";

			if (m_AdvBasicLink.Text != strDesc)
				m_AdvBasicLink.Text = strDesc;
		}
		#endregion

		#region Implementation of Delegate Handling
		/// <summary>
		/// Lists the title of each default set, then for list panes
		/// selects the title of the selected default set as the implementation controller reports
		/// it.
		/// </summary>
		private void LoadDefaultSets()
		{
			if (Listpane != null)
			{
				if (Listpane.DefaultSets != null && Listpane.DefaultSets.Count > 0)
				{
					m_ShowComboBox.Items.Clear();

					foreach (IDefaultSetMapping item in Listpane.DefaultSets)
					{
						// Every default set gets an entry so combo indices match DefaultSets positions.
						m_ShowComboBox.Items.Add(item.DefaultSetTitle);
					}

					if (Listpane.SelectedDefaultSet != null && Listpane.SelectedDefaultSet != string.Empty)
					{
						// Only list panes with a selected default set get here. Each
						// OberonDefaultSet from the implementation controller is watched for title
						// changes, and the one whose Name equals SelectedDefaultSet supplies the
						// combo's Text.
						IImplementationController ic = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(Listpane);

						foreach (OberonDefaultSet ds in ic.DefaultSets)
						{
							// Removing before adding keeps a single ds_TitleChanged subscription
							// per set, however often LoadDefaultSets runs, including the reruns
							// that ds_TitleChanged itself starts.
							ds.TitleChanged-=new EventHandler(ds_TitleChanged);
							ds.TitleChanged+=new EventHandler(ds_TitleChanged);
							if (ds.Name == Listpane.SelectedDefaultSet)
							{
								if (ds.TitleField != null && ds.TitleField.Text != null)
								{
									m_ShowComboBox.Text = ds.TitleField.Text;
									// The loop stops at the match only when its title is applied,
									// so sets after it are not subscribed in this pass.
									break;
								}
							}
						}
					}
				}
			}
            else if (dataSetPane != null)
            {
                // Data set panes get the titles only: no selection is restored and no title-change
                // subscription is made. An empty DefaultSets leaves the combo as it was.
                if (dataSetPane.DefaultSets != null && dataSetPane.DefaultSets.Count > 0)
                {
                    m_ShowComboBox.Items.Clear();

                    foreach (IDefaultSetMapping item in dataSetPane.DefaultSets)
                    {
                        m_ShowComboBox.Items.Add(item.DefaultSetTitle);
                    }
                }
            }
		}

		/// <summary>
		/// Any default set title change rebuilds the whole show combo; if that leaves nothing
		/// selected, OnSelectionChanged sees SelectedIndex -1 and does nothing.
		/// </summary>
		private void ds_TitleChanged(object sender, EventArgs e)
		{
			LoadDefaultSets();
		}
		#endregion

		#region Events
		/// <summary>
		/// Writes the picked default set back to the pane, recomputes visibility for the active
		/// layout, then raises OnDefaultSetChanged with the mapping. The order matters: the
		/// visibility methods read SelectedDefaultSet and the combo index, and subscribers then see
		/// the updated pane and controls.
		/// </summary>
		private void OnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			if (Listpane != null)
			{

				// Nothing happens, not even the SelectedDefaultSet update, unless an index is
				// selected and OnDefaultSetChanged has a subscriber.
				if (m_ShowComboBox.SelectedIndex != -1 && OnDefaultSetChanged != null)
				{
					// Count > SelectedIndex keeps the index inside DefaultSets. Example: with 2
					// sets, index 2 fails the test and index 1 passes.
					if (Listpane.DefaultSets.Count > m_ShowComboBox.SelectedIndex)
					{
						int selIndex = m_ShowComboBox.SelectedIndex;
						Listpane.SelectedDefaultSet = Listpane.DefaultSets[selIndex].DefaultSetName;
						if (Listpane.UseIntegratedToolbar)
						{
							SetVisiblePropertiesForIntegratedToolbar();
						}
						else
						{
							SetVisibleProperties();
						}

						OnDefaultSetChanged(Listpane.DefaultSets[selIndex]);
					}
				}
			}
            else if (dataSetPane != null)
            {
                if (m_ShowComboBox.SelectedIndex != -1 && OnDefaultSetChanged != null)
                {
                    if (dataSetPane.DefaultSets.Count > m_ShowComboBox.SelectedIndex)
                    {
                        int selIndex = m_ShowComboBox.SelectedIndex;
                        dataSetPane.SelectedDefaultSet = dataSetPane.DefaultSets[selIndex].DefaultSetName;
                        // In this branch Listpane is null, so the full-layout SetVisibleProperties
                        // is the one that runs.
                        if (Listpane != null && Listpane.UseIntegratedToolbar)
                        {
                            SetVisiblePropertiesForIntegratedToolbar();
                        }
                        else
                        {
                            SetVisibleProperties();
                        }

                        OnDefaultSetChanged(dataSetPane.DefaultSets[selIndex]);
                    }
                }
            }
		}


		/// <summary>
		/// Turns the alternate combo index into a visualization and raises the matching event per
		/// relevant variant. With a selected default set, and only once construction has finished,
		/// that is the variant named by the set's ListPaneVariantName. With none, the event is
		/// raised once for every variant of the pane, even during construction.
		/// </summary>
		private void OnAlternateVisualSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{	
			if (Listpane != null)
			{
				if (!m_Initialize && !string.IsNullOrEmpty(Listpane.SelectedDefaultSet))
				{
					foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
					{
						if (Listpane.SelectedDefaultSet == defMapping.DefaultSetName)
						{
							foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
							{
								if (alpVariant.Name == defMapping.ListPaneVariantName)
								{
									// Index n above 0 maps to visualization n - 1 because entry 0
									// is Standard, and Count >= n keeps n - 1 in range. Example:
									// with 3 visualizations, index 3 gives item [2], while index
									// 0, -1 or 4 gives null.
									if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && alpVariant.AlternateListVisualization != null && alpVariant.AlternateListVisualization.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
									{
										OnAlternateListVisualChanged(alpVariant, alpVariant.AlternateListVisualization[m_AlternateVisualShowComboBox.SelectedIndex - 1]);                                         
									}
									else
									{
										OnAlternateListVisualChanged(alpVariant, null);
									}
								}
							}
						}
					}
				}
				else if (string.IsNullOrEmpty(Listpane.SelectedDefaultSet))
				{
					//plain List 
					foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
					{
						if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && alpVariant.AlternateListVisualization != null && alpVariant.AlternateListVisualization.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
						{
							OnAlternateListVisualChanged(alpVariant, alpVariant.AlternateListVisualization[m_AlternateVisualShowComboBox.SelectedIndex - 1]);
						}
						else
						{
							OnAlternateListVisualChanged(alpVariant, null);
						}
					}
				}
			}
            else if (dataSetPane != null)
            {
                // Same logic for data set panes, raising OnAlternateDataSetVisualChanged with
                // entries of AlternateVisualizations.
                if (!m_Initialize && !string.IsNullOrEmpty(dataSetPane.SelectedDefaultSet))
                {
                    foreach (IDefaultSetMapping defMapping in dataSetPane.DefaultSets)
                    {
                        if (dataSetPane.SelectedDefaultSet == defMapping.DefaultSetName)
                        {
                            foreach (AdvancedDataSetPaneVariant dsVariant in dataSetPane.PaneVariants)
                            {
                                if (dsVariant.Name == defMapping.ListPaneVariantName)
                                {
                                    if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && dsVariant.AlternateVisualizations != null && dsVariant.AlternateVisualizations.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
                                    {
                                        OnAlternateDataSetVisualChanged(dsVariant, dsVariant.AlternateVisualizations[m_AlternateVisualShowComboBox.SelectedIndex - 1]);
                                    }
                                    else
                                    {
                                        OnAlternateDataSetVisualChanged(dsVariant, null);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (string.IsNullOrEmpty(dataSetPane.SelectedDefaultSet))
                {
                    //plain DataSet 
                    foreach (AdvancedDataSetPaneVariant dsVariant in dataSetPane.PaneVariants)
                    {
                        if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && dsVariant.AlternateVisualizations != null && dsVariant.AlternateVisualizations.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
                        {
                            OnAlternateDataSetVisualChanged(dsVariant, dsVariant.AlternateVisualizations[m_AlternateVisualShowComboBox.SelectedIndex - 1]);
                        }
                        else
                        {
                            OnAlternateDataSetVisualChanged(dsVariant, null);
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Integrated toolbar counterpart of OnLinkClicked for list panes; the caption of the
		/// collapsed link still drives the basic/advanced toggle. It reads DefaultSets[0], which
		/// exists whenever the button is visible, since the button is collapsed when DefaultSets is
		/// empty.
		/// </summary>
		private void OnButtonClicked(object sender, RoutedEventArgs e)
		{
			// Same toggle as OnLinkClicked: a "Basic" caption gives basic, any other caption gives
			// advanced.
			m_InitFormType = m_AdvBasicLink.Text == "Basic" ? InitFormType.basic : InitFormType.advanced;
			IDefaultSetMapping defaultSetMapping = null;
			if (Listpane != null)
			{
				// The mapping is the last DefaultSets entry whose DefaultSetTitle equals the show
				// combo's text, or the first entry if none matches.
				defaultSetMapping = Listpane.DefaultSets[0];
				foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
				{
					if (m_ShowComboBox != null)
					{
						if (defMapping.DefaultSetTitle == m_ShowComboBox.Text)
						{
							defaultSetMapping = defMapping;
						}
					}
					else
					{
						defaultSetMapping = Listpane.DefaultSets[0];
						break;
					}
				}

				// altVis comes from the mapping named by SelectedDefaultSet, which may differ from
				// the mapping matched by title above; it stays null with no selected default set
				// or no matching variant.
				AlternativeListVisualization altVis = null;
				foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
				{

					if (Listpane.SelectedDefaultSet == defMapping.DefaultSetName)
					{
						foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
						{
							if (alpVariant.Name == defMapping.ListPaneVariantName)
							{
								if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && alpVariant.AlternateListVisualization != null && alpVariant.AlternateListVisualization.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
								{
									altVis = alpVariant.AlternateListVisualization[m_AlternateVisualShowComboBox.SelectedIndex - 1];
								}
								else
								{
									altVis = null;
								}
							}
						}
					}
				}

				// With a find form name present and a subscriber attached, the caption flips and
				// OnFFLinkClicked is raised. Otherwise the user is asked whether to create a find
				// form. Only Yes continues, and the event is raised only if CreateFindForm left a
				// non-empty FindFormName on the mapping.
				if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
				{
					UpdateAdvancedText();
					OnFFLinkClicked(defaultSetMapping, m_InitFormType, altVis);
				}
				else
				{

					MessageBoxResult result = System.Windows.MessageBox.Show("There is no Advanced Findform assigned so far. Do you want to create and assign one?", "Alert", MessageBoxButton.YesNoCancel);
					if (result == MessageBoxResult.Yes)
					{
						Listpane.CreateFindForm(defaultSetMapping);
						if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
						{
							
							UpdateAdvancedText();
							OnFFLinkClicked(defaultSetMapping, m_InitFormType, altVis);
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles the Advanced/Basic link of the full labelled layout. For list panes it works
		/// like OnButtonClicked; for data set panes it picks the mapping the same way but passes no
		/// alternate visualization. The link is hidden when DefaultSets is empty, and both branches
		/// read DefaultSets[0], so they rely on at least one entry.
		/// </summary>
		private void OnLinkClicked(object sender, EventArgs e)
		{
			// A "Basic" caption means the form is now advanced, so the next type is basic; any
			// other caption gives advanced. Example: starting basic, the link shows "Advanced"; a
			// click sets advanced, and UpdateAdvancedText then shows "Basic".
			m_InitFormType = m_AdvBasicLink.Text == "Basic" ? InitFormType.basic : InitFormType.advanced;
		
			IDefaultSetMapping defaultSetMapping = null;
			if (Listpane != null)
			{
				defaultSetMapping = Listpane.DefaultSets[0];
				foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
				{
					if (m_ShowComboBox != null)
					{
						if (defMapping.DefaultSetTitle == m_ShowComboBox.Text)
						{
							defaultSetMapping = defMapping;
						}
					}
					else
					{
						defaultSetMapping = Listpane.DefaultSets[0];
						break;
					}
				}

				AlternativeListVisualization altVis = null;
				foreach (IDefaultSetMapping defMapping in Listpane.DefaultSets)
				{

					if (Listpane.SelectedDefaultSet == defMapping.DefaultSetName)
					{
						foreach (AdvancedListPaneVariant alpVariant in Listpane.PaneVariants)
						{
							if (alpVariant.Name == defMapping.ListPaneVariantName)
							{
								if (m_AlternateVisualShowComboBox.SelectedIndex > 0 && alpVariant.AlternateListVisualization != null && alpVariant.AlternateListVisualization.Count >= m_AlternateVisualShowComboBox.SelectedIndex)
								{
									altVis = alpVariant.AlternateListVisualization[m_AlternateVisualShowComboBox.SelectedIndex - 1];
								}
								else
								{
									altVis = null;
								}
							}
						}
					}
				}

				if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
				{
					UpdateAdvancedText();
					OnFFLinkClicked(defaultSetMapping, m_InitFormType, altVis);
				}
				else
				{

					MessageBoxResult result = System.Windows.MessageBox.Show("There is no Advanced Findform assigned so far. Do you want to create and assign one?", "Alert", MessageBoxButton.YesNoCancel);
					if (result == MessageBoxResult.Yes)
					{
						Listpane.CreateFindForm(defaultSetMapping);
						if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
						{
							
							UpdateAdvancedText();
							OnFFLinkClicked(defaultSetMapping, m_InitFormType, altVis);
						}
					}
				}
			}
            else if (dataSetPane != null)
            {
                // The data set mapping is chosen like the list one: the last title match against
                // the show combo's text, else the first entry.
                defaultSetMapping = dataSetPane.DefaultSets[0];
                foreach (IDefaultSetMapping defMapping in dataSetPane.DefaultSets)
                {
                    if (m_ShowComboBox != null)
                    {
                        if (defMapping.DefaultSetTitle == m_ShowComboBox.Text)
                        {
                            defaultSetMapping = defMapping;
                        }
                    }
                    else
                    {
                        defaultSetMapping = dataSetPane.DefaultSets[0];
                        break;
                    }
                }
                if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
                {
                    UpdateAdvancedText();
                    OnFFLinkClicked(defaultSetMapping, m_InitFormType, null);
                }
                else
                {

                    MessageBoxResult result = System.Windows.MessageBox.Show("There is no Advanced Findform assigned so far. Do you want to create and assign one?", "Alert", MessageBoxButton.YesNoCancel);
                    if (result == MessageBoxResult.Yes)
                    {
                        dataSetPane.CreateFindForm(defaultSetMapping);
                        if (defaultSetMapping.FindFormName != null && defaultSetMapping.FindFormName != string.Empty && OnFFLinkClicked != null)
                        {

                            UpdateAdvancedText();
                            OnFFLinkClicked(defaultSetMapping, m_InitFormType, null);
                        }
                    }
                }
            }
		}
		#endregion

		/// <summary>
		/// This control offers no selection text, so the property always returns the empty string.
		/// </summary>
		public override string SelectionText
		{
			get
			{
				return string.Empty;
			}
		}
		
	}
}
