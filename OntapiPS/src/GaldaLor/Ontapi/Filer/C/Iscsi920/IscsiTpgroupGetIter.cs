using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-tpgroup-get-iter ZAPI.
    /// <para>
    /// Returns a list of iSCSI target portal groups.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-tpgroup-get-iter")]
	public class IscsiTpgroupGetIter: NaApi<IscsiTpgroupGetIterResult>
	{
		/// <summary>
		/// Acts as a field mask over portal group entries. A null value requests all attributes.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributesField;
        /// <summary>
        /// <para>
        /// If specified, only the specified "iscsi-tpgroup-list-entry-info" fields will be returned in the attributes-list element. Any unrecognized or invalid fields are ignored. By default, all available attributes are returned in the attributes-list element.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("iscsi-tpgroup-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// Kept nullable so that an unset limit is not sent. The validated range is [1..2^32-1].
		/// </summary>
		Nullable<Int64> MaxRecordsField;
        /// <summary>
        /// Kept in step by the MaxRecords setter, and it gates max-records.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// <para>
        /// The maximum number of iscsi-tpgroup-list-entry-info structures to return. This
        /// element should only be used in a subsequent call to
        /// iscsi-tpgroup-get-iter after a previous call set the "next-tag"
        /// element. The default is to return all iscsi-tpgroup-list-entry-info structures.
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
		/// A null array omits the element, so every group is returned. An empty array still writes
		/// an empty query element, which returns no groups.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] QueryField;
        /// <summary>
        /// <para>
        /// A query element to specify what information should be returned on the retrieval of iSCSI target portal groups. If you specify this element and it is empty, no tpgroup info will get retrieved. If you do not specify this element at all, all tpgroups will be retrieved.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("iscsi-tpgroup-list-entry-info")]
		public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// Leave this null at first. Then copy NextTag from each result here until it comes back
		/// null.
		/// </summary>
		string TagField;
        /// <summary>
        /// <para>
        /// The tag element is used when retrieving iSCSI TargetPortalGroup objects one
        /// batch at a time so that all of the iSCSI TargetPortalGroups are eventually fetched.
        /// If unspecified, the
        /// subsystem fetches all iscsi-tpgroup-list-entry-info structures.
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
