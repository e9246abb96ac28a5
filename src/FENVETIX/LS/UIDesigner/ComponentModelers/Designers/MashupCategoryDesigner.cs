using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Designer for a mashup category component: the component designer with its window frame
    /// and menu, as for a mashup component.
    /// </summary>
    public class MashupCategoryDesigner : ComponentDesigner
    {
        public MashupCategoryDesigner(MashupCategoryComponent component)
            : base(component, true, true)
        {
        }
    }
}
