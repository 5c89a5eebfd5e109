/*
 * Describes one iSCSI session with its negotiated parameters, its connections and its outstanding
 * commands, as mapped by XmlSerializer. Two time settings are kept twice: once as the raw long
 * that travels in XML and once as a TimeSpan? that the setter derives from it. The derived values
 * are XmlIgnore and have private setters, so the only way to change them is to assign the long
 * property, which XmlSerializer also does when it reads a reply.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-session-list-entry-info")]
    public class IscsiSessionListEntryInfo : NaSerializable {

        [XmlElement("cmd-window-size")]        [Required]
        public long? CmdWindowSize {
            get; set;        }

        [XmlElement("data-pdu-in-order")]        [Required]
        public bool? DataPduInOrder {
            get; set;        }

        [XmlElement("data-sequence-in-order")]        [Required]
        public bool? DataSequenceInOrder {
            get; set;        }

        /// <summary>
        /// The backing field lets the setter update DefaultTimeToRetainTS at the same moment as the
        /// raw value.
        /// </summary>
        private long? DefaultTimeToRetainField;
        [XmlElement("default-time-to-retain")]        [Required]
        public long? DefaultTimeToRetain
        {
            get { return DefaultTimeToRetainField; }
            set {
                DefaultTimeToRetainField = value;
                // Recomputed on every assignment, including null, so the TimeSpan never lags
                // behind the long, and deserialization goes through this setter too.
                DefaultTimeToRetainTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Not serialized, and filled only by the DefaultTimeToRetain setter.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? DefaultTimeToRetainTS { get; private set; }

        private long? DefaultTimeToWaitField;
        [XmlElement("default-time-to-wait")]        [Required]
        public long? DefaultTimeToWait
        {
            get { return DefaultTimeToWaitField; }
            set {
                DefaultTimeToWaitField = value;
                // Same pairing as DefaultTimeToRetain: setting DefaultTimeToWait refreshes
                // DefaultTimeToWaitTS through OntapiUtils.ConvertSecondsToTimeSpan.
                DefaultTimeToWaitTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        [XmlIgnore]
        public TimeSpan? DefaultTimeToWaitTS { get; private set; }

        [XmlElement("error-recovery-level")]        [Required]
        public long? ErrorRecoveryLevel {
            get; set;        }

        [XmlElement("first-burst-length")]        [Required]
        public long? FirstBurstLength {
            get; set;        }

        [XmlElement("immediate-data-enabled")]        [Required]
        public bool? ImmediateDataEnabled {
            get; set;        }

        [XmlElement("initial-r2t-enabled")]        [Required]
        public bool? InitialR2tEnabled {
            get; set;        }

        [XmlElement("initiator-aliasname")]        [Required]
        public string InitiatorAliasname {
            get; set;        }

        [XmlElement("initiator-nodename")]        [Required]
        public string InitiatorNodename {
            get; set;        }

        /// <remarks>
        /// Iscsi session connection list entries <br>
        /// 
        /// Attributes: non-creatable, non-modifiable <br>
        /// </remarks>
        [XmlArray("iscsi-session-connection-list-entries")]
        [XmlArrayItem("iscsi-session-connection-list-entry-info")]
        [Required]
        public IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntries {
            // XmlArray names the wrapper element and XmlArrayItem names each child, so the
            // connections arrive as iscsi-session-connection-list-entries holding
            // iscsi-session-connection-list-entry-info items.
            get; set;        }

        /// <remarks>
        /// List of commands<br>
        /// 
        /// Attributes: non-creatable, non-modifiable <br>
        /// </remarks>
        [XmlArray("iscsi-session-cmd-list-entries")]
        [XmlArrayItem("iscsi-cmd-list-entry-info")]
        public IscsiSesssionCmdListEntryInfo[] IscsiSessionCmdListEntries {
            // Items are matched by the XmlArrayItem name iscsi-cmd-list-entry-info, not by the
            // XmlRoot on IscsiSesssionCmdListEntryInfo, which applies only when that type is a
            // document root. This array carries no [Required].
            get; set;        }

        [XmlElement("isid")]        [Required]
        public string Isid {
            get; set;        }

        [XmlElement("max-burst-length")]        [Required]
        public long? MaxBurstLength {
            get; set;        }

        [XmlElement("max-connections")]        [Required]
        public long? MaxConnections {
            get; set;        }

        [XmlElement("max-outstanding-r2t")]        [Required]
        public long? MaxOutstandingR2t {
            get; set;        }

        [XmlElement("session-type")]        [Required]
        public string SessionType {
            get; set;        }

        [XmlElement("target-session-id")]        [Required]
        public long? TargetSessionId {
            get; set;        }

        [XmlElement("tpgroup-tag")]        [Required]
        public long? TpgroupTag {
            get; set;        }

}
}
