using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
namespace SAP.SamEditor
{
	#region SamEditorDomainModelSerializerBase Class

	/// <summary>
	/// The domain-specific language serializer class.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "DSL Tools recommend high class coupling.")]
	public abstract class SamEditorDomainModelSerializerBase : IDomainModelSerializer
	{
		#region Properties

		/// <summary>
		/// Determines whether this domain model is serializable.
		/// Returns <c>true</c>, since this domain model is serializable.
		/// </summary>
		public virtual bool IsSerializable
		{
			[DebuggerStepThrough]
			get { return true; }
		}

		/// <summary>
		/// Determines the type of the domain model supported by this serializer.
		/// </summary>
		public virtual Type DomainModelType
		{
			[DebuggerStepThrough]
			get { return typeof(SamEditorDomainModel); }
		}

		/// <summary>
		/// Determines file extension of a serialized model.
		/// </summary>
		public string ModelFileExtension
		{
			// The extension has no leading dot and must equal the extension given in the
			// DomainModelSerializer attribute on SamEditorDomainModelSerializer, or lookup by file
			// type will not find this serializer.
			[DebuggerStepThrough]
			get { return "sam"; }
		}

		/// <summary>
		/// The namespace that defines the XML structure of serialized model elements and relationships. 
		/// </summary>
		public virtual string DomainModelNamespace
		{
			// This value must equal the namespace in the DomainModelSerializer attribute below.
			// Saved files carry it as their XML namespace.
			[DebuggerStepThrough]
			get { return "http://schemas.microsoft.com/dsltools/SamEditor"; }
		}

		#endregion

		#region Serialization Methods

		/// <summary>
		/// Loads the model stored in the specified file into the specified partition.
		/// </summary>
		/// <param name="serializationResult">A <see cref="SerializationResult"/> instance that stores serialization messages upon completion of the method.</param>
		/// <param name="partition">The <see cref="Partition"/> that will store the loaded deserialized elements.</param>
		/// <param name="fileName">The name of the file to load.</param>
		/// <param name="serializerLocator">An <see cref="ISerializerLocator"/> instance used to locate serializers. May be <c>null</c>.</param>
		public virtual ModelElement LoadModel(SerializationResult serializationResult, Partition partition, string fileName, ISerializerLocator serializerLocator)
		{
			if (null == serializationResult)
			{
				throw new ArgumentNullException("serializationResult");
			}
			if (null == partition)
			{
				throw new ArgumentNullException("partition");
			}
			// An empty string is rejected the same way as null and is also reported as
			// ArgumentNullException.
			if (string.IsNullOrEmpty(fileName))
			{
				throw new ArgumentNullException("fileName");
			}

			// Both are passed as null, so the load runs without a schema resolver or a validation
			// controller. Problems are reported only through serializationResult.
			ISchemaResolver schemaResolver = null;
			ValidationController validationController = null;
			// This method only checks arguments. The shared helper instance does the reading and
			// returns the root element it loaded.
			return SamEditorSerializationHelper.Instance.LoadModel(serializationResult, partition, fileName, schemaResolver, validationController, serializerLocator);
		}

		/// <summary>
		/// Saves a model and its diagrams to <paramref name="fileName"/>.
		/// </summary>
		/// <param name="serializationResult">A <see cref="SerializationResult"/> instance that stores serialization messages upon completion of the method.</param>
		/// <param name="modelRoot">The root element of the model; must be a <see cref="BusinessObjectNode"/>.</param>
		/// <param name="fileName">The name of the serialization file.</param>
		/// <param name="encoding">The encoding for the serialized file.</param>
		public void SaveModel(SerializationResult serializationResult, ModelElement modelRoot, string fileName, Encoding encoding)
		{
			if (null == serializationResult)
			{
				throw new ArgumentNullException("serializationResult");
			}
			if (null == modelRoot)
			{
				throw new ArgumentNullException("modelRoot");
			}
			if (string.IsNullOrEmpty("fileName"))
			{
				throw new ArgumentNullException("fileName");
			}
			// Only a BusinessObjectNode can be a saved root. Any other element type is rejected
			// with a localized message naming its runtime type, and the helper is never called.
			BusinessObjectNode domainModel = modelRoot as BusinessObjectNode;
			if (null == domainModel)
			{
				string errorMessage = string.Format(CultureInfo.CurrentCulture, SamEditorDomainModel.SingletonResourceManager.GetString("InvalidSaveRootElementType"), modelRoot.GetType().ToString());
				throw new ArgumentException(errorMessage, "modelRoot");
			}
			// The encoding is passed through unchanged. This method does not check it for null.
			SamEditorSerializationHelper.Instance.SaveModel(serializationResult, domainModel, fileName, encoding, true);
		}

		/// <summary>
		/// Converts <paramref name="modelFileName"/> to the corresponding diagram
		/// file name.
		/// </summary>
		/// <param name="modelFileName">The file name for a serialized model.</param>
		/// <returns>The file name for a serialized diagram associated with a model.</returns>
		public virtual string CalculateDiagramFileName(string modelFileName)
		{
			if (string.IsNullOrEmpty(modelFileName))
			{
				throw new ArgumentNullException("modelFileName");
			}
			// For example, "Order.sam" becomes "Order.sam.diagram". The generated template code at
			// 591 builds the same suffix, so the two must change together.
			return modelFileName + ".diagram";
		}

		/// <summary>
		/// Loads the model and its diagrams referenced by <paramref name="modelFileName"/> into
		/// <paramref name="modelPartition"/>, and loads <paramref name="diagramFileName"/> into
		/// <paramref name="diagramPartition"/>.
		/// </summary>
		/// <param name="serializationResult">A <see cref="SerializationResult"/> instance that stores serialization messages upon completion of the method.</param>
		/// <param name="modelPartition">The <see cref="Partition"/> that will store the loaded deserialized model elements.</param>
		/// <param name="modelFileName">The name of the model serialization file.</param>
		/// <param name="diagramPartition">The <see cref="Partition"/> that will store the loaded deserialized diagram elements.</param>
		/// <param name="diagramFileName">The name of the associated view serialization file.</param>
		/// <param name="serializerLocator">An <see cref="ISerializerLocator"/> instance used to locate serializers. May be <c>null</c>.</param>
		public ModelElement LoadModelAndDiagram(SerializationResult serializationResult, Partition modelPartition, string modelFileName, Partition diagramPartition, string diagramFileName, ISerializerLocator serializerLocator)
		{
			if (null == serializationResult)
			{
				throw new ArgumentNullException("serializationResult");
			}
			if (null == modelPartition)
			{
				throw new ArgumentNullException("modelPartition");
			}
			if (string.IsNullOrEmpty(modelFileName))
			{
				throw new ArgumentNullException("modelFileName");
			}
			if (null == diagramPartition)
			{
				throw new ArgumentNullException("diagramPartition");
			}
			if (string.IsNullOrEmpty(diagramFileName))
			{
				throw new ArgumentNullException("diagramFileName");
			}
			// As in LoadModel, no schema resolver and no validation controller take part in the
			// load.
			ISchemaResolver schemaResolver = null;
			ValidationController validationController = null;
			return SamEditorSerializationHelper.Instance.LoadModelAndDiagram(serializationResult, modelPartition, modelFileName, diagramPartition, diagramFileName, schemaResolver, validationController, serializerLocator);
		}

		/// <summary>
		/// Saves model, its diagrams and view to file.
		/// </summary>
		/// <param name="serializationResult">A <see cref="SerializationResult"/> instance that stores serialization messages upon completion of the method.</param>
		/// <param name="modelRoot">The root element of the model; must be a <see cref="BusinessObjectNode"/>.</param>
		/// <param name="modelFileName">The name of the serialization file for the model.</param>
		/// <param name="diagram">The serialized diagram element(s).</param>
		/// <param name="diagramFileName">The name of the serialization file for the view.</param>
		/// <param name="encoding">The encoding for the serialized files.</param>
		public void SaveModelAndDiagram(SerializationResult serializationResult, ModelElement modelRoot, string modelFileName, ModelElement diagram, string diagramFileName, Encoding encoding)
		{
			if (null == serializationResult)
			{
				throw new ArgumentNullException("serializationResult");
			}
			if (null == modelRoot)
			{
				throw new ArgumentNullException("modelRoot");
			}
			if (string.IsNullOrEmpty("modelFileName"))
			{
				throw new ArgumentNullException("modelFileName");
			}
			if (null == diagram)
			{
				throw new ArgumentNullException("diagram");
			}
			if (string.IsNullOrEmpty("diagramFileName"))
			{
				throw new ArgumentNullException("diagramFileName");
			}

			// Both casts are checked before anything is saved. A wrong type for either the root or
			// the diagram throws an ArgumentException and the helper is not called.
			BusinessObjectNode modelDiagram = modelRoot as BusinessObjectNode;
			if (null == modelDiagram)
			{
				string errorMessage = string.Format(CultureInfo.CurrentCulture, SamEditorDomainModel.SingletonResourceManager.GetString("InvalidSaveRootElementType"), modelRoot.GetType().ToString());
				throw new ArgumentException(errorMessage, "modelRoot");
			}
			// The diagram must be a SamEditorDiagram. Other diagram types are rejected with the
			// localized InvalidSaveDiagramType message.
			SamEditorDiagram viewDiagram = diagram as SamEditorDiagram;
			if (null == viewDiagram)
			{
				string errorMessage = string.Format(CultureInfo.CurrentCulture, SamEditorDomainModel.SingletonResourceManager.GetString("InvalidSaveDiagramType"), diagram.GetType().ToString());
				throw new ArgumentException(errorMessage, "diagram");
			}
			SamEditorSerializationHelper.Instance.SaveModelAndDiagram(serializationResult, modelDiagram, modelFileName, viewDiagram, diagramFileName, encoding, true);
		}
		#endregion // Serialization Methods
	}
	#endregion // SamEditorDomainModelSerializerBase Class

	#region SamEditorDomainModelSerializer Class

	/// <summary>
	/// The Export attribute makes this class available as an IDomainModelSerializer.
	/// The DomainModelSerializer attribute designates the associations between model classes, file
	/// extensions and serializer instances.
	/// </summary>
	[DomainModelSerializer(typeof(SamEditorDomainModel), "http://schemas.microsoft.com/dsltools/SamEditor", "sam")]
	[Export(typeof(IDomainModelSerializer))]
	public class SamEditorDomainModelSerializer : SamEditorDomainModelSerializerBase
	{
	}
	#endregion // SamEditorDomainModelSerializer Class
}
