/*
 * Exposes the field, constant value and placeholder of a wrapped TargetSpecializationType entity
 * as designer properties that read and write the entity directly. Each setter first stores the
 * current entity value in the inherited m_OldValue, then writes the new value, then raises a
 * change event carrying both, so the old value has to be read before the write. Instances are
 * built either empty through the public constructor or from an existing entity through
 * CreateInstance.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	using FENVETIX.LS.UI.Core.Model;
	using FENVETIX.LS.UIDesigner.Model.Core;

	/// <summary>
	/// This is the properties for UIObject type TargetSpecialization
	/// </summary>
	public class TargetSpecialization : ModelObject
	{
		#region specialized static fiels, e.g. for identifying Properties in Events

		/// <summary>
		/// Names passed to RaisePropertyChanged so that listeners can tell which property changed.
		/// </summary>
		public static readonly string FieldProperty = "Field";
		public static readonly string ConstantValueProperty = "ConstantValue";
		public static readonly string PlaceholderProperty = "Placeholder";

		#endregion

		/// <summary>
		/// The 'as' cast yields null when the wrapped entity is not a TargetSpecializationType, and
		/// every property accessor below would then throw.
		/// </summary>
		private TargetSpecializationType TargetSpecializationType
		{
			get { return m_ModelEntity as TargetSpecializationType; }
		}

		public string Field
		{
			get { return TargetSpecializationType.field; }
			set
			{
				m_OldValue = TargetSpecializationType.field;
				TargetSpecializationType.field = value;
				RaisePropertyChanged(FieldProperty, m_OldValue, value);
			}
		}

		public string ConstantValue
		{
			get { return TargetSpecializationType.constantValue; }
			set
			{
				m_OldValue = TargetSpecializationType.constantValue;
				TargetSpecializationType.constantValue = value;
				RaisePropertyChanged(ConstantValueProperty, m_OldValue, value);
			}
		}

		public string Placeholder
		{
			get { return TargetSpecializationType.placeHolder; }
			set
			{
				m_OldValue = TargetSpecializationType.placeHolder;
				TargetSpecializationType.placeHolder = value;
				RaisePropertyChanged(PlaceholderProperty, m_OldValue, value);
			}
		}

		public TargetSpecialization(IModelObject parent) : base(parent, typeof(TargetSpecializationType))
		{
		}

		/// <summary>
		/// Each value is assigned through its public setter, so every assignment also raises a
		/// change event.
		/// </summary>
		private TargetSpecialization(TargetSpecializationType ts, IModelObject parent) : base(parent, ts)
		{
			Field = ts.field;
			ConstantValue = ts.constantValue;
			Placeholder = ts.placeHolder;
		}
		/// <summary>
		/// Returns null for a null entity instead of throwing, so callers have to check the result.
		/// </summary>
		public static TargetSpecialization CreateInstance(TargetSpecializationType ts, IModelObject parent)
		{
			TargetSpecialization itt = null;

			if (ts != null)
			{
				itt = new TargetSpecialization(ts, parent);
			}
			return itt;
		}

		public override ModelEntity GetOberonModel()
		{
			return base.GetOberonModel();
		}
	}
}
