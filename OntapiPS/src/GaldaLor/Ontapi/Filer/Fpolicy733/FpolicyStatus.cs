/*
 * Sends a bare fpolicy-status element with no parameters, answered by FpolicyStatusResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-status")]
	public class FpolicyStatus : NaApi<FpolicyStatusResult>
	{
	}
}
