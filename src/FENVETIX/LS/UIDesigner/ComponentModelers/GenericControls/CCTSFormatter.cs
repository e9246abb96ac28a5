// Written from its caller (ControlFactory.SetDefaultCCTSWidth): finds the default width of a
// designer control in the visual configuration's field widths (FieldWidths). The width set for
// the control's type and usage comes first; else the width set for its data (CCTS) type, usage
// and particle. A control inside a compound field is sized as a particle of the enclosing type:
// as its code particle where the control holds a code, else as its value particle.
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class CCTSFormatter
    {
        private static readonly CCTSFormatter m_Instance = new CCTSFormatter();

        public static CCTSFormatter Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// The configured width of the control, or null when none is configured.
        /// </summary>
        public FieldWidth ResolveWidth(AbstractControl item, UXCCTSTypes enclosedCCTSType, UsageType usage)
        {
            FieldWidth width = FieldWidths.TryRetrieveControlDefaultWidth(item.GetType().Name, usage.ToString());
            if (width == null)
            {
                bool enclosed = enclosedCCTSType != UXCCTSTypes.none;
                UXCCTSTypes cctsType = enclosed ? enclosedCCTSType : item.CCTSType;
                string particle = enclosed && item.CCTSType == UXCCTSTypes.code ? "code" : "value";
                width = FieldWidths.GetCCTSDefaultWidth(cctsType.ToString(), usage.ToString(), particle);
            }
            return width;
        }
    }
}
