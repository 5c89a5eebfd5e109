using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Retrieves the next cifs-share set from a cursor on cifs-share list which
	/// was obtained by using cifs-share-list-iter-start. 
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
	[XmlRoot("cifs-share-list-iter-next")]
	public class CifsShareListIterNext : NaApi<CifsShareListIterNextResult>
	{
		/// <summary>
		/// Set the maximum element.
		/// <para>
		/// Maximum number of CIFS share entries to return in this call.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("maximum")]
		public long? Maximum { get; set; }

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
		/// Initializes a new instance of the
		/// <see cref="CifsShareListIterNext"/> class.
		/// </summary>
		public CifsShareListIterNext()
		{
		}
	}
}
