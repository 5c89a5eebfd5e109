using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Returns the status of the CIFS protocol server (the status of all shares
	/// is not examined).
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cifs"/"readonly," Vserver: "cifs"/"readonly"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-status")]
	public class CifsStatus : NaApi<CifsStatusResult>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStatus"/> class.
		/// </summary>
		public CifsStatus()
		{
		}
	}
}
