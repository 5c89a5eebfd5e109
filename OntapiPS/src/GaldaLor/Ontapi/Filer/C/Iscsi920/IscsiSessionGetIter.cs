using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-session-get-iter ZAPI.
    /// <para>
    /// Retrieves iSCSI session objects which includes attributes such as the target portal group or the initiator SCSI node and alias.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-session-get-iter")]
	public class IscsiSessionGetIter: NaApi<IscsiSessionGetIterResult>
	{
		/// <summary>
		/// Acts as a field mask over session entries. A null value requests all attributes.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributesField;
        /// <summary>
        /// <para>
        /// If specified, only the specified "iscsi-session-list-entry-info" fields will be returned in the attributes-list element. Any unrecognized or invalid fields are ignored. By default, all available attributes are returned in the attributes-list element.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("iscsi-session-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// Kept nullable so that an unset limit is not sent. Any value that is sent must fall
		/// within [1..2^32-1].
		/// </summary>
		Nullable<Int64> MaxRecordsField;
        /// <summary>
        /// Kept in step by the MaxRecords setter, and it gates serialization of max-records.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// <para>
        /// The maximum number of iscsi-session-list-entry-info structures to return. This
        /// element should only be used in a subsequent call to
        /// iscsi-session-get-iter after a previous call set the "next-tag"
        /// element. The default is to return all iscsi-session-list-entry-info structures.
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
		/// Acts as a filter over sessions, matching on the fields that are set.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] QueryField;
        /// <summary>
        /// <para>
        /// A query that specifies which iSCSI sessions to return information about.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("iscsi-session-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// Leave this null to start. Then copy NextTag from each result here until NextTag comes
		/// back null.
		/// </summary>
		string TagField;
        /// <summary>
        /// <para>
        /// The tag element is used when retrieving iSCSI session information one
        /// batch at a time so that all of the iSCSI service are eventually referenced.
        /// If unspecified, the
        /// subsystem fetches all iscsi-session-list-entry-info structures.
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
