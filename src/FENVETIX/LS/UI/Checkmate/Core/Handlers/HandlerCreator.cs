namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using System.Runtime.Remoting;
    using FENVETIX.LS.UI.Checkmate.Core.Utils;

    /// <summary>
    /// A Factory to create instances of the class IHandler from the metadata
    /// defined in an XML file. 
    /// Here rules can be defined what kind of instance to create 
    /// (e.g. by checking the contents or source of the XML metadata etc.)
    /// 
    /// Currently we have a very simple rule: Instantiate the implementation 
    /// specified in the metadata. (Default implementation)
    /// </summary>
    internal static class HandlerCreator
    {
        /// <summary>
        /// Factory method to create instances of the class IHandler 
        /// </summary>
        /// <returns>IHandler Instance</returns>
        public static IHandler createHandler(Engine engine, XElement handlerMetadata, String assemblyName)
        {
            IHandler handler = null;
            try
            {
                String implementation = handlerMetadata.Attribute("implementation").Value;

                ObjectHandle tempHandle = null;
                
                // Creates the type named by the implementation attribute from the given assembly
                // through its public parameterless constructor.
                tempHandle = Activator.CreateInstance(assemblyName, implementation);
                handler = (IHandler)tempHandle.Unwrap();
                // Fields are filled only after construction, so the constructor of the
                // implementation cannot use the metadata.
                handler.adaptFieldsOf(engine, handlerMetadata);
            }
            catch (Exception e)
            {
                e.Data.Add("details", "Exception occured for " + handlerMetadata.ToString());
                ErrorLog.log(e);
            }

            return handler;    
        }
    }
}
