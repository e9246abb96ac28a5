/*
 * Loads a mashup registry the first time Instance is read and keeps it in a static field, then
 * answers lookups on the registry's categories and types. Loading is guarded by a double-checked
 * lock, so concurrent first readers share one loaded registry. Every lookup except IsLoaded reads
 * Instance, so whichever is called first triggers the load. Category lookups match by name and
 * return display text, description text or in/out port type package and reference.
 * GetMashupCategoriesByPorts picks the categories whose ports complement a list of ports. IsLoaded
 * counts the registry as ready only once RuntimeMode has been given a value as well.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Base.Exceptions;
using static FENVETIX.LS.UI.Mashup.Resources.TextLibrary;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using System.ComponentModel;

namespace FENVETIX.LS.UI.Mashup.Common
{
    /// <summary>
    /// Registry class for the mashup runtime instance.
    /// This class loads the mashup registry and keeps it for further usage. 
    /// </summary>
    public sealed class MashupRegistry
    {
        /// <summary>
        /// Lock object guarding the loading of the mashup registry.
        /// </summary>
        private static readonly object _semaphore = new object();

        /// <summary>
        /// The mashup registry instance.
        /// </summary>
        private static MashupRegistryType _instance;

        /// <summary>
        /// Null until assigned from outside; while it stays null, IsLoaded reports false even after
        /// the registry has loaded.
        /// </summary>
        [Description("Flag indicate app is running in mashup runtime mode or mashup designer mode")]
        public static MashupRuntimeMode? RuntimeMode = null;

        /// <summary>
        /// Assigned only inside the lock in Instance, and kept after the load.
        /// </summary>
        private static LoadMashupRegistryWorker _loader;

        /// <summary>
        /// Gets the loaded mashup registry.
        /// </summary>
        /// <value>The mashup registry instance.</value>
        public static MashupRegistryType Instance
        {
            get
            {
                // The outer check skips the lock once loaded. The inner check stops a second
                // thread that also saw null from loading again after the first thread finishes.
                if (_instance == null)
                {
                    lock (_semaphore)
                    {
                        if (_instance == null)
                        {
                            // load the registry now
                            _loader = new LoadMashupRegistryWorker();
                            // If the loader returns null, _instance stays null and the next read
                            // of Instance tries to load again.
                            _instance = _loader.LoadMashupRegistry();
                        }
                    }
                }
                return _instance;
            }
        }
        /// <summary>
        /// Only inspects the fields and never triggers a load, unlike reading Instance.
        /// </summary>
        public static bool IsLoaded()
        {
            return IsInstanceValid();
        }

        /// <summary>
        /// Check if the registry instance is loaded
        /// </summary>
        private static bool IsInstanceValid()
        {
            // The registry counts as loaded only if the type list, the category list and
            // RuntimeMode are all non-null.
            return _instance != null && _instance.MashupTypes != null && _instance.MashupCategories != null && RuntimeMode != null;
        }

        /// <summary>
        /// Builds a type entry with an empty id, looking up its description text in Texts under the
        /// enum member's name.
        /// </summary>
        private static MashupTypeType ContructMashupType(MashupTypeCategories type)
        {
            MashupTypeType ret = new MashupTypeType();
            ret.id = string.Empty;
            ret.name = type;            
            ret.Description = new DependentPropertyType
            {
                fallbackValueType = default(DataFieldTypes),
                fallbackValue = Texts.GetString(Enum.GetName(typeof(MashupTypeCategories), type))
            };
            return ret;
        }

        /// <summary>
        /// Gets one mashup category according to its name
        /// </summary>
        /// <param name="mashupCategoryName">mashup category name</param>
        /// <returns>registry for the target mashup category</returns>
        public static MashupCategoryType GetMashupCategoryByName(string mashupCategoryName)
        {
            // A null or empty name returns null before Instance is read, so no load is triggered.
            if (string.IsNullOrEmpty(mashupCategoryName))
            {
                return null;
            }
            // A category whose name is null raises NullReferenceException inside the search.
            // GetMashupCategoryByCondition catches it, and the whole lookup then returns null.
            return GetMashupCategoryByCondition(mashupCategory =>
                   mashupCategory.name.Equals(mashupCategoryName));
        }

        /// <summary>
        /// Gets one mashup category description according to its name
        /// </summary>
        /// <param name="mashupCategoryName">mashup category name</param>
        /// <returns>description for the target mashup category</returns>
        public static string GetMashupCategoryDescriptionByName(string mashupCategoryName)
        {
            // Null or empty names, unknown categories and categories without a description all
            // give null.
            if (!string.IsNullOrEmpty(mashupCategoryName))
            {
                MashupCategoryType mashupCategory = GetMashupCategoryByName(mashupCategoryName);
                if (mashupCategory != null && mashupCategory.Description != null)
                {
                    return mashupCategory.Description.fallbackValue;
                }
            }
            return null;
        }

        /// <summary>
        /// Get mashup category DisplayName by it's name
        /// </summary>
        public static string GetMashupCategoryDisplayNameByName(string mashupCategoryName)
        {
            // Same pattern as the description lookup, but returns the display name's fallback
            // text.
            if (!string.IsNullOrEmpty(mashupCategoryName))
            {
                MashupCategoryType mashupCategory = GetMashupCategoryByName(mashupCategoryName);
                if (mashupCategory != null && mashupCategory.DisplayName != null)
                {
                    return mashupCategory.DisplayName.fallbackValue;
                }
            }
            return null;
        }

        /// <summary>
        /// gets the first object that matches the condition
        /// </summary>
        /// <param name="condition">the filter condition</param>
        /// <returns>the element that match the condition</returns>
        public static MashupCategoryType GetMashupCategoryByCondition(Func<MashupCategoryType, bool> condition)
        {
            // Reading Instance here loads the registry on first use. The exception is thrown only
            // when that load produces nothing.
            if (Instance == null)
            {
                throw new InvalidStateException("MashupRegistry doesn't exist.");
            }

            if (condition == null)
            {
                throw new ArgumentNullException("condition");
            }

            // A registry with no category list gives null rather than an exception.
            if (Instance.MashupCategories == null)
            {
                return null;
            }

            // A NullReferenceException raised while condition runs ends the search with null, even
            // if a later category would have matched.
            try
            {
                return Instance.MashupCategories.MashupCategory.FirstOrDefault(condition);
            }
            catch (NullReferenceException)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the mashup type by a given condition
        /// </summary>
        public static MashupTypeType GetMashupTypeByCondition(Func<MashupTypeType, bool> condition)
        {
            if (Instance == null)
            {
                throw new InvalidStateException("MashupRegistry doesn't exist.");
            }

            if (condition == null)
            {
                throw new ArgumentNullException("condition");
            }

            // A registry with no type list gives null, as with categories.
            if (Instance.MashupTypes == null)
            {
                return null;
            }

            // As in the category search, a NullReferenceException from condition turns into a null
            // result.
            try
            {
                return Instance.MashupTypes.MashupType.FirstOrDefault(condition);
            }
            catch (NullReferenceException)
            {
                return null;
            }
        }

        /// <summary>
        ///  Getdescription for mashup type by enum
        /// </summary>
        /// <param name="type">
        /// MashupTypeCategories
        /// </param>
        public static string GetMashupTypeTextByEnum(MashupTypeCategories type)
        {
            // Takes the first type whose name equals the enum value and returns its description's
            // fallback text.
            MashupTypeType result = GetMashupTypeByCondition(
                                        mashupType => mashupType.name.Equals(type));
            return result.Description.fallbackValue;
        }

        /// <summary>
        /// A null port list returns an empty list without reading Instance. For example, an in-port
        /// with package P and reference R selects every category whose out-port is P/R. Categories
        /// with no in- or out-port reference are then added too.
        /// </summary>
        public static IEnumerable<MashupCategoryType> GetMashupCategoriesByPorts(List<UXPortType> ports)
        {
            List<MashupCategoryType> categories = new List<MashupCategoryType>();
            if (ports != null)
            {
                foreach (var port in ports)
                {
                    if (port == null)
                    {
                        continue;
                    }

                    // Only UXInPortType counts as an in-port; every other port is matched as an
                    // out-port against the categories' in-port fields.
                    bool isInPort = (port is UXInPortType);

                    var allMashupCategories = 
                        Instance.MashupCategories.MashupCategory.Where(mashupCategory => 
                        {
                            // A port missing either its package or its reference matches no
                            // category.
                            if (string.IsNullOrEmpty(port.portTypePackage)
                                || string.IsNullOrEmpty(port.portTypeReference)
                                )
                            {
                                return false;
                            }
                            //look for the inPort
                            else
                            {
                                return isInPort ?
                                       string.Equals(mashupCategory.outPortTypePackage, port.portTypePackage)
                                    && string.Equals(mashupCategory.outPortTypeReference, port.portTypeReference)
                                       :
                                       (string.Equals(mashupCategory.inPortTypePackage, port.portTypePackage)
                                    && string.Equals(mashupCategory.inPortTypeReference, port.portTypeReference));
                            }
                        });

                    // A Where result is normally not an IList, so it is materialized once. This
                    // keeps Any and Union from running the filter twice.
                    var matchedMashupCategories = allMashupCategories as IList<MashupCategoryType> ?? allMashupCategories.ToList();
                    if (matchedMashupCategories.Any())
                    {
                        // Union drops duplicates under the category type's default equality, so a
                        // category matched by two ports is listed once.
                        categories = categories.Union(matchedMashupCategories).ToList();
                    }
                }
                //append the blank category at the end
                categories = categories.Union(Instance.MashupCategories.MashupCategory.Where(mashupCategory
                    => string.IsNullOrEmpty(mashupCategory.inPortTypeReference)
                    && string.IsNullOrEmpty(mashupCategory.outPortTypeReference))).ToList();
                
                // The sort runs after the blank categories are added, so they are ordered by
                // display text along with the matched ones. The comparison is ordinal, which makes
                // it case-sensitive.
                categories.Sort((c1, c2) => string.Compare(c1.DisplayName.fallbackValue, c2.DisplayName.fallbackValue, StringComparison.Ordinal));
            }

            return categories;
        }

        /// <summary>
        /// Gets the outPort info according to the given mashupCategory
        /// </summary>
        /// <param name="mashupCategoryName">mashup category name</param>
        /// <param name="outPortTypePackage">the package of the outPort type</param>
        /// <param name="outPortTypeReference">the reference of the outPort type</param>
        public static void GetOutPortInfoByMashupCategory(string mashupCategoryName,
            out string outPortTypePackage, out string outPortTypeReference)
        {
            // An empty name throws here, while an unknown name just sets both outs to null.
            if (string.IsNullOrEmpty(mashupCategoryName))
            {
                throw new ArgumentNullException("mashupCategoryName");
            }

            MashupCategoriesType mashupCategoriesType = Instance.MashupCategories;
            // Names are compared with ==, which is ordinal and case-sensitive; the first match
            // wins.
            MashupCategoryType category = mashupCategoriesType.MashupCategory.FirstOrDefault(s => s.name == mashupCategoryName);          
            if (category != null)
            {
                outPortTypePackage = category.outPortTypePackage;
                outPortTypeReference = category.outPortTypeReference;
            }
            else
            {
                outPortTypePackage = null;
                outPortTypeReference = null;
            }
        }

        /// <summary>
        /// Gets the inPort info according to the given mashupCategoryName.
        /// </summary>
        /// <param name="mashupCategoryName">mashup category name</param>
        /// <param name="inPortTypePackage">the package of the inPort type</param>
        /// <param name="inPortTypeReference">the reference of the inPort type</param>
        public static void GetInPortInfoByMashupCategory(string mashupCategoryName,
            out string inPortTypePackage, out string inPortTypeReference)
        {
            // Same contract as the out-port lookup: throws on an empty name, gives null outs for
            // an unknown one.
            if (string.IsNullOrEmpty(mashupCategoryName))
            {
                throw new ArgumentNullException("mashupCategoryName");
            }

            MashupCategoriesType mashupCategoriesType = Instance.MashupCategories;
            MashupCategoryType category = mashupCategoriesType.MashupCategory.FirstOrDefault(s => s.name == mashupCategoryName);          
            if (category != null)
            {
                inPortTypePackage = category.inPortTypePackage;
                inPortTypeReference = category.inPortTypeReference;
            }
            else
            {
                inPortTypePackage = null;
                inPortTypeReference = null;
            }
        }

        /// <summary>
        /// Does the in- and out-port lookups in one search, filling all four outs from the category
        /// or setting all four to null.
        /// </summary>
        public static void GetPortTypeInfoByMashupCategory(string mashupCategoryName,
            out string inPortTypePackage, out string inPortTypeReference,
            out string outPortTypePackage, out string outPortTypeReference)
        {
            if (string.IsNullOrEmpty(mashupCategoryName))
            {
                throw new ArgumentNullException("mashupCategoryName");
            }

            MashupCategoriesType mashupCategoriesType = Instance.MashupCategories;
            MashupCategoryType category = mashupCategoriesType.MashupCategory.FirstOrDefault(s => s.name == mashupCategoryName);          
            if (category != null)
            {
                inPortTypePackage = category.inPortTypePackage;
                inPortTypeReference = category.inPortTypeReference;
                outPortTypePackage = category.outPortTypePackage;
                outPortTypeReference = category.outPortTypeReference;
            }
            else
            {
                inPortTypePackage = null;
                outPortTypePackage = null;
                inPortTypeReference = null;
                outPortTypeReference = null;
            }
        }

        /// <summary>
        /// True only if the named category exists and has a non-empty out-port reference; the
        /// out-port package is not checked. An empty name gives false instead of throwing.
        /// </summary>
        public static bool HasOutPort(string mashupCategoryName)
        {
            if (string.IsNullOrEmpty(mashupCategoryName))
            {            
                return false;
            }

            MashupCategoriesType mashupCategoriesType = Instance.MashupCategories;
            MashupCategoryType category = mashupCategoriesType.MashupCategory.FirstOrDefault(s => s.name == mashupCategoryName);
            if (category != null && !string.IsNullOrEmpty(category.outPortTypeReference))
            {
                return true;
            }

            return false;
        }       
    }
}
