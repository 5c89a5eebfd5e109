/*
 * Parameterless request; its av-get-remedy-info root is serialized with no child elements.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-get-remedy-info")]
	public class AvGetRemedyInfo : NaApi<AvGetRemedyInfoResult> {
	}
}
