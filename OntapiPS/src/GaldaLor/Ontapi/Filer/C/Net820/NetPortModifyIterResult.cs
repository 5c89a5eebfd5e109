/*
 * Result of net-port-modify-iter, read from a results root in a namespace named after this class.
 * It holds counts of succeeded and failed records, optional success and failure lists of
 * NetPortModifyIterInfo items, and a next-tag string. An element missing from the reply leaves its
 * property null. For the two counts, it also leaves the Specified flag false.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortModifyIterResult")]
	public class NetPortModifyIterResult : ApiResult
	{
		private NetPortModifyIterInfo[] FailureListField;

		private string NextTagField;

		private long? NumFailedField;

		private long? NumSucceededField;

		private NetPortModifyIterInfo[] SuccessListField;

		/// <summary>
		/// Null when the reply has no failure-list element. An empty element gives an empty array
		/// instead.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("net-port-modify-iter-info")]
		public NetPortModifyIterInfo[] FailureList
		{
			get
			{
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}

		/// <summary>
		/// Null when the reply carries no next-tag element.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		[XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				NumFailedSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool NumFailedSpecified;

		[XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool NumSucceededSpecified;

		[XmlArray("success-list")]
		[XmlArrayItem("net-port-modify-iter-info")]
		public NetPortModifyIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}
	}
}
