/*
 * Discovers annotation providers through MEF when the registry is built. It filters them by the
 * registry's flavor and by annotation name or scope, and asks the matching providers to create
 * parser helpers for the registry's file. Separately it keeps an index from an (annotation name,
 * scope) pair to the elements that carry that annotation: AddAnnotatedElement fills the index and
 * GetAnnotatedElements reads it. Plugins is only set by ComposeParts in the constructor, so every
 * lookup depends on construction having completed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Diagnostics;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    public class AnnotationRegistry
    {
        /// <summary>
        /// Used in two ways: as the filter against each provider's FlavorMask, and as an argument
        /// to every GetParserHelper call.
        /// </summary>
        private readonly Flavor flavor;
        private readonly string fileName;

        /// <summary>
        /// Composes imports at once, so Plugins is populated before any public method can run; a
        /// composition failure ends construction with the container's exception.
        /// </summary>
        public AnnotationRegistry(Flavor flavor, string fileName)
        {
            this.flavor = flavor;
            this.fileName = fileName;

            // the VS extendibility framework exposes its compositional container with the VSPackageUtil
            CompositionContainer container = VSPackageUtil.CompositionContainer;
        
            // Fill the imports of this object 
            container.ComposeParts(this);
        }
        
        /// <summary>
        /// Each entry is lazy. The loops below read Metadata first and touch Value only on a match,
        /// so only the providers that pass the filter are instantiated.
        /// </summary>
        [ImportMany(typeof(IAnnotationProvider))]
        private IEnumerable<Lazy<IAnnotationProvider, IAnnotationMetaData>> Plugins { get; set; }

        /// <summary>
        /// Returns the helper from the first provider whose flavor mask shares a bit with the
        /// registry flavor and whose name is exactly annotationName. An exception during
        /// enumeration or helper creation is traced and yields null, the same result as no match.
        /// </summary>
        public IAnnotationParserHelper GetAnnotationParserHelper(string annotationName)
        {
            try
            {
                foreach (Lazy<IAnnotationProvider, IAnnotationMetaData> plugin in this.Plugins) 
                {                   
                    if (plugin.Metadata.FlavorMask.Match(flavor) && plugin.Metadata.Name == annotationName)
                    {
                        return plugin.Value.GetParserHelper(annotationName, flavor, fileName);
                    }
                }
            }
            catch (Exception x)
            {
                Trace.WriteLine(string.Format("exception during annotation processing {0}", x.Message));
                Trace.WriteLine(x);
            }
            return null;
        }

        /// <summary>
        /// Unlike the single lookup, this method does not catch exceptions. A provider that returns
        /// null is traced but still added under its name, so callers may get null values. Two
        /// matching providers with the same name make Dictionary.Add throw ArgumentException.
        /// </summary>
        public IDictionary<string, IAnnotationParserHelper> GetAnnotationParserHelpers(Scope scope = Scope.Any)
        {
            var result = new Dictionary<string, IAnnotationParserHelper>();
            foreach (Lazy<IAnnotationProvider, IAnnotationMetaData> plugin in this.Plugins) 
            {
                if (plugin.Metadata.FlavorMask.Match(flavor) && plugin.Metadata.ScopeMask.Match(scope))
                {
                    var annotationName = plugin.Metadata.Name;
                    var parserHelper = plugin.Value.GetParserHelper(annotationName, flavor, fileName);
                    if (null == parserHelper)
                    {
                        Trace.WriteLine(
                            string.Format(
                                "unable to load parser helper for BO annotation {0}, {1}, {2}",
                                annotationName, scope.ToString(), flavor.ToString()));
                    }
                    result.Add(annotationName, parserHelper);
                }
            }
            return result;
        }
            
        /// <summary>
        /// The element's own Scope replaces a scope argument. With mandatoryOnly set, a provider
        /// must declare IsMandatory in its metadata and its helper must also report IsMandatoryFor
        /// for this element.
        /// </summary>
        public IDictionary<string, IAnnotationParserHelper> GetAnnotationParserHelpers(AnnotatedElement annotatedElement, bool mandatoryOnly=false)
        {
            if (null == annotatedElement)
            {
                throw new ArgumentNullException("annotatedElement");
            }

            Scope scope = annotatedElement.Scope;
            var result = new Dictionary<string, IAnnotationParserHelper>();
            foreach (Lazy<IAnnotationProvider, IAnnotationMetaData> plugin in this.Plugins) 
            {
                if (plugin.Metadata.FlavorMask.Match(flavor) && plugin.Metadata.ScopeMask.Match(scope))
                {
                    if (!mandatoryOnly || plugin.Metadata.IsMandatory)
                    {
                        var annotationName = plugin.Metadata.Name;
                        var parserHelper = plugin.Value.GetParserHelper(annotationName, flavor, fileName);
                        if (null == parserHelper)
                        {
                            Trace.WriteLine(
                                string.Format(
                                    "unable to load parser helper for BO annotation {0}, {1}, {2}",
                                    annotationName, scope.ToString(), flavor.ToString()));
                        }
                        // When mandatoryOnly is false, every helper that passes the filters is
                        // added, including null ones.
                        if (!mandatoryOnly || null == annotatedElement || parserHelper.IsMandatoryFor(annotatedElement))
                        {
                            result.Add(annotationName, parserHelper);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Files the element under each of its annotations, keyed by annotation name and the
        /// element's scope. A list is created on first use. Calling this twice for the same
        /// element, or for an element carrying one annotation twice, stores duplicate entries.
        /// </summary>
        public void AddAnnotatedElement(AnnotatedElement element)
        {
            Scope scope = element.Scope;
            AnnotationKey k;
            IList<AnnotatedElement> list;
            foreach (Annotation annotation in element.AllAnnotations)
            {
                // AnnotationKey is a struct, so k is reassigned in place on each pass. The
                // dictionary then compares keys by the values of Name and Scope.
                k.Name = annotation.Name;
                k.Scope = scope;
                if (!this.annotatedElementsByAnnotation.TryGetValue(k, out list))
                {
                    list = new List<AnnotatedElement>();
                    this.annotatedElementsByAnnotation.Add(k, list);
                }
                list.Add(element);
            }
        }

        /// <summary>
        /// Returns the stored list itself, so a caller's changes alter the index. Returns null when
        /// nothing was registered under that name and scope.
        /// </summary>
        public IList<AnnotatedElement> GetAnnotatedElements(string annotationName, Scope scope)
        {
            IList<AnnotatedElement> result = null;
            AnnotationKey x;
            x.Scope = scope;
            x.Name = annotationName;
            this.annotatedElementsByAnnotation.TryGetValue(x, out result);
            return result;
        }
        
        /// <summary>
        /// Shared by AddAnnotatedElement and GetAnnotatedElements with no locking.
        /// </summary>
        private Dictionary<AnnotationKey, IList<AnnotatedElement>> annotatedElementsByAnnotation = 
            new Dictionary<AnnotationKey, IList<AnnotatedElement>>();

        /// <summary>
        /// Without custom Equals or GetHashCode, equality and hashing come from ValueType, over
        /// both fields.
        /// </summary>
        private struct AnnotationKey
        {
            public Scope Scope;
            public string Name;
        }
    }
}
