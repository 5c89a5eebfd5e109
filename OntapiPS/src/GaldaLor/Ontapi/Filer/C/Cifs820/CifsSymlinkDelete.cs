using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Deletes external symlink information.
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
	[XmlRoot("cifs-symlink-delete")]
	public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult>
	{
		/// <summary>
		/// Set the unix-path element.
		/// <para>
		/// Symlink local path relative to the root of the CIFS share.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("unix-path")]
		public string UnixPath { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsSymlinkDelete"/>
		/// class.
		/// </summary>
		public CifsSymlinkDelete()
		{
		}
	}
}
