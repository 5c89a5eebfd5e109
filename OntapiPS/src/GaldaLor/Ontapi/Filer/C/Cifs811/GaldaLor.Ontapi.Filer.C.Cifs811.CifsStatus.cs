/*
 * Models the cifs-status request, which has no members, and pairs it with CifsStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-status")]
	public class CifsStatus : NaApi< CifsStatusResult >
	{
	}
}
