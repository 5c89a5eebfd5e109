using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-stats-get-iter ZAPI.
    /// <para>
    /// A list of iscsi-stats-info structures is returned with an optional tag for iterating over the complete list of iscsi stats.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiStatsGetIterResult")]
	public class IscsiStatsGetIterResult: ApiResult
	{
		/// <summary>
		/// This array is null when the reply has no attributes-list element.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesListField;
        /// <summary>
        /// <para>
        /// A list of the iscsi-stats-info structures.
        /// </para>
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("iscsi-stats-info")]
		public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		/// <summary>
		/// A null value means no further records remain.
		/// </summary>
		string NextTagField;
        /// <summary>
        /// <para>
        /// The tag element indicates where the next call to ZAPI
        /// iscsi-stats-get-iter should begin. An absent tag element indicates
        /// that there are not any further records to fetch.
        /// </para>
        /// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		/// <summary>
		/// A missing element reads as 0. Int64 is needed for values up to 4294967295.
		/// </summary>
		Int64 NumRecordsField;
        /// <summary>
        /// <para>
        /// The number of iscsi-stats-info structures returned in this call.
        /// Range : [0..2^32-1].
        /// </para>
        /// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Int64 NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
