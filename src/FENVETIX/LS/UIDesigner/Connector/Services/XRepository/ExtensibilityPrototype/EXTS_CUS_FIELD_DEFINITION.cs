/*
 * Field definition record. LENGTH and DECIMALS are strings, not numbers, so they are sent in
 * whatever text form the caller sets.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTS_CUS_FIELD_DEFINITION
	{
		[ DataMember ] public string FIELD_TYPE;
		[ DataMember ] public string LENGTH;
		[ DataMember ] public string DECIMALS;
		[ DataMember ] public string DEFAULT_VALUE;
		[ DataMember ] public string DEFAULT_CODE;
	}
}
