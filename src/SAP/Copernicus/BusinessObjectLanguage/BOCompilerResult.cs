using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// BOCompilerResult return type for compiling accessors of BO and QE. It contains informations
    /// for such accessors after analyzed, such as a BO model and compiler errors.
    /// </summary>
    public class BOCompilerResult
    {
        /// <summary>
        /// BO compile error.
        /// </summary>
        private readonly BOCompilerErrors errors;

        /// <summary>
        /// Constructor for BOCompilerResult
        /// </summary>
        /// <param name="sourceFileName">an input filename passed to analyze pass</param>
        /// <param name="output">output window pane to output(can be null)</param>
        public BOCompilerResult(string sourceFileName, IOutputWindowPane output)
        {
            // The error list owns the file name; FileName reads it from here, so the two always
            // match.
            errors = new BOCompilerErrors(sourceFileName, output);
        }

        /// <summary>
        /// Accessor for retrieving the error object.
        /// </summary>
        public BOCompilerErrors Errors
        {
            get
            {
                return errors;
            }
        }

        /// <summary>
        /// The BO filename
        /// </summary>
        public string FileName
        {
            get
            {
                // Returns the name passed to the constructor through the error list; there is no
                // separate field to keep in sync.
                return errors.FileName;
            }
        }      

        /// <summary>
        /// The business object corresponding to source file.
        /// </summary>
        public BusinessObject BusinessObject { get; internal set; }
    }
}
