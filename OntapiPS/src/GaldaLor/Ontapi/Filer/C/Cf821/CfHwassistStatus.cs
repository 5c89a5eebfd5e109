using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Displays the status of the hardware assist provided alternat
    /// e link between the two filers in a failover pair. See 
    ///  cf.hw_assist options for information on enabling hw_assist. 
    /// 
    /// The "hwassist-status" API has been deprecated. Please use the
    /// following APIs instead:
    /// 
    /// "cf-hwassist-stats" API has been replaced with
    /// "cf-remote-management-stats"
    /// 
    /// "cf-hwassist-stats-clear" API has been replaced with
    /// "cf-remote-management-stats-clear"
    /// 
    /// "cf-hwassist-status" API has been replaced with
    /// "cf-remote-management-status"
    /// 
    /// "cf-hwassist-test" API has been replaced with
    /// "cf-remote-management-test"
    /// 
    /// AVAILABILITY:  See system-cli. "
    /// </summary>
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult> {
        /// <summary>
        /// The node is sent as-is; the Required attribute, not this setter, enforces that it is
        /// present.
        /// </summary>
        private string NodeField;


        public CfHwassistStatus() {
        }

        ///<summary> Specifies the name of the filer node from
        /// which this cf action is directed.<para
        /// >Required</para> </summary>
        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }
    }

    ///<summary>Results wrapper for CfHwassistStatus</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult {
        /// <summary>
        /// Status values come back as free text, such as "partner_receiving"; no enum restricts
        /// them, so compare the exact strings.
        /// </summary>
        private string KeepAliveStatusField;
        private string LocalHwassistInactiveCorrectiveActionField;
        private string LocalHwassistInactiveReasonField;
        private string LocalHwassistIpaddrField;
        /// <summary>
        /// The port is nullable and paired with a Specified flag, so an absent element stays null
        /// instead of reading as zero.
        /// </summary>
        private Int64? LocalHwassistPortField;
        /// <summary>
        /// XmlIgnore stops this flag from appearing as an element of its own; XmlSerializer still
        /// uses it to track whether local-hwassist-port was present.
        /// </summary>
        [XmlIgnore]
        public bool LocalHwassistPortSpecified;
        private string LocalHwassistStatusField;
        /// <summary>
        /// This may be the only field set when no hardware-assist status is available, which leaves
        /// all the others null.
        /// </summary>
        private string NoStatusField;
        private string PartnerHwassistInactiveCorrectiveActionField;
        private string PartnerHwassistInactiveReasonField;
        private string PartnerHwassistIpaddrField;
        private Int64? PartnerHwassistPortField;
        [XmlIgnore]
        public bool PartnerHwassistPortSpecified;
        private string PartnerHwassistStatusField;


        public CfHwassistStatusResult() {
        }

        ///<summary> Shows whether or not keep alive heartbeats
        /// are being received from the hardware assist
        /// alternate path:
        /// Either "partner_receiving" or
        /// "partner_not_receiving". <para
        /// >Optional</para> </summary>
        [XmlElement("keep-alive-status")]
        public string KeepAliveStatus {
            get {
                return KeepAliveStatusField;
            }
            set {
                KeepAliveStatusField = value;
            }
        }

        ///<summary> Gives the recommended action for inactive
        /// status, if the local hardware assist device
        /// does not receive a heartbeat.
        /// <para>Optional</para> </summary>
        [XmlElement("local-hwassist-inactive-corrective-action")
        ]
        public string LocalHwassistInactiveCorrectiveAction {
            get {
                return LocalHwassistInactiveCorrectiveActionField;
            }
            set {
                LocalHwassistInactiveCorrectiveActionField = value;
            }
        }

        ///<summary> Indicates the reason for an inactive
        /// status.
        /// <para>Optional</para> </summary>
        [XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason {
            get {
                return LocalHwassistInactiveReasonField;
            }
            set {
                LocalHwassistInactiveReasonField = value;
            }
        }

        ///<summary> The local IP address to which the hardware
        /// assist services are bound. Multiple cf_hw
        /// services, may be bound to this same address.
        /// This will usually be the management
        /// interface, if it has an address on the same
        /// sub-net as the partner.
        /// <para>Optional</para> </summary>
        [XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr {
            get {
                return LocalHwassistIpaddrField;
            }
            set {
                LocalHwassistIpaddrField = value;
            }
        }

        ///<summary> The local port number on which the hardware
        /// assist alternate path is receiving
        /// messages.  Currently only mapped to the
        /// "hw.serialport#/sibport" option, which
        /// reports the special case value zero to imply
        /// that the current mode is UDP.
        /// <para>Optional</para> </summary>
        [XmlElement("local-hwassist-port")]
        public Int64? LocalHwassistPort {
            get {
                return LocalHwassistPortField;
            }
            set {
                LocalHwassistPortField = value;
                // A port of zero is a real value meaning UDP mode, as the summary notes. That is
                // why null, not zero, marks absence, and the flag tracks it.
                LocalHwassistPortSpecified = (value!=null);
            }
        }

        ///<summary> Shows the operational status of the local
        /// hardware assist alternate path. Values are
        /// "active" and "inactive".
        /// <para>Optional</para> </summary>
        [XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus {
            get {
                return LocalHwassistStatusField;
            }
            set {
                LocalHwassistStatusField = value;
            }
        }

        ///<summary> Shows the message displayed when no hardware
        /// assist status is available.
        /// <para>Optional</para> </summary>
        [XmlElement("no-status")]
        public string NoStatus {
            get {
                return NoStatusField;
            }
            set {
                NoStatusField = value;
            }
        }

        ///<summary> Gives the recommended action for inactive
        /// status, if the remote hardware assist device
        /// does not receive a response.
        /// <para>Optional</para> </summary>
        [XmlElement("partner-hwassist-inactive-corrective-action")
        ]
        public string PartnerHwassistInactiveCorrectiveAction {
            get {
                return PartnerHwassistInactiveCorrectiveActionField;
            }
            set {
                PartnerHwassistInactiveCorrectiveActionField = value;
            }
        }

        ///<summary> Indicates the reason for an inactive status.
        /// <para>Optional</para> </summary>
        [XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason {
            get {
                return PartnerHwassistInactiveReasonField;
            }
            set {
                PartnerHwassistInactiveReasonField = value;
            }
        }

        ///<summary> The partner IP address to which the hardware
        /// assist services are communicating.
        /// <para>Optional</para> </summary>
        [XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr {
            get {
                return PartnerHwassistIpaddrField;
            }
            set {
                PartnerHwassistIpaddrField = value;
            }
        }

        ///<summary> The partner port number to which the
        /// hardware assist alternate path in messages.
        /// Currently only mapped to the
        /// "hw.serialport#/sibport" option, which
        /// reports the special case value zero to imply
        /// that the current mode is UDP.
        /// <para>Optional</para> </summary>
        [XmlElement("partner-hwassist-port")]
        public Int64? PartnerHwassistPort {
            get {
                return PartnerHwassistPortField;
            }
            set {
                PartnerHwassistPortField = value;
                // Same rule as the local port: zero is meaningful, and only null means the element
                // was not returned.
                PartnerHwassistPortSpecified = (value!=null);
            }
        }

        ///<summary> Shows whether or not the remote hardware
        /// assist alternate path is responding:
        /// Either "remote_responding" or
        /// "remote_not_responding".  This refers to the
        /// remote hardware assist device's responses and
        /// implies a local heartbeat reception and
        /// notional remote keep alive reception.
        /// <para>Optional</para> </summary>
        [XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus {
            get {
                return PartnerHwassistStatusField;
            }
            set {
                // This is stored as returned; the values listed in the summary are not checked
                // here.
                PartnerHwassistStatusField = value;
            }
        }
    }
}
