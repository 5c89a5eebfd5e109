/*
 * Parameterless request whose av-get-engine-info root is serialized with no child elements.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-get-engine-info")]
	public class AvGetEngineInfo : NaApi<AvGetEngineInfoResult> {
	}
}
