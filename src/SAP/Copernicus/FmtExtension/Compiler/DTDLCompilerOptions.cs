namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// Compiler options for the FMT extension
    /// </summary>
    public class DTDLCompilerOptions
    {
        /// <summary>
        /// ABAP syntax check
        /// </summary>
        public bool DoABAPSyntaxCheck { get; set; }


        /// <summary>
        /// get the default Compiler Options
        /// </summary>
        /// <returns></returns>
        public static DTDLCompilerOptions GetDefaultOptions()
        {
            // A new instance leaves DoABAPSyntaxCheck false; only this factory turns the ABAP
            // syntax check on by default.
            DTDLCompilerOptions options = new DTDLCompilerOptions();
            options.DoABAPSyntaxCheck = true;
            return options;
        }

    }

}
