using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the Field Transformation Element
	/// </summary>
	public interface IFieldTransformation : INamedModelObject
	{
		/// <summary>
		/// Gets or sets the parameters.
		/// </summary>
		/// <value>The parameters.</value>
		List<ITransformationParameter> Parameters { get; set; }

		/// <summary>
		/// Gets or sets the transformation definition reference.
		/// </summary>
		/// <value>The transformation definition reference.</value>
		string TransformationDefinitionNameField { get; set; }

		/// <summary>
		/// Gets or sets the transformation definition ESR reference.
		/// </summary>
		/// <value>The transformation definition ESR reference.</value>
		string TransformationDefinitionESRNameField { get; set; }

		/// <summary>
		/// Gets or sets the name of the proxy.
		/// </summary>
		/// <value>The name of the proxy.</value>
		string ProxyName { get; set; }

		/// <summary>
		/// Gets or sets the transformation name.
		/// </summary>
		/// <value>The transformation name.</value>
		string ESRName { get; set; }

		/// <summary>
		/// Gets or sets the transformation namespace.
		/// </summary>
		/// <value>The transformation namespace.</value>
		string ESRNamespace { get; set; }

		/// <summary>
		/// Gets or sets the binding field path.
		/// </summary>
		/// <value>The binding field path.</value>
		string PathField { get; set; }

		/// <summary>
		/// Gets or sets the name of the default set.
		/// </summary>
		/// <value>The name of the default set.</value>
		string DefaultSetname { get; set; }

		/// <summary>
		/// Gets or sets the name of the query.
		/// </summary>
		/// <value>The name of the query.</value>
		string QueryName { get; set; }

		/// <summary>
		/// Gets the bound field.
		/// </summary>
		/// <value>The bound field.</value>
		IBaseDataElementType BoundField { get; }

		/// <summary>
		/// Gets or sets a value indicating whether [type field specified].
		/// </summary>
		/// <value><c>true</c> if [type field specified]; otherwise, <c>false</c>.</value>
		bool TypeFieldSpecified { get; set; }

		/// <summary>
		/// Gets or sets the type of the transformation.
		/// </summary>
		/// <value>The type of the transformation.</value>
		TransformationType TransformationType { get; set; }

		/// <summary>
		/// Gets or sets the type of the trans.
		/// </summary>
		/// <value>The type of the trans.</value>
		string TransType { get; set; }

		/// <summary>
		/// Gets or sets the type.
		/// </summary>
		/// <value>The type.</value>
		TransformationTypeTypes Type { get; set; }

		/// <summary>
		/// Gets or sets the target field namespace.
		/// </summary>
		/// <value>The target field namespace.</value>
		string TargetFieldNamespace { get; set; }

		/// <summary>
		/// Gets or sets the target field BO.
		/// </summary>
		/// <value>The target field BO.</value>
		string TargetFieldBO { get; set; }

		/// <summary>
		/// Gets or sets the target field parent binding expression.
		/// </summary>
		/// <value>The target field parent binding expression.</value>
		string TargetFieldParentBindingExpression { get; set; }

		/// <summary>
		/// Creates the transformation parameter.
		/// </summary>
		/// <param name="paramdefInfo">The paramdef info.</param>
		/// <returns></returns>
		ITransformationParameter CreateTransformationParameter(TransformationParamDefInfo paramdefInfo);

		/// <summary>
		/// Called when [delete].
		/// </summary>
		void OnDelete();
	}
}
