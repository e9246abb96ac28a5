// Stands in for OleServiceProvider, ImageHandler and Utilities of the managed project base classes
// (Microsoft.VisualStudio.Project): the services a node hands out on request (made when first
// asked for), the image list of the tree, and the helpers that open an MSBuild project file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MSBuild = Microsoft.Build.Evaluation;

namespace Microsoft.VisualStudio.Project
{
    /// <summary>Services of one node, each made by its callback when first asked for.</summary>
    public class OleServiceProvider
    {
        public delegate object ServiceCreatorCallback(Type serviceType);

        private sealed class ServiceData
        {
            public object Instance;
            public ServiceCreatorCallback Creator;
        }

        private readonly Dictionary<Type, ServiceData> services = new Dictionary<Type, ServiceData>();

        public void AddService(Type serviceType, ServiceCreatorCallback callback, bool shouldDisposeServiceInstance)
        {
            this.services[serviceType] = new ServiceData { Creator = callback };
        }

        public object GetService(Type serviceType)
        {
            ServiceData data;
            if (serviceType == null || !this.services.TryGetValue(serviceType, out data))
            {
                return null;
            }
            if (data.Instance == null && data.Creator != null)
            {
                data.Instance = data.Creator(serviceType);
            }
            return data.Instance;
        }
    }

    /// <summary>The images of the project tree; a node's ImageIndex points into this list.</summary>
    public class ImageHandler : IDisposable
    {
        private ImageList imageList;

        public ImageHandler()
        {
        }

        /// <summary>Images from a strip of 16x16 images in a bitmap (magenta is transparent).</summary>
        public ImageHandler(System.IO.Stream resourceStream)
        {
            if (resourceStream == null)
            {
                throw new ArgumentNullException("resourceStream");
            }
            this.imageList = new ImageList();
            this.imageList.ColorDepth = ColorDepth.Depth24Bit;
            this.imageList.ImageSize = new Size(16, 16);
            this.imageList.TransparentColor = Color.Magenta;
            // Not disposed: the image list reads its images from the strip when they are drawn.
            this.imageList.Images.AddStrip(new Bitmap(resourceStream));
        }

        public ImageList ImageList
        {
            get
            {
                if (this.imageList == null)
                {
                    this.imageList = new ImageList();
                }
                return this.imageList;
            }
            set { this.imageList = value; }
        }

        public void AddImage(Image image)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }
            this.ImageList.Images.Add(image);
        }

        public void Dispose()
        {
            if (this.imageList != null)
            {
                this.imageList.Dispose();
                this.imageList = null;
            }
        }
    }

    public static class Utilities
    {
        /// <summary>The MSBuild project collection to evaluate project files in (the global one when none is given).</summary>
        public static MSBuild.ProjectCollection InitializeMsBuildEngine(MSBuild.ProjectCollection existingEngine, IServiceProvider serviceProvider)
        {
            return existingEngine ?? MSBuild.ProjectCollection.GlobalProjectCollection;
        }

        /// <summary>Opens (or finds already open) the MSBuild project of a file in the given collection.</summary>
        public static MSBuild.Project InitializeMsBuildProject(MSBuild.ProjectCollection buildEngine, string fullProjectPath)
        {
            if (string.IsNullOrEmpty(fullProjectPath))
            {
                throw new ArgumentException("fullProjectPath");
            }
            foreach (MSBuild.Project loaded in buildEngine.GetLoadedProjects(fullProjectPath))
            {
                return loaded;
            }
            return buildEngine.LoadProject(fullProjectPath);
        }
    }
}
