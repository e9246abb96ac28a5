using System;
using System.Collections.Generic;
using System.Resources;

using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainModel MetamodelDomainModel
	/// </summary>
	public partial class MetamodelDomainModel : DomainModel
	{

		#region Constructor, domain model Id

		/// <summary>
		/// DomainModel MetamodelDomainModel domain model Id.
		/// </summary>
		public static readonly Guid DomainModelId = new Guid(0x3dd5f350, 0x0487, 0x4e6a, 0xa2, 0xa6, 0xdc, 0x2a, 0x79, 0x3a, 0xd5, 0x06);

		#endregion

		#region Domain model reflection

		#region IDomainModel domain model reflection

		/// <summary>
		/// Gets the <see cref="ResourceManager"/> associated with this <see cref="DomainModel"/>.
		/// </summary>
		/// <value>The <see cref="ResourceManager"/> associated with this DomainModel</value>
		public override ResourceManager ResourceManager
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Every instance returns the one shared static manager, so all instances resolve
				// resources the same way.
				return SingletonResourceManager;
			}
		}

		/// <summary>
		/// Gets the singleton <see cref="ResourceManager"/> associated with this <see cref="DomainModel"/>.
		/// </summary>
		/// <value>The <see cref="ResourceManager"/> associated with this DomainModel.</value>
		public static ResourceManager SingletonResourceManager
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The manager is created on first access, with ResourceBaseName looked up in this
				// class's assembly.
				if (MetamodelDomainModel.resourceManager == null)
				{
					MetamodelDomainModel.resourceManager = new ResourceManager(ResourceBaseName, typeof(MetamodelDomainModel).Assembly);
				}
				return MetamodelDomainModel.resourceManager;
			}
		}

		#endregion

		#endregion

		#region ClosureCache domain model reflection

		/// <summary>
		/// Gets the element filter that can be used to calculate the closure requested.
		/// </summary>
		/// <param name="type">The type of closure to calculate.</param>
		/// <param name="rootElements">A reference to the <see cref="ElementCollection"/>, if the closure being calculated is <see cref="ClosureType.NestingClosure"/>. </param>
		/// <returns></returns>
		public override IElementVisitorFilter GetClosureFilter(ClosureType type, ICollection<ModelElement> rootElements)
		{
			switch (type)
			{
				case ClosureType.CopyClosure:
					return CopyClosure;

				case ClosureType.DeleteClosure:
					return DeleteClosure;

				default:
					// Any closure type other than copy or delete, such as nesting, is left to the
					// base domain model, which also receives the root elements.
					return base.GetClosureFilter(type, rootElements);
			}
		}

		private static IElementVisitorFilter CopyClosure
		{
			get
			{
				// The chained filter is built on first use and then cached in a static field, so
				// every store and every copy operation reuses the same instance.
				if (MetamodelDomainModel.copyClosure == null)
				{
					ChainingElementVisitorFilter filter = new global::Microsoft.VisualStudio.Modeling.ChainingElementVisitorFilter();
					// The model-specific copy filter is added ahead of the core filter, so the
					// chain consults this metamodel's copy rules before the standard ones.
					filter.AddFilter(new MetamodelCopyClosure());
					filter.AddFilter(new global::Microsoft.VisualStudio.Modeling.CoreCopyClosure());

					MetamodelDomainModel.copyClosure = filter;

				}
				return MetamodelDomainModel.copyClosure;
			}
		}

		private static IElementVisitorFilter DeleteClosure
		{
			get
			{
				// The delete filter is built on first use and then cached, in the same way as the
				// copy filter.
				if (MetamodelDomainModel.removeClosure == null)
				{
					ChainingElementVisitorFilter filter = new global::Microsoft.VisualStudio.Modeling.ChainingElementVisitorFilter();
					// The model-specific delete filter is added ahead of the core filter, so this
					// metamodel's propagate-delete rules are consulted before the standard ones.
					filter.AddFilter(new MetamodelDeleteClosure());
					filter.AddFilter(new global::Microsoft.VisualStudio.Modeling.CoreDeleteClosure());

					MetamodelDomainModel.removeClosure = filter;
				}
				return MetamodelDomainModel.removeClosure;
			}
		}


		#endregion

		#region Switch on rules

		/// <summary>
		/// Calling this method from the partner domain model will cause the 
		/// rules defined in this domain model to be enabled.
		/// </summary>
		/// <param name="store"></param>
		public static void EnableDiagramRules(global::Microsoft.VisualStudio.Modeling.Store store)
		{
			// A null store is rejected before its RuleManager is read.
			if (store == null)
			{
				throw new ArgumentNullException("store");
			}
			global::Microsoft.VisualStudio.Modeling.RuleManager manager = store.RuleManager;
		}

		/// <summary>
		/// Calling this method from the partner domain model will cause the 
		/// rules defined in this domain model to be disabled.
		/// </summary>
		/// <param name="store"></param>
		public static void DisableDiagramRules(global::Microsoft.VisualStudio.Modeling.Store store)
		{
			// A null store is rejected before its RuleManager is read.
			if (store == null)
			{
				throw new ArgumentNullException("store");
			}
			global::Microsoft.VisualStudio.Modeling.RuleManager manager = store.RuleManager;
		}


		#endregion
	}
}
