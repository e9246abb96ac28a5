/*
 * One solution deletion row whose serialized members are its three properties, each a pass-through
 * to a public field.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
[DataContract()]
public class PDI_SOL_DELETION_DETAILS { 
	/// <summary>
	/// These fields lack DataMember, so under DataContract only the properties below are
	/// serialized, though code may read or write either one.
	/// </summary>
	public String PRODUCTTYPE; 
	public String PRODUCTNAME; 
	public String PRODUCTDESCRIPTION; 
	[DataMember()]
	public String PRODUCT_TYPE { 
		get{ 
		return PRODUCTTYPE; 
		} 
		set{ 
		PRODUCTTYPE = value; 
		} 
	} 
	[DataMember()]
	public String PRODUCT { 
		get{ 
		return PRODUCTNAME; 
		} 
		set{ 
		PRODUCTNAME = value; 
		} 
	} 
	[DataMember()]
	public String DESCRIPTION { 
		get{ 
		return PRODUCTDESCRIPTION; 
		} 
		set{ 
		PRODUCTDESCRIPTION = value; 
		} 
	} 
	public PDI_SOL_DELETION_DETAILS() { 
    } 
    } 
}
