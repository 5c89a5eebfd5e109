using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Stops the CIFS protocol server. If 'workstation' is on, the API is
	/// denied. If 'workstation' is off, and 'file' (service) has been turned
	/// on, the API forces the CIFS protocol server off.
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
	[XmlRoot("cifs-stop")]
	public class CifsStop : NaApi<CifsStopResult>
	{
		/// <summary>
		/// Set the workstation element.
		/// <para>
		/// Can be 'on' or 'off'. If set to 'off', then only members of the
		/// Administrative group will have access to the storage system. The
		/// workstation and file printer services will be disabled, but the
		/// domain logon and auth services will remain active. If set to
		/// 'on', all users have access to the storage system. If the server
		/// is off, the api turns on the workstation service. Normally only
		/// members of the Administrative group have access to the workstation
		/// service. Client levels of Guest and User are restricted for this
		/// API by the Administrative group.
		/// </para>
		/// </summary>
		[XmlElement("workstation")]
		public string Workstation { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStop"/> class.
		/// </summary>
		public CifsStop()
		{
		}
	}
}
