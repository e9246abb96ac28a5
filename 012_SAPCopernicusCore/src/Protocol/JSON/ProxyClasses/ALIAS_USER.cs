using System;
using com.sap.JSONConnector.Services.JSONConnector;
using com.sap.JSONConnector.Common;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
/// <summary>
/// Missing the DataContract attribute, unlike most of the other row types here.
/// </summary>
public class ALIAS_USER { 
	[DataMember()]
	public String USERALIAS; 
	public ALIAS_USER() { 
    } 
    } 
}
