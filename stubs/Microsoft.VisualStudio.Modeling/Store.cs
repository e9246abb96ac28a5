// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): the in-memory
// Store with its partitions, element directory, domain data directory and transaction manager.
// Written from the callers in this repository; only the members they call.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling
{
	/// <summary>In-memory store of model elements and links of the loaded domain models.</summary>
	public partial class Store : IDisposable, IServiceProvider
	{
		private readonly IServiceProvider serviceProvider;
		private readonly List<DomainModel> domainModels = new List<DomainModel>();
		private readonly Dictionary<Guid, Partition> partitions = new Dictionary<Guid, Partition>();
		private readonly Dictionary<object, object> propertyBag = new Dictionary<object, object>();

		public Store(params Type[] domainModelTypes) : this(null, domainModelTypes) { }

		public Store(IServiceProvider serviceProvider, params Type[] domainModelTypes)
		{
			this.serviceProvider = serviceProvider;
			DomainDataDirectory = new DomainDataDirectory(this);
			ElementDirectory = new ElementDirectory(this);
			TransactionManager = new TransactionManager(this);
			RuleManager = new RuleManager(this);
			EventManagerDirectory = new EventManagerDirectory(this);
			ElementFactory = new ElementFactory(this);
			DefaultPartition = new Partition(this, Guid.Empty);
			LoadDomainModels(domainModelTypes);
		}

		public Partition DefaultPartition { get; private set; }
		public IDictionary<Guid, Partition> Partitions => partitions;
		public DomainDataDirectory DomainDataDirectory { get; }
		public ElementDirectory ElementDirectory { get; }
		public TransactionManager TransactionManager { get; }
		public RuleManager RuleManager { get; }
		public EventManagerDirectory EventManagerDirectory { get; }
		public ElementFactory ElementFactory { get; }
		public IDictionary<object, object> PropertyBag => propertyBag;
		public ReadOnlyCollection<DomainModel> DomainModels => domainModels.AsReadOnly();
		public bool Disposed { get; private set; }
		public bool ShuttingDown => Disposed;

		/// <summary>True while a transaction is being rolled back (changes then are not recorded again).</summary>
		public bool InUndoRedoOrRollback => TransactionManager.InRollback;
		/// <summary>
		/// Fixed at false in this stub, because it has no undo manager. In the modeling runtime,
		/// InUndo and InRedo are true while the store's undo manager is undoing or redoing a
		/// transaction.
		/// </summary>
		public bool InUndo => false;
		public bool InRedo => false;
		public bool InSerializationTransaction => TransactionManager.InTransaction && TransactionManager.CurrentTransaction.IsSerializing;

		internal void AddPartition(Partition partition) => partitions[partition.Id] = partition;

		public Partition DefaultPartitionForClass(Guid domainClassId) => DefaultPartition;

		public void LoadDomainModels(params Type[] domainModelTypes)
		{
			if (domainModelTypes == null) return;
			foreach (Type type in domainModelTypes) LoadDomainModel(type);
		}

		private void LoadDomainModel(Type type)
		{
			if (type == null || domainModels.Any(m => m.GetType() == type)) return;
			foreach (DependsOnDomainModelAttribute dependency in type.GetCustomAttributes(typeof(DependsOnDomainModelAttribute), true))
				LoadDomainModel(dependency.ExtensionDomainModelType);
			DomainModel model = (DomainModel)Activator.CreateInstance(type, this);
			domainModels.Add(model);
			DomainDataDirectory.AddDomainModel(model);
		}

		public T GetDomainModel<T>() where T : DomainModel => domainModels.OfType<T>().FirstOrDefault();

		public DomainModel GetDomainModel(Guid domainModelId) => domainModels.FirstOrDefault(m => m.Id == domainModelId);

		public DomainModel FindDomainModel(Guid domainModelId) => GetDomainModel(domainModelId);

		public object GetService(Type serviceType) => serviceProvider?.GetService(serviceType);

		public void Dispose()
		{
			// Only sets the flag in this stub. Partitions, elements and domain models stay in
			// place and no service is released, unlike the runtime's Store.Dispose, which tears
			// the store down.
			Disposed = true;
		}
	}

	/// <summary>A part of the store; elements live in exactly one partition.</summary>
	public class Partition
	{
		public Partition(Store store) : this(store, Guid.NewGuid()) { }

		public Partition(Store store, Guid id)
		{
			Store = store ?? throw new ArgumentNullException(nameof(store));
			Id = id;
			ElementDirectory = new ElementDirectory(store, this);
			store.AddPartition(this);
		}

		public Guid Id { get; }
		public Store Store { get; }
		public ElementDirectory ElementDirectory { get; }
		public DomainDataDirectory DomainDataDirectory => Store.DomainDataDirectory;
		public ElementFactory ElementFactory => new ElementFactory(Store, this);
		public IDictionary<object, object> Context { get; } = new Dictionary<object, object>();
	}

	/// <summary>Looks up the elements of a store (or of one partition) by id and by class.</summary>
	public class ElementDirectory
	{
		private readonly Store store;
		private readonly Partition partition;
		private readonly Dictionary<Guid, ModelElement> elements;

		internal ElementDirectory(Store store, Partition partition = null)
		{
			this.store = store;
			this.partition = partition;
			if (partition == null) elements = new Dictionary<Guid, ModelElement>();
		}

		private IEnumerable<ModelElement> Live => partition == null
			? elements.Values
			: store.ElementDirectory.elements.Values.Where(e => e.Partition == partition);

		internal void Add(ModelElement element)
		{
			if (elements.ContainsKey(element.Id))
				throw new InvalidOperationException("An element with id " + element.Id + " is already in the store.");
			elements.Add(element.Id, element);
		}

		internal void Remove(ModelElement element) => elements.Remove(element.Id);

		public ModelElement FindElement(Guid id)
		{
			ModelElement element;
			if (partition != null) return Live.FirstOrDefault(e => e.Id == id);
			return elements.TryGetValue(id, out element) ? element : null;
		}

		public ModelElement GetElement(Guid id)
		{
			ModelElement element = FindElement(id);
			if (element == null) throw new ArgumentException("No element with id " + id + " is in the store.", nameof(id));
			return element;
		}

		public T FindElement<T>(Guid id) where T : ModelElement => FindElement(id) as T;

		public ReadOnlyCollection<ModelElement> AllElements => Live.ToList().AsReadOnly();

		public int Count => Live.Count();

		public ReadOnlyCollection<T> FindElements<T>() where T : ModelElement => FindElements<T>(true);

		public ReadOnlyCollection<T> FindElements<T>(bool includeDerivedTypes) where T : ModelElement
			=> Live.OfType<T>().Where(e => includeDerivedTypes || e.GetType() == typeof(T)).ToList().AsReadOnly();

		public ReadOnlyCollection<ModelElement> FindElements(Guid domainClassId) => FindElements(domainClassId, true);

		public ReadOnlyCollection<ModelElement> FindElements(Guid domainClassId, bool includeDerivedTypes)
		{
			DomainClassInfo info = store.DomainDataDirectory.GetDomainClass(domainClassId);
			return FindElements(info, includeDerivedTypes);
		}

		public ReadOnlyCollection<ModelElement> FindElements(DomainClassInfo domainClass) => FindElements(domainClass, true);

		public ReadOnlyCollection<ModelElement> FindElements(DomainClassInfo domainClass, bool includeDerivedTypes)
			=> Live.Where(e => includeDerivedTypes ? domainClass.ImplementationClass.IsInstanceOfType(e) : e.GetType() == domainClass.ImplementationClass)
				.ToList().AsReadOnly();

		public ReadOnlyCollection<ElementLink> FindElementLinks(Guid domainRelationshipId)
			=> FindElements(domainRelationshipId).OfType<ElementLink>().ToList().AsReadOnly();
	}
}
