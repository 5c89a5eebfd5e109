/*
 * Request for net-port-modify-iter that pairs a query list with an attributes list of NetPortInfo
 * records, each written as net-port-info items inside its array element. Query and Attributes are
 * both marked Required. The other members tune the call: failure handling, record limits, which
 * outcome lists to return, and a tag. The nullable settings use the same Specified-field pattern,
 * so a null value omits its element entirely. The result type is NetPortModifyIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-port-modify-iter")]
	public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
	{
		/// <summary>
		/// Null leaves the attributes array element out of the XML altogether.
		/// </summary>
		private NetPortInfo[] AttributesField;

		private bool? ContinueOnFailureField;

		private long? MaxFailureCountField;

		private long? MaxRecordsField;

		private NetPortInfo[] QueryField;

		private bool? ReturnFailureListField;

		private bool? ReturnSuccessListField;

		private string TagField;

		[XmlArray("attributes")]
		[XmlArrayItem("net-port-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public NetPortInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}

		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// MaxFailureCount and MaxRecords both start their range at 1, not 0, so zero falls outside
		/// the declared range.
		/// </summary>
		[XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("net-port-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public NetPortInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// A null Tag omits the tag element, as with every null string here.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
