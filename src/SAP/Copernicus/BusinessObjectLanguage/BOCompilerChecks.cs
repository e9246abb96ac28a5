/*
 * Runs the custom validation rules of the "AfterBOCompile" category over the compiled business
 * object's partition and copies every resulting message into the compiler's error handler. The
 * class is exported for discovery as a compiler service provider, with metadata tying it to the
 * compiler-end event.
 */
namespace SAP.Copernicus.BusinessObjectLanguage
{
	using System;
	using System.ComponentModel.Composition;
	using Microsoft.VisualStudio.Modeling.Validation;
	using SAP.Copernicus.BOCompiler.Common;

	[Export(typeof(IBOCompilerServiceProvider))]
	[BOCompilerServiceProviderMetaDataAttribute(CompilerEvent.CompilerEnd, 100)]
	internal class BOCompilerChecks : IBOCompilerServiceProvider
	{
		#region IBOCompilerServiceProvider Members
		public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
		{
			// Validation of each fragment (subset of the whole B/O)
			ValidationController vc2 = new ValidationController();
			vc2.ValidateCustom(compilerHelper.BO.Partition, "AfterBOCompile");
			// Fatal and error messages both become errors, and only warnings stay warnings; each
			// is reported with zeroed position arguments and an unknown error level.
			foreach (ValidationMessage vm in vc2.FatalMessages)
				compilerHelper.ErrorHandler.AddError(vm.Description, 0, 0, 0, BOErrorLevel.UNKNOWN);
			foreach (ValidationMessage vm in vc2.ErrorMessages)
				compilerHelper.ErrorHandler.AddError(vm.Description, 0, 0, 0, BOErrorLevel.UNKNOWN);
			foreach (ValidationMessage vm in vc2.WarningMessages)
				compilerHelper.ErrorHandler.AddWarning(vm.Description, 0, 0, 0, BOErrorLevel.UNKNOWN);
		}

		public bool CanCompile(string fileName)
		{
			throw new NotSupportedException();
		}
		#endregion
	}
}
