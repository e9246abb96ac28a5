/*
 * Buffers each resource in memory and, on Flush, saves all buffers in one handler call together
 * with attributes read from the model root. Handler messages are turned into serialization
 * messages through the shared severity mapping, which MetaObjectReader also uses.
 */
namespace SAP.Copernicus.Model
{
	using System.Collections.Generic;
	using System.Text;
	using SAP.Copernicus.Core.Protocol.JSON;
	using SAP.Copernicus.Core.Protocol.JSON.Handlers;
	using SAP.Copernicus.Core.Util;
	using SAP.Copernicus.Model.BusinessObject;
	using SAP.Copernicus.Model.DataType;

	using Microsoft.VisualStudio.Modeling;

	class RepositoryWriterFactory : AbstractResourceWriterFactory
	{
		private readonly MDRSHandler handler;

		public RepositoryWriterFactory(string resourceName, MDRSHandler handler)
			: base(resourceName)
		{
			this.handler = handler;
		}

		/// <summary>
		/// Nothing goes to disk here; the StringWriters' content is sent to the handler by Flush
		/// through the inherited Writers dictionary.
		/// </summary>
		protected override System.IO.TextWriter CreateWriterFor(string resourceName, Encoding encoding)
		{
			return new System.IO.StringWriter();
		}

		public override void Flush(SerializationResult serializationResult, MetaObjectPartition modelRoot)
		{
			// Nothing is saved once the result holds an error, for example one added by
			// GetWriterFor when a writer could not be created.
			if (serializationResult.Failed)
			{
				return;
			}

			IList<Message> onlineMessages;
			// Filled only for business object and data type roots; any other root is saved with an
			// empty attribute set.
			IDictionary<string, string> moAttributes = new Dictionary<string, string>();
			// set attributes ...
			if (modelRoot is global::SAP.Copernicus.Model.BusinessObject.BusinessObject)
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject bo = (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)modelRoot;
				moAttributes.Add("ObjectCategory", bo.CategoryCode.GetCodeValue());
				moAttributes.Add("TechCategory", bo.TechnicalCategoryCode.GetCodeValue());
				moAttributes.Add("LifeCycleStatusCode", bo.Status.LifeCycleStatusCode.GetCodeValue());				
				if (bo.DeploymentUnit != null)
				{
					// DeploymentUnit and WriteAccess are added only when those references are set,
					// so the handler may get fewer keys.
					moAttributes.Add("DeploymentUnit", bo.DeploymentUnit.Key.ToString());
				}

				if (bo.PublicSolutionModel != null)
				{
					moAttributes.Add("WriteAccess", bo.PublicSolutionModel.WriteAccessPublishedIndicator.ToString()); //@UserDesigntimeRepository138
				}
			}
			else if (modelRoot is global::SAP.Copernicus.Model.DataType.DataType)
			{
				global::SAP.Copernicus.Model.DataType.DataType dt = (global::SAP.Copernicus.Model.DataType.DataType)modelRoot;
				moAttributes.Add("UsageCategory", dt.UsageCategoryCode.ToString());
				// BaseDataTypeKey is optional, unlike UsageCategory, which is always added for a
				// data type.
				if (dt.BaseDataTypeKey != null)
				{
					moAttributes.Add("BaseDataTypeKey", dt.BaseDataTypeKey.ToString());
				}
			}

			// The resource name given to the constructor is encoded before use as the repository
			// key, the same encoding MetaObjectReader applies to its repository name.
			string repositoryName = RepositoryUtil.EncodeName(this.ResourceName);
			// Every writer created through GetWriterFor is passed in one call, so all resources of
			// this meta object are saved together.
			this.handler.SaveMetaObject(repositoryName, moAttributes, this.Writers, out onlineMessages);

			// evaluate messages    
			foreach (Message messageMO in onlineMessages)
			{
				if (messageMO.Severity != null)
				{
					SerializationMessageKind messageKind = GetMessageKindForSeverity(messageMO.Severity);
					serializationResult.AddMessage(new SerializationMessage(messageKind, messageMO.Text, this.ResourceName, 0, 0));
				}
				else
				{
					// bugfix 27.03.07, if message severity is not defined set it always to error
					SerializationMessageKind severity = GetMessageKindForSeverity(Message.MessageSeverity.Error);
					// Unlike mapped messages, these carry the extra MaintenanceMode property set
					// to "E".
					SerializationMessage message = new SerializationMessage(severity, messageMO.Text, this.ResourceName, 0, 0);
					message.AddProperty("MaintenanceMode", "E");
					serializationResult.AddMessage(message);
				}
			}
		}

		// mapping JSON message severity to modeling SerializationMessageKind
		// Error -> Error, Warning -> Warning, Info and Success -> Info, anything else -> Error
		public static SerializationMessageKind GetMessageKindForSeverity(Message.MessageSeverity messageSeverity)
		{
			if (messageSeverity == Message.MessageSeverity.Error)
			{
				return SerializationMessageKind.Error;
			}
			else if (messageSeverity == Message.MessageSeverity.Info)
			{
				return SerializationMessageKind.Info;
			}
			else if (messageSeverity == Message.MessageSeverity.Success)
			{
				return SerializationMessageKind.Info;
			}
			else if (messageSeverity == Message.MessageSeverity.Warning)
			{
				return SerializationMessageKind.Warning;
			}
			else
			{
				return SerializationMessageKind.Error;
			}
		}
	}
}
