// Stand-in for the DSL modeling runtime's extension elements (Microsoft.VisualStudio.Modeling):
// the base class of elements that an extension adds to a model.
namespace Microsoft.VisualStudio.Modeling
{
	public abstract class ExtensionElement : ModelElement
	{
		protected ExtensionElement(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
	}
}
