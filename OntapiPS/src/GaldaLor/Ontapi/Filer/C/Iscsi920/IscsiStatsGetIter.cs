using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-stats-get-iter ZAPI.
    /// <para>
    /// Retrieves statistics objects for the iSCSI service.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-stats-get-iter")]
	public class IscsiStatsGetIter: NaApi<IscsiStatsGetIterResult>
	{
		/// <summary>
		/// Acts as a field mask over stats entries. A null value requests all attributes.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributesField;
        /// <summary>
        /// <para>
        /// If specified, only the specified "iscsi-stats-info" fields will be returned in the attributes-list element. Any unrecognized or invalid fields are ignored. By default, all available attributes are returned in the attributes-list element.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("iscsi-stats-info")]
		public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// Kept nullable so that no limit is sent when it is unset. The validated range is
		/// [1..2^32-1].
		/// </summary>
		Nullable<Int64> MaxRecordsField;
        /// <summary>
        /// Kept in step by the MaxRecords setter, and it gates the max-records element.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// <para>
        /// The maximum number of iscsi-stats-info structures to return. This
        /// element should only be used in a subsequent call to
        /// iscsi-stats-get-iter after a previous call set the "next-tag"
        /// element. The default is to return all iscsi-stats-info structures.
        /// Range : [1..2^32-1].
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value;
                  this.MaxRecordsSpecified = value != null; }
		}
		/// <summary>
		/// Acts as a filter over statistics entries.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] QueryField;
        /// <summary>
        /// <para>
        /// A query that specifies which iSCSI statistics to return information about.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("iscsi-stats-info")]
		public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// Leave this null at first. Then copy NextTag back here each round until it comes back
		/// null.
		/// </summary>
		string TagField;
        /// <summary>
        /// <para>
        /// The tag element is used when retrieving iSCSI service information one
        /// batch at a time so that all of the iSCSI service are eventually referenced.
        /// If unspecified, the
        /// subsystem fetches all iscsi-stats-info structures.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
}
