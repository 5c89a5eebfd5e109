using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// The cifs-symlink-get-iter API obtains information about all cifs
	/// symlinks in the system that match the input query.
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
	[XmlRoot("cifs-symlink-get-iter")]
	public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult>
	{
		/// <summary>
		/// Set the desired-attributes element.
		/// <para>
		/// The attributes that should be returned. If not present, all attributes will be returned. This element is <a href="#r_dsatemplate">templated</a>.
		/// </para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] DesiredAttributes { get; set; }

		/// <summary>
		/// This is null by default, so max-records is omitted unless it is assigned.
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
			// The Range attribute on this property requires 1 to 4294967295. The getter performs
			// no check.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				// Null clears MaxRecordsSpecified, so the page-size element is dropped from the
				// request.
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (null != value);
			}
		}

		/// <summary>
		/// XmlSerializer emits max-records only while this flag is true. Setting it directly can
		/// desynchronize it from the value.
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
		[XmlArrayItem("cifs-symlink")]
		public CifsSymlink[] Query { get; set; }

		/// <summary>
		/// Set the tag element.
		/// <para>
		/// Tag from a previous call of cifs-symlink-get-iter. Unset this field
		/// to get the first set of objects.
		/// </para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsSymlinkGetIter"/> class.
		/// </summary>
		public CifsSymlinkGetIter()
		{
		}
	}
}
