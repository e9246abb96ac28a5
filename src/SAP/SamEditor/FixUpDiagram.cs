using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	/// <summary>
	/// FixUpDiagram DomainModel
	/// </summary>
	[RuleOn(typeof(Action), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(OverallDerivation), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(SamModelingElementReferencesTargetSamModelingElements), FireTime = TimeToFire.TopLevelCommit, Priority = 300100, InitiallyDisabled = true)]
	[RuleOn(typeof(OutgoingPopulationDerivation), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(OrOperator), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(IngoingPopulationDerivation), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(AndOperator), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(StatusValue), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(StatusVariable), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(OutgoingAggregationDerivation), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	[RuleOn(typeof(IngoingAggregationDerivation), FireTime = TimeToFire.TopLevelCommit, Priority = 300020, InitiallyDisabled = true)]
	internal sealed class FixUpDiagram : FixUpDiagramBase
	{
		/// <summary>
        /// Called by direct subclasses when any ModelRelationship or ModelElement is
        /// added to the model.
        /// </summary>
        /// <param name="e">ElementEventArgs</param>
		public override void ElementAdded(ElementAddedEventArgs e)
		{
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }

			// The element can be a shape or link itself; SkipFixup decides which additions need no
			// diagram placement.
			ModelElement element = e.ModelElement;

			if (SkipFixup(element))
			{
				return;
			}

			ModelElement parent;

			// Links are tested first, so a relationship is placed by its role players' shapes
			// rather than by any element-specific rule below.
			if (element is ElementLink)
			{
				parent = GetParentForRelationship((ElementLink)element);

			}
			else if (element is AndOperator)
			{
				parent = GetParentForAndOperator((AndOperator)element);
			}
			else if (element is OutgoingPopulationDerivation)
			{
				parent = GetParentForOutgoingPopulationDerivation((OutgoingPopulationDerivation)element);
			}
			else if (element is OrOperator)
			{
				parent = GetParentForOrOperator((OrOperator)element);
			}
			else if (element is IngoingPopulationDerivation)
			{
				parent = GetParentForIngoingPopulationDerivation((IngoingPopulationDerivation)element);
			}
			else if (element is OverallDerivation)
			{
				parent = GetParentForOverallDerivation((OverallDerivation)element);
			}
			else if (element is StatusValue)
			{
				// StatusValue is the one element placed inside its StatusVariable instead of a
				// BusinessObjectNode, so its shape nests one tier deeper.
				parent = GetParentForStatusValue((StatusValue)element);
			}
			else if (element is StatusVariable)
			{
				parent = GetParentForStatusVariable((StatusVariable)element);
			}
			else if (element is Action)
			{
				parent = GetParentForAction((Action)element);
			}
			else if (element is OutgoingAggregationDerivation)
			{
				parent = GetParentForOutgoingAggregationDerivation((OutgoingAggregationDerivation)element);
			}
			else if (element is IngoingAggregationDerivation)
			{
				parent = GetParentForIngoingAggregationDerivation((IngoingAggregationDerivation)element);
			}
			else
			{
				// Types not listed here get no parent and therefore no shape from this rule.
				parent = null;
			}

			// A null parent means the element is not yet owned, so nothing is drawn for it now.
			if (null != parent)
			{
				Diagram.FixUpDiagram(parent, element);
			}
		}

		/// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// StatusVariable
        /// </summary>
		public static BusinessObjectNode GetParentForStatusVariable(StatusVariable root)
		{
			// Null when the variable is not yet linked to a node; the caller then skips placement.
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// Action
        /// </summary>
		public static BusinessObjectNode GetParentForAction(Action root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// IngoingAggregationDerivation
        /// </summary>
		public static BusinessObjectNode GetParentForIngoingAggregationDerivation(IngoingAggregationDerivation root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// OutgoingAggregationDerivation
        /// </summary>
		public static BusinessObjectNode GetParentForOutgoingAggregationDerivation(OutgoingAggregationDerivation root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// OutgoingPopulationDerivation
        /// </summary>
		public static BusinessObjectNode GetParentForOutgoingPopulationDerivation(OutgoingPopulationDerivation root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// AndOperator
        /// </summary>
		public static BusinessObjectNode GetParentForAndOperator(AndOperator root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// OrOperator
        /// </summary>
		public static BusinessObjectNode GetParentForOrOperator(OrOperator root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// OverallDerivation
        /// </summary>
		public static BusinessObjectNode GetParentForOverallDerivation(OverallDerivation root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}
        /// <summary>
        /// Method to compute the correct 'canvas' parent to place the element or
        /// showing the relationship in DSL authoring time
        /// <param name="root"></param>
        /// IngoingPopulationDerivation
        /// </summary>
		public static BusinessObjectNode GetParentForIngoingPopulationDerivation(IngoingPopulationDerivation root)
		{
			BusinessObjectNode parent = root.BusinessObjectNode;

			return null != parent ? parent : null;
		}



        /// <summary>
        /// A helper method to compute the correct 'canvas' parent to place the relationship
        /// showing the connection in DSL authoring time
        /// </summary>
        /// <param name="elementLink">relationship</param>
        /// <returns>container element</returns>
		private static ModelElement GetParentForRelationship(ElementLink elementLink)
		{
			// Check for a relationship between model elements that has two role players
            if(elementLink.LinkedElements.Count == 2)
            {				
				// A role player may itself be a shape, in which case it is used directly.
				ShapeElement shape1 = elementLink.LinkedElements[0] as ShapeElement;
				ShapeElement shape2 = elementLink.LinkedElements[1] as ShapeElement;

				// since the role player may be present in multiple shape, adjust shape1 to 
				// view of the connector if possible
                if (shape1 == null)
                {
					// Only the first shape found is taken, so with several views the connector
					// follows whichever view the store lists first.
					foreach (PresentationElement pe in PresentationViewsSubject.GetPresentation(elementLink.LinkedElements[0]))
                    {
						ShapeElement se = pe as ShapeElement;
						if (se != null)
                        {
							shape1 = se;
							break;
                        }
					}
				}
				// since the role player may be present in multiple shape, adjust shape2 to 
				// view of the connector if possible
				if (shape2 == null)
				{
					foreach (PresentationElement pe in PresentationViewsSubject.GetPresentation(elementLink.LinkedElements[1]))
					{
						ShapeElement se = pe as ShapeElement;
						if (se != null)
						{
							shape2 = se;
							break;
						}
					}
				}
				// we need 2 shapes for this
				if (shape1 == null || shape2 == null)
                {
					// Without a shape at both ends there is nothing to connect, so no parent is
					// returned.
					return null;
                }

				// find what shape contains both shapes
				ShapeElement candidate1 = shape1.ParentShape;
				ShapeElement candidate2 = shape2.ParentShape;

				// Example: shapes A and B both inside lane L on diagram D give candidate1 = L,
				// found in B's chain, so the loop stops at L.
				ShapeElement parentShape = null;
				// exit when we reached top, or found a common parent
				while (candidate1 != candidate2 && candidate1 != null)
				{
					// enumerate the parent of shape2
					parentShape = candidate2;
					// Walks shape2's whole ancestor chain looking for candidate1; parentShape ends
					// null when it is absent.
					while (candidate1 != parentShape && parentShape != null)
					{
						parentShape = parentShape.ParentShape;
					}

					// is this it?
					if (candidate1 == parentShape)
                    {
						break;
                    }

					// no advanced to next tier up in shape 1
					candidate1 = candidate1.ParentShape;
				}

				// find top-level container to put the connector on
				ShapeElement container = candidate1;
                // Connectors sit only on a Diagram or SwimlaneShape, so any common parent that is
                // a plain node shape is stepped past.
                while (container != null)
                {
                    if (container is Diagram || container is SwimlaneShape)
                    {
						break;
                    }

					// if the parent shape is not a Swimlaneshape or diagram, advance to parent shape
					container = container.ParentShape;
				}

				// done
				return container.ModelElement;
			}

			return null;
		}
		
		/// <summary>
        /// A helper method to compute the correct 'canvas' parent to place the statusvalue element
        /// showing the connection in DSL authoring time
        /// </summary>
        /// <param name="statusValue">statusValue</param>
        /// <returns>parent statusVariable</returns>
		private ModelElement GetParentForStatusValue(StatusValue statusValue)
		{
			return statusValue.StatusVariable;
		}
	}
}
