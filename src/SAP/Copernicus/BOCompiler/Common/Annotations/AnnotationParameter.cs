/*
 * Describes one annotation parameter by its name, its type, its description and whether it takes
 * several values. The constructor rejects a null or empty name with ArgumentException. The private
 * setters leave every property fixed after construction.
 */
using System;


namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    public class AnnotationParameter
    {
        public AnnotationParameter(string name, AnnotationParameterType type, string description, bool isMultiValue = false)
        {
            if (String.IsNullOrEmpty(name)) throw new ArgumentException("name must not be null or empty");
            this.Name = name;
            this.Type = type;
            this.Description = description;
            this.IsMultiValue = isMultiValue;
        }

        public string Name { get; private set; }

        public AnnotationParameterType Type { get; private set; }

        public string Description { get; private set; }

        public bool IsMultiValue { get; private set; }
    }
}
