using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Terminates a cursor on the CIFS share list which was obtained by using
	/// cifs-share-list-iter-start.
	///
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
	[XmlRoot("cifs-share-list-iter-end")]
	public class CifsShareListIterEnd : NaApi<CifsShareListIterEndResult>
	{
		/// <summary>
		/// Set the tag element.
		/// <para>
		/// Tag from a prior call of cifs-share-list-iter-start.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("tag")]
		public string Tag { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareListIterEnd"/>
		/// class.
		/// </summary>
		public CifsShareListIterEnd()
		{
		}
	}
}
