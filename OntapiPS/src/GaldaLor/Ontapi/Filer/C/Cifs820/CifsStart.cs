using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Starts the CIFS protocol server. All shares are out of service when CIFS
	/// protocol server is off.
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cifs"/"all," Vserver: "cifs"/"all"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-start")]
	public class CifsStart : NaApi<CifsStartResult>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStart"/> class.
		/// </summary>
		public CifsStart()
		{
		}
	}
}
