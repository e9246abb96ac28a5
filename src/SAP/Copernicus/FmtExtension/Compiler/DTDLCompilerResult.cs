/*
 * Holds the outcome of compiling one source file: an error collection tagged with that file's
 * name, which FileName reads through, and a data type list that stays null until code in this
 * assembly sets it.
 */
namespace SAP.Copernicus.FmtExtension.Compiler
{
    using System.Collections.Generic;

    using SAP.Copernicus.Model.DataType;
    

    public class DTDLCompilerResult
    {
        private readonly DTDLCompilerErrors errors;

        public DTDLCompilerResult(string sourceFileName)
        {
            this.errors = new DTDLCompilerErrors();
            this.errors.FileName = sourceFileName;
        }

        public DTDLCompilerErrors Errors
        {
            get
            {
                return this.errors;
            }
        }

        public string FileName
        {
            get
            {
                return this.errors.FileName;
            }
        }
        
        public List<DataType> DataTypes
        {
            get;
            internal set;
        }
    }
}
