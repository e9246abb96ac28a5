using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Creates the nodes of a studio project. The content packages provide the node classes of
    /// their file types as services (SBCSetNodeFactory, SMashupConfigurationNodeFactory, ...); the
    /// factory asks the project's service provider for the service that stands for a file type
    /// and falls back to a plain project file node where no package provides one.
    /// </summary>
    public class CopernicusNodeFactory
    {
        private static readonly IDictionary<string, Type> fileNodeFactoryServices = new Dictionary<string, Type>
        {
            { CopernicusNodeTypes.BAC_EXTENSION, typeof(SBusinessConfigurationNodeFactory) },
            { CopernicusNodeTypes.BCSET_EXTENSION, typeof(SBCSetNodeFactory) },
            { CopernicusNodeTypes.BCO_EXTENSION, typeof(SBCONodeFactory) },
            { CopernicusNodeTypes.IMPL_PROJECT_TEMPLATE_EXTENSION, typeof(SImplProjectTemplateNodeFactory) }
        };

        private readonly CopernicusProjectNode root;

        public CopernicusNodeFactory(CopernicusProjectNode root)
        {
            this.root = root;
        }

        /// <summary>The node of a project file; extension is lower case with the dot.</summary>
        public CopernicusProjectFileNode CreateFileNode(string extension, CopernicusProjectNode root, ProjectElement item)
        {
            Type serviceType;
            if (extension != null && fileNodeFactoryServices.TryGetValue(extension, out serviceType))
            {
                ICopernicusFileNodeFactory factory = root.GetService(serviceType) as ICopernicusFileNodeFactory;
                if (factory != null)
                {
                    return factory.CreateFileNode(root, item);
                }
            }
            return new CopernicusProjectFileNode(root, item);
        }

        /// <summary>
        /// The mashup configuration node with its three reference nodes (mashups, services, port
        /// bindings).
        /// </summary>
        public HierarchyNode CreateMashupRootConfigurationNode(out HierarchyNode rootOfMashupNode, out HierarchyNode rootOfServiceNode, out HierarchyNode rootOfPortBindingNode)
        {
            ICopernicusHierarchyRootConfigurationNodeFactory factory = this.GetFactory<ICopernicusHierarchyRootConfigurationNodeFactory>(typeof(SMashupConfigurationNodeFactory));
            return factory.CreateNode(this.root, out rootOfMashupNode, out rootOfServiceNode, out rootOfPortBindingNode);
        }

        /// <summary>The node of a mashup file on disk.</summary>
        public HierarchyNode CreateMashupAuthoringFileNode(FileInfo fileInfo)
        {
            ICopernicusHierarchyMashupFileNodeFactory factory = this.GetFactory<ICopernicusHierarchyMashupFileNodeFactory>(typeof(SAuthoringMashupFileNodeFactory));
            return factory.CreateNode(this.root, fileInfo);
        }

        /// <summary>The node of a UI component that a mashup refers to by repository path.</summary>
        public HierarchyNode CreateDependentUIComponentReferenceNode(string strXRepPathOfUIComponent)
        {
            ICopernicusHierarchyUIComponentFactory factory = this.GetFactory<ICopernicusHierarchyUIComponentFactory>(typeof(SUIComponentFactory));
            return factory.CreateNode(this.root, strXRepPathOfUIComponent);
        }

        private T GetFactory<T>(Type serviceType) where T : class
        {
            T factory = this.root.GetService(serviceType) as T;
            if (factory == null)
            {
                throw new InvalidOperationException("No package provides the node factory service " + serviceType.Name + ".");
            }
            return factory;
        }
    }

    /// <summary>Creates the node of a project file of one type.</summary>
    public interface ICopernicusFileNodeFactory
    {
        CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element);
    }

    /// <summary>Creates the mashup configuration node and its three reference nodes.</summary>
    public interface ICopernicusHierarchyRootConfigurationNodeFactory
    {
        HierarchyNode CreateNode(CopernicusProjectNode root, out HierarchyNode rootOfMashupNode, out HierarchyNode rootOfServiceNode, out HierarchyNode rootOfPortBindingNode);
    }

    /// <summary>Creates the node of a mashup file on disk.</summary>
    public interface ICopernicusHierarchyMashupFileNodeFactory
    {
        HierarchyNode CreateNode(CopernicusProjectNode root, FileInfo fileInfo);
    }

    /// <summary>Creates the node of a UI component at a repository path.</summary>
    public interface ICopernicusHierarchyUIComponentFactory
    {
        HierarchyNode CreateNode(CopernicusProjectNode root, string strXRepPath);
    }

    // The service types under which the content packages provide their node factories.

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A01")]
    public interface SBusinessConfigurationNodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A02")]
    public interface SBCSetNodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A03")]
    public interface SBCONodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A04")]
    public interface SImplProjectTemplateNodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A05")]
    public interface SMashupConfigurationNodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A06")]
    public interface SAuthoringMashupFileNodeFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A07")]
    public interface SUIComponentFactory
    {
    }

    [Guid("3C0E7D52-4B0A-4E0F-9B0C-1A6D2E5F7A08")]
    public interface SNotificationRuleNodeFactory
    {
    }
}
