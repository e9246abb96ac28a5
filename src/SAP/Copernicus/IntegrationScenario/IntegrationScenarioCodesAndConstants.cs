/*
 * Shared integration scenario types: a delegate carrying a changed web service type, a struct
 * pairing a name with a namespace, XML-serializable code enums, and string constants for direction
 * codes and an editor factory identifier.
 */
using System;
using System.Xml.Serialization;


namespace SAP.Copernicus.IntegrationScenario
{
    public delegate void ChangedEventHandler(IntegrationScenario.WebServiceTypeCode WSType);
}

namespace SAP.Copernicus.IntegrationScenario.IntegrationScenario
{
    public struct siTag
    {
        public string SIname;
        public string SInamespace;
    }

    [System.Serializable]
    public enum CommunicationPartnerTypeCode
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Business2Business,

        /// <summary>
        /// The XML codes do not follow declaration order: ApplicationIntegration serializes as "3"
        /// and BusinessPartnerWithExternalID as "2".
        /// </summary>
        [System.Xml.Serialization.XmlEnum("3")]
        ApplicationIntegration,

        [System.Xml.Serialization.XmlEnum("2")]
        BusinessPartnerWithExternalID,

        [System.Xml.Serialization.XmlEnum("4")]
        NoCommunicationPartner,

        [System.Xml.Serialization.XmlEnum("5")]
        OCC

    };

    [System.Serializable]
    public enum WebServiceTypeCode
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Soap,

        [System.Xml.Serialization.XmlEnum("2")]
        Rest,

        /// <summary>
        /// Consumer has no XmlEnum attribute, so XmlSerializer writes it by its member name
        /// "Consumer" rather than a numeric code.
        /// </summary>
        Consumer
    };

    public static class Constants
    {
        public const string IntegrationScenarioEditorFactoryGUID = "2066A26D-B63C-4EF0-AB33-E4082DCCE375";
        public const string Direction_inbound_value = "I";
        public const string Direction_outbound_value ="O";
       
    }

    
}
