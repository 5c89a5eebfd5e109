/*
 * Holds the parsed reply of a modify-iter call. It contains two arrays of
 * NetInterfaceModifyIterInfo records, one for failures and one for successes, a next-tag string
 * and two counts. The root is "results", with a namespace string specific to this class, so each
 * result type here has its own qualified root.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetInterfaceModifyIterResult")]
	public class NetInterfaceModifyIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;
		private string NextTagField;
		private long? NumFailedField;
		private long? NumSucceededField;
		private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;

		/// <summary>
		/// The count setters keep these flags in step: each flag is true whenever a non-null count
		/// is assigned, zero included.
		/// </summary>
		[XmlIgnore]
		public bool NumFailedSpecified;
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Maps to a failure-list wrapper holding one net-interface-modify-iter-info element per
		/// entry. The array stays null when the reply has no such wrapper.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("net-interface-modify-iter-info")]
		public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList
		{
			set { FailureListField = value; }
			get { return FailureListField; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			set { NextTagField = value; }
			get { return NextTagField; }
		}

		[XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			set { NumFailedField = value; NumFailedSpecified = (value != null); }
			get { return NumFailedField; }
		}

		[XmlElement("num-succeeded")]
		[Validate.Range(0, 4294967295)]
		public long? NumSucceeded
		{
			set { NumSucceededField = value; NumSucceededSpecified = (value != null); }
			get { return NumSucceededField; }
		}

		[XmlArray("success-list")]
		[XmlArrayItem("net-interface-modify-iter-info")]
		public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList
		{
			set { SuccessListField = value; }
			get { return SuccessListField; }
		}
	}
}
