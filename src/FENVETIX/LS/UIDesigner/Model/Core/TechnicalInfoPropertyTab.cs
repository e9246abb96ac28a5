/*
 * Adds a property grid tab named "Technical Information" with a skin bitmap. The tab shows the
 * technical properties that a component reports through ITypeDescriptor.
 */
using System;
using System.Windows.Forms.Design;
using System.ComponentModel;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class TechnicalInfoPropertyTab:PropertyTab
    {
        public override System.Drawing.Bitmap Bitmap
        {
            get 
            {
                return SkinResource.technicalhelp;
            }
        }

        public override bool CanExtend(object extendee)
        {
            // The tab is offered for every object, whether or not it implements ITypeDescriptor.
            return true;
        }

        public override PropertyDescriptorCollection GetProperties(object component, Attribute[] attributes)
        {
            // A component that is not an ITypeDescriptor gets an empty collection, so the tab
            // shows nothing. The attributes argument is not applied as a filter.
            PropertyDescriptorCollection _oListOfTechnicalProperties = new PropertyDescriptorCollection(null);
            if (component is ITypeDescriptor)
            {
                ITypeDescriptor _oTypeDescriptor = component as ITypeDescriptor;
                _oListOfTechnicalProperties = _oTypeDescriptor.GetTechnicalProperties();
            }
            return _oListOfTechnicalProperties;
        }

        public override string TabName
        {
            get
            {
                return "Technical Information";
            }
        }
    }
}
