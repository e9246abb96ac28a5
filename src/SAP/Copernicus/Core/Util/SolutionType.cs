using System;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// The kinds of solution, each with the type code the system stores for it (the product
    /// type: ONE_OFF, TEMPLATE, MULTI_CUST) and the name shown to the user.
    /// </summary>
    public sealed class SolutionType
    {
        public static readonly SolutionType OneOff_Solutions = new SolutionType("ONE_OFF", "Customer-Specific Solution");
        public static readonly SolutionType Template_Solutions = new SolutionType("TEMPLATE", "Solution Template");
        public static readonly SolutionType MultiCustomer_Solutions = new SolutionType("MULTI_CUST", "Multi-Customer Solution");

        public static readonly IList<SolutionType> Values = new List<SolutionType> { OneOff_Solutions, Template_Solutions, MultiCustomer_Solutions }.AsReadOnly();

        private readonly string code;
        private readonly string name;

        private SolutionType(string code, string name)
        {
            this.code = code;
            this.name = name;
        }

        public string GetSolutionTypeCode()
        {
            return code;
        }

        public override string ToString()
        {
            return name;
        }

        /// <summary>The solution type of the code; null for a code that names none.</summary>
        public static SolutionType fromSolutionTypeCode(string code)
        {
            return Values.FirstOrDefault(t => t.code == (code == null ? null : code.Trim()));
        }

        /// <summary>The solution type of the shown name; null for a name that names none.</summary>
        public static SolutionType fromString(string name)
        {
            return Values.FirstOrDefault(t => t.name == name);
        }
    }
}
