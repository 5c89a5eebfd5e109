namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Indicate the receive buffer window size for all the registered network connection protocols used by the clustered data
	/// ONTAP system. <p>Attributes: privilege-level(admin). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager). jmf-stats(cft,static).
	/// vserver-get-iter.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-1001-1234567"&gt;
	///     &lt;api name="net-connections-receive-window-size-get-iter"&gt;
	///       &lt;max-records&gt;&lt;max-records&gt;
	///       &lt;tag&gt;&lt;tag&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;receive-buffer&gt;&lt;receive-buffer&gt;
	///       &lt;/desired-attributes&gt;
	///       &lt;query&gt;
	///         &lt;receive-buffer&gt;&lt;receive-buffer&gt;
	///       &lt;/query&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-connections-receive-window-size-get-iter")]
	public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult>
	{
		/// <summary>
		/// Paged listing of every registered protocol's receive window. Pass the previous NextTag
		/// in Tag to get further pages.
		/// </summary>
		private ReceiveBuffer[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// This flag decides whether max-records is written, and the MaxRecords setter keeps it
		/// equal to HasValue.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private ReceiveBuffer[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("receive-buffer")]
		public ReceiveBuffer[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// Page size from 1 to 2^32-1, held as a long because of that upper bound.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L,4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// A filter made of sample receive-buffer entries. Null sends no query.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("receive-buffer")]
		public ReceiveBuffer[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		/// <summary>
		/// Leave this null on the first call, then pass the last NextTag back unchanged.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}
}
