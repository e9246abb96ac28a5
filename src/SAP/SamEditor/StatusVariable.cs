using System;
using System.Collections.Generic;

namespace SAP.SamEditor
{
	#region Designer Information
	/// <summary>
	/// <P>
	/// Provides general information about the DomainClass StatusVariable.
	/// </P>
	/// <P>
	/// A StatusVariable holds information of different types.
	/// </P>
	/// </summary>
	#endregion
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fd114141-5e27-42fe-9252-00e2cb4c079a")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class StatusVariable : global::SAP.SamEditor.SamModelingElement
	{
				#region Declarations
		
		#region SAM 2 Meta Model Support Methods
		/// <summary>
		/// Cache for the data type loaded by GetDataType. It is cleared by a failed load, when the
		/// referenced name or namespace changes, or when its store is disposed; otherwise a later
		/// call returns the cached instance without reading the repository again.
		/// </summary>
		global::SAP.Copernicus.Model.DataType.DataType dataType; // cached data type instance from backend repo
		private string dataTypeLoadedName; // DataTypeName used for the cached data type
		private string dataTypeLoadedNamespace; // DataTypeNamespace used for the cached data type
		/// <summary>
		/// Loads the referenced data type on first use and caches it. It returns null when
		/// DataTypeName or DataTypeNamespace is null or empty, or when the load fails. A failed
		/// load also logs SAM109 on the given context.
		/// </summary>
		internal global::SAP.Copernicus.Model.DataType.DataType GetDataType(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The load is attempted only while nothing is cached and both name parts are present.
			// If either part is empty, no error is logged here; that case is reported by
			// ValidationHasDataType and skipped by ValidationDoesDataTypeExist.
			if (null != this.dataType && (this.DataTypeName != this.dataTypeLoadedName || this.DataTypeNamespace != this.dataTypeLoadedNamespace))
			{
				this.dataType = null;
			}
			if (null == this.dataType && !String.IsNullOrEmpty(this.DataTypeName) && !String.IsNullOrEmpty(this.DataTypeNamespace))
			{
				this.dataTypeLoadedName = this.DataTypeName;
				this.dataTypeLoadedNamespace = this.DataTypeNamespace;
				// The repository cache turns namespace plus name into the proxy name that
				// LoadModelFromUrl takes as its location.
				string qName = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().GetProxyNameForQualifiedDTName
					(this.DataTypeNamespace, this.DataTypeName);
				// Each load gets its own new store, separate from the store holding this element.
				// The loaded data type therefore lives in that separate store, and dt.Store in
				// ValidationDoesDataTypeExist refers to it, not to this model.
				SAP.Copernicus.Model.URLStore store = new SAP.Copernicus.Model.URLStore();
				// Loading creates elements in the new store, and the modeling store accepts
				// changes only inside a transaction. The transaction is committed whether or not
				// the load succeeded.
				using (Microsoft.VisualStudio.Modeling.Transaction tx = store.TransactionManager.BeginTransaction("Read DataType"))
				{
					// Collects the messages of the load; only its Failed flag is inspected below.
					Microsoft.VisualStudio.Modeling.SerializationResult results = new Microsoft.VisualStudio.Modeling.SerializationResult();
					// No schema resolver and no validation controller are passed to the load.
					this.dataType = global::SAP.Copernicus.Model.MetamodelSerializationHelper.Instance.LoadModelFromUrl<global::SAP.Copernicus.Model.DataType.DataType>(results ,store,
						qName, (global::Microsoft.VisualStudio.Modeling.ISchemaResolver)null, (global::Microsoft.VisualStudio.Modeling.Validation.ValidationController)null);
					
					// On failure the result is dropped so that the cache stays empty and the next
					// call tries the load again.
					if (results.Failed) {
						context.LogError("The data type referenced by a status variable cannot be loaded.", "SAM109",  this);
						this.dataType=null;
					}
					tx.Commit();
				}
			}
			return this.dataType;
		}

		#endregion //SAM 2 Meta Model Support Methods
		#endregion

		#region Validation Methods
		
		/// <summary>
		/// Status Variable Validation:
		/// Validation Method to check if the status variable has label associated with it
		/// </summary>
		/// <param name="context"></param>

		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidationHasLabel(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Fires for both a null and an empty Label.
			if (string.IsNullOrEmpty(this.Label))
			{
				context.LogError("Status Variable should have label defined", "SAM101",  this);
			}
		}
		/// <summary>
		/// Status Variable Validation:
		/// Validation Method to check if the status variable has minimum of two status values
		/// </summary>
		/// <param name="context"></param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open
			| global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu
			| global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidationMinStatusVariableCount(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Zero values and a single value both log SAM102.
			if (this.StatusValues.Count < 2)
			{
				context.LogError("A status variable should have at least two status values", "SAM102", this);
			}
		}      	
		/// <summary>
		/// Status Variable Validation:
		/// Validation Method to check if the status variable has duplicate values inside it
		/// </summary>
		/// <param name="context"></param>

		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidationHasDuplicateStatusValue(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Used only as a set of labels already seen; the int values are never read. The
			// default string comparer is ordinal and case sensitive, so "Open" and "open" count as
			// different labels. A value whose Label is null makes ContainsKey throw.
			Dictionary<string, int> duplicateNodes = new Dictionary<string, int>();

			// The first value with a given label is accepted. Each later repeat logs SAM103
			// against that repeating value, not against the variable. Example: labels A, B, A, A
			// log two errors, on the third and fourth values.
			foreach (StatusValue node in this.StatusValues)
			{
				if (duplicateNodes.ContainsKey(node.Label))
				{
					context.LogError("Every value inside a variable should have unique label", "SAM103", node);
				}
				else
				{
					int value = new int();
					duplicateNodes.Add(node.Label, value);
				}
			}
		}
		/// <summary>
		/// Status Variable Validation:
		/// Validation Method to check if the status variable has initial status value and it cannot have more than one initial status
		/// </summary>
		/// <param name="context"></param>

		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidationHasInitialStatusValue(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Counts the values flagged IsInitial. Exactly one is required. Zero logs SAM105, and
			// two or more log SAM104. The two checks below exclude each other, so at most one of
			// them fires.
			int value = 0;
			foreach (StatusValue node in this.StatusValues)
			{
				if (node.IsInitial)
				{
					value++;
				}
			}
			if (value > 1)
			{
				context.LogError("A status variable should have only one initial or default status value", "SAM104", this);
			}
			if (value < 1)
			{
				context.LogError("A Status Variable must have an Initial Status Value", "SAM105", this);	
			}
		}
		/// <summary>
		/// Status Variable Validation:
		/// Validation Method to check that the status value doesn't has more than one state guards
		/// </summary>
		/// <param name="context"></param>

		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open |
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidationHasStateGuard(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
            // Zero or one state-guarded value is allowed. Only a count of two or more logs SAM107.
            int value = 0;
			foreach (StatusValue node in this.StatusValues)
			{
				if (node.IsStateGuarded == true)
				{
					value++;
				}
			}
			if (value > 1)
			{
				context.LogError("A status variable must not have more than one state guard.", "SAM107", this);
			}
		}
		/// <summary>
		/// Validation Method to check that the status variable has a datatype name and namespace.
		/// </summary>
		/// <param name="context"></param>
		// Called in a custom validation context to allow for forced validation.
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(CustomCategory ="ForceCreate")]
		private void ValidationHasDataType(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// This check is bound only to the custom category "ForceCreate". It does not run on
			// open, save or menu validation. Those paths rely on ValidationDoesDataTypeExist,
			// which silently skips an empty name or namespace.
			if (String.IsNullOrEmpty(this.DataTypeName) || String.IsNullOrEmpty(this.DataTypeNamespace))
			{
				context.LogError("No data type name or namespace specified for status variable.", "SAM111", this);
			}
		}
		/// <summary>
		/// Validation Method to check that the status variable's specified data type of sam data type category
		/// exists.
		/// </summary>
		/// <param name="context"></param>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | 
			global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidationDoesDataTypeExist(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// A missing name or namespace is not reported here; ValidationHasDataType reports it
			// as SAM111 under "ForceCreate".
			if (String.IsNullOrEmpty(this.DataTypeName) || String.IsNullOrEmpty(this.DataTypeNamespace))
			{
				return;
			}
			//Every status code data type name ends with "StatusCode".
			if (!this.DataTypeName.EndsWith("StatusCode"))
			{
				// The suffix test runs before the repository load, so names failing it never
				// trigger a load. EndsWith with a single string argument is case sensitive and
				// culture sensitive. Example: "ApprovalStatusCode" passes, while "StatusCodeText"
				// fails.
				context.LogError("The data type referenced by a status variable is not a status code.", "SAM110", this);
				return;
			}
			// When the load fails, GetDataType has already logged SAM109, so the same problem is
			// also reported as SAM108 below.
			global::SAP.Copernicus.Model.DataType.DataType dt = GetDataType(context);
			if (null == dt)
			{
				context.LogError("The data type referenced by a status variable must exist.", "SAM108", this);
				return;
			}
			// Disposes the separate store created in GetDataType once existence has been
			// confirmed.
			dt.Store.Dispose(); // clean up the store of the loaded data type
			this.dataType = null;
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region DomainClass and DomainProperty Ids
		/// <summary>
		/// StatusVariable domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("fd114141-5e27-42fe-9252-00e2cb4c079a");
		/// <summary>
		/// IsAgent domain property Id.
		/// </summary>
		public static readonly global::System.Guid IsAgentDomainPropertyId = new global::System.Guid("5cf98edd-c472-4158-9d10-0540c0632f09");
		/// <summary>
		/// IsPrimary domain property Id.
		/// </summary>
		public static readonly global::System.Guid IsPrimaryDomainPropertyId = new global::System.Guid("b1af514e-6a44-4a8f-92fe-03692e38e4e7");
		/// <summary>
		/// IsStateGuarded domain property Id.
		/// </summary>
		public static readonly global::System.Guid IsStateGuardedDomainPropertyId = new global::System.Guid("3e40b1ae-67d9-4b36-bcf7-a7a6fb5bcd03");
		/// <summary>
		/// DataTypeNamespace domain property Id.
		/// </summary>
		public static readonly global::System.Guid DataTypeNamespaceDomainPropertyId = new global::System.Guid("e037809c-1a9a-466a-87ed-4af8f0f34a6b");
		/// <summary>
		/// DataTypeName domain property Id.
		/// </summary>
		public static readonly global::System.Guid DataTypeNameDomainPropertyId = new global::System.Guid("0647547a-4f99-43e7-a13d-2fe0a03509ce");
		#endregion

		#region IsAgent domain property code
		/// <summary>
		/// Storage for IsAgent
		/// </summary>
		private bool isAgentPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of IsAgent domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable/IsAgent.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable/IsAgent.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5cf98edd-c472-4158-9d10-0540c0632f09")]
		public bool IsAgent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return isAgentPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the value handler rather than the field, so the store's change
				// notifications and undo run for them.
				IsAgentPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Value handler for the StatusVariable.IsAgent domain property.
		/// </summary>
		internal sealed class IsAgentPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusVariable, bool>
		{
			private IsAgentPropertyHandler() { }
		
			/// <summary>
			/// Gets the singleton instance of the StatusVariable.IsAgent domain property value handler.
			/// </summary>
			public static readonly IsAgentPropertyHandler Instance = new IsAgentPropertyHandler();
		
			/// <summary>
			/// Gets the Id of the StatusVariable.IsAgent domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return IsAgentDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public override sealed bool GetValue(StatusVariable element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.isAgentPropertyStorage;
			}
		
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public override sealed void SetValue(StatusVariable element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
		
				bool oldValue = GetValue(element);
				// Assigning the current value is a no-op and raises no change notifications.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it. This order lets the store record the old and new value for the change.
					ValueChanging(element, oldValue, newValue);
					element.isAgentPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region IsPrimary domain property code
		/// <summary>
		/// Storage for IsPrimary
		/// </summary>
		private bool isPrimaryPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of IsPrimary domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable/IsPrimary.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable/IsPrimary.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b1af514e-6a44-4a8f-92fe-03692e38e4e7")]
		public bool IsPrimary
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return isPrimaryPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				IsPrimaryPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Value handler for the StatusVariable.IsPrimary domain property.
		/// </summary>
		internal sealed class IsPrimaryPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusVariable, bool>
		{
			private IsPrimaryPropertyHandler() { }
		
			/// <summary>
			/// Gets the singleton instance of the StatusVariable.IsPrimary domain property value handler.
			/// </summary>
			public static readonly IsPrimaryPropertyHandler Instance = new IsPrimaryPropertyHandler();
		
			/// <summary>
			/// Gets the Id of the StatusVariable.IsPrimary domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return IsPrimaryDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public override sealed bool GetValue(StatusVariable element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.isPrimaryPropertyStorage;
			}
		
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public override sealed void SetValue(StatusVariable element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
		
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.isPrimaryPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region IsStateGuarded domain property code
		/// <summary>
		/// Storage for IsStateGuarded
		/// </summary>
		private bool isStateGuardedPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of IsStateGuarded domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable/IsStateGuarded.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable/IsStateGuarded.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3e40b1ae-67d9-4b36-bcf7-a7a6fb5bcd03")]
		public bool IsStateGuarded
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return isStateGuardedPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				IsStateGuardedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Value handler for the StatusVariable.IsStateGuarded domain property.
		/// </summary>
		internal sealed class IsStateGuardedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusVariable, bool>
		{
			private IsStateGuardedPropertyHandler() { }
		
			/// <summary>
			/// Gets the singleton instance of the StatusVariable.IsStateGuarded domain property value handler.
			/// </summary>
			public static readonly IsStateGuardedPropertyHandler Instance = new IsStateGuardedPropertyHandler();
		
			/// <summary>
			/// Gets the Id of the StatusVariable.IsStateGuarded domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return IsStateGuardedDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public override sealed bool GetValue(StatusVariable element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.isStateGuardedPropertyStorage;
			}
		
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public override sealed void SetValue(StatusVariable element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
		
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.isStateGuardedPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region DataTypeNamespace domain property code
		/// <summary>
		/// Storage for DataTypeNamespace
		/// </summary>
		private string dataTypeNamespacePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of DataTypeNamespace domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable/DataTypeNamespace.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable/DataTypeNamespace.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e037809c-1a9a-466a-87ed-4af8f0f34a6b")]
		public string DataTypeNamespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return dataTypeNamespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The ReadOnly attribute affects only the property grid. Code can still set the
				// namespace through this setter.
				DataTypeNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Value handler for the StatusVariable.DataTypeNamespace domain property.
		/// </summary>
		internal sealed class DataTypeNamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusVariable, string>
		{
			private DataTypeNamespacePropertyHandler() { }
		
			/// <summary>
			/// Gets the singleton instance of the StatusVariable.DataTypeNamespace domain property value handler.
			/// </summary>
			public static readonly DataTypeNamespacePropertyHandler Instance = new DataTypeNamespacePropertyHandler();
		
			/// <summary>
			/// Gets the Id of the StatusVariable.DataTypeNamespace domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTypeNamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public override sealed string GetValue(StatusVariable element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.dataTypeNamespacePropertyStorage;
			}
		
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public override sealed void SetValue(StatusVariable element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
		
				string oldValue = GetValue(element);
				// Strings are compared by value. The field starts as string.Empty, and assigning
				// null to it counts as a change and stores null.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dataTypeNamespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region DataTypeName domain property code
		/// <summary>
		/// Storage for DataTypeName
		/// </summary>
		private string dataTypeNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of DataTypeName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariable/DataTypeName.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariable/DataTypeName.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Editor(typeof(global::SAP.SamEditor.DataTypeNameEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0647547a-4f99-43e7-a13d-2fe0a03509ce")]
		public string DataTypeName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return dataTypeNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DataTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Value handler for the StatusVariable.DataTypeName domain property.
		/// </summary>
		internal sealed class DataTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<StatusVariable, string>
		{
			private DataTypeNamePropertyHandler() { }
		
			/// <summary>
			/// Gets the singleton instance of the StatusVariable.DataTypeName domain property value handler.
			/// </summary>
			public static readonly DataTypeNamePropertyHandler Instance = new DataTypeNamePropertyHandler();
		
			/// <summary>
			/// Gets the Id of the StatusVariable.DataTypeName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTypeNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public override sealed string GetValue(StatusVariable element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.dataTypeNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public override sealed void SetValue(StatusVariable element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
		
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dataTypeNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region BusinessObjectNode opposite domain role accessor
		/// <summary>
		/// Gets or sets BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when the variable is not linked to a node.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId, value);
			}
		}
		#endregion

		#region StatusValues opposite domain role accessor
		/// <summary>
		/// Gets a list of StatusValues.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusValue> StatusValues
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Live collection of the StatusVariableHasStatusValues links. Adding or removing
				// entries creates or deletes those links.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusValue>, global::SAP.SamEditor.StatusValue>(global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
			}
		}
		#endregion

		#region ElementGroupPrototype Merge methods
		/// <summary>
		/// Returns a value indicating whether the source element represented by the
		/// specified root ProtoElement can be added to this element.
		/// </summary>
		/// <param name="rootElement">The root ProtoElement representing a source element.</param>
		/// <param name="elementGroupPrototype">The ElementGroupPrototype that contains the root ProtoElement.</param>
		/// <returns>true if the source element represented by the ProtoElement can be added to this target element.</returns>
		protected override bool CanMerge(global::Microsoft.VisualStudio.Modeling.ProtoElementBase rootElement, global::Microsoft.VisualStudio.Modeling.ElementGroupPrototype elementGroupPrototype)
		{
			if (elementGroupPrototype == null) throw new global::System.ArgumentNullException("elementGroupPrototype");
			
			if (rootElement != null)
			{
				global::Microsoft.VisualStudio.Modeling.DomainClassInfo rootElementDomainInfo = this.Partition.DomainDataDirectory.GetDomainClass(rootElement.DomainClassId);
				
				// Any StatusValue, including derived classes, can be merged here. Every other
				// class falls back to the base decision.
				if (rootElementDomainInfo.IsDerivedFrom(global::SAP.SamEditor.StatusValue.DomainClassId)) 
				{
					return true;
				}
			}
			return base.CanMerge(rootElement, elementGroupPrototype);
		}
		
		/// <summary>
		/// Called by the Merge process to create a relationship between 
		/// this target element and the specified source element. 
		/// </summary>
		/// <param name="sourceElement">The source element that is being merged into this element.</param>
		/// <param name="elementGroup">The group of source elements that are being merged.</param>
		protected override void MergeRelate(global::Microsoft.VisualStudio.Modeling.ModelElement sourceElement, global::Microsoft.VisualStudio.Modeling.ElementGroup elementGroup)
		{
			if (sourceElement == null)
			{
				throw new global::System.ArgumentNullException("sourceElement");
			}
			
			global::SAP.SamEditor.StatusValue statusValueSourceElement = sourceElement as global::SAP.SamEditor.StatusValue;
			if (statusValueSourceElement != null)
			{
				// Adding to StatusValues creates the embedding link that MergeDisconnect removes.
				this.StatusValues.Add(statusValueSourceElement);
				return;
			}
			// When the top-level transaction's context carries this key, extension elements are
			// left unrelated instead of being passed to the base merge.
			if (sourceElement is global::Microsoft.VisualStudio.Modeling.ExtensionElement
				&& sourceElement.Store.TransactionManager.CurrentTransaction.TopLevelTransaction.Context.ContextInfo.ContainsKey("{9DAFD42A-DC0E-4d78-8C3F-8266B2CF8B33}"))
			{
				return;
			}
			base.MergeRelate(sourceElement, elementGroup);
		}
		
		/// <summary>
		/// Performs operation opposite to MergeRelate - i.e. disconnects a given
		/// element from the current one (removes links created by MergeRelate).
		/// </summary>
		/// <param name="sourceElement">Element to be unmerged/disconnected.</param>
		protected override void MergeDisconnect(global::Microsoft.VisualStudio.Modeling.ModelElement sourceElement)
		{
			if (sourceElement == null)
			{
				throw new global::System.ArgumentNullException("sourceElement");
			}
			
			global::SAP.SamEditor.StatusValue statusValueSourceElement = sourceElement as global::SAP.SamEditor.StatusValue;
			if (statusValueSourceElement != null)
			{
				foreach (global::Microsoft.VisualStudio.Modeling.ElementLink link in global::SAP.SamEditor.StatusVariableHasStatusValues.GetLinks(this, statusValueSourceElement))
				{
					// Passing both role ids stops the deletion from spreading to the elements
					// playing those roles. Only the link is removed, and the status value itself
					// is kept.
					link.Delete(new global::System.Guid[]{global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId});
				}
				return;
			}
			base.MergeDisconnect(sourceElement);
		}
		#endregion
	}
}
