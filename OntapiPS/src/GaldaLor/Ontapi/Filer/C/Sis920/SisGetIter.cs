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
	/// C# implementation of A# data type: SisGetIterType
	/// </summary>
	[XmlRoot("sis-get-iter")]
	public class SisGetIter : NaApi<SisGetIterResult>
	{
		/// <summary>
		/// This element contains attributes that need to be returned for each SIS entry.
		///&lt;p /&gt;
		///If this element is not specified, all relevant attributes will be returned.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: desired-attributes
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("sis-status-info")]
		public SisStatusInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// Maximum number of entries to be returned in this call. Default value is 20. The value of this element should be in the range of 1 to 2^32-1.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: max-records
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			// Reads only the backing field; MaxRecordsSpecified is kept apart from it so the
			// serializer can tell an unset value from one that was set.
			get { return _maxRecords; }
			// Setting a value marks the field as specified and setting null clears the mark, so
			// max-records is written only when a value is present. XmlSerializer reads the public
			// XxxSpecified field to decide whether to emit the element.
			set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// This holds the value behind MaxRecords. Write it only through the property, or
		/// MaxRecordsSpecified drifts out of step with it.
		/// </summary>
		private long? _maxRecords;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// This element selects the SIS entries for which information is desired. Wild card '*' is supported for string attributes to match
		///   0 or more characters
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: query
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("sis-status-info")]
		public SisStatusInfo[] Query { get; set; }

		/// <summary>
		/// Tag from the previous iteration. Set this only to retrieve the next block of entries.
		///&lt;p /&gt;
		/// The value of this field must be obtained from a previous invocation of this API on the system.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: tag
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisGetIterResult")]
	public class SisGetIterResult : ApiResult
	{
		/// <summary>
		/// If there were more SIS entries that were not returned, 'next-tag' contains the value of a tag from which to continue the iterator on the next iteration.
		/// If all the requested information for locked SIS entries has been retrieved, this field will not be present.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: next-tag
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Number of SIS entries that matched the given query. This can have a value of zero when no SIS entries match the query. Value ranges from 0 to 4294967295.
		/// &lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: num-records
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords { get; set; }

		/// <summary>
		/// This list provides specific volume specific details for SIS.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: attributes-list
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("sis-status-info")]
		public SisStatusInfo[] AttributesList { get; set; }
	}
}
