using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Obtains return records from a CIFS share search operation.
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
	[XmlRoot("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi<CifsShareGetIterResult>
	{
		/// <summary>
		/// Set the desired-attributes element.
		/// <para>
		/// The attributes that should be returned. If not present, all attributes will be returned. This element is <a href="#r_dsatemplate">templated</a>.
		/// </para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] DesiredAttributes { get; set; }

		/// <summary>
		/// MaxRecords has no default on the client side. A null value omits max-records, and the
		/// server's own page size is used.
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// Set the max-records element.
		/// <para>
		/// The maximum number of records to return in this call. Default: 20
		/// </para>
		/// </summary>
		[Range(1L, 4294967295L)]
		[XmlElement("max-records")]
		public long? MaxRecords
		{
			// The Range attribute on this property requires at least 1, so 0 is outside the
			// declared bounds even though the type allows it.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				// Clearing this to null drops max-records from the next page request while the Tag
				// is kept.
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (null != value);
			}
		}

		/// <summary>
		/// XmlSerializer writes max-records only when this flag is true. The setter keeps the flag
		/// in step with the value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Set the query element.
		/// <para>
		/// If specified, the query below is used to select a subset of the
		/// available objects. This element is <a href="#r_dsatemplate">templated</a>.
		/// </para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] Query { get; set; }

		/// <summary>
		/// Set the tag element.
		/// <para>
		/// Tag from a previous call of cifs-share-get-iter. Unset this field
		/// to get the first set of objects.
		/// </para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareGetIter"/>
		/// class.
		/// </summary>
		public CifsShareGetIter()
		{
		}
	}
}
