/*
 * Loads a meta object's XML content from the repository handler and copies every message the
 * handler returns into the serialization result. If the load fails and no error has been recorded
 * yet, a generic "Failed to load" error is added so that the failure is still reported.
 */
namespace SAP.Copernicus.Model
{
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using SAP.Copernicus.Core.Protocol.JSON;
	using SAP.Copernicus.Core.Protocol.JSON.Handlers;
	using SAP.Copernicus.Core.Util;

	class MetaObjectReader
	{
		private readonly MDRSHandler handler;
		public MetaObjectReader(MDRSHandler handler)
		{
			this.handler = handler;
		}

		public void ReadMetaObject(SerializationResult serializationResult, string resourceName, out string xmlContent)
		{
			IList<Message> onlineMessages;
			// The repository key is built by decoding the resource name, mapping it to its meta
			// object resource name and encoding the result again.
			string repositoryName = RepositoryUtil.EncodeName(GenericClassSerializer.GetMetaObjectResourceNameFor(RepositoryUtil.DecodeName(resourceName)));
			bool success = this.handler.ReadMetaObject(resourceName, repositoryName, out xmlContent, out onlineMessages);
			foreach (Message mo in onlineMessages)
			{
				SerializationMessageKind messageKind = RepositoryWriterFactory.GetMessageKindForSeverity(mo.Severity);
				serializationResult.AddMessage(new SerializationMessage(messageKind, mo.Text, resourceName, 0, 0));
			}

			if (!success)
			{
				// Skips the generic error when messages copied above or earlier ones have already
				// marked the result as failed.
				if (!serializationResult.Failed)
				{
					serializationResult.AddMessage(new SerializationMessage(SerializationMessageKind.Error, string.Format("Failed to load resource {0}", resourceName), resourceName, 0, 0));
				}
			}

			return;
		}
	}
}
