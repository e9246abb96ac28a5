/*
 * Mapping error that also carries the binding whose validation failed, so a report can show the
 * target component next to its bound source element. The validators in this code create it either
 * with the default severity or with an explicit one. It replaces the title and text built by the
 * base class with binding-specific ones.
 */
using System;
using System.Text;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Binding
{
    public class BindingValidationError : Mapping.Validation.MappingError
    {
        private BindingInformation bindingInformation;
        public BindingInformation BindingInformation
        {
            get
            {
                return bindingInformation;
            }
            set
            {
                bindingInformation = value;
            }
        }

        /// <summary>
        /// Leaves severity to the base two-argument constructor, which sets it to Error.
        /// </summary>
        public BindingValidationError(AStructureComponent component, BindingInformation bindingInformation, string description)
            : base (component, description)
        {
            this.bindingInformation = bindingInformation;
        }

        public BindingValidationError(AStructureComponent component, BindingInformation bindingInformation, string description, Mapping.Validation.Severity severity)
            : base(component, description, severity)
        {
            this.bindingInformation = bindingInformation;
        }

        /// <summary>
        /// The base getTitle is not virtual, so this one hides it and is used only when the
        /// caller's static type is BindingValidationError. The title is the binding-error resource
        /// followed by the severity name, such as "Warning".
        /// </summary>
        public string getTitle()
        {
            return Resources.BindingError + Enum.GetName(this.Severity.GetType(), Severity);
        }

        public override string ToString()
        {
            StringBuilder b = new StringBuilder();

            // Needs bindingInformation and its SourceElement to be non-null; the line reads target
            // path, then " <- ", then source path.
            b.AppendLine(this.Component.Path + " <- " + bindingInformation.SourceElement.Path);
            b.AppendLine("- " + Resources.BindingErrorReason + ": " + Description);

            return b.ToString();
        }
    }
}
