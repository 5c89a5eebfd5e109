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
	/// <summary>The input for SystemCacheMirrorGet.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>The desired cache mirror attribute. The desired cache mirror attributes</para>
	/// are created or updated.
	/// </param>
	/// <param name="node">
	/// <para>The name of the node in the cluster on which the֫ cache֫ mirror֫ exists.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.4 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-cache-mirror-get")]
	public class SystemCacheMirrorGet : NaApi<SystemCacheMirrorGetResult>
	{
		/// <summary>
		/// Null leaves the desired-attributes element out of the request, because the serializer
		/// writes nothing for a null array.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cache-mirror")]
		public CacheMirror[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private CacheMirror[] DesiredAttributesField;

		/// <summary>
		/// Node is marked required, so validation rejects a request whose node is null.
		/// </summary>
		[XmlElement("node")]
		[ValidateRequired()]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;
	}



	/// <summary>The output of SystemCacheMirrorGet.</summary>
	///
	/// <param name="attributes">
	/// <para>Cache mirror attributes.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.4 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemCacheMirrorGetResult")]
	public class SystemCacheMirrorGetResult : ApiResult
	{
		/// <summary>
		/// Every result class uses the root name "results". Each class gets its own namespace, so
		/// these roots are kept apart.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cache-mirror")]
		[ValidateRequired()]
		public CacheMirror[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private CacheMirror[] AttributesField;
	}


	/// <summary>The input for SystemCacheMirrorGetIter.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>If specified, the cache mirror attribute will be ingnored and instead</para>
	/// the desired attributes specified by
	/// desired-attributes will be returned.
	/// </param>
	/// <param name="maxRecords">
	/// <para>The maximum number of records to return in this call. Default:</para>
	/// 20
	/// </param>
	/// <param name="query">
	/// <para>If specified, the cache mirror attribute matching this query will be</para>
	/// returned.
	/// </param>
	/// <param name="tag">
	/// <para>Tag from a previous cache-mirror-get-iter API call. The first call</para>
	/// should have this value empty.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 1.27 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-cache-mirror-get-iter")]
	public class SystemCacheMirrorGetIter : NaApi<SystemCacheMirrorGetIterResult>
	{
		/// <summary>
		/// Each array element becomes one cache-mirror item inside desired-attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cache-mirror")]
		public CacheMirror[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private CacheMirror[] DesiredAttributesField;

		/// <summary>
		/// long is used because the allowed range reaches 4294967295 (2^32 - 1), which is above
		/// int.MaxValue. Zero is outside the range.
		/// </summary>
		[XmlElement("max-records")]
		[@ValidateRange(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// Assigning a value also sets MaxRecordsSpecified, and assigning null clears it. The
			// serializer reads that flag to decide whether max-records is written.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
		}
		private long? MaxRecordsField;
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML. The serializer still uses its "Specified"
		/// suffix to control the matching element.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// A null Query writes no query element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cache-mirror")]
		public CacheMirror[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private CacheMirror[] QueryField;

		/// <summary>
		/// A null tag is not written. Pass the NextTag from the previous result here to continue
		/// paging.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;
	}


	/// <summary>The output of SystemCacheMirrorGetIter.</summary>
	///
	/// <param name="attributesList">
	/// <para>Cache mirror attributes.</para>
	/// </param>
	/// <param name="nextTag">
	/// <para>Tag for the next set of cache mirror objects to be returned. When</para>
	/// cache-mirror-get-iter has finished returning all objects
	/// a section, this field will not be present.
	/// </param>
	/// <param name="numRecords">
	/// <para>Number of objects the tabular field contains.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.4 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemCacheMirrorGetIterResult")]
	public class SystemCacheMirrorGetIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("cache-mirror")]
		public CacheMirror[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private CacheMirror[] AttributesListField;

		/// <summary>
		/// Keep calling and passing this value back as Tag while it is non-null. Once it is null,
		/// no further page is indicated.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// The count may be zero, which is an empty page. Unlike MaxRecords, it has no Specified
		/// flag.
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
