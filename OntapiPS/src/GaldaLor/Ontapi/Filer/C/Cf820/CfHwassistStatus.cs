/*
 * Maps the cf-hwassist-status request, which takes one required node name, and a reply that
 * reports hardware-assist state for the local node and its partner. The reply holds the same
 * fields for each side: status, inactive reason, corrective action, address and port. It adds a
 * keep-alive status and a no-status element. Every value except the two ports is kept as the raw
 * string from the XML.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf820 
{
	/// <summary>
	/// Displays the node's hardware assist status
	/// </summary>
	[XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult>
    {
        #region Constructors
        public CfHwassistStatus() { }
        #endregion

        #region Properties
        /// <summary>
        /// Null leaves the node element out of the request.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string  Node
        {
          get { return NodeField; }
          set { NodeField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  NodeField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-hwassist-status API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult
    {
        #region Constructors
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the reply while
		/// deserializing.
		/// </summary>
		public CfHwassistStatusResult() { }
		#endregion
		
        #region Properties
        [XmlElement("keep-alive-status")]
        public string  KeepAliveStatus
        {
          get { return KeepAliveStatusField; }
          set { KeepAliveStatusField = value; }
        }		
        [XmlElement("local-hwassist-inactive-corrective-action")]
        public string  LocalHwassistInactiveCorrectiveAction
        {
          get { return LocalHwassistInactiveCorrectiveActionField; }
          set { LocalHwassistInactiveCorrectiveActionField = value; }
        }		
        [XmlElement("local-hwassist-inactive-reason")]
        public string  LocalHwassistInactiveReason
        {
          get { return LocalHwassistInactiveReasonField; }
          set { LocalHwassistInactiveReasonField = value; }
        }		
        /// <summary>
        /// Kept as text exactly as returned, because nothing here parses or checks the address.
        /// </summary>
        [XmlElement("local-hwassist-ipaddr")]
        public string  LocalHwassistIpaddr
        {
          get { return LocalHwassistIpaddrField; }
          set { LocalHwassistIpaddrField = value; }
        }		
        [XmlElement("local-hwassist-port")]
        public long?  LocalHwassistPort
        {
          get { return LocalHwassistPortField; }
          // Sets LocalHwassistPortSpecified to value != null, so assigning 4444 marks it true and
          // null marks it false. When deserializing, XmlSerializer also sets the flag true once
          // the element is read.
          set { LocalHwassistPortField = value; LocalHwassistPortSpecified = value!=null;}
        }
		
        [XmlElement("local-hwassist-status")]
        public string  LocalHwassistStatus
        {
          get { return LocalHwassistStatusField; }
          set { LocalHwassistStatusField = value; }
        }		
        /// <summary>
        /// Stays null unless the reply holds a no-status element, and any text it carries is passed
        /// through unchanged.
        /// </summary>
        [XmlElement("no-status")]
        public string  NoStatus
        {
          get { return NoStatusField; }
          set { NoStatusField = value; }
        }		
        /// <summary>
        /// Partner-side fields mirror the local ones one for one, under element names that swap the
        /// local prefix for partner.
        /// </summary>
        [XmlElement("partner-hwassist-inactive-corrective-action")]
        public string  PartnerHwassistInactiveCorrectiveAction
        {
          get { return PartnerHwassistInactiveCorrectiveActionField; }
          set { PartnerHwassistInactiveCorrectiveActionField = value; }
        }		
        [XmlElement("partner-hwassist-inactive-reason")]
        public string  PartnerHwassistInactiveReason
        {
          get { return PartnerHwassistInactiveReasonField; }
          set { PartnerHwassistInactiveReasonField = value; }
        }		
        [XmlElement("partner-hwassist-ipaddr")]
        public string  PartnerHwassistIpaddr
        {
          get { return PartnerHwassistIpaddrField; }
          set { PartnerHwassistIpaddrField = value; }
        }		
        [XmlElement("partner-hwassist-port")]
        public long?  PartnerHwassistPort
        {
          get { return PartnerHwassistPortField; }
          // Works the same way as the local port: any non-null value sets
          // PartnerHwassistPortSpecified true, and null sets it false.
          set { PartnerHwassistPortField = value; PartnerHwassistPortSpecified = value!=null;}
        }
		
        [XmlElement("partner-hwassist-status")]
        public string  PartnerHwassistStatus
        {
          get { return PartnerHwassistStatusField; }
          set { PartnerHwassistStatusField = value; }
        }		
        #endregion
		#region Private Fields
        private string  KeepAliveStatusField;
        private string  LocalHwassistInactiveCorrectiveActionField;
        private string  LocalHwassistInactiveReasonField;
        private string  LocalHwassistIpaddrField;
        private long?  LocalHwassistPortField;
				
        /// <summary>
        /// Public because XmlSerializer reads and writes the Specified flag by name, and XmlIgnore
        /// keeps it out of the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool   LocalHwassistPortSpecified;
        private string  LocalHwassistStatusField;
        private string  NoStatusField;
        private string  PartnerHwassistInactiveCorrectiveActionField;
        private string  PartnerHwassistInactiveReasonField;
        private string  PartnerHwassistIpaddrField;
        private long?  PartnerHwassistPortField;
				
        /// <summary>
        /// Partner counterpart of LocalHwassistPortSpecified, kept in step by the
        /// PartnerHwassistPort setter.
        /// </summary>
        [XmlIgnore]
        public bool   PartnerHwassistPortSpecified;
        private string  PartnerHwassistStatusField;
		#endregion
    }
}
