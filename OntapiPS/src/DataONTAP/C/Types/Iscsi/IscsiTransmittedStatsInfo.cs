/*
 * Holds the counts of iSCSI PDUs and response messages a target has transmitted, one element per
 * message kind plus an overall total, under the iscsi-transmitted-stats-info root. Every counter
 * is typed object and stored through OntapiUtils.UpdateOntapiValueField with the Int64 tag, which
 * assigns the backing field through an out parameter. None of the counters tracks a Specified
 * flag, and all are marked Required. ToString prints only the total, and IscsiTransmittedStats
 * relies on that when it prints.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("iscsi-transmitted-stats-info")]
    public class IscsiTransmittedStatsInfo : NaSerializable
    {
        /// <summary>
        /// Like every counter field below, typed object, so whatever the Int64-tagged helper
        /// assigns is kept as it is.
        /// </summary>
        private object AsyncMsgField;

        private object DataInField;

        private object LoginRspField;

        private object LogoutRspField;

        private object NopInField;

        private object ReadyToTransmitField;

        private object RejectField;

        private object ScsiRspField;

        private object ScsiTaskMgtRspField;

        private object TextRspField;

        /// <summary>
        /// Read by ToString; this class never sums the other counters into it, so its value comes
        /// only from the total element or a direct set.
        /// </summary>
        private object TotalField;

        /// <summary>
        /// Prints only the total counter, so a record with total 1523 renders as 1523 whatever the
        /// individual counts are.
        /// </summary>
        public override string ToString() => Total.ToString();

        /// <summary>
        /// Total number of asynchronous message PDUs transmitted.
        /// </summary>
        [XmlElement("async-msg")]
        [Required]
        public object AsyncMsg
        {
            get => this.AsyncMsgField;
            // Its Int64 tag matches the other counters; the value is stored through the helper's
            // out parameter, not assigned directly.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out AsyncMsgField);
        }

        /// <summary>
        /// Total number of \"data-in\" PDUs transmitted.
        /// </summary>
        [XmlElement("data-in")]
        [Required]
        public object DataIn
        {
            get => this.DataInField;
            // Stored the same way; no setter here checks one counter against another or relates
            // them.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out DataInField);
        }

        /// <summary>
        /// Total number of login response PDUs transmitted.
        /// </summary>
        [XmlElement("login-rsp")]
        [Required]
        public object LoginRsp
        {
            get => this.LoginRspField;
            // Login responses are counted apart from logout responses, and each has its own
            // backing field.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out LoginRspField);
        }

        /// <summary>
        /// Total number of logout response PDUs transmitted.
        /// </summary>
        [XmlElement("logout-rsp")]
        [Required]
        public object LogoutRsp
        {
            get => this.LogoutRspField;
            // Written only through the helper, so reading LogoutRsp returns what the helper
            // assigned, which need not be the raw argument.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out LogoutRspField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Total number of \"nop-in\" message PDUs transmitted.
        /// </summary>
        [XmlElement("nop-in")]
        [Required]
        public object NopIn
        {
            get => this.NopInField;
            // No Specified flag exists for this or any other counter in this class.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out NopInField);
        }

        /// <summary>
        /// Total number of \"ready to transmit\" response messages transmitted.
        /// </summary>
        [XmlElement("ready-to-transmit")]
        [Required]
        public object ReadyToTransmit
        {
            get => this.ReadyToTransmitField;
            // Same Int64 path; the serializer calls this setter when it reads ready-to-transmit.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out ReadyToTransmitField);
        }

        /// <summary>
        /// Total number of reject messages transmitted.
        /// </summary>
        [XmlElement("reject")]
        [Required]
        public object Reject
        {
            get => this.RejectField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out RejectField);
        }

        /// <summary>
        /// Total number of SCSI response messages transmitted.
        /// </summary>
        [XmlElement("scsi-rsp")]
        [Required]
        public object ScsiRsp
        {
            get => this.ScsiRspField;
            // Setter order does not matter, because the counters share no state.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out ScsiRspField);
        }

        /// <summary>
        /// Total number of task mgt response messages transmitted.
        /// </summary>
        [XmlElement("scsi-task-mgt-rsp")]
        [Required]
        public object ScsiTaskMgtRsp
        {
            get => this.ScsiTaskMgtRspField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out ScsiTaskMgtRspField);
        }

        /// <summary>
        /// Total number of text response message PDUs transmitted.
        /// </summary>
        [XmlElement("text-rsp")]
        [Required]
        public object TextRsp
        {
            get => this.TextRspField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out TextRspField);
        }

        /// <summary>
        /// Total number of PDUs transmitted.
        /// </summary>
        [XmlElement("total")]
        [Required]
        public object Total
        {
            get => this.TotalField;
            // Setting Total changes what both this class's ToString and IscsiTransmittedStats'
            // ToString print.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out TotalField);
        }
    }
}
