using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.Sis;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisPolicyGetIterType
	/// </summary>
	[XmlRoot("sis-policy-get-iter")]
	public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult>
	{
		/// <summary>
		/// This element contains attributes that need to be returned for each policy name.
		///&lt;p /&gt;
		///If this element is not specified, all relevant attributes will be returned.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: desired-attributes
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("sis-policy-info")]
		public SisPolicyInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// Maximum number of entries to be returned in this call. Default value is 20.
		/// The value of this element should be in the range of 1 to 2^32-1.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: max-records
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			// Returns the stored page size, or null when none was given.
			get { return _maxRecords; }
			// A value marks max-records as specified and null unmarks it. With no value the
			// element is omitted and the server picks the page size.
			set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for MaxRecords. Write to it only through the property so that
		/// MaxRecordsSpecified stays accurate.
		/// </summary>
		private long? _maxRecords;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// string identifing policy name.
		///&lt;p /&gt;
		///This element selects the sis policies for which information is desired. Wild card '*' is supported for string attributes
		///to match 0 or more characters.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: query
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("sis-policy-info")]
		public SisPolicyInfo[] Query { get; set; }

		/// <summary>
		/// Tag from the previous iteration. Set this only to retrieve the next block of policies. The value of this element should be in the range of 1 to 2^32-1.
		///&lt;p /&gt;
		///The value of this field must be obtained from a previous invocation of this API on the system.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: tag
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisPolicyGetIterResult")]
	public class SisPolicyGetIterResult : ApiResult
	{
		/// <summary>
		/// The list of sis policy self element for all matching policies.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: attributes-list
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("sis-policy-info")]
		public SisPolicyInfo[] AttributesList { get; set; }

		/// <summary>
		/// If there were more policy attributes that were not returned, 'next-tag' contains the value of a tag from which to continue the iterator on the next iteration. If all the requested information has been retrieved, this field will not be present.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: next-tag
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Number of all matching sis policies to be returned. This can have a value of zero when no volumes match the query. The value of this element should be in the range 0 to 4294967295.
		///&lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: num-records
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords { get; set; }
	}
}
