/*
 * Record for one field returned by GET_REL_FIELDS or CREATE_FIELD. IS_EXTENSION_FIELD is a string
 * rather than a bool, and TEXTS nests the per-language text records.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTS_CUS_RELATED_FIELD
	{
		[ DataMember ] public string KIND_OF_FIELD;
		[ DataMember ] public string FIELD_NAME;
		[ DataMember ] public string FIELD_NSPCE;
		[ DataMember ] public string IS_EXTENSION_FIELD;
		[ DataMember ] public string REPRESENTATION_TERM;
		[ DataMember ] public EXTS_CUS_FIELD_TEXTS[] TEXTS;
	}
}
