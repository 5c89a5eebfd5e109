namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Per-Vserver iSCSI statistics; the four stats blocks are nested objects and are stored
    /// without conversion.
    /// </summary>
    [XmlRoot("iscsi-stats-info")]
    public class IscsiStatsInfo : NaSerializable
    {
        private IscsiCdbStats IscsiCdbStatsField;

        private IscsiErrorStats IscsiErrorStatsField;

        private IscsiReceivedStats IscsiReceivedStatsField;

        private IscsiTransmittedStats IscsiTransmittedStatsField;

        private object VserverField;

        /// <summary>
        /// Get the command descriptor block (CDB) stats for this SCSI
        /// target.
        /// </summary>
        [XmlElement("iscsi-cdb-stats")]
        [Required]
        public IscsiCdbStats IscsiCdbStats
        {
            get => this.IscsiCdbStatsField;
            // Complex members are assigned directly; only scalar members go through OntapiUtils.
            set => this.IscsiCdbStatsField = value;
        }

        /// <summary>
        /// Get the error stats for this SCSI target.
        /// </summary>
        [XmlElement("iscsi-error-stats")]
        [Required]
        public IscsiErrorStats IscsiErrorStats
        {
            get => this.IscsiErrorStatsField;
            set => this.IscsiErrorStatsField = value;
        }

        /// <summary>
        /// Get the receive stats for this SCSI target.
        /// </summary>
        [XmlElement("iscsi-received-stats")]
        [Required]
        public IscsiReceivedStats IscsiReceivedStats
        {
            get => this.IscsiReceivedStatsField;
            set => this.IscsiReceivedStatsField = value;
        }

        /// <summary>
        /// Get the transmit stats for this SCSI target.
        /// </summary>
        [XmlElement("iscsi-transmitted-stats")]
        [Required]
        public IscsiTransmittedStats IscsiTransmittedStats
        {
            get => this.IscsiTransmittedStatsField;
            set => this.IscsiTransmittedStatsField = value;
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The Vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public object Vserver
        {
            get => this.VserverField;
            // The Vserver name is the only scalar here and the only member converted on set.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out VserverField);
        }

    }
}
