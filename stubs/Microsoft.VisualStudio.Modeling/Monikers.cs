// Stand-in for the DSL modeling runtime's moniker resolver (Microsoft.VisualStudio.Modeling):
// it knows the elements of one domain model by the qualified names their serializers give
// them (links are left out: monikers name role players, and a link's serializer may give it
// its role player's name), resolves monikers by those names and reports two elements of the
// same name; and the
// exception a failed load is thrown as.
using System;
using System.Collections.Generic;

namespace Microsoft.VisualStudio.Modeling
{
	public class SimpleMonikerResolver : IMonikerResolver
	{
		private readonly Store store;
		private readonly Guid domainModelId;
		private readonly DomainXmlSerializerDirectory directory;
		private readonly Dictionary<string, ModelElement> elements = new Dictionary<string, ModelElement>();
		private bool loaded;

		public SimpleMonikerResolver(Store store, Guid domainModelId, DomainXmlSerializerDirectory directory)
		{
			this.store = store;
			this.domainModelId = domainModelId;
			this.directory = directory;
		}

		/// <summary>Adds the element under its qualified name; a name already held throws AmbiguousMonikerException.</summary>
		public void ProcessAddedElement(ModelElement element)
		{
			if (element is ElementLink || element.GetDomainClass().DomainModel == null || element.GetDomainClass().DomainModel.Id != domainModelId) return;
			DomainClassXmlSerializer serializer = directory.GetSerializer(element.GetDomainClass().Id);
			if (serializer == null) return;
			string name = serializer.CalculateQualifiedName(directory, element);
			if (string.IsNullOrEmpty(name)) return;
			ModelElement existing;
			if (elements.TryGetValue(name, out existing) && existing != element)
				throw new AmbiguousMonikerException(name, existing);
			elements[name] = element;
		}

		/// <summary>Forgets every name.</summary>
		public void Reset()
		{
			elements.Clear();
			loaded = false;
		}

		public ModelElement ResolveMoniker(Moniker moniker)
		{
			if (!loaded)
			{
				loaded = true;
				foreach (ModelElement element in store.ElementDirectory.AllElements)
				{
					try { ProcessAddedElement(element); }
					catch (AmbiguousMonikerException) { }
				}
			}
			ModelElement found;
			return elements.TryGetValue(moniker.MonikerName, out found) ? found : null;
		}
	}

	public class AmbiguousMonikerException : Exception
	{
		public AmbiguousMonikerException(string moniker, ModelElement element)
			: base("The name '" + moniker + "' is held by more than one element.")
		{
			Moniker = moniker;
			Element = element;
		}

		public string Moniker { get; }
		public ModelElement Element { get; }
	}

	/// <summary>A load or save that failed, with the messages of its result.</summary>
	public class SerializationException : Exception
	{
		public SerializationException(SerializationResult serializationResult)
			: base(string.Join("\n", System.Linq.Enumerable.Select(serializationResult, m => m.ToString())))
		{
			SerializationResult = serializationResult;
		}

		public SerializationResult SerializationResult { get; }
	}
}
