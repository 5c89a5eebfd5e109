using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Changes the CIFS server's machine password. Use this command right after the administrator resets a computer's account. Also used to know if cifs server is OK or not.<br>Usage: "cifs password-change" will indicate any issue about the domain account or password in the event log.
	/// </summary>
	[XmlRoot("cifs-password-change")]
	public class CifsPasswordChange : NaApi<CifsPasswordChangeResult>
	{

		/// <summary>
		/// The request has no fields, so it serializes to just the root element.
		/// </summary>
		public CifsPasswordChange()
		{
		}
	}
}
