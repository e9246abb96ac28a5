using System;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.PluginModel.Entities;
using FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents;

namespace FENVETIX.LS.UIDesigner.PluginModel.Core
{
    ///--ObjectManager class is used for creating the instance for the reuse plugin model related elements
	public class ObjectManager
	{
        //object manager instance
        private static ObjectManager m_InstanceOfObjectManager = new ObjectManager();

        //private constructor for singleton pattern
        private ObjectManager()
        {
        }
        //method to get the instance of the object manager
        internal static ObjectManager GetInstance()
        {
            // The instance is built by the static field initializer, so every caller gets the same
            // object and no locking is needed here.
            return m_InstanceOfObjectManager;
        }

        /// <summary>
        /// Method to create the new instance of a MashupComponent Plugin model
        /// </summary>
        /// <returns></returns>
        public MashupComponent CreateMashUpModel()
        {
            // Stays null if the constructor throws, so callers must check the result for null.
            MashupComponent newMashupModel = null;
            try
            {
                newMashupModel = new MashupComponent();
            }
            catch (Exception e)
            {
                // The failure is wrapped and handed to the exception manager with the flag set to
                // true instead of being rethrown, so the caller only sees the null return.
                ModelLayerException KBSmodelLayerException = new ModelLayerException(e);
                // Log the exception
                ExceptionManager.GetInstance().HandleException(KBSmodelLayerException, true);
            }
            return newMashupModel;
        }

        /// <summary>
        /// Method to create the new instance of a MashupRegistryComponent Plugin model
        /// </summary>
        /// <returns></returns>
        public MashupRegistryComponent CreateMashupRegistryModel()
        {
            // Stays null if the constructor throws, so callers must check the result for null.
            MashupRegistryComponent newMashupRegistryModel = null;
            try
            {
                newMashupRegistryModel = new MashupRegistryComponent();
            }
            catch (Exception e)
            {
                // Wrapped and passed to the exception manager as in the mashup case, so the
                // failure shows up to the caller only as a null return.
                ModelLayerException KBSmodelLayerException = new ModelLayerException(e);
                // Log the exception
                ExceptionManager.GetInstance().HandleException(KBSmodelLayerException, true);
            }
            return newMashupRegistryModel;
        }
    }
}
