using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Deletes a share from the CIFS server.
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
	[XmlRoot("cifs-share-delete")]
	public class CifsShareDelete : NaApi<CifsShareDeleteResult>
	{
		/// <summary>
		/// Set the share-name element.
		/// <para>
		/// Name of CIFS share to delete. Share name is
		/// case-insensitive.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("share-name")]
		public string ShareName { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareDelete"/>
		/// class.
		/// </summary>
		public CifsShareDelete()
		{
		}
	}
}
