using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	/// <summary>
	/// Loads and saves a SamEditor model file (and the diagram file beside it) through the
	/// serializers that SamEditorSerializationBehavior lists, and reads and writes the attributes
	/// the serializers ask for.
	/// </summary>
	public abstract class SamEditorSerializationHelperBase
	{
		/// <summary>Registers the moniker resolver of the SamEditor model in the store (once).</summary>
		public virtual void InitializeSerialization(Store store)
		{
			if (store.FindMonikerResolver(SamEditorDomainModel.DomainModelId) == null)
			{
				store.AddMonikerResolver(SamEditorDomainModel.DomainModelId, new SimpleMonikerResolver(store, SamEditorDomainModel.DomainModelId, GetDirectory(store)));
			}
		}

		/// <summary>The moniker resolver of each domain model loaded in the store.</summary>
		public virtual IDictionary<Guid, IMonikerResolver> GetMonikerResolvers(Store store)
		{
			Dictionary<Guid, IMonikerResolver> result = new Dictionary<Guid, IMonikerResolver>();
			foreach (DomainModel domainModel in store.DomainModels)
			{
				result[domainModel.Id] = store.FindMonikerResolver(domainModel.Id);
			}
			return result;
		}

		/// <summary>The directory of the serializers that read and write the model.</summary>
		protected virtual DomainXmlSerializerDirectory GetDirectory(Store store)
		{
			object directory;
			if (!store.PropertyBag.TryGetValue(typeof(SamEditorSerializationHelperBase), out directory))
			{
				DomainXmlSerializerDirectory newDirectory = new DomainXmlSerializerDirectory();
				newDirectory.AddBehavior(SamEditorSerializationBehavior.Instance);
				store.PropertyBag[typeof(SamEditorSerializationHelperBase)] = directory = newDirectory;
			}
			return (DomainXmlSerializerDirectory)directory;
		}

		/// <summary>Gives the reader that the model is read through (the given one unless overridden).</summary>
		protected virtual XmlReader TryCreateValidatingReader(ISchemaResolver schemaResolver, XmlReader reader, SerializationContext serializationContext)
		{
			return reader;
		}

		/// <summary>Reads the model root of the file into the partition.</summary>
		public virtual BusinessObjectNode LoadModel(SerializationResult serializationResult, Partition partition, string fileName, ISchemaResolver schemaResolver, ValidationController validationController, ISerializerLocator serializerLocator)
		{
			BusinessObjectNode modelRoot = null;
			DomainXmlSerializerDirectory directory = GetDirectory(partition.Store);
			DomainClassXmlSerializer modelRootSerializer = directory.GetSerializer(BusinessObjectNode.DomainClassId);
			SerializationContext serializationContext = new SerializationContext(directory, fileName, serializationResult);
			using (Transaction transaction = partition.Store.TransactionManager.BeginTransaction("Load model from " + fileName, true))
			{
				using (FileStream fileStream = File.OpenRead(fileName))
				using (XmlReader reader = TryCreateValidatingReader(schemaResolver, XmlReader.Create(fileStream, new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true }), serializationContext))
				{
					reader.MoveToContent();
					modelRoot = modelRootSerializer.TryCreateInstance(serializationContext, reader, partition) as BusinessObjectNode;
					if (modelRoot == null)
					{
						SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Error, "The file holds no " + modelRootSerializer.XmlTagName + " element.", reader as IXmlLineInfo);
					}
					else
					{
						modelRootSerializer.ReadRootElement(serializationContext, modelRoot, reader, schemaResolver);
					}
				}
				// A connector whose target names no element of the file is reported and left out.
				foreach (SamModelingElementReferencesTargetSamModelingElements link in partition.ElementDirectory.FindElements<SamModelingElementReferencesTargetSamModelingElements>())
				{
					if (link.TargetSamModelingElement == null)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnresolvedTarget(serializationContext, SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRole.GetRolePlayerMoniker(link), "SamModelingElementReferencesTargetSamModelingElements");
						link.Delete();
					}
				}
				if (!serializationResult.Failed)
				{
					transaction.Commit();
				}
			}
			return serializationResult.Failed ? null : modelRoot;
		}

		/// <summary>
		/// Reads the model and makes the diagram that shows it in the diagram partition, in one
		/// transaction: at its commit the diagram rules give the loaded elements and links their
		/// shapes as they do for new ones.
		/// </summary>
		public virtual BusinessObjectNode LoadModelAndDiagram(SerializationResult serializationResult, Partition modelPartition, string modelFileName, Partition diagramPartition, string diagramFileName, ISchemaResolver schemaResolver, ValidationController validationController, ISerializerLocator serializerLocator)
		{
			using (Transaction transaction = diagramPartition.Store.TransactionManager.BeginTransaction("Load model and diagram", true))
			{
				BusinessObjectNode modelRoot = LoadModel(serializationResult, modelPartition, modelFileName, schemaResolver, validationController, serializerLocator);
				if (modelRoot != null)
				{
					SamEditorDiagram diagram = new SamEditorDiagram(diagramPartition);
					diagram.Associate(modelRoot);
					transaction.Commit();
				}
				return modelRoot;
			}
		}

		/// <summary>Writes the model to the file.</summary>
		public virtual void SaveModel(SerializationResult serializationResult, BusinessObjectNode modelRoot, string fileName, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
		{
			string model = GetSerializedModelString(serializationResult, modelRoot, encoding, writeOptionalPropertiesWithDefaultValue);
			if (!serializationResult.Failed)
			{
				File.WriteAllText(fileName, model, encoding);
			}
		}

		/// <summary>Writes the model; the diagram is made again from the model on load.</summary>
		public virtual void SaveModelAndDiagram(SerializationResult serializationResult, BusinessObjectNode modelRoot, string modelFileName, SamEditorDiagram diagram, string diagramFileName, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
		{
			SaveModel(serializationResult, modelRoot, modelFileName, encoding, writeOptionalPropertiesWithDefaultValue);
		}

		/// <summary>Writes the diagram file: the diagram's name.</summary>
		public virtual void SaveDiagram(SerializationResult serializationResult, SamEditorDiagram diagram, string diagramFileName, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
		{
			using (XmlWriter writer = XmlWriter.Create(diagramFileName, new XmlWriterSettings { Indent = true, Encoding = encoding }))
			{
				writer.WriteStartElement("samEditorDiagram");
				writer.WriteAttributeString("name", diagram.Name ?? string.Empty);
				writer.WriteEndElement();
			}
		}

		/// <summary>The model as the text that SaveModel writes.</summary>
		public virtual string GetSerializedModelString(BusinessObjectNode modelRoot, Encoding encoding)
		{
			return GetSerializedModelString(new SerializationResult(), modelRoot, encoding, true);
		}

		private string GetSerializedModelString(SerializationResult serializationResult, BusinessObjectNode modelRoot, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
		{
			DomainXmlSerializerDirectory directory = GetDirectory(modelRoot.Store);
			DomainClassXmlSerializer modelRootSerializer = directory.GetSerializer(BusinessObjectNode.DomainClassId);
			SerializationContext serializationContext = new SerializationContext(directory, string.Empty, serializationResult);
			serializationContext.WriteOptionalPropertiesWithDefaultValue = writeOptionalPropertiesWithDefaultValue;
			StringBuilder text = new StringBuilder();
			using (XmlWriter writer = XmlWriter.Create(new StringWriterWithEncoding(text, encoding), new XmlWriterSettings { Indent = true, Encoding = encoding }))
			{
				modelRootSerializer.WriteRootElement(serializationContext, modelRoot, writer);
			}
			return text.ToString();
		}

		/// <summary>The value of the attribute of the element the reader is on (null when it has none).</summary>
		public virtual string ReadAttribute(SerializationContext serializationContext, ModelElement element, XmlReader reader, string attributeName)
		{
			return reader.GetAttribute(attributeName);
		}

		public virtual void WriteAttributeString(SerializationContext serializationContext, ModelElement element, XmlWriter writer, string attributeName, string attributeValue)
		{
			writer.WriteAttributeString(attributeName, attributeValue);
		}

		/// <summary>Skips an "extensions" element that stands where the reader is (no extension models are loaded).</summary>
		public virtual void ReadExtensions(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			if (!reader.EOF && reader.NodeType == XmlNodeType.Element && reader.LocalName == "extensions")
			{
				SerializationUtilities.Skip(reader);
			}
		}

		/// <summary>Writes nothing: no extension models are loaded.</summary>
		public virtual void WriteExtensions(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
		}

		private sealed class StringWriterWithEncoding : StringWriter
		{
			private readonly Encoding encoding;

			public StringWriterWithEncoding(StringBuilder builder, Encoding encoding)
				: base(builder)
			{
				this.encoding = encoding;
			}

			public override Encoding Encoding => encoding ?? base.Encoding;
		}
	}
}
