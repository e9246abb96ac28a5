/*
 * Value kinds for dependent properties; the first four are 0 to 3, and Constant, Dependent and
 * Fallback follow as 4, 5 and 6.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities {

    public enum DependentPropertyVariants {
        FallbackValue = 0,
        TextPool = 1,
        Binding = 2,
        CalculationRule = 3,
        Constant,
        Dependent,
        Fallback,
    }
}
