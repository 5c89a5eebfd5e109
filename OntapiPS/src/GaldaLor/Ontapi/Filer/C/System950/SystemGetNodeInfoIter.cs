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
	/// <summary>The input for SystemGetNodeInfoIter.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>If specified, the Node attributes will be ignored and instead the</para>
	/// desired attributes specified by desired-attributes will
	/// be returned.
	/// </param>
	/// <param name="maxRecords">
	/// <para>The maximum number of records to return in this call. Default: 20</para>
	/// </param>
	/// <param name="query">
	/// <para>If specified, the Node attributes matching this query will be returned.</para>
	/// </param>
	/// <param name="tag">
	/// <para>Tag from a previous node-info-get-iter API call. The first call should</para>
	/// have this value empty.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// </remarks>
	[XmlRoot("system-get-node-info-iter")]
	public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult>
	{
		/// <summary>
		/// Each item is written as a system-info element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-info")]
		public SystemInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private SystemInfo[] DesiredAttributesField;

		/// <summary>
		/// The lower bound is 1 and the upper bound is 4294967295 (2^32 - 1), which needs long
		/// rather than int.
		/// </summary>
		[XmlElement("max-records")]
		[@ValidateRange(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// Setting a value sets MaxRecordsSpecified, and null clears it. That flag controls
			// whether max-records is serialized.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
		}
		private long? MaxRecordsField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("system-info")]
		public SystemInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private SystemInfo[] QueryField;

		/// <summary>
		/// Leave the tag null on the first call, then pass in the NextTag returned by each result.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;
	}


	/// <summary>The output of SystemGetNodeInfoIter.</summary>
	///
	/// <param name="attributesList">
	/// <para>Node attributes.</para>
	/// </param>
	/// <param name="nextTag">
	/// <para>Tag for the next set of Node objects to be returned. When node-info-get-iter</para>
	/// has finished returning all objects for a section, this
	/// field will not be present.
	/// </param>
	/// <param name="numRecords">
	/// <para>Number of objects the tabular field contains.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemGetNodeInfoIterResult")]
	public class SystemGetNodeInfoIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("system-info")]
		public SystemInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private SystemInfo[] AttributesListField;

		/// <summary>
		/// Paging continues while this is non-null.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// Zero is within range and means an empty attributes list.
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
