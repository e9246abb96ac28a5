using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

using OberonBinding = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Defines the information about the Assembly
    /// </summary>
    public class AssemblyInformation
    {
        #region Variable Declaration
        private string _assemblyName;
        private string _typeName;
        private bool xapExtensionMode;
        private RequiredAssemblies _requiredAssemblies;
        private IFloorplan _parent;
        #endregion

        #region Events

        /// <summary>
        /// To handle the event when the user adds/ deletes dll/xap to the list
        /// </summary>
        /// <param name="sender">Object triggered event</param>
        /// <param name="e">Event Arguments/ parameters</param>
        public delegate bool OnRequiredAssembliesChange(object sender, EventArgs e);
        /// <summary>
        /// Event triggered when the dll/xap is added or removed
        /// </summary>
        public event OnRequiredAssembliesChange RequiredAssembliesChanged;

        /// <summary>
        /// To handle the event when the Assembly or the type is changed by the user
        /// </summary>
        /// <param name="sender">Object triggered event</param>
        /// <param name="e">Event Arguments/ parameters</param>
        public delegate void OnAssemblyOrTypeChanged(object sender, EventArgs e);
        /// <summary>
        /// Event triggered when the assembly or the type changes
        /// </summary>
        public event OnAssemblyOrTypeChanged AssemblyOrTypeChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Get/ Set the typename
        /// </summary>
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                _typeName = value;
                // The event fires only for a non-null name, so clearing the type raises no change
                // notification.
                if (_typeName != null && AssemblyOrTypeChanged != null)
                {
                    AssemblyOrTypeChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Get/ Set the assembly name
        /// </summary>
        public string AssemblyName
        {
            get
            {
                return _assemblyName;
            }
            set
            {
                _assemblyName = value;
                // Setting the assembly to null stays silent; any non-null value, even an unchanged
                // one, notifies listeners.
                if (_assemblyName != null && AssemblyOrTypeChanged != null)
                {
                    AssemblyOrTypeChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Get/ Set the xapextension mode
        /// </summary>
        public bool XApExtensionMode
        {
            get
            {
                return xapExtensionMode;
            }
            set
            {
                xapExtensionMode = value;
                // Only switching the mode on notifies; turning it off raises no event.
                if (xapExtensionMode && AssemblyOrTypeChanged != null)
                {
                    AssemblyOrTypeChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Get/ Set the required assemblies
        /// </summary>
        public RequiredAssemblies RequiredAssemblies
        {
            get
            {
                return _requiredAssemblies;
            }
            set
            {
                _requiredAssemblies = value;
            }
        }

        /// <summary>
        /// Get/ Set the Parent floorplan
        /// </summary>
        public IFloorplan Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="assemblyName">Assembly name of the floorplan</param>
        /// <param name="typeName">Typename of the floorplan</param>
        /// <param name="embeddedComponent">Parent floorplan providing the required assemblies</param>
        public AssemblyInformation(string assemblyName, string typeName,IFloorplan embeddedComponent)
        {
            _assemblyName = assemblyName;
            _typeName = typeName;
            // The list is taken from the parent floorplan's controller interface, so this instance
            // and the floorplan share one RequiredAssemblies object and edits here show up there.
            _requiredAssemblies = embeddedComponent.ControllerInterface.RequiredAssemblies;
            _parent = embeddedComponent;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="assemblyName">Assembly name of the floorplan</param>
        /// <param name="typeName">Typename of the floorplan</param>
        /// <param name="xapExtensionMode">Check whether xapextensionmode is on</param>
        /// <param name="embeddedComponent">Parent floorplan providing the required assemblies</param>
        public AssemblyInformation(string assemblyName, string typeName, bool xapExtensionMode, IFloorplan embeddedComponent)
        {
            _assemblyName = assemblyName;
            _typeName = typeName;
            // Goes through the property so that enabling the mode raises AssemblyOrTypeChanged,
            // unlike the raw field writes around it.
            this.XApExtensionMode = xapExtensionMode;
            _requiredAssemblies = embeddedComponent.ControllerInterface.RequiredAssemblies;
            _parent = embeddedComponent;
        }

        /// <summary>
        /// Constructor to create a default AssemblyInformation
        /// </summary>        
        public AssemblyInformation(IFloorplan embeddedComponent)
        {
            // With no required assemblies, AppendToRequiredAssemblies returns false until
            // RequiredAssemblies is set.
            _assemblyName = null;
            _typeName = null;
            _requiredAssemblies = null;
            _parent = embeddedComponent;
        }

        /// <summary>
        /// Returns the assemblyname as a string
        /// </summary>
        /// <returns>Assemblyname as a string</returns>
        public override string ToString()
        {
            // May return null when built by the default constructor.
            return AssemblyName;
        }

        /// <summary>
        /// Clones the assemblyinformation to a different one
        /// </summary>
        /// <param name="assemblyInformation">Source assemblyinformation</param>
        /// <returns>Returns the cloned assemblyinformation</returns>
        public static AssemblyInformation Clone(AssemblyInformation assemblyInformation)
        {
            if (assemblyInformation != null)
            { 
              // Starts from the default constructor so the clone has the same parent floorplan
              // before the remaining values are copied.
              AssemblyInformation clonedAssemblyInformation = new AssemblyInformation(assemblyInformation.Parent );
              // Copying through the properties raises AssemblyOrTypeChanged on the clone for each
              // non-null value, but the clone has no subscribers yet.
              clonedAssemblyInformation.AssemblyName = assemblyInformation.AssemblyName  ;
              clonedAssemblyInformation.TypeName = assemblyInformation.TypeName  ;
              // Writes the field directly so that copying the mode raises no event.
              clonedAssemblyInformation.xapExtensionMode = assemblyInformation.XApExtensionMode  ;
              // The clone shares the same RequiredAssemblies object as the source, not a copy of
              // it.
              clonedAssemblyInformation.RequiredAssemblies  = assemblyInformation.RequiredAssemblies  ;             
              return clonedAssemblyInformation;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Copies every value from one instance onto another that already exists; both must be
        /// non-null.
        /// </summary>
        public static void Copy(AssemblyInformation from, AssemblyInformation to)
        {
            to.Parent = from.Parent;
            // Written to the field so the mode copy raises no event; the name and type setters
            // that follow may notify listeners of the target.
            to.xapExtensionMode = from.xapExtensionMode;
            to.AssemblyName = from.AssemblyName;
            to.TypeName = from.TypeName;
            // If the source has required assemblies, the target must already hold its own
            // RequiredAssemblies object, because only the two lists are copied into it and it is
            // never replaced.
            if (from.RequiredAssemblies == null)
            {
                to.RequiredAssemblies = null;
            }
            else
            {
                ((RequiredAssemblies)to._requiredAssemblies).XAPCollection = ((RequiredAssemblies)from._requiredAssemblies).XAPCollection;
                ((RequiredAssemblies)to._requiredAssemblies).AssemblyCollection = ((RequiredAssemblies)from._requiredAssemblies).AssemblyCollection;
            }
        }
        /// <summary>
        /// Append a dll or xap file to the list of required assemblies
        /// </summary>
        /// <param name="assembly">DLL/XAP to append</param>
        /// <returns>If DLL/XAP appended successfully or not</returns>
        public bool AppendToRequiredAssemblies(Assembly assembly)
        {
            // A default-constructed instance has no list to add to, so the call is refused
            // quietly.
            if (_requiredAssemblies == null)
                return false;
            List<Assembly> assemblyCollections = _requiredAssemblies.AssemblyCollection;
            List<Assembly> assemblyXAPCollections = _requiredAssemblies.XAPCollection;
            // The kind is chosen by substring, not extension, so a value containing both ".dll"
            // and ".xap" is treated as a DLL and one containing neither is rejected.
            if (assembly.Value.Contains(".dll"))
            {
                bool found = false;
                foreach (Assembly str in _requiredAssemblies.AssemblyCollection)
                {
                    // Duplicates are found by comparing Value, so two Assembly objects with equal
                    // paths count as the same entry.
                    if (assembly.Value == str.Value)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {                    
                    assemblyCollections.Add(assembly);
                    // The list was changed in place; assigning it back lets the RequiredAssemblies
                    // setter run.
                    _requiredAssemblies.AssemblyCollection = assemblyCollections;
                    // Raised without a null check, so at least one handler must be subscribed
                    // before anything is added.
                    RequiredAssembliesChanged(this, new EventArgs());
                    return true;
                }
                else
                {
                    // A duplicate is reported to the user here as well as through the false
                    // result.
                    DisplayMessage.Show("Selected DLL is already in the Required Assemblies List");
                    return false;
                }
            }
            else if (assembly.Value.Contains(".xap"))
            {
                bool found = false;
                foreach (Assembly str in _requiredAssemblies.XAPCollection)
                {
                    if (assembly.Value == str.Value)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {                    
                    assemblyXAPCollections.Add(assembly);
                    _requiredAssemblies.XAPCollection = assemblyXAPCollections;
                    RequiredAssembliesChanged(this, new EventArgs());
                    return true;
                }
                else
                {
                    DisplayMessage.Show("Selected XAP is already in the Required Assemblies List");
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Remove a file from the list of required assemblies
        /// </summary>
        /// <param name="assembly">DLL/XAP to remove</param>
        /// <returns>If DLL/XAP removed successfully or not</returns>
        public bool RemoveFromRequiredAssemblies(Assembly assembly)
        {
            // Unlike append, there is no null check, so this must not be called on an instance
            // without required assemblies.
            List<Assembly> assemblyCollections = _requiredAssemblies.AssemblyCollection;
            List<Assembly> assemblyXAPCollections = _requiredAssemblies.XAPCollection;

            if (assembly.Value.Contains(".dll"))
            {                
                // List.Remove matches with Equals, unlike the Value comparison used when
                // appending; the event fires and true is returned even when nothing was removed.
                assemblyCollections.Remove(assembly);
                _requiredAssemblies.AssemblyCollection = assemblyCollections;
                // As in append, a handler must be subscribed or this throws.
                RequiredAssembliesChanged(this, new EventArgs());
                return true;
            }
            else if (assembly.Value.Contains(".xap"))
            {                
                assemblyXAPCollections.Remove(assembly);
                _requiredAssemblies.XAPCollection = assemblyXAPCollections;
                RequiredAssembliesChanged(this, new EventArgs());
                return true;
            }
            return false;
        }
    }
}
