using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-session-get-iter ZAPI.
    /// <para>
    /// A list of iscsi-session-list-entry-info structures is returned with an optional tag for iterating over the complete list of target nodes.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiSessionGetIterResult")]
	public class IscsiSessionGetIterResult: ApiResult
	{
		/// <summary>
		/// This array is null when the reply holds no attributes-list element.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesListField;
        /// <summary>
        /// <para>
        /// A list of the iscsi-session-list-entry-info structures.
        /// </para>
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("iscsi-session-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		/// <summary>
		/// A null value marks the final page.
		/// </summary>
		string NextTagField;
        /// <summary>
        /// <para>
        /// The tag element indicates where the next call to ZAPI
        /// iscsi-session-get-iter should begin. An absent tag element indicates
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
		/// An absent element yields 0, because the type is non-nullable. Int64 covers values up to
		/// 4294967295.
		/// </summary>
		Int64 NumRecordsField;
        /// <summary>
        /// <para>
        /// The number of iscsi-session-list-entry-info structures returned in this call.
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
