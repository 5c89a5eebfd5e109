/*
 * Shapes the ntp-server-status-get-iter request and result around NtpServerStatusInfo, with the
 * same layout as the NtpServerInfo listing: query and desired-attributes arrays, a record limit
 * and a tag going out, and attributes-list, next-tag and num-records coming back.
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
	[XmlRoot("ntp-server-status-get-iter")]
	public class NtpServerStatusGetIter : NaApi<NtpServerStatusGetIterResult>
	{
		#region Private Fields

		private NtpServerStatusInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private NtpServerStatusInfo[] QueryField;

		private string TagField;
		#endregion

		#region Public Properties

		[XmlArray("desired-attributes")]
		[XmlArrayItem("ntp-server-status-info")]
		public NtpServerStatusInfo[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get { return MaxRecordsField; }
			// Setting MaxRecords = 50 stores 50 and sets MaxRecordsSpecified true, so max-records
			// is written; setting it to null clears both.
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}

		[XmlArray("query")]
		[XmlArrayItem("ntp-server-status-info")]
		public NtpServerStatusInfo[] Query {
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerStatusGetIterResult")]
	public class NtpServerStatusGetIterResult : ApiResult
	{
		#region Private Fields

		private NtpServerStatusInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
		#endregion

		#region Public Properties

		[XmlArray("attributes-list")]
		[XmlArrayItem("ntp-server-status-info")]
		public NtpServerStatusInfo[] AttributesList {
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// NextTag stays null when the reply has no next-tag element; the same string can be
		/// assigned to Tag on a new request.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// This is declared required and bounded from 0 to 4294967295, so a reply of zero records
		/// is within range.
		/// </summary>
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
