using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.System;
using ValidateRequired = GaldaLor.Ontapi.Validate.RequiredAttribute;
using ValidateRange = GaldaLor.Ontapi.Validate.RangeAttribute;


namespace GaldaLor.Ontapi.Filer.C.System950
{
	/// <summary>The input for SystemHypervisorHostConfigGetIter.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>If specified, the Hypervisor hypervisor-collector configuration attributes</para>
	/// will be ignored and instead the desired attributes such as
	/// node, address-IPv4, port-IPv4 specified by desired-attributes
	/// will be returned.
	/// </param>
	/// <param name="maxRecords">
	/// <para>The maximum number of records to return in this call. Default: 20</para>
	/// </param>
	/// <param name="query">
	/// <para>If specified, the Hypervisor hypervisor-collector configuration attributes</para>
	/// matching this query will be returned.
	/// </param>
	/// <param name="tag">
	/// <para>Tag from a previous system-hypervisor-host-config-get-iter API call.</para>
	/// The first call should have this value empty.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-host-config-get-iter")]
	public class SystemHypervisorHostConfigGetIter : NaApi<SystemHypervisorHostConfigGetIterResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		public SystemHypervisorHostConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private SystemHypervisorHostConfigInfo[] DesiredAttributesField;

		/// <summary>
		/// long is needed for the upper bound 4294967295 (2^32 - 1). Zero fails validation.
		/// </summary>
		[XmlElement("max-records")]
		[@ValidateRange(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// The setter keeps MaxRecordsSpecified equal to (value != null). That flag decides
			// whether max-records is written.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
		}
		private long? MaxRecordsField;
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML, while the serializer still uses it as the
		/// Specified companion of MaxRecords.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		public SystemHypervisorHostConfigInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private SystemHypervisorHostConfigInfo[] QueryField;

		/// <summary>
		/// Null on the first call. After that, pass the previous NextTag.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;
	}



	/// <param name="attributesList">
	/// <para>Hypervisor hypervisor-collector configuration attributes</para>
	/// </param>
	/// <param name="nextTag">
	/// <para>Tag for the next set of Hypervisor hypervisor-collector configuration</para>
	/// objects to be returned. When
	/// system-hypervisor-host-config-get-iter has finished returning
	/// all objects for a section, this
	/// field will not be present.
	/// </param>
	/// <param name="numRecords">
	/// <para>Number of objects the tabular field contains.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorHostConfigGetIterResult")]
	public class SystemHypervisorHostConfigGetIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		public SystemHypervisorHostConfigInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private SystemHypervisorHostConfigInfo[] AttributesListField;

		/// <summary>
		/// Stop paging when this comes back null.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// Zero is allowed and means this page has no records.
		/// </summary>
		[XmlElement("num-records")]
		[ValidateRequired()]
		[@ValidateRange(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
		private long? NumRecordsField;
	}
}
