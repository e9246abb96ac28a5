using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Holds information about a validation
    /// </summary>
    public class BusinessLogicValidationFieldsInfo
    {
        /// <summary>
        /// Name of the validation
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Path of the Validation
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Implementing class
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// Validation category
        /// </summary>
         public ValidationCategoryType Category { get; set; }

         /// <summary>
         /// Flag to determine whether the validation should be executed before the save happens.
         /// </summary>
         public bool ExecuteBeforeSave { get; set; }
    }
}
