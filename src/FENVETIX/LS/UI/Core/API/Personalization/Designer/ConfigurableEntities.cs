namespace FENVETIX.LS.UI.Core.API.Personalization.Designer {

    using System;
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Core.API.Personalization.Model;

    /// <summary>
    /// Collection of configurable entities.
    /// </summary>
    public class ConfigurableEntities {
        /// <summary>
        /// Backing delegate for FocusedEntityChanged. The accessors below change it only through
        /// compare-exchange, so concurrent subscriptions are not lost.
        /// </summary>
        private EventHandler<EventArgs> _focusedEntityChanged;
        private List<AbstractConfigurableEntity> _entities;
        private AbstractConfigurableEntity _focusedEntity;

        /// <summary>
        /// Occurs when the focused configurable entity changed.
        /// </summary>
        public event EventHandler<EventArgs> FocusedEntityChanged {
            // Lock-free add. The handler is combined into a snapshot of the list, and the swap
            // only succeeds if no other add or remove replaced the list in the meantime.
            add {
                EventHandler<EventArgs> handler = this._focusedEntityChanged;
                EventHandler<EventArgs> alreadyRegisteredHandler;
                do {
                    alreadyRegisteredHandler = handler;
                    EventHandler<EventArgs> newAddHandler = (EventHandler<EventArgs>)Delegate.Combine(alreadyRegisteredHandler, value);
                    // CompareExchange returns the value it found. If that differs from the
                    // snapshot, another thread won the race, and the loop combines again on the
                    // fresh list.
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(
                                  ref _focusedEntityChanged,
                                  newAddHandler,
                                  alreadyRegisteredHandler);
                } while (handler != alreadyRegisteredHandler);
            }
            // Mirrors add. Removing a handler that is not registered leaves the list unchanged,
            // and removing the last handler leaves the field null.
            remove {
                EventHandler<EventArgs> handler = this._focusedEntityChanged;
                EventHandler<EventArgs> alreadyRegisteredHandler;
                do {
                    alreadyRegisteredHandler = handler;
                    EventHandler<EventArgs> newAddHandler = (EventHandler<EventArgs>)Delegate.Remove(alreadyRegisteredHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(
                                  ref _focusedEntityChanged,
                                  newAddHandler,
                                  alreadyRegisteredHandler);
                } while (handler != alreadyRegisteredHandler);
            }
        }

        /// <summary>
        /// Default constructor. Constructs an empty collection of configurable entities.
        /// </summary>
        internal ConfigurableEntities() {
            _entities = new List<AbstractConfigurableEntity>();
        }

        /// <summary>
        /// Gets or sets the focused configurable entity, i.e. the container running in designer mode where the user
        /// performed the last double click.
        /// </summary>
        public AbstractConfigurableEntity FocusedEntity {
            get {
                return _focusedEntity;
            }
            set {
                // Assigning the current entity again does nothing and raises no event. The old
                // entity loses IsFocused before the new one gains it, and null clears focus.
                if (value != this._focusedEntity) {
                    if (this._focusedEntity != null) {
                        this._focusedEntity.IsFocused = false;
                    }
                    this._focusedEntity = value;
                    if (this._focusedEntity != null) {
                        this._focusedEntity.IsFocused = true;
                    }
                    // Listeners run only after both IsFocused flags are updated, so they see a
                    // consistent state.
                    if (this._focusedEntityChanged != null) {
                        this._focusedEntityChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Clears all records of changes of configurable entities. After this method has been invoked there are no changed records.
        /// </summary>
        public void ResetChangeRecords() {
            foreach (AbstractConfigurableEntity entity in _entities) {
                entity.ResetChangeRecords();
            }
        }

        /// <summary>
        /// Adds a configurable entity.
        /// </summary>
        /// <param name="entity">The configurable entity.</param>
        public void Add(AbstractConfigurableEntity entity) {
            // Entities are keyed by ContainerId. An entity with a known ContainerId replaces the
            // old one at the same index, which keeps the order; the replaced entity is not
            // terminated here and FocusedEntity is left as it was.
            bool found = false;
            for (int i = 0; i < _entities.Count; i++) {
                AbstractConfigurableEntity ent = _entities[i];
                if (ent.ContainerId == entity.ContainerId) {
                    _entities[i] = entity;
                    found = true;
                    break;
                }
            }

            if (!found) {
                _entities.Add(entity);
            }
        }

        /// <summary>
        /// Gets the number of configurable entities.
        /// </summary>
        public int Count {
            get {
                return _entities.Count;
            }
        }

        /// <summary>
        /// Gets a configurable entity with a specific index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The configurable entity.</returns>
        public AbstractConfigurableEntity Get(int index) {
            // Throws ArgumentOutOfRangeException unless 0 <= index < Count.
            return _entities[index];
        }

        /// <summary>
        /// Terminates the entity collection and releases all references.
        /// </summary>
        internal void Terminate() {
            // Each entity is terminated before the list is cleared. Focus is dropped without
            // resetting IsFocused or raising FocusedEntityChanged, and subscribers stay
            // registered.
            foreach (AbstractConfigurableEntity entity in _entities) {
                entity.Terminate();
            }

            _entities.Clear();
            _focusedEntity = null;
        }    
    }
}
