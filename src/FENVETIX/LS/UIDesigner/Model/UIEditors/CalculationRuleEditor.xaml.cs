/*
 * WPF control that edits a DependentProperty's calculation rule: a script editor holds the rule
 * source and an invalidation trigger control holds its trigger fields. LoadDependentProperty must
 * be called first, because it stores the property that the other two methods write into.
 * UpdateDependentProperty copies the edited text and triggers back into the rule, and
 * ClearDependentProperty empties both.
 */
using System.Windows;
using System.Windows.Controls;


using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ScriptEditor;

using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public partial class CalculationRuleEditor : UserControl
	{
		private DependentProperty m_DependentProperty;

		public CalculationRuleEditor()
		{
			InitializeComponent();
		}

        public void LoadDependentProperty(DependentProperty dependentProperty)
		{
			m_DependentProperty = dependentProperty;
			
			if(dependentProperty.CalculationRule == null)
			{
				// The rule is created on demand, so the Source read and the Init call below always
				// have a rule to work on.
				dependentProperty.InitializeCalculationRule();
			}

			scriptEditorControl.Text = dependentProperty.CalculationRule.Source;

			invalidationTriggerControl.Init(m_DependentProperty.CalculationRule);
			scriptEditorControl.ChildModel = m_DependentProperty;
		}

		public void UpdateDependentProperty()
		{       
				m_DependentProperty.CalculationRule.Source = scriptEditorControl.Text;

			// Load Invalidation Trigger only
			m_DependentProperty.CalculationRule.InvalidationTriggerFields.Clear();
			// The trigger list is replaced rather than merged, so triggers removed in the control
			// also leave the rule.
			foreach (InvalidationTrigger trigger in invalidationTriggerControl.TriggerFields)
			{
				m_DependentProperty.CalculationRule.InvalidationTriggerFields.Add(trigger);
			}

			scriptEditorControl.ChildModel = m_DependentProperty;
		}

		public void ClearDependentProperty()
		{
				scriptEditorControl.Text = string.Empty;
				m_DependentProperty.CalculationRule.InvalidationTriggerFields.Clear();
			invalidationTriggerControl.Init(m_DependentProperty.CalculationRule);
			scriptEditorControl.ChildModel = m_DependentProperty;
			// Written from the text cleared above, so the stored source becomes an empty string.
			m_DependentProperty.CalculationRule.Source = scriptEditorControl.Text;
		}

	}
}
