using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers
{
   /// <summary>
   /// Utilities for the component modelers.
   /// </summary>
   public class ComponentModelerUtilities : UICoreUtilities
   {

      #region Construction, Instance Access, and Initialisation.

      /// <summary>
      /// The single instance is created eagerly when the type is first used; the private
      /// constructor keeps callers from making another.
      /// </summary>
      private static ComponentModelerUtilities instance = new ComponentModelerUtilities();

      /// <summary>
      /// Private constructor.
      /// </summary>
      private ComponentModelerUtilities()
      {
      }

      /// <summary>
      /// Handle on instance now available in the base class.
      /// </summary>
      public static new ComponentModelerUtilities Instance
      {
         get { return ComponentModelerUtilities.instance; }
      }

      #endregion

     
      
      /// <summary>
      /// Gets the Designer for the floorplan specified
      /// </summary>
      /// <param name="fpToOpen"></param>
      /// <returns></returns>
      public ComponentDesigner GetWPFDesigner(IFloorplan fpToOpen)
      {
          // Stays null for a floorplan type not listed below, so callers get null and nothing is
          // registered.
          ComponentDesigner designer = null;
          // Checks use "is", so a type that derives from an earlier listed type gets the earlier
          // designer; subclasses must be tested before their base types.
          if (fpToOpen is QuickActivityFloorplan)
          {
              designer = new QAFDesigner(fpToOpen);
          }
          else if (fpToOpen is MobileAppContainer)
          {
              designer = new MADesigner(fpToOpen);
          }
          else if (fpToOpen is FactSheetComponent)
          {
              designer = new FSDesigner(fpToOpen);
          }
          else if (fpToOpen is WorkCenterView)
          {
              designer = new WCViewDesigner(fpToOpen);
          }
          else if(fpToOpen is TileComponent)
          {
              designer = new TLDesigner(fpToOpen);
          }
          else if (fpToOpen is ModalDialogFloorplan)
          {
              designer = new MDFDesigner(fpToOpen);
          }
          else if (fpToOpen is ObjectInstanceFloorplan)
          {
              designer = new OIFDesigner(fpToOpen);
          }
          else if (fpToOpen is EmbeddedComponent)
          {
              designer = new ECDesigner(fpToOpen);
          }
          else if (fpToOpen is PortTypePackage)
          {
              designer = new PTPDesigner(fpToOpen);
          }
          else if (fpToOpen is WorkCenterFloorplan)
          {
              designer = new WCFDesigner(fpToOpen);
          }
          else if (fpToOpen is OVSComponent)
          {
              designer = new OVSDesigner(fpToOpen);
          }
          else if (fpToOpen is GuidedActivityFloorplan)
          {
              designer = new GAFDesigner(fpToOpen);
          }
          else if (fpToOpen is OWLComponent)
          {
              designer = new OWLDesigner(fpToOpen);
          }
          else if (fpToOpen is TaskListView)
          {
              designer = new TaskListViewDesigner(fpToOpen);
          }
          else if (fpToOpen is AnalyticsFloorplan)
          {
              designer = new AnalyticsDesigner(fpToOpen);
          }
          else if (fpToOpen is XMLObject)
          {
              designer = new XMLViewDesigner(fpToOpen);
          }
          else if (fpToOpen is UISettingsComponent)
          {
              designer = new UISettingsDesigner(fpToOpen);
          }
          else if (fpToOpen is UIDependencyComponent)
          {
              designer = new DependencyDesigner(fpToOpen);
          }
           else if (fpToOpen is ThingTypeComponent)
          {
              designer = new ThingTypeDesigner (fpToOpen as ThingTypeComponent);
          }
           else if (fpToOpen is DataObjectComponent)
          {
              designer = new DataObjectDesigner(fpToOpen as DataObjectComponent);
          }
          else if (fpToOpen is QuickViewComponent)
          {
              designer = new QuickViewDesigner (fpToOpen as QuickViewComponent);
          }
          else if (fpToOpen is ThingInspectorComponent)
          {
              designer = new ThingInspectorDesigner ( fpToOpen as ThingInspectorComponent);
          }
          else if (fpToOpen is QuickCreateComponent)
          {
              designer = new QuickCreateDesigner (fpToOpen as  QuickCreateComponent);
          }
          else if (fpToOpen is MashupComponent)
          {
              designer = new MashupDesigner (fpToOpen as MashupComponent);
          }
          else if (fpToOpen is MashupCategoryComponent)
          {
              designer = new MashupCategoryDesigner(fpToOpen as MashupCategoryComponent);
          } else if (fpToOpen is OfflineComponentModel)
          {
              designer = new OfflineComponentModelDesigner (fpToOpen as OfflineComponentModel);
          }          
          else if (fpToOpen is PrintTemplateFloorplan )
          {
              designer = new PrintTemplateDesigner(fpToOpen);
          }
          else if (fpToOpen is OfflineQueryModel)
          {
              designer = new OfflineQueryModelDesigner(fpToOpen as OfflineQueryModel);
          }
          else if (fpToOpen is QuickThingInspectorComponent)
          {
              designer = new QuickThingInspectorDesigner(fpToOpen as QuickThingInspectorComponent);
          }
          // An existing entry for the same floorplan is replaced, so each floorplan maps to the
          // designer created most recently.
          if (designer != null)
          {
              if (UICore.Core.UICoreUtilities.Designers.ContainsKey(fpToOpen))
              {
                  UICore.Core.UICoreUtilities.Designers.Remove(fpToOpen);
              }
              UICore.Core.UICoreUtilities.Designers.Add(fpToOpen, designer);
          }
          return designer;
      }

      /// <summary>
      /// Has the visual parent control argument as a parent in a WPF tree version of the child in the argument.
      /// </summary>
      /// <remarks>
      /// We can't use WPF's VisualTreeHelper.GetParent(), because many elements' visual parents are the templates provided 
      /// by their control parent, but their WPF logical parent is usually their control parent.  As its name suggests, we're 
      /// particularly interested in the logical WPF parent.
      /// </remarks>
      /// <param name="designerControl"></param>
      /// <param name="parentControl"></param>
      /// <returns></returns>
      public bool IsParentControl(FrameworkElement designerControl, FrameworkElement parentControl)
      {
         // Walks logical parents only, so an element reached only through a template is not found;
         // a null child gives false.
         while (designerControl != null)
         {
            if (designerControl == parentControl)
            {
               return true;
            }
            // Stops at the first parent that is not a FrameworkElement, such as a
            // FrameworkContentElement, and returns false.
            designerControl = designerControl.Parent as FrameworkElement;
         }
         return false;
      }

      /// <summary>
      /// Returns the WPF element that will be responsible for previewing the element in the argument.
      /// 
      /// Note that we have potentially multiple BaseVisualControls embedded in a single preview element; 
      /// e.g. the headings and separator in a group box.  As such, all we ask of an argument is that it's at 
      /// least somewhere within the structure of a preview element.  We do this by getting the argument and 
      /// any WPF parents of it until we reach one that inherits a BaseVisualControl, returning null if we fail.
      /// 
      /// By returning the first WPF BaseVisualControl, rather than the "highest", we can control encapsulation of 
      /// control behaviour.  Selecting a group box's header, or the separator, results in selecting the group box.  
      /// By contrast, selecting the word before/in the flowing text displayed in a list box selects the list box rather 
      /// than the text block, because the latter's preview element is at the highest level in VisualTreeHelper terms.
      /// 
      /// In structures that do have descendant control rather than descendant visuals, there is no problem, of course.  
      /// But selecting such structures also shouldn't go wrong.  For example, in a tabstrip, each tab header is a 
      /// baseVisualControl, so clicking on a heading will select it.  This, of course, is the expected behaviour, so 
      /// there's no point complicating matters by defaulting to "highest" element in VisualTreeHelper terms.
      /// 
      /// Note that this needs to be public, as designer controls provide a virtual mechanism for custom processing.
      /// </summary>
      /// <param name="designerControl"></param>
      /// <returns></returns>
      public BaseVisualControl GetBaseVisualControl(FrameworkElement designerControl)
      {
         // Returns the nearest BaseVisualControl, which may be the argument itself, so inner
         // visual controls take selection ahead of outer ones.
         while (designerControl != null)
         {
            if (designerControl is BaseVisualControl)
            {
               return designerControl as BaseVisualControl;
            }
            designerControl = designerControl.Parent as FrameworkElement;
         }
         return null;
      }

      /// <summary>
      /// This method retrieves the valid selectable control for a given visual control
      /// </summary>
      /// <param name="designerControl"></param>
      /// <returns></returns>
      public BaseSelectableControl GetBaseSelectableControl(FrameworkElement designerControl)
      {
         // Returns the nearest BaseSelectableControl, which may be the argument itself, or null if
         // none is found.
         while (designerControl != null)
         {
            if (designerControl is BaseSelectableControl)
            {
               return designerControl as BaseSelectableControl;
            }
            // Falls back to the templated parent when there is no logical parent, so elements
            // inside a control template still reach their owning control.
            designerControl = (designerControl.Parent != null) ? designerControl.Parent as FrameworkElement : designerControl.TemplatedParent as FrameworkElement;
         }
         return null;
      }
   }
}
