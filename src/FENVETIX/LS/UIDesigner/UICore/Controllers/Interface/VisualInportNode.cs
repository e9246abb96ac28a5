/*
 * Presents an inport model object as a node in the designer's visual tree. It shows the inport's
 * name and an icon, lets the name be edited, and builds the inport's context menu and detail
 * editor. The model is read through the Inport property, and the context menu is rebuilt each time
 * it opens. Clicks are dispatched by comparing each menu item's header text. Inports in an OVS
 * component floorplan get no menu, and framework-created inports cannot be deleted or renamed
 * through it. DisplayConfiguration chooses between a thing-type inport editor and the shared
 * inport/outport editor, depending on the floorplan type and the framework flag.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    internal class VisualInportNode : BaseVisualTreeNode
    {
        /// <summary>
        /// GetAssociatedImage passes this string unchanged to ResourceUtil.LoadImage.
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Inport.png,14,14";

        /// <summary>
        /// The image is created on the first call to GetAssociatedImage and reused afterwards, so
        /// every later call returns the same Image instance.
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Yields null when Model is not an IInportType, and every member that dereferences it
        /// would then throw.
        /// </summary>
        private IInportType Inport
        {
            get
            {
                return Model as IInportType;
            }
        }

        public VisualInportNode(IModelObject model) : base(model)
        {
        }

        public override String GetDisplayText()
        {
            return Inport.Name;
        }

        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }

            return m_Image;
        }

        /// <summary>
        /// A null value is ignored and the existing name stays. Any other string, including an
        /// empty one, is written straight to the model.
        /// </summary>
        public override void SetDisplayText(String value)
        {
            if (value != null)
            {
                Inport.Name = value;
            }
        }

        /// <summary>
        /// These header texts must match the string comparisons in HandleContextMenuItemClick
        /// exactly, because that method dispatches by header.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
            AddContextMenuItem("Rename");
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // Get the floor plan object of the inport.
                IFloorplan FP_type = Utilities.GetFloorplanObject(Model);
                
                // Deletion is refused for inports in an OVS component floorplan and for
                // framework-created inports. Any other inport is removed from its parent
                // interface.
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    if (FP_type is OVSComponent)
                    {
                        DisplayMessage.Show("This Inport is a Default Inport and hence cannot be deleted",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                    else if (Inport.IsFrameworkElement)
                    {
                        DisplayMessage.Show("This Inport is a Framework created Inport. Cannot be deleted",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                    else
                    {
                        IInterface outport = Inport.Parent as IInterface;
                        outport.RemoveInport(Inport);
                    }
                }
                else if (clickedItem.Header.ToString() == "Rename")
                {
                    // Only the framework flag is checked here. OVS inports never reach this
                    // branch, because OnContextMenuOpening suppresses their menu.
                    if (Inport.IsFrameworkElement)
                    {
                        DisplayMessage.Show("This Inport is a Framework created Inport. Cannot be renamed",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Handling Rename Action 
                        HandleCommonContextMenuItemClick(clickedItem);
                    }
                }
                else
                {
                    // Headers other than Delete and Rename go to the shared base handling.
                    HandleCommonContextMenuItemClick(clickedItem);
                }
            }
        }

        /// <summary>
        /// Override OnContextMenuOpening event. Create the Inport specific context menu.
        /// </summary>
        /// <param name="e">Context Menu Event Information</param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            // Marking the event handled and returning early suppresses the menu for OVS
            // floorplans, so no items are built.
            if (Utilities.GetFloorplanObject(Model) is OVSComponent)
            {
                e.Handled = true;
                return;
            }

            try
            {
                // Clearing first stops items from piling up when the menu is opened repeatedly.
                ContextMenu.Items.Clear();
                AddContextMenuItems();
            }
            catch (Exception ex)
            {
                // Failures are wrapped and passed to the exception manager, so they do not
                // propagate out of the UI event.
                UILayerException newException = new UILayerException("Adding MenuItems to the ContextMenu failed.", ex);
                ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        public override UserControl DisplayConfiguration()
        {
            UserControl uc = null;
            try
            {
                IFloorplan FPtype = Utilities.GetFloorplanObject(Model);
                // Framework-created inports in thing inspector, quick create, quick view or quick
                // thing inspector floorplans get the thing-type editor. All other inports get the
                // shared inport/outport editor.
                if((FPtype is ThingInspectorComponent || 
                    FPtype is QuickCreateComponent ||
                    FPtype is QuickViewComponent ||
                    FPtype is QuickThingInspectorComponent
                    )
                    && Inport.IsFrameworkElement)
                {
                    VisualThingTypeInportNode VTTInportControl = new VisualThingTypeInportNode();
                    VTTInportControl.LoadThingTypeInPort(Inport);
                    uc = VTTInportControl;
                }
                else
                {
                    VisualInportOutport VInport = new VisualInportOutport(Inport.Parent as IInterface) ;

                    // IsInitialize stays true through all the setup assignments and
                    // ApplyDefaultSetting, and is reset only afterwards.
                    VInport.IsInitialize = true;
                    VInport.IsInport = true;
                    VInport.CurrentInport = Inport;
                    VInport.ApplyDefaultSetting();
                    VInport.IsInitialize = false;

                    uc = VInport;
                }
            }
            catch (Exception ex)
            {
                new UILayerException("Creating detail editing control for Inport failed.", ex);
            }
            // Returns null if building either control throws.
            return uc;
        }
    }
}
