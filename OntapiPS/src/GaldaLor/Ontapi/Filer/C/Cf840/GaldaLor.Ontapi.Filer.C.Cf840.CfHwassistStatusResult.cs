namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-hwassist-status"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfHwassistStatusResult")]
	public class CfHwassistStatusResult : ApiResult
	{
		/// <summary>
		/// All string fields stay null when their element is absent. Status and reason values come
		/// through as raw text and are not mapped to an enum.
		/// </summary>
		private string KeepAliveStatusField;
		private string LocalHwassistInactiveCorrectiveActionField;
		private string LocalHwassistInactiveReasonField;
		private string LocalHwassistIpaddrField;
		/// <summary>
		/// The port is Nullable&lt;long&gt; and paired with a public Specified flag, which
		/// XmlSerializer checks to decide whether to write the element and sets when it reads one.
		/// </summary>
		private global::System.Nullable<long> LocalHwassistPortField;
		/// <summary>
		/// XmlIgnore keeps this flag from being serialized as an element of its own. The flag must
		/// stay public because XmlSerializer only recognises the Specified pattern on public
		/// members.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool LocalHwassistPortSpecified;
		private string LocalHwassistStatusField;
		/// <summary>
		/// When this element is present, the other elements are expected to be empty, so a result
		/// with every field null is still valid.
		/// </summary>
		private string NoStatusField;
		private string PartnerHwassistInactiveCorrectiveActionField;
		private string PartnerHwassistInactiveReasonField;
		private string PartnerHwassistIpaddrField;
		private global::System.Nullable<long> PartnerHwassistPortField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool PartnerHwassistPortSpecified;
		private string PartnerHwassistStatusField;
        
		/// <summary>
		/// If this element exists then the statu of the keep-alive is returned.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("keep-alive-status")]
		public string KeepAliveStatus
		{
			get
			{ return this.KeepAliveStatusField; }
			set
			{ this.KeepAliveStatusField = value; }
		}
		
        /// <summary>
        /// (optional) The recommended corrective action to perform when HWassist is in inactive state
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("local-hwassist-inactive-corrective-action")]
		public string LocalHwassistInactiveCorrectiveAction
		{
			get
			{ return this.LocalHwassistInactiveCorrectiveActionField; }
			set
			{ this.LocalHwassistInactiveCorrectiveActionField = value; }
		}
		
        /// <summary>
        /// The reason if the HWassist is in inactive state.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("local-hwassist-inactive-reason")]
		public string LocalHwassistInactiveReason
		{
			get
			{ return this.LocalHwassistInactiveReasonField; }
			set
			{ this.LocalHwassistInactiveReasonField = value; }
		}
		
        /// <summary>
        /// The IP address of the local HWassist.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("local-hwassist-ipaddr")]
		public string LocalHwassistIpaddr
		{
			get
			{ return this.LocalHwassistIpaddrField; }
			set
			{ this.LocalHwassistIpaddrField = value; }
		}
		
        /// <summary>
        /// (optianal) The Port number of the local HWassist.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("local-hwassist-port")]
		public global::System.Nullable<long> LocalHwassistPort
		{
			get
			{ return this.LocalHwassistPortField; }
			set
			{
				this.LocalHwassistPortField = value;
				this.LocalHwassistPortSpecified = value.HasValue;
			}
		}
		
        /// <summary>
        /// The status of the local HWassist (active or inactive).
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("local-hwassist-status")]
		public string LocalHwassistStatus
		{
			get
			{ return this.LocalHwassistStatusField; }
			set
			{ this.LocalHwassistStatusField = value; }
		}
		
		/// <summary>
		/// (optional) Indicates that there is no data to display.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("no-status")]
		public string NoStatus
		{
			get
			{ return this.NoStatusField; }
			set
			{ this.NoStatusField = value; }
		}
		
        /// <summary>
        /// (optional) The recommended corrective action to perform when HWassist is in inactive state.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("partner-hwassist-inactive-corrective-action")]
		public string PartnerHwassistInactiveCorrectiveAction
		{
			get
			{ return this.PartnerHwassistInactiveCorrectiveActionField; }
			set
			{ this.PartnerHwassistInactiveCorrectiveActionField = value; }
		}
		
        /// <summary>
        /// The reason if the HWassist is in inactive state
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("partner-hwassist-inactive-reason")]
		public string PartnerHwassistInactiveReason
		{
			get
			{ return this.PartnerHwassistInactiveReasonField; }
			set
			{ this.PartnerHwassistInactiveReasonField = value; }
		}
		
        /// <summary>
        /// The IP address of the partner's HWassist.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("partner-hwassist-ipaddr")]
		public string PartnerHwassistIpaddr
		{
			get
			{ return this.PartnerHwassistIpaddrField; }
			set
			{ this.PartnerHwassistIpaddrField = value; }
		}
		
        /// <summary>
        /// (optianal) The Port number of the partner's HWassist.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("partner-hwassist-port")]
		public global::System.Nullable<long> PartnerHwassistPort
		{
			get
			{ return this.PartnerHwassistPortField; }
			set
			{
				this.PartnerHwassistPortField = value;
				this.PartnerHwassistPortSpecified = value.HasValue;
			}
		}
		
        /// <summary>
        /// The status of the partner's HWassist (active or inactive).
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("partner-hwassist-status")]
		public string PartnerHwassistStatus
		{
			get
			{ return this.PartnerHwassistStatusField; }
			set
			{ this.PartnerHwassistStatusField = value; }
		}
	}
}
