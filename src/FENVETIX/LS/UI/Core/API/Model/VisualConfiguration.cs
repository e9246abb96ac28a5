using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Model
{
    /// <summary>
    /// The runtime's visual configuration: the view part controls of the visual configuration model
    /// and the resources of the active skin. Written from its callers (GlobalSettings,
    /// AbstractViewPartControl): a resource string "skin::category.name" is looked up in the skin's
    /// resource categories and resolved again, so a skin resource may name another one; any other
    /// string is already a value ("color::#FFFFFFFF", "12", ...) and is returned as it is.
    /// </summary>
    public class VisualConfiguration
    {
        private const string RESOURCE_PREFIX_SKIN = "skin::";

        private static VisualConfiguration instance;

        private readonly VisualConfig visualConfig;
        private readonly SkinConfig skinConfig;

        /// <summary>
        /// Each construction replaces the static instance.
        /// </summary>
        public VisualConfiguration(VisualConfig visualConfig, SkinConfig skinConfig)
        {
            this.visualConfig = visualConfig ?? new VisualConfig();
            this.skinConfig = skinConfig ?? new SkinConfig();
            VisualConfiguration.instance = this;
        }

        /// <summary>
        /// The configuration made last; until one is made, an empty one (no controls, no resources).
        /// </summary>
        public static VisualConfiguration Instance
        {
            get
            {
                if (instance == null)
                {
                    new VisualConfiguration(null, null);
                }
                return instance;
            }
        }

        /// <summary>
        /// Resolves a resource string; null when a skin resource is missing.
        /// </summary>
        public string ResolveResourceString(string resourceString)
        {
            if (resourceString == null || !resourceString.StartsWith(RESOURCE_PREFIX_SKIN))
            {
                return resourceString;
            }

            string path = resourceString.Substring(RESOURCE_PREFIX_SKIN.Length);
            int dot = path.IndexOf('.');
            if (dot < 0)
            {
                return null;
            }

            string categoryName = path.Substring(0, dot);
            string resourceName = path.Substring(dot + 1);
            List<ResourceCategoryType> categories = skinConfig.SkinResources;
            if (categories == null)
            {
                return null;
            }

            foreach (ResourceCategoryType category in categories)
            {
                if (category.name != categoryName || category.Resource == null)
                    continue;

                foreach (ResourceType resource in category.Resource)
                {
                    if (resource.name == resourceName)
                    {
                        return ResolveResourceString(resource);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Resolves a resource definition's value, or its fallback value when the value does not
        /// resolve.
        /// </summary>
        public string ResolveResourceString(ResourceType resourceDef)
        {
            if (resourceDef == null)
            {
                return null;
            }

            return ResolveResourceString(resourceDef.value) ?? ResolveResourceString(resourceDef.fallbackValue);
        }

        /// <summary>
        /// The view part control registered under the name; null when there is none.
        /// </summary>
        public ViewPartControlType LookupViewPartControlDefinition(string name)
        {
            if (visualConfig.ViewPartControlRegistry == null)
            {
                return null;
            }

            return visualConfig.ViewPartControlRegistry.Find(control => control.name == name);
        }
    }
}
