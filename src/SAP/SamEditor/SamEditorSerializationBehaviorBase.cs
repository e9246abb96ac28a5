/*
 * Lists which serializer class reads and writes each SamEditor domain class, each relationship and
 * each shape class. The DSL runtime's DomainXmlSerializationBehavior calls GetDomainXmlSerializers
 * to build its serializer directory. When it loads or saves a model, it looks up the serializer
 * for an element by that element's domain class id. Each entry pairs a DomainClassId with the type
 * of the serializer that handles it.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
	/// <summary>
	/// The serializers of the SamEditor domain classes and relationships, by domain class.
	/// </summary>
	public abstract class SamEditorSerializationBehaviorBase : DomainXmlSerializationBehavior
	{
		/// <summary>
		/// A new array is built on every call, so a caller may keep or change the one it gets
		/// without affecting later calls. The entries fall into three groups. First come the
		/// element classes. Then come the relationships: the BusinessObjectNodeHas... links,
		/// StatusVariableHasStatusValues and the reference link between SamModelingElements. Last
		/// come the shape classes. The directory finds a serializer by the id given here, not by
		/// the element's CLR type. A class that gets its own serializer therefore needs an entry
		/// that pairs its DomainClassId with that serializer's type.
		/// </summary>
		public override DomainXmlSerializerDirectoryEntry[] GetDomainXmlSerializers()
		{
			// Each entry holds a serializer type, not an instance; the runtime's directory creates
			// the serializers from these types.
			return new DomainXmlSerializerDirectoryEntry[]
			{
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNode.DomainClassId, typeof(BusinessObjectNodeSerializer)),
				new DomainXmlSerializerDirectoryEntry(SamModelingElement.DomainClassId, typeof(SamModelingElementSerializer)),
				new DomainXmlSerializerDirectoryEntry(StatusVariable.DomainClassId, typeof(StatusVariableSerializer)),
				new DomainXmlSerializerDirectoryEntry(StatusValue.DomainClassId, typeof(StatusValueSerializer)),
				new DomainXmlSerializerDirectoryEntry(Action.DomainClassId, typeof(ActionSerializer)),
				new DomainXmlSerializerDirectoryEntry(AndOperator.DomainClassId, typeof(AndOperatorSerializer)),
				new DomainXmlSerializerDirectoryEntry(OrOperator.DomainClassId, typeof(OrOperatorSerializer)),
				new DomainXmlSerializerDirectoryEntry(IngoingAggregationDerivation.DomainClassId, typeof(IngoingAggregationDerivationSerializer)),
				new DomainXmlSerializerDirectoryEntry(OutgoingAggregationDerivation.DomainClassId, typeof(OutgoingAggregationDerivationSerializer)),
				new DomainXmlSerializerDirectoryEntry(IngoingPopulationDerivation.DomainClassId, typeof(IngoingPopulationDerivationSerializer)),
				new DomainXmlSerializerDirectoryEntry(OutgoingPopulationDerivation.DomainClassId, typeof(OutgoingPopulationDerivationSerializer)),
				new DomainXmlSerializerDirectoryEntry(OverallDerivation.DomainClassId, typeof(OverallDerivationSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasStatusVariables.DomainClassId, typeof(BusinessObjectNodeHasStatusVariablesSerializer)),
				new DomainXmlSerializerDirectoryEntry(StatusVariableHasStatusValues.DomainClassId, typeof(StatusVariableHasStatusValuesSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasActions.DomainClassId, typeof(BusinessObjectNodeHasActionsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasAndOperators.DomainClassId, typeof(BusinessObjectNodeHasAndOperatorsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasOrOperators.DomainClassId, typeof(BusinessObjectNodeHasOrOperatorsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasIngoingAggregationDerivations.DomainClassId, typeof(BusinessObjectNodeHasIngoingAggregationDerivationsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasOutgoingAggregationDerivations.DomainClassId, typeof(BusinessObjectNodeHasOutgoingAggregationDerivationsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasIngoingPopulationDerivations.DomainClassId, typeof(BusinessObjectNodeHasIngoingPopulationDerivationsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasOutgoingPopulationDerivations.DomainClassId, typeof(BusinessObjectNodeHasOutgoingPopulationDerivationsSerializer)),
				new DomainXmlSerializerDirectoryEntry(BusinessObjectNodeHasOverallDerivations.DomainClassId, typeof(BusinessObjectNodeHasOverallDerivationsSerializer)),
				new DomainXmlSerializerDirectoryEntry(SamModelingElementReferencesTargetSamModelingElements.DomainClassId, typeof(SamModelingElementReferencesTargetSamModelingElementsSerializer)),
				new DomainXmlSerializerDirectoryEntry(StatusValueShape.DomainClassId, typeof(StatusValueShapeSerializer)),
				new DomainXmlSerializerDirectoryEntry(ActionShape.DomainClassId, typeof(ActionShapeSerializer)),
				new DomainXmlSerializerDirectoryEntry(AndOperatorShape.DomainClassId, typeof(AndOperatorShapeSerializer)),
				new DomainXmlSerializerDirectoryEntry(PopulationImage.DomainClassId, typeof(PopulationImageSerializer)),
			};
		}
	}
}
