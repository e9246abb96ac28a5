/*
 * Wraps one alias name so the alias logon request can send it as a nested object.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
public class ALIAS_USER { 
	[DataMember()]
	public String USERALIAS; 
	public ALIAS_USER() { 
    } 
    } 
}
