using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-isns-get-iter ZAPI.
    /// <para>
    /// Contains one or more instances of the iSNS (Internet Storage Name
    /// Service) Server Configuration information.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsGetIterResult")]
	public class IscsiIsnsGetIterResult: ApiResult
	{
		/// <summary>
		/// Deserialized from the attributes-list element. This stays null, not empty, when the
		/// reply carries no such element.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesListField;
        /// <summary>
        /// <para>
        /// A list of the iscsi-isns-info structures.
        /// </para>
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("iscsi-isns-info")]
		public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		/// <summary>
		/// A null value after deserialization means the reply had no next-tag element, which marks
		/// the last page. Otherwise pass the value back as the tag of the next call.
		/// </summary>
		string NextTagField;
        /// <summary>
        /// <para>
        /// The tag element indicates where the next call to ZAPI iscsi-isns-get-iter should begin. An absent tag element indicates that there are not any further records to fetch.
        /// </para>
        /// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		/// <summary>
		/// Int64 rather than Int32 because the range reaches 2^32-1 (4294967295), which exceeds
		/// Int32.MaxValue. This one is nullable, so a missing element reads as null rather than 0.
		/// </summary>
		Nullable<Int64> NumRecordsField;
        /// <summary>
        /// <para>
        /// The number of iscsi-isns-info structures returned in this call.
        /// Range : [0..2^32-1].
        /// </para>
        /// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
