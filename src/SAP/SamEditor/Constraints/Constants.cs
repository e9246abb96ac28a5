namespace SAP.SamEditor.Constraints
{
    /// <summary>
    /// A constants class holding all the strings needed
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Validation category ForceCreate
        /// </summary>
        public const string ValidationCategoryForceCreate = "ForceCreate";

        /// <summary>
        /// The SAM 101
        /// </summary>
        public const string SAM101 = "Status Variable should have label defined";
        /// <summary>
        /// The SAM 102
        /// </summary>
        public const string SAM102 = "A status variable should have at least two status values";
        /// <summary>
        /// The SAM 103
        /// </summary>
        public const string SAM103 = "Every value inside a variable should have unique label";
        /// <summary>
        /// The SAM 104
        /// </summary>
        public const string SAM104 = "A status variable should have only one initial or default status value";
        /// <summary>
        /// The SAM 105
        /// </summary>
        public const string SAM105 = "A Status Variable must have an Initial Status Value";
        /// <summary>
        /// The SAM 106
        /// </summary>
        public const string SAM106 = "Status Variable with a duplicate label";
        /// <summary>
        /// The SAM 107
        /// </summary>
        public const string SAM107 = "A status variable must not have more than one state guard.";
        /// <summary>
        /// The SAM 108
        /// </summary>
        public const string SAM108 = "The data type referenced by a status variable must exist.";
        /// <summary>
        /// The SAM 109
        /// </summary>
        public const string SAM109 = "The data type referenced by a status variable cannot be loaded.";
        /// <summary>
        /// The SAM 110
        /// </summary>
        public const string SAM110 = "The data type referenced by a status variable is not a status code.";
        /// <summary>
        /// The SAM 111
        /// </summary>
        public const string SAM111 = "No data type name or namespace specified for status variable.";

        /// <summary>
        /// The SAM 201
        /// </summary>
        public const string SAM201 = "Each value should have a label defined.";

        /// <summary>
        /// The SAM 301
        /// </summary>
        public const string SAM301 = "Every action should have label defined.";
        /// <summary>
        /// The SAM 302
        /// </summary>
        public const string SAM302 = "No two actions should have same label";
        
       
        /// <summary>
        /// The SAM 401
        /// </summary>
        public const string SAM401 = "Derivation with a duplicate label";

        /// <summary>
        /// The SAM 501
        /// </summary>
        public const string SAM501 = "No operators should have less than two neutral edges";
        /// <summary>
        /// The SAM 502
        /// </summary>
        public const string SAM502 = "Operators must have at least one outgoing edge (neutral or precondition edge)";

        /// <summary>
        /// The SAM 601
        /// </summary>
        public const string SAM601 = "Self loop edges are not allowed.";

        /// <summary>
        /// The SAM 602
        /// </summary>
        public const string SAM602 = "A model element with the same label already exists.";

        /// <summary>
        /// The SAM 603
        /// </summary>
        public const string SAM603 = "A label must not contain spaces.";
    }
}
