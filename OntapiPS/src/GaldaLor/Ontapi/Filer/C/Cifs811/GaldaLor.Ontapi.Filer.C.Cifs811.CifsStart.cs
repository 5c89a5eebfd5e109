/*
 * Models the cifs-start request, which has no members, and pairs it with CifsStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-start")]
	public class CifsStart : NaApi< CifsStartResult >
	{
	}
}
