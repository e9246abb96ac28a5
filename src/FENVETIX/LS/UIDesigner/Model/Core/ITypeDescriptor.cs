/*
 * Extends ICustomTypeDescriptor with a separate set of technical property descriptors.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.ComponentModel;

    public interface ITypeDescriptor : ICustomTypeDescriptor {
        PropertyDescriptorCollection GetTechnicalProperties();
    }
}
