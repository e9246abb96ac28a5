// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): the domain model
// serializer contract and the locators that find serializers and extending domain models among
// the parts exported to the composition (MEF) container.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Text;

namespace Microsoft.VisualStudio.Modeling
{
	/// <summary>Loads and saves the model files of one domain model.</summary>
	public interface IDomainModelSerializer
	{
		bool IsSerializable { get; }
		Type DomainModelType { get; }
		string DomainModelNamespace { get; }
		ModelElement LoadModel(SerializationResult serializationResult, Partition partition, string fileName, ISerializerLocator serializerLocator);
		void SaveModel(SerializationResult serializationResult, ModelElement modelRoot, string fileName, Encoding encoding);
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class DomainModelSerializerAttribute : Attribute
	{
		public DomainModelSerializerAttribute(Type domainModelType, string domainModelNamespace, string fileExtension)
		{
			DomainModelType = domainModelType;
			DomainModelNamespace = domainModelNamespace;
			FileExtension = fileExtension;
		}
		public Type DomainModelType { get; }
		public string DomainModelNamespace { get; }
		public string FileExtension { get; }
	}

	public interface ISerializerLocator
	{
		IDomainModelSerializer GetSerializer(Type domainModelType);
		IDomainModelSerializer GetSerializer(string domainModelNamespace);
	}

	public interface IExtensionLocator
	{
		IEnumerable<Type> GetExtendingDomainModels(Type domainModelType);
	}

	/// <summary>Finds the exported domain model serializers by their model type or XML namespace.</summary>
	public class StandardSerializerLocator : ISerializerLocator
	{
		private readonly ExportProvider exportProvider;

		public StandardSerializerLocator(ExportProvider exportProvider) { this.exportProvider = exportProvider; }

		private IEnumerable<IDomainModelSerializer> Serializers => exportProvider.GetExportedValues<IDomainModelSerializer>();

		public IDomainModelSerializer GetSerializer(Type domainModelType) => Serializers.FirstOrDefault(s => s.DomainModelType == domainModelType);

		public IDomainModelSerializer GetSerializer(string domainModelNamespace) => Serializers.FirstOrDefault(s => s.DomainModelNamespace == domainModelNamespace);
	}

	/// <summary>Finds the exported domain models that depend on (extend) a given domain model.</summary>
	public class StandardExtensionLocator : IExtensionLocator
	{
		private readonly ExportProvider exportProvider;

		public StandardExtensionLocator(ExportProvider exportProvider) { this.exportProvider = exportProvider; }

		public IEnumerable<Type> GetExtendingDomainModels(Type domainModelType)
			=> exportProvider.GetExportedValues<DomainModel>()
				.Select(m => m.GetType())
				.Where(t => t.GetCustomAttributes(typeof(DependsOnDomainModelAttribute), true).Cast<DependsOnDomainModelAttribute>().Any(d => d.ExtensionDomainModelType == domainModelType))
				.ToList();
	}

	/// <summary>Walks depth first from a root along the links its filter lets through.</summary>
	public class DepthFirstElementWalker : ElementWalker
	{
		public DepthFirstElementWalker(IElementVisitor visitor, IElementVisitorFilter filter, bool includeLinks) : base(visitor, filter) { IncludeLinks = includeLinks; }
		public bool IncludeLinks { get; }
	}

	/// <summary>Lets a walk go down embedding links only (from the embedding element to what it embeds).</summary>
	public class EmbeddingVisitorFilter : IElementVisitorFilter
	{
		public VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer)
			=> targetDomainRole.IsEmbedded ? VisitorFilterResult.Yes : VisitorFilterResult.No;

		public VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship)
			=> sourceRoleInfo.IsEmbedding ? VisitorFilterResult.Yes : VisitorFilterResult.No;
	}
}
