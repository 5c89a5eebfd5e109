/*
 * Describes the ntp-server-get-iter request and its result, both built around NtpServerInfo
 * arrays. The request can carry a query array, a desired-attributes array, a record limit and a
 * tag string. The result returns matching items in attributes-list together with a record count
 * and a next-tag string. That string has the same type as the request's Tag and can be supplied as
 * it on a later request.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.NtpServer;

namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-get-iter")]
	public class NtpServerGetIter : NaApi<NtpServerGetIterResult>
	{
		#region Private Fields

		private NtpServerInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private NtpServerInfo[] QueryField;

		private string TagField;
		#endregion

		#region Public Properties

		[XmlArray("desired-attributes")]
		[XmlArrayItem("ntp-server-info")]
		public NtpServerInfo[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The declared range starts at 1, so a limit of 0 falls outside it, while NumRecords in
		/// the result allows 0 for an empty reply.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		[XmlArray("query")]
		[XmlArrayItem("ntp-server-info")]
		public NtpServerInfo[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag {
			get { return TagField; }
			set { TagField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerGetIterResult")]
	public class NtpServerGetIterResult : ApiResult
	{
		#region Private Fields

		private NtpServerInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
		#endregion

		#region Public Properties

		[XmlArray("attributes-list")]
		[XmlArrayItem("ntp-server-info")]
		public NtpServerInfo[] AttributesList {
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
		#endregion
	}
}
