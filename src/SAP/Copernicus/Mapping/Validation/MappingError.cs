/*
 * Describes one mapping problem, tied either to the structure component it concerns or to none,
 * with a severity that sets both its title suffix and its icon. ToString gives a path-plus-reason
 * text, or only the description when there is no component. ExtractTexts turns a list of errors
 * into texts, keeping only the Error entries.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Validation
{
    /// <summary>
    /// The numeric values double as icon indexes through getIconIndex, so Error is 0 and Warning is
    /// 3; renumbering them changes the icons.
    /// </summary>
    public enum Severity : int
    {
        Error = 0,
        Information = 1,
        Success = 2,
        Warning = 3
    }
  
    public class MappingError
    {
        private AStructureComponent component;
        public AStructureComponent Component
        {
            get
            {
                return component;
            }
            set
            {
                component = value;
            }
        }

        private string description;
        public string Description
        {
            get
            {
                return description;
            }

            set
            {
                description = value;
            }
        }


        private Severity severity;
        public Severity Severity
        {
            get
            {
                return severity;
            }
            set
            {
                severity = value;
            }
        }


        /// <summary>
        /// Falls back to 0 when there is no component, which is the same value as the first row.
        /// </summary>
        public int RowIndex
        {
            get
            {
                if (component != null)
                {
                    return component.RowIndex;
                }
                return 0;
            }
        }

        /// <summary>
        /// Severity defaults to Error.
        /// </summary>
        public MappingError(AStructureComponent component, string description)
            : this (component, description, Severity.Error)
        {
        }

        public MappingError(AStructureComponent component, string description, Severity severity)
        {
            this.component = component;
            this.description = description;
            this.severity = severity;
        }


        public string getTitle()
        {
            // Example: a Warning gives the mapping-error resource text followed by "Warning".
            return Resources.MappingError + Enum.GetName(this.Severity.GetType() , Severity);
        }

        public int getIconIndex()
        {
            return (int)severity;
        }

        public override string ToString()
        {
            StringBuilder b = new StringBuilder();

            if (component != null)
            {
                b.AppendLine(component.Path);
                b.AppendLine("- " + Resources.MappingErrorReason +": " +  description);
            }
            else
            {
                b.AppendLine(description);
            }


            return b.ToString();
        }

        /// <summary>
        /// Example: a list with one Error and one Warning yields a single string; Information and
        /// Success entries are dropped too.
        /// </summary>
        public static List<string> ExtractTexts(List<MappingError> mappingErrors) {
            List<string> strings = new List<string>();

            foreach (MappingError me in mappingErrors)
            {
                if (me.Severity.Equals(Severity.Error))
                {
                    strings.Add(me.ToString());
                }
            }
            return strings;
        }


    }
}
