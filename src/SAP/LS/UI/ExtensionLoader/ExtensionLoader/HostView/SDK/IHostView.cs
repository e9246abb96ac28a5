/*
 * Declares what a hosted extension exposes: an ID, role, type, extension object and a location
 * identifier. It can be initialized with caller-supplied data and disposed, and its location
 * identifier looks up values by the keys in LocationIdentifierParamKeys.
 */
using System;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;
using System.ComponentModel.Composition;
using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
using SAP.LS.UI.Common.Extensibility;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK
{
    public interface ILoactionIdentifier
    {
        string GetLocationIdentiferParamValue(string inLocationIdentifierParam);
    }

    public static class LocationIdentifierParamKeys
    {
        public const string C_AssemblyName= "AssemblyName";
        /// <summary>
        /// The constant's name says full type name, but the key string it holds is "TypeName".
        /// </summary>
        public const string C_FullTypeName = "TypeName";
       
    }

    public interface IHostView:IDisposable
    {
        string ID { get; }

        E_ExtensionRole Role { get;}

        E_ExtensionType Type { get; }

        IExtensionObject ExtensionObject { get; }

        ILoactionIdentifier LocationIdentifier { get; }

        
        void InitializeExtension(object inInitializationData);
    }
}
