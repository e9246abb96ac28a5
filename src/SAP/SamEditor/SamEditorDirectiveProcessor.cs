using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.TextTemplating;

namespace SAP.SamEditor
{
    /// <summary>
    /// A custom directive processor that handles the SamEditor directive and supports
    /// model transformations.
    /// </summary>
    public class SamEditorDirectiveProcessorBase : RequiresProvidesDirectiveProcessor
    {
        /// <summary>
        /// The directive processor name.
        /// </summary>
        public const string SamEditorDirectiveProcessorName = "SamEditorDirectiveProcessor";
        
        #region Variable declarations

        // Requires parameters.
        
        /// <summary>
        /// A directive parameter that identifies the model file to load.
        /// </summary>
        private const string requiresFileParameter = "FileName";
        
        /// <summary>
        /// A directive parameter that determines if the template should validate the
        /// loaded model.
        /// </summary>
        private const string requiresValidationParameter = "Validation";
       
        // Provides parameters.
        
        /// <summary>
        /// A directive parameter that determines the name of the generated model
        /// property. This is a required parameter.
        /// </summary>
        private const string providesModelParameter = "BusinessObjectNode";
        
        /// <summary>
        /// A directive parameter that determines the name of the generated model
        /// property. This is a required parameter.
        /// </summary>
        private const string defaultProvidesModelParameter = "BusinessObjectNode";

        /// <summary>
        /// The only directive value processed by this directive processor.
        /// </summary>
        private const string supportedDirectiveName = "SamEditor";

        /// <summary>
        /// This flag is set after the first SamEditor directive in a run. It stops the
        /// path-conversion helper method from being emitted twice when the directive appears more
        /// than once. StartProcessingRun clears it.
        /// </summary>
        private bool oneTimeCodeGenerated;

        #endregion // Variable declarations

        #region IDirectiveProcessor Members

        /// <summary>
        /// Distinguishes this directive processor from other template
        /// directive processors.
        /// </summary>
        protected override string FriendlyName
        {
            get { return SamEditorDirectiveProcessorName; }
        }


        /// <summary>
        /// Determines if a given directive is supported.
        /// </summary>
        /// <param name="directiveName">The directive to check.</param>
        /// <returns>True if the directive is processed by this directive, false otherwise.</returns>
        public override bool IsDirectiveSupported(string directiveName)
        {
            // The directive name is matched ordinally and ignoring case, so "sameditor" and
            // "SAMEDITOR" are both accepted.
            return (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName));
        }



        /// <summary>
        /// Initializes the directive processor.
        /// </summary>
        /// <param name="languageProvider">Language provider.</param>
        /// <param name="templateContents">Template contents.</param>
        /// <param name="errors">Errors that can be updated.</param>
        /// <remarks>Tasks that are typically performed in this sub routine include initializing internal data structures, clearing errors in the specified errors collection, performing custom requires and provides validation on directives appearing in the template. 
        ///     <para>
        ///         The errors collection must never be set to null in this method or any other methods called by the template engine. The host may want to append additional errors to the collection when the host executes the C# code engine listed above.
        ///     </para>
        /// </remarks>
        public override void StartProcessingRun(CodeDomProvider languageProvider, String templateContents, CompilerErrorCollection errors)
        {
            // Reset the one time code generated flag upon the start of each template transformation.
            oneTimeCodeGenerated = false;
            // The flag is reset before the base call, so every transformation starts without the
            // helper method marked as emitted.
            base.StartProcessingRun(languageProvider, templateContents, errors);
        }

        #endregion IDirectiveProcessor Members

        #region RequiresProvidesDirectiveProcessor Members

        /// <summary>
        /// Allows a directive processor to specify initial default values for required parameters. 
        /// </summary>
        /// <param name="directiveName">Directive name that indicates which refined dictionary will be initialized.</param>
        /// <param name="requiresDictionary">Order list of required parameters maps parameters names to the default values to use if the host does not provide values for those parameters.
        /// Here is a consolidated view of the default requires parameters.
        /// 1) Model File
        /// 2) Validation
        /// </param>
        protected override void InitializeRequiresDictionary(string directiveName, IDictionary<string, string> requiresDictionary)
        {
            // Optional Parameters
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName))
            {
                // FileName defaults to null. PostProcessArguments resolves it, and the resolved
                // value is baked into the generated code as a string literal.
                requiresDictionary[requiresFileParameter] = null;
                // Validation defaults to an empty string. An empty value means no ValidateStore
                // call is generated (see 671).
                requiresDictionary[requiresValidationParameter] = "";
            }
        }


        /// <summary>
        /// Provides directive processors with the chance to specify an initial set of providing dictionary
        /// values. This method can be used to create directive processors that generate a variable number
        /// of provides values.
        /// </summary>
        /// <param name="directiveName">The directive.</param>
        /// <param name="providesDictionary">The set of provided values.</param>
        protected override void InitializeProvidesDictionary(string directiveName, IDictionary<string, string> providesDictionary)
        {
            // Optional Parameters
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName))
            {
                // The generated property defaults to the name "BusinessObjectNode". A template can
                // rename it through the provides argument.
                providesDictionary[providesModelParameter] = defaultProvidesModelParameter;
            }
        }



        /// <summary>
        /// Generates the transform code.
        /// </summary>
        /// <param name="directiveName">The directive to generate code for.</param>
        /// <param name="codeBuffer">A string builder used to append code to the generated class.</param>
        /// <param name="languageProvider">The language provider that identifies the language in which to produce code.</param>
        /// <param name="requiresArguments">The normalized set of requires arguments.</param>
        /// <param name="providesArguments">The normalized set of provides arguments.</param>
        protected override void GenerateTransformCode(string directiveName, StringBuilder codeBuffer, CodeDomProvider languageProvider, IDictionary<string, string> requiresArguments, IDictionary<string, string> providesArguments)
        {
            // Without a language provider nothing is written. The one-time flag also stays unset,
            // so a later directive can still emit the helper method.
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName) && (null != languageProvider))
            {
                CodeMemberField modelValue = new CodeMemberField();
                // The field name is the provides name in invariant lower case plus "Value". For
                // example, "BusinessObjectNode" becomes "businessobjectnodeValue". Line 635 builds
                // the same name for the load assignment, so the two must stay identical.
                modelValue.Name = providesArguments[providesModelParameter].ToLower(CultureInfo.InvariantCulture) + "Value";
                modelValue.Type = new CodeTypeReference(typeof(BusinessObjectNode));
                modelValue.Attributes = MemberAttributes.Private;

                CodeMemberProperty property = new CodeMemberProperty();
                property.Name = providesArguments[providesModelParameter];
                property.Type = new CodeTypeReference(typeof(BusinessObjectNode));
                // The property is private and has only a getter. Template code reads the loaded
                // root through it, and only the generated load statement assigns the backing
                // field.
                property.Attributes = MemberAttributes.Private;
                property.HasSet = false;
                property.HasGet = true;
                property.GetStatements.Add(new CodeMethodReturnStatement(new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), modelValue.Name)));

                // First build the method as a CodeMemberMethod
                CodeMemberMethod method = null;
                
                // Model Relative Path transformation
                // Only write this code out a single time during a transformation even if the 
                // SAM directive is used multiple times.      
                
                CodeVariableDeclarationStatement varDecl;

                // The helper is emitted only once per run, and only when the template exists as a
                // file on disk. If there is no such file, no method is written, but the flag at
                // 478 is still set.
                if (!oneTimeCodeGenerated && System.IO.File.Exists(Host.TemplateFile))
                {
                    method = new CodeMemberMethod();
                    method.Name = "ConvertBusinessObjectNodeRelativePathToTemplateRelativePath";
                    method.ReturnType = new CodeTypeReference(typeof(string));
                    method.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "path"));
                    method.Attributes = MemberAttributes.Public;
                                                                                
                    // The model path written here is the value already resolved by
                    // PostProcessArguments. It comes from the directive that first reaches this
                    // point in the run.
                    varDecl = new CodeVariableDeclarationStatement(typeof(string), "modelPath", new CodePrimitiveExpression(requiresArguments[requiresFileParameter]));
                    method.Statements.Add(varDecl);
                    varDecl = new CodeVariableDeclarationStatement(typeof(string), "templatePath", new CodePrimitiveExpression(Host.TemplateFile));
                    method.Statements.Add(varDecl);

                    // The generated method calls
                    // ModelingTextTransformation.ConvertModelRelativePathToTemplateRelativePath
                    // with the baked-in model and template paths, and converts a model-relative
                    // path into a template-relative one.
                    var methodReturnStatement = new CodeMethodReturnStatement(
                        new CodeMethodInvokeExpression(
                            new CodeMethodReferenceExpression(
                                new CodeTypeReferenceExpression(
                                    "Microsoft.VisualStudio.TextTemplating.VSHost.ModelingTextTransformation"),
                                "ConvertModelRelativePathToTemplateRelativePath"),
                            new CodeVariableReferenceExpression("modelPath"),
                            new CodeVariableReferenceExpression("templatePath"),
                            new CodeVariableReferenceExpression("path")));
                    method.Statements.Add(methodReturnStatement);
                }

                CodeGeneratorOptions options = new CodeGeneratorOptions();
                options.BlankLinesBetweenMembers = true;
                options.IndentString = "    ";
                // VerbatimOrder keeps members in the order they are generated: field, then
                // property, then the optional method.
                options.VerbatimOrder = true;
                options.BracingStyle = "C";
                // The writer wraps codeBuffer itself. Everything written lands in the caller's
                // buffer, and disposing the writer does not discard it.
                using (StringWriter writer = new StringWriter(codeBuffer, CultureInfo.InvariantCulture)) // Write directly into the buffer
                {
                    // Render the CodeMemberMethod to a string
                    languageProvider.GenerateCodeFromMember(modelValue, writer, options);
                    languageProvider.GenerateCodeFromMember(property, writer, options);
                    if (null != method)
                    {
                        languageProvider.GenerateCodeFromMember(method, writer, options);
                    }
                }
                // The flag is set even when no method was generated, so later directives in the
                // same run never try again.
                oneTimeCodeGenerated = true;
            }
        }

        /// <summary>
        /// Generates code to execute at the start of the transform method body after the transform
        /// host instance is initialized. This can be used to initialize property and local variables that
        /// can be used throughout the transform method.
        /// </summary>
        /// <param name="directiveName">The directive being processed.</param>
        /// <param name="codeBuffer">Code buffer into which to write.</param>
        /// <param name="languageProvider">Language provider.</param>
        /// <param name="requiresArguments">The values of the required parameters to inject into the method.</param>
        /// <param name="providesArguments">The values of the required parameters to inject into the method.</param>
        protected override void GeneratePreInitializationCode(string directiveName, StringBuilder codeBuffer, CodeDomProvider languageProvider, IDictionary<string, string> requiresArguments, IDictionary<string, string> providesArguments)
        {
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName) && (null != languageProvider))
            {
                
                // Each domain model type is registered through AddDomainModel. This
                // pre-initialization code is generated to run before the post-initialization code
                // that loads the model into Store.
                string[] domainModels = new string[]{"SAP.SamEditor.SamEditorDomainModel"};
                CodeGeneratorOptions options = new CodeGeneratorOptions();
                options.BlankLinesBetweenMembers = true;
                options.IndentString = "    ";
                options.VerbatimOrder = true;
                options.BracingStyle = "C";
                using (StringWriter writer = new StringWriter(codeBuffer, CultureInfo.InvariantCulture)) // Write directly into the buffer
                {

                    foreach (string domainModelTypeName in domainModels)
                    {
                        var registerModelStmt = new CodeExpressionStatement(
                            new CodeMethodInvokeExpression(
                                new CodeMethodReferenceExpression(
                                    new CodeThisReferenceExpression(),
                                    "AddDomainModel"),
                                new CodeTypeOfExpression(domainModelTypeName)));
                        languageProvider.GenerateCodeFromStatement(registerModelStmt, writer, options);
                    }
                }
            }
        }

        /// <summary>
        /// Specifies if diagram data should be loaded concurrently with a model underlying the view. 
        /// </summary>
        protected virtual bool LoadDiagramData
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Generates code to execute at the end of the transform method body after the transform class
        /// has been fully initialized and loaded.
        /// </summary>
        /// <param name="directiveName">The directive being processed.</param>
        /// <param name="codeBuffer">Code buffer into which to write.</param>
        /// <param name="languageProvider">Language provider.</param>
        /// <param name="requiresArguments">The values of the required parameters to inject into the method.</param>
        /// <param name="providesArguments">The values of the required parameters to inject into the method.</param>
        protected override void GeneratePostInitializationCode(string directiveName, StringBuilder codeBuffer, CodeDomProvider languageProvider, IDictionary<string, string> requiresArguments, IDictionary<string, string> providesArguments)
        {
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName))
            {
                string filename = requiresArguments[requiresFileParameter];
                // The output encoding follows the model file's encoding, but only when the file
                // name is non-empty and the file exists. Otherwise the host keeps its current
                // encoding.
                if (!String.IsNullOrEmpty(filename) && System.IO.File.Exists(filename))
                {
                    Host.SetOutputEncoding(EncodingHelper.GetEncoding(filename), false);
                }

                // Generate the deserialization code for the model for this directive
                if (null != languageProvider)
                {
                    CodeMethodInvokeExpression loadModelExpr;
                    // The transaction variable is named from the provides name, for example
                    // "businessobjectnodeTransaction". Two SamEditor directives in one template
                    // need different provides names, or the generated field and local names are
                    // duplicated.
                    string transactionName = providesArguments[providesModelParameter].ToLower(CultureInfo.InvariantCulture) + "Transaction";
                    var transactionVariableStmt = new CodeVariableDeclarationStatement(
                        new CodeTypeReference(typeof(Transaction)),
                        transactionName,
                        new CodePrimitiveExpression(null));
                    // The transaction is disposed only if it was assigned. If BeginTransaction
                    // itself throws, the finally block sees null and skips Dispose.
                    var transactionDisposeStmt = new CodeConditionStatement(
                        new CodeBinaryOperatorExpression(
                        new CodeVariableReferenceExpression(transactionName),
                        CodeBinaryOperatorType.IdentityInequality,
                        new CodePrimitiveExpression(null)),
                        new CodeExpressionStatement(
                            new CodeMethodInvokeExpression(
                                new CodeVariableReferenceExpression(transactionName),
                                "Dispose")));

                    List<CodeStatement> tryBlockStmts = new List<CodeStatement>();
                    var serializationResultStmt = new CodeVariableDeclarationStatement(
                        new CodeTypeReference(typeof(SerializationResult)),
                        "serializationResult",
                        new CodeObjectCreateExpression(
                            new CodeTypeReference(typeof(SerializationResult))));

                    CodeMethodInvokeExpression enableDiagramRulesExpr = null;
                    CodeVariableDeclarationStatement diagramFileNameStmt = null;
                    CodeAssignStatement assignDiagramFileNameStmt = null;
                    // Diagram rules, the diagram file name, and the LoadModelAndDiagram call are
                    // generated together. When this is false, the three diagram variables stay
                    // null and are skipped at 690 and 694.
                    if (LoadDiagramData)
                    {
                        enableDiagramRulesExpr = new CodeMethodInvokeExpression(
                            new CodeMethodReferenceExpression(
                                new CodeTypeReferenceExpression("SamEditorDomainModel"),
                                "EnableDiagramRules"),
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                "Store"));
                        diagramFileNameStmt = new CodeVariableDeclarationStatement(
                            new CodeTypeReference("System.String"),
                            "diagramFileName");
                        // The diagram path is the resolved model path plus ".diagram". This
                        // matches CalculateDiagramFileName in the serializer.
                        assignDiagramFileNameStmt = new CodeAssignStatement(
                            new CodeVariableReferenceExpression("diagramFileName"),
                            new CodeBinaryOperatorExpression(
                                new CodePrimitiveExpression(requiresArguments[requiresFileParameter]),
                                CodeBinaryOperatorType.Add,
                                new CodePrimitiveExpression(".diagram")));
                        loadModelExpr = new CodeMethodInvokeExpression(
                            new CodeMethodReferenceExpression(
                                new CodeFieldReferenceExpression(
                                    new CodeTypeReferenceExpression(
                                        typeof(SamEditorSerializationHelper)),
                                    "Instance"),
                                "LoadModelAndDiagram"),
                            new CodeVariableReferenceExpression("serializationResult"),
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                "Store"),
                            new CodePrimitiveExpression(requiresArguments[requiresFileParameter]),
                            new CodeVariableReferenceExpression("diagramFileName"),
                            new CodePrimitiveExpression(null),
                            new CodePrimitiveExpression(null),
                            new CodePrimitiveExpression(null));
                    }
                    else
                    {
                        loadModelExpr = new CodeMethodInvokeExpression(
                            new CodeMethodReferenceExpression(
                                new CodeFieldReferenceExpression(
                                    new CodeTypeReferenceExpression(
                                        typeof(SamEditorSerializationHelper)),
                                    "Instance"),
                                "LoadModel"),
                            new CodeVariableReferenceExpression("serializationResult"),
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                "Store"),
                            new CodePrimitiveExpression(requiresArguments[requiresFileParameter]),
                            new CodePrimitiveExpression(null),
                            new CodePrimitiveExpression(null),
                            new CodePrimitiveExpression(null));
                    }
                    var loadStmt = new CodeAssignStatement(
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            providesArguments[providesModelParameter].ToLower(CultureInfo.InvariantCulture) + "Value"),
                            loadModelExpr);
                    // The generated order is: create the result, begin the "Load" transaction,
                    // load and assign the field, throw SerializationException if the result
                    // failed, then commit. Because a failure throws before Commit, a failed load
                    // is never committed.
                    tryBlockStmts.Add(serializationResultStmt);
                    tryBlockStmts.Add(
                        new CodeAssignStatement(
                            new CodeVariableReferenceExpression(transactionName),
                            new CodeMethodInvokeExpression(
                                new CodePropertyReferenceExpression(
                                    new CodePropertyReferenceExpression(
                                        new CodeThisReferenceExpression(),
                                        "Store"),
                                    "TransactionManager"),
                                "BeginTransaction",
                                new CodePrimitiveExpression("Load"),
                                new CodePrimitiveExpression(true))));
                    tryBlockStmts.Add(loadStmt);
                    tryBlockStmts.Add(
                        new CodeConditionStatement(
                            new CodePropertyReferenceExpression(
                                new CodeVariableReferenceExpression("serializationResult"),
                                "Failed"),
                            new CodeThrowExceptionStatement(
                                new CodeObjectCreateExpression(
                                    new CodeTypeReference(typeof(SerializationException)),
                                        new CodeVariableReferenceExpression("serializationResult")))));
                    tryBlockStmts.Add(
                        new CodeExpressionStatement(
                            new CodeMethodInvokeExpression(
                                new CodeVariableReferenceExpression(transactionName),
                                "Commit")));
                    
                    // The try block has no catch clauses. Exceptions from loading reach the
                    // template host after the finally block disposes the transaction.
                    var transactionTryDispose = new CodeTryCatchFinallyStatement((CodeStatement[])tryBlockStmts.ToArray(), new CodeCatchClause[] { }, new CodeStatement[] { transactionDisposeStmt });

                    // Validation
                    string validation = requiresArguments[requiresValidationParameter];
                    CodeMethodInvokeExpression validationExpression = null;
                    // A ValidateStore call is generated only for a non-empty Validation value.
                    // That value is passed through as a literal together with the template's
                    // Errors collection.
                    if (!string.IsNullOrEmpty(validation))
                    {
                        validationExpression = new CodeMethodInvokeExpression(
                            new CodeThisReferenceExpression(),
                            "ValidateStore",
                            new CodePrimitiveExpression(validation),
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                "Errors"));
                    }

                    CodeGeneratorOptions options = new CodeGeneratorOptions();
                    options.BlankLinesBetweenMembers = true;
                    options.IndentString = "    ";
                    options.VerbatimOrder = true;
                    options.BracingStyle = "C";
                    using (StringWriter writer = new StringWriter(codeBuffer, CultureInfo.InvariantCulture)) // Write directly into the buffer
                    {

                        // Diagram rules are enabled before the transaction starts, so they are
                        // active while the diagram is loaded.
                        if (null != enableDiagramRulesExpr)
                        {
                            languageProvider.GenerateCodeFromStatement(new CodeExpressionStatement(enableDiagramRulesExpr), writer, options);
                        }
                        if (null != diagramFileNameStmt)
                        {
                            languageProvider.GenerateCodeFromStatement(diagramFileNameStmt, writer, options);
                            languageProvider.GenerateCodeFromStatement(assignDiagramFileNameStmt, writer, options);

                        }
                        languageProvider.GenerateCodeFromStatement(transactionVariableStmt, writer, options);
                        languageProvider.GenerateCodeFromStatement(transactionTryDispose, writer, options);

                        // Validation is emitted after the try/finally block. It therefore runs
                        // only after a load that committed without throwing.
                        if (null != validationExpression)
                        {
                            languageProvider.GenerateCodeFromStatement(new CodeExpressionStatement(validationExpression), writer, options);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Allows the template directive processor to post-process arguments, as necessary.
        /// </summary>
        /// <param name="directiveName">The directive.</param>
        /// <param name="requiresArguments">The required arguments.</param>
        /// <param name="providesArguments">The provides arguments.</param>
        protected override void PostProcessArguments(string directiveName, IDictionary<string, string> requiresArguments, IDictionary<string, string> providesArguments)
        {
            if (0 == StringComparer.OrdinalIgnoreCase.Compare(directiveName, supportedDirectiveName))
            {   
                // The file name is resolved through the host before any code is generated, so
                // every generated literal holds the resolved path.
                requiresArguments[requiresFileParameter] = Host.ResolvePath(requiresArguments[requiresFileParameter]);                
            }
        }
        #endregion // RequiresProvidesDirectiveProcessor Members

        #region CustomDirectiveProcessor Members

        /// <summary>
        /// Overrides this method so that we can provide the list of namespace imports that are required to 
		/// execute the generated code.
        /// </summary>
        /// <returns>String array of the imports required by this processor.</returns>
		public override string[] GetImportsForProcessingRun()
		{
            // The base imports are kept, and the namespaces used by the generated code (Store,
            // SerializationResult, the domain model types) are appended.
            List<string> list = new List<string>(base.GetImportsForProcessingRun());
            list.Add("Microsoft.VisualStudio.Modeling");
            list.Add("System.CodeDom.Compiler");
            list.Add("SAP.SamEditor");
            
            return list.ToArray();
        }

        /// <summary>
        /// Overrides this method so that we can provide the list of assembly references that
        /// are required to execute the generated code.
        /// </summary>
        /// <returns>A string array of the assembly references required by this processor.</returns>            
        public override string[] GetReferencesForProcessingRun()
        {
            List<string> list = new List<string>(base.GetReferencesForProcessingRun());
            // The generated transformation code must compile against this assembly and the
            // modeling and diagram assemblies, so their locations are added as references.
            list.Add(this.GetType().Assembly.Location);
            list.Add(typeof(Diagram).Assembly.Location);
            list.Add(typeof(Store).Assembly.Location);
            list.Add("Microsoft.VisualStudio.TextTemplating.Modeling.10.0.dll");
            return list.ToArray();
        }
        #endregion // CustomDirectiveProcessor Members
    }

	#region SamEditorDirectiveProcessor Class
    /// <summary>
    /// Directive processor for SamEditor.
    /// </summary>
    public sealed class SamEditorDirectiveProcessor : SamEditorDirectiveProcessorBase
    {
    }
	#endregion // SamEditorDirectiveProcessor Class
}
