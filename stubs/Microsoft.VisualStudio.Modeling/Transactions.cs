// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): transactions of the
// in-memory Store. Every change made in a transaction is logged with the step that undoes it;
// Rollback runs those steps backwards, Commit hands them to the outer transaction (or drops them).
using System;
using System.Collections.Generic;

namespace Microsoft.VisualStudio.Modeling
{
	public class TransactionManager
	{
		private Transaction current;

		internal TransactionManager(Store store)
		{
			Store = store;
		}

		public Store Store { get; }
		public Transaction CurrentTransaction => current;
		public Transaction TopLevelTransaction
		{
			get
			{
				Transaction t = current;
				while (t != null && t.Parent != null) t = t.Parent;
				return t;
			}
		}
		public bool InTransaction => current != null;
		internal bool InRollback { get; set; }

		public event EventHandler<TransactionEventArgs> TransactionBeginning;
		public event EventHandler<TransactionCommitEventArgs> TransactionCommitted;
		public event EventHandler<TransactionEventArgs> TransactionRolledBack;

		public Transaction BeginTransaction() => BeginTransaction(string.Empty, false);

		public Transaction BeginTransaction(string transactionName) => BeginTransaction(transactionName, false);

		public Transaction BeginTransaction(string transactionName, bool isSerializing) => BeginTransaction(transactionName, isSerializing, null);

		public Transaction BeginTransaction(string transactionName, bool isSerializing, TransactionContext context)
		{
			Transaction transaction = new Transaction(this, current, transactionName, isSerializing || (current != null && current.IsSerializing), context);
			current = transaction;
			TransactionBeginning?.Invoke(this, new TransactionEventArgs(transaction));
			return transaction;
		}

		/// <summary>Logs the step that undoes a change just made (nothing is logged outside a transaction or while rolling back).</summary>
		internal void Record(Action undo)
		{
			if (current != null && !InRollback) current.Undo.Add(undo);
		}

		internal void End(Transaction transaction, bool committed)
		{
			current = transaction.Parent;
			if (committed)
				TransactionCommitted?.Invoke(this, new TransactionCommitEventArgs(transaction));
			else
				TransactionRolledBack?.Invoke(this, new TransactionEventArgs(transaction));
		}
	}

	public class TransactionContext
	{
		private readonly Dictionary<object, object> items = new Dictionary<object, object>();
		public object this[object key]
		{
			get { object value; return items.TryGetValue(key, out value) ? value : null; }
			set { items[key] = value; }
		}
		public bool ContainsKey(object key) => items.ContainsKey(key);
		public IDictionary<object, object> ContextInfo => items;
		public void Add(object key, object value) => items.Add(key, value);
		public bool TryGetValue(object key, out object value) => items.TryGetValue(key, out value);
	}

	public class Transaction : IDisposable
	{
		private readonly TransactionManager manager;
		internal readonly List<Action> Undo = new List<Action>();
		internal readonly List<KeyValuePair<int, Action>> PendingRules = new List<KeyValuePair<int, Action>>();
		internal readonly List<Action> PendingEvents = new List<Action>();

		internal Transaction(TransactionManager manager, Transaction parent, string name, bool isSerializing, TransactionContext context)
		{
			this.manager = manager;
			Parent = parent;
			Name = name;
			IsSerializing = isSerializing;
			Context = context ?? new TransactionContext();
			Id = Guid.NewGuid();
			IsActive = true;
		}

		public Guid Id { get; }
		public string Name { get; }
		public Transaction Parent { get; }
		public bool IsNested => Parent != null;
		public bool IsActive { get; private set; }
		public bool IsSerializing { get; }
		public bool HasPendingChanges => Undo.Count > 0;
		public TransactionContext Context { get; }
		public Transaction TopLevelTransaction => Parent == null ? this : Parent.TopLevelTransaction;
		public Store Store => manager.Store;
		public int SequenceNumber => Undo.Count;

		public void Commit()
		{
			Check();
			if (manager.CurrentTransaction != this)
				throw new InvalidOperationException("A nested transaction is still open.");
			if (Parent == null)
				while (PendingRules.Count > 0)
				{
					Action rule = PendingRules[0].Value;
					PendingRules.RemoveAt(0);
					rule();
				}
			IsActive = false;
			if (Parent != null) Parent.Undo.AddRange(Undo);
			// For a top-level transaction the logged undo steps are dropped here, so a committed
			// change can no longer be undone. The runtime instead hands committed top-level
			// transactions to the store's undo manager.
			Undo.Clear();
			manager.End(this, true);
			if (Parent == null)
				foreach (Action raise in PendingEvents) raise();
			PendingEvents.Clear();
		}

		public void Rollback()
		{
			Check();
			while (manager.CurrentTransaction != null && manager.CurrentTransaction != this)
				manager.CurrentTransaction.Rollback();
			IsActive = false;
			manager.InRollback = true;
			try
			{
				for (int i = Undo.Count - 1; i >= 0; i--) Undo[i]();
			}
			finally
			{
				manager.InRollback = false;
				Undo.Clear();
			}
			manager.End(this, false);
		}

		private void Check()
		{
			if (!IsActive) throw new InvalidOperationException("The transaction '" + Name + "' has already ended.");
		}

		public void Dispose()
		{
			if (IsActive) Rollback();
		}
	}

	public class TransactionEventArgs : EventArgs
	{
		public TransactionEventArgs(Transaction transaction) { Transaction = transaction; }
		public Transaction Transaction { get; }
		public string TransactionName => Transaction.Name;
		public bool IsSerializing => Transaction.IsSerializing;
		public TransactionContext TransactionContext => Transaction.Context;
	}

	public class TransactionCommitEventArgs : TransactionEventArgs
	{
		public TransactionCommitEventArgs(Transaction transaction) : base(transaction) { }
	}
}
