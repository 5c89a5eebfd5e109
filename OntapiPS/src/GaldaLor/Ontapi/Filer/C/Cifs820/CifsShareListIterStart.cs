using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Initializes a CIFS share list by <i>taking a snapshot</i> of all shares
	/// on a Vserver. After the snapshot is taken, subsequent cifs-share-delete
	/// calls will not delete shares by errors out unless it is called only
	/// with the share name for which the iterator is created. List elements
	/// provide information about the CIFS shares. cifs-share-list-iter-start
	/// returns a tag, a handle to the list and the number of entries in the
	/// list.This API is used in conjunction with cifs-share-list-iter-next
	/// which passes in the tag and fetches the next 'n' elements from the list
	/// of shares. cifs-share-list-iter-end terminates an iterator.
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
	[XmlRoot("cifs-share-list-iter-start")]
	public class CifsShareListIterStart : NaApi<CifsShareListIterStartResult>
	{
		/// <summary>
		/// Set the share-name element.
		/// <para>
		/// CIFS share name; if specified, only share information about this
		/// share is returned.
		/// </para>
		/// </summary>
		[XmlElement("share-name")]
		public string ShareName { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareListIterStart"/> class.
		/// </summary>
		public CifsShareListIterStart()
		{
		}
	}
}
