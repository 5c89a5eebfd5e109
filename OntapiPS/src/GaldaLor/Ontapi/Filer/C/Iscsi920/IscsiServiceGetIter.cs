using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-get-iter ZAPI.
    /// <para>
    /// Retrieves information about iSCSI services of all Vservers.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-get-iter")]
	public class IscsiServiceGetIter: NaApi<IscsiServiceGetIterResult>
	{
		/// <summary>
		/// Acts as a field mask. Only the members set on these entries are requested, and all
		/// attributes come back when this is null.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributesField;
        /// <summary>
        /// <para>
        /// If specified, only the specified "iscsi-service-info" fields will be returned in the attributes-list element. Any unrecognized or invalid fields are ignored. By default, all available attributes are returned in the attributes-list element.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("iscsi-service-info")]
		public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// Kept nullable so that an unset limit is not sent. A value of 0 is below the validated
		/// range of [1..2^32-1].
		/// </summary>
		Nullable<Int64> MaxRecordsField;
        /// <summary>
        /// Kept in step by the MaxRecords setter, and it controls whether max-records is
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// <para>
        /// The maximum number of iscsi-service-info structures to return. This
        /// element should only be used in a subsequent call to
        /// iscsi-service-get-iter after a previous call set the "next-tag"
        /// element. The default is to return all iscsi-service-info structures.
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
		/// Acts as a filter. The server returns only services matching the fields set here.
		/// </summary>
		DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] QueryField;
        /// <summary>
        /// <para>
        /// A query that specifies which iSCSI services to return information about.
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("iscsi-service-info")]
		public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// Leave this null on the first call. On later calls, copy NextTag from the previous result
		/// here until the result comes back with no NextTag.
		/// </summary>
		string TagField;
        /// <summary>
        /// <para>
        /// The tag element is used when retrieving iSCSI service information one
        /// batch at a time so that all of the iSCSI service are eventually referenced.
        /// If unspecified, the
        /// subsystem fetches all iscsi-service-info structures.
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
