/*
 * One set of texts for a field, keyed by LANGUAGE: a description, a caption and a heading, all
 * strings.
 */
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.ExtensibilityPrototype 
{
	[ DataContract ]
	public class EXTS_CUS_FIELD_TEXTS 
	{
		[ DataMember ] public string LANGUAGE;
		[ DataMember ] public string DESCRIPTION;
		[ DataMember ] public string CAPTION;
		[ DataMember ] public string HEADING;
	}
}
